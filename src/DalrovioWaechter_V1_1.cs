/*
 * Describes the starter product registered under DalrovioWaechter2. It uses the same base values and
 * name as DalrovioWaechter_V1_0 but has PrLst_DalrovioWaechter2 as its only product list, and
 * DeviceBuilding gives this type no general-function product.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    class DalrovioWaechter_V1_1: StarterProduct
    {
        // 
        // konstructor
        // 
        private DalrovioWaechter_V1_1()
        {
            // The arguments are identical to those of DalrovioWaechter_V1_0, including mediumTypes 0,
            // so the two products differ only in the product list they offer.
            Initialize(
                null,      //productRefID           
                0,         //mediumTypes (protokol PL110)            
                null,      //manufacturerRefIdValue 
                0,         //manufacturerId         
                0,         //devicetype             
                0,         //version                
                "Text_DalrovioBewegungsmelder", //name                   
                null);     //SerNo                  

            PeiType0 = 10;
            PeiType1 = 10;
            ProductClass = ProductClass.WithProductFilesOList;
        }

        // 
        // static constructor
        // 
        public static DalrovioWaechter_V1_1 Create()
        {
            return new DalrovioWaechter_V1_1();
        }

        public override
            Product[]
            Products
        {
            get
            {
                // Cached after the first read; the array always holds one element.
                if (null == products)
                    products = new Product[]
                                    {
                                        PrLst_DalrovioWaechter2.Create()
                                    };
                return products;
            }
        }
    }
}
