/*
 * Describes a product with four channels: Channel_Wippe1, Channel_Wippe1Rechts and two LED
 * channels, created together and cached by Channels. The ChannelIndex enum names each channel's
 * position in that array, and channels reach their siblings through Product.Channels using those
 * indexes. Channel_Wippe1 returns Channel_Wippe1Rechts as its DoubleChannel, and
 * Channel_Wippe1Rechts reports Exists only while Channel_Wippe1 has one of the ...Taste
 * applications selected. Each channel builds and caches its own application list on first read.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
	public class Pr_BAUB_6125_01 : Product
	{
		/// <summary>
		/// The enum order must match the array order in Channels, 0 to 3. DoubleChannel and Exists
		/// cast these members to int to index Product.Channels, so reordering either side points
		/// them at the wrong channel.
		/// </summary>
		public enum ChannelIndex
		{
			Channel_Wippe1,
			Channel_Wippe1Rechts,
			Channel_Wippe1Led,
            Channel_Wippe1LedRechts,
		}
		
		private Pr_BAUB_6125_01()
		{
			Initialize(
				null,      //productRefID           
				1,         //mediumTypes            
				null,      //manufacturerRefIdValue 
				0,         //manufacturerId         
				0,         //devicetype             
				0,         //version                
				"Text_Bedienelement1_2_fach", //name                   
				null);     //SerNo                  
		}
		
		// 
		// static constructor
		// 
		public static Pr_BAUB_6125_01 Create()
		{
			return new Pr_BAUB_6125_01();
		}

		// 
		// static constructor
		// 
		public static Pr_BAUB_6125_01 Create(
			byte address, 
			AreaType areaType,
			bool visible)
		{
			Pr_BAUB_6125_01 p = new Pr_BAUB_6125_01();
			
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
				// Built once per product instance, with each channel receiving this product. The
				// positions here are the ones ChannelIndex names.
				if (channels == null)
					channels = new Channel[]
								   {
									   Channel_Wippe1.Create(this)
									 , Channel_Wippe1Rechts.Create(this)
                                     , Channel_Wippe1Led.Create(this)
                                     , Channel_Wippe1LedRechts.Create(this)
								   };
				return channels;
			}
		}

		#region  class Channel_Wippe1
 
 		public class Channel_Wippe1: Channel
		{
			/// <summary>
			/// Product is the back-reference that DoubleChannel and Exists use to reach sibling
			/// channels. The fourth Initialize argument runs 1 to 4 across the four channels in
			/// array order.
			/// </summary>
			private Channel_Wippe1(Product product)
			{
				Product = product;
				Initialize(
				1027,
				@"Text_Wippe1links",
				true,
                1,
				"Text_Wippe1",
				null);
			}
			
			// 
			// static constructor
			// 
			public static Channel_Wippe1
				Create(Product product)
			{
				return new Channel_Wippe1(product);
			}

			public override 
				Application[] 
					Applications
			{
				get
				{
					if (applications == null)
					{
						// Seventeen entries with App_Inaktiv first, followed by six ...Wippe types
						// and ten ...Taste types. Those ten are exactly the non-inactive entries
						// that Channel_Wippe1Rechts offers, and selecting one of them is what
						// makes Channel_Wippe1Rechts exist.
						applications = new Application[] 
						                	{
												App_Inaktiv.Create(this)
											, App_SchaltenWippe.Create(this)
											, App_SchaltenTaste.Create(this)
											, App_DimmenWippe.Create(this)
											, App_DimmenTaste.Create(this)
											, App_JalousieWippe.Create(this)
											, App_JalousieTaste.Create(this)
											, App_WertWippe.Create(this)
											, App_WertTaste.Create(this)
											, App_Wert_2Obj_Taste.Create(this)
											, App_WertdimmenWippe.Create(this)
											, App_LszNebenstelleTaste.Create(this)
											, App_StufenschalterWippe.Create(this)
											, App_StufenschalterTaste.Create(this)
											, App_MehrfachTaste.Create(this)
											, App_KurzLangTaste.Create(this)
											, App_RtrBetriebsartTaste.Create(this)
											};
					}
					return applications;
				}
			}
			
			public override
				Byte[] DeviceConfiguration
			{
				// Each read starts from a new two-byte buffer parsed from "000B" and passes it by
				// ref to ApplyDeviceConfigurationParameters, which may change or replace it.
				// Callers get that result, and no buffer is shared between reads.
				get
				{
                    Byte[] buffer = ByteConverter.BinHexFromText("000B");
                    this.ApplyDeviceConfigurationParameters(ref buffer);
                    return buffer;
				}
			}

			public override 
				Channel DoubleChannel 
			{
				get 
				{
					// Looks the partner up through the product on every read rather than storing
					// it, so it always returns whatever object sits at index 1 of the product's
					// cached Channels array.
					return this.Product.Channels[(int)Pr_BAUB_6125_01.ChannelIndex.Channel_Wippe1Rechts];
				}
			}
		}//  class Channel_Wippe1

		#endregion

		#region  class Channel_Wippe1Rechts
  
  		public class Channel_Wippe1Rechts: Channel
		{
			private Channel_Wippe1Rechts(Product product)
			{
				Product = product;
				Initialize(
				1028,
				null,
				true,
                2,
				"Text_Wippe1rechts",
				null);
			}
			
			// 
			// static constructor
			// 
			public static Channel_Wippe1Rechts
				Create(Product product)
			{
				return new Channel_Wippe1Rechts(product);
			}

			public override 
				Application[] 
					Applications
			{
				get
				{
					if (applications == null)
					{
						// Eleven entries: App_Inaktiv and the same ten ...Taste types that
						// Channel_Wippe1 offers, with none of the ...Wippe types.
						applications = new Application[] 
						                	{
												App_Inaktiv.Create(this)
											, App_SchaltenTaste.Create(this)
											, App_DimmenTaste.Create(this)
                                            , App_JalousieTaste.Create(this)
											, App_WertTaste.Create(this)
											, App_Wert_2Obj_Taste.Create(this)
											, App_LszNebenstelleTaste.Create(this)
											, App_StufenschalterTaste.Create(this)
											, App_MehrfachTaste.Create(this)
											, App_KurzLangTaste.Create(this)
											, App_RtrBetriebsartTaste.Create(this)
                                            };
					}
					return applications;
				}
			}
			
			public override bool Exists
			{
				// True only when Channel_Wippe1's application is exactly one of the ten listed
				// types. GetType().Equals is used, so subclasses do not match: App_DimmenTaste
				// gives true, while App_DimmenWippe or App_Inaktiv give false. The unqualified
				// ChannelIndex resolves to the enclosing product's enum, so all ten checks read
				// the same channel.
				get 
				{
                        if (Product.Channels[(int)Pr_BAUB_6125_01.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_SchaltenTaste))
					            || Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_DimmenTaste))
                                || Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_JalousieTaste))
						        || Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_WertTaste))
								|| Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
								|| Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
						        || Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                                || Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_MehrfachTaste))
								|| Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_KurzLangTaste))
                                || Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
                            )
						        return true;
					    else
						        return false;
	            }
            }
		}//  class Channel_Wippe1Rechts
		
		#endregion

		#region  class Channel_Wippe1Led
  		
  		public class Channel_Wippe1Led: Channel
		{
			private Channel_Wippe1Led(Product product)
			{
				// The LED channels sit at positions 2 and 3 and have no DeviceConfiguration,
				// DoubleChannel or Exists override here.
				Product = product;
				Initialize(
				1025,
				null,
				true,
                3,
				"Text_LEDWippe1links",
				null);
			}
			
			// 
			// static constructor
			// 
			public static Channel_Wippe1Led
				Create(Product product)
			{
				return new Channel_Wippe1Led(product);
			}

			public override 
				Application[] 
					Applications
			{
				get
				{
					if (applications == null)
					{
						// Only two choices, App_Inaktiv or App_Led_Dalrovio, each bound to this
						// channel.
						applications = new Application[] 
						                	{
												App_Inaktiv.Create(this)
											  , App_Led_Dalrovio.Create(this)
											};
					}
					return applications;
				}
			}
		}//  class Channel_Wippe1Led
  
		#endregion

		#region  class Channel_Wippe1LedRechts
   		
		public class Channel_Wippe1LedRechts: Channel
		{
			private Channel_Wippe1LedRechts(Product product)
			{
				Product = product;
				Initialize(
				1026,
				null,
				true,
                4,
				"Text_LEDWippe1rechts",
				null);
			}
			
			// 
			// static constructor
			// 
			public static Channel_Wippe1LedRechts
				Create(Product product)
			{
				return new Channel_Wippe1LedRechts(product);
			}

			public override 
				Application[] 
					Applications
			{
				get
				{
					if (applications == null)
					{
						// The same two choices as Channel_Wippe1Led, but as separate objects bound
						// to this channel.
						applications = new Application[] 
						                	{
												App_Inaktiv.Create(this)
											  , App_Led_Dalrovio.Create(this)
											};
					}
					return applications;
				}
			}
		}//  class Channel_Wippe1LedRechts
		#endregion

	}//  of class Pr_BAUB_6125_01
}
