/*
 * Declares one product entry. The product class builds its channels once, on first read, as a
 * fixed array of twelve channels. Each channel lazily builds its own list of selectable
 * Application instances. Each channel also produces configuration bytes by converting a hex
 * literal and passing the result to the base class's ApplyDeviceConfigurationParameters. Channels
 * find each other only through the product's Channels array indexed by ChannelIndex, so the array
 * order and the enum order must stay identical. A right-hand rocker channel decides whether it
 * exists from the exact type of its left partner's Application, and the last channel holds five
 * sub-channels attached through ParentChannel.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    /// <summary>
    /// Product definition whose own state is the lazily built channel array. Instances come only
    /// from the Create factories, because the constructor is private.
    /// </summary>
    public class Pr_BAUB_6128_52 : Product
    {
        /// <summary>
        /// Positions in the product's Channels array. Each member's integer value, from
        /// Channel_Einstellungen = 0 to Channel_AllgemeineFunktionen = 11, is used directly as an
        /// array index by DoubleChannel and by the Exists overrides. Inserting, removing or
        /// reordering a member without making the same change in Channels makes those lookups
        /// return the wrong channel or throw IndexOutOfRangeException.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_Einstellungen,
            Channel_RTR,
            Channel_Textanzeige,
            Channel_Wippe1,
            Channel_Wippe1Rechts,
            Channel_Wippe1Led,
            Channel_Wippe1LedRechts,
            Channel_Wippe2,
            Channel_Wippe2Rechts,
            Channel_Wippe2Led,
            Channel_Wippe2LedRechts,
            Channel_AllgemeineFunktionen,
        }


        #region Constructors

        /// <summary>
        /// Private, so every instance is made by one of the Create methods. The Initialize call
        /// here runs before either factory assigns any property.
        /// </summary>
        private Pr_BAUB_6128_52()
        {
            base.Initialize(null, 1, null, 0, 0, 0, "Text_Raumtemperaturreglermit2_4_fachBedienelement", null);
        }

        #endregion

        #region Factory methods

        /// <summary>
        /// Returns a product carrying only what the constructor's Initialize call stored. Address,
        /// AreaType and Visible are not assigned here.
        /// </summary>
        public static Pr_BAUB_6128_52 Create()
        {
            return new Pr_BAUB_6128_52();
        }

        /// <summary>
        /// Runs the private constructor first and then the object initializer. The three given
        /// values are therefore assigned after Initialize has run, and they win over anything
        /// Initialize put into the same properties.
        /// </summary>
        public static Pr_BAUB_6128_52 Create(byte address, AreaType areaType, bool visible)
        {
            return new Pr_BAUB_6128_52
            {
                Address = address,
                AreaType = areaType,
                Visible = visible
            };
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Built on the first read and stored in the channels field, so later reads return the same
        /// array and the same channel objects, and each channel keeps its chosen Application. Every
        /// channel receives this product. The entry order must follow ChannelIndex:
        /// Channels[(int)ChannelIndex.Channel_Wippe1Rechts] is Channels[4], the fifth entry here.
        /// </summary>
        public override Channel[] Channels => channels ?? (channels = new Channel[]
                                                                      {
                                                                          Channel_Einstellungen.Create(this),
                                                                          Channel_RTR.Create(this),
                                                                          Channel_Textanzeige.Create(this),
                                                                          Channel_Wippe1.Create(this),
                                                                          Channel_Wippe1Rechts.Create(this),
                                                                          Channel_Wippe1Led.Create(this),
                                                                          Channel_Wippe1LedRechts.Create(this),
                                                                          Channel_Wippe2.Create(this),
                                                                          Channel_Wippe2Rechts.Create(this),
                                                                          Channel_Wippe2Led.Create(this),
                                                                          Channel_Wippe2LedRechts.Create(this),
                                                                          Channel_AllgemeineFunktionen.Create(this)
                                                                      });

        #endregion


        #region Channels

        /// <summary>
        /// Top-level channel with a single application, so there is nothing to choose on it. Its
        /// Initialize call passes 1 as the fourth argument. Each following top-level channel passes
        /// the next integer, up to 12 for Channel_AllgemeineFunktionen, so the value is one more
        /// than the channel's ChannelIndex value.
        /// </summary>
        public class Channel_Einstellungen : Channel
        {
            #region Constructors

            /// <summary>
            /// Product is assigned before Initialize, so the channel is already attached to its
            /// product when Initialize runs. Every top-level channel below uses the same order.
            /// </summary>
            private Channel_Einstellungen(Product product)
            {
                Product = product;
                base.Initialize(1793, null, true, 1, "Text_Geraeteeinstellungen", null);
            }

            #endregion

            #region Factory methods

            public static Channel_Einstellungen Create(Product product)
            {
                return new Channel_Einstellungen(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// Cached in the applications field on first read, like the product's channel array.
            /// The single entry means this channel's application cannot be changed to anything
            /// else.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
                                                                                             App_Geraeteeinstellungen_solo_UniRtc.Create(this)
                                                                                         });




            /// <summary>
            /// Each read converts the literal again and passes the result by ref to
            /// ApplyDeviceConfigurationParameters. That call may change the bytes or replace the
            /// array, and the getter returns whatever the variable holds afterwards.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Only this channel uses this literal. The rocker and LED channels share a
                    // different one.
                    var configuration = ByteConverter.BinHexFromText("000A");

                    // Must come after the conversion and before the return. Returning first would
                    // hand out the bytes without the base class's adjustments.
                    base.ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            #endregion
        }

        /// <summary>
        /// Channel whose only application is App_RTC_unified_01_6128_28. Its configuration uses its
        /// own literal and the same convert, apply, return order as every other channel here.
        /// </summary>
        public class Channel_RTR : Channel
        {
            #region Constructors

            private Channel_RTR(Product product)
            {
                Product = product;
                base.Initialize(1281, null, true, 2, "Text_RTR_Einstellungen", null);
            }

            #endregion

            #region Factory methods

            public static Channel_RTR Create(Product product)
            {
                return new Channel_RTR(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// One entry, so this channel always ends up with App_RTC_unified_01_6128_28.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
                                                                                             App_RTC_unified_01_6128_28.Create(this)
                                                                                         });




            public override byte[] DeviceConfiguration
            {
                get
                {
                    var configuration = ByteConverter.BinHexFromText("0003");

                    base.ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            #endregion
        }

        /// <summary>
        /// Channel with two choices. Unlike the rocker channels, it lists App_Inaktiv first and
        /// App_TextSymbolanzeigeSoloUniRtc second.
        /// </summary>
        public class Channel_Textanzeige : Channel
        {
            #region Constructors

            private Channel_Textanzeige(Product product)
            {
                Product = product;
                base.Initialize(1537, null, true, 3, "Text_Alarm_Textanzeige", null);
            }

            #endregion

            #region Factory methods

            public static Channel_Textanzeige Create(Product product)
            {
                return new Channel_Textanzeige(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// Both entries are created with this channel as owner, and they are built only once
            /// per channel instance, on first read.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
                                                                                             App_Inaktiv.Create(this),
                                                                                             App_TextSymbolanzeigeSoloUniRtc.Create(this)
                                                                                         });




            public override byte[] DeviceConfiguration
            {
                get
                {
                    var configuration = ByteConverter.BinHexFromText("0008");

                    base.ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            #endregion
        }

        /// <summary>
        /// Left half of the first rocker, and the channel that decides whether the right half
        /// exists. It offers the types ending in Taste that Channel_Wippe1Rechts.Exists tests. It
        /// also offers the Wippe and WippeCMC types, App_Wert_2Obj_Taste-like value types,
        /// App_RTC_Gen_SetpointAdj and App_Inaktiv. Choosing any of these other types removes the
        /// right half.
        /// </summary>
        public class Channel_Wippe1 : Channel
        {
            #region Constructors

            private Channel_Wippe1(Product product)
            {
                Product = product;
                // Unlike the non-rocker channels, this call passes a text argument in the second
                // position. Its partner Channel_Wippe1Rechts passes null there.
                base.Initialize(515, "Text_Wippe1links", true, 4, "Text_Wippe1", null);
            }

            #endregion

            #region Factory methods

            public static Channel_Wippe1 Create(Product product)
            {
                return new Channel_Wippe1(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// Eighteen choices. All ten types checked by Channel_Wippe1Rechts.Exists appear here.
            /// Choosing any entry outside those ten makes the right-hand channel not exist, for
            /// example App_SchaltenWippeCMC, App_WertWippe, App_WertdimmenWippeCMC,
            /// App_RTC_Gen_SetpointAdj or App_Inaktiv.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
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
                                                                                             App_RTC_Gen_SetpointAdj.Create(this),
                                                                                             App_Inaktiv.Create(this)
                                                                                         });

            /// <summary>
            /// Same literal as the other five rocker and LED channels. Each class holds its own
            /// copy of the text, so editing one leaves the others as they are.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    var configuration = ByteConverter.BinHexFromText("0083FF");

                    base.ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            /// <summary>
            /// Names this channel's right-hand partner by looking it up in the product's Channels
            /// array. It returns the same instance on every read once that array is built. It
            /// depends on Channel_Wippe1Rechts staying at ChannelIndex position 4.
            /// </summary>
            public override Channel DoubleChannel => Product.Channels[(int)ChannelIndex.Channel_Wippe1Rechts];

            #endregion
        }

        /// <summary>
        /// Right half of the first rocker. It offers only the ten single-button types and
        /// App_Inaktiv. Whether it exists at all follows the application currently chosen on
        /// Channel_Wippe1.
        /// </summary>
        public class Channel_Wippe1Rechts : Channel
        {
            #region Constructors

            private Channel_Wippe1Rechts(Product product)
            {
                Product = product;
                base.Initialize(516, null, true, 5, "Text_Wippe1rechts", null);
            }

            #endregion

            #region Factory methods

            public static Channel_Wippe1Rechts Create(Product product)
            {
                return new Channel_Wippe1Rechts(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// Exactly the ten types tested in Exists, plus App_Inaktiv. So no Wippe-type entry of
            /// the left channel can be chosen here.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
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
                                                                                             App_Inaktiv.Create(this)
                                                                                         });

            public override byte[] DeviceConfiguration
            {
                get
                {
                    var configuration = ByteConverter.BinHexFromText("0083FF");

                    base.ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            /// <summary>
            /// True only when Channel_Wippe1's current Application has exactly one of the ten
            /// listed types. GetType().Equals compares exact runtime types, so a subclass of a
            /// listed type does not match. Example: with the left set to App_DimmenTaste, the fifth
            /// test matches and this channel exists; with App_DimmenWippeCMC nothing matches and it
            /// does not. The value is recomputed on every read and calls GetType on the left
            /// channel's Application, so that Application must be set whenever this is read.
            /// </summary>
            public override bool Exists => 
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_SchaltenTaste)) || 
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_WertTaste)) || 
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) || 
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_KurzLangTaste)) || 
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_DimmenTaste)) || 
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_JalousieTaste)) || 
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) || 
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) || 
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_MehrfachTaste)) || 
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_StufenschalterTaste));

            #endregion
        }

        /// <summary>
        /// LED channel for the left side of the first rocker, choosing between App_Led_Dalrovio and
        /// App_Inaktiv. It does not override Exists, so its presence is not tied to
        /// Channel_Wippe1's application the way Channel_Wippe1Rechts is.
        /// </summary>
        public class Channel_Wippe1Led : Channel
        {
            #region Constructors

            private Channel_Wippe1Led(Product product)
            {
                Product = product;
                base.Initialize(513, null, true, 6, "Text_LEDWippe1links", null);
            }

            #endregion

            #region Factory methods

            public static Channel_Wippe1Led Create(Product product)
            {
                return new Channel_Wippe1Led(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// App_Led_Dalrovio comes first and App_Inaktiv second. The same pair appears on all four
            /// LED channels.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
                                                                                             App_Led_Dalrovio.Create(this),
                                                                                             App_Inaktiv.Create(this)
                                                                                         });

            public override byte[] DeviceConfiguration
            {
                get
                {
                    var configuration = ByteConverter.BinHexFromText("0083FF");

                    base.ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            #endregion
        }

        /// <summary>
        /// LED channel for the right side of the first rocker. Unlike Channel_Wippe1Rechts, it has
        /// no Exists override, so the left rocker's choice does not switch it on or off here.
        /// </summary>
        public class Channel_Wippe1LedRechts : Channel
        {
            #region Constructors

            private Channel_Wippe1LedRechts(Product product)
            {
                Product = product;
                base.Initialize(514, null, true, 7, "Text_LEDWippe1rechts", null);
            }

            #endregion

            #region Factory methods

            public static Channel_Wippe1LedRechts Create(Product product)
            {
                return new Channel_Wippe1LedRechts(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// Same two entries as Channel_Wippe1Led, built separately for this channel instance.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
                                                                                             App_Led_Dalrovio.Create(this),
                                                                                             App_Inaktiv.Create(this)
                                                                                         });

            public override byte[] DeviceConfiguration
            {
                get
                {
                    var configuration = ByteConverter.BinHexFromText("0083FF");

                    base.ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            #endregion
        }

        /// <summary>
        /// Left half of the second rocker. It is set up like Channel_Wippe1, with the same eighteen
        /// applications in the same order. Only its Initialize arguments and its DoubleChannel
        /// target differ.
        /// </summary>
        public class Channel_Wippe2 : Channel
        {
            #region Constructors

            private Channel_Wippe2(Product product)
            {
                Product = product;
                base.Initialize(771, "Text_Wippe2links", true, 8, "Text_Wippe2", null);
            }

            #endregion

            #region Factory methods

            public static Channel_Wippe2 Create(Product product)
            {
                return new Channel_Wippe2(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// Must stay consistent with Channel_Wippe2Rechts.Exists. That check decides from the
            /// selected entry's exact type whether the right-hand channel is present, so a new
            /// single-button type added here makes the right half exist only if it is also added
            /// there.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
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
                                                                                             App_RTC_Gen_SetpointAdj.Create(this),
                                                                                             App_Inaktiv.Create(this)
                                                                                         });

            public override byte[] DeviceConfiguration
            {
                get
                {
                    var configuration = ByteConverter.BinHexFromText("0083FF");

                    base.ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            /// <summary>
            /// Returns Channels[8], the Channel_Wippe2Rechts instance, found through the
            /// product-level ChannelIndex.
            /// </summary>
            public override Channel DoubleChannel => Product.Channels[(int)ChannelIndex.Channel_Wippe2Rechts];

            #endregion
        }

        /// <summary>
        /// Right half of the second rocker. It mirrors Channel_Wippe1Rechts but depends on
        /// Channel_Wippe2's application.
        /// </summary>
        public class Channel_Wippe2Rechts : Channel
        {
            #region Constructors

            private Channel_Wippe2Rechts(Product product)
            {
                Product = product;
                base.Initialize(772, null, true, 9, "Text_Wippe2rechts", null);
            }

            #endregion

            #region Factory methods

            public static Channel_Wippe2Rechts Create(Product product)
            {
                return new Channel_Wippe2Rechts(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// Same eleven entries as Channel_Wippe1Rechts, and the same ten single-button types
            /// that Exists below tests for on the left channel.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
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
                                                                                             App_Inaktiv.Create(this)
                                                                                         });

            public override byte[] DeviceConfiguration
            {
                get
                {
                    var configuration = ByteConverter.BinHexFromText("0083FF");

                    base.ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            /// <summary>
            /// Runs the same ten exact-type tests as Channel_Wippe1Rechts.Exists, but against
            /// Channels[7] instead of Channels[3]. The two rockers are independent: if
            /// Channel_Wippe2 uses App_RtrBetriebsartTaste, this is true even when Channel_Wippe1
            /// uses a Wippe type. The two lists are written out separately, so changing one does
            /// not change the other.
            /// </summary>
            public override bool Exists =>
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_WertTaste)) ||
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) ||
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                Product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_StufenschalterTaste));

            #endregion
        }

        /// <summary>
        /// LED channel for the left side of the second rocker. It has the same two choices and the
        /// same literal as the first rocker's LED channels.
        /// </summary>
        public class Channel_Wippe2Led : Channel
        {
            #region Constructors

            private Channel_Wippe2Led(Product product)
            {
                Product = product;
                base.Initialize(769, null, true, 10, "Text_LEDWippe2links", null);
            }

            #endregion

            #region Factory methods

            public static Channel_Wippe2Led Create(Product product)
            {
                return new Channel_Wippe2Led(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// App_Led_Dalrovio first, App_Inaktiv second, as on the other LED channels.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
                                                                                             App_Led_Dalrovio.Create(this),
                                                                                             App_Inaktiv.Create(this)
                                                                                         });

            public override byte[] DeviceConfiguration
            {
                get
                {
                    var configuration = ByteConverter.BinHexFromText("0083FF");

                    base.ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            #endregion
        }

        /// <summary>
        /// LED channel for the right side of the second rocker. Like Channel_Wippe1LedRechts, it
        /// has no Exists override.
        /// </summary>
        public class Channel_Wippe2LedRechts : Channel
        {
            #region Constructors

            private Channel_Wippe2LedRechts(Product product)
            {
                Product = product;
                base.Initialize(770, null, true, 11, "Text_LEDWippe2rechts", null);
            }

            #endregion

            #region Factory methods

            public static Channel_Wippe2LedRechts Create(Product product)
            {
                return new Channel_Wippe2LedRechts(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// Built on first read and cached for this instance, like every other Applications list
            /// in the product.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
                                                                                             App_Led_Dalrovio.Create(this),
                                                                                             App_Inaktiv.Create(this)
                                                                                         });

            public override byte[] DeviceConfiguration
            {
                get
                {
                    var configuration = ByteConverter.BinHexFromText("0083FF");

                    base.ApplyDeviceConfigurationParameters(ref configuration);

                    return configuration;
                }
            }

            #endregion
        }



        /// <summary>
        /// Container channel. Its own application is fixed to App_DummyAktiv. What can be
        /// configured on it is the five sub-channels in its Channels array, and each of them
        /// chooses its own application.
        /// </summary>
        public class Channel_AllgemeineFunktionen : Channel
        {
            /// <summary>
            /// Inside this class, the plain name ChannelIndex means this nested enum and hides the
            /// product's enum of the same name. Its values 0 to 4 follow the order of the
            /// sub-channels in Channels, so Channels[(int)ChannelIndex.Channel_GF3] is Channels[2],
            /// the third sub-channel.
            /// </summary>
            public enum ChannelIndex
            {
                Channel_GF1,
                Channel_GF2,
                Channel_GF3,
                Channel_GF4,
                Channel_GF5,
            }


            #region Constructors

            /// <summary>
            /// Attached to the product like the other top-level channels. The sub-channels attach
            /// to this channel instead.
            /// </summary>
            private Channel_AllgemeineFunktionen(Product product)
            {
                Product = product;
                base.Initialize(4097, null, true, 12, "Text_AllgemeineFunktionen", null);
            }

            #endregion

            #region Factory methods

            public static Channel_AllgemeineFunktionen Create(Product product)
            {
                return new Channel_AllgemeineFunktionen(product);
            }

            #endregion

            #region Public properties

            /// <summary>
            /// The only entry, so this channel cannot be set to anything other than App_DummyAktiv.
            /// </summary>
            public override Application[] Applications => applications ?? (applications = new Application[]
                                                                                         {
                                                                                             App_DummyAktiv.Create(this)
                                                                                         });

            /// <summary>
            /// Built once on first read and cached, like the product's channel array. Each
            /// sub-channel is given this channel rather than the product and stores it in
            /// ParentChannel, so the same five instances are returned on every read.
            /// </summary>
            public override Channel[] Channels => channels ?? (channels = new Channel[]
                                                                          {
                                                                              Channel_GF1.Create(this),
                                                                              Channel_GF2.Create(this),
                                                                              Channel_GF3.Create(this),
                                                                              Channel_GF4.Create(this),
                                                                              Channel_GF5.Create(this)
                                                                          });

            #endregion


            #region Inner channels

            /// <summary>
            /// First sub-channel. Like Channel_GF2, it offers ten applications ending with
            /// App_Lichtszenenaktor; Channel_GF3 to Channel_GF5 do not offer that one.
            /// </summary>
            public class Channel_GF1 : Channel
            {
                #region Constructors

                /// <summary>
                /// ParentChannel is set before Initialize, the same order the top-level channels
                /// use for Product. Across the five sub-channels the fourth Initialize argument
                /// runs from 1 to 5, starting again rather than continuing the top-level numbering.
                /// </summary>
                private Channel_GF1(Channel channel)
                {
                    ParentChannel = channel;
                    base.Initialize(4353, null, true, 1, "Text_Kanal1", null);
                }

                #endregion

                #region Factory methods

                public static Channel_GF1 Create(Channel channel)
                {
                    return new Channel_GF1(channel);
                }

                #endregion

                #region Public properties

                /// <summary>
                /// App_Inaktiv is first here, as on all five sub-channels. The remaining entries
                /// appear in the same order on every sub-channel.
                /// </summary>
                public override Application[] Applications => applications ?? (applications = new Application[]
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
                                                                                             });




                /// <summary>
                /// Uses an empty literal, unlike the top-level channels. The convert, apply, return
                /// order is the same.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        var configuration = ByteConverter.BinHexFromText("");

                        base.ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Second sub-channel. It matches Channel_GF1 except for its Initialize arguments,
            /// including the tenth application, App_Lichtszenenaktor.
            /// </summary>
            public class Channel_GF2 : Channel
            {
                #region Constructors

                private Channel_GF2(Channel channel)
                {
                    ParentChannel = channel;
                    base.Initialize(4609, null, true, 2, "Text_Kanal2", null);
                }

                #endregion

                #region Factory methods

                public static Channel_GF2 Create(Channel channel)
                {
                    return new Channel_GF2(channel);
                }

                #endregion

                #region Public properties

                /// <summary>
                /// Same ten entries as Channel_GF1. Removing App_Lichtszenenaktor here would leave
                /// Channel_GF1 as the only sub-channel offering it.
                /// </summary>
                public override Application[] Applications => applications ?? (applications = new Application[]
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
                                                                                             });




                /// <summary>
                /// Because the literal is passed by ref, ApplyDeviceConfigurationParameters can
                /// return a different array from the one converted here, and the getter returns
                /// that one.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        var configuration = ByteConverter.BinHexFromText("");

                        base.ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Third sub-channel. Its list stops at App_SchwellwertHystereseRtr, so
            /// App_Lichtszenenaktor cannot be chosen on it.
            /// </summary>
            public class Channel_GF3 : Channel
            {
                #region Constructors

                private Channel_GF3(Channel channel)
                {
                    ParentChannel = channel;
                    base.Initialize(4865, null, true, 3, "Text_Kanal3", null);
                }

                #endregion

                #region Factory methods

                public static Channel_GF3 Create(Channel channel)
                {
                    return new Channel_GF3(channel);
                }

                #endregion

                #region Public properties

                /// <summary>
                /// Nine entries, the same as on Channel_GF4 and Channel_GF5.
                /// </summary>
                public override Application[] Applications => applications ?? (applications = new Application[]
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
                                                                                             });




                /// <summary>
                /// Same empty literal and the same call order as the other sub-channels.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        var configuration = ByteConverter.BinHexFromText("");

                        base.ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Fourth sub-channel, built the same way as Channel_GF3, with nine applications.
            /// </summary>
            public class Channel_GF4 : Channel
            {
                #region Constructors

                private Channel_GF4(Channel channel)
                {
                    ParentChannel = channel;
                    base.Initialize(5121, null, true, 4, "Text_Kanal4", null);
                }

                #endregion

                #region Factory methods

                public static Channel_GF4 Create(Channel channel)
                {
                    return new Channel_GF4(channel);
                }

                #endregion

                #region Public properties

                /// <summary>
                /// App_Inaktiv first, and no App_Lichtszenenaktor.
                /// </summary>
                public override Application[] Applications => applications ?? (applications = new Application[]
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
                                                                                             });




                /// <summary>
                /// Converted again on each read, then handed to the base class by ref before being
                /// returned.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        var configuration = ByteConverter.BinHexFromText("");

                        base.ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Fifth and last sub-channel. It sits at nested ChannelIndex 4 and array position 4 in
            /// the parent's Channels.
            /// </summary>
            public class Channel_GF5 : Channel
            {
                #region Constructors

                private Channel_GF5(Channel channel)
                {
                    ParentChannel = channel;
                    base.Initialize(5377, null, true, 5, "Text_Kanal5", null);
                }

                #endregion

                #region Factory methods

                public static Channel_GF5 Create(Channel channel)
                {
                    return new Channel_GF5(channel);
                }

                #endregion

                #region Public properties

                /// <summary>
                /// The same nine applications as Channel_GF3 and Channel_GF4, created with this
                /// sub-channel as owner.
                /// </summary>
                public override Application[] Applications => applications ?? (applications = new Application[]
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
                                                                                             });




                /// <summary>
                /// As in every channel here, the base adjustment runs before the value is returned.
                /// The ref argument lets the base class put a different array in the variable.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        var configuration = ByteConverter.BinHexFromText("");

                        base.ApplyDeviceConfigurationParameters(ref configuration);

                        return configuration;
                    }
                }

                #endregion
            }

            #endregion
        }

        #endregion
    }
}
