/*
 * Describes the general-functions product that DeviceBuilding adds for the product types it does
 * not exclude. It starts with one Channel_1, sets MaxCountOfChannels to 10, and GetNewChannel
 * hands out fresh Channel_1 objects. Each channel builds and caches its own list of fourteen
 * applications on first read, each bound to that channel.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
	public class Pr_GeneralFunktions : Product
	{
		public enum ChannelIndex
		{
			Channel_1,
		}
		
		private Pr_GeneralFunktions()
		{
			Initialize(
				null,      //productRefID           
				1,         //mediumTypes            
				null,      //manufacturerRefIdValue 
				0,         //manufacturerId         
				0,         //devicetype             
				0,         //version                
				"Text_AllgemeineFunktionen", //name                   
				null);     //SerNo                  
			
			MaxCountOfChannels = 10;
		}
		
		// 
		// static constructor
		// 
		public static Pr_GeneralFunktions Create()
		{
			return new Pr_GeneralFunktions();
		}

		// 
		// static constructor
		// 
		public static Pr_GeneralFunktions Create(
			byte address, 
			AreaType areaType,
			bool visible)
		{
			Pr_GeneralFunktions p = new Pr_GeneralFunktions();
			
			p.Address  = address;
			p.AreaType = areaType;
			p.Visible  = visible;
			
			//
			// returns
			//
			return p;
		}

		public override 
			Channel[] 
				Channels
		{
			get
			{
				// Built once per product instance, and it holds a single Channel_1.
				if (channels == null)
					channels = new Channel[]
								   {
									   Channel_1.Create()
								   };
				return channels;
			}
		}
		
		public override Channel GetNewChannel()
		{
			// Returns a new instance on every call, so channels never share an applications array.
			return Channel_1.Create();
		}
		
		#region  class Channel_1
  
		public class Channel_1: Channel
		{
			private Channel_1()
			{
				Initialize(
				1,
				null,
				true,
				1,
				"Text_Kanal",
				null);
			}
			
			// 
			// static constructor
			// 
			public static Channel_1
				Create()
			{
				return new Channel_1();
			}

			public override 
				Application[] 
					Applications
			{
				get
				{
					// Fourteen entries with App_Inaktiv first. Each is created with this channel,
					// so every channel owns its own application objects.
					if (applications == null)
					{
						applications = new Application[] 
						                	{
												App_Inaktiv.Create(this)
											  , App_Verzoegerung.Create(this)
											  , App_Treppenhauslicht.Create(this)
											  , App_Lichtszenenaktor.Create(this)
											  , App_Sequenz.Create(this)
											  , App_Preset.Create(this)
											  , App_Zyklisch.Create(this)
											  , App_Blinken.Create(this)
											  , App_Logik.Create(this)
											  , App_Tor.Create(this)
											  , App_MinMax.Create(this)
											  , App_SchwellwertHysterese.Create(this)
											  , App_Pwm.Create(this)
											  , App_Prioritaet.Create(this)
											};
					}
					return applications;
				}
			}
		}//  class Channel_1
		
		#endregion

	}//  of class Pr_GeneralFunktions
}
