/*
 * Describes one push-button panel product as a tree of lazily built channel objects: the product
 * holds nine top-level channels, and the last of them holds five sub-channels of its own. Each
 * channel lists the application types a user may assign to it. Several channels build a
 * device-configuration byte array by parsing a fixed hex text and then letting the base class
 * apply parameters to it. Channels find each other only by their position in the product's
 * Channels array: the right-hand rocker channels read the application on index 0 or 4 to decide
 * whether they exist, and the main rockers return index 1 or 5 as their paired channel. That array
 * order, mirrored by ChannelIndex, must therefore stay fixed.
 */
namespace MELMENEX.toolB.ProductDatabase
{
	using System;
	using MELMENEX.toolB.PDBEnums;
	using MELMENEX.toolB.ProductData;

	/// <summary>Produkt-Datenbankeintrag Pr_BAUB_6126_05 (Text_Bedienelement2_4_fach).</summary>
	public class Pr_BAUB_6126_05 : MELMENEX.toolB.ProductData.Product
	{
		/// <summary>Standard-Konstruktor.
		/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung. Auf diesem Weg kann die Adresse und der AreaType schon gesetzt werden.</para></summary>
		private Pr_BAUB_6126_05()
		{
			// Name,ProductHWVersion,CommInterfaceName,CommInterfaceRevision,DALIVersion,HardwareType,ProductText,Description
			Initialize(null, 1, null, 0, 0, 0, @"Text_Bedienelement2_4_fach", null);
		}

		/// <summary>Instanzerzeugung.</summary>
		public static Pr_BAUB_6126_05 Create()
		{
			// Goes through the private constructor only, so Address, AreaType and Visible are not
			// assigned here; use the three-argument overload when those values are known at
			// creation time.
			return new Pr_BAUB_6126_05();
		}

		/// <summary>Instanzerzeugung.</summary>
		/// <param name="address">Wert für FunctionBlock.Address</param>
		/// <param name="areaType">Wert für FunctionBlock.AreaType</param>
		/// <param name="visible">Wert für FunctionBlock.Visible</param>
		public static Pr_BAUB_6126_05 Create(byte address, AreaType areaType, bool visible)
		{
			// The constructor runs Initialize first, so the three assignments below happen on an
			// already initialized instance and overwrite anything Initialize may have set for
			// these properties.
			Pr_BAUB_6126_05 item = new Pr_BAUB_6126_05();
			item.Address = address;
			item.AreaType = areaType;
			item.Visible = visible;
			return item;
		}

		/// <summary>Indexkonstanten für Channels</summary>
		public enum ChannelIndex
		{
			/// <summary>Channels[0] Name: Channel_Wippe1  MG: 1</summary>
			Channel_Wippe1 = 0,
			/// <summary>Channels[1] Name: Channel_Wippe1Rechts  MG: 2</summary>
			Channel_Wippe1Rechts = 1,
			/// <summary>Channels[2] Name: Channel_Wippe1Led  MG: 3</summary>
			Channel_Wippe1Led = 2,
			/// <summary>Channels[3] Name: Channel_Wippe1LedRechts  MG: 4</summary>
			Channel_Wippe1LedRechts = 3,
			/// <summary>Channels[4] Name: Channel_Wippe2  MG: 5</summary>
			Channel_Wippe2 = 4,
			/// <summary>Channels[5] Name: Channel_Wippe2Rechts  MG: 6</summary>
			Channel_Wippe2Rechts = 5,
			/// <summary>Channels[6] Name: Channel_Wippe2Led  MG: 7</summary>
			Channel_Wippe2Led = 6,
			/// <summary>Channels[7] Name: Channel_Wippe2LedRechts  MG: 8</summary>
			Channel_Wippe2LedRechts = 7,
			/// <summary>Channels[8] Name: Channel_AllgemeineFunktionen  MG: 9</summary>
			Channel_AllgemeineFunktionen = 8,
		}

		/// <summary>Channel: Wippe1</summary>
		public class Channel_Wippe1 : MELMENEX.toolB.ProductData.Channel
		{
			/// <summary>Standard-Konstruktor.
			/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
			private Channel_Wippe1(MELMENEX.toolB.ProductData.Product product)
			{
				// ProductChannelProxy-Konstruktor
				Product = product;
				// Product is assigned before Initialize so it is already in place when Initialize
				// runs. The fourth argument, 1, matches the MG number listed for this channel in
				// ChannelIndex. The two main rocker channels are the only top-level channels that
				// pass a text as the second argument; the others pass null.
				Initialize(1539, @"Text_Wippe1links", true, 1, @"Text_Wippe1", null);
			}

