/*
 * Describes a selection list whose ProductList holds the motion detector with its own general functions, Pr_BAUB_6122_02_508_GF. The list is built on first read and
 * then cached.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
public class PrLst_DalrovioWaechter2 : Product
{
	private PrLst_DalrovioWaechter2()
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

	public static PrLst_DalrovioWaechter2 Create()
	{
		return new PrLst_DalrovioWaechter2();
	}

	public static PrLst_DalrovioWaechter2 Create(
		byte address,
		AreaType areaType,
		bool visible
	){
		PrLst_DalrovioWaechter2 itemObj = new PrLst_DalrovioWaechter2();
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
					Pr_BAUB_6122_02_508_GF.Create(190, AreaType.Sensor, true),
				};
			}
			return productList;
		}
	}
}
}
