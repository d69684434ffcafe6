/*
 * Stand-in for the configuration tool's base library, written from this project's callers:
 * Element, Product, StarterProduct and Channel, the host's interface IInitialTypes and the symbol
 * list it loads. Collections are read only through the virtual properties, which give an empty
 * array where a class does not override them.
 */
using System;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductData
{
    public abstract class Element
    {
        public virtual bool Exists { get { return true; } }
    }

    public class Product : Element
    {
        protected Channel[] channels;
        protected Parameter[] parameters;
        protected Product[] productList;

        public string Name { get; private set; }
        public byte Address { get; set; }
        public AreaType AreaType { get; set; }
        public bool Visible { get; set; }
        public MediaType MediaType { get; set; }
        public bool Disable { get; set; }
        public int MaxCountOfChannels { get; set; }

        protected void Initialize(string productRefID, byte mediumTypes, string manufacturerRefIdValue,
            ushort manufacturerId, ushort devicetype, uint version, string name, string serNo)
        {
            Name = name;
        }

        public virtual bool IsBAU { get { return false; } }
        public virtual Channel[] Channels { get { return new Channel[0]; } }
        public virtual Parameter[] Parameters { get { return new Parameter[0]; } }
        public virtual Product[] ProductList { get { return new Product[0]; } }
        public virtual Channel GetNewChannel() { return null; }
    }

    public class StarterProduct : Product
    {
        protected Product[] products;

        public byte PeiType0 { get; set; }
        public byte PeiType1 { get; set; }
        public ProductClass ProductClass { get; set; }
        public virtual Product[] Products { get { return new Product[0]; } }
    }

    public class Channel : Element
    {
        protected Application[] applications;
        protected Channel[] channels;
        private Product product;
        private Application application;

        public ushort Number { get; private set; }
        public int ChannelNumber { get; private set; }
        public string Name { get; private set; }

        /// <summary>A sub-channel reaches its product through its parent channel.</summary>
        public Product Product
        {
            get { return product ?? (ParentChannel == null ? null : ParentChannel.Product); }
            set { product = value; }
        }

        public Channel ParentChannel { get; set; }

        protected void Initialize(ushort number, string doubleChannelText, bool flag, int channelNumber,
            string text, string helpKey)
        {
            Number = number;
            ChannelNumber = channelNumber;
            Name = text;
        }

        /// <summary>
        /// The application the channel runs: the first it offers until the host selects another
        /// one of them.
        /// </summary>
        public Application Application
        {
            get { return application ?? (Applications.Length > 0 ? Applications[0] : null); }
            set
            {
                if (Array.IndexOf(Applications, value) < 0)
                    throw new ArgumentException(string.Format("{0} does not offer {1}.",
                        GetType().Name, value == null ? "null" : value.GetType().Name));
                application = value;
            }
        }

        public virtual Application[] Applications { get { return new Application[0]; } }
        public virtual Channel[] Channels { get { return new Channel[0]; } }
        public virtual Channel DoubleChannel { get { return null; } }
        public virtual byte[] DeviceConfiguration { get { return new byte[0]; } }

        /// <summary>
        /// Writes the product's stored parameters into the configuration bytes, growing the array
        /// where a parameter lies past its end.
        /// </summary>
        protected void ApplyDeviceConfigurationParameters(ref byte[] configuration)
        {
            if (Product != null)
                ParameterImage.Write(Product.Parameters, ref configuration);
        }
    }

    public interface IInitialTypes
    {
        ProductClass InitializeProductDB(string productType);
        StarterProduct InitDeviceConfiguration();
        Product[] GetProducts();
        Product GetGeneralFunction();
    }

    /// <summary>
    /// The host's global symbol list lives in the host; the stand-in has none to load.
    /// </summary>
    public static class GlobalSymbolList
    {
        public static void InitializeGlobalSymbolList()
        {
        }
    }

    /// <summary>Data point types as object types, slot by slot like the OT_ names.</summary>
    public static class DataPointType
    {
        public static readonly ObjectType DPT_Bool = ObjectType.OT_1BIT;
        public static readonly ObjectType DPT_Switch = ObjectType.OT_2BIT;
        public static readonly ObjectType DPT_Scaling = ObjectType.OT_4BIT;
        public static readonly ObjectType DPT_Value_1_Ucount = ObjectType.OT_1BYTE_SI;
        public static readonly ObjectType DPT_Percent_V8 = ObjectType.OT_1BYTE_V;
        public static readonly ObjectType DPT_Value_4_Ucount = ObjectType.OT_1BYTE_OS;
        public static readonly ObjectType DPT_Value_2_Ucount = ObjectType.OT_2BYTE_F;
        public static readonly ObjectType DPT_Value_2_Count = ObjectType.OT_2BYTE;
        public static readonly ObjectType DPT_Value_1_Count = ObjectType.OT_2BYTE_V;
        public static readonly ObjectType DPT_Angle = ObjectType.OT_2BYTE_OS;
        public static readonly ObjectType DPT_Value_4_Count = ObjectType.OT_14BYTE;
    }
}

namespace MELMENEX.toolB.ProductData.GroupMemberParameter
{
    /// <summary>Holds the namespace that Pr_BAUB_6125_05 imports; nothing in it is called.</summary>
    public static class GroupMemberParameters
    {
    }
}
