/*
 * Describes the starter product registered under DalrovioTaster_48f. It offers a single product list
 * with no inactive entry, and DeviceBuilding gives this type no general-function product.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{	
	class DalrovioSensors_48f_V1_0 : StarterProduct
	{
		// 
		// konstructor
		// 
		private DalrovioSensors_48f_V1_0()
		{
			// The name string matches DalrovioSensors_V1_0 and DalrovioSensors_24f_V1_0, so these
			// starter products show the same name.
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
		public static DalrovioSensors_48f_V1_0 Create()
		{
			return new DalrovioSensors_48f_V1_0();
		}

		public override 
			Product[]
				Products
		{
			get
			{
                // Cached after the first read; the array holds only PrLst_DalrovioSensor_4_8_101.
                if (null == products)
                    products = new Product[] 
                                    {
                                        PrLst_DalrovioSensor_4_8_101.Create()
                                    };
                return products;
			}
		}
	}
}
