/*
 * Declares the second three-byte entry at 0xB, three bytes after DUMMY1 at 0x8. Its default of
 * 66050 is 0x010202, which is DUMMY1's 0x000101 plus the step 0x010101 shared by all entries.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Par_DataPoint_DUMMY2 : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_DataPoint_DUMMY2(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // Every data point entry passes the empty-suffixed Text_ key and 2 in this slot.
                // The count and size parameters pass 0 and 1 there.
                Initialize(0xB, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 3, 0xFFFFFF, 0, 66050, MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_DataPoint_DUMMY2.Create(), 0, false, 2, @"Text_", null);
            }

            public static Par_DataPoint_DUMMY2 Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_DataPoint_DUMMY2(application);
            }

            public class Var_DataPoint_DUMMY2 : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                private Var_DataPoint_DUMMY2() : base()
                {
                    Initialize(0, 0xFFFFFF);
                }

                public static Var_DataPoint_DUMMY2 Create()
                {
                    return new Var_DataPoint_DUMMY2();
                }
            }
        }
    }
}
