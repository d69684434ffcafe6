/*
 * Builds the second parameter page, Text_ErweiterteEinstellungen, and its five entries: four
 * packed into byte 0x23 and one at 0x24. The page and each entry take their visibility from
 * Par_Dummy_ExtdParameters on the first page, reached by index through the application's enum and
 * that page's enum. Two entries also look at Par_EnableDp, and one looks at Par_ReadDpsAfterInit
 * from this page. The children are created once into the inherited parameters array, in the order
 * of the nested enum that Obj_Enable and the sibling rules index into.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Pag_ExtdFunctionality : MELMENEX.toolB.ProductData.Parameter
        {
            private Pag_ExtdFunctionality(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // Same shape as the first page: no value, no variable, ParameterType.Page.
                Initialize(0x0, MELMENEX.toolB.PDBEnums.AddressAttribute.NoAddress, 1, 0xFF, 0, null, MELMENEX.toolB.PDBEnums.ParameterType.Page, null, 0, true, 0, @"Text_ErweiterteEinstellungen", null);
            }

            /// <summary>
            /// Receives the application, as the first page does, while its entries receive this
            /// page.
            /// </summary>
            public static Pag_ExtdFunctionality Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Pag_ExtdFunctionality(application);
            }

            public override bool Exists
            {
                get
                {
                    // The switch is read through the other page's index, so this page disappears
                    // when the switch is 0 or hidden. The switch is hidden when
                    // Par_RtcButtonFunctionality is 0.
                    if (Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].ParameterValue) == 1)
                        return true;
                    return false;
                }
            }

            public override MELMENEX.toolB.ProductData.Parameter[] Parameters
            {
                get
                {
                    // The array is cached after the first read. The order below is the order of
                    // the ParameterIndex enum at the end of this class.
                    if (parameters == null)
                    {
                        parameters = new MELMENEX.toolB.ProductData.Parameter[]
                        {
                            Par_EnableDp.Create(this),
                            Par_EnableDpLogic.Create(this),
                            Par_StateEnableDpAfterReset.Create(this),
                            Par_ReadDpsAfterInit.Create(this),
                            Par_WaitSecReadDpsAfterInit.Create(this),
                        };
                    }
                    return parameters;
                }
            }

            /// <summary>
            /// Bit 0 of byte 0x23 (mask 0x1, position 0), default 0 (Text_nein). At 1 it shows
            /// Obj_Enable and opens Par_EnableDpLogic and Par_StateEnableDpAfterReset.
            /// </summary>
            public class Par_EnableDp : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableDp(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    // Byte 0x23 is shared with three other entries, each using a different mask
                    // bit.
                    Initialize(0x23, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0x1, 0x0, 0, MELMENEX.toolB.PDBEnums.ParameterType.Enum, Var_EnableDp.Create(), 0, true, 0, @"Text_Freigabeobjekt", null);
                }

                public static Par_EnableDp Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableDp(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The page's own rule is repeated here rather than the page being asked,
                        // so this entry is hidden under the same condition even when read
                        // directly.
                        if (Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }

                public class Var_EnableDp : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableDp() : base()
                    {
                        MELMENEX.toolB.ProductData.Options localoptions = new MELMENEX.toolB.ProductData.Options();
                        // Value 1 is what Obj_Enable and two entries below compare against.
                        localoptions[@"Text_nein"] = 0;
                        localoptions[@"Text_ja"] = 1;
                        Initialize(localoptions);
                    }

                    public static Var_EnableDp Create()
                    {
                        return new Var_EnableDp();
                    }
                }
            }

            /// <summary>
            /// Bit 1 of byte 0x23 (mask 0x2, position 1), default 0 (Text_normal).
            /// </summary>
            public class Par_EnableDpLogic : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_EnableDpLogic(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    // Mask 0x2 paired with 1: the slot after the mask holds the mask's bit
                    // position, as for every bit entry in this application.
                    Initialize(0x23, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0x2, 0x1, 0, MELMENEX.toolB.PDBEnums.ParameterType.Enum, Var_EnableDpLogic.Create(), 0, true, 0, @"Text_LogikderFreigabe", null);
                }

                public static Par_EnableDpLogic Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_EnableDpLogic(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Needs both the extended switch and Par_EnableDp at 1. Checking the
                        // extended switch first ends the test early when the page is closed, and
                        // Par_EnableDp's own Exists repeats that condition anyway.
                        if (Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].ParameterValue) == 1 && Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_ExtdFunctionality].Parameters[(int)Pag_ExtdFunctionality.ParameterIndex.Par_EnableDp].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_ExtdFunctionality].Parameters[(int)Pag_ExtdFunctionality.ParameterIndex.Par_EnableDp].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }

                public class Var_EnableDpLogic : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_EnableDpLogic() : base()
                    {
                        MELMENEX.toolB.ProductData.Options localoptions = new MELMENEX.toolB.ProductData.Options();
                        // Value 1 selects Text_invers, and it fits the one-bit mask 0x2 once moved
                        // to bit 1.
                        localoptions[@"Text_normal"] = 0;
                        localoptions[@"Text_invers"] = 1;
                        Initialize(localoptions);
                    }

                    public static Var_EnableDpLogic Create()
                    {
                        return new Var_EnableDpLogic();
                    }
                }
            }

            /// <summary>
            /// Bit 2 of byte 0x23 (mask 0x4, position 2), default 0 (Text_freigegeben). It is shown
            /// under the same two conditions as Par_EnableDpLogic.
            /// </summary>
            public class Par_StateEnableDpAfterReset : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_StateEnableDpAfterReset(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    // Going by the masks, enable on, inverse logic, locked after reset and read on
                    // together give byte 0x23 the value 0x01 + 0x02 + 0x04 + 0x80 = 0x87. With
                    // every default the byte stays 0x00.
                    Initialize(0x23, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0x4, 0x2, 0, MELMENEX.toolB.PDBEnums.ParameterType.Enum, Var_StateEnableDpAfterReset.Create(), 0, true, 0, @"Text_FreigabenachBusspannungswiederkehr", null);
                }

                public static Par_StateEnableDpAfterReset Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_StateEnableDpAfterReset(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to Par_EnableDpLogic's rule, so the two appear and vanish
                        // together.
                        if (Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].ParameterValue) == 1 && Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_ExtdFunctionality].Parameters[(int)Pag_ExtdFunctionality.ParameterIndex.Par_EnableDp].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_ExtdFunctionality].Parameters[(int)Pag_ExtdFunctionality.ParameterIndex.Par_EnableDp].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }

                public class Var_StateEnableDpAfterReset : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_StateEnableDpAfterReset() : base()
                    {
                        MELMENEX.toolB.ProductData.Options localoptions = new MELMENEX.toolB.ProductData.Options();
                        localoptions[@"Text_freigegeben"] = 0;
                        localoptions[@"Text_gesperrt"] = 1;
                        Initialize(localoptions);
                    }

                    public static Var_StateEnableDpAfterReset Create()
                    {
                        return new Var_StateEnableDpAfterReset();
                    }
                }
            }

            /// <summary>
            /// Bit 7 of byte 0x23 (mask 0x80, position 7), default 0. Bits 3 to 6 are not used by
            /// any entry on this page.
            /// </summary>
            public class Par_ReadDpsAfterInit : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_ReadDpsAfterInit(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    // Mask 0x80 with position 7 places the value in the top bit of the byte.
                    Initialize(0x23, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0x80, 0x7, 0, MELMENEX.toolB.PDBEnums.ParameterType.Enum, Var_ReadDpsAfterInit.Create(), 0, true, 0, @"Text_EingangsobjektelesennachReset", null);
                }

                public static Par_ReadDpsAfterInit Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_ReadDpsAfterInit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Needs only the extended switch, not Par_EnableDp, so reading after reset
                        // can be chosen without the enable object.
                        if (Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }

                public class Var_ReadDpsAfterInit : MELMENEX.toolB.ProductData.VariableEnum
                {
                    private Var_ReadDpsAfterInit() : base()
                    {
                        MELMENEX.toolB.ProductData.Options localoptions = new MELMENEX.toolB.ProductData.Options();
                        // Value 1 (Text_ja) opens Par_WaitSecReadDpsAfterInit.
                        localoptions[@"Text_nein"] = 0;
                        localoptions[@"Text_ja"] = 1;
                        Initialize(localoptions);
                    }

                    public static Var_ReadDpsAfterInit Create()
                    {
                        return new Var_ReadDpsAfterInit();
                    }
                }
            }

            /// <summary>
            /// The whole byte at 0x24 (mask 0xFF), unsigned 0 to 255, with the string default "8".
            /// It uses ParameterType.Unsigned like the data point entries, not the ParameterType.Enum of the bit
            /// options.
            /// </summary>
            public class Par_WaitSecReadDpsAfterInit : MELMENEX.toolB.ProductData.Parameter
            {
                private Par_WaitSecReadDpsAfterInit(MELMENEX.toolB.ProductData.Parameter parameter) : base()
                {
                    ParentParameter = parameter;
                    Initialize(0x24, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0xFF, 0, "8", MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_WaitSecReadDpsAfterInit.Create(), 0, true, 0, @"Text_VerzoegerungszeitfuerLesetelegrammenachResets", null);
                }

                public static Par_WaitSecReadDpsAfterInit Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    return new Par_WaitSecReadDpsAfterInit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Shown only when the extended switch is 1 and Par_ReadDpsAfterInit is 1.
                        // For example, switch 1 with read 0 hides it.
                        if (Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].ParameterValue) == 1 && Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_ExtdFunctionality].Parameters[(int)Pag_ExtdFunctionality.ParameterIndex.Par_ReadDpsAfterInit].Exists && Convert.ToInt64(Application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_ExtdFunctionality].Parameters[(int)Pag_ExtdFunctionality.ParameterIndex.Par_ReadDpsAfterInit].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }

                public class Var_WaitSecReadDpsAfterInit : MELMENEX.toolB.ProductData.VariableUnSigned
                {
                    private Var_WaitSecReadDpsAfterInit() : base()
                    {
                        // The range matches the full one-byte mask, so any byte value is accepted.
                        Initialize(0, 0xFF);
                    }

                    public static Var_WaitSecReadDpsAfterInit Create()
                    {
                        return new Var_WaitSecReadDpsAfterInit();
                    }
                }
            }

            /// <summary>
            /// Used by Obj_Enable and by the sibling rules above. The positions must follow the
            /// Parameters array of this page.
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Index 0, read by Obj_Enable and by two sibling rules.
                /// </summary>
                Par_EnableDp,
                Par_EnableDpLogic,
                Par_StateEnableDpAfterReset,
                /// <summary>
                /// Index 3, read by Par_WaitSecReadDpsAfterInit.
                /// </summary>
                Par_ReadDpsAfterInit,
                Par_WaitSecReadDpsAfterInit,
            }
        }

        /// <summary>
        /// Top-level positions in the application's Parameters array. Pag_MainFunctionality at 11
        /// and Pag_ExtdFunctionality at 12 are what every Exists rule indexes first.
        /// </summary>
        public enum ParameterIndex
        {
            Par_DataPointEntries,
            Par_SizeOfConfigBlock,
            Par_DataPoint_DUMMY1,
            Par_DataPoint_DUMMY2,
            Par_DataPoint_DUMMY3,
            Par_DataPoint_DUMMY4,
            Par_DataPoint_DUMMY5,
            Par_DataPoint_ENABLE,
            Par_DataPoint_VALUE_REQUEST,
            Par_DataPoint_VALUE_RESPONSE,
            Par_ApplicationId,
            /// <summary>
            /// Index 11; every Exists rule in the application starts here.
            /// </summary>
            Pag_MainFunctionality,
            /// <summary>
            /// Index 12, read by Obj_Enable and by the rules on the extended page.
            /// </summary>
            Pag_ExtdFunctionality,
        }
    }
}
