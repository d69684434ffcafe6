/*
 * Declares the fifth three-byte entry at 0x14, with default 263429, which is 0x040505. The top
 * byte 4 lines up with Obj_Dummy5.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Par_DataPoint_DUMMY5 : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_DataPoint_DUMMY5(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // This entry covers 0x14 to 0x16, and the table continues with the ENABLE entry at
                // 0x17, so the five placeholder entries are contiguous.
                Initialize(0x14, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 3, 0xFFFFFF, 0, 263429, MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_DataPoint_DUMMY5.Create(), 0, false, 2, @"Text_", null);
            }

            public static Par_DataPoint_DUMMY5 Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_DataPoint_DUMMY5(application);
            }

            public class Var_DataPoint_DUMMY5 : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                private Var_DataPoint_DUMMY5() : base()
                {
                    Initialize(0, 0xFFFFFF);
                }

                public static Var_DataPoint_DUMMY5 Create()
                {
                    return new Var_DataPoint_DUMMY5();
                }
            }
        }
    }
}
