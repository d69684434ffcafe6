/*
 * Describes a room-thermostat selection list whose ProductList holds a single Pr_BAUB_6128_11
 * entry. The list is built on first read and then cached.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
public class PrLst_DalrovioRTR_2fach : Product
{
	private PrLst_DalrovioRTR_2fach()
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

	public static PrLst_DalrovioRTR_2fach Create()
	{
		return new PrLst_DalrovioRTR_2fach();
	}

	public static PrLst_DalrovioRTR_2fach Create(
		byte address,
		AreaType areaType,
		bool visible
	){
		// The areaType argument replaces the AreaType.Sensor set in the constructor.
		PrLst_DalrovioRTR_2fach itemObj = new PrLst_DalrovioRTR_2fach();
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
				// The single entry is created with address 190, AreaType.Sensor and visible true.
				// The constant 190 fits in a byte, so it converts without a cast.
				productList = new Product[]
				{
					Pr_BAUB_6128_11.Create(190, AreaType.Sensor, true),

				};

			}
			return productList;
		}
	}






}
}