			/// <summary>Instanzerzeugung.</summary>
			public static Channel_Wippe1 Create(MELMENEX.toolB.ProductData.Product product)
				{ return new Channel_Wippe1(product); }

			/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
			private MELMENEX.toolB.ProductData.Application[] applications;

			/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
			public override MELMENEX.toolB.ProductData.Application[] Applications
			{
				get
				{
					// The array is built on the first read and cached in the field. Every later
					// read returns the same array instance, so the Application objects in it last
					// as long as this channel, and any change to them is seen by every caller.
					if (applications == null)
					{
						// Seventeen entries: the six ...Wippe/...WippeCMC types, the ten ...Taste
						// types, and App_Inaktiv. Each application is created with this channel as
						// its owner, so these instances are separate from the ones the right-hand
						// channel builds for itself.
						applications = new MELMENEX.toolB.ProductData.Application[17] {
							App_SchaltenWippeCMC.Create(this),
							App_SchaltenTaste.Create(this),
							App_DimmenWippeCMC.Create(this),
							App_DimmenTaste.Create(this),
							App_JalousieWippe.Create(this),
							App_JalousieTaste.Create(this),
							App_WertWippe.Create(this),
							App_WertTaste.Create(this),
							App_Wert_2Obj_Taste.Create(this),
							App_WertdimmenWippeCMC.Create(this),
							App_LszNebenstelleTaste.Create(this),
							App_StufenschalterWippeCMC.Create(this),
							App_StufenschalterTaste.Create(this),
							App_MehrfachTaste.Create(this),
							App_KurzLangTaste.Create(this),
							App_RtrBetriebsartTaste.Create(this),
							App_Inaktiv.Create(this)};
					}
					// Only the first read pays the cost of creating the seventeen objects; later
					// reads just return the field.
					return applications;
				}
			}

			/// <summary>Getter für den Datenbankwert von Channel.DeviceConfiguration.</summary>
			public override byte[] DeviceConfiguration
			{
				get
				{
					// A new array is parsed from the same base text on every read. The result is
					// not cached, so each caller gets its own array, built at the time of the
					// call.
					byte[] config = ByteConverter.BinHexFromText("000B");
					// The array is passed by ref so the base method can change its bytes or
					// replace the array entirely. The getter returns whatever config refers to
					// after the call.
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			/// <summary>Der zugehörige rechte Kanal dieser Wippe.</summary>
			public override MELMENEX.toolB.ProductData.Channel DoubleChannel
			{
				get
				{
					// Index 1 is Channel_Wippe1Rechts only because of the order in the product's
					// Channels getter. Inserting or reordering entries there would pair this
					// rocker with a different channel without any error.
					return Product.Channels[1];
				}
			}
		}

		/// <summary>Channel: Wippe1Rechts</summary>
		public class Channel_Wippe1Rechts : MELMENEX.toolB.ProductData.Channel
		{
			/// <summary>Standard-Konstruktor.
			/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
			private Channel_Wippe1Rechts(MELMENEX.toolB.ProductData.Product product)
			{
				// ProductChannelProxy-Konstruktor
				Product = product;
				// Passes null as the second argument, unlike Channel_Wippe1; the fourth argument,
				// 2, matches its MG number.
				Initialize(1540, null, true, 2, @"Text_Wippe1rechts", null);
			}

			/// <summary>Instanzerzeugung.</summary>
			public static Channel_Wippe1Rechts Create(MELMENEX.toolB.ProductData.Product product)
				{ return new Channel_Wippe1Rechts(product); }

			/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
			private MELMENEX.toolB.ProductData.Application[] applications;

			/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
			public override MELMENEX.toolB.ProductData.Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// Eleven entries: exactly the ten ...Taste types that Exists tests on
						// Channels[0], plus App_Inaktiv. No ...Wippe types are offered on this
						// channel.
						applications = new MELMENEX.toolB.ProductData.Application[11] {
							App_SchaltenTaste.Create(this),
							App_DimmenTaste.Create(this),
							App_JalousieTaste.Create(this),
							App_WertTaste.Create(this),
							App_Wert_2Obj_Taste.Create(this),
							App_LszNebenstelleTaste.Create(this),
							App_StufenschalterTaste.Create(this),
							App_MehrfachTaste.Create(this),
							App_KurzLangTaste.Create(this),
							App_RtrBetriebsartTaste.Create(this),
							App_Inaktiv.Create(this)};
					}
					return applications;
				}
			}

