/*
 * Describes a room-thermostat selection list whose ProductList holds a single Pr_BAUB_6128_52
 * entry. The list is built on first read and then cached.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
public class PrLst_DalrovioRTR2_2fach : Product
{
	private PrLst_DalrovioRTR2_2fach()
	{
		Initialize(
			null,
			1,
			null,
			0,
			0,
			0,
			"Text_Raumtemperaturreglermit2_4_fachBedienelement",
			null
		);

		AreaType = AreaType.Sensor;

	}

	public static PrLst_DalrovioRTR2_2fach Create()
	{
		return new PrLst_DalrovioRTR2_2fach();
	}

	public static PrLst_DalrovioRTR2_2fach Create(
		byte address,
		AreaType areaType,
		bool visible
	){
		// Address, AreaType and Visible are set after construction, so the passed areaType
		// overrides the constructor's AreaType.Sensor.
		PrLst_DalrovioRTR2_2fach itemObj = new PrLst_DalrovioRTR2_2fach();
		itemObj.Address = address;
		itemObj.AreaType = areaType;
		itemObj.Visible = visible;
		return itemObj;
	}



	public override Product[] ProductList
	{
		get
		{
			if (productList == null)
			{
				// The one entry gets address 190, AreaType.Sensor and visible true. Because the
				// list is cached, every read returns this same instance.
				productList = new Product[]
				{
					Pr_BAUB_6128_52.Create(190, AreaType.Sensor, true),

				};

			}
			return productList;
		}
	}






}
}
