/*
 * Declares the three-byte entry at 0x1A, with default 395015, which is 0x060707. Its top byte 6
 * equals the number of Obj_ValueRequestUpDownSetpoint, the seventh communication object.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Par_DataPoint_VALUE_REQUEST : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_DataPoint_VALUE_REQUEST(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // 395015 − 329222 = 65793 = 0x010101, the same step as between every pair of
                // entries.
                Initialize(0x1A, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 3, 0xFFFFFF, 0, 395015, MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_DataPoint_VALUE_REQUEST.Create(), 0, false, 2, @"Text_", null);
            }

            public static Par_DataPoint_VALUE_REQUEST Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_DataPoint_VALUE_REQUEST(application);
            }

            public class Var_DataPoint_VALUE_REQUEST : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                private Var_DataPoint_VALUE_REQUEST() : base()
                {
                    Initialize(0, 0xFFFFFF);
                }

                public static Var_DataPoint_VALUE_REQUEST Create()
                {
                    return new Var_DataPoint_VALUE_REQUEST();
                }
            }
        }
    }
}
