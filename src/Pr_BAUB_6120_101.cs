/*
 * Describes the bus coupler product, which reports true from IsBAU, has its media type set to TP1,
 * and has a single Channel_FanIn. Create builds it and can also set Address, AreaType and Visible.
 * Channels and the channel's Applications are built on first read and cached per instance.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;


namespace MELMENEX.toolB.ProductDatabase
{
	public class Pr_BAUB_6120_101 : Product
	{
		public enum ChannelIndex
		{
			Channel_FanIn,
		}
		
		private Pr_BAUB_6120_101()
		{
			// mediumTypes is passed as 0, and MediaType is then set separately to TP1.
			Initialize(
				null,      //productRefID           
				0,         //mediumTypes            
				null,      //manufacturerRefIdValue 
				0,         //manufacturerId         
				0,         //devicetype             
				0,         //version                
				"Text_Busankoppler", //name                   
				null);     //SerNo                  
			
			MediaType = MediaType.TP1;
		}
		
		// 
		// static constructor
		// 
		public static Pr_BAUB_6120_101 Create()
		{
			return new Pr_BAUB_6120_101();
		}

		// 
		// static constructor
		// 
		public static Pr_BAUB_6120_101 Create(
			byte address, 
			AreaType areaType,
			bool visible)
		{
			Pr_BAUB_6120_101 p = new Pr_BAUB_6120_101();
			
			p.Address  = address;
			p.AreaType = areaType;
			p.Visible  = visible;
			
			//
			// returns
			//
			return p;
		}

		public override bool IsBAU
		{
			get { return true; }
		}

		public override 
			Channel[] 
				Channels
		{
			get
			{
				if (channels == null)
					channels = new Channel[]
								   {
									   Channel_FanIn.Create(this)
								   };
				return channels;
			}
		}
		
		#region  class Channel_FanIn
  
   		public class Channel_FanIn: Channel
		{
			/// <summary>
			/// Product is assigned before Initialize, which ties the channel to the coupler that
			/// created it.
			/// </summary>
			private Channel_FanIn(Product product)
			{
				Product = product;
				Initialize(
				0,
				null,
				false,
				1,
				"Text_FanIn_Umschaltung",
				null);
			}
			
			// 
			// static constructor
			// 
			public static Channel_FanIn
				Create(Product product)
			{
				return new Channel_FanIn(product);
			}

			public override 
				Application[] 
					Applications
			{
				get
				{
					// Only App_FanInUmschaltung is offered, with no App_Inaktiv entry, so this
					// channel's list has no inactive choice.
					if (applications == null)
					{
						applications = new Application[] 
						                	{
												App_FanInUmschaltung.Create(this)
											};
					}
					return applications;
				}
			}
		}//  class Channel_FanIn
		
		#endregion

	}//  of class Pr_BAUB_6120_101
}
