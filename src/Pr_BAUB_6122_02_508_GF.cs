/*
 * Describes the motion detector variant with four motion channels plus a fifth channel,
 * Channel_AllgemeineFunktionen, that groups five function sub-channels. The product holds one
 * sensitivity parameter, and every channel and sub-channel offers a list of selectable
 * applications. Each array is built on first read and cached in the inherited field. Products are
 * made through Create; top-level channels receive the product, and sub-channels receive their
 * parent channel. Configuration bytes for motion channels come from
 * Constants.DeviceConfiguration_BW and for sub-channels from Constants.DeviceConfiguration_GF_4K.
 * They are rebuilt on every read and passed through ApplyDeviceConfigurationParameters.
 */
using System;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
public class Pr_BAUB_6122_02_508_GF : Product
{
	/// <summary>
	/// Private, so only the Create methods construct the product; only the display text key is
	/// given, and the other Initialize arguments stay null or zero.
	/// </summary>
	private Pr_BAUB_6122_02_508_GF()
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

	public static Pr_BAUB_6122_02_508_GF Create()
	{
		return new Pr_BAUB_6122_02_508_GF();
	}

	/// <summary>
	/// Sets Address, AreaType and Visible after the constructor has run, overriding the values
	/// Initialize left; the parameterless overload keeps those values.
	/// </summary>
	public static Pr_BAUB_6122_02_508_GF Create(
		byte address,
		AreaType areaType,
		bool visible
	){
		Pr_BAUB_6122_02_508_GF itemObj = new Pr_BAUB_6122_02_508_GF();
		itemObj.Address = address;
		itemObj.AreaType = areaType;
		itemObj.Visible = visible;
		return itemObj;
	}

	/// <summary>
	/// The only member sits at index 0, matching the single element of the Parameters array.
	/// </summary>
	public enum ParameterIndex
	{
		Par_Sensitivity,
	}

