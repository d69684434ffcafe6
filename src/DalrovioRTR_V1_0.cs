/*
 * Describes the starter product that DeviceBuilding registers under DalrovioRTR, along with the two
 * product lists it offers. The constructor fills the base fields once. Products builds its array
 * on first read and caches it in the inherited products field.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    class DalrovioRTR_V1_0: StarterProduct
    {
        // 
        // konstructor
        // 
        private DalrovioRTR_V1_0()
        {
            // Arguments are positional in the order named by the trailing comments. The name is a
            // string shared with DalrovioRTR_V2_0.
            Initialize(
                null,      //productRefID           
                1,         //mediumTypes            
                null,      //manufacturerRefIdValue 
                0,         //manufacturerId         
                0,         //devicetype             
                0,         //version                
                "Text_RaumtemperaturreglerDalrovioKNX", //name                   
                null);     //SerNo                  

            // Both PEI type fields get the same value, 10, as in every starter product here.
            PeiType0 = 10;
            PeiType1 = 10;
            ProductClass = ProductClass.WithProductFilesOList;
        }

        // 
        // static constructor
        // 
        public static DalrovioRTR_V1_0 Create()
        {
            return new DalrovioRTR_V1_0();
        }

        public override
            Product[]
            Products
        {
            get
            {
                // The cache lasts only as long as this instance, and DeviceBuilding builds a new
                // instance on every read of StarterProducts. The inactive entry comes first here,
                // unlike in DalrovioRTR_V2_0.
                if (null == products)
                    products = new Product[]
                                    {
                                        PrLst_Inaktiv_Sensor.Create()
                                      , PrLst_DalrovioRTR_2fach.Create()
                                    };
                return products;
            }
        }
    }
}
