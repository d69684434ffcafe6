/*
 * Describes two display channels of the Text/Symbolanzeige_SoloUniRtc application for the product
 * database: a text-display group nested under Pag_Kanal4, and the Pag_Kanal5 channel group up to
 * its weekday output (the rest of Pag_Kanal5 follows in App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.cs). Each
 * parameter class is built through a static Create factory and gets its parent. Its private
 * constructor then calls Initialize once with fixed arguments: where the value sits, its type, its
 * default, its label key and, where there is one, a VariableEnum or VariableUnSigned holding the
 * allowed values. A group builds its child array on the first read of Parameters and keeps it, so
 * each child's position stays fixed. The Exists overrides look up sibling values through
 * this.Application.Parameters by index. A parameter therefore appears only when the object type,
 * the title or symbol choice, or the unit switch it depends on holds a matching value.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase 
{
    ///<summary>
    ///Class for the application Text/Symbolanzeige_SoloUniRtc
    ///</summary>
    public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication
    {
        ///<summary>
        ///Class for the parameter Pag_Kanal4
        ///</summary>
        public partial class Pag_Kanal4 : Parameter
        {
            ///<summary>
            ///Enum for the ParameterIndex class
            ///</summary>
            public enum ParameterIndex : int
            {
                /// <summary>
                /// Members count up from 0 in the order declared: Par_Objekttyp is 0,
                /// Par_Beschreibung is 2, Par_Text2 is 7 and Pag_TextdarstellungKanal4 is 13.
                /// Casting a member to int therefore gives a child's position, as long as the
                /// children array is built in this same order.
                /// </summary>
                Par_Objekttyp,
                Par_Anzahl_Kommastellen,
                Par_Beschreibung,
                Par_SymbolAuswahl,
                Par_OffsetText1BeiStatisch,
                Par_OffsetText1Bei1Bit,
                Par_OffsetText1,
                Par_Text2,
                Par_OffsetText2,
                Par_OffsetText2Bei1bit,
                Par_AusgabeWochentag,
                Par_Zeitformat,
                Par_Datumsformat,
                /// <summary>
                /// The nested text-display group takes the last position, 13, after the thirteen
                /// single parameters above it.
                /// </summary>
                Pag_TextdarstellungKanal4,
            }

            ///<summary>
            ///Class for the parameter TextdarstellungKanal4
            ///</summary>
            public class Pag_TextdarstellungKanal4 : Parameter
            {
                /// <summary>
                /// Private, so an instance can only come from Create. The parent group is stored
                /// first, and then the fixed description is applied.
                /// </summary>
                private Pag_TextdarstellungKanal4(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Has no default value and no variable, and its type is
                    // ParameterType.Page, so the group holds no setting of its own. Apart
                    // from the two children in Parameters, only the number 520 and its label key
                    // set it apart. The Pag_Kanal5 group header uses the same form.
                    this.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.Page, null, 0, true, 520, "Text_Textdarstellung");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.Pag_TextdarstellungKanal4.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterValue);
                ///</code>
                ///</example>
                public static Pag_TextdarstellungKanal4 Create(Parameter parameter)
                {
                    // Every call returns a new group. The child array lives in each instance's
                    // parameters field, so two groups never share child objects.
                    return new Pag_TextdarstellungKanal4(parameter);
                }

                ///<summary>
                ///Enum for the ParameterIndex Pag_TextdarstellungKanal4
                ///</summary>
                public enum ParameterIndex : int
                {
                    /// <summary>
                    /// Par_TextScrollen is 0 and Par_TextBeiDPUpdate is 1, which is the order in
                    /// which Parameters builds its array. Reordering one without the other would
                    /// make an index point at the wrong child.
                    /// </summary>
                    Par_TextScrollen,
                    Par_TextBeiDPUpdate,
                }

                ///<summary>
                ///Get the Parameters array
                ///</summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // The array is built only on the first read and is then kept. Later reads
                        // return the same child objects, so settings made on a child stay with the
                        // group.
                        if (this.parameters == null)
                        {
                            // Each child gets this group as its parent. Par_TextBeiDPUpdate relies
                            // on that link, because its Exists asks the parent first.
                            this.parameters = new Parameter[] {
                        Par_TextScrollen.Create(this),
                        Par_TextBeiDPUpdate.Create(this),
                      };
                        }

                        // Returns the stored array itself, not a copy, so every caller works on
                        // the same child objects.
                        return this.parameters;
                    }
                }

                ///<summary>
                ///Class for the parameter Text_Scrollen
                ///</summary>
                public class Par_TextScrollen : Parameter
                {
                    /// <summary>
                    /// Unlike its sibling Par_TextBeiDPUpdate, this class has no Exists override,
                    /// so whether scrolling is offered comes from the base class and not from the
                    /// object type or the update setting.
                    /// </summary>
                    private Par_TextScrollen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;

                        // The first argument, 64, is shared with Par_TextBeiDPUpdate. Read as a
                        // mask and a shift, the fourth and fifth arguments agree: 64 is 1 << 6,
                        // and the sibling's 128 is 1 << 7, so the two on/off settings use
                        // different bits of the same value. The default of 1 is the number stored
                        // by the Text_aktiviert option.
                        this.Initialize(64, AddressAttribute.None, 1, 64, 6, 1, ParameterType.Enum, Var_TextScrollen.Create(), 0, true, 202, "Text_ScrollendesTextes");
                    }

                    ///<summary>
                    ///Instantiate this parameter
                    ///</summary>
                    ///<param name = "parameter">The parent parameter</param>
                    ///<returns>The instance</returns>
                    ///<example>
                    ///<code>
                        ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.Pag_TextdarstellungKanal4.Par_TextScrollen.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.Pag_TextdarstellungKanal4.ParameterValue);
                    ///</code>
                    ///</example>
                    public static Par_TextScrollen Create(Parameter parameter)
                    {
                        // Returns a new instance tied to the given parent. The parameter is built
                        // with its own Var_TextScrollen, so the option list is not shared with
                        // other parameters.
                        return new Par_TextScrollen(parameter);
                    }

                    ///<summary>
                    ///Class for the variable Var_TextScrollen
                    ///</summary>
                    public class Var_TextScrollen : VariableEnum
                    {
                        /// <summary>
                        /// Maps each choice's label key to the number stored: 0 for
                        /// Text_deaktiviert and 1 for Text_aktiviert. These are the only two values
                        /// a single bit can hold.
                        /// </summary>
                        private Var_TextScrollen()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;

                            this.Initialize(options);
                        }

                        ///<summary>
                        ///Instantiate this variable
                        ///</summary>
                        ///<returns>The instance</returns>
                        ///<example>
                        ///<code>
                            ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.Pag_TextdarstellungKanal4.Par_TextScrollen.Var_TextScrollen.Create();
                        ///</code>
                        ///</example>
                        public static Var_TextScrollen Create()
                        {
                            return new Var_TextScrollen();
                        }
                    }
                }

                ///<summary>
                ///Class for the parameter Text_bei_DP_Update
                ///</summary>
                public class Par_TextBeiDPUpdate : Parameter
                {
                    /// <summary>
                    /// Private, so instances come only from Create. The parent set here is the
                    /// first thing Exists checks, so a parameter created with the wrong parent
                    /// would follow that parent's visibility.
                    /// </summary>
                    private Par_TextBeiDPUpdate(Parameter parameter)
                    {
                        this.ParentParameter = parameter;

                        // Same first argument as Par_TextScrollen, but with mask 128 and shift 7
                        // (128 is 1 << 7), which is the top bit of the value. The default of 1
                        // again selects Text_aktiviert.
                        this.Initialize(64, AddressAttribute.None, 1, 128, 7, 1, ParameterType.Enum, Var_TextBeiDPUpdate.Create(), 0, true, 203, "Text_TexterscheintbeiUpdatedesDatenpunktes");
                    }

                    ///<summary>
                    ///Instantiate this parameter
                    ///</summary>
                    ///<param name = "parameter">The parent parameter</param>
                    ///<returns>The instance</returns>
                    ///<example>
                    ///<code>
                        ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.Pag_TextdarstellungKanal4.Par_TextBeiDPUpdate.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.Pag_TextdarstellungKanal4.ParameterValue);
                    ///</code>
                    ///</example>
                    public static Par_TextBeiDPUpdate Create(Parameter parameter)
                    {
                        return new Par_TextBeiDPUpdate(parameter);
                    }

                    ///<summary>
                    ///Check parameter availability
                    ///</summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Checked first, so that a hidden group hides this child even when the
                            // setting read below is nonzero.
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }

                            // Convert.ToInt64 turns a null value into 0, so a null counts as off.
                            // Any nonzero value makes the parameter apply, not just 1. For
                            // example, a value of 2 returns true and a value of 0 returns false.
                            // The child is also hidden when position 0 of entry 15 does not exist,
                            // whatever its value.
                            if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) != 0)
                            {
                                return true;
                            }

                            return false;
                        }
                    }

                    ///<summary>
                    ///Class for the variable Var_TextBeiDPUpdate
                    ///</summary>
                    public class Var_TextBeiDPUpdate : VariableEnum
                    {
                        private Var_TextBeiDPUpdate()
                        {
                            Options options = new Options();
                            // Same two numbers as the scrolling switch: 0 stores Text_deaktiviert
                            // and 1 stores Text_aktiviert, matching the default of 1 given in
                            // Initialize.
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;

                            this.Initialize(options);
                        }

                        ///<summary>
                        ///Instantiate this variable
                        ///</summary>
                        ///<returns>The instance</returns>
                        ///<example>
                        ///<code>
                            ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.Pag_TextdarstellungKanal4.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate.Create();
                        ///</code>
                        ///</example>
                        public static Var_TextBeiDPUpdate Create()
                        {
                            return new Var_TextBeiDPUpdate();
                        }
                    }
                }
            }
        }

        ///<summary>
        ///Class for the parameter Pag_Kanal5
        ///</summary>
        public partial class Pag_Kanal5 : Parameter
        {
            /// <summary>
            /// A top-level channel group. It stores the application directly, whereas nested
            /// parameters store a parent parameter.
            /// </summary>
            private Pag_Kanal5(Application application)
            {
                this.Application = application;

                // Same group header form as the Pag_Kanal4 text group: no default, no variable and
                // type Undefined, with its own number 600 and label key.
                this.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.Page, null, 0, true, 600, "Text_Kanal5");
            }

            ///<summary>
            ///Instantiate this parameter
            ///</summary>
            ///<param name = "application">The parent application</param>
            ///<returns>The instance</returns>
            ///<example>
            ///<code>
                ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Create(App_TextSymbolanzeigeSoloUniRtc.ApplicationValue);
            ///</code>
            ///</example>
            public static Pag_Kanal5 Create(Application application)
            {
                // Returns a new channel group each time. Its children are built later, on the
                // first read of Parameters.
                return new Pag_Kanal5(application);
            }

            ///<summary>
            ///Check parameter availability
            ///</summary>
            public override bool Exists
            {
                get
                {
                    // Shows the channel only when position 0 of application entry 11 exists and
                    // its raw value is greater than 4 shifted left by that parameter's own Shift.
                    // Shifting the threshold puts it in the same bit position as the unshifted raw
                    // value. For example, with Shift 0 the threshold is 4, so 5 shows Pag_Kanal5 and
                    // 4 hides it; with Shift 2 the threshold is 16. A null value converts to 0 and
                    // hides the channel.
                    if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (4  << this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift))
                    {
                        return true;
                    }

                    return false;
                }
            }

            ///<summary>
            ///Get the Parameters array
            ///</summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (this.parameters == null)
                    {
                        // Positions 0 to 13 are fixed by this order. The children's Exists checks
                        // read positions 0, 2 and 7 under application entry 16, which in this list
                        // are Par_Objekttyp, Par_Beschreibung and Par_Text2. Keep this order and
                        // those indexes in step when adding or moving a child.
                        this.parameters = new Parameter[] {
                        Par_Objekttyp.Create(this),
                        Par_Anzahl_Kommastellen.Create(this),
                        Par_Beschreibung.Create(this),
                        Par_SymbolAuswahl.Create(this),
                        Par_OffsetText1BeiStatisch.Create(this),
                        Par_OffsetText1Bei1Bit.Create(this),
                        Par_OffsetText1.Create(this),
                        Par_Text2.Create(this),
                        Par_OffsetText2.Create(this),
                        Par_OffsetText2Bei1bit.Create(this),
                        Par_AusgabeWochentag.Create(this),
                        Par_Zeitformat.Create(this),
                        Par_Datumsformat.Create(this),
                        Pag_TextdarstellungKanal5.Create(this),
                      };
                    }

                    return this.parameters;
                }
            }

            ///<summary>
            ///Class for the parameter Objekttyp
            ///</summary>
            public class Par_Objekttyp : Parameter
            {
                /// <summary>
                /// No Exists override, so the object type selector is shown according to the base
                /// class. Most of its siblings show or hide themselves depending on the number
                /// stored here.
                /// </summary>
                private Par_Objekttyp(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Read as a mask and a shift, 63 and 0 give the low six bits, room for values
                    // 0 to 63, which covers every option number up to 13. The default of 1 is the
                    // number of the Text_1Bit option.
                    this.Initialize(73, AddressAttribute.None, 1, 63, 0, 1, ParameterType.Enum, Var_Objekttyp.Create(), 0, true, 201, "Text_Objekttyp");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_Objekttyp.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterValue);
                ///</code>
                ///</example>
                public static Par_Objekttyp Create(Parameter parameter)
                {
                    return new Par_Objekttyp(parameter);
                }

                ///<summary>
                ///Class for the variable Var_Objekttyp
                ///</summary>
                public class Var_Objekttyp : VariableEnum
                {
                    private Var_Objekttyp()
                    {
                        // The stored numbers follow list order, and the Exists checks compare
                        // against these numbers. For example, Text_2ByteSigned stores 5 and
                        // Text_2ByteUnsigned stores 6. Changing a number here changes which text,
                        // unit, decimal and weekday parameters appear for that type.
                        Options options = new Options();
                        options["Text_statischerText"] = 0;
                        options["Text_1Bit"] = 1;
                        options["Text_1Byte0100Prozent"] = 2;
                        options["Text_1Byte0255"] = 3;
                        options["Text_2ByteFloat"] = 4;
                        options["Text_2ByteSigned"] = 5;
                        options["Text_2ByteUnsigned"] = 6;
                        options["Text_4ByteFloat"] = 7;
                        options["Text_4ByteSigned"] = 8;
                        options["Text_4ByteUnsigned"] = 9;
                        options["Text_Datum"] = 10;
                        options["Text_Uhrzeit"] = 11;
                        options["Text_14ByteText"] = 12;

                        this.Initialize(options);
                    }

                    ///<summary>
                    ///Instantiate this variable
                    ///</summary>
                    ///<returns>The instance</returns>
                    ///<example>
                    ///<code>
                        ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_Objekttyp.Var_Objekttyp.Create();
                    ///</code>
                    ///</example>
                    public static Var_Objekttyp Create()
                    {
                        return new Var_Objekttyp();
                    }
                }
            }

            ///<summary>
            ///Class for the parameter Anzahl_Kommastellen
            ///</summary>
            public class Par_Anzahl_Kommastellen : Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create. This parameter's visibility does
                /// not depend on the parent; the Exists override below reads only the object type.
                /// </summary>
                private Par_Anzahl_Kommastellen(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Takes the low two bits (mask 3, shift 0) of first argument 74.
                    // Par_Beschreibung (mask 4) and Par_Text2 (mask 16) share that argument, and
                    // the three masks do not overlap. The default is 0, the lowest count the
                    // variable allows.
                    this.Initialize(74, AddressAttribute.None, 1, 3, 0, 0, ParameterType.Unsigned, Var_Anzahl_Kommastellen.Create(), 0, true, 204, "Text_AnzahlNachkommastellen");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_Anzahl_Kommastellen.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterValue);
                ///</code>
                ///</example>
                public static Par_Anzahl_Kommastellen Create(Parameter parameter)
                {
                    return new Par_Anzahl_Kommastellen(parameter);
                }

                ///<summary>
                ///Check parameter availability
                ///</summary>
                public override bool Exists
                {
                    get
                    {
                        // True only when position 0 of entry 16 exists and reads 4 or 7. Because
                        // && binds tighter than ||, each alternative carries its own Exists test.
                        // For example, 7 passes through the second alternative, while 5 fails both
                        // and hides the parameter. Unlike Par_TextBeiDPUpdate, this check does not
                        // ask the parent first.
                        if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 4 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                ///<summary>
                ///Class for the variable Var_Anzahl_Kommastellen
                ///</summary>
                public class Var_Anzahl_Kommastellen : VariableUnSigned
                {
                    private Var_Anzahl_Kommastellen()
                    {
                        // The two numbers 0 and 3 bound the accepted count. 3 is also the largest
                        // value mask 3 can hold, so every accepted value fits the two bits.
                        this.Initialize(0, 3);
                    }

                    ///<summary>
                    ///Instantiate this variable
                    ///</summary>
                    ///<returns>The instance</returns>
                    ///<example>
                    ///<code>
                        ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_Anzahl_Kommastellen.Var_Anzahl_Kommastellen.Create();
                    ///</code>
                    ///</example>
                    public static Var_Anzahl_Kommastellen Create()
                    {
                        return new Var_Anzahl_Kommastellen();
                    }
                }
            }

            ///<summary>
            ///Class for the parameter Beschreibung
            ///</summary>
            public class Par_Beschreibung : Parameter
            {
                /// <summary>
                /// Private constructor reached through Create. This parameter's stored choice
                /// decides between the title line and the symbol, through the checks in
                /// Par_OffsetText1 and Par_SymbolAuswahl.
                /// </summary>
                private Par_Beschreibung(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Takes bit 2 of first argument 74 (mask 4, which is 1 << 2). The default of 0
                    // stores Text_Titel, which is the value Par_OffsetText1 needs in order to
                    // appear.
                    this.Initialize(74, AddressAttribute.None, 1, 4, 2, 0, ParameterType.Enum, Var_Beschreibung.Create(), 0, false, 205, "Text_Beschreibungdurch");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_Beschreibung.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterValue);
                ///</code>
                ///</example>
                public static Par_Beschreibung Create(Parameter parameter)
                {
                    return new Par_Beschreibung(parameter);
                }

                ///<summary>
                ///Check parameter availability
                ///</summary>
                public override bool Exists
                {
                    get
                    {
                        // True for type values 2, 3, 4, 5, 6, 7, 8 and 9, and false for 0, 1 and
                        // 10 to 13. The order of the alternatives does not change the result, and
                        // each one reads the value again. When this parameter is hidden, the
                        // symbol and title parameters are hidden too, because they test its
                        // Exists.
                        if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 2 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 3 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 5 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 6 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 4 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 7 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 8 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                ///<summary>
                ///Class for the variable Var_Beschreibung
                ///</summary>
                public class Var_Beschreibung : VariableEnum
                {
                    private Var_Beschreibung()
                    {
                        Options options = new Options();
                        // Par_OffsetText1 tests position 2 for 0, and Par_SymbolAuswahl tests it
                        // for 1. Any other number stored here would show neither of them.
                        options["Text_Titel"] = 0;
                        options["Text_Symbol"] = 1;

                        this.Initialize(options);
                    }

                    ///<summary>
                    ///Instantiate this variable
                    ///</summary>
                    ///<returns>The instance</returns>
                    ///<example>
                    ///<code>
                        ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_Beschreibung.Var_Beschreibung.Create();
                    ///</code>
                    ///</example>
                    public static Var_Beschreibung Create()
                    {
                        return new Var_Beschreibung();
                    }
                }
            }

            ///<summary>
            ///Class for the parameter Symbol-Auswahl
            ///</summary>
            public class Par_SymbolAuswahl : Parameter
            {
                /// <summary>
                /// Private constructor. It gets its own Var_SymbolAuswahl instance, so symbol
                /// choices are not shared with other parameters.
                /// </summary>
                private Par_SymbolAuswahl(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Icon type with a size argument of 2 at first argument 80. Mask 65535 covers
                    // 16 bits, enough for the option numbers in the thousands listed in
                    // Var_SymbolAuswahl, and the default 1017 is one of those numbers.
                    this.Initialize(80, AddressAttribute.None, 2, 65535, 0, 1017, ParameterType.Symbol, Var_SymbolAuswahl.Create(), 0, true, 214, "Text_Symbolauswahl");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_SymbolAuswahl.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterValue);
                ///</code>
                ///</example>
                public static Par_SymbolAuswahl Create(Parameter parameter)
                {
                    return new Par_SymbolAuswahl(parameter);
                }

                ///<summary>
                ///Check parameter availability
                ///</summary>
                public override bool Exists
                {
                    get
                    {
                        // True only when position 2 of entry 16 exists and reads 1. Position 2 in
                        // this group is Par_Beschreibung, which exists only for types 2 to 9, so
                        // the symbol choice is never offered for types 0 or 1.
                        if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Beschreibung].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Beschreibung].ParameterValue) == 1)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                ///<summary>
                ///Class for the variable Var_SymbolAuswahl
                ///</summary>
                public class Var_SymbolAuswahl : VariableEnum
                {
                    private Var_SymbolAuswahl()
                    {
                        Options options = new Options();
                        options[""] = 1000;
                        options[""] = 1001;
                        options[""] = 1003;
                        options[""] = 1011;
                        options[""] = 1013;
                        options[""] = 1014;
                        options[""] = 1017;
                        options[""] = 1021;

                        this.Initialize(options);
                    }

                    ///<summary>
                    ///Instantiate this variable
                    ///</summary>
                    ///<returns>The instance</returns>
                    ///<example>
                    ///<code>
                        ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_SymbolAuswahl.Var_SymbolAuswahl.Create();
                    ///</code>
                    ///</example>
                    public static Var_SymbolAuswahl Create()
                    {
                        return new Var_SymbolAuswahl();
                    }
                }
            }

            ///<summary>
            ///Class for the parameter Offset_Text_1_bei_Statisch
            ///</summary>
            public class Par_OffsetText1BeiStatisch : Parameter
            {
                /// <summary>
                /// Private constructor with no variable attached, because a text parameter takes
                /// free text rather than a list of options.
                /// </summary>
                private Par_OffsetText1BeiStatisch(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Free text with a size argument of 36 at first argument 76, with default key
                    // Text_Text. Par_OffsetText1Bei1Bit and Par_OffsetText1 use the same first
                    // argument. Their conditions are type 0, type 1, and title chosen (which needs
                    // types 2 to 9), so at most one of the three appears at a time.
                    this.Initialize(76, AddressAttribute.None, 36, 0, 0, "Text_Text", ParameterType.Text, null, 0, true, 212, "Text_Textzeile");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_OffsetText1BeiStatisch.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterValue);
                ///</code>
                ///</example>
                public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
                {
                    return new Par_OffsetText1BeiStatisch(parameter);
                }

                ///<summary>
                ///Check parameter availability
                ///</summary>
                public override bool Exists
                {
                    get
                    {
                        // Passes for type value 0 only. Convert.ToInt64 maps a null value to 0 as
                        // well, so a null type also passes this test.
                        if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
                        {
                            return true;
                        }

                        return false;
                    }
                }
            }

            ///<summary>
            ///Class for the parameter Offset_Text_1_bei_1_Bit
            ///</summary>
            public class Par_OffsetText1Bei1Bit : Parameter
            {
                /// <summary>
                /// Private constructor, like its siblings. This text applies to the 1-bit type,
                /// which shows one text per object value.
                /// </summary>
                private Par_OffsetText1Bei1Bit(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Text for object value 0, with default key Text_ausgeschaltet. Its
                    // counterpart for value 1 is Par_OffsetText2Bei1bit at first argument 78.
                    this.Initialize(76, AddressAttribute.None, 36, 0, 0, "Text_ausgeschaltet", ParameterType.Text, null, 0, true, 212, "Text_TextbeiObjektwert0");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_OffsetText1Bei1Bit.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterValue);
                ///</code>
                ///</example>
                public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
                {
                    return new Par_OffsetText1Bei1Bit(parameter);
                }

                ///<summary>
                ///Check parameter availability
                ///</summary>
                public override bool Exists
                {
                    get
                    {
                        // Passes for type value 1 only, the same test Par_OffsetText2Bei1bit uses,
                        // so the two 1-bit texts appear and disappear together.
                        if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
                        {
                            return true;
                        }

                        return false;
                    }
                }
            }

            ///<summary>
            ///Class for the parameter Offset_Text_1
            ///</summary>
            public class Par_OffsetText1 : Parameter
            {
                /// <summary>
                /// Private constructor for the title line, which is used when a title rather than a
                /// symbol describes the value.
                /// </summary>
                private Par_OffsetText1(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Same first argument, size argument and default key as the static-text line,
                    // but with label key Text_Titel and a different condition for appearing.
                    this.Initialize(76, AddressAttribute.None, 36, 0, 0, "Text_Text", ParameterType.Text, null, 0, true, 212, "Text_Titel");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_OffsetText1.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterValue);
                ///</code>
                ///</example>
                public static Par_OffsetText1 Create(Parameter parameter)
                {
                    return new Par_OffsetText1(parameter);
                }

                ///<summary>
                ///Check parameter availability
                ///</summary>
                public override bool Exists
                {
                    get
                    {
                        // Reads the title or symbol choice at position 2, not the object type. The
                        // parameter appears while Par_Beschreibung keeps its default of 0, and it
                        // is hidden whenever position 2 is hidden.
                        if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Beschreibung].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Beschreibung].ParameterValue) == 0)
                        {
                            return true;
                        }

                        return false;
                    }
                }
            }

            ///<summary>
            ///Class for the parameter Text_2
            ///</summary>
            public class Par_Text2 : Parameter
            {
                /// <summary>
                /// Private constructor. The switch created here controls whether the unit text
                /// Par_OffsetText2 is offered.
                /// </summary>
                private Par_Text2(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Takes bit 4 of first argument 74 (mask 16, which is 1 << 4). The default of
                    // 1 stores Text_aktiviert, so the unit text is offered until it is switched
                    // off.
                    this.Initialize(74, AddressAttribute.None, 1, 16, 4, 1, ParameterType.Enum, Var_Text2.Create(), 0, true, 207, "Text_Einheitenanzeige");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_Text2.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterValue);
                ///</code>
                ///</example>
                public static Par_Text2 Create(Parameter parameter)
                {
                    return new Par_Text2(parameter);
                }

                ///<summary>
                ///Check parameter availability
                ///</summary>
                public override bool Exists
                {
                    get
                    {
                        // Uses the same set of type values, 2 to 9, as Par_Beschreibung, so the
                        // unit switch and the title or symbol choice always appear together.
                        if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 2 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 3 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 5 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 6 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 4 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 7 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 8 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                ///<summary>
                ///Class for the variable Var_Text2
                ///</summary>
                public class Var_Text2 : VariableEnum
                {
                    private Var_Text2()
                    {
                        Options options = new Options();
                        // 0 hides Par_OffsetText2 and 1 shows it, because that parameter tests
                        // position 7 for exactly 1.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        this.Initialize(options);
                    }

                    ///<summary>
                    ///Instantiate this variable
                    ///</summary>
                    ///<returns>The instance</returns>
                    ///<example>
                    ///<code>
                        ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_Text2.Var_Text2.Create();
                    ///</code>
                    ///</example>
                    public static Var_Text2 Create()
                    {
                        return new Var_Text2();
                    }
                }
            }

            ///<summary>
            ///Class for the parameter Offset_Text_2
            ///</summary>
            public class Par_OffsetText2 : Parameter
            {
                /// <summary>
                /// Private constructor for the unit text, which exists only when the unit switch at
                /// position 7 is on.
                /// </summary>
                private Par_OffsetText2(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Unit text at first argument 78 with default key Text_Text. It shares that
                    // argument with the text for 1-bit value 1. Their conditions do not overlap:
                    // the unit switch itself exists only for types 2 to 9, and the other text
                    // needs type 1.
                    this.Initialize(78, AddressAttribute.None, 36, 0, 0, "Text_Text", ParameterType.Text, null, 0, true, 213, "Text_Einheit");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_OffsetText2.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterValue);
                ///</code>
                ///</example>
                public static Par_OffsetText2 Create(Parameter parameter)
                {
                    return new Par_OffsetText2(parameter);
                }

                ///<summary>
                ///Check parameter availability
                ///</summary>
                public override bool Exists
                {
                    get
                    {
                        // True when position 7 exists and reads 1. If the switch is hidden or set
                        // to 0, the unit text is hidden as well.
                        if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Text2].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Text2].ParameterValue) == 1)
                        {
                            return true;
                        }

                        return false;
                    }
                }
            }

            ///<summary>
            ///Class for the parameter Offset_Text_2_bei_1bit
            ///</summary>
            public class Par_OffsetText2Bei1bit : Parameter
            {
                /// <summary>
                /// Private constructor for the second 1-bit text, which is paired with
                /// Par_OffsetText1Bei1Bit.
                /// </summary>
                private Par_OffsetText2Bei1bit(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Text for object value 1, with default key Text_eingeschaltet and the same
                    // size argument of 36 as the other text lines.
                    this.Initialize(78, AddressAttribute.None, 36, 0, 0, "Text_eingeschaltet", ParameterType.Text, null, 0, true, 213, "Text_TextbeiObjektwert1");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_OffsetText2Bei1bit.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterValue);
                ///</code>
                ///</example>
                public static Par_OffsetText2Bei1bit Create(Parameter parameter)
                {
                    return new Par_OffsetText2Bei1bit(parameter);
                }

                ///<summary>
                ///Check parameter availability
                ///</summary>
                public override bool Exists
                {
                    get
                    {
                        // Same test as Par_OffsetText1Bei1Bit: type value 1 only, with null
                        // counting as 0 and therefore failing.
                        if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
                        {
                            return true;
                        }

                        return false;
                    }
                }
            }

            ///<summary>
            ///Class for the parameter Ausgabe_Wochentag
            ///</summary>
            public class Par_AusgabeWochentag : Parameter
            {
                /// <summary>
                /// Private constructor. The weekday setting is the only parameter in this group
                /// with first argument 75.
                /// </summary>
                private Par_AusgabeWochentag(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Takes bit 1 of first argument 75 (mask 2, which is 1 << 1). The default of 1
                    // stores Text_aktiviert.
                    this.Initialize(75, AddressAttribute.None, 1, 2, 1, 1, ParameterType.Enum, Var_AusgabeWochentag.Create(), 0, true, 209, "Text_AusgabedesWochentags");
                }

                ///<summary>
                ///Instantiate this parameter
                ///</summary>
                ///<param name = "parameter">The parent parameter</param>
                ///<returns>The instance</returns>
                ///<example>
                ///<code>
                    ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_AusgabeWochentag.Create(App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterValue);
                ///</code>
                ///</example>
                public static Par_AusgabeWochentag Create(Parameter parameter)
                {
                    return new Par_AusgabeWochentag(parameter);
                }

                ///<summary>
                ///Check parameter availability
                ///</summary>
                public override bool Exists
                {
                    get
                    {
                        // True only when the type at position 0 reads 11. For every other type
                        // value, and when position 0 is hidden, the weekday setting is not shown.
                        if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists == true && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                ///<summary>
                ///Class for the variable Var_AusgabeWochentag
                ///</summary>
                public class Var_AusgabeWochentag : VariableEnum
                {
                    private Var_AusgabeWochentag()
                    {
                        Options options = new Options();
                        // 0 and 1 are the only values the single bit selected by mask 2 can hold
                        // after the shift by 1.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        this.Initialize(options);
                    }

                    ///<summary>
                    ///Instantiate this variable
                    ///</summary>
                    ///<returns>The instance</returns>
                    ///<example>
                    ///<code>
                        ///App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Par_AusgabeWochentag.Var_AusgabeWochentag.Create();
                    ///</code>
                    ///</example>
                    public static Var_AusgabeWochentag Create()
                    {
                        return new Var_AusgabeWochentag();
                    }
                }
            }
        }
    }
}
