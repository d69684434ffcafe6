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
        Undefined, none, NoType, Empty, OT_UNDEFINED, DataPointType_1_1_bit, OT_TEXTDISPLAY,
        oneBit, oneBitPriority, BoolUnswitch, timePeriod, twoByteFloatValue, fourByteSigned,
        oneByteUnSigned, Datatype, LargeDatatype, Scene, ValueProportional,
        FL1_Status1, FL2_Status1, FL3_Status1, FL4_Status1, FL5_Status1, FL6_Status1, FL7_Status1,
        FL8_Status1, FL9_Status1, FL10_Status1, FL11_Status1,
        OT_1BIT, OT_2BIT, OT_4BIT, OT_1BYTE_SI, OT_1BYTE_V, OT_1BYTE_OS, OT_2BYTE_F, OT_2BYTE,
        OT_2BYTE_V, OT_2BYTE_OS, OT_14BYTE,
    }

    public enum AppType { Undefined, Application, Channel, Comob, SET3G }

    public enum AreaType { Sensor }

    public enum MediaType { TP1 }

    public enum ProductClass { WithProductFilesOList }

    public enum ChangeHint { }
}
