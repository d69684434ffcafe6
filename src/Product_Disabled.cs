/*
 * Supplies a product entry that is marked disabled, with the name string Text_Inactiv. Create is
 * the only way to build it, since the constructor is private.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    class Product_Disabled: Product
    {
        private Product_Disabled()
        {
            Initialize(
                null,
                1,
                null,
                0,
                0,
                1,
                "Text_Inactiv",
                null);
            this.Disable = true;
        }

        public static Product_Disabled Create()
        {
            return new Product_Disabled();
        }

    }
}
