/*
 * Describes a selectable inactive sensor entry that has no channels and is marked as a sensor area
 * by its constructor.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
public class PrLst_Inaktiv_Sensor : Product
{
	private PrLst_Inaktiv_Sensor()
	{
		Initialize(
			null,
			1,
			null,
			0,
			0,
			0,
			"Text_Inactiv",
			null
		);

		AreaType = AreaType.Sensor;

	}

	public static PrLst_Inaktiv_Sensor Create()
	{
		return new PrLst_Inaktiv_Sensor();
	}

	public static PrLst_Inaktiv_Sensor Create(
		byte address,
		AreaType areaType,
		bool visible
	){
		// The areaType argument overwrites the AreaType.Sensor set in the constructor.
		PrLst_Inaktiv_Sensor itemObj = new PrLst_Inaktiv_Sensor();
		itemObj.Address = address;
		itemObj.AreaType = areaType;
		itemObj.Visible = visible;
		return itemObj;
	}



	public override Channel[] Channels
	{
		get
		{

			if (channels == null)
			{
				// Always an empty, non-null array, built once and cached.
				channels = new Channel[]
				{

				};

			}
			return channels;
		}
	}





}
}
