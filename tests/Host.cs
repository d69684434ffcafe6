/*
 * Reaches the plug-in's products and applications the way the host does, and compiles a channel's
 * image.
 */
using System.Linq;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;

namespace ProductDatabase.Tests
{
    /// <summary>Reaches the plug-in's products the way the host does, through IInitialTypes.</summary>
    static class Host
    {
        public static StarterProduct Starter(string productType)
        {
            // A new DeviceBuilding is created for each call, so callers do not share a product
            // instance.
            IInitialTypes host = new DeviceBuilding();
            host.InitializeProductDB(productType);
            return host.InitDeviceConfiguration();
        }

        public static T Product<T>(string productType) where T : Product
        {
            // Single throws unless exactly one product of type T appears across all product lists.
            return Starter(productType).Products.SelectMany(list => list.ProductList).OfType<T>().Single();
        }

        public static T Select<T>(Channel channel) where T : Application
        {
            T application = channel.Applications.OfType<T>().Single();
            channel.Application = application;
            return application;
        }

        public static T Find<T>(Parameter[] parameters) where T : Parameter
        {
            // Direct matches at this level come before matches nested in children, and the result
            // is null when nothing matches.
            return parameters.OfType<T>().Concat(parameters.Select(p => Find<T>(p.Parameters)))
                .FirstOrDefault(p => p != null);
        }

        public static byte[] Image(Channel channel)
        {
            CreateImageContext context = new CreateImageContext();
            // The compiled image is read back from the context under the channel's number.
            channel.Application.CompileImage(context, channel.ChannelNumber, default);
            return context.Images[channel.ChannelNumber];
        }
    }
}
