/*
 * Describes the starter product registered under DalrovioTaster, which offers an inactive entry plus
 * three sensor product lists. The constructor sets the base values once, and Products builds and
 * caches its array on first read.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
	class DalrovioSensors_V1_0 : StarterProduct
	{
		// 
		// konstructor
		// 
		private DalrovioSensors_V1_0()
		{
			Initialize(
				null,      //productRefID           
				1,         //mediumTypes            
				null,      //manufacturerRefIdValue 
				0,         //manufacturerId         
				0,         //devicetype             
				0,         //version                
				"Text_TastsensorenDalrovioKNX", //name                   
				null);     //SerNo                  
			
            PeiType0 = 10;
            PeiType1 = 10;
			ProductClass = ProductClass.WithProductFilesOList;
		}
		
		// 
		// static constructor
		// 
		public static DalrovioSensors_V1_0 Create()
		{
			return new DalrovioSensors_V1_0();
		}

		public override 
			Product[]
				Products
		{
			get
			{
                // The order is fixed: PrLst_Inaktiv_Sensor first, then the 1_2, 2_4 and 4_8 lists.
                // The 12f, 24f and 48f starter products each offer only one matching _101 list and
                // no inactive entry.
                if (null == products)
                    products = new Product[] 
                                    {
                                        PrLst_Inaktiv_Sensor.Create()
                                      , PrLst_DalrovioSensor_1_2.Create()
                                      , PrLst_DalrovioSensor_2_4.Create()
                                      , PrLst_DalrovioSensor_4_8.Create()
                                    };
                return products;
			}
		}
	}
}
