/*
 * Declares the last three-byte entry at 0x1D, with default 460808, which is 0x070808. Its top byte
 * 7 matches Obj_ValueResponseUpDownSetpoint.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Par_DataPoint_VALUE_RESPONSE : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_DataPoint_VALUE_RESPONSE(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // The entry covers 0x1D to 0x1F and ends directly before Par_ApplicationId at
                // 0x20, where the block named by ConfigBlockOffset begins.
                Initialize(0x1D, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 3, 0xFFFFFF, 0, 460808, MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_DataPoint_VALUE_RESPONSE.Create(), 0, false, 2, @"Text_", null);
            }

            public static Par_DataPoint_VALUE_RESPONSE Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_DataPoint_VALUE_RESPONSE(application);
            }

            public class Var_DataPoint_VALUE_RESPONSE : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                private Var_DataPoint_VALUE_RESPONSE() : base()
                {
                    Initialize(0, 0xFFFFFF);
                }

                public static Var_DataPoint_VALUE_RESPONSE Create()
                {
                    return new Var_DataPoint_VALUE_RESPONSE();
                }
            }
        }
    }
}
