/*
 * Models a single-rocker unit as a fixed tree of channel objects: five top-level channels, the
 * last of which owns five sub-channels of its own. Each channel builds its list of selectable
 * application objects on first read and caches it. Each channel also builds its configuration
 * bytes by seeding an array and letting the base class apply its parameters to it. Channels reach
 * one another only through the product's Channels array, indexed by the ChannelIndex enum, so the
 * array order and the enum order must match. The right rocker half depends on the left: it exists
 * only while the left channel holds a single-button application, and the left channel names it as
 * its double channel.
 */
using System;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductData.GroupMemberParameter;

namespace MELMENEX.toolB.ProductDatabase
{
    /// <summary>
    /// Product entry for the unit; all channel-specific behaviour lives in the nested channel
    /// classes below, and this class only builds and orders them.
    /// </summary>
    public class Pr_BAUB_6125_05 : Product
    {
        /// <summary>
        /// Private so instances come only from the Create factories; the base Initialize call fixes
        /// the product's identity, passing only the display text key and leaving every other
        /// argument null or zero.
        /// </summary>
        private Pr_BAUB_6125_05()
        {
            base.Initialize(null, 0x00, null, 0x0000, 0x00, 0x00000000, "Text_Bedienelement1fach", null);
        }

        /// <summary>
        /// Returns a product with only the constructor's defaults, leaving Address, AreaType and
        /// Visible at whatever the base class gives them.
        /// </summary>
        public static Pr_BAUB_6125_05 Create()
        {
            return new Pr_BAUB_6125_05();
        }

        /// <summary>
        /// Same construction as the parameterless overload, then sets the three placement
        /// properties on the new instance before returning it.
        /// </summary>
        public static Pr_BAUB_6125_05 Create(Byte address, AreaType areaType, Boolean visible)
        {
            Pr_BAUB_6125_05 instance = new Pr_BAUB_6125_05();
            instance.Address = address;
            instance.AreaType = areaType;
            instance.Visible = visible;
            return instance;
        }

        /// <summary>
        /// Built on the first read and cached in the inherited channels field, so every later read
        /// returns the same channel instances and any application chosen on them stays with them.
        /// </summary>
        public override Channel[] Channels
        {
            get
            {
                if (channels == null)
                {
                    // The element order here is the contract for ChannelIndex: position 0 must be
                    // the left rocker and position 1 the right rocker, because DoubleChannel and
                    // Exists index this array by casting enum values to Int32. C# also rejects the
                    // initializer at compile time if its count differs from the declared size of
                    // 5.
                    channels = new Channel[5] 
                    {
                        Channel_Wippe1.Create(this),
                        Channel_Wippe1Rechts.Create(this),
                        Channel_Wippe1Led.Create(this),
                        Channel_Wippe1LedRechts.Create(this),
                        Channel_AllgemeineFunktionen.Create(this),
                    };
                }
                return channels;
            }
        }

        #region 1.1 Wippe 1 Links

        /// <summary>
        /// Left half of the rocker and the main rocker channel; it offers both rocker-wide and
        /// single-button functions, and the right half only exists while a single-button function
        /// is chosen here.
        /// </summary>
        public class Channel_Wippe1 : Channel
        {
            private Channel_Wippe1(Product product)
            {
                this.Product = product;
                // Unlike the other top-level channels, this one passes a second text key as well
                // as its own. The fourth argument runs 1 to 5 across the top-level channels, one
                // above each channel's ChannelIndex value.
                base.Initialize(0x0403, "Text_Wippe1links", true, 1, "Text_Wippe1", null);

            }

            public static Channel_Wippe1 Create(Product product)
            {
                return new Channel_Wippe1(product);
            }

