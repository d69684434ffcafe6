/*
 * Describes the starter product registered under DalrovioTaster_12f. It offers a single product list
 * with no inactive entry, and DeviceBuilding gives this type no general-function product.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{    
	class DalrovioSensors_12f_V1_0 : StarterProduct
	{
		// 
		// konstructor
		// 
		private DalrovioSensors_12f_V1_0()
		{
			// Unlike the 24f and 48f products, this one has its own name string instead of
			// Text_TastsensorenDalrovioKNX.
			Initialize(
				null,      //productRefID           
				1,         //mediumTypes            
				null,      //manufacturerRefIdValue 
				0,         //manufacturerId         
				0,         //devicetype             
				0,         //version                
				"Text_TastsensorDalrovio1_2_fach", //name                   
				null);     //SerNo                  
			
            PeiType0 = 10;
            PeiType1 = 10;
			ProductClass = ProductClass.WithProductFilesOList;
		}
		
		// 
		// static constructor
		// 
		public static DalrovioSensors_12f_V1_0 Create()
		{
			return new DalrovioSensors_12f_V1_0();
		}

		public override 
			Product[]
				Products
		{
			get
			{
                // Built on first read and cached, and the array always has exactly one element.
                if (null == products)
                    products = new Product[] 
                                    {
                                        PrLst_DalrovioSensor_1_2_101.Create()
                                    };
                return products;
			}
		}
	}
}
