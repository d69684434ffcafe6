/*
 * Stand-in for the configuration tool's base library, written from this project's callers:
 * Parameter, the variables that bound its value, Options, and the writing of stored values into a
 * parameter image or a device configuration.
 */
using System;
using System.Collections.Generic;
using System.Text;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductData
{
    public class Parameter : Element
    {
        protected Parameter[] parameters;
        private Application application;
        private object value;

        public Parameter ParentParameter { get; set; }
        public Product Product { get; set; }
        public ParameterTypeExtension ParameterTypeExtension { get; set; }

        /// <summary>Children of a page reach the application through their parent.</summary>
        public Application Application
        {
            get { return application ?? (ParentParameter == null ? null : ParentParameter.Application); }
            set { application = value; }
        }

        public uint AreaOffset { get; private set; }
        public AddressAttribute AddressAttribute { get; private set; }
        public uint Length { get; private set; }
        public ulong MaxValue { get; private set; }
        public int Shift { get; private set; }
        public object DefaultValue { get; private set; }
        public Variable Variable { get; private set; }
        public string Name { get; private set; }

        protected void Initialize(uint AreaOffset, AddressAttribute AddressAttribute, uint Length, ulong MaxValue,
            byte TemplateIndex, object DefaultValueObject, ParameterType Type, Variable Variable, byte MaxIntervall,
            bool CreateInDatabase, int StringIndex, string Name, string ImageName = null)
        {
            this.AreaOffset = AreaOffset;
            this.AddressAttribute = AddressAttribute;
            this.Length = Length;
            this.MaxValue = MaxValue;
            Shift = TemplateIndex;
            DefaultValue = DefaultValueObject;
            this.Variable = Variable;
            this.Name = Name;
        }

        /// <summary>
        /// The value the host set, else the default. A value outside the variable is refused.
        /// </summary>
        public object ParameterValue
        {
            get { return value ?? DefaultValue; }
            set
            {
                if (Variable != null && !Variable.Allows(value))
                    throw new ArgumentOutOfRangeException("ParameterValue", value, string.Format(
                        "{0} ({1}) does not take the value {2}.", GetType().Name, Name, value));
                this.value = value;
            }
        }

        public virtual Parameter[] Parameters { get { return new Parameter[0]; } }

        /// <summary>Pages and option-only entries (AddressAttribute.NoAddress) hold no stored value.</summary>
        internal bool IsStored
        {
            get { return AddressAttribute != AddressAttribute.NoAddress && (Variable != null || DefaultValue != null); }
        }
    }

    public abstract class Variable
    {
        internal bool Allows(object value)
        {
            try { return InRange(value); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return false;
            }
        }

        protected abstract bool InRange(object value);

        /// <summary>The stored bits of a value, before shift and mask.</summary>
        internal virtual ulong Encode(object value)
        {
            return (ulong)Convert.ToInt64(value);
        }
    }

    public class Options
    {
        /// <summary>Every (label, value) pair in order, even where labels repeat.</summary>
        public List<KeyValuePair<string, long>> Entries { get; } = new List<KeyValuePair<string, long>>();

        public long this[string label]
        {
            set { Entries.Add(new KeyValuePair<string, long>(label, value)); }
        }
    }

    public class VariableEnum : Variable
    {
        public Options Options { get; private set; }

        protected void Initialize(Options options)
        {
            Options = options;
        }

        protected override bool InRange(object value)
        {
            long number = Convert.ToInt64(value);
            return Options.Entries.Exists(entry => entry.Value == number);
        }
    }

    public class VariableUnSigned : Variable
    {
        private ulong min, max;

        /// <summary>Scales the shown value to the stored one.</summary>
        public float Factor { get; set; } = 1;

        protected void Initialize(ulong min, ulong max)
        {
            this.min = min;
            this.max = max;
        }

        protected override bool InRange(object value)
        {
            long number = Convert.ToInt64(value);
            return number >= 0 && (ulong)number >= min && (ulong)number <= max;
        }

        internal override ulong Encode(object value)
        {
            return (ulong)Math.Round(Convert.ToDouble(value) * Factor);
        }
    }

    public class VariableSigned : Variable
    {
        private long min, max;

        protected void Initialize(long min, long max)
        {
            this.min = min;
            this.max = max;
        }

        protected override bool InRange(object value)
        {
            long number = Convert.ToInt64(value);
            return number >= min && number <= max;
        }
    }

    public class VariableFloat : Variable
    {
        private float min, max;

        protected void Initialize(float min, float max)
        {
            this.min = min;
            this.max = max;
        }

        protected override bool InRange(object value)
        {
            double number = Convert.ToDouble(value);
            return number >= min && number <= max;
        }

        /// <summary>The bus's 2-byte float: sign, 4-bit exponent, 11-bit mantissa, in 0.01 steps.</summary>
        internal override ulong Encode(object value)
        {
            long mantissa = (long)Math.Round(Convert.ToDouble(value) * 100);
            int exponent = 0;
            while (mantissa < -2048 || mantissa > 2047)
            {
                mantissa = (long)Math.Round(mantissa / 2.0);
                exponent++;
            }
            return (mantissa < 0 ? 0x8000UL : 0UL) | ((ulong)exponent << 11) | ((ulong)mantissa & 0x7FF);
        }
    }

    /// <summary>Places stored parameter values into a byte image, most significant byte first.</summary>
    internal static class ParameterImage
    {
        internal static int Span(Parameter[] parameters)
        {
            int span = 0;
            foreach (Parameter parameter in parameters)
            {
                if (parameter.IsStored)
                    span = Math.Max(span, (int)(parameter.AreaOffset + parameter.Length));
                span = Math.Max(span, Span(parameter.Parameters));
            }
            return span;
        }

        internal static void Write(Parameter[] parameters, ref byte[] image)
        {
            foreach (Parameter parameter in parameters)
            {
                if (!parameter.Exists)
                    continue;
                object value = parameter.ParameterValue;
                if (parameter.IsStored && value != null)
                {
                    if (parameter.Variable == null && value is string)
                        WriteText(ref image, (int)parameter.AreaOffset, (int)parameter.Length, (string)value);
                    else
                        Merge(ref image, (int)parameter.AreaOffset, (int)parameter.Length, parameter.MaxValue,
                            Encode(parameter.Variable, value) << parameter.Shift);
                }
                Write(parameter.Parameters, ref image);
            }
        }

        private static ulong Encode(Variable variable, object value)
        {
            return variable == null ? (ulong)Convert.ToInt64(value) : variable.Encode(value);
        }

        /// <summary>Merges the masked bits into the Length bytes at the offset.</summary>
        internal static void Merge(ref byte[] image, int offset, int length, ulong mask, ulong bits)
        {
            Grow(ref image, offset + length);
            ulong current = 0;
            for (int i = 0; i < length; i++)
                current = (current << 8) | image[offset + i];
            current = (current & ~mask) | (bits & mask);
            for (int i = length - 1; i >= 0; i--)
            {
                image[offset + i] = (byte)current;
                current >>= 8;
            }
        }

        /// <summary>
        /// Keeps the text's position in the image in the 2 bytes at the offset and appends the
        /// text there: its characters up to length, then a 0.
        /// </summary>
        private static void WriteText(ref byte[] image, int offset, int length, string text)
        {
            Grow(ref image, offset + 2);
            int position = image.Length;
            Merge(ref image, offset, 2, 0xFFFF, (ulong)position);
            byte[] characters = Encoding.Latin1.GetBytes(text);
            int count = Math.Min(characters.Length, length);
            Grow(ref image, position + count + 1);
            Array.Copy(characters, 0, image, position, count);
        }

        private static void Grow(ref byte[] image, int size)
        {
            if (image == null)
                image = new byte[0];
            if (image.Length < size)
                Array.Resize(ref image, size);
        }
    }
}
