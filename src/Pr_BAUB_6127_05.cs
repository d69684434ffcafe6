/*
 * Describes a wall control unit with four rockers as a product: a lazily built, cached array of
 * seventeen channels, each of which lazily builds its own list of selectable applications bound to
 * that channel. Every rocker contributes four channels in a fixed order (left half, right half,
 * left LED, right LED), followed by one general-functions channel that holds five sub-channels of
 * its own. Sibling channels find each other by casting ChannelIndex values to positions in
 * Product.Channels, so the enum and the array must stay in the same order. A rocker's right half
 * exists only while its left half has one of the single-button functions selected. Each left half
 * and each sub-channel produces its configuration bytes by passing a base value through
 * ApplyDeviceConfigurationParameters.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    /// <summary>
    /// Instances come only from the two Create factories because the constructor is private; apart
    /// from the channels it builds and caches in the inherited field, the class keeps no state of
    /// its own.
    /// </summary>
    public class Pr_BAUB_6127_05 : Product
    {
        /// <summary>
        /// Both factories run this, so every instance gets the same base initialisation: one
        /// display text key, with every other argument null or zero.
        /// </summary>
        private Pr_BAUB_6127_05()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_Bedienelement4_8_fach", null);
        }

        /// <summary>
        /// Returns an instance with only the base initialisation; Address, AreaType and Visible are
        /// left as Initialize set them.
        /// </summary>
        public static Pr_BAUB_6127_05 Create()
        {
            return new Pr_BAUB_6127_05();
        }

        /// <summary>
        /// The instance is constructed first and the three properties are assigned afterwards, so
        /// the values passed here replace whatever Initialize put there. No channels are built
        /// here; they appear on the first read of Channels.
        /// </summary>
        public static Pr_BAUB_6127_05 Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_6127_05 newProduct = new Pr_BAUB_6127_05();
            newProduct.Address = address;
            newProduct.AreaType = areaType;
            newProduct.Visible = visible;

            return newProduct;
        }

        /// <summary>
        /// Built on first read and then cached, so every later read returns the same array holding
        /// the same channel objects. That matters because a channel's selected Application lives on
        /// its object, and Exists and DoubleChannel look their siblings up through this property,
        /// expecting that selection to still be there.
        /// </summary>
        public override Channel[] Channels
        {
            get
            {
                if (this.channels == null)
                {
                    // The order here is a contract: ChannelIndex lists the same names in the same
                    // order, and lookups such as
                    // Product.Channels[(int)ChannelIndex.Channel_Wippe1Rechts] depend on it.
                    // Adding or moving a channel means changing both lists together; otherwise a
                    // lookup silently lands on the wrong channel. The fourth argument each channel
                    // passes to Initialize runs from 1 to 17 and equals its position here plus
                    // one.
                    this.channels = new Channel[]
                    {
                        Channel_Wippe1.Create(this),
                        Channel_Wippe1Rechts.Create(this),
                        Channel_Wippe1Led.Create(this),
                        Channel_Wippe1LedRechts.Create(this),
                        Channel_Wippe2.Create(this),
                        Channel_Wippe2Rechts.Create(this),
                        Channel_Wippe2Led.Create(this),
                        Channel_Wippe2LedRechts.Create(this),
                        Channel_Wippe3.Create(this),
                        Channel_Wippe3Rechts.Create(this),
                        Channel_Wippe3Led.Create(this),
                        Channel_Wippe3LedRechts.Create(this),
                        Channel_Wippe4.Create(this),
                        Channel_Wippe4Rechts.Create(this),
                        Channel_Wippe4Led.Create(this),
                        Channel_Wippe4LedRechts.Create(this),
                        Channel_AllgemeineFunktionen.Create(this),
                    };
                }

                return this.channels;
            }
        }

        /// <summary>
        /// Positions into the array built by Channels; the cast to int gives the index. For
        /// example, Channel_Wippe2Rechts is 5 and Channel_AllgemeineFunktionen is 16. Inside
        /// Channel_AllgemeineFunktionen, a nested enum with the same name hides this one.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_Wippe1,
            Channel_Wippe1Rechts,
            Channel_Wippe1Led,
            Channel_Wippe1LedRechts,
            Channel_Wippe2,
            Channel_Wippe2Rechts,
            Channel_Wippe2Led,
            Channel_Wippe2LedRechts,
            Channel_Wippe3,
            Channel_Wippe3Rechts,
            Channel_Wippe3Led,
            Channel_Wippe3LedRechts,
            Channel_Wippe4,
            Channel_Wippe4Rechts,
            Channel_Wippe4Led,
            Channel_Wippe4LedRechts,
            /// <summary>
            /// This entry is last, as its channel is last in the Channels array; both must move
            /// together.
            /// </summary>
            Channel_AllgemeineFunktionen,
        };

        /// <summary>
        /// Left half of the first rocker. It offers the full function list for the rocker, and its
        /// DoubleChannel points at the right-half channel, whose existence depends on what is
        /// selected here.
        /// </summary>
        public class Channel_Wippe1 : Channel
        {
            private Channel_Wippe1(Product product)
            {
                Product = product;
                // The left halves are the only rocker channels that pass a text key in the second
                // slot as well as in the fifth; the right sibling passes null there. The fourth
                // argument, 1, is this channel's array position 0 plus one.
                Initialize(
                    1795,
                    "Text_Wippe1links",
                    true,
                    1,
                    "Text_Wippe1",
                    null);
            }

            public static Channel_Wippe1 Create(Product product)
            {
                return new Channel_Wippe1(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // Built once per channel object and cached; each application is created
                        // with this channel as its owner, so no application object is shared
                        // between channels. The list mixes rocker-wide variants and single-button
                        // variants. Choosing one of the ten single-button types tested in
                        // Channel_Wippe1Rechts.Exists is what makes that channel exist.
                        this.applications = new Application[]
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
                    return this.applications;
                }
            }

            /// <summary>
            /// Recomputed on each read. A base value converted from hex text is handed to
            /// ApplyDeviceConfigurationParameters by reference, so that method may patch the array
            /// or put a different one in the variable, and whatever it leaves there is returned.
            /// All four left halves use the same base text, so any difference between rockers in
            /// the result comes from the parameters step.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("000B");
                    ApplyDeviceConfigurationParameters(ref configuration);
                    return configuration;
                }
            }

            /// <summary>
            /// Finds the partner through Product.Channels instead of holding its own reference, so
            /// it returns the cached sibling object, along with whatever Application that sibling
            /// currently has selected.
            /// </summary>
            public override Channel DoubleChannel
            {
                get
                {
                    return Product.Channels[(int)ChannelIndex.Channel_Wippe1Rechts];
                }
            }
        }

        /// <summary>
        /// Right half of the first rocker, usable only as a single button. It offers no rocker-wide
        /// functions and does not override DeviceConfiguration or DoubleChannel.
        /// </summary>
        public class Channel_Wippe1Rechts : Channel
        {
            private Channel_Wippe1Rechts(Product product)
            {
                Product = product;
                // Passes null in the second slot, where the left half passes a text key; the
                // fourth argument, 2, again equals its array position plus one.
                Initialize(
                    1796,
                    null,
                    true,
                    2,
                    "Text_Wippe1rechts",
                    null);
            }

            public static Channel_Wippe1Rechts Create(Product product)
            {
                return new Channel_Wippe1Rechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // Exactly the ten types that Exists tests on the left half, plus
                        // App_Inaktiv. Keeping the two lists in step keeps this channel's choices
                        // in line with the cases in which it exists.
                        this.applications = new Application[]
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
							App_Inaktiv.Create(this),
						};
                    }
                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    // True only when the left half's currently selected Application is exactly one
                    // of the ten listed types. GetType().Equals compares the exact runtime type,
                    // so a subclass of one of them would not count. With App_Inaktiv or a type
                    // such as App_DimmenWippeCMC on the left half, the result is false. The answer
                    // is computed afresh on every read, and the left channel's Application is
                    // dereferenced directly, so it has to be set before this is evaluated.
                    if (Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_SchaltenTaste))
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
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Status LED of the first rocker's left half. It overrides only Applications, so
        /// DoubleChannel, Exists and DeviceConfiguration come from Channel unchanged.
        /// </summary>
        public class Channel_Wippe1Led : Channel
        {
            private Channel_Wippe1Led(Product product)
            {
                Product = product;
                Initialize(
                    1793,
                    null,
                    true,
                    3,
                    "Text_LEDWippe1links",
                    null);
            }

            public static Channel_Wippe1Led Create(Product product)
            {
                return new Channel_Wippe1Led(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // Two choices only, the LED function or inactive; each LED channel builds
                        // its own pair of objects.
                        this.applications = new Application[]
                        {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this),
                        };
                    }
                    return this.applications;
                }
            }

        }

        /// <summary>
        /// Unlike Channel_Wippe1Rechts, this LED channel has no Exists override, so nothing here
        /// ties it to the function selected on the rocker's left half.
        /// </summary>
        public class Channel_Wippe1LedRechts : Channel
        {
            private Channel_Wippe1LedRechts(Product product)
            {
                Product = product;
                // The fourth argument, 4, equals its array position 3 plus one.
                Initialize(
                    1794,
                    null,
                    true,
                    4,
                    "Text_LEDWippe1rechts",
                    null);
            }

            public static Channel_Wippe1LedRechts Create(Product product)
            {
                return new Channel_Wippe1LedRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                        {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this),
                        };
                    }
                    return this.applications;
                }
            }

        }

        /// <summary>
        /// Same structure as Channel_Wippe1, with different Initialize values and a DoubleChannel
        /// pointing at Channel_Wippe2Rechts. The four left-half classes are separate copies, so a
        /// change to one rocker's function list does not reach the others.
        /// </summary>
        public class Channel_Wippe2 : Channel
        {
            private Channel_Wippe2(Product product)
            {
                Product = product;
                // The fourth argument, 5, is this channel's position 4 in Product.Channels plus
                // one.
                Initialize(
                    1539,
                    "Text_Wippe2links",
                    true,
                    5,
                    "Text_Wippe2",
                    null);
            }

            public static Channel_Wippe2 Create(Product product)
            {
                return new Channel_Wippe2(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // Same seventeen choices as the first rocker's left half, created afresh
                        // with this channel as owner.
                        this.applications = new Application[]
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
                    return this.applications;
                }
            }

            /// <summary>
            /// Same base text as the other left halves; the parameters step receives the array by
            /// reference and the variable's final content is returned.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("000B");
                    ApplyDeviceConfigurationParameters(ref configuration);
                    return configuration;
                }
            }

            public override Channel DoubleChannel
            {
                get
                {
                    // Index 5 in the product's array; naming the wrong enum member here would pair
                    // this rocker with another rocker's right half.
                    return Product.Channels[(int)ChannelIndex.Channel_Wippe2Rechts];
                }
            }
        }

        /// <summary>
        /// Right half of the second rocker; its existence follows the function selected on
        /// Channel_Wippe2.
        /// </summary>
        public class Channel_Wippe2Rechts : Channel
        {
            private Channel_Wippe2Rechts(Product product)
            {
                Product = product;
                Initialize(
                    1540,
                    null,
                    true,
                    6,
                    "Text_Wippe2rechts",
                    null);
            }

            public static Channel_Wippe2Rechts Create(Product product)
            {
                return new Channel_Wippe2Rechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // Must list the same single-button types that Exists below tests, plus
                        // App_Inaktiv.
                        this.applications = new Application[]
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
							App_Inaktiv.Create(this),
						};
                    }
                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    // Tests Channel_Wippe2, not Channel_Wippe1. Each right half has to name its
                    // own left half here, or it would appear and vanish with another rocker's
                    // selection.
                    if (Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_SchaltenTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_DimmenTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_JalousieTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_WertTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_MehrfachTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_KurzLangTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// LED of the second rocker's left half, with only the LED function and inactive to choose
        /// from.
        /// </summary>
        public class Channel_Wippe2Led : Channel
        {
            private Channel_Wippe2Led(Product product)
            {
                Product = product;
                Initialize(
                    1537,
                    null,
                    true,
                    7,
                    "Text_LEDWippe2links",
                    null);
            }

            public static Channel_Wippe2Led Create(Product product)
            {
                return new Channel_Wippe2Led(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                        {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this),
                        };
                    }
                    return this.applications;
                }
            }

        }

        /// <summary>
        /// LED of the second rocker's right half; as with the other LED channels, no Exists
        /// override links it to the rocker's selected function.
        /// </summary>
        public class Channel_Wippe2LedRechts : Channel
        {
            private Channel_Wippe2LedRechts(Product product)
            {
                Product = product;
                // The fourth argument, 8, is its array position 7 plus one.
                Initialize(
                    1538,
                    null,
                    true,
                    8,
                    "Text_LEDWippe2rechts",
                    null);
            }

            public static Channel_Wippe2LedRechts Create(Product product)
            {
                return new Channel_Wippe2LedRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                        {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this),
                        };
                    }
                    return this.applications;
                }
            }

        }

        /// <summary>
        /// Third rocker's left half; same structure as the first two, with DoubleChannel pointing
        /// at index 9.
        /// </summary>
        public class Channel_Wippe3 : Channel
        {
            private Channel_Wippe3(Product product)
            {
                Product = product;
                // The fourth argument, 9, equals its position 8 plus one.
                Initialize(
                    1283,
                    "Text_Wippe3links",
                    true,
                    9,
                    "Text_Wippe3",
                    null);
            }

            public static Channel_Wippe3 Create(Product product)
            {
                return new Channel_Wippe3(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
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
                    return this.applications;
                }
            }

            /// <summary>
            /// Same base text and parameters step as the other left halves.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("000B");
                    ApplyDeviceConfigurationParameters(ref configuration);
                    return configuration;
                }
            }

            public override Channel DoubleChannel
            {
                get
                {
                    // Resolves to index 9, the third rocker's right half, which must directly
                    // follow this channel in the array.
                    return Product.Channels[(int)ChannelIndex.Channel_Wippe3Rechts];
                }
            }
        }

        /// <summary>
        /// Right half of the third rocker; exists only while Channel_Wippe3 has one of the ten
        /// single-button types selected.
        /// </summary>
        public class Channel_Wippe3Rechts : Channel
        {
            private Channel_Wippe3Rechts(Product product)
            {
                Product = product;
                Initialize(
                    1284,
                    null,
                    true,
                    10,
                    "Text_Wippe3rechts",
                    null);
            }

            public static Channel_Wippe3Rechts Create(Product product)
            {
                return new Channel_Wippe3Rechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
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
							App_Inaktiv.Create(this),
						};
                    }
                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    // Reads Channel_Wippe3 at index 8; an exact type match against the ten types
                    // decides the result, and App_Inaktiv yields false.
                    if (Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_SchaltenTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_DimmenTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_JalousieTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_WertTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_MehrfachTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_KurzLangTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// LED of the third rocker's left half.
        /// </summary>
        public class Channel_Wippe3Led : Channel
        {
            private Channel_Wippe3Led(Product product)
            {
                Product = product;
                Initialize(
                    1281,
                    null,
                    true,
                    11,
                    "Text_LEDWippe3links",
                    null);
            }

            public static Channel_Wippe3Led Create(Product product)
            {
                return new Channel_Wippe3Led(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                        {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this),
                        };
                    }
                    return this.applications;
                }
            }

        }

        /// <summary>
        /// LED of the third rocker's right half; the fourth argument, 12, is its position 11 plus
        /// one.
        /// </summary>
        public class Channel_Wippe3LedRechts : Channel
        {
            private Channel_Wippe3LedRechts(Product product)
            {
                Product = product;
                Initialize(
                    1282,
                    null,
                    true,
                    12,
                    "Text_LEDWippe3rechts",
                    null);
            }

            public static Channel_Wippe3LedRechts Create(Product product)
            {
                return new Channel_Wippe3LedRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                        {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this),
                        };
                    }
                    return this.applications;
                }
            }

        }

        /// <summary>
        /// Fourth rocker's left half, at index 12; its partner is index 13.
        /// </summary>
        public class Channel_Wippe4 : Channel
        {
            private Channel_Wippe4(Product product)
            {
                Product = product;
                Initialize(
                    1027,
                    "Text_Wippe4links",
                    true,
                    13,
                    "Text_Wippe4",
                    null);
            }

            public static Channel_Wippe4 Create(Product product)
            {
                return new Channel_Wippe4(product);
            }

            /// <summary>
            /// The last rocker's full function list, again built once per channel object.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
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
                    return this.applications;
                }
            }

            /// <summary>
            /// Same base text as the other left halves, so only the parameters step can make its
            /// bytes differ from theirs.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] configuration = ByteConverter.BinHexFromText("000B");
                    ApplyDeviceConfigurationParameters(ref configuration);
                    return configuration;
                }
            }

            public override Channel DoubleChannel
            {
                get
                {
                    // Index 13, the last rocker half before the LED channels of the fourth rocker.
                    return Product.Channels[(int)ChannelIndex.Channel_Wippe4Rechts];
                }
            }
        }

        /// <summary>
        /// Right half of the fourth rocker, tied to the selection on Channel_Wippe4.
        /// </summary>
        public class Channel_Wippe4Rechts : Channel
        {
            private Channel_Wippe4Rechts(Product product)
            {
                Product = product;
                Initialize(
                    1028,
                    null,
                    true,
                    14,
                    "Text_Wippe4rechts",
                    null);
            }

            public static Channel_Wippe4Rechts Create(Product product)
            {
                return new Channel_Wippe4Rechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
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
							App_Inaktiv.Create(this),
						};
                    }
                    return this.applications;
                }
            }

            public override bool Exists
            {
                get
                {
                    // Reads Channel_Wippe4 at index 12; the same ten single-button types as the
                    // other right halves make it exist.
                    if (Product.Channels[(int)ChannelIndex.Channel_Wippe4].Application.GetType().Equals(typeof(App_SchaltenTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe4].Application.GetType().Equals(typeof(App_DimmenTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe4].Application.GetType().Equals(typeof(App_JalousieTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe4].Application.GetType().Equals(typeof(App_WertTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe4].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe4].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe4].Application.GetType().Equals(typeof(App_StufenschalterTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe4].Application.GetType().Equals(typeof(App_MehrfachTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe4].Application.GetType().Equals(typeof(App_KurzLangTaste))
                        || Product.Channels[(int)ChannelIndex.Channel_Wippe4].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
                        )
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// LED of the fourth rocker's left half; the fourth argument, 15, is position 14 plus one.
        /// </summary>
        public class Channel_Wippe4Led : Channel
        {
            private Channel_Wippe4Led(Product product)
            {
                Product = product;
                Initialize(
                    1025,
                    null,
                    true,
                    15,
                    "Text_LEDWippe4links",
                    null);
            }

            public static Channel_Wippe4Led Create(Product product)
            {
                return new Channel_Wippe4Led(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                        {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this),
                        };
                    }
                    return this.applications;
                }
            }

        }

        /// <summary>
        /// LED of the fourth rocker's right half, the last rocker-related entry before the
        /// general-functions channel.
        /// </summary>
        public class Channel_Wippe4LedRechts : Channel
        {
            private Channel_Wippe4LedRechts(Product product)
            {
                Product = product;
                Initialize(
                    1026,
                    null,
                    true,
                    16,
                    "Text_LEDWippe4rechts",
                    null);
            }

            public static Channel_Wippe4LedRechts Create(Product product)
            {
                return new Channel_Wippe4LedRechts(product);
            }

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        this.applications = new Application[]
                        {
							App_Led_Dalrovio.Create(this),
							App_Inaktiv.Create(this),
                        };
                    }
                    return this.applications;
                }
            }

        }

        /// <summary>
        /// A container channel. Its own function is fixed to the single App_DummyAktiv entry, while
        /// the real choices sit on five sub-channels returned by its overridden Channels property.
        /// Its sub-channels refer back to it through ParentChannel, whereas it and the rocker
        /// channels refer to the product.
        /// </summary>
        public class Channel_AllgemeineFunktionen : Channel
        {
            private Channel_AllgemeineFunktionen(Product product)
            {
                Product = product;
                // The fourth argument, 17, is its position 16 plus one, matching the last entry of
                // the product's ChannelIndex.
                Initialize(
                    4097,
                    null,
                    true,
                    17,
                    "Text_AllgemeineFunktionen",
                    null);

            }

            public static Channel_AllgemeineFunktionen Create(Product product)
            {
                return new Channel_AllgemeineFunktionen(product);
            }

            /// <summary>
            /// Positions into the sub-channel array below, not into Product.Channels. Inside this
            /// class and its nested classes, the name ChannelIndex means this enum, so reaching the
            /// product's enum needs the outer class name, as in Pr_BAUB_6127_05.ChannelIndex.
            /// </summary>
            public enum ChannelIndex
            {
                Channel_GF1,
                Channel_GF2,
                Channel_GF3,
                Channel_GF4,
                Channel_GF5,
            };

            public override Application[] Applications
            {
                get
                {
                    if (this.applications == null)
                    {
                        // With a single entry there is nothing to choose; App_DummyAktiv is
                        // created with this channel as owner, like every other application.
                        this.applications = new Application[]
                        {
							App_DummyAktiv.Create(this),
                        };
                    }
                    return this.applications;
                }
            }

            public override Channel[] Channels
            {
                get
                {
                    if (this.channels == null)
                    {
                        // Cached like the product's array and built in the same order as the
                        // nested ChannelIndex. Each sub-channel receives this channel as its
                        // parent, and their fourth Initialize argument restarts at 1 instead of
                        // continuing after 17.
                        this.channels = new Channel[]
                        {
                            Channel_GF1.Create(this),
                            Channel_GF2.Create(this),
                            Channel_GF3.Create(this),
                            Channel_GF4.Create(this),
                            Channel_GF5.Create(this),
                        };
                    }

                    return this.channels;
                }
            }
            /// <summary>
            /// First general-function sub-channel. Together with Channel_GF2 it offers
            /// App_Lichtszenenaktor, which Channel_GF3 to Channel_GF5 do not.
            /// </summary>
            public class Channel_GF1 : Channel
            {
                private Channel_GF1(Channel channel)
                {
                    // Sets ParentChannel, whereas the product's direct channels set Product; the
                    // parent is the Channel_AllgemeineFunktionen instance that created it.
                    ParentChannel = channel;
                    Initialize(
                        4353,
                        null,
                        true,
                        1,
                        "Text_Kanal1",
                        null);
                }

                /// <summary>
                /// Takes a Channel rather than a Product, so a sub-channel is always created
                /// against a parent channel.
                /// </summary>
                public static Channel_GF1 Create(Channel channel)
                {
                    return new Channel_GF1(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            // Ten choices, with App_Inaktiv first, whereas the rocker channels
                            // list it last; every sub-channel builds its own application objects.
                            this.applications = new Application[]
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
                        return this.applications;
                    }
                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Uses its own base text, not the rockers' one, and then applies
                        // ApplyDeviceConfigurationParameters, which takes the array by reference;
                        // whatever that call leaves in the variable is returned.
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref configuration);
                        return configuration;
                    }
                }
            }

            /// <summary>
            /// Second sub-channel, identical to Channel_GF1 apart from its Initialize values.
            /// </summary>
            public class Channel_GF2 : Channel
            {
                private Channel_GF2(Channel channel)
                {
                    ParentChannel = channel;
                    // The fourth argument, 2, is its position 1 in the parent's sub-channel array
                    // plus one.
                    Initialize(
                        4609,
                        null,
                        true,
                        2,
                        "Text_Kanal2",
                        null);
                }

                public static Channel_GF2 Create(Channel channel)
                {
                    return new Channel_GF2(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            // Same ten choices as Channel_GF1, including App_Lichtszenenaktor.
                            this.applications = new Application[]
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
                        return this.applications;
                    }
                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Same base text and parameters step as the other sub-channels.
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref configuration);
                        return configuration;
                    }
                }
            }

            /// <summary>
            /// Third sub-channel; from here on, App_Lichtszenenaktor is no longer offered.
            /// </summary>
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
                        null);
                }

                public static Channel_GF3 Create(Channel channel)
                {
                    return new Channel_GF3(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            // Nine choices: the Channel_GF1 list without App_Lichtszenenaktor.
                            this.applications = new Application[]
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
                        return this.applications;
                    }
                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Same base text and parameters step as the other sub-channels.
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref configuration);
                        return configuration;
                    }
                }
            }

            /// <summary>
            /// Fourth sub-channel; same nine choices as Channel_GF3.
            /// </summary>
            public class Channel_GF4 : Channel
            {
                private Channel_GF4(Channel channel)
                {
                    ParentChannel = channel;
                    // The fourth argument, 4, is its position 3 in the parent's array plus one.
                    Initialize(
                        5121,
                        null,
                        true,
                        4,
                        "Text_Kanal4",
                        null);
                }

                public static Channel_GF4 Create(Channel channel)
                {
                    return new Channel_GF4(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            this.applications = new Application[]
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
                        return this.applications;
                    }
                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Built the same way as the other sub-channels' configuration.
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref configuration);
                        return configuration;
                    }
                }
            }

            /// <summary>
            /// Fifth and last sub-channel, matching the last entry of the nested ChannelIndex.
            /// </summary>
            public class Channel_GF5 : Channel
            {
                private Channel_GF5(Channel channel)
                {
                    ParentChannel = channel;
                    // The fourth argument, 5, is its position 4 plus one.
                    Initialize(
                        5377,
                        null,
                        true,
                        5,
                        "Text_Kanal5",
                        null);
                }

                public static Channel_GF5 Create(Channel channel)
                {
                    return new Channel_GF5(channel);
                }

                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            // Same nine choices as Channel_GF3 and Channel_GF4, created for this
                            // channel.
                            this.applications = new Application[]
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
                        return this.applications;
                    }
                }

                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Same base text and parameters step as the other sub-channels; the
                        // possibly replaced array is returned.
                        byte[] configuration = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref configuration);
                        return configuration;
                    }
                }
            }
        }
    }
}
