/*
 * Declares the first-generation room thermostat product entry of PrLst_DalrovioRTR_2fach. Nothing
 * in this repository tells its channels, so it holds none of its own and the base class gives an
 * empty channel array.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Pr_BAUB_6128_11 : Product
    {
        private Pr_BAUB_6128_11()
        {
            base.Initialize(null, 1, null, 0, 0, 0, "Text_Raumtemperaturreglermit2_4_fachBedienelement", null);
        }

        public static Pr_BAUB_6128_11 Create()
        {
            return new Pr_BAUB_6128_11();
        }

        public static Pr_BAUB_6128_11 Create(byte address, AreaType areaType, bool visible)
        {
            return new Pr_BAUB_6128_11
            {
                Address = address,
                AreaType = areaType,
                Visible = visible
            };
        }
    }
}