			/// <summary>Bestimmt ob der Kanal aktiviert ist.
			/// <para>Der Kanal ist nur aktiv, wenn Channels[0] eine Tasten-Applikation verwendet.</para></summary>
			public override bool Exists
			{
				get
				{
					// Compares exact runtime types with Equals, so a subclass of one of these
					// types would not match. The ten types tested are this channel's own
					// Applications without App_Inaktiv. For example, if Channels[0] uses
					// App_JalousieTaste the result is true; if it uses App_JalousieWippe or
					// App_Inaktiv the result is false. If a new ...Taste type is added to
					// Channel_Wippe1's list but not here, choosing it would leave this channel
					// hidden.
					if (Product.Channels[0].Application.GetType().Equals(typeof(App_SchaltenTaste))
					 || Product.Channels[0].Application.GetType().Equals(typeof(App_DimmenTaste))
					 || Product.Channels[0].Application.GetType().Equals(typeof(App_JalousieTaste))
					 || Product.Channels[0].Application.GetType().Equals(typeof(App_WertTaste))
					 || Product.Channels[0].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
					 || Product.Channels[0].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
					 || Product.Channels[0].Application.GetType().Equals(typeof(App_StufenschalterTaste))
					 || Product.Channels[0].Application.GetType().Equals(typeof(App_MehrfachTaste))
					 || Product.Channels[0].Application.GetType().Equals(typeof(App_KurzLangTaste))
					 || Product.Channels[0].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)))
					{
						// The result is recomputed on every read from the application currently
						// assigned to Channels[0], so it follows a change there at once.
						return true;
					}
					// Reached for App_Inaktiv and for all six ...Wippe/...WippeCMC types that
					// Channel_Wippe1 offers.
					return false;
				}
			}
		}

		/// <summary>Channel: Wippe1Led</summary>
		public class Channel_Wippe1Led : MELMENEX.toolB.ProductData.Channel
		{
			/// <summary>Standard-Konstruktor.
			/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
			private Channel_Wippe1Led(MELMENEX.toolB.ProductData.Product product)
			{
				// ProductChannelProxy-Konstruktor
				Product = product;
				// The fourth argument, 3, matches the MG number in ChannelIndex; like every
				// channel other than the two main rockers, it passes null as the second argument.
				Initialize(1537, null, true, 3, @"Text_LEDWippe1links", null);
			}

			/// <summary>Instanzerzeugung.</summary>
			public static Channel_Wippe1Led Create(MELMENEX.toolB.ProductData.Product product)
				{ return new Channel_Wippe1Led(product); }

			/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
			private MELMENEX.toolB.ProductData.Application[] applications;

			/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
			public override MELMENEX.toolB.ProductData.Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// Only two choices. The LED channels do not override Exists or
						// DeviceConfiguration here, unlike the right-hand rocker channels and the
						// main rockers.
						applications = new MELMENEX.toolB.ProductData.Application[2] {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this)};
					}
					// Returns the same cached instance on every read after the first.
					return applications;
				}
			}
		}

		/// <summary>Channel: Wippe1LedRechts</summary>
		public class Channel_Wippe1LedRechts : MELMENEX.toolB.ProductData.Channel
		{
			/// <summary>Standard-Konstruktor.
			/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
			private Channel_Wippe1LedRechts(MELMENEX.toolB.ProductData.Product product)
			{
				// ProductChannelProxy-Konstruktor
				Product = product;
				// The fourth argument, 4, follows the MG numbering. No code here ties this
				// channel's availability to Channel_Wippe1Rechts.Exists.
				Initialize(1538, null, true, 4, @"Text_LEDWippe1rechts", null);
			}

			/// <summary>Instanzerzeugung.</summary>
			public static Channel_Wippe1LedRechts Create(MELMENEX.toolB.ProductData.Product product)
				{ return new Channel_Wippe1LedRechts(product); }

			/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
			private MELMENEX.toolB.ProductData.Application[] applications;

			/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
			public override MELMENEX.toolB.ProductData.Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// Built with this channel as owner, so these instances are separate from
						// those of the other three LED channels even though the types are the
						// same.
						applications = new MELMENEX.toolB.ProductData.Application[2] {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this)};
					}
					// Returns the same cached array instance on every read after the first.
					return applications;
				}
			}
		}

		/// <summary>Channel: Wippe2</summary>
		public class Channel_Wippe2 : MELMENEX.toolB.ProductData.Channel
		{
			/// <summary>Standard-Konstruktor.
			/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
			private Channel_Wippe2(MELMENEX.toolB.ProductData.Product product)
			{
				// ProductChannelProxy-Konstruktor
				Product = product;
				// Same pattern as Channel_Wippe1, with MG 5. The channel sits at index 4, which is
				// the index Channel_Wippe2Rechts.Exists reads.
				Initialize(1027, @"Text_Wippe2links", true, 5, @"Text_Wippe2", null);
			}

			/// <summary>Instanzerzeugung.</summary>
			public static Channel_Wippe2 Create(MELMENEX.toolB.ProductData.Product product)
				{ return new Channel_Wippe2(product); }

			/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
			private MELMENEX.toolB.ProductData.Application[] applications;

			/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
			public override MELMENEX.toolB.ProductData.Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// The same list as Channel_Wippe1's. The ten ...Taste types here are the
						// ones Channel_Wippe2Rechts.Exists tests for, so a new ...Taste type added
						// here must also be added there, or that channel stays hidden when the new
						// type is chosen.
						applications = new MELMENEX.toolB.ProductData.Application[17] {
							App_SchaltenWippeCMC.Create(this),
							App_SchaltenTaste.Create(this),
							App_DimmenWippeCMC.Create(this),
							App_DimmenTaste.Create(this),
							App_JalousieWippe.Create(this),
							App_JalousieTaste.Create(this),
							App_WertWippe.Create(this),
							App_WertTaste.Create(this),
							App_Wert_2Obj_Taste.Create(this),
							App_WertdimmenWippeCMC.Create(this),
							App_LszNebenstelleTaste.Create(this),
							App_StufenschalterWippeCMC.Create(this),
							App_StufenschalterTaste.Create(this),
							App_MehrfachTaste.Create(this),
							App_KurzLangTaste.Create(this),
							App_RtrBetriebsartTaste.Create(this),
							App_Inaktiv.Create(this)};
					}
					// Returns the same cached array instance on every read after the first.
					return applications;
				}
			}

			/// <summary>Getter für den Datenbankwert von Channel.DeviceConfiguration.</summary>
			public override byte[] DeviceConfiguration
			{
				get
				{
					// Uses the same base text as Channel_Wippe1, so the two main rockers start
					// from identical bytes and differ only in what
					// ApplyDeviceConfigurationParameters does for each instance.
					byte[] config = ByteConverter.BinHexFromText("000B");
					ApplyDeviceConfigurationParameters(ref config);
					// A fresh array on each read, as for Channel_Wippe1.
					return config;
				}
			}

			/// <summary>Der zugehörige rechte Kanal dieser Wippe.</summary>
			public override MELMENEX.toolB.ProductData.Channel DoubleChannel
			{
				get
				{
					// Index 5 is Channel_Wippe2Rechts; like Channel_Wippe1's pairing, this depends
					// on the array order in the product's Channels getter.
					return Product.Channels[5];
				}
			}
		}

		/// <summary>Channel: Wippe2Rechts</summary>
		public class Channel_Wippe2Rechts : MELMENEX.toolB.ProductData.Channel
		{
			/// <summary>Standard-Konstruktor.
			/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
			private Channel_Wippe2Rechts(MELMENEX.toolB.ProductData.Product product)
			{
				// ProductChannelProxy-Konstruktor
				Product = product;
				// The fourth argument, 6, matches MG 6; the second argument is null, as for the
				// other right-hand channel.
				Initialize(1028, null, true, 6, @"Text_Wippe2rechts", null);
			}

			/// <summary>Instanzerzeugung.</summary>
			public static Channel_Wippe2Rechts Create(MELMENEX.toolB.ProductData.Product product)
				{ return new Channel_Wippe2Rechts(product); }

			/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
			private MELMENEX.toolB.ProductData.Application[] applications;

			/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
			public override MELMENEX.toolB.ProductData.Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// The same eleven types as Channel_Wippe1Rechts: the ten ...Taste types
						// that Exists tests for, plus App_Inaktiv.
						applications = new MELMENEX.toolB.ProductData.Application[11] {
							App_SchaltenTaste.Create(this),
							App_DimmenTaste.Create(this),
							App_JalousieTaste.Create(this),
							App_WertTaste.Create(this),
							App_Wert_2Obj_Taste.Create(this),
							App_LszNebenstelleTaste.Create(this),
							App_StufenschalterTaste.Create(this),
							App_MehrfachTaste.Create(this),
							App_KurzLangTaste.Create(this),
							App_RtrBetriebsartTaste.Create(this),
							App_Inaktiv.Create(this)};
					}
					return applications;
				}
			}

			/// <summary>Bestimmt ob der Kanal aktiviert ist.
			/// <para>Der Kanal ist nur aktiv, wenn Channels[4] eine Tasten-Applikation verwendet.</para></summary>
			public override bool Exists
			{
				get
				{
					// Reads index 4, Channel_Wippe2, not index 0. If this block is copied from
					// Channel_Wippe1Rechts without changing the index, the second right-hand
					// channel would follow the first rocker. The same exact-type rule and the same
					// ten types apply; any other type, for example App_DimmenWippeCMC, gives
					// false.
					if (Product.Channels[4].Application.GetType().Equals(typeof(App_SchaltenTaste))
					 || Product.Channels[4].Application.GetType().Equals(typeof(App_DimmenTaste))
					 || Product.Channels[4].Application.GetType().Equals(typeof(App_JalousieTaste))
					 || Product.Channels[4].Application.GetType().Equals(typeof(App_WertTaste))
					 || Product.Channels[4].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
					 || Product.Channels[4].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
					 || Product.Channels[4].Application.GetType().Equals(typeof(App_StufenschalterTaste))
					 || Product.Channels[4].Application.GetType().Equals(typeof(App_MehrfachTaste))
					 || Product.Channels[4].Application.GetType().Equals(typeof(App_KurzLangTaste))
					 || Product.Channels[4].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)))
					{
						// Recomputed on each read, so it changes as soon as Channels[4] switches
						// application.
						return true;
					}
					// Reached for App_Inaktiv and for every ...Wippe/...WippeCMC type on
					// Channels[4].
					return false;
				}
			}
		}

		/// <summary>Channel: Wippe2Led</summary>
		public class Channel_Wippe2Led : MELMENEX.toolB.ProductData.Channel
		{
			/// <summary>Standard-Konstruktor.
			/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
			private Channel_Wippe2Led(MELMENEX.toolB.ProductData.Product product)
			{
				// ProductChannelProxy-Konstruktor
				Product = product;
				// The fourth argument, 7, matches MG 7 in ChannelIndex.
				Initialize(1025, null, true, 7, @"Text_LEDWippe2links", null);
			}

			/// <summary>Instanzerzeugung.</summary>
			public static Channel_Wippe2Led Create(MELMENEX.toolB.ProductData.Product product)
				{ return new Channel_Wippe2Led(product); }

			/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
			private MELMENEX.toolB.ProductData.Application[] applications;

			/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
			public override MELMENEX.toolB.ProductData.Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// Only App_Led_Dalrovio or App_Inaktiv, as for the first rocker's LED
						// channels.
						applications = new MELMENEX.toolB.ProductData.Application[2] {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this)};
					}
					return applications;
				}
			}
		}

		/// <summary>Channel: Wippe2LedRechts</summary>
		public class Channel_Wippe2LedRechts : MELMENEX.toolB.ProductData.Channel
		{
			/// <summary>Standard-Konstruktor.
			/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
			private Channel_Wippe2LedRechts(MELMENEX.toolB.ProductData.Product product)
			{
				// ProductChannelProxy-Konstruktor
				Product = product;
				// The fourth argument, 8, matches MG 8 in ChannelIndex.
				Initialize(1026, null, true, 8, @"Text_LEDWippe2rechts", null);
			}

			/// <summary>Instanzerzeugung.</summary>
			public static Channel_Wippe2LedRechts Create(MELMENEX.toolB.ProductData.Product product)
				{ return new Channel_Wippe2LedRechts(product); }

			/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
			private MELMENEX.toolB.ProductData.Application[] applications;

			/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
			public override MELMENEX.toolB.ProductData.Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// Separate instances of the same two types, owned by this channel.
						applications = new MELMENEX.toolB.ProductData.Application[2] {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this)};
					}
					return applications;
				}
			}
		}

		/// <summary>Channel: AllgemeineFunktionen</summary>
		public class Channel_AllgemeineFunktionen : MELMENEX.toolB.ProductData.Channel
		{
			/// <summary>Indexkonstanten für Channels</summary>
			public enum ChannelIndex
			{
				/// <summary>Channels[0] Name: Channel_GF1  MG: 1</summary>
				Channel_GF1 = 0,
				/// <summary>Channels[1] Name: Channel_GF2  MG: 2</summary>
				Channel_GF2 = 1,
				/// <summary>Channels[2] Name: Channel_GF3  MG: 3</summary>
				Channel_GF3 = 2,
				/// <summary>Channels[3] Name: Channel_GF4  MG: 4</summary>
				Channel_GF4 = 3,
				/// <summary>Channels[4] Name: Channel_GF5  MG: 5</summary>
				Channel_GF5 = 4,
			}

			/// <summary>Standard-Konstruktor.
			/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
			private Channel_AllgemeineFunktionen(MELMENEX.toolB.ProductData.Product product)
			{
				// ProductChannelProxy-Konstruktor
				Product = product;
				// The fourth argument, 9, matches MG 9. Unlike the other top-level channels, this
				// one also overrides Channels and acts as parent to five sub-channels.
				Initialize(4097, null, true, 9, @"Text_AllgemeineFunktionen", null);
			}

			/// <summary>Instanzerzeugung.</summary>
			public static Channel_AllgemeineFunktionen Create(MELMENEX.toolB.ProductData.Product product)
				{ return new Channel_AllgemeineFunktionen(product); }

			/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
			private MELMENEX.toolB.ProductData.Application[] applications;

			/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
			public override MELMENEX.toolB.ProductData.Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// A single entry, so this channel itself offers no choice of application.
						applications = new MELMENEX.toolB.ProductData.Application[1] {
							App_DummyAktiv.Create(this)};
					}
					return applications;
				}
			}

			/// <summary>Array der Channel-Instanzen (Ebene 2)</summary>
			private MELMENEX.toolB.ProductData.Channel[] channels;

			/// <summary>Ebene 2: Array der Channel-Instanzen vom Channel Channel_AllgemeineFunktionen</summary>
			public override MELMENEX.toolB.ProductData.Channel[] Channels
			{
				get
				{
					if (channels == null)
					{
						// Built on the first read and cached, like the product's array. Each
						// sub-channel receives this channel as ParentChannel. The order must match
						// the nested ChannelIndex, with GF1 at index 0 through GF5 at index 4.
						channels = new MELMENEX.toolB.ProductData.Channel[5] {
							// Index[0] Name: Channel_GF1  MG: 1
							Channel_GF1.Create(this),
							// Index[1] Name: Channel_GF2  MG: 2
							Channel_GF2.Create(this),
							// Index[2] Name: Channel_GF3  MG: 3
							Channel_GF3.Create(this),
							// Index[3] Name: Channel_GF4  MG: 4
							Channel_GF4.Create(this),
							// Index[4] Name: Channel_GF5  MG: 5
							Channel_GF5.Create(this)};
					}
					// Returns the cached array itself, not a copy.
					return channels;
				}
			}

			/// <summary>Channel: GF1</summary>
			public class Channel_GF1 : MELMENEX.toolB.ProductData.Channel
			{
				/// <summary>Standard-Konstruktor.
				/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
				private Channel_GF1(MELMENEX.toolB.ProductData.Channel channel)
				{
					// ProductSubChannelProxy-Konstruktor
					ParentChannel = channel;
					// Sub-channels assign ParentChannel, not Product, before Initialize. The
					// fourth argument, 1, matches the MG number in the nested ChannelIndex, not
					// the product-level one.
					Initialize(4353, null, true, 1, @"Text_Kanal1", null);
				}

				/// <summary>Instanzerzeugung.</summary>
				public static Channel_GF1 Create(MELMENEX.toolB.ProductData.Channel channel)
					{ return new Channel_GF1(channel); }

				/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
				private MELMENEX.toolB.ProductData.Application[] applications;

				/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
				public override MELMENEX.toolB.ProductData.Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// Ten entries, with App_Inaktiv first, whereas the rocker lists put it
							// last. GF1 and GF2 are the only sub-channels that offer
							// App_Lichtszenenaktor.
							applications = new MELMENEX.toolB.ProductData.Application[10] {
								App_Inaktiv.Create(this),
								App_Zyklisch.Create(this),
								App_Prioritaet.Create(this),
								App_Logik.Create(this),
								App_Tor.Create(this),
								App_Treppenhauslicht.Create(this),
								App_Verzoegerung.Create(this),
								App_MinMax.Create(this),
								App_SchwellwertHystereseRtr.Create(this),
								App_Lichtszenenaktor.Create(this)};
						}
						return applications;
					}
				}

				/// <summary>Getter für den Datenbankwert von Channel.DeviceConfiguration.</summary>
				public override byte[] DeviceConfiguration
				{
					get
					{
						// Uses a different base text from the rocker channels; all five
						// sub-channels use the same text. The base method is then applied by ref,
						// as for the rockers.
						byte[] config = ByteConverter.BinHexFromText("");
						ApplyDeviceConfigurationParameters(ref config);
						return config;
					}
				}
			}

			/// <summary>Channel: GF2</summary>
			public class Channel_GF2 : MELMENEX.toolB.ProductData.Channel
			{
				/// <summary>Standard-Konstruktor.
				/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
				private Channel_GF2(MELMENEX.toolB.ProductData.Channel channel)
				{
					// ProductSubChannelProxy-Konstruktor
					ParentChannel = channel;
					// The fourth argument, 2, matches MG 2 in the nested ChannelIndex.
					Initialize(4609, null, true, 2, @"Text_Kanal2", null);
				}

				/// <summary>Instanzerzeugung.</summary>
				public static Channel_GF2 Create(MELMENEX.toolB.ProductData.Channel channel)
					{ return new Channel_GF2(channel); }

				/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
				private MELMENEX.toolB.ProductData.Application[] applications;

				/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
				public override MELMENEX.toolB.ProductData.Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// The same ten types as Channel_GF1, including App_Lichtszenenaktor.
							applications = new MELMENEX.toolB.ProductData.Application[10] {
								App_Inaktiv.Create(this),
								App_Zyklisch.Create(this),
								App_Prioritaet.Create(this),
								App_Logik.Create(this),
								App_Tor.Create(this),
								App_Treppenhauslicht.Create(this),
								App_Verzoegerung.Create(this),
								App_MinMax.Create(this),
								App_SchwellwertHystereseRtr.Create(this),
								App_Lichtszenenaktor.Create(this)};
						}
						return applications;
					}
				}

				/// <summary>Getter für den Datenbankwert von Channel.DeviceConfiguration.</summary>
				public override byte[] DeviceConfiguration
				{
					get
					{
						// A fresh array on every read, built from the text shared by all five
						// sub-channels.
						byte[] config = ByteConverter.BinHexFromText("");
						ApplyDeviceConfigurationParameters(ref config);
						return config;
					}
				}
			}

			/// <summary>Channel: GF3</summary>
			public class Channel_GF3 : MELMENEX.toolB.ProductData.Channel
			{
				/// <summary>Standard-Konstruktor.
				/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
				private Channel_GF3(MELMENEX.toolB.ProductData.Channel channel)
				{
					// ProductSubChannelProxy-Konstruktor
					ParentChannel = channel;
					// The fourth argument, 3, matches MG 3 in the nested ChannelIndex.
					Initialize(4865, null, true, 3, @"Text_Kanal3", null);
				}

				/// <summary>Instanzerzeugung.</summary>
				public static Channel_GF3 Create(MELMENEX.toolB.ProductData.Channel channel)
					{ return new Channel_GF3(channel); }

				/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
				private MELMENEX.toolB.ProductData.Application[] applications;

				/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
				public override MELMENEX.toolB.ProductData.Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// Nine entries: GF1's list without App_Lichtszenenaktor, so that type
							// cannot be chosen on GF3 to GF5.
							applications = new MELMENEX.toolB.ProductData.Application[9] {
								App_Inaktiv.Create(this),
								App_Zyklisch.Create(this),
								App_Prioritaet.Create(this),
								App_Logik.Create(this),
								App_Tor.Create(this),
								App_Treppenhauslicht.Create(this),
								App_Verzoegerung.Create(this),
								App_MinMax.Create(this),
								App_SchwellwertHystereseRtr.Create(this)};
						}
						return applications;
					}
				}

				/// <summary>Getter für den Datenbankwert von Channel.DeviceConfiguration.</summary>
				public override byte[] DeviceConfiguration
				{
					get
					{
						// The same base text and the same ref step as GF1 and GF2.
						byte[] config = ByteConverter.BinHexFromText("");
						ApplyDeviceConfigurationParameters(ref config);
						return config;
					}
				}
			}

			/// <summary>Channel: GF4</summary>
			public class Channel_GF4 : MELMENEX.toolB.ProductData.Channel
			{
				/// <summary>Standard-Konstruktor.
				/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
				private Channel_GF4(MELMENEX.toolB.ProductData.Channel channel)
				{
					// ProductSubChannelProxy-Konstruktor
					ParentChannel = channel;
					// The fourth argument, 4, matches MG 4 in the nested ChannelIndex.
					Initialize(5121, null, true, 4, @"Text_Kanal4", null);
				}

				/// <summary>Instanzerzeugung.</summary>
				public static Channel_GF4 Create(MELMENEX.toolB.ProductData.Channel channel)
					{ return new Channel_GF4(channel); }

				/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
				private MELMENEX.toolB.ProductData.Application[] applications;

				/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
				public override MELMENEX.toolB.ProductData.Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// The same nine types as Channel_GF3.
							applications = new MELMENEX.toolB.ProductData.Application[9] {
								App_Inaktiv.Create(this),
								App_Zyklisch.Create(this),
								App_Prioritaet.Create(this),
								App_Logik.Create(this),
								App_Tor.Create(this),
								App_Treppenhauslicht.Create(this),
								App_Verzoegerung.Create(this),
								App_MinMax.Create(this),
								App_SchwellwertHystereseRtr.Create(this)};
						}
						return applications;
					}
				}

				/// <summary>Getter für den Datenbankwert von Channel.DeviceConfiguration.</summary>
				public override byte[] DeviceConfiguration
				{
					get
					{
						byte[] config = ByteConverter.BinHexFromText("");
						ApplyDeviceConfigurationParameters(ref config);
						return config;
					}
				}
			}

			/// <summary>Channel: GF5</summary>
			public class Channel_GF5 : MELMENEX.toolB.ProductData.Channel
			{
				/// <summary>Standard-Konstruktor.
				/// <para>Besser ist die Verwendung der Create-Methode zur Instanzerzeugung.</para></summary>
				private Channel_GF5(MELMENEX.toolB.ProductData.Channel channel)
				{
					// ProductSubChannelProxy-Konstruktor
					ParentChannel = channel;
					// The fourth argument, 5, matches MG 5 in the nested ChannelIndex.
					Initialize(5377, null, true, 5, @"Text_Kanal5", null);
				}

				/// <summary>Instanzerzeugung.</summary>
				public static Channel_GF5 Create(MELMENEX.toolB.ProductData.Channel channel)
					{ return new Channel_GF5(channel); }

				/// <summary>Array der Application-Instanzen (Ebene 2)</summary>
				private MELMENEX.toolB.ProductData.Application[] applications;

				/// <summary>Ebene 2: Die Liste der möglichen Applikationen</summary>
				public override MELMENEX.toolB.ProductData.Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// The same nine types as Channel_GF3 and Channel_GF4.
							applications = new MELMENEX.toolB.ProductData.Application[9] {
								App_Inaktiv.Create(this),
								App_Zyklisch.Create(this),
								App_Prioritaet.Create(this),
								App_Logik.Create(this),
								App_Tor.Create(this),
								App_Treppenhauslicht.Create(this),
								App_Verzoegerung.Create(this),
								App_MinMax.Create(this),
								App_SchwellwertHystereseRtr.Create(this)};
						}
						return applications;
					}
				}

				/// <summary>Getter für den Datenbankwert von Channel.DeviceConfiguration.</summary>
				public override byte[] DeviceConfiguration
				{
					get
					{
						// The same base text and the same ref step as the other four sub-channels.
						byte[] config = ByteConverter.BinHexFromText("");
						ApplyDeviceConfigurationParameters(ref config);
						return config;
					}
				}
			}
		}

		/// <summary>Array der Channel-Instanzen (Ebene 1)</summary>
		private MELMENEX.toolB.ProductData.Channel[] channels;

		/// <summary>Ebene 1: Array der Channel-Instanzen vom Product Pr_BAUB_6126_05.</summary>
		public override MELMENEX.toolB.ProductData.Channel[] Channels
		{
			get
			{
				if (channels == null)
				{
					// Built on the first read and cached. The order here is relied on elsewhere:
					// ChannelIndex mirrors it, the main rockers' DoubleChannel returns indices 1
					// and 5, and the right-hand channels' Exists reads indices 0 and 4. Any
					// insertion or reordering must update all of these together.
					channels = new MELMENEX.toolB.ProductData.Channel[9] {
						// Index[0] Name: Channel_Wippe1  MG: 1
						Channel_Wippe1.Create(this),
						// Index[1] Name: Channel_Wippe1Rechts  MG: 2
						Channel_Wippe1Rechts.Create(this),
						// Index[2] Name: Channel_Wippe1Led  MG: 3
						Channel_Wippe1Led.Create(this),
						// Index[3] Name: Channel_Wippe1LedRechts  MG: 4
						Channel_Wippe1LedRechts.Create(this),
						// Index[4] Name: Channel_Wippe2  MG: 5
						Channel_Wippe2.Create(this),
						// Index[5] Name: Channel_Wippe2Rechts  MG: 6
						Channel_Wippe2Rechts.Create(this),
						// Index[6] Name: Channel_Wippe2Led  MG: 7
						Channel_Wippe2Led.Create(this),
						// Index[7] Name: Channel_Wippe2LedRechts  MG: 8
						Channel_Wippe2LedRechts.Create(this),
						// Index[8] Name: Channel_AllgemeineFunktionen  MG: 9
						Channel_AllgemeineFunktionen.Create(this)};
				}
				// Returns the cached array itself, not a copy, so replacing an element through it
				// changes the product for every caller, including the index lookups in the
				// channels above.
				return channels;
			}
		}
	}
}
