/*
 * Declares the three-byte entry at 0x17, with default 329222, which is 0x050606. Its top byte 5 is
 * the number Obj_Enable passes first to Initialize, and it keeps the 0x010101 step from the entry
 * before.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Par_DataPoint_ENABLE : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_DataPoint_ENABLE(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // It covers 0x17 to 0x19, so the next entry starts at 0x1A.
                Initialize(0x17, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 3, 0xFFFFFF, 0, 329222, MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_DataPoint_ENABLE.Create(), 0, false, 2, @"Text_", null);
            }

            public static Par_DataPoint_ENABLE Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_DataPoint_ENABLE(application);
            }

            public class Var_DataPoint_ENABLE : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                private Var_DataPoint_ENABLE() : base()
                {
                    Initialize(0, 0xFFFFFF);
                }

                public static Var_DataPoint_ENABLE Create()
                {
                    return new Var_DataPoint_ENABLE();
                }
            }
        }
    }
}
