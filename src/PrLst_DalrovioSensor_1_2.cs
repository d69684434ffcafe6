/*
 * Describes a selection list whose ProductList holds the push-button element Pr_BAUB_6125_01. The list is built on first read and
 * then cached.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
public class PrLst_DalrovioSensor_1_2 : Product
{
	private PrLst_DalrovioSensor_1_2()
	{
		Initialize(
			null,
			1,
			null,
			0,
			0,
			0,
			"Text_Bedienelement1_2_fach",
			null
		);

		AreaType = AreaType.Sensor;
	}

	public static PrLst_DalrovioSensor_1_2 Create()
	{
		return new PrLst_DalrovioSensor_1_2();
	}

	public static PrLst_DalrovioSensor_1_2 Create(
		byte address,
		AreaType areaType,
		bool visible
	){
		PrLst_DalrovioSensor_1_2 itemObj = new PrLst_DalrovioSensor_1_2();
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
				productList = new Product[]
				{
					Pr_BAUB_6125_01.Create(190, AreaType.Sensor, true),
				};
			}
			return productList;
		}
	}
}
}
