/*
 * Declares the third three-byte entry at 0xE, which is 0xB + 3. Its default of 131843 is 0x020303,
 * that is 66050 + 65793, where 65793 is the step 0x010101.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Par_DataPoint_DUMMY3 : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_DataPoint_DUMMY3(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                Initialize(0xE, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 3, 0xFFFFFF, 0, 131843, MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_DataPoint_DUMMY3.Create(), 0, false, 2, @"Text_", null);
            }

            public static Par_DataPoint_DUMMY3 Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_DataPoint_DUMMY3(application);
            }

            public class Var_DataPoint_DUMMY3 : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                private Var_DataPoint_DUMMY3() : base()
                {
                    // The variable allows the full three-byte range 0 to 0xFFFFFF, the same as the
                    // mask.
                    Initialize(0, 0xFFFFFF);
                }

                public static Var_DataPoint_DUMMY3 Create()
                {
                    return new Var_DataPoint_DUMMY3();
                }
            }
        }
    }
}
