/*
 * Stand-in for the configuration tool that loads the plug-in: it asks DeviceBuilding for a device
 * type through IInitialTypes, applies <Class>=<value> settings (a channel class selects one of its
 * applications, a parameter class sets a value) and prints the tree with what exists, the values,
 * the objects, the device configuration and the compiled parameter images.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: <device type> [<Class>=<value> ...]");
            return 2;
        }
        IInitialTypes host = new DeviceBuilding();
        try
        {
            Console.WriteLine("ProductClass: " + host.InitializeProductDB(args[0]));
            StarterProduct starter = host.InitDeviceConfiguration();
            Product generalFunction = host.GetGeneralFunction();
            // The general function is added only when present, so settings can reach both trees.
            var roots = new List<Product> { starter };
            if (generalFunction != null)
                roots.Add(generalFunction);
            // Settings run in argument order, so a later setting for the same class overwrites an
            // earlier value.
            foreach (string setting in args.Skip(1))
                Apply(roots, setting);
            Print(starter, "");
            if (generalFunction != null)
            {
                Console.WriteLine("General function:");
                Print(generalFunction, "");
            }
            return 0;
        }
        catch (Exception e) when (e is InvalidOperationException || e is ArgumentException)
        {
            // Only these two exception types become exit code 1; any other exception leaves Main
            // uncaught. Exit code 2 means no arguments and 0 means success.
            Console.Error.WriteLine("error: " + e.Message);
            return 1;
        }
    }

    /// <summary>A starter's product lists, then a list's products.</summary>
    static IEnumerable<Product> Children(Product product)
    {
        // A starter lists its own Products before the ProductList every product has; any other
        // product yields only its ProductList.
        StarterProduct starter = product as StarterProduct;
        return starter == null ? product.ProductList : starter.Products.Concat(product.ProductList);
    }

    static IEnumerable<Product> Products(Product product)
    {
        // Walks depth-first in preorder: the product first, then each child's whole subtree. So
        // the first entry of a tree is its root.
        return new[] { product }.Concat(Children(product).SelectMany(Products));
    }

    static IEnumerable<Channel> Channels(Channel[] channels)
    {
        // Flattens nested channels in preorder, so sub-channels at any depth can be matched by
        // Apply.
        return channels.SelectMany(c => new[] { c }.Concat(Channels(c.Channels)));
    }

    static IEnumerable<Parameter> Parameters(Parameter[] parameters)
    {
        return parameters.SelectMany(p => new[] { p }.Concat(Parameters(p.Parameters)));
    }

    static void Apply(List<Product> roots, string setting)
    {
        // The limit of 2 keeps any further '=' in the value: "A=b=c" gives "A" and "b=c". Text
        // without '=' gives one element and is rejected.
        string[] pair = setting.Split('=', 2);
        if (pair.Length != 2)
            throw new ArgumentException("not <Class>=<value>: " + setting);
        // Both lists are built once per setting, so the channel and parameter passes below see the
        // same tree.
        var products = roots.SelectMany(Products).ToList();
        var channels = products.SelectMany(p => Channels(p.Channels)).ToList();
        bool found = false;
        // Matching uses the runtime class name, not the Name property. Every channel of that class
        // takes the application. If a later match lacks it, the throw leaves earlier channels
        // already changed.
        foreach (Channel channel in channels.Where(c => c.GetType().Name == pair[0]))
        {
            Application application = channel.Applications.FirstOrDefault(a => a.GetType().Name == pair[1]);
            if (application == null)
                throw new ArgumentException(string.Format("{0} does not offer {1}.", pair[0], pair[1]));
            channel.Application = application;
            found = true;
        }
        // Parameters come from every offered application, not only the selected one, and include
        // nested and hidden entries, since Exists is not checked here.
        var parameters = products.SelectMany(p => Parameters(p.Parameters))
            .Concat(channels.SelectMany(c => c.Applications).SelectMany(a => Parameters(a.Parameters)));
        foreach (Parameter parameter in parameters.Where(p => p.GetType().Name == pair[0]))
        {
            parameter.ParameterValue = Value(parameter, pair[1]);
            found = true;
        }
        // A name found only among channels, or only among parameters, is enough to succeed.
        if (!found)
            throw new ArgumentException("nothing in the tree is named " + pair[0]);
    }

    /// <summary>Text parameters keep the text; the others take a number.</summary>
    static object Value(Parameter parameter, string text)
    {
        // A text setting is one with no variable and a string default. Otherwise "12" gives long
        // 12, "1.5" gives double 1.5, "1e3" fails the integer parse and gives double 1000, and
        // "abc" stays text.
        if (parameter.Variable == null && parameter.DefaultValue is string)
            return text;
        long whole;
        if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out whole))
            return whole;
        double number;
        if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            return number;
        return text;
    }

    static string Hex(byte[] bytes)
    {
        // Prints "null", "(empty)", or bytes as space-separated hex pairs, such as "0A 1B".
        return bytes == null ? "null" : bytes.Length == 0 ? "(empty)" : BitConverter.ToString(bytes).Replace('-', ' ');
    }

    static void Print(Product product, string indent)
    {
        // IsBAU is appended only when true.
        Console.WriteLine("{0}{1} {2} Address={3} AreaType={4} Visible={5}{6}", indent, product.GetType().Name,
            product.Name, product.Address, product.AreaType, product.Visible, product.IsBAU ? " IsBAU" : "");
        PrintParameters(product.Parameters, indent + "  ");
        foreach (Channel channel in product.Channels)
            Print(channel, indent + "  ");
        foreach (Product child in Children(product))
            Print(child, indent + "  ");
    }

    static void Print(Channel channel, string indent)
    {
        Console.WriteLine("{0}{1} {2} {3} exists={4}", indent, channel.GetType().Name, channel.Number,
            channel.Name, channel.Exists);
        // A missing channel prints only its header; its sub-channels are skipped as well.
        if (!channel.Exists)
            return;
        string inner = indent + "  ";
        if (channel.DoubleChannel != null)
            Console.WriteLine("{0}DoubleChannel: {1}", inner, channel.DoubleChannel.GetType().Name);
        Console.WriteLine("{0}DeviceConfiguration: {1}", inner, Hex(channel.DeviceConfiguration));
        Application application = channel.Application;
        if (application != null)
        {
            Console.WriteLine("{0}Application {1} {2}; offers {3}", inner, application.GetType().Name,
                application.Name, string.Join(", ", channel.Applications.Select(a => a.GetType().Name)));
            PrintParameters(application.Parameters, inner + "  ");
            foreach (CommunicationObject obj in application.CommunicationObjects.Where(o => o.Exists))
                Console.WriteLine("{0}  Object {1} {2} Type={3}", inner, obj.Number, obj.Name, obj.Type);
            // A fresh context per channel means the lookup below sees only what this compile
            // stored under the channel number; nothing stored prints "(none)".
            CreateImageContext context = new CreateImageContext();
            application.CompileImage(context, channel.ChannelNumber, default(ChangeHint));
            byte[] image;
            Console.WriteLine("{0}  Image: {1}", inner,
                context.Images.TryGetValue(channel.ChannelNumber, out image) ? Hex(image) : "(none)");
        }
        foreach (Channel subChannel in channel.Channels)
            Print(subChannel, inner);
    }

    static void PrintParameters(Parameter[] parameters, string indent)
    {
        // Hidden parameters are skipped together with their children, and a null value prints as
        // "-".
        foreach (Parameter parameter in parameters.Where(p => p.Exists))
        {
            Console.WriteLine("{0}{1} {2} = {3}", indent, parameter.GetType().Name, parameter.Name,
                parameter.ParameterValue ?? "-");
            PrintParameters(parameter.Parameters, indent + "  ");
        }
    }
}