            /// <summary>
            /// Cached after the first read like the product's channel array; each application is
            /// created with this channel as its owner.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Seventeen choices: the rocker-wide (Wippe) variants and the
                        // single-button (Taste) variants, plus App_Inaktiv last. Which of these is
                        // active later decides Channel_Wippe1Rechts.Exists: a Wippe variant or
                        // App_Inaktiv here makes the right half disappear.
                        applications = new Application[17]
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
                            App_Inaktiv.Create(this),

                        };
                    }
                    return applications;
                }
            }

            /// <summary>
            /// A new array is built on every read, so callers never share or alter a cached
            /// configuration.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Fixed seed converted from hex text; the rocker and LED channels all start
                    // from this same seed.
                    byte[] configuration = ByteConverter.BinHexFromText("000B");
                    // Passed by ref because the base method may replace the array as well as
                    // change its contents; the returned array is whatever it leaves in the
                    // variable.
                    base.ApplyDeviceConfigurationParameters(ref configuration);
                    return configuration;
                }
            }

            /// <summary>
            /// Resolves through the product's cached channel array rather than keeping a reference,
            /// so it returns the same right-rocker instance as Product.Channels. With
            /// ChannelIndex.Channel_Wippe1Rechts equal to 1, it reads channels[1].
            /// </summary>
            public override Channel DoubleChannel
            {
                get { return this.Product.Channels[(Int32)ChannelIndex.Channel_Wippe1Rechts]; }
            }
        }

        #endregion

        #region 1.2 Wippe 1 Rechts

        /// <summary>
        /// Right half of the rocker. It offers only single-button functions, and its presence
        /// depends on the left half's selection.
        /// </summary>
        public class Channel_Wippe1Rechts : Channel
        {
            private Channel_Wippe1Rechts(Product product)
            {
                this.Product = product;
                // Passes null where the left half passes its text key, and uses 2 as the fourth
                // argument, matching its second position in the product's array.
                base.Initialize(0x0404, null, true, 2, "Text_Wippe1rechts", null);

            }

            public static Channel_Wippe1Rechts Create(Product product)
            {
                return new Channel_Wippe1Rechts(product);
            }

            /// <summary>
            /// App_Inaktiv comes first here, while the left half lists it last. The other ten
            /// entries are the same single-button types that Exists checks on the left half.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Declared size 11 must equal the initializer count, or the code does not
                        // compile.
                        applications = new Application[11] 
                        { 
                            App_Inaktiv.Create(this),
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
                        };
                    }
                    return applications;
                }
            }

            /// <summary>
            /// Same pattern as the left half: a fresh array seeded with the same hex text, then
            /// adjusted by the base class through the ref parameter.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("000B");
                    base.ApplyDeviceConfigurationParameters(ref configuration);
                    return configuration;
                }
            }

            /// <summary>
            /// Makes the right half depend on the left half's current choice, so changing the left
            /// channel's application can make this channel appear or vanish without any change to
            /// this channel.
            /// </summary>
            public override Boolean Exists
            {

                get
                {
                    // Compares the full type name of the left channel's current Application with
                    // each of the ten single-button types. Only exact runtime types match, so a
                    // subclass of one of them would not count. Example: left set to
                    // App_DimmenTaste gives true; App_DimmenWippeCMC or App_Inaktiv falls through
                    // to false. The left channel must have an Application set, since GetType is
                    // called on it.
                    if (typeof(App_SchaltenTaste).ToString().Equals(Product.Channels[(Int32)ChannelIndex.Channel_Wippe1].Application.GetType().ToString())
                        || typeof(App_DimmenTaste).ToString().Equals(Product.Channels[(Int32)ChannelIndex.Channel_Wippe1].Application.GetType().ToString())
                        || typeof(App_JalousieTaste).ToString().Equals(Product.Channels[(Int32)ChannelIndex.Channel_Wippe1].Application.GetType().ToString())
                        || typeof(App_WertTaste).ToString().Equals(Product.Channels[(Int32)ChannelIndex.Channel_Wippe1].Application.GetType().ToString())
                        || typeof(App_Wert_2Obj_Taste).ToString().Equals(Product.Channels[(Int32)ChannelIndex.Channel_Wippe1].Application.GetType().ToString())
                        || typeof(App_LszNebenstelleTaste).ToString().Equals(Product.Channels[(Int32)ChannelIndex.Channel_Wippe1].Application.GetType().ToString())
                        || typeof(App_StufenschalterTaste).ToString().Equals(Product.Channels[(Int32)ChannelIndex.Channel_Wippe1].Application.GetType().ToString())
                        || typeof(App_MehrfachTaste).ToString().Equals(Product.Channels[(Int32)ChannelIndex.Channel_Wippe1].Application.GetType().ToString())
                        || typeof(App_KurzLangTaste).ToString().Equals(Product.Channels[(Int32)ChannelIndex.Channel_Wippe1].Application.GetType().ToString())
                        || typeof(App_RtrBetriebsartTaste).ToString().Equals(Product.Channels[(Int32)ChannelIndex.Channel_Wippe1].Application.GetType().ToString()))
                    {
                        return true;
                    }
                    // Reached for every left-half choice that is not one of the ten single-button
                    // types: the rocker-wide variants and App_Inaktiv.
                    return false;
                }
            }

        }
        #endregion

        #region 1.3 LED Wippe 1 Links


        /// <summary>
        /// LED belonging to the left rocker half; it can only be driven by the App_Led_Dalrovio
        /// function or be switched off.
        /// </summary>
        public class Channel_Wippe1Led : Channel
        {
            private Channel_Wippe1Led(Product product)
            {
                this.Product = product;
                base.Initialize(0x0401, null, true, 3, "Text_LEDWippe1links", null);

            }

            public static Channel_Wippe1Led Create(Product product)
            {
                return new Channel_Wippe1Led(product);
            }

            /// <summary>
            /// Two choices, cached after the first read and owned by this channel.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[2] { App_Led_Dalrovio.Create(this), App_Inaktiv.Create(this) };
                    }
                    return applications;
                }
            }

            /// <summary>
            /// Uses the same seed and base-class step as the rocker channels, so this LED's
            /// configuration differs from the others only through its applied parameters.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("000B");
                    base.ApplyDeviceConfigurationParameters(ref configuration);
                    return configuration;
                }
            }

        }
        #endregion

        #region 1.4 LED Wippe 1 Rechts

        /// <summary>
        /// LED belonging to the right rocker half. Its choices match the left LED's, and it has no
        /// Exists override tying it to the right rocker half.
        /// </summary>
        public class Channel_Wippe1LedRechts : Channel
        {
            private Channel_Wippe1LedRechts(Product product)
            {
                this.Product = product;
                base.Initialize(0x0402, null, true, 4, "Text_LEDWippe1rechts", null);

            }

            public static Channel_Wippe1LedRechts Create(Product product)
            {
                return new Channel_Wippe1LedRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same two choices as the left LED, but created with this channel as
                        // owner, so the two LEDs never share application instances.
                        applications = new Application[2] { App_Led_Dalrovio.Create(this), App_Inaktiv.Create(this) };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("000B");
                    base.ApplyDeviceConfigurationParameters(ref configuration);
                    return configuration;
                }
            }
        }
        #endregion

        #region 1.5 Allgemeine Funktionen



        /// <summary>
        /// Container for the five general logic sub-channels. Its own function list holds only
        /// App_DummyAktiv, and it does not override DeviceConfiguration.
        /// </summary>
        public class Channel_AllgemeineFunktionen : Channel
        {
            private Channel_AllgemeineFunktionen(Product product)
            {
                this.Product = product;
                base.Initialize(0x1001, null, true, 5, "Text_AllgemeineFunktionen", null);

            }

            public static Channel_AllgemeineFunktionen Create(Product product)
            {
                return new Channel_AllgemeineFunktionen(product);
            }

            /// <summary>
            /// Only one choice exists, so this channel always carries the same application type.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[1] { App_DummyAktiv.Create(this) };
                    }
                    return applications;
                }
            }

            /// <summary>
            /// Nested enum with the same name as the product's ChannelIndex. Inside this class the
            /// name refers to this enum, so code here that means the product's indices must qualify
            /// the outer one.
            /// </summary>
            public enum ChannelIndex
            {
                Channel_GF1,
                Channel_GF2,
                Channel_GF3,
                Channel_GF4,
                Channel_GF5,

            }
            /// <summary>
            /// Builds the sub-channel array once and caches it in the inherited channels field. The
            /// element order must follow the nested ChannelIndex above.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    if (channels == null)
                    {
                        // Each sub-channel gets this container as its parent channel rather than
                        // the product, so sub-channels are reached through this array, not through
                        // the product's.
                        channels = new Channel[5]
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

            #region 1.5.1 Allgemeine Funktionen 1

            /// <summary>
            /// First general function slot. Its list includes App_Lichtszenenaktor, which only the
            /// first two slots offer.
            /// </summary>
            public class Channel_GF1 : Channel
            {
                private Channel_GF1(Channel channel)
                {
                    this.ParentChannel = channel;
                    // The ctor sets ParentChannel instead of Product. The fourth argument is the
                    // slot number 1, and the first argument follows the 0x1n01 pattern shared by
                    // slots 1 to 5.
                    base.Initialize(0x1101, null, true, 1, "Text_Kanal1", null);
                }

                public static Channel_GF1 Create(Channel channel)
                {
                    return new Channel_GF1(channel);
                }

                /// <summary>
                /// Cached on first read; every function is created with this sub-channel as its
                /// owner.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Ten entries: the nine functions common to all five slots, plus
                            // App_Lichtszenenaktor.
                            applications = new Application[10]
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
                                App_Lichtszenenaktor.Create(this),
                            };
                        }
                        return applications;
                    }
                }

                /// <summary>
                /// Same build-and-apply pattern as the top-level channels, but with a different
                /// seed.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Unlike the rocker and LED channels, the seed here comes from empty text
                        // instead of "000B"; whatever ApplyDeviceConfigurationParameters leaves in
                        // the variable is returned.
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        base.ApplyDeviceConfigurationParameters(ref configuration);
                        return configuration;
                    }
                }
            }
            #endregion

            #region 1.5.2 Allgemeine Funktionen 2

            /// <summary>
            /// Second general function slot; same functions as slot 1, including
            /// App_Lichtszenenaktor.
            /// </summary>
            public class Channel_GF2 : Channel
            {
                private Channel_GF2(Channel channel)
                {
                    this.ParentChannel = channel;
                    base.Initialize(0x1201, null, true, 2, "Text_Kanal2", null);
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
                            // Ten entries, matching slot 1 in content and order.
                            applications = new Application[10]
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
                                App_Lichtszenenaktor.Create(this),
                            };
                        }
                        return applications;
                    }
                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        base.ApplyDeviceConfigurationParameters(ref configuration);
                        return configuration;
                    }
                }
            }
            #endregion

            #region 1.5.3 Allgemeine Funktionen 3

            /// <summary>
            /// Third general function slot. From here on App_Lichtszenenaktor is no longer offered.
            /// </summary>
            public class Channel_GF3 : Channel
            {
                private Channel_GF3(Channel channel)
                {
                    this.ParentChannel = channel;
                    base.Initialize(0x1301, null, true, 3, "Text_Kanal3", null);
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
                            // Nine entries: slot 1's list without its last element,
                            // App_Lichtszenenaktor, so the order of the shared entries is
                            // unchanged.
                            applications = new Application[9]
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
                            };
                        }
                        return applications;
                    }
                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        base.ApplyDeviceConfigurationParameters(ref configuration);
                        return configuration;
                    }
                }
            }
            #endregion

            #region 1.5.4 Allgemeine Funktionen 4

            /// <summary>
            /// Fourth general function slot, with the same nine functions as slot 3 and the same
            /// empty-text seed for its configuration.
            /// </summary>
            public class Channel_GF4 : Channel
            {
                private Channel_GF4(Channel channel)
                {
                    this.ParentChannel = channel;
                    base.Initialize(0x1401, null, true, 4, "Text_Kanal4", null);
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
                            applications = new Application[9]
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
                            };
                        }
                        return applications;
                    }
                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        base.ApplyDeviceConfigurationParameters(ref configuration);
                        return configuration;
                    }
                }
            }
            #endregion

            #region 1.5.5 Allgemeine Funktionen 5

            /// <summary>
            /// Fifth and last general function slot, matching slots 3 and 4. Its fourth argument 5
            /// and first argument 0x1501 continue the numbering of the slots before it.
            /// </summary>
            public class Channel_GF5 : Channel
            {
                private Channel_GF5(Channel channel)
                {
                    this.ParentChannel = channel;
                    base.Initialize(0x1501, null, true, 5, "Text_Kanal5", null);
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
                            applications = new Application[9]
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
                            };
                        }
                        return applications;
                    }
                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        base.ApplyDeviceConfigurationParameters(ref configuration);
                        return configuration;
                    }
                }
            }
            #endregion
        }

        #endregion

        /// <summary>
        /// Index of each top-level channel in the product's Channels array. Values start at 0 and
        /// follow the initializer order in Channels, so reordering or inserting a member here
        /// without changing that array makes DoubleChannel and Exists read the wrong channel.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_Wippe1,
            Channel_Wippe1Rechts,
            Channel_Wippe1Led,
            Channel_Wippe1LedRechts,
            Channel_AllgemeineFunktionen,

        }

    }
}
