/*
 * Declares the fourth three-byte entry at 0x11, with default 197636, which is 0x030404. The top
 * byte 3 lines up with Obj_Dummy4, the fourth communication object.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Par_DataPoint_DUMMY4 : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_DataPoint_DUMMY4(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // The addresses advance by the entry width: 0x8, 0xB, 0xE and 0x11 for entries one
                // to four.
                Initialize(0x11, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 3, 0xFFFFFF, 0, 197636, MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_DataPoint_DUMMY4.Create(), 0, false, 2, @"Text_", null);
            }

            public static Par_DataPoint_DUMMY4 Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_DataPoint_DUMMY4(application);
            }

            public class Var_DataPoint_DUMMY4 : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                private Var_DataPoint_DUMMY4() : base()
                {
                    Initialize(0, 0xFFFFFF);
                }

                public static Var_DataPoint_DUMMY4 Create()
                {
                    return new Var_DataPoint_DUMMY4();
                }
            }
        }
    }
}
