/*
 * Declares the first three-byte data point entry, at 0x8, directly after the two bytes at 0x6 and
 * 0x7. Its default of 257 is 0x000101. Each later entry's default adds 0x010101, so the top byte
 * counts 0 to 7 across the eight entries, in the same order as the communication objects.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Par_DataPoint_DUMMY1 : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_DataPoint_DUMMY1(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                Initialize(0x8, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 3, 0xFFFFFF, 0, 257, MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_DataPoint_DUMMY1.Create(), 0, false, 2, @"Text_", null);
            }

            public static Par_DataPoint_DUMMY1 Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_DataPoint_DUMMY1(application);
            }

            public class Var_DataPoint_DUMMY1 : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                private Var_DataPoint_DUMMY1() : base()
                {
                    // 0xFFFFFF is the largest value that three bytes can hold.
                    Initialize(0, 0xFFFFFF);
                }

                public static Var_DataPoint_DUMMY1 Create()
                {
                    return new Var_DataPoint_DUMMY1();
                }
            }
        }
    }
}
