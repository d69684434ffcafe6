/*
 * Stand-in for the configuration tool's base library, written from this project's callers: the
 * enums of PDBEnums with every member name the plug-in uses. Only AddressAttribute's values
 * carry meaning here (NoAddress: an entry that is not stored).
 */
namespace MELMENEX.toolB.PDBEnums
{
    public enum AddressAttribute
    {
        /// <summary>A stored entry, at its own offset in the parameter block.</summary>
        None = 0,
        /// <summary>An entry that holds no stored value: a page or an option-only switch.</summary>
        NoAddress = 1,
    }

    /// <summary>The kind of value an entry holds; the numbers are those the files cast.</summary>
    public enum ParameterType
    {
        Page = 0, Enum = 1, Symbol = 2, Signed = 3, Unsigned = 4, Float = 5, Text = 11,
    }

    public enum ParameterTypeExtension { FormStatus }

    public enum ObjectType
    {
        // 0 and 5 are the numbers the setpoint application casts.
        Undefined = 0, DataPointType_1_1_bit = 5, OT_TEXTDISPLAY,
        oneBit, oneBitPriority, BoolUnswitch, timePeriod, twoByteFloatValue, fourByteSigned,
        oneByteUnSigned, Datatype, LargeDatatype, Scene, ValueProportional,
        OT_1BIT, OT_2BIT, OT_4BIT, OT_1BYTE_SI, OT_1BYTE_V, OT_1BYTE_OS, OT_2BYTE_F, OT_2BYTE,
        OT_2BYTE_V, OT_2BYTE_OS, OT_14BYTE,
    }

    public enum AppType { Undefined, Application, Channel, Comob, SET3G }

    public enum AreaType { Sensor }

    public enum MediaType { TP1 }

    public enum ProductClass { WithProductFilesOList }

    public enum ChangeHint { }
}
