/*
 * Describes the starter product registered under DalrovioRTR2. It uses the same base values and name
 * as DalrovioRTR_V1_0 but a different product list, and DeviceBuilding gives this type no
 * general-function product.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    class DalrovioRTR_V2_0: StarterProduct
    {
        // 
        // konstructor
        // 
        private DalrovioRTR_V2_0()
        {
            Initialize(
                null,      //productRefID           
                1,         //mediumTypes            
                null,      //manufacturerRefIdValue 
                0,         //manufacturerId         
                0,         //devicetype             
                0,         //version                
                "Text_RaumtemperaturreglerDalrovioKNX", //name                   
                null);     //SerNo                  

            // Both PEI type fields are 10, matching DalrovioRTR_V1_0.
            PeiType0 = 10;
            PeiType1 = 10;
            ProductClass = ProductClass.WithProductFilesOList;
        }

        // 
        // static constructor
        // 
        public static DalrovioRTR_V2_0 Create()
        {
            return new DalrovioRTR_V2_0();
        }

        public override
            Product[]
            Products
        {
            get
            {
                // Built once per instance. Here PrLst_DalrovioRTR2_2fach comes first and
                // PrLst_Inaktiv_Sensor second, the reverse of the order in DalrovioRTR_V1_0.
                if (null == products)
                    products = new Product[]
                                    {
                                        PrLst_DalrovioRTR2_2fach.Create()
                                      , PrLst_Inaktiv_Sensor.Create()
                                    };
                return products;
            }
        }
    }
}
