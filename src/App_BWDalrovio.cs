/*
 * Defines one motion-detector application: an App_BWDalrovio instance owns fourteen bus communication
 * objects and six parameter pages, and each page holds nested parameters that tie a value to a
 * memory position, bit mask and shift and offer either a list of options or a numeric range. The
 * object array, the page array and each page's parameter array are built on first read and reused
 * after that. Every Exists override finds its controlling settings by fixed array positions, such
 * as Application.Parameters[0].Parameters[2], so those positions must stay in step with the order
 * of the arrays. Visibility cascades because each check tests both the controller's Exists flag
 * and its value: hiding one setting hides everything that depends on it. Obj_SwitchOnOff also
 * changes its data type to follow the chosen output format.
 */
using System;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    /// <summary>
    /// Root of the definition. It extends Application, and outside code can get an instance only
    /// through Create because the constructor is private. The nested Obj_* classes are the
    /// communication objects and the nested Pag_* classes are the pages. Both are reached only
    /// through the two overridden array properties below, which give every Exists check its path to
    /// sibling values.
    /// </summary>
    public class App_BWDalrovio : MELMENEX.toolB.ProductData.Application
    {
        /// <summary>
        /// Numbers the pages in the order the Parameters array creates them; for example,
        /// Pag_Brightness is 3 and sits at Parameters[3]. The Exists checks below index by these
        /// names. If the array or this enum is reordered without the other,
        /// every such check reads the wrong page without any error.
        /// </summary>
        public enum ParameterIndex
        {
            Pag_Common = 0,
            Pag_Advanced = 1,
            Pag_StateDisplay = 2,
            Pag_Brightness = 3,
            Pag_ExternalSwitch = 4,
            Pag_DeviceControlElements = 5,
        }

        /// <summary>
        /// The channel is assigned before Initialize is called, so it is already set during that
        /// call. The block size comes from CalcParamBlockSize and is narrowed to ushort. The other
        /// arguments, including 45089 and AppType.SET3G, are passed unchanged together with the
        /// text key and the help key.
        /// </summary>
        private App_BWDalrovio(MELMENEX.toolB.ProductData.Channel channel)
        {
            this.Channel = channel;
            this.Initialize(1, MELMENEX.toolB.PDBEnums.AppType.SET3G, 45089, (ushort)CalcParamBlockSize(), "Text_Bewegungsmelder", "hlpTxt$App_BWSoloKomfort");
        }

        /// <summary>
        /// This is the only way to get an instance. It always constructs a new object, so each call
        /// starts with object and page arrays that are not yet built. Those arrays are created
        /// later, on their first read.
        /// </summary>
        public static App_BWDalrovio Create(MELMENEX.toolB.ProductData.Channel channel)
        {
            return new App_BWDalrovio(channel);
        }

        #region --- public overrides ---
        //-------------------------
        public override MELMENEX.toolB.ProductData.CommunicationObject[] CommunicationObjects
        //-------------------------
        {
            // Builds the object array on the first read and returns the cached array on later
            // reads. The null test is the only guard, so the array is created once per instance
            // and every caller sees the same object instances and their current state.
            get
            {
                if (this.communicationObjects == null)
                {
                    // The first Initialize argument of each entry runs from 0 to 13 in the same
                    // order as this list, so Obj_LEDOutput at position 8 is also object number 8.
                    // Inserting or reordering entries would split array position from object
                    // number. Obj_LEDOutput, Obj_SwitchOnOff and Obj_TimedStartStop pass a
                    // different pattern of boolean flags to Initialize than the other eleven
                    // objects.
                    this.communicationObjects = new MELMENEX.toolB.ProductData.CommunicationObject[]
					{
                		Obj_Enable.Create(this),
						Obj_OutputControlTime.Create(this),
						Obj_MovementTrigger.Create(this),
						Obj_InputOnOff.Create(this),
						Obj_EnableBrightnessIndependency.Create(this),
						Obj_BrightnessExternal.Create(this),
						Obj_BrightnessThreshholdExtern.Create(this),
						Obj_BrightnessThreshholdIntern.Create(this),
						Obj_LEDOutput.Create(this),
						Obj_SwitchOnOff.Create(this),
						Obj_TimedStartStop.Create(this),
						Obj_ToggelDeviceContext.Create(this),
						Obj_ExternalSwitch.Create(this),
						Obj_ModeSlideSwitch.Create(this)					
					};
                }
                return this.communicationObjects;
            }
        }

        //-------------------------
        public override MELMENEX.toolB.ProductData.Parameter[] Parameters
        //-------------------------
        {
            // Creates the six pages on first access and caches them. Nearly every Exists check in
            // this class starts from Application.Parameters and indexes into it by position, so
            // this getter is reached from almost every visibility test. It must return the pages
            // in the order of ParameterIndex.
            get
            {
                if (this.parameters == null)
                {
                    // The order here sets the page indices: 0 Pag_Common, 1 Pag_Advanced, 2
                    // Pag_StateDisplay, 3 Pag_Brightness, 4 Pag_ExternalSwitch, 5
                    // Pag_DeviceControlElements. For example, Parameters[4].Parameters[0] in the
                    // external-switch checks resolves to Par_EnableToggleDeviceContextObj only
                    // because Pag_ExternalSwitch is fifth in this list.
                    this.parameters = new MELMENEX.toolB.ProductData.Parameter[]
					{
						Pag_Common.Create(this),
						Pag_Advanced.Create(this),
						Pag_StateDisplay.Create(this),
						Pag_Brightness.Create(this),
						Pag_ExternalSwitch.Create(this),
						Pag_DeviceControlElements.Create(this)
					};
                }
                return this.parameters;
            }
        }
        #endregion


        #region --- class Obj_Enable ---
        /// <summary>
        /// One-bit communication object number 0. It is shown only while the first switch of
        /// Pag_Advanced, Par_EnableEnableObj, holds 1. The same switch also controls
        /// Par_EnableLogic and Par_EnableDefault, so this object and those settings appear and
        /// disappear together.
        /// </summary>
        public class Obj_Enable : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_Enable(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                // The object number 0 and the uint passed after the object type are the same
                // value, as they are for every object here. ObjectType.oneBit fixes a single-bit
                // value. The text key is Text_Freigabe and no help key is given.
                this.Initialize(0,
                                true, true, false,
                                false, true, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.oneBit, 0,
                                "Text_Freigabe", null);
            }

            public static Obj_Enable Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_Enable(application);
            }

            public override bool Exists
            {
                get
                {
                    // Parameters[1].Parameters[0] is Pag_Advanced.Par_EnableEnableObj, which
                    // offers 0 and 1, so the object exists only for 1. Convert.ToInt64 turns the
                    // stored value into a long before it is compared with the int literal. The
                    // Exists test comes first, so a hidden switch hides the object even if the
                    // stored bit is 1.
                    if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableEnableObj].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableEnableObj].ParameterValue)) == 1)
                    {
                        return true;
                    }

                    return false;
                }
            }
        }

        #endregion
        #region --- class Obj_OutputControlTime ---
        /// <summary>
        /// Communication object number 1, the only one with a time-period type. It is tied to the
        /// fifth switch of Pag_Advanced, Par_EnableOutputControlTimeObj, and through that switch to
        /// Par_OutputSelect on the common page.
        /// </summary>
        public class Obj_OutputControlTime : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_OutputControlTime(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                // ObjectType.timePeriod sets this object apart from the others, which use one-bit,
                // two-byte float or one-bit-with-priority types. The object number and the
                // trailing uint are both 1.
                this.Initialize(1,
                                true, true, false,
                                false, true, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.timePeriod, 1,
                                "Text_Nachlaufzeit", null);
            }

            public static Obj_OutputControlTime Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_OutputControlTime(application);
            }

            public override bool Exists
            {
                get
                {
                    // Index 4 on Pag_Advanced is Par_EnableOutputControlTimeObj, which is shown
                    // only while Par_OutputSelect is 0. Example: select 0 with switch 1 gives
                    // true; select 1 with switch 1 gives false, because the switch itself is then
                    // hidden and its Exists check fails first.
                    if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableOutputControlTimeObj].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableOutputControlTimeObj].ParameterValue)) == 1)
                    {
                        return true;
                    }

                    return false;
                }
            }
        }

        #endregion

        #region --- class Obj_MovementTrigger ---
        /// <summary>
        /// One-bit object number 2. Its text key Text_Nebenstelleneingang is the same key used by
        /// Par_EnableMovementTriggerObj, the switch that controls whether this object is shown.
        /// </summary>
        public class Obj_MovementTrigger : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_MovementTrigger(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                this.Initialize(2,
                                true, true, false,
                                false, true, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.oneBit, 2,
                                "Text_Nebenstelleneingang", null);
            }

            public static Obj_MovementTrigger Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_MovementTrigger(application);
            }

            public override bool Exists
            {
                get
                {
                    // Index 7 on Pag_Advanced is Par_EnableMovementTriggerObj. That switch
                    // declares no Exists override here, so its value alone decides.
                    // Par_MovementTriggerEvaluation tests the same switch with the same value, so
                    // the object and its evaluation setting always appear together.
                    if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableMovementTriggerObj].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableMovementTriggerObj].ParameterValue)) == 1)
                    {
                        return true;
                    }

                    return false;
                }
            }

        }

        #endregion

        #region --- class Obj_InputOnOff ---
        /// <summary>
        /// One-bit object number 3, shown from the state display page through
        /// Par_EnableInfoOnOffObj.
        /// </summary>
        public class Obj_InputOnOff : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_InputOnOff(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                this.Initialize(3,
                                true, true, false,
                                false, true, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.oneBit, 3,
                                "Text_Aktorstatus", null);
            }

            public static Obj_InputOnOff Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_InputOnOff(application);
            }

            public override bool Exists
            {
                get
                {
                    // Parameters[2].Parameters[0] is Pag_StateDisplay.Par_EnableInfoOnOffObj,
                    // which is stored in bit 7 of memory position 8 and declares no Exists
                    // override. A stored 1 shows this object and 0 hides it.
                    if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_StateDisplay].Parameters[(int)Pag_StateDisplay.ParameterIndex.Par_EnableInfoOnOffObj].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_StateDisplay].Parameters[(int)Pag_StateDisplay.ParameterIndex.Par_EnableInfoOnOffObj].ParameterValue)) == 1)
                    {
                        return true;
                    }

                    return false;
                }
            }
        }
        #endregion

        #region --- class Obj_EnableBrightnessIndependency ---
        /// <summary>
        /// One-bit object number 4. It hangs at the end of a three-level chain:
        /// Par_BrightnessConfig, then Par_EnableEnableBrightnessIndependencyObj, then this object.
        /// </summary>
        public class Obj_EnableBrightnessIndependency : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_EnableBrightnessIndependency(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                this.Initialize(4,
                                true, true, false,
                                false, true, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.oneBit, 4,
                                "Text_HelligkeitsunabhaengigeErfassung", null);
            }

            public static Obj_EnableBrightnessIndependency Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_EnableBrightnessIndependency(application);
            }

            public override bool Exists
            {
                get
                {
                    // Index 0 on Pag_Brightness is Par_EnableEnableBrightnessIndependencyObj,
                    // which is shown only while Par_BrightnessConfig is not 0. Setting that config
                    // to 0 hides the switch, and through this Exists test also hides the object,
                    // even if the switch was left at 1.
                    if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].ParameterValue)) == 1)
                    {
                        return true;
                    }

                    return false;
                }
            }
        }
        #endregion

        #region --- class Obj_BrightnessExternal ---
        /// <summary>
        /// Object number 5, carrying a two-byte float value. It is shown for the brightness
        /// configurations that involve an external source.
        /// </summary>
        public class Obj_BrightnessExternal : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_BrightnessExternal(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                // ObjectType.twoByteFloatValue is shared with the two threshold objects, numbers 6
                // and 7. It matches the two-byte Float parameters that hold the threshold
                // values at memory positions 13 and 15.
                this.Initialize(5,
                                true, true, false,
                                false, true, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.twoByteFloatValue, 5,
                                "Text_externeHelligkeit", null);
            }

            public static Obj_BrightnessExternal Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_BrightnessExternal(application);
            }

            public override bool Exists
            {
                get
                {
                    // Shown when Par_BrightnessConfig (Pag_Brightness index 3) is 2 or 3, and
                    // hidden for 0 or 1. Both arms repeat the same Exists test, so the whole
                    // expression reduces to that test plus a value in {2, 3}.
                    // Par_EnableBrightnessThresholdExternObj and Par_BrightnessThresholdExtern
                    // accept the same pair, which keeps the external settings and this object in
                    // step.
                    if (
                        (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue)) == 2)
                        ||
                        (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue)) == 3)
                        )
                    {
                        return true;
                    }

                    return false;
                }
            }
        }

        #endregion

        #region --- class Obj_BrightnessThreshholdExtern ---
        /// <summary>
        /// Object number 6, carrying a two-byte float value. Whether it is shown depends on a
        /// switch that is itself gated by the brightness configuration.
        /// </summary>
        public class Obj_BrightnessThreshholdExtern : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_BrightnessThreshholdExtern(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                this.Initialize(6,
                                true, true, false,
                                false, true, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.twoByteFloatValue, 6,
                                "Text_Helligkeitsschwelleextern", null);
            }

            public static Obj_BrightnessThreshholdExtern Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_BrightnessThreshholdExtern(application);
            }

            public override bool Exists
            {
                get
                {
                    // Index 4 on Pag_Brightness is Par_EnableBrightnessThresholdExternObj, which
                    // is present only for config values 2 or 3. Example: config 3 with the switch
                    // at 1 shows the object; config 1 hides the switch and so the object, whatever
                    // value is stored.
                    if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableBrightnessThresholdExternObj].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableBrightnessThresholdExternObj].ParameterValue)) == 1)
                    {
                        return true;
                    }

                    return false;
                }
            }
        }
        #endregion

        #region --- class Obj_BrightnessThreshholdIntern ---
        /// <summary>
        /// Object number 7, the internal counterpart of object 6, also carrying a two-byte float
        /// value.
        /// </summary>
        public class Obj_BrightnessThreshholdIntern : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_BrightnessThreshholdIntern(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                this.Initialize(7,
                                true, true, false,
                                false, true, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.twoByteFloatValue, 7,
                                "Text_Helligkeitsschwelleintern", null);
            }

            public static Obj_BrightnessThreshholdIntern Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_BrightnessThreshholdIntern(application);
            }

            public override bool Exists
            {
                get
                {
                    // Index 5 is Par_EnableBrightnessThresholdInternObj, which is present for
                    // config values 1 or 3. With config 3, this object and the external threshold
                    // object can both be shown. With config 2, only the external one can appear;
                    // with config 1, only this one.
                    if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableBrightnessThresholdInternObj].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableBrightnessThresholdInternObj].ParameterValue)) == 1)
                    {
                        return true;
                    }

                    return false;
                }
            }
        }
        #endregion

        #region --- class Obj_LEDOutput ---
        /// <summary>
        /// One-bit object number 8. Whether it is shown depends entirely on Par_EnableLEDObj, which
        /// in turn depends on the operation mode and on the external-switch page.
        /// </summary>
        public class Obj_LEDOutput : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_LEDOutput(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                // Like objects 9 and 10, this object passes true, false, true as its first three
                // flags and false as its fifth. The other eleven objects pass true, true, false
                // and true in those places.
                this.Initialize(8,
                                true, false, true,
                                false, false, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.oneBit, 8,
                                "Text_LEDAusgang", null);

            }

            public static Obj_LEDOutput Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_LEDOutput(application);
            }

            public override bool Exists
            {
                get
                {
                    // Index 2 on Pag_StateDisplay is Par_EnableLEDObj. Because its Exists is
                    // tested first, this object takes on that parameter's whole condition on
                    // operation mode and the external-switch toggle, plus its own requirement that
                    // the stored value is 1.
                    if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_StateDisplay].Parameters[(int)Pag_StateDisplay.ParameterIndex.Par_EnableLEDObj].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_StateDisplay].Parameters[(int)Pag_StateDisplay.ParameterIndex.Par_EnableLEDObj].ParameterValue)) == 1)
                    {
                        return true;
                    }

                    return false;
                }
            }
        }
        #endregion

        #region --- class Obj_SwitchOnOff ---
        /// <summary>
        /// One-bit object number 9. It is the only object here that overrides Type, so its data
        /// format follows the output format chosen on the common page.
        /// </summary>
        public class Obj_SwitchOnOff : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_SwitchOnOff(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                this.Initialize(9,
                                true, false, true,
                                false, false, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.oneBit, 9,
                                "Text_BewegungSchalten", null);
            }

            public static Obj_SwitchOnOff Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_SwitchOnOff(application);
            }

            public override bool Exists
            {
                get
                {
                    // Shown when Par_OutputSelect (Pag_Common index 2) is 0. Obj_TimedStartStop
                    // tests the same parameter for 1, so the two are never shown together. Because
                    // the select occupies a single bit, one of them is present whenever the select
                    // itself is.
                    if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue)) == 0)
                    {
                        return true;
                    }

                    return false;
                }
            }

            /// <summary>
            /// Picks the type from Par_OutputType (Pag_Common index 3). A value of 1 gives
            /// fourByteSigned, 2 gives oneByteUnSigned, and 0, any other value, or a hidden
            /// Par_OutputType gives oneBit. Par_OutputType is shown only when Par_OutputSelect is
            /// 0, which is also this object's own condition, so the type follows the output format
            /// whenever the object is visible.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue)) == 1)
                    {
                        ObjectType newtype = MELMENEX.toolB.PDBEnums.ObjectType.fourByteSigned;
                        if (newtype != ObjectType.Undefined)
                        {
                            return newtype;
                        }
                        else
                        {
                            return base.Type;
                        }
                    }
                    else if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists &&
                             Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue)) == 2)
                    {
                        ObjectType newtype = MELMENEX.toolB.PDBEnums.ObjectType.oneByteUnSigned;
                        if (newtype != ObjectType.Undefined)
                        {
                            return newtype;
                        }
                        else
                        {
                            return base.Type;
                        }
                    }


                    // Reached for Par_OutputType 0, or when that parameter is hidden. This path
                    // returns oneBit directly instead of base.Type, so changing the type passed to
                    // Initialize would not change the result here.
                    return MELMENEX.toolB.PDBEnums.ObjectType.oneBit;
                }
            }

        }
        #endregion

        #region --- class Obj_TimedStartStop ---
        /// <summary>
        /// One-bit object number 10, the partner of Obj_SwitchOnOff for the other output selection.
        /// It declares no Type override, so its type is not switched by Par_OutputType.
        /// </summary>
        public class Obj_TimedStartStop : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_TimedStartStop(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                this.Initialize(10,
                                true, false, true,
                                false, false, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.oneBit, 10,
                                "Text_BewegungStarten", null);
            }

            public static Obj_TimedStartStop Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_TimedStartStop(application);
            }

            public override bool Exists
            {
                get
                {
                    // Requires Par_OutputSelect to be 1, the opposite of Obj_SwitchOnOff.
                    // Par_OutputControlTimeRepeat uses the same condition, so this object and the
                    // repeat time appear together.
                    if (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue)) == 1)
                    {
                        return true;
                    }

                    return false;
                }
            }
        }
        #endregion

        #region --- class Obj_ToggelDeviceContext ---
        /// <summary>
        /// One-bit object number 11. It needs both an operation-mode condition on Pag_Common and
        /// the toggle switch on Pag_ExternalSwitch.
        /// </summary>
        public class Obj_ToggelDeviceContext : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_ToggelDeviceContext(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                this.Initialize(11,
                                true, true, false,
                                false, true, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.oneBit, 11,
                                "Text_UmschaltungdesexternenTastereingangs", null);
            }

            public static Obj_ToggelDeviceContext Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_ToggelDeviceContext(application);
            }

            public override bool Exists
            {
                get
                {
                    // Two parts must both hold. First, Par_OperationMode_TSS (Pag_Common index 1)
                    // holds 0, or Par_OperationMode_SOO (index 0) holds 0 to 3. Second,
                    // Pag_ExternalSwitch index 0 holds 1. Example: with Par_OutputSelect 0, SOO is
                    // shown; SOO 2 with the switch at 1 gives true, while the switch at 0 fails
                    // the second part.
                    if (
                        (
                        (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_TSS].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_TSS].ParameterValue)) == 0)
                        ||
                        (
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 0)
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 1)
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 2)
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 3)
                        )
                        )
                        &&
                        (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].ParameterValue)) == 1
                        )
                    )
                    {
                        return true;
                    }

                    return false;
                }
            }

        }
        #endregion

        #region --- class Obj_ExternalSwitch ---
        /// <summary>
        /// One-bit object number 12. It is shown either by certain operation modes or by the
        /// external-switch toggle.
        /// </summary>
        public class Obj_ExternalSwitch : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_ExternalSwitch(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                this.Initialize(12,
                                true, true, false,
                                false, true, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.oneBit, 12,
                                "Text_externerTastereingang", null);
            }

            public static Obj_ExternalSwitch Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_ExternalSwitch(application);
            }

            public override bool Exists
            {
                get
                {
                    // Either condition is enough: Par_OperationMode_SOO at 1, 2 or 3, or the
                    // toggle on Pag_ExternalSwitch at 1. So SOO 3 shows the object with the toggle
                    // off, and SOO 0 shows it only with the toggle on. Par_ExternalSwitchLogic
                    // uses the same expression, keeping the object and its logic setting together.
                    if (
                        ((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 1)
                        ||
                        (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 2)
                        ||
                        (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 3))
                        ||
                        (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].ParameterValue)) == 1)

                    )
                    {
                        return true;
                    }

                    return false;
                }
            }
        }
        #endregion

        #region --- class Obj_ModeSlideSwitch ---
        /// <summary>
        /// Object number 13, the last in the array. Whether it is shown depends on one switch on
        /// the common page.
        /// </summary>
        public class Obj_ModeSlideSwitch : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_ModeSlideSwitch(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                // The only object here whose type is ObjectType.oneBitPriority. The object number
                // and the trailing uint are both 13, which matches its last place in the object
                // array.
                this.Initialize(13,
                                true, true, false,
                                false, true, false,
                                true, 3, MELMENEX.toolB.PDBEnums.ObjectType.oneBitPriority, 13,
                                "Text_Modusumschaltung", null);
            }

            public static Obj_ModeSlideSwitch Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_ModeSlideSwitch(application);
            }

            public override bool Exists
            {
                get
                {
                    // Pag_Common index 16 is Par_EnableModeSlideSwitchObj, stored in bit 2 of
                    // memory position 21. That switch declares no Exists override here, so its
                    // value alone decides.
                    if (
                        this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_EnableModeSlideSwitchObj].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_EnableModeSlideSwitchObj].ParameterValue)) == 1
                    )
                    {
                        return true;
                    }

                    return false;
                }
            }
        }

        #endregion

        #region --- class Pag_Common ---
        /// <summary>
        /// First page, at index 0. Besides holding its own eighteen parameters, it carries the
        /// operation mode, the output selection and the output format that most other pages and
        /// objects read.
        /// </summary>
        public class Pag_Common : MELMENEX.toolB.ProductData.Parameter
        {
            /// <summary>
            /// Lists each parameter's position in the order the Parameters array creates them. The
            /// Exists checks throughout this class index by these names, such as Par_OutputSelect,
            /// Par_OutputType and Par_MotionDetectorType, so the array must keep this order.
            /// </summary>
            public enum ParameterIndex
            {
                Par_OperationMode_SOO = 0,
                Par_OperationMode_TSS = 1,
                Par_OutputSelect = 2,
                Par_OutputType = 3,
                Par_SendValueOn = 4,
                Par_ValueOn_1Bit = 5,
                Par_ValueOn_1ByteProzent = 6,
                Par_ValueOn_1Byte0_255 = 7,
                Par_SendValueOff = 8,
                Par_ValueOFF_1Bit = 9,
                Par_ValueOFF_1ByteProzent = 10,
                Par_ValueOFF_1Byte0_255 = 11,
                Par_NumberOfSensors = 12,
                Par_SensorSelect0 = 13,
                Par_SensorSelect1 = 14,
                Par_OverwriteSettingsAfterDownload = 15,
                Par_EnableModeSlideSwitchObj = 16,
                Par_MotionDetectorType = 17


            }

            /// <summary>
            /// A page acts as a container. It is initialised with AddressAttribute.None,
            /// ParameterType.Page and a null variable, so it binds no memory of its own; its child
            /// parameters carry the memory positions. All six pages use this same pattern and
            /// differ only in text and help keys.
            /// </summary>
            private Pag_Common(MELMENEX.toolB.ProductData.Application application)
            {

                this.Application = application;

                // Perform basic initializiation
                this.Initialize(0,
                                MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0xff, 0,
                                null, MELMENEX.toolB.PDBEnums.ParameterType.Page, null,
                                0, true, 0,
                                "Text_AllgemeineParameter", "hlpTxt$App_BWSoloKomfort$Pag_Common");
            }

            public static Pag_Common Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_Common(application);
            }

            //-------------------------
            public override Parameter[] Parameters
            //-------------------------
            {
                // Creates the children on the first read and caches the array. Each child receives
                // this page and stores it as its ParentParameter.
                get
                {
                    if (this.parameters == null)
                    {
                        // The order matches Pag_Common.ParameterIndex. The array contains both
                        // Par_OperationMode_SOO and Par_OperationMode_TSS even though they cover
                        // the same memory bits; their opposite Exists conditions keep them apart.
                        this.parameters = new MELMENEX.toolB.ProductData.Parameter[]
					    {
							Par_OperationMode_SOO.Create(this),
							Par_OperationMode_TSS.Create(this),
							Par_OutputSelect.Create(this),
							Par_OutputType.Create(this),
							Par_SendValueOn.Create(this),
							Par_ValueOn_1Bit.Create(this),
							Par_ValueOn_1ByteProzent.Create(this),
							Par_ValueOn_1Byte0_255.Create(this),
							Par_SendValueOff.Create(this),
							Par_ValueOFF_1Bit.Create(this),
						    Par_ValueOFF_1ByteProzent.Create(this),
						    Par_ValueOFF_1Byte0_255.Create(this),
						    Par_NumberOfSensors.Create(this),
						    Par_SensorSelect0.Create(this),
						    Par_SensorSelect1.Create(this),
						    Par_OverwriteSettingsAfterDownload.Create(this),
						    Par_EnableModeSlideSwitchObj.Create(this),
						    Par_MotionDetectorType.Create(this)

					    };
                    }
                    return this.parameters;
                }
            }

            #region --- Parameters ---
            /// <summary>
            /// Covers bits 0 to 2 of memory position 17 (mask 0x07, shift 0), which allows values 0
            /// to 7. Par_OperationMode_TSS is initialised with the same position, mask and shift,
            /// so the two edit the same three bits. Par_EnableLEDObj, Par_OutputSelect and
            /// Par_OutputType use bit 3, bit 4 and bits 5 to 6 of that byte.
            /// </summary>
            public class Par_OperationMode_SOO : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_OperationMode_SOO(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(17,
                                    AddressAttribute.None, 1,
                                    0x07, 0 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_OperationMode_SOO.Create(),
                                    0, true, 0,
                                    "Text_Betriebsart", "hlpTxt$App_BWSoloKomfort$Par_OperationMode");
                }

                /// <summary>
                /// As with every nested parameter here, Create takes the parent page and hands it
                /// to the private constructor, which stores it as ParentParameter before Initialize
                /// runs.
                /// </summary>
                public static Par_OperationMode_SOO Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_OperationMode_SOO(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown only while Par_OutputSelect (index 2) is 0, the exact opposite of
                        // Par_OperationMode_TSS. At most one editor for the shared mode bits is
                        // therefore present at a time.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue)) == 0
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                /// <summary>
                /// Offers four choices stored as 0 to 3, all within the three-bit mask, whose
                /// largest value is 7. Several Exists checks test this parameter against 0, 1, 2
                /// and 3.
                /// </summary>
                public class Var_OperationMode_SOO : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_OperationMode_SOO()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();

                        options["Text_Melder"] = 0;
                        options["Text_Zeitautomatik"] = 1;
                        options["Text_Halbautomatik"] = 2;
                        options["Text_Automatik"] = 3;

                        this.Initialize(options);
                    }

                    public static Var_OperationMode_SOO Create()
                    {
                        return new Var_OperationMode_SOO();
                    }
                }
                #endregion
            }

            /// <summary>
            /// The second editor of the operation-mode bits at position 17. It is offered when
            /// Par_OutputSelect is 1 instead of 0.
            /// </summary>
            public class Par_OperationMode_TSS : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_OperationMode_TSS(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(17,
                                    AddressAttribute.None, 1,
                                    0x07, 0 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_OperationMode_TSS.Create(),
                                    0, true, 0,
                                    "Text_Betriebsart", "hlpTxt$App_BWSoloKomfort$Par_OperationMode");
                }

                public static Par_OperationMode_TSS Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_OperationMode_TSS(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                /// <summary>
                /// Only one choice, stored as 0, so while this parameter is shown the shared mode
                /// bits can be set only to 0.
                /// </summary>
                public class Var_OperationMode_TSS : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_OperationMode_TSS()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();

                        options["Text_Melder"] = 0;

                        this.Initialize(options);
                    }

                    public static Var_OperationMode_TSS Create()
                    {
                        return new Var_OperationMode_TSS();
                    }
                }
                #endregion
            }

            /// <summary>
            /// Bit 4 of position 17 (mask 0x10, shift 4), so it holds 0 or 1. It declares no Exists
            /// override, and its value is the main switch of the class: nine parameters and two
            /// objects test it against 0 or 1.
            /// </summary>
            public class Par_OutputSelect : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_OutputSelect(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(17,
                                    AddressAttribute.None, 1,
                                    0x10, 4 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_OutputSelect.Create(),
                                    0, true, 0,
                                    "Text_ArtdesAusgangs", "hlpTxt$App_BWSoloKomfort$Par_OutputSelect");
                }

                public static Par_OutputSelect Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_OutputSelect(parameter);
                }

                #region --- Variables ---
                /// <summary>
                /// Two options, 0 and 1, which exactly fill the single bit given by mask 0x10.
                /// </summary>
                public class Var_OutputSelect : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_OutputSelect()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();

                        options["Text_Ein_Ausschalten"] = 0;
                        options["Text_ZyklischEinschalten"] = 1;

                        this.Initialize(options);
                    }

                    public static Var_OutputSelect Create()
                    {
                        return new Var_OutputSelect();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Bits 5 and 6 of position 17 (mask 0x60, shift 5). 0x60 is binary 0110 0000, so
            /// values 0 to 3 fit, and the three options use 0 to 2.
            /// </summary>
            public class Par_OutputType : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_OutputType(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(17,
                                    AddressAttribute.None, 1,
                                    0x60, 5 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_OutputType.Create(),
                                    0, true, 0,
                                    "Text_Ausgangsobjekt", "hlpTxt$App_BWSoloKomfort$Par_OutputType");
                }

                public static Par_OutputType Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_OutputType(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown under the same condition as Obj_SwitchOnOff, Par_OutputSelect 0.
                        // That object's Type getter reads this value.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue)) == 0
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                /// <summary>
                /// The stored value also decides which value parameters appear: 0 shows the 1Bit
                /// variants, 1 the Prozent variants and 2 the 0_255 variants. This applies to both
                /// the on value and the off value.
                /// </summary>
                public class Var_OutputType : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_OutputType()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_1Bit"] = 0;
                        options["Text_1Byte0100Prozent"] = 1;
                        options["Text_1Byte0255"] = 2;
                        this.Initialize(options);
                    }

                    public static Var_OutputType Create()
                    {
                        return new Var_OutputType();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Bit 7 of position 20 (mask 0x80, shift 7), with value argument 1. Par_SendValueOff
            /// takes bit 6 of the same byte.
            /// </summary>
            public class Par_SendValueOn : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_SendValueOn(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(20,
                                    AddressAttribute.None, 1,
                                    0x80, 7 /*mask,shift*/,
                                    1, ParameterType.Enum, Var_SendValueOn.Create(),
                                    0, true, 0,
                                    "Text_WertfuerEinschaltensenden", "hlpTxt$App_BWSoloKomfort$Par_SendValueOn");
                }

                public static Par_SendValueOn Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_SendValueOn(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown with Par_OutputSelect 0. The three Par_ValueOn_* parameters
                        // require this switch to be 1, so setting Par_OutputSelect to 1 hides this
                        // switch and, through their Exists tests, all three of them.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue)) == 0
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_SendValueOn : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_SendValueOn()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_SendValueOn Create()
                    {
                        return new Var_SendValueOn();
                    }
                }

                #endregion
            }

            /// <summary>
            /// Uses the whole byte at position 18 (mask 0xff, shift 0). Par_ValueOn_1ByteProzent
            /// and Par_ValueOn_1Byte0_255 use the same byte, so the three are alternative editors
            /// for one stored value, and Par_OutputType chooses between them.
            /// </summary>
            public class Par_ValueOn_1Bit : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_ValueOn_1Bit(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(18,
                                    AddressAttribute.None, 1,
                                    0xff, 0 /*mask,shift*/,
                                    1, ParameterType.Enum, Var_ValueOn_1Bit.Create(),
                                    0, true, 0,
                                    "Text_ZustandfuerEinschalten", "hlpTxt$App_BWSoloKomfort$Par_ValueOn_1Bit");
                }

                public static Par_ValueOn_1Bit Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_ValueOn_1Bit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Needs Par_SendValueOn (index 4) at 1 and Par_OutputType (index 3) at 0.
                        // Example: send switch 1 with type 0 shows this editor; type 1 switches to
                        // the percent editor and type 2 to the 0_255 editor, all on the same byte.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOn].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOn].ParameterValue)) == 1
                            &&
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue)) == 0
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_ValueOn_1Bit : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_ValueOn_1Bit()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();

                        // The two choices, 0 and 1, are the only values this editor writes into
                        // the byte at position 18.
                        options["Text_Aus"] = 0;
                        options["Text_Ein"] = 1;

                        this.Initialize(options);
                    }

                    public static Var_ValueOn_1Bit Create()
                    {
                        return new Var_ValueOn_1Bit();
                    }
                }
                #endregion
            }

            /// <summary>
            /// Percent editor for the byte at position 18, with ParameterType.Unsigned and value
            /// argument 100, the top of the 0 to 100 range its variable declares.
            /// </summary>
            public class Par_ValueOn_1ByteProzent : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_ValueOn_1ByteProzent(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(18,
                                    AddressAttribute.None, 1,
                                    0xff, 0 /*mask,shift*/,
                                    100, ParameterType.Unsigned, Var_ValueOn_1ByteProzent.Create(),
                                    0, true, 0,
                                    "Text_WertfuerEinschaltenProzent", "hlpTxt$App_BWSoloKomfort$Par_ValueOn_1ByteProzent");
                }

                public static Par_ValueOn_1ByteProzent Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_ValueOn_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same send condition as the 1Bit editor, but with Par_OutputType at 1.
                        // Only one of the three on-value editors can therefore pass at a time.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOn].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOn].ParameterValue)) == 1
                            &&
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                /// <summary>
                /// The range is 0 to 100 with a factor of 2.55. Multiplying the top of the range
                /// gives 100 × 2.55 = 255, the largest value the 0xff mask holds, and 50 × 2.55
                /// gives 127.5.
                /// </summary>
                public class Var_ValueOn_1ByteProzent : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_ValueOn_1ByteProzent()
                    {
                        this.Initialize(0, 100);
                        this.Factor = 2.55F;

                    }

                    public static Var_ValueOn_1ByteProzent Create()
                    {
                        return new Var_ValueOn_1ByteProzent();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Raw-byte editor for position 18. Its value argument 255 equals both the upper bound
            /// of its variable and the largest value the 0xff mask can hold.
            /// </summary>
            public class Par_ValueOn_1Byte0_255 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_ValueOn_1Byte0_255(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(18,
                                    AddressAttribute.None, 1,
                                    0xff, 0 /*mask,shift*/,
                                    255, ParameterType.Unsigned, Var_ValueOn_1Byte0_255.Create(),
                                    0, true, 0,
                                    "Text_WertfuerEinschalten", "hlpTxt$App_BWSoloKomfort$Par_ValueOn_1Byte0_255");
                }

                public static Par_ValueOn_1Byte0_255 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_ValueOn_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Completes the set: with Par_SendValueOn at 1, Par_OutputType values 0, 1
                        // and 2 map to the 1Bit, Prozent and 0_255 editors respectively.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOn].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOn].ParameterValue)) == 1
                            &&
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue)) == 2
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                /// <summary>
                /// The 0 to 255 range matches a full byte directly. Unlike the percent variant, no
                /// Factor is set here.
                /// </summary>
                public class Var_ValueOn_1Byte0_255 : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_ValueOn_1Byte0_255()
                    {
                        this.Initialize(0, 255);
                    }

                    public static Var_ValueOn_1Byte0_255 Create()
                    {
                        return new Var_ValueOn_1Byte0_255();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Bit 6 of position 20 (mask 0x40, shift 6), next to Par_SendValueOn in bit 7. Bits 0
            /// to 2 of the same byte belong to the three Pag_ExternalSwitch parameters.
            /// </summary>
            public class Par_SendValueOff : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_SendValueOff(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(20,
                                    AddressAttribute.None, 1,
                                    0x40, 6 /*mask,shift*/,
                                    1, ParameterType.Enum, Var_SendValueOff.Create(),
                                    0, true, 0,
                                    "Text_WertfuerAusschaltensenden", "hlpTxt$App_BWSoloKomfort$Par_SendValueOff");
                }

                public static Par_SendValueOff Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_SendValueOff(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown with Par_OutputSelect 0, like Par_SendValueOn. The three
                        // Par_ValueOFF_* editors test this switch at index 8 in the same way the
                        // on editors test index 4.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue)) == 0
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_SendValueOff : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_SendValueOff()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_SendValueOff Create()
                    {
                        return new Var_SendValueOff();
                    }
                }

                #endregion
            }

            /// <summary>
            /// Whole byte at position 19, shared with the other two Par_ValueOFF_* editors in the
            /// same way the on editors share position 18. Its value argument is 0, where the on
            /// counterpart passes 1.
            /// </summary>
            public class Par_ValueOFF_1Bit : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_ValueOFF_1Bit(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(19,
                                    AddressAttribute.None, 1,
                                    0xff, 0 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_ValueOFF_1Bit.Create(),
                                    0, true, 0,
                                    "Text_ZustandfuerAusschalten", "hlpTxt$App_BWSoloKomfort$Par_ValueOFF_1Bit");
                }

                public static Par_ValueOFF_1Bit Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_ValueOFF_1Bit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires Par_SendValueOff (index 8) at 1 and Par_OutputType at 0. The
                        // type values 0, 1 and 2 choose among the three off editors exactly as
                        // they do for the on values.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOff].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOff].ParameterValue)) == 1
                            &&
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue)) == 0
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_ValueOFF_1Bit : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_ValueOFF_1Bit()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();

                        options["Text_Aus"] = 0;
                        options["Text_Ein"] = 1;

                        this.Initialize(options);
                    }

                    public static Var_ValueOFF_1Bit Create()
                    {
                        return new Var_ValueOFF_1Bit();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Percent editor for position 19. It passes 0 as value argument, the low end of its 0
            /// to 100 range, where the on counterpart passes 100.
            /// </summary>
            public class Par_ValueOFF_1ByteProzent : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_ValueOFF_1ByteProzent(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(19,
                                    AddressAttribute.None, 1,
                                    0xff, 0 /*mask,shift*/,
                                    0, ParameterType.Unsigned, Var_ValueOFF_1ByteProzent.Create(),
                                    0, true, 0,
                                    "Text_WertfuerAusschaltenProzent", "hlpTxt$App_BWSoloKomfort$Par_ValueOFF_1ByteProzent");
                }

                public static Par_ValueOFF_1ByteProzent Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_ValueOFF_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown for Par_SendValueOff 1 with Par_OutputType 1. The same type value
                        // shows the on percent editor when Par_SendValueOn is also 1.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOff].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOff].ParameterValue)) == 1
                            &&
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                /// <summary>
                /// Uses the same factor 2.55 as the on percentage, so both percent editors relate
                /// percent and byte value in the same way; for example, 20 percent gives 20 × 2.55
                /// = 51.
                /// </summary>
                public class Var_ValueOFF_1ByteProzent : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_ValueOFF_1ByteProzent()
                    {
                        this.Initialize(0, 100);
                        this.Factor = 2.55F;
                    }

                    public static Var_ValueOFF_1ByteProzent Create()
                    {
                        return new Var_ValueOFF_1ByteProzent();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Raw-byte editor for position 19. It passes 0 as value argument, where the on
            /// counterpart passes 255.
            /// </summary>
            public class Par_ValueOFF_1Byte0_255 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_ValueOFF_1Byte0_255(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(19,
                                    AddressAttribute.None, 1,
                                    0xff, 0 /*mask,shift*/,
                                    0, ParameterType.Unsigned, Var_ValueOFF_1Byte0_255.Create(),
                                    0, true, 0,
                                    "Text_WertfuerAusschalten", "hlpTxt$App_BWSoloKomfort$Par_ValueOFF_1Byte0_255");
                }

                public static Par_ValueOFF_1Byte0_255 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_ValueOFF_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The last of the six value editors. It is shown for Par_SendValueOff 1
                        // with Par_OutputType 2.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOff].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_SendValueOff].ParameterValue)) == 1
                            &&
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue)) == 2
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                /// <summary>
                /// Full-byte range 0 to 255 with no factor, matching Var_ValueOn_1Byte0_255.
                /// </summary>
                public class Var_ValueOFF_1Byte0_255 : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_ValueOFF_1Byte0_255()
                    {
                        this.Initialize(0, 255);
                    }

                    public static Var_ValueOFF_1Byte0_255 Create()
                    {
                        return new Var_ValueOFF_1Byte0_255();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Low four bits of position 8 (mask 0x0f, shift 0), enough for values up to 15, while
            /// its variable limits it to 1 to 8. It declares no Exists override. Its value and its
            /// Shift property are read by both sensor selects. Like those selects and
            /// Par_MotionDetectorType, it passes false for the boolean argument where most
            /// parameters pass true.
            /// </summary>
            public class Par_NumberOfSensors : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_NumberOfSensors(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(8,
                                    AddressAttribute.None, 1,
                                    0x0f, 0 /*mask,shift*/,
                                    1, ParameterType.Unsigned, Var_NumberOfSensors.Create(),
                                    0, false, 0,
                                    "Text_AnzahlderSensoren", null);
                }

                public static Par_NumberOfSensors Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_NumberOfSensors(parameter);
                }


                #region --- Variables ---
                /// <summary>
                /// Range 1 to 8 with value argument 1, so a count of 0 is outside the declared
                /// range, and the smallest allowed count already shows Par_SensorSelect0.
                /// </summary>
                public class Var_NumberOfSensors : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_NumberOfSensors()
                    {
                        this.Initialize(1, 8);
                    }

                    public static Var_NumberOfSensors Create()
                    {
                        return new Var_NumberOfSensors();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Bit 0 of position 9, with value argument 1. Par_SensorSelect1 takes bit 1 of the
            /// same byte.
            /// </summary>
            public class Par_SensorSelect0 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_SensorSelect0(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(9,
                                    AddressAttribute.None, 1,
                                    0x01, 0 /*mask,shift*/,
                                    1, ParameterType.Enum, Var_SensorSelect0.Create(),
                                    0, false, 0,
                                    "Text_Sensorlinks", "hlpTxt$App_BWSoloKomfort$Par_SensorSelect0");
                }

                public static Par_SensorSelect0 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_SensorSelect0(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Compares the sensor count with 1 shifted left by the count parameter's
                        // Shift. That shift is 0, so the threshold is 1, and any count from 1 to 8
                        // shows this select. If the count's shift changed, the threshold would
                        // move with it; for example, a shift of 4 would require at least 16.
                        if (
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfSensors].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfSensors].ParameterValue)) >= (1 << this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfSensors].Shift))
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_SensorSelect0 : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_SensorSelect0()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_SensorSelect0 Create()
                    {
                        return new Var_SensorSelect0();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Bit 1 of position 9 (mask 0x02, shift 1), with value argument 0, where the first
            /// select passes 1.
            /// </summary>
            public class Par_SensorSelect1 : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_SensorSelect1(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(9,
                                    AddressAttribute.None, 1,
                                    0x02, 1 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_SensorSelect1.Create(),
                                    0, false, 0,
                                    "Text_Sensorrechts", "hlpTxt$App_BWSoloKomfort$Par_SensorSelect1");
                }

                public static Par_SensorSelect1 Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_SensorSelect1(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The threshold is 2 << 0 = 2, so a count of 1 hides this select and a
                        // count of 2 or more shows it. Counts from 3 to 8 add no further selects,
                        // because only two are defined.
                        if (
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfSensors].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfSensors].ParameterValue)) >= (2 << this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_NumberOfSensors].Shift))
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_SensorSelect1 : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_SensorSelect1()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_SensorSelect1 Create()
                    {
                        return new Var_SensorSelect1();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Bit 0 of position 5, with value argument 1. The other bits of position 5 belong to
            /// the enable and output-time switches of Pag_Advanced, so those two pages share this
            /// byte.
            /// </summary>
            public class Par_OverwriteSettingsAfterDownload : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_OverwriteSettingsAfterDownload(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(5,
                                    AddressAttribute.None, 1,
                                    0x01, 0 /*mask,shift*/,
                                    1, ParameterType.Enum, Var_OverwriteSettingsAfterDownload.Create(),
                                    0, true, 0,
                                    "Text_EinstellungenbeiDownloadueberschreiben", "hlpTxt$App_BWSoloKomfort$Par_OverwriteSettingsAfterDownload");
                }

                public static Par_OverwriteSettingsAfterDownload Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_OverwriteSettingsAfterDownload(parameter);
                }

                #region --- Variables ---
                public class Var_OverwriteSettingsAfterDownload : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_OverwriteSettingsAfterDownload()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_OverwriteSettingsAfterDownload Create()
                    {
                        return new Var_OverwriteSettingsAfterDownload();
                    }
                }
                #endregion
            }


            /// <summary>
            /// Bit 2 of position 21 (mask 0x04, shift 2). Bits 0 and 1 belong to the two switches
            /// on Pag_DeviceControlElements and bits 3 to 5 to Par_MotionDetectorType. It declares
            /// no Exists override, and Obj_ModeSlideSwitch reads it at index 16.
            /// </summary>
            public class Par_EnableModeSlideSwitchObj : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableModeSlideSwitchObj(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(21,
                                    AddressAttribute.None, 1,
                                    0x04, 2 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableModeSlideSwitchObj.Create(),
                                    0, true, 0,
                                    "Text_ObjektfuerModusumschaltungautoanausaktivieren", "hlpTxt$App_BWSoloKomfort$Par_EnableModeSlideSwitchObj_Dalrovio");
                }

                public static Par_EnableModeSlideSwitchObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableModeSlideSwitchObj(parameter);
                }

                #region --- Variables ---
                public class Var_EnableModeSlideSwitchObj : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableModeSlideSwitchObj()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableModeSlideSwitchObj Create()
                    {
                        return new Var_EnableModeSlideSwitchObj();
                    }
                }
                #endregion
            }

            /// <summary>
            /// Bits 3 to 5 of position 21 (mask 0x38, binary 0011 1000, shift 3), room for 0 to 7,
            /// of which the options use 0 and 1. Its value argument is 1. Pag_DeviceControlElements
            /// and its first parameter read this value at index 17, and a 1 shows that page.
            /// </summary>
            public class Par_MotionDetectorType : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_MotionDetectorType(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(21,
                                    AddressAttribute.None, 1,
                                    0x38, 3 /*mask,shift*/,
                                    1, ParameterType.Enum, Var_MotionDetectorType.Create(),
                                    0, false, 0,
                                    "Text_Waechter_Typ", null);
                }

                public static Par_MotionDetectorType Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_MotionDetectorType(parameter);
                }

                #region --- Variables ---
                public class Var_MotionDetectorType : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_MotionDetectorType()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_Standard_Typ"] = 0;
                        options["Text_Komfort"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_MotionDetectorType Create()
                    {
                        return new Var_MotionDetectorType();
                    }
                }
                #endregion
            }
            #endregion
            //------
        }
        #endregion

        #region --- class Pag_Advanced ---
        /// <summary>
        /// Page at index 1. Its first switch controls the enable object and the enable settings,
        /// its fifth controls the output-time object, and its eighth controls the movement-trigger
        /// object and its evaluation.
        /// </summary>
        public class Pag_Advanced : MELMENEX.toolB.ProductData.Parameter
        {
            /// <summary>
            /// The positions here are the indices that objects and other parameters use for this
            /// page: 0 for the enable object switch, 4 for the output-time switch and 7 for the
            /// movement-trigger switch.
            /// </summary>
            public enum ParameterIndex
            {
                Par_EnableEnableObj = 0,
                Par_EnableLogic = 1,
                Par_EnableDefault = 2,
                Par_EnableConfig = 3,
                Par_EnableOutputControlTimeObj = 4,
                Par_OutputControlTimeElapse = 5,
                Par_OutputControlTimeRepeat = 6,
                Par_EnableMovementTriggerObj = 7,
                Par_MovementTriggerEvaluation = 8,
            }



            private Pag_Advanced(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                // Perform basic initializiation
                this.Initialize(0,
                                MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0xff, 0,
                                null, MELMENEX.toolB.PDBEnums.ParameterType.Page, null,
                                0, true, 0,
                                "Text_ErweiterteParameter", "hlpTxt$App_BWSoloKomfort$Pag_Advanced");
            }

            public static Pag_Advanced Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_Advanced(application);
            }

            //-------------------------
            public override Parameter[] Parameters
            //-------------------------
            {
                get
                {
                    if (this.parameters == null)
                    {
                        // The order matches Pag_Advanced.ParameterIndex.
                        // Par_OutputControlTimeElapse and Par_OutputControlTimeRepeat sit next to
                        // each other here and also share memory.
                        this.parameters = new MELMENEX.toolB.ProductData.Parameter[]
					    {
							Par_EnableEnableObj.Create(this),
							Par_EnableLogic.Create(this),
							Par_EnableDefault.Create(this),
							Par_EnableConfig.Create(this),
							Par_EnableOutputControlTimeObj.Create(this),
							Par_OutputControlTimeElapse.Create(this),
							Par_OutputControlTimeRepeat.Create(this),
							Par_EnableMovementTriggerObj.Create(this),
							Par_MovementTriggerEvaluation.Create(this)
					    };
                    }
                    return this.parameters;
                }
            }

            #region --- Parameters ---
            /// <summary>
            /// Bit 1 of position 5, with no Exists override. Its value alone controls Obj_Enable,
            /// Par_EnableLogic and Par_EnableDefault, and together with Par_OutputSelect it
            /// controls Par_EnableConfig.
            /// </summary>
            public class Par_EnableEnableObj : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableEnableObj(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(5,
                                    AddressAttribute.None, 1,
                                    0x02, 1 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableEnableObj.Create(),
                                    0, true, 0,
                                    "Text_AktivierungFreigabeobjekt", "hlpTxt$App_BWSoloKomfort$Par_EnableEnableObj");
                }

                public static Par_EnableEnableObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableEnableObj(parameter);
                }

                #region --- Variables ---
                public class Var_EnableEnableObj : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableEnableObj()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableEnableObj Create()
                    {
                        return new Var_EnableEnableObj();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Bit 2 of position 5 (mask 0x04, shift 2). It is shown only while Par_EnableEnableObj
            /// is 1.
            /// </summary>
            public class Par_EnableLogic : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableLogic(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(5,
                                    AddressAttribute.None, 1,
                                    0x04, 2 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableLogic.Create(),
                                    0, true, 0,
                                    "Text_LogikderFreigabe", "hlpTxt$App_BWSoloKomfort$Par_EnableLogic");
                }

                public static Par_EnableLogic Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableLogic(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableEnableObj].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableEnableObj].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                /// <summary>
                /// Two options, normal as 0 and invers as 1, filling the single bit.
                /// </summary>
                public class Var_EnableLogic : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableLogic()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_normal"] = 0;
                        options["Text_invers"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableLogic Create()
                    {
                        return new Var_EnableLogic();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Bit 3 of position 5. Its Var_Enable.Create() resolves to the Var_Enable nested in
            /// this class, the two-option list. It does not reach the three-option class with the
            /// same name inside Par_EnableConfig, because C# looks up names in the nearest
            /// enclosing class first.
            /// </summary>
            public class Par_EnableDefault : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableDefault(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(5,
                                    AddressAttribute.None, 1,
                                    0x08, 3 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_Enable.Create(),
                                    0, true, 0,
                                    "Text_FreigabenachBusspannungswiederkehr", "hlpTxt$App_BWSoloKomfort$Par_EnableDefault");
                }

                public static Par_EnableDefault Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableDefault(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same condition as Par_EnableLogic, so the logic setting and this setting
                        // appear and disappear together with Obj_Enable.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableEnableObj].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableEnableObj].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_Enable : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_Enable()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_gesperrt"] = 0;
                        options["Text_freigegeben"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_Enable Create()
                    {
                        return new Var_Enable();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Bits 4 and 5 of position 5 (mask 0x30, shift 4), with room for 0 to 3 and value
            /// argument 1. Like Par_EnableDefault, it creates its variable through a nested class
            /// named Var_Enable, here its own.
            /// </summary>
            public class Par_EnableConfig : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableConfig(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(5,
                                    AddressAttribute.None, 1,
                                    0x30, 4 /*mask,shift*/,
                                    1, ParameterType.Enum, Var_Enable.Create(),
                                    0, true, 0,
                                    "Text_VerhaltendesAusgangsbeiEntzugderFreigabe", "hlpTxt$App_BWSoloKomfort$Par_EnableConfig");
                }

                public static Par_EnableConfig Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableConfig(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires both Par_OutputSelect 0 and Par_EnableEnableObj 1. For example,
                        // select 1 hides it even while the enable object is switched on, although
                        // Par_EnableLogic and Par_EnableDefault stay visible.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue)) == 0
                            &&
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableEnableObj].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableEnableObj].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                /// <summary>
                /// This Var_Enable is a separate class from the one in Par_EnableDefault. It offers
                /// three options, 0 to 2, which fit the two-bit field.
                /// </summary>
                public class Var_Enable : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_Enable()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_keineAenderung"] = 0;
                        options["Text_AusnachAblaufderNachlaufzeit"] = 1;
                        options["Text_sofortaus"] = 2;
                        this.Initialize(options);
                    }

                    public static Var_Enable Create()
                    {
                        return new Var_Enable();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Bit 7 of position 5 (mask 0x80, shift 7), the top bit of the byte shared with the
            /// other enable settings.
            /// </summary>
            public class Par_EnableOutputControlTimeObj : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableOutputControlTimeObj(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(5,
                                    AddressAttribute.None, 1,
                                    0x80, 7 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableOutputControlTimeObj.Create(),
                                    0, true, 0,
                                    "Text_AktivierungObjektfuerNachlaufzeit", "hlpTxt$App_BWSoloKomfort$Par_EnableOutputControlTimeObj");
                }

                public static Par_EnableOutputControlTimeObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableOutputControlTimeObj(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown with Par_OutputSelect 0. When set to 1 it shows
                        // Obj_OutputControlTime, so choosing select 1 removes both this switch and
                        // that object.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists
                            &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue)) == 0
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_EnableOutputControlTimeObj : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableOutputControlTimeObj()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableOutputControlTimeObj Create()
                    {
                        return new Var_EnableOutputControlTimeObj();
                    }
                }
                #endregion
            }

            /// <summary>
            /// Two bytes starting at position 6, with mask 0xffff and value argument 300, inside
            /// the 10 to 1800 range. Par_OutputControlTimeRepeat is initialised with the same
            /// position, length and mask, so both edit the same two bytes.
            /// </summary>
            public class Par_OutputControlTimeElapse : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_OutputControlTimeElapse(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(6,
                                    AddressAttribute.None, 2,
                                    0xffff, 0 /*mask,shift*/,
                                    300, ParameterType.Unsigned, Var_OutputControlTimeElapse.Create(),
                                    0, true, 0,
                                    "Text_Nachlaufzeits", "hlpTxt$App_BWSoloKomfort$Par_OutputControlTimeElapse");
                }

                public static Par_OutputControlTimeElapse Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_OutputControlTimeElapse(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown for Par_OutputSelect 0, while Par_OutputControlTimeRepeat is shown
                        // for 1, so the shared two bytes have only one editor at a time.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue)) == 0
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                /// <summary>
                /// 1800 is well below 65535, the largest value two bytes can hold, so the whole
                /// range fits the 0xffff mask.
                /// </summary>
                public class Var_OutputControlTimeElapse : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_OutputControlTimeElapse()
                    {
                        this.Initialize(10, 1800);
                    }

                    public static Var_OutputControlTimeElapse Create()
                    {
                        return new Var_OutputControlTimeElapse();
                    }
                }
                #endregion
            }
            /// <summary>
            /// The second editor of the two bytes at position 6, with value argument 10, inside its
            /// 1 to 60 range.
            /// </summary>
            public class Par_OutputControlTimeRepeat : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_OutputControlTimeRepeat(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(6,
                                    AddressAttribute.None, 2,
                                    0xffff, 0 /*mask,shift*/,
                                    10, ParameterType.Unsigned, Var_OutputControlTimeRepeat.Create(),
                                    0, true, 0,
                                    "Text_zyklischeWiederholzeits", "hlpTxt$App_BWSoloKomfort$Par_OutputControlTimeRepeat");
                }

                public static Par_OutputControlTimeRepeat Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_OutputControlTimeRepeat(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same condition as Obj_TimedStartStop, so this repeat time is offered
                        // exactly when that object exists.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_OutputControlTimeRepeat : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_OutputControlTimeRepeat()
                    {
                        this.Initialize(1, 60);
                    }

                    public static Var_OutputControlTimeRepeat Create()
                    {
                        return new Var_OutputControlTimeRepeat();
                    }
                }
                #endregion
            }

            /// <summary>
            /// Bit 5 of position 8 (mask 0x20, shift 5). It shares the byte with
            /// Par_NumberOfSensors in bits 0 to 3, Par_MovementTriggerEvaluation in bit 6 and
            /// Pag_StateDisplay's Par_EnableInfoOnOffObj in bit 7.
            /// </summary>
            public class Par_EnableMovementTriggerObj : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableMovementTriggerObj(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(8,
                                    AddressAttribute.None, 1,
                                    0x20, 5 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableMovementTriggerObj.Create(),
                                    0, true, 0,
                                    "Text_Nebenstelleneingang", "hlpTxt$App_BWSoloKomfort$Par_EnableMovementTriggerObj");
                }

                public static Par_EnableMovementTriggerObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableMovementTriggerObj(parameter);
                }

                #region --- Variables ---
                public class Var_EnableMovementTriggerObj : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableMovementTriggerObj()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableMovementTriggerObj Create()
                    {
                        return new Var_EnableMovementTriggerObj();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Bit 6 of position 8 (mask 0x40, shift 6), with value argument 1.
            /// </summary>
            public class Par_MovementTriggerEvaluation : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_MovementTriggerEvaluation(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(8,
                                    AddressAttribute.None, 1,
                                    0x40, 6 /*mask,shift*/,
                                    1, ParameterType.Enum, Var_MovementTriggerEvaluation.Create(),
                                    0, true, 0,
                                    "Text_NebenstelleneingangberuecksichtigtHelligkeit", "hlpTxt$App_BWSoloKomfort$Par_MovementTriggerEvaluation");
                }

                public static Par_MovementTriggerEvaluation Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_MovementTriggerEvaluation(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown when the trigger switch at index 7 is 1, the same condition as
                        // Obj_MovementTrigger.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableMovementTriggerObj].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Advanced].Parameters[(int)Pag_Advanced.ParameterIndex.Par_EnableMovementTriggerObj].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                /// <summary>
                /// The mapping is reversed compared with the other switches here: Text_aktiviert is
                /// stored as 0 and Text_deaktiviert as 1. Code that reads this bit must not assume
                /// that 1 means the aktiviert choice. The value argument 1 therefore selects
                /// Text_deaktiviert.
                /// </summary>
                public class Var_MovementTriggerEvaluation : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_MovementTriggerEvaluation()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_aktiviert"] = 0;
                        options["Text_deaktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_MovementTriggerEvaluation Create()
                    {
                        return new Var_MovementTriggerEvaluation();
                    }
                }
                #endregion
            }
            #endregion
            //------
        }
        #endregion


        #region --- class Pag_StateDisplay ---
        /// <summary>
        /// Page at index 2. Two of its switches control objects 3 and 8; the middle entry holds a
        /// two-byte time value.
        /// </summary>
        public class Pag_StateDisplay : MELMENEX.toolB.ProductData.Parameter
        {
            /// <summary>
            /// Index 0 is read by Obj_InputOnOff and index 2 by Obj_LEDOutput. The middle entry is
            /// not read by any Exists check in this class.
            /// </summary>
            public enum ParameterIndex
            {
                Par_EnableInfoOnOffObj = 0,
                Par_MovementSensorPauseTime = 1,
                Par_EnableLEDObj = 2,
            }



            private Pag_StateDisplay(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                // Perform basic initializiation
                this.Initialize(0,
                                MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0xff, 0,
                                null, MELMENEX.toolB.PDBEnums.ParameterType.Page, null,
                                0, true, 0,
                                "Text_ParameterStatusanzeige", "hlpTxt$App_BWSoloKomfort$Pag_StateDisplay");
            }

            public static Pag_StateDisplay Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_StateDisplay(application);
            }

            //-------------------------
            public override Parameter[] Parameters
            //-------------------------
            {
                get
                {
                    if (this.parameters == null)
                    {
                        this.parameters = new MELMENEX.toolB.ProductData.Parameter[]
					    {
							Par_EnableInfoOnOffObj.Create(this),
							Par_MovementSensorPauseTime.Create(this),
							Par_EnableLEDObj.Create(this)
					    };
                    }
                    return this.parameters;
                }
            }

            #region --- Parameters ---
            /// <summary>
            /// Bit 7 of position 8, the top bit of the byte shared with the sensor count and the
            /// movement-trigger settings. It declares no Exists override.
            /// </summary>
            public class Par_EnableInfoOnOffObj : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableInfoOnOffObj(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(8,
                                    AddressAttribute.None, 1,
                                    0x80, 7 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableInfoOnOffObj.Create(),
                                    0, true, 0,
                                    "Text_AktivierungEingangfuerAktorstatus", "hlpTxt$App_BWSoloKomfort$Par_EnableInfoOnOffObj");
                }

                public static Par_EnableInfoOnOffObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableInfoOnOffObj(parameter);
                }

                #region --- Variables ---
                public class Var_EnableInfoOnOffObj : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableInfoOnOffObj()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableInfoOnOffObj Create()
                    {
                        return new Var_EnableInfoOnOffObj();
                    }
                }
                #endregion
            }

            /// <summary>
            /// Two bytes at position 10 (mask 0xffff), with value argument 1250, inside the 100 to
            /// 60000 range. It declares no Exists override.
            /// </summary>
            public class Par_MovementSensorPauseTime : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_MovementSensorPauseTime(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Perform basic initializiation
                    this.Initialize(10,
                                    AddressAttribute.None, 2,
                                    0xffff, 0 /*mask,shift*/,
                                    1250, ParameterType.Unsigned, Var_MovementSensorPauseTime.Create(),
                                    0, true, 0,
                                    "Text_Totzeitms", "hlpTxt$App_BWSoloKomfort$Par_MovementSensorPauseTime");
                }

                public static Par_MovementSensorPauseTime Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_MovementSensorPauseTime(parameter);
                }

                #region --- Variables ---
                public class Var_MovementSensorPauseTime : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_MovementSensorPauseTime()
                    {
                        // 60000 stays below 65535, the largest value two bytes can hold, so the
                        // upper bound fits the 0xffff mask.
                        this.Initialize(100, 60000);
                    }

                    public static Var_MovementSensorPauseTime Create()
                    {
                        return new Var_MovementSensorPauseTime();
                    }
                }

                #endregion
            }

            /// <summary>
            /// Bit 3 of position 17 (mask 0x08, shift 3), placed between the operation-mode bits 0
            /// to 2 and Par_OutputSelect in bit 4.
            /// </summary>
            public class Par_EnableLEDObj : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableLEDObj(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(17,
                                    AddressAttribute.None, 1,
                                    0x08, 3 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableLEDObj.Create(),
                                    0, true, 0,
                                    "Text_StatusLED", "hlpTxt$App_BWSoloKomfort$Par_EnableLEDObj");
                }

                public static Par_EnableLEDObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableLEDObj(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown when Par_OperationMode_SOO is 1, 2 or 3. It is also shown when the
                        // Pag_ExternalSwitch toggle is 1 and either Par_OperationMode_TSS or
                        // Par_OperationMode_SOO holds 0. Example: SOO 0 with the toggle off hides
                        // it, while SOO 2 shows it whatever the toggle says.
                        if (
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists
                             && Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 1)
                            ||

                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists
                             && Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 2)
                            ||

                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists
                            && Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 3)
                            ||

                            (
                            ((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_TSS].Exists
                            && Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_TSS].ParameterValue)) == 0)
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists
                            && Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 0))
                            && (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].Exists
                            && Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].ParameterValue)) == 1))
                        )
                        {
                            return true;
                        }
                        return false;
                    }
                }
                #region --- Variables ---
                public class Var_EnableLEDObj : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableLEDObj()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableLEDObj Create()
                    {
                        return new Var_EnableLEDObj();
                    }
                }

                #endregion
            }
            #endregion
            //------
        }
        #endregion


        #region --- class Pag_Brightness ---
        /// <summary>
        /// Page at index 3. Par_BrightnessConfig, its index 3, is the central setting: it decides
        /// which threshold parameters and which brightness objects appear.
        /// </summary>
        public class Pag_Brightness : MELMENEX.toolB.ProductData.Parameter
        {
            /// <summary>
            /// Objects and parameters read index 0, 3, 4 and 5 of this page. Indices 6 and 7 hold
            /// the threshold values themselves.
            /// </summary>
            public enum ParameterIndex
            {
                Par_EnableEnableBrightnessIndependencyObj = 0,
                Par_EnableBrightnessIndependencyLogic = 1,
                Par_EnableBrightnessIndependencyDefault = 2,
                Par_BrightnessConfig = 3,
                Par_EnableBrightnessThresholdExternObj = 4,
                Par_EnableBrightnessThresholdInternObj = 5,
                Par_BrightnessThresholdExtern = 6,
                Par_BrightnessThresholdIntern = 7,
            }



            private Pag_Brightness(MELMENEX.toolB.ProductData.Application application)
            {

                this.Application = application;
                // Perform basic initializiation
                this.Initialize(0,
                                MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0xff, 0,
                                null, MELMENEX.toolB.PDBEnums.ParameterType.Page, null,
                                0, true, 0,
                                "Text_ParameterHelligkeit", "hlpTxt$App_BWSoloKomfort$Pag_Brightness");
            }

            public static Pag_Brightness Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_Brightness(application);
            }

            //-------------------------
            public override Parameter[] Parameters
            //-------------------------
            {
                get
                {
                    if (this.parameters == null)
                    {
                        // The order matches Pag_Brightness.ParameterIndex. The two threshold
                        // values come last and sit next to each other in memory at positions 13
                        // and 15.
                        this.parameters = new MELMENEX.toolB.ProductData.Parameter[]
					    {
							Par_EnableEnableBrightnessIndependencyObj.Create(this),
							Par_EnableBrightnessIndependencyLogic.Create(this),
							Par_EnableBrightnessIndependencyDefault.Create(this),
							Par_BrightnessConfig.Create(this),
							Par_EnableBrightnessThresholdExternObj.Create(this),
							Par_EnableBrightnessThresholdInternObj.Create(this),
							Par_BrightnessThresholdExtern.Create(this),
						    Par_BrightnessThresholdIntern.Create(this)
                        };
                    }
                    return this.parameters;
                }
            }

            #region --- Parameters ---
            /// <summary>
            /// Bit 0 of position 12 (mask 0x01, shift 0). Its siblings on this page take bits 1, 2,
            /// 4 to 5, 6 and 7 of the same byte.
            /// </summary>
            public class Par_EnableEnableBrightnessIndependencyObj : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableEnableBrightnessIndependencyObj(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(12,
                                    AddressAttribute.None, 1,
                                    0x01, 0 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableEnableBrightnessIndependencyObj.Create(),
                                    0, true, 0,
                                    "Text_ObjektfuerhelligkeitsunabhaengigeErfassung", "hlpTxt$App_BWSoloKomfort$Par_EnableEnableBrightnessIndependencyObj");
                }

                public static Par_EnableEnableBrightnessIndependencyObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableEnableBrightnessIndependencyObj(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Uses != 0 rather than listing values, so any config from 1 to 3 shows
                        // it. If Par_BrightnessConfig is hidden, the Exists test fails first and
                        // this switch is hidden too.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue)) != 0
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_EnableEnableBrightnessIndependencyObj : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableEnableBrightnessIndependencyObj()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableEnableBrightnessIndependencyObj Create()
                    {
                        return new Var_EnableEnableBrightnessIndependencyObj();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Bit 1 of position 12 (mask 0x02, shift 1), with value argument 0.
            /// </summary>
            public class Par_EnableBrightnessIndependencyLogic : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableBrightnessIndependencyLogic(MELMENEX.toolB.ProductData.Parameter parameter)
                {

                    this.ParentParameter = parameter;
                    // Perform basic initializiation
                    this.Initialize(12,
                                    AddressAttribute.None, 1,
                                    0x02, 1 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableBrightnessIndependencyLogic.Create(),
                                    0, true, 0,
                                    "Text_LogikfuerhelligkeitsunabhaengigeErfassung", "hlpTxt$App_BWSoloKomfort$Par_EnableBrightnessIndependencyLogic");
                }

                public static Par_EnableBrightnessIndependencyLogic Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableBrightnessIndependencyLogic(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown when index 0 of this page is 1. Because that switch is hidden for
                        // config 0, a config of 0 also hides this setting.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_EnableBrightnessIndependencyLogic : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableBrightnessIndependencyLogic()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_normal"] = 0;
                        options["Text_invers"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableBrightnessIndependencyLogic Create()
                    {
                        return new Var_EnableBrightnessIndependencyLogic();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Bit 2 of position 12 (mask 0x04, shift 2), with value argument 1. It has the same
            /// condition as Par_EnableBrightnessIndependencyLogic.
            /// </summary>
            public class Par_EnableBrightnessIndependencyDefault : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableBrightnessIndependencyDefault(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Perform basic initializiation
                    this.Initialize(12,
                                    AddressAttribute.None, 1,
                                    0x04, 2 /*mask,shift*/,
                                    1, ParameterType.Enum, Var_EnableBrightnessIndependencyDefault.Create(),
                                    0, true, 0,
                                    "Text_HelligkeitsunabhaengigeErfassungnachBusspannungswiederkehr", "hlpTxt$App_BWSoloKomfort$Par_EnableBrightnessIndependencyDefault");
                }

                public static Par_EnableBrightnessIndependencyDefault Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableBrightnessIndependencyDefault(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_EnableBrightnessIndependencyDefault : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableBrightnessIndependencyDefault()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableBrightnessIndependencyDefault Create()
                    {
                        return new Var_EnableBrightnessIndependencyDefault();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Bits 4 and 5 of position 12 (mask 0x30, shift 4). Four options, 0 to 3, fill the
            /// field, and the value argument is 1. It declares no Exists override.
            /// </summary>
            public class Par_BrightnessConfig : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_BrightnessConfig(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Perform basic initializiation
                    this.Initialize(12,
                                    AddressAttribute.None, 1,
                                    0x30, 4 /*mask,shift*/,
                                    1, ParameterType.Enum, Var_BrightnessConfig.Create(),
                                    0, true, 0,
                                    "Text_AktivierungVerknuepfungintoextHelligkeitsauswertung", "hlpTxt$App_BWSoloKomfort$Par_BrightnessConfig");
                }

                public static Par_BrightnessConfig Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_BrightnessConfig(parameter);
                }

                #region --- Variables ---
                /// <summary>
                /// How the values are read elsewhere: 1 and 3 show the internal threshold switch,
                /// value and object; 2 and 3 show the external ones plus Obj_BrightnessExternal. A
                /// value of 0 hides every other setting on this page and all four brightness
                /// objects.
                /// </summary>
                public class Var_BrightnessConfig : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_BrightnessConfig()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_nurintern"] = 1;
                        options["Text_nurextern"] = 2;
                        options["Text_internoderextern"] = 3;
                        this.Initialize(options);
                    }

                    public static Var_BrightnessConfig Create()
                    {
                        return new Var_BrightnessConfig();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Bit 6 of position 12 (mask 0x40, shift 6). It controls
            /// Obj_BrightnessThreshholdExtern.
            /// </summary>
            public class Par_EnableBrightnessThresholdExternObj : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableBrightnessThresholdExternObj(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Perform basic initializiation
                    this.Initialize(12,
                                    AddressAttribute.None, 1,
                                    0x40, 6 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableBrightnessThresholdExternObj.Create(),
                                    0, true, 0,
                                    "Text_ObjektfuerexterneHelligkeitsschwelle", "hlpTxt$App_BWSoloKomfort$Par_EnableBrightnessThresholdExternObj");
                }

                public static Par_EnableBrightnessThresholdExternObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableBrightnessThresholdExternObj(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same condition as Par_BrightnessThresholdExtern, so the switch and the
                        // threshold value always appear together.
                        if (
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue)) == 3) //internoderextern
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue)) == 2) //nurextern
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_EnableBrightnessThresholdExternObj : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableBrightnessThresholdExternObj()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableBrightnessThresholdExternObj Create()
                    {
                        return new Var_EnableBrightnessThresholdExternObj();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Bit 7 of position 12 (mask 0x80, shift 7). It controls
            /// Obj_BrightnessThreshholdIntern.
            /// </summary>
            public class Par_EnableBrightnessThresholdInternObj : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableBrightnessThresholdInternObj(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Perform basic initializiation
                    this.Initialize(12,
                                    AddressAttribute.None, 1,
                                    0x80, 7 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableBrightnessThresholdInternObj.Create(),
                                    0, true, 0,
                                    "Text_ObjektfuerinterneHelligkeitsschwelle", "hlpTxt$App_BWSoloKomfort$Par_EnableBrightnessThresholdInternObj");
                }

                public static Par_EnableBrightnessThresholdInternObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableBrightnessThresholdInternObj(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same condition as Par_BrightnessThresholdIntern. With config 3, both
                        // this switch and the external one are shown.
                        if (
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue)) == 3) //internoderextern
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue)) == 1) //nurintern
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_EnableBrightnessThresholdInternObj : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableBrightnessThresholdInternObj()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableBrightnessThresholdInternObj Create()
                    {
                        return new Var_EnableBrightnessThresholdInternObj();
                    }
                }

                #endregion
            }


            /// <summary>
            /// Two bytes starting at position 13, so it covers positions 13 and 14 and ends just
            /// before Par_BrightnessThresholdIntern at 15. It uses ParameterType.Float with
            /// value argument 500.
            /// </summary>
            public class Par_BrightnessThresholdExtern : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_BrightnessThresholdExtern(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Perform basic initializiation
                    this.Initialize(13,
                                    AddressAttribute.None, 2,
                                    0xffff, 0 /*mask,shift*/,
                                    500, ParameterType.Float, Var_BrightnessThresholdExtern.Create(),
                                    0, true, 0,
                                    "Text_SchwelleexterneHelligkeitLux", "hlpTxt$App_BWSoloKomfort$Par_BrightnessThresholdExtern");
                }

                public static Par_BrightnessThresholdExtern Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_BrightnessThresholdExtern(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Accepts the same config values, 2 and 3, as Obj_BrightnessExternal, so
                        // the external threshold and the external brightness object appear
                        // together.
                        if (
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue)) == 3) //internoderextern
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue)) == 2) //nurextern
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_BrightnessThresholdExtern : MELMENEX.toolB.ProductData.VariableFloat
                {
                    private Var_BrightnessThresholdExtern()
                    {
                        // Range 1.0 to 1000. The value argument 500 lies in the middle of this
                        // range.
                        this.Initialize(1.0F, 1000);
                    }

                    public static Var_BrightnessThresholdExtern Create()
                    {
                        return new Var_BrightnessThresholdExtern();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Two bytes at positions 15 and 16, directly after the external threshold. It also
            /// uses ParameterType.Float with value argument 500.
            /// </summary>
            public class Par_BrightnessThresholdIntern : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_BrightnessThresholdIntern(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Perform basic initializiation
                    this.Initialize(15,
                                    AddressAttribute.None, 2,
                                    0xffff, 0 /*mask,shift*/,
                                    500, ParameterType.Float, Var_BrightnessThresholdIntern.Create(),
                                    0, true, 0,
                                    "Text_SchwelleinterneHelligkeitLux", "hlpTxt$App_BWSoloKomfort$Par_BrightnessThresholdIntern");
                }

                public static Par_BrightnessThresholdIntern Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_BrightnessThresholdIntern(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Accepts config values 1 and 3, the same pair as
                        // Par_EnableBrightnessThresholdInternObj, and never 2.
                        if (
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue)) == 3) //internoderextern
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue)) == 1) //nurintern
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_BrightnessThresholdIntern : MELMENEX.toolB.ProductData.VariableFloat
                {
                    private Var_BrightnessThresholdIntern()
                    {
                        // The upper bound 500 equals the value argument, so the value sits at the
                        // top of this range. The external threshold, which has the same argument,
                        // allows up to 1000.
                        this.Initialize(1.0F, 500);
                    }

                    public static Var_BrightnessThresholdIntern Create()
                    {
                        return new Var_BrightnessThresholdIntern();
                    }
                }

                #endregion
            }
            #endregion
            //------
        }
        #endregion

        #region --- class Pag_ExternalSwitch ---
        /// <summary>
        /// Page at index 4. Its first switch is read by five other places: Obj_ToggelDeviceContext,
        /// Obj_ExternalSwitch, Par_EnableLEDObj, Par_ToggleDeviceContextLogic and
        /// Par_ExternalSwitchLogic.
        /// </summary>
        public class Pag_ExternalSwitch : MELMENEX.toolB.ProductData.Parameter
        {
            public enum ParameterIndex
            {
                Par_EnableToggleDeviceContextObj = 0,
                Par_ToggleDeviceContextLogic = 1,
                Par_ExternalSwitchLogic = 2,
            }



            private Pag_ExternalSwitch(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                // Perform basic initializiation
                this.Initialize(0,
                                MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0xff, 0,
                                null, MELMENEX.toolB.PDBEnums.ParameterType.Page, null,
                                0, true, 0,
                                "Text_ParameterExternerTaster", "hlpTxt$App_BWSoloKomfort$Pag_ExternalSwitch");
            }

            public static Pag_ExternalSwitch Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_ExternalSwitch(application);
            }

            //-------------------------
            public override Parameter[] Parameters
            //-------------------------
            {
                get
                {
                    if (this.parameters == null)
                    {
                        // The order matches Pag_ExternalSwitch.ParameterIndex, so index 0 is the
                        // toggle switch that the checks elsewhere read.
                        this.parameters = new MELMENEX.toolB.ProductData.Parameter[]
					    {
							Par_EnableToggleDeviceContextObj.Create(this),
							Par_ToggleDeviceContextLogic.Create(this),
							Par_ExternalSwitchLogic.Create(this)
					    };
                    }
                    return this.parameters;
                }
            }

            #region --- Parameters ---
            /// <summary>
            /// Bit 0 of position 20 (mask 0x01, shift 0). Its variable class is named
            /// Var_EnableToggleDeviceContextLogicObj, which differs from the parameter name but is
            /// used as it stands.
            /// </summary>
            public class Par_EnableToggleDeviceContextObj : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableToggleDeviceContextObj(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(20,
                                    AddressAttribute.None, 1,
                                    0x01, 0 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableToggleDeviceContextLogicObj.Create(),
                                    0, true, 0,
                                    "Text_ObjektfuerUmschaltungaufdenextTastereingang", "hlpTxt$App_BWSoloKomfort$Par_EnableToggleDeviceContextObj");
                }

                public static Par_EnableToggleDeviceContextObj Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableToggleDeviceContextObj(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // No parentheses separate the first pair, yet && binds tighter than ||, so
                        // each Exists test stays paired with its comparison. The result is: TSS
                        // equals 0, or SOO equals 0, 1, 2 or 3. This matches the first part of the
                        // Obj_ToggelDeviceContext condition.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_TSS].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_TSS].ParameterValue)) == 0
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 0
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 1
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 2
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 3))))
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_EnableToggleDeviceContextLogicObj : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableToggleDeviceContextLogicObj()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableToggleDeviceContextLogicObj Create()
                    {
                        return new Var_EnableToggleDeviceContextLogicObj();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Bit 1 of position 20 (mask 0x02, shift 1), with value argument 0.
            /// </summary>
            public class Par_ToggleDeviceContextLogic : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_ToggleDeviceContextLogic(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Perform basic initializiation
                    this.Initialize(20,
                                    AddressAttribute.None, 1,
                                    0x02, 1 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_ToggleDeviceContextLogic.Create(),
                                    0, true, 0,
                                    "Text_LogikfuerUmschaltungdesextTastereinganges", "hlpTxt$App_BWSoloKomfort$Par_ToggleDeviceContextLogic");
                }

                public static Par_ToggleDeviceContextLogic Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_ToggleDeviceContextLogic(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown when the toggle switch at index 0 is 1. Since that switch can
                        // itself be hidden by the operation mode, this setting is hidden along
                        // with it.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;

                    }
                }

                #region --- Variables ---
                public class Var_ToggleDeviceContextLogic : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_ToggleDeviceContextLogic()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_normal"] = 0;
                        options["Text_invers"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_ToggleDeviceContextLogic Create()
                    {
                        return new Var_ToggleDeviceContextLogic();
                    }
                }

                #endregion
            }
            /// <summary>
            /// Bit 2 of position 20 (mask 0x04, shift 2). It shares the byte with Par_SendValueOn
            /// and Par_SendValueOff in bits 7 and 6.
            /// </summary>
            public class Par_ExternalSwitchLogic : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_ExternalSwitchLogic(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Perform basic initializiation
                    this.Initialize(20,
                                    AddressAttribute.None, 1,
                                    0x04, 2 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_ExternalSwitchLogic.Create(),
                                    0, true, 0,
                                    "Text_LogikfuerextTastereingang", "hlpTxt$App_BWSoloKomfort$Par_ExternalSwitchLogic");
                }

                public static Par_ExternalSwitchLogic Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_ExternalSwitchLogic(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same expression as Obj_ExternalSwitch: SOO 1, 2 or 3, or the toggle at
                        // 1. The logic setting is therefore offered exactly when that object
                        // exists.
                        if (
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 1)
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 2)
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OperationMode_SOO].ParameterValue)) == 3)
                            ||
                            (this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].ParameterValue)) == 1)
                        )
                        {
                            return true;
                        }

                        return false;

                    }
                }

                #region --- Variables ---
                public class Var_ExternalSwitchLogic : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_ExternalSwitchLogic()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_normal"] = 0;
                        options["Text_invers"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_ExternalSwitchLogic Create()
                    {
                        return new Var_ExternalSwitchLogic();
                    }
                }

                #endregion
            }
            #endregion
            //------
        }
        #endregion

        #region --- class Pag_DeviceControlElements ---
        /// <summary>
        /// Page at index 5, the only page with its own Exists override. It passes null as help key
        /// where the other pages pass a key.
        /// </summary>
        public class Pag_DeviceControlElements : MELMENEX.toolB.ProductData.Parameter
        {
            public enum ParameterIndex
            {
                Par_EnableBrightnessThresholdPoti = 0,
                Par_EnableOutputControlTimePoti = 1,
            }



            private Pag_DeviceControlElements(MELMENEX.toolB.ProductData.Application application)
            {
                this.Application = application;

                // Perform basic initializiation
                this.Initialize(0,
                                MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0xff, 0,
                                null, MELMENEX.toolB.PDBEnums.ParameterType.Page, null,
                                0, true, 0,
                                "Text_ParameterGeraetebedienelemente", null);
            }

            public static Pag_DeviceControlElements Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_DeviceControlElements(application);
            }

            public override bool Exists
            {
                get
                {
                    // Pag_Common index 17 is Par_MotionDetectorType, so the page appears only when
                    // that value is 1 and is hidden for 0.
                    if (
                        this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_MotionDetectorType].Exists &&
                        Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_MotionDetectorType].ParameterValue)) == 1
                    )
                    {
                        return true;
                    }

                    return false;
                }
            }

            //-------------------------
            public override Parameter[] Parameters
            //-------------------------
            {
                get
                {
                    if (this.parameters == null)
                    {
                        // Two switches, both stored in the low bits of position 21 next to
                        // Par_EnableModeSlideSwitchObj and Par_MotionDetectorType.
                        this.parameters = new MELMENEX.toolB.ProductData.Parameter[]
					    {
							Par_EnableBrightnessThresholdPoti.Create(this),
							Par_EnableOutputControlTimePoti.Create(this)
					    };
                    }
                    return this.parameters;
                }
            }

            #region --- Parameters ---
            /// <summary>
            /// Bit 0 of position 21 (mask 0x01, shift 0), with value argument 0.
            /// </summary>
            public class Par_EnableBrightnessThresholdPoti : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableBrightnessThresholdPoti(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(21,
                                    AddressAttribute.None, 1,
                                    0x01, 0 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableBrightnessThresholdPoti.Create(),
                                    0, true, 0,
                                    "Text_PotifuerEinschaltschwelleHelligkeitaktivieren", "hlpTxt$App_BWSoloKomfort$Par_EnableBrightnessThresholdPoti");
                }

                public static Par_EnableBrightnessThresholdPoti Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableBrightnessThresholdPoti(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Repeats the page's own condition, Par_MotionDetectorType at 1, so this
                        // switch is hidden whenever the page is.
                        if (
                            this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_MotionDetectorType].Exists &&
                            Convert.ToInt64((this.Application.Parameters[(int)App_BWDalrovio.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_MotionDetectorType].ParameterValue)) == 1
                        )
                        {
                            return true;
                        }

                        return false;
                    }
                }

                #region --- Variables ---
                public class Var_EnableBrightnessThresholdPoti : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableBrightnessThresholdPoti()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableBrightnessThresholdPoti Create()
                    {
                        return new Var_EnableBrightnessThresholdPoti();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Bit 1 of position 21 (mask 0x02, shift 1). Unlike its sibling, it declares no Exists
            /// override and adds no condition of its own.
            /// </summary>
            public class Par_EnableOutputControlTimePoti : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableOutputControlTimePoti(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Perform basic initializiation
                    this.Initialize(21,
                                    AddressAttribute.None, 1,
                                    0x02, 1 /*mask,shift*/,
                                    0, ParameterType.Enum, Var_EnableOutputControlTimePoti.Create(),
                                    0, true, 0,
                                    "Text_PotifuerEinstellungderNachlaufzeitaktivieren", "hlpTxt$App_BWSoloKomfort$Par_EnableOutputControlTimePoti");
                }

                public static Par_EnableOutputControlTimePoti Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableOutputControlTimePoti(parameter);
                }

                #region --- Variables ---
                public class Var_EnableOutputControlTimePoti : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableOutputControlTimePoti()
                    {
                        MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
                        // Two options, 0 and 1, which fill the single bit at mask 0x02.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_EnableOutputControlTimePoti Create()
                    {
                        return new Var_EnableOutputControlTimePoti();
                    }
                }
                #endregion
            }
            #endregion
            //------
        }
        #endregion

    }
}
