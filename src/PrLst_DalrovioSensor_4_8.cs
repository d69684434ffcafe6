/*
 * Describes a selection list whose ProductList holds the push-button element Pr_BAUB_6127_05. The list is built on first read and
 * then cached.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
public class PrLst_DalrovioSensor_4_8 : Product
{
	private PrLst_DalrovioSensor_4_8()
	{
		Initialize(
			null,
			1,
			null,
			0,
			0,
			0,
			"Text_Bedienelement4_8_fach",
			null
		);

		AreaType = AreaType.Sensor;
	}

	public static PrLst_DalrovioSensor_4_8 Create()
	{
		return new PrLst_DalrovioSensor_4_8();
	}

	public static PrLst_DalrovioSensor_4_8 Create(
		byte address,
		AreaType areaType,
		bool visible
	){
		PrLst_DalrovioSensor_4_8 itemObj = new PrLst_DalrovioSensor_4_8();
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
					Pr_BAUB_6127_05.Create(190, AreaType.Sensor, true),
				};
			}
			return productList;
		}
	}
}
}
