/*
 * Builds the first parameter page, Text_Allgemein, and the seven entries shown on it. The page
 * holds no value itself. Its children are created once into the inherited parameters array, in the
 * order of the nested ParameterIndex enum that every Exists rule in the application uses to find
 * them. Par_RtcButtonFunctionality acts as the main switch: three siblings here, two communication
 * objects and the whole extended page depend on it being 1. Par_Dummy_Hide_Dummy_Datapoints
 * controls the five placeholder objects, and Par_Dummy_ExtdParameters opens Pag_ExtdFunctionality.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Pag_MainFunctionality : MELMENEX.toolB.ProductData.Parameter
        {
            private Pag_MainFunctionality(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // Page entries pass null for both default and variable, and ParameterType.Page.
                // Address 0x0 with AddressAttribute.NoAddress recurs on the two option-only entries below.
                Initialize(0x0, MELMENEX.toolB.PDBEnums.AddressAttribute.NoAddress, 1, 0xFF, 0, null, MELMENEX.toolB.PDBEnums.ParameterType.Page, null, 0, true, 0, @"Text_Allgemein", null);
            }

            public static Pag_MainFunctionality Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_MainFunctionality(application);
            }

            public override MELMENEX.toolB.ProductData.Parameter[] Parameters
            {
                get
                {
                    // The array is built on first read and kept. Its children receive this page as
                    // their parent, not the application.
                    if (parameters == null)
                    {
                        parameters = new MELMENEX.toolB.ProductData.Parameter[]
                        {
                            Par_Dummy_Hide_Dummy_Datapoints.Create(this),
                            Par_RtcButtonFunctionality.Create(this),
                            Par_ValueUpDownConfig.Create(this),
                            Par_ValueStartConfig.Create(this),
                            Par_SetpAdj_MinValue.Create(this),
                            Par_SetpAdj_MaxValue.Create(this),
                            Par_Dummy_ExtdParameters.Create(this),
                        };
                    }
                    return parameters;
                }
            }

            /// <summary>
            /// This option controls Obj_Dummy1 to Obj_Dummy5: they are shown only at 0 (Text_nein),
            /// and the default of 1 hides them.
            /// </summary>
            public class Par_Dummy_Hide_Dummy_Datapoints : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_Dummy_Hide_Dummy_Datapoints(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    // Uses address 0x0 with AddressAttribute.NoAddress, like the pages and
                    // Par_Dummy_ExtdParameters. Every stored parameter uses AddressAttribute.None with its
                    // own offset.
                    Initialize(0x0, MELMENEX.toolB.PDBEnums.AddressAttribute.NoAddress, 1, 0xFF, 0, 1, MELMENEX.toolB.PDBEnums.ParameterType.Enum, Var_Dummy_Hide_Dummy_Datapoints.Create(), 0, false, 0, @"Text_Dummy_Objekteverstecken", null);
                }

                /// <summary>
                /// Takes the owning page rather than the application, unlike the top-level
                /// parameters.
                /// </summary>
                public static Par_Dummy_Hide_Dummy_Datapoints Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_Dummy_Hide_Dummy_Datapoints(parameter);
                }

                public class Var_Dummy_Hide_Dummy_Datapoints : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_Dummy_Hide_Dummy_Datapoints() : base()
                    {
                        // The values behind these keys are what the placeholder objects compare
                        // against, so changing 0 here changes which choice shows them.
                        MELMENEX.toolB.ProductData.Options localoptions = new MELMENEX.toolB.ProductData.Options();
                        localoptions[@"Text_nein"] = 0;
                        localoptions[@"Text_ja"] = 1;
                        Initialize(localoptions);
                    }

                    public static Var_Dummy_Hide_Dummy_Datapoints Create()
                    {
                        return new Var_Dummy_Hide_Dummy_Datapoints();
                    }
                }
            }

            /// <summary>
            /// A setting at byte 0x22 with default 1 (Text_Sollwertverstellung). At 0 it hides
            /// Par_ValueUpDownConfig, Par_ValueStartConfig, Par_Dummy_ExtdParameters and both
            /// setpoint objects. Through Par_Dummy_ExtdParameters it also hides the extended page
            /// and Obj_Enable.
            /// </summary>
            public class Par_RtcButtonFunctionality : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_RtcButtonFunctionality(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    // It has no Exists override of its own, so the chains of rules that start from
                    // it end here.
                    Initialize(0x22, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0xFF, 0, 1, MELMENEX.toolB.PDBEnums.ParameterType.Enum, Var_RtcButtonFunctionality.Create(), 0, true, 0, @"Text_Bedienfunktion", null);
                }

                public static Par_RtcButtonFunctionality Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_RtcButtonFunctionality(parameter);
                }

                public class Var_RtcButtonFunctionality : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_RtcButtonFunctionality() : base()
                    {
                        MELMENEX.toolB.ProductData.Options localoptions = new MELMENEX.toolB.ProductData.Options();
                        // Value 1 is the only value that any rule in the pages or the objects
                        // compares this option against.
                        localoptions[@"Text_keineFunktion"] = 0;
                        localoptions[@"Text_Sollwertverstellung"] = 1;
                        Initialize(localoptions);
                    }

                    public static Var_RtcButtonFunctionality Create()
                    {
                        return new Var_RtcButtonFunctionality();
                    }
                }
            }

            /// <summary>
            /// A bit field in byte 0x25: mask 0x2 with 1 in the next slot, the bit position of that
            /// mask. It shares the byte with Par_ValueStartConfig at mask 0x1.
            /// </summary>
            public class Par_ValueUpDownConfig : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_ValueUpDownConfig(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(0x25, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0x2, 0x1, 0, MELMENEX.toolB.PDBEnums.ParameterType.Enum, Var_ValueUpDownConfig.Create(), 0, true, 0, @"Text_Wippenfunktion", null);
                }

                public static Par_ValueUpDownConfig Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_ValueUpDownConfig(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // This is the same test the request object uses, so the option is offered
                        // exactly when Obj_ValueRequestUpDownSetpoint exists.
                        if (Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_RtcButtonFunctionality].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_RtcButtonFunctionality].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }

                public class Var_ValueUpDownConfig : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_ValueUpDownConfig() : base()
                    {
                        MELMENEX.toolB.ProductData.Options localoptions = new MELMENEX.toolB.ProductData.Options();
                        // The two keys differ only in their suffix. Only the values 0 and 1 fit
                        // the one-bit mask.
                        localoptions[@"Text_links_rechts_"] = 0;
                        localoptions[@"Text_links_rechts__0"] = 1;
                        Initialize(localoptions);
                    }

                    public static Var_ValueUpDownConfig Create()
                    {
                        return new Var_ValueUpDownConfig();
                    }
                }
            }

            /// <summary>
            /// Bit 0 of byte 0x25 (mask 0x1, position 0), default 0. Its value decides
            /// Obj_ValueResponseUpDownSetpoint: 0 shows it, 1 hides it.
            /// </summary>
            public class Par_ValueStartConfig : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_ValueStartConfig(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    // Going by the masks, up/down config 1 with start config 1 puts 0x02 + 0x01 =
                    // 0x03 into byte 0x25, and the defaults 0 and 0 leave it at 0x00.
                    Initialize(0x25, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0x1, 0x0, 0, MELMENEX.toolB.PDBEnums.ParameterType.Enum, Var_ValueStartConfig.Create(), 0, true, 0, @"Text_StartwertderBedienungaus", null);
                }

                public static Par_ValueStartConfig Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_ValueStartConfig(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Because the response object also checks this option's Exists, hiding
                        // this option through the button switch hides that object too.
                        if (Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_RtcButtonFunctionality].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_RtcButtonFunctionality].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }

                public class Var_ValueStartConfig : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_ValueStartConfig() : base()
                    {
                        MELMENEX.toolB.ProductData.Options localoptions = new MELMENEX.toolB.ProductData.Options();
                        // Value 0 is the choice that keeps the response object.
                        localoptions[@"Text_Bestaetigungsobjekt"] = 0;
                        localoptions[@"Text_Anforderungsobjekt"] = 1;
                        Initialize(localoptions);
                    }

                    public static Var_ValueStartConfig Create()
                    {
                        return new Var_ValueStartConfig();
                    }
                }
            }

            /// <summary>
            /// A signed one-byte setting at 0x26 with ParameterType.Signed and the string default
            /// "-120". Read as a signed byte, the range -120 to 120 fits inside -128 to 127.
            /// </summary>
            public class Par_SetpAdj_MinValue : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_SetpAdj_MinValue(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    // There is no Exists override, so no rule here ties the minimum's visibility
                    // to Par_RtcButtonFunctionality.
                    Initialize(0x26, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0xFF, 0, "-120", MELMENEX.toolB.PDBEnums.ParameterType.Signed, Var_SetpAdj_MinValue.Create(), 0, false, 0, @"Text_SetpointAdjMinValue", null);
                }

                public static Par_SetpAdj_MinValue Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_SetpAdj_MinValue(parameter);
                }

                public class Var_SetpAdj_MinValue : MELMENEX.toolB.ProductData.VariableSigned
                {
                    private Var_SetpAdj_MinValue() : base()
                    {
                        // Both limit variables share the range -120 to 120, and their defaults sit
                        // at its two ends.
                        Initialize(-120, 120);
                    }

                    public static Var_SetpAdj_MinValue Create()
                    {
                        return new Var_SetpAdj_MinValue();
                    }
                }
            }

            /// <summary>
            /// The maximum counterpart, at 0x27, the last stored byte: 0x27 + 1 = 0x28 = 40, the
            /// size passed when the application initializes.
            /// </summary>
            public class Par_SetpAdj_MaxValue : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_SetpAdj_MaxValue(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(0x27, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0xFF, 0, "120", MELMENEX.toolB.PDBEnums.ParameterType.Signed, Var_SetpAdj_MaxValue.Create(), 0, false, 0, @"Text_SetpointAdjMaxValue", null);
                }

                public static Par_SetpAdj_MaxValue Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_SetpAdj_MaxValue(parameter);
                }

                public class Var_SetpAdj_MaxValue : MELMENEX.toolB.ProductData.VariableSigned
                {
                    private Var_SetpAdj_MaxValue() : base()
                    {
                        Initialize(-120, 120);
                    }

                    public static Var_SetpAdj_MaxValue Create()
                    {
                        return new Var_SetpAdj_MaxValue();
                    }
                }
            }

            /// <summary>
            /// An option-only switch (address 0x0, AddressAttribute.NoAddress) with default 0. At 1 it makes
            /// Pag_ExtdFunctionality, Par_EnableDp and Par_ReadDpsAfterInit visible. The other
            /// extended entries also need their own conditions.
            /// </summary>
            public class Par_Dummy_ExtdParameters : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_Dummy_ExtdParameters(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    // Shares the Text_ErweiterteEinstellungen key with the page it opens.
                    Initialize(0x0, MELMENEX.toolB.PDBEnums.AddressAttribute.NoAddress, 1, 0xFF, 0, 0, MELMENEX.toolB.PDBEnums.ParameterType.Enum, Var_Dummy_ExtdParameters.Create(), 0, true, 0, @"Text_ErweiterteEinstellungen", null);
                }

                public static Par_Dummy_ExtdParameters Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_Dummy_ExtdParameters(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // This entry is offered only while the button switch is 1, so turning that
                        // switch to 0 also hides the extended page through this Exists check.
                        if (Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_RtcButtonFunctionality].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_RtcButtonFunctionality].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }

                public class Var_Dummy_ExtdParameters : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_Dummy_ExtdParameters() : base()
                    {
                        MELMENEX.toolB.ProductData.Options localoptions = new MELMENEX.toolB.ProductData.Options();
                        // Value 1 (Text_ja) is what the extended page and its entries test for.
                        localoptions[@"Text_nein"] = 0;
                        localoptions[@"Text_ja"] = 1;
                        Initialize(localoptions);
                    }

                    public static Var_Dummy_ExtdParameters Create()
                    {
                        return new Var_Dummy_ExtdParameters();
                    }
                }
            }

            /// <summary>
            /// The positions must match the array built in Parameters. An entry inserted into one
            /// must go to the same place in the other, or Exists rules in other files read the
            /// wrong parameter.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Dummy_Hide_Dummy_Datapoints,
                Par_RtcButtonFunctionality,
                Par_ValueUpDownConfig,
                Par_ValueStartConfig,
                Par_SetpAdj_MinValue,
                Par_SetpAdj_MaxValue,
                Par_Dummy_ExtdParameters,
            }
        }
    }
}