	public override Parameter[] Parameters
	{
		get
		{
			// Created once and kept in the inherited field, so repeated reads share one
			// Par_Sensitivity bound to this product.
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
	/// The order matches the Channels array below: the four motion channels at indices 0 to 3 and
	/// Channel_AllgemeineFunktionen at index 4.
	/// </summary>
	public enum ChannelIndex
	{
		Channel_1,
		Channel_2,
		Channel_3,
		Channel_4,
		Channel_AllgemeineFunktionen,
	}

	public override Channel[] Channels
	{
		get
		{
			if (channels == null)
			{
				// Channel_AllgemeineFunktionen is built together with the motion channels on the
				// first read, so its sub-channel list is available from the same cached array.
				channels = new Channel[]
				{
					Channel_1.Create(this),
					Channel_2.Create(this),
					Channel_3.Create(this),
					Channel_4.Create(this),
					Channel_AllgemeineFunktionen.Create(this),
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

				// Values 1 to 6 pair with keys Text_1 to Text_6, so no option maps to 0.
				options["Text_1"] = 1;
				options["Text_2"] = 2;
				options["Text_3"] = 3;
				options["Text_4"] = 4;
				options["Text_5"] = 5;
				options["Text_6"] = 6;


				// Called only after all six options are added, so the variable is initialised with
				// the full list.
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

			// The first channel argument rises by 256 per motion channel: 1, 257, 513, 769.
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
					// App_BWDalrovio comes first here; Channels 2 to 4 put App_Inaktiv first.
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
				// Not cached, so every read repeats the conversion and
				// ApplyDeviceConfigurationParameters; because the array is passed by ref, the
				// method may hand back a different array.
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
	/// <summary>
	/// The channel's Applications property offers only App_DummyAktiv, and its five sub-channels
	/// are reached through its own Channels property. It does not override DeviceConfiguration, so
	/// reads use the base Channel behaviour.
	/// </summary>
	public class Channel_AllgemeineFunktionen : Channel
	{
		private Channel_AllgemeineFunktionen(Product product)
		{
			Product = product;

			// 4097 is 0x1001, while the motion channels use 0x001 to 0x301.
			Initialize(
				4097,
				null,
				true,
				5,
				"Text_AllgemeineFunktionen",
				null
			);
		}


		public static Channel_AllgemeineFunktionen Create(Product product)
		{
			return new Channel_AllgemeineFunktionen(product);
		}

		public override Application[] Applications
		{
			get
			{
				if (applications == null)
				{
					// A single entry, so App_DummyAktiv is the only application this channel
					// lists.
					applications = new Application[]
					{
						App_DummyAktiv.Create(this)
					};
					
				}
				return applications;
			}
		}

		/// <summary>
		/// Nested inside Channel_AllgemeineFunktionen, so within this class ChannelIndex names this
		/// enum rather than the product's. Outside the class it is reached as
		/// Channel_AllgemeineFunktionen.ChannelIndex. Members 0 to 4 match the sub-channel array.
		/// </summary>
		public enum ChannelIndex
		{
			Channel_GF1,
			Channel_GF2,
			Channel_GF3,
			Channel_GF4,
			Channel_GF5,
		}

		public override Channel[] Channels
		{
			get
			{
				if (channels == null)
				{
					// Each sub-channel is given this channel, not the product, as its owner.
					channels = new Channel[]
					{
						Channel_GF1.Create(this),
						Channel_GF2.Create(this),
						Channel_GF3.Create(this),
						Channel_GF4.Create(this),
						Channel_GF5.Create(this),
					};
				}
				return channels;
			}
		}

		public class Channel_GF1 : Channel
		{
			/// <summary>
			/// Takes a Channel and sets ParentChannel instead of Product, which ties the
			/// sub-channel to Channel_AllgemeineFunktionen.
			/// </summary>
			private Channel_GF1(Channel channel)
			{
		        ParentChannel = channel;

				// Sub-channel first arguments go 4353, 4609, 4865, 5121, 5377, which are 0x1101 to
				// 0x1501 in steps of 256.
				Initialize(
					4353,
					null,
					true,
					1,
					"Text_Kanal1",
					null
				);
			}


			public static Channel_GF1 Create(Channel channel)
			{
				return new Channel_GF1(channel);
			}

			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// Ten applications, with App_Inaktiv first and App_Lichtszenenaktor last;
						// GF2 has the same list, and GF3 to GF5 stop after
						// App_SchwellwertHystereseRtr.
						applications = new Application[]
						{
							App_Inaktiv.Create(this),
							App_Zyklisch.Create(this),
							App_Prioritaet.Create(this),
							App_Logik.Create(this),
							App_Tor.Create(this),
							App_Treppenhauslicht.Create(this),
							App_Verzoegerung.Create(this),
							App_MinMax.Create(this),
							App_SchwellwertHystereseRtr.Create(this),
							App_Lichtszenenaktor.Create(this)
						};
						
					}
					return applications;
				}
			}



			public override byte[] DeviceConfiguration
			{
				get
				{
					// Uses the DeviceConfiguration_GF_4K text rather than the motion channels'
					// DeviceConfiguration_BW. It is rebuilt and adjusted on every read.
					byte[] configuration = ByteConverter.BinHexFromText(Constants.DeviceConfiguration_GF_4K);
					ApplyDeviceConfigurationParameters(ref configuration);
					return configuration;
				}
			}
		}
		public class Channel_GF2 : Channel
		{
			private Channel_GF2(Channel channel)
			{
		        ParentChannel = channel;

				Initialize(
					4609,
					null,
					true,
					2,
					"Text_Kanal2",
					null
				);
			}


			public static Channel_GF2 Create(Channel channel)
			{
				return new Channel_GF2(channel);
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
							App_Zyklisch.Create(this),
							App_Prioritaet.Create(this),
							App_Logik.Create(this),
							App_Tor.Create(this),
							App_Treppenhauslicht.Create(this),
							App_Verzoegerung.Create(this),
							App_MinMax.Create(this),
							App_SchwellwertHystereseRtr.Create(this),
							App_Lichtszenenaktor.Create(this)
						};
						
					}
					return applications;
				}
			}



			public override byte[] DeviceConfiguration
			{
				get
				{
					byte[] configuration = ByteConverter.BinHexFromText(Constants.DeviceConfiguration_GF_4K);
					ApplyDeviceConfigurationParameters(ref configuration);
					return configuration;
				}
			}
		}
		public class Channel_GF3 : Channel
		{
			private Channel_GF3(Channel channel)
			{
		        ParentChannel = channel;

				Initialize(
					4865,
					null,
					true,
					3,
					"Text_Kanal3",
					null
				);
			}


			public static Channel_GF3 Create(Channel channel)
			{
				return new Channel_GF3(channel);
			}

			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// Nine entries, without App_Lichtszenenaktor.
						applications = new Application[]
						{
							App_Inaktiv.Create(this),
							App_Zyklisch.Create(this),
							App_Prioritaet.Create(this),
							App_Logik.Create(this),
							App_Tor.Create(this),
							App_Treppenhauslicht.Create(this),
							App_Verzoegerung.Create(this),
							App_MinMax.Create(this),
							App_SchwellwertHystereseRtr.Create(this)
						};
						
					}
					return applications;
				}
			}



			public override byte[] DeviceConfiguration
			{
				get
				{
					byte[] configuration = ByteConverter.BinHexFromText(Constants.DeviceConfiguration_GF_4K);
					ApplyDeviceConfigurationParameters(ref configuration);
					return configuration;
				}
			}
		}
		public class Channel_GF4 : Channel
		{
			private Channel_GF4(Channel channel)
			{
		        ParentChannel = channel;

				Initialize(
					5121,
					null,
					true,
					4,
					"Text_Kanal4",
					null
				);
			}


			public static Channel_GF4 Create(Channel channel)
			{
				return new Channel_GF4(channel);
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
							App_Zyklisch.Create(this),
							App_Prioritaet.Create(this),
							App_Logik.Create(this),
							App_Tor.Create(this),
							App_Treppenhauslicht.Create(this),
							App_Verzoegerung.Create(this),
							App_MinMax.Create(this),
							App_SchwellwertHystereseRtr.Create(this)
						};
						
					}
					return applications;
				}
			}



			public override byte[] DeviceConfiguration
			{
				get
				{
					byte[] configuration = ByteConverter.BinHexFromText(Constants.DeviceConfiguration_GF_4K);
					ApplyDeviceConfigurationParameters(ref configuration);
					return configuration;
				}
			}
		}
		public class Channel_GF5 : Channel
		{
			private Channel_GF5(Channel channel)
			{
		        ParentChannel = channel;

				Initialize(
					5377,
					null,
					true,
					5,
					"Text_Kanal5",
					null
				);
			}


			public static Channel_GF5 Create(Channel channel)
			{
				return new Channel_GF5(channel);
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
							App_Zyklisch.Create(this),
							App_Prioritaet.Create(this),
							App_Logik.Create(this),
							App_Tor.Create(this),
							App_Treppenhauslicht.Create(this),
							App_Verzoegerung.Create(this),
							App_MinMax.Create(this),
							App_SchwellwertHystereseRtr.Create(this)
						};
						
					}
					return applications;
				}
			}



			public override byte[] DeviceConfiguration
			{
				get
				{
					// Same per-read rebuild from DeviceConfiguration_GF_4K as the other
					// sub-channels.
					byte[] configuration = ByteConverter.BinHexFromText(Constants.DeviceConfiguration_GF_4K);
					ApplyDeviceConfigurationParameters(ref configuration);
					return configuration;
				}
			}
		}


	}
}
}
