/*
 * Describes the four-channel motion detector as one product with one sensitivity parameter and
 * four channels. Each channel offers two selectable applications and a device-configuration byte
 * image. Instances come only from the static Create methods. The parameter, channel and
 * application arrays are built on first read and then cached in inherited fields. Each channel's
 * configuration bytes are instead rebuilt on every read, from the Constants.DeviceConfiguration_BW
 * text through ByteConverter.BinHexFromText, and then passed to the inherited
 * ApplyDeviceConfigurationParameters.
 */
using System;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
public class Pr_BAUB_6122_02_508 : Product
{
	/// <summary>
	/// Private, so instances can only be made through the Create methods; only the display text key
	/// is given, and every other Initialize argument is null or zero.
	/// </summary>
	private Pr_BAUB_6122_02_508()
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
	}

	public static Pr_BAUB_6122_02_508 Create()
	{
		return new Pr_BAUB_6122_02_508();
	}

	/// <summary>
	/// Address, AreaType and Visible are assigned after construction, so they replace whatever
	/// Initialize left there; the parameterless Create keeps those values.
	/// </summary>
	public static Pr_BAUB_6122_02_508 Create(
		byte address,
		AreaType areaType,
		bool visible
	){
		Pr_BAUB_6122_02_508 itemObj = new Pr_BAUB_6122_02_508();
		itemObj.Address = address;
		itemObj.AreaType = areaType;
		itemObj.Visible = visible;
		return itemObj;
	}

	/// <summary>
	/// The members are in the same order as the array built in Parameters, so a member's position
	/// matches the element at that index; keep the two in step when adding a parameter.
	/// </summary>
	public enum ParameterIndex
	{
		Par_Sensitivity,
	}

	public override Parameter[] Parameters
	{
		get
		{
			// Filled on the first read and kept in the inherited field, so later reads return the
			// same array and the same Par_Sensitivity instance.
			if (parameters == null)
			{
				parameters = new Parameter[]
				{
					Par_Sensitivity.Create(this),
				};
			}
			return parameters;
		}
	}

	/// <summary>
	/// Channel_1 to Channel_4 match positions 0 to 3 of the array built in Channels.
	/// </summary>
	public enum ChannelIndex
	{
		Channel_1,
		Channel_2,
		Channel_3,
		Channel_4,
	}

	public override Channel[] Channels
	{
		get
		{
			if (channels == null)
			{
				channels = new Channel[]
				{
					Channel_1.Create(this),
					Channel_2.Create(this),
					Channel_3.Create(this),
					Channel_4.Create(this),
				};
			}
			return channels;
		}
	}




	public class Par_Sensitivity : Parameter
	{
		private Par_Sensitivity(Product product)
		{
			Product=product;
			Initialize(
				4,
				AddressAttribute.None,
				1,
				0xFF,
				0,
				5,
				ParameterType.Enum,
				Var_Sensitivity.Create(),
				0,
				true,
				0,
				"Text_Empfindlichkeit",
				null
			);

				ParameterTypeExtension = ParameterTypeExtension.FormStatus;

		}
		public static Par_Sensitivity Create(Product product)
		{
			return new Par_Sensitivity(product);
		}



		public class Var_Sensitivity : VariableEnum
		{
			private Var_Sensitivity()
			{
				Options options = new Options();

				// Keys Text_1 to Text_6 map to values 1 to 6 in step, so no option maps to 0.
				options["Text_1"] = 1;
				options["Text_2"] = 2;
				options["Text_3"] = 3;
				options["Text_4"] = 4;
				options["Text_5"] = 5;
				options["Text_6"] = 6;


				Initialize(options);
			}


			public static Var_Sensitivity Create()
			{
				return new Var_Sensitivity();
			}





		}
	}
	public class Channel_1 : Channel
	{
		private Channel_1(Product product)
		{
			Product = product;

			// The first argument steps by 256 from one channel to the next: 1, 257, 513 and 769,
			// which are 0x001, 0x101, 0x201 and 0x301.
			Initialize(
				1,
				null,
				true,
				1,
				"Text_Bewegungsmelder1",
				null
			);
		}


		public static Channel_1 Create(Product product)
		{
			return new Channel_1(product);
		}

		public override Application[] Applications
		{
			get
			{
				if (applications == null)
				{
					// Channel_1 alone lists App_BWDalrovio ahead of App_Inaktiv; Channels 2 to 4 list
					// them the other way round.
					applications = new Application[]
					{
						App_BWDalrovio.Create(this),
						App_Inaktiv.Create(this)
					};
					
				}
				return applications;
			}
		}



		public override byte[] DeviceConfiguration
		{
			get
			{
				// Unlike the application list, this is not cached: every read converts the text
				// again and reruns ApplyDeviceConfigurationParameters. The array is passed by ref,
				// so that method may replace it, and the caller receives whatever it leaves.
				byte[] configuration = ByteConverter.BinHexFromText(Constants.DeviceConfiguration_BW);
				ApplyDeviceConfigurationParameters(ref configuration);
				return configuration;
			}
		}
	}
	public class Channel_2 : Channel
	{
		private Channel_2(Product product)
		{
			Product = product;

			Initialize(
				257,
				null,
				true,
				2,
				"Text_Bewegungsmelder2",
				null
			);
		}


		public static Channel_2 Create(Product product)
		{
			return new Channel_2(product);
		}

		public override Application[] Applications
		{
			get
			{
				if (applications == null)
				{
					applications = new Application[]
					{
						App_Inaktiv.Create(this),
						App_BWDalrovio.Create(this)
					};
					
				}
				return applications;
			}
		}



		public override byte[] DeviceConfiguration
		{
			get
			{
				byte[] configuration = ByteConverter.BinHexFromText(Constants.DeviceConfiguration_BW);
				ApplyDeviceConfigurationParameters(ref configuration);
				return configuration;
			}
		}
	}
	public class Channel_3 : Channel
	{
		private Channel_3(Product product)
		{
			Product = product;

			Initialize(
				513,
				null,
				true,
				3,
				"Text_Bewegungsmelder3",
				null
			);
		}


		public static Channel_3 Create(Product product)
		{
			return new Channel_3(product);
		}

		public override Application[] Applications
		{
			get
			{
				if (applications == null)
				{
					applications = new Application[]
					{
						App_Inaktiv.Create(this),
						App_BWDalrovio.Create(this)
					};
					
				}
				return applications;
			}
		}



		public override byte[] DeviceConfiguration
		{
			get
			{
				byte[] configuration = ByteConverter.BinHexFromText(Constants.DeviceConfiguration_BW);
				ApplyDeviceConfigurationParameters(ref configuration);
				return configuration;
			}
		}
	}
	public class Channel_4 : Channel
	{
		private Channel_4(Product product)
		{
			Product = product;

			Initialize(
				769,
				null,
				true,
				4,
				"Text_Bewegungsmelder4",
				null
			);
		}


		public static Channel_4 Create(Product product)
		{
			return new Channel_4(product);
		}

		public override Application[] Applications
		{
			get
			{
				if (applications == null)
				{
					applications = new Application[]
					{
						App_Inaktiv.Create(this),
						App_BWDalrovio.Create(this)
					};
					
				}
				return applications;
			}
		}



		public override byte[] DeviceConfiguration
		{
			get
			{
				byte[] configuration = ByteConverter.BinHexFromText(Constants.DeviceConfiguration_BW);
				ApplyDeviceConfigurationParameters(ref configuration);
				return configuration;
			}
		}
	}
}
}
