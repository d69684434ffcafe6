/*
 * Declares the two-byte value at 0x6, the offset the application returns as ConfigBlockSizeOffset.
 * Its default of 8 equals the span from ConfigBlockOffset 0x20 up to the last stored byte at 0x27.
 * This default and the application size of 40 both follow where the stored bytes end.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Par_SizeOfConfigBlock : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_SizeOfConfigBlock(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                Initialize(0x6, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 2, 0xFFFF, 0, 8, MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_SizeOfConfigBlock.Create(), 0, false, 1, @"Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
            }

            public static Par_SizeOfConfigBlock Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }

            public class Var_SizeOfConfigBlock : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                private Var_SizeOfConfigBlock() : base()
                {
                    // 0 to 0xFFFF covers both bytes selected by the mask.
                    Initialize(0, 0xFFFF);
                }

                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
        }
    }
}
