/*
 * Stand-in for the configuration tool's base library, written from this project's callers: the
 * enums of PDBEnums with every member name the plug-in uses. The files give one role different
 * names; only AddressAttribute's values carry meaning here (1: an entry that is not stored).
 */
namespace MELMENEX.toolB.PDBEnums
{
    public enum AddressAttribute
    {
        // Stored entries.
        None = 0, MEMORY = 0, FirstWords = 0, Individual = 0, Absolute = 0, IndividualAddress = 0,
        Undefined = 0, AAT_Module = 0, NONE = 0, Did_Favored = 0, NotReferencable = 0,
        // Entries that hold no stored value: pages and option-only switches.
        Unaddresed = 1, PageAddress = 1, PAGE = 1, Virtual = 1, NoAddress = 1, AggregateParameter = 1,
        UwpNr = 1, Browsable = 1, Reserved = 1,
    }

    public enum ParameterType
    {
        none, Undefined, NONE, None, Page, HEADING, Data, Block, aggregatorParameter, DPT_Alarm_Info,
        ParameterTypeNone, Enum, ENUM, Enumeration, enumerator, indexed, Parameter, Variable, DPT_Enum,
        ParaValueEnum, Visible, EEPROMFlags, ParameterTypeIntEditReverse, Picture, Icon, ICON, SymbolEnum,
        UnsignedDPT7, DPT_Value_2_Ucount, Unsigned, UNSIGNED, UnSigned, unSigned, Binary, RAMFlags,
        PT_UNSIGNED_INTEGER, VariableUnSigned, DPT_Value_1_Ucount, floatingPoint, String, Text,
        ALPHANUMERIC, Alphabetic, alphanumerisch, Language, DPT_String_ASCII, ParameterTypeString,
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
