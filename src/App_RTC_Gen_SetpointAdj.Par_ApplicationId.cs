/*
 * Declares the two-byte value at 0x20, the offset returned by ConfigBlockOffset, so it is the
 * first item of the block that runs to 0x27. Its default of 49209 lies inside the variable's range
 * 0 to 0xFFFF.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Par_ApplicationId : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_ApplicationId(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // Passes 0 in the slot where the data point entries pass 2, and has no Exists
                // override.
                Initialize(0x20, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 2, 0xFFFF, 0, 49209, MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_ApplicationId.Create(), 0, false, 0, @"Text_ApplicationID", null);
            }

            public static Par_ApplicationId Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_ApplicationId(application);
            }

            public class Var_ApplicationId : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                private Var_ApplicationId() : base()
                {
                    Initialize(0, 0xFFFF);
                }

                public static Var_ApplicationId Create()
                {
                    return new Var_ApplicationId();
                }
            }
        }
    }
}
