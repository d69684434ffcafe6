/*
 * Declares the one-byte count at offset 0x5, which comes just before the size value and the data
 * point table. Its default of 8 equals both the number of three-byte entries from 0x8 to 0x1F and
 * the number of communication objects. The nested unsigned variable limits input to 0 through
 * 0xFF, the full range of that byte.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Par_DataPointEntries : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_DataPointEntries(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // There is no Exists override here, and 0 is passed in the slot where the data
                // point entries pass 2.
                Initialize(0x5, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 0xFF, 0, 8, MELMENEX.toolB.PDBEnums.ParameterType.Unsigned, Var_DataPointEntries.Create(), 0, false, 0, @"Text_AnzahlderObjekte", null);
            }

            public static Par_DataPointEntries Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Par_DataPointEntries(application);
            }

            public class Var_DataPointEntries : MELMENEX.toolB.ProductData.VariableUnSigned
            {
                private Var_DataPointEntries() : base()
                {
                    Initialize(0, 0xFF);
                }

                public static Var_DataPointEntries Create()
                {
                    return new Var_DataPointEntries();
                }
            }
        }
    }
}
