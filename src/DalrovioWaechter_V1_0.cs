/*
 * Describes the starter product registered under DalrovioWaechter, which offers the single
 * PrLst_DalrovioWaechter list. Unlike DalrovioWaechter2, this type does get a general-function product
 * from DeviceBuilding.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    class DalrovioWaechter_V1_0: StarterProduct
    {
        // 
        // konstructor
        // 
        private DalrovioWaechter_V1_0()
        {
            // mediumTypes is 0 here and in DalrovioWaechter_V1_1, whereas the thermostat and sensor
            // starter products pass 1.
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
        public static DalrovioWaechter_V1_0 Create()
        {
            return new DalrovioWaechter_V1_0();
        }

        public override
            Product[]
            Products
        {
            get
            {
                // Built on first read and cached in the inherited products field for the lifetime
                // of this instance, and the array always holds one element.
                if (null == products)
                    products = new Product[]
                                    {
                                        PrLst_DalrovioWaechter.Create()
                                    };
                return products;
            }
        }
    }
}
