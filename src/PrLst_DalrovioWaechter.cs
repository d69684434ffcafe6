/*
 * Describes a selection list whose ProductList holds the motion detector Pr_BAUB_6122_02_508. The list is built on first read and
 * then cached.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
public class PrLst_DalrovioWaechter : Product
{
	private PrLst_DalrovioWaechter()
	{
		Initialize(
			null,
			0,
			null,
			0,
			0,
			0,
			"Text_Bewegungsmelder4fach",
			null
		);

		AreaType = AreaType.Sensor;
	}

	public static PrLst_DalrovioWaechter Create()
	{
		return new PrLst_DalrovioWaechter();
	}

	public static PrLst_DalrovioWaechter Create(
		byte address,
		AreaType areaType,
		bool visible
	){
		PrLst_DalrovioWaechter itemObj = new PrLst_DalrovioWaechter();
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
					Pr_BAUB_6122_02_508.Create(190, AreaType.Sensor, true),
				};
			}
			return productList;
		}
	}
}
}
