/*
 * Builds a channel settings page and the settings under it, each as a Parameter subclass made only
 * through a static Create call that takes its parent. Each constructor passes its slot, mask,
 * shift, default and label key to Initialize. Most settings override Exists, so they appear only
 * for certain values of the selection at child 0 of top-level parameter 15, and sometimes of
 * another sibling. Exists finds those siblings by position in Application.Parameters, so the
 * page's Parameters array must keep the order given by Pag_Kanal3.ParameterIndex. A second part of
 * Pag_Kanal3 adds the index enums and one setting of its text-display subpage.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    /// <summary>
    ///  Text- Symbolanzeige
    /// </summary>
    public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication 
    {
        /// <summary>
        /// Definition page "Kanal-4"
        /// </summary>
        public partial class Pag_Kanal4 : Parameter
        {
            private Pag_Kanal4(Application application)
            {
                this.Application = application;
                // The page is of type Page with no address and a null default, so it carries no value
                // of its own and exposes its settings through Parameters; Text_Kanal4 is its label
                // key.
                Initialize(0x0, AddressAttribute.NoAddress, 1, 0xFF, 0x00, null, ParameterType.Page, null, 0, true, 500, "Text_Kanal4", null);
            }
            /// <summary>
            /// The constructor is private, so this is the only way to build the page; the
            /// Application passed in is the one Exists later queries.
            /// </summary>
            public static Pag_Kanal4 Create(Application application)
            {
                return new Pag_Kanal4(application);
            }

            public override Boolean Exists 
            {
                get
                {
                    // The page shows only when the first child of top-level parameter 11 exists
                    // and its value is above 3 shifted by that child's own Shift. With Shift 0 the
                    // value must be at least 4; with Shift 4 the threshold is 48, so the value
                    // must be at least 49.
                    if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (3 << Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift)))
                    { return true; }
                    return false;
                }
            }

            public override Parameter[] Parameters 
			{
				get 
				{
					// The array is built on the first read, cached in the inherited parameters
					// field and returned unchanged afterwards, so each setting object is created
					// once per page.
					if (parameters == null)
					{
						// Position in this array is the index other Exists checks use: 0 is
						// Par_Objekttyp, 2 is Par_Beschreibung and 7 is Par_Text2, the same
						// positions Pag_Kanal3.ParameterIndex names. Inserting or reordering
						// entries would make those checks read the wrong setting.
						parameters = new Parameter[]
						{
							Par_Objekttyp.Create(this),
							Par_Anzahl_Kommastellen.Create(this),
							Par_Beschreibung.Create(this),
							Par_SymbolAuswahl.Create(this),
							Par_OffsetText1BeiStatisch.Create(this),
							Par_OffsetText1Bei1Bit.Create(this),
							Par_OffsetText1.Create(this),
							Par_Text2.Create(this),
							Par_OffsetText2.Create(this),
							Par_OffsetText2Bei1bit.Create(this),
							Par_AusgabeWochentag.Create(this),
							Par_Zeitformat.Create(this),
							Par_Datumsformat.Create(this),
							Pag_TextdarstellungKanal4.Create(this),
						};
					}
					return parameters;
                }
            }
            /// <summary>
            /// Definition parameter "Q_Objekttyp"
            /// </summary>
            public class Par_Objekttyp : Parameter
            {
                private Par_Objekttyp(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mask 0x3F with shift 0 keeps values 0 to 63, enough for the largest option,
                    // 13. The default of 1 selects Text_1Bit.
                    Initialize(0x0040, AddressAttribute.None, 1, 0x3F, 0, 1, ParameterType.Enum, Var_Objekttyp.Create(), 0, true, 201, "Text_Objekttyp", null);
                }
                public static Par_Objekttyp Create(Parameter parameter)
                {
                    return new Par_Objekttyp(parameter);
                }
                /// <summary>
                /// Variable of the parameter "Q_Objekttyp"
                /// </summary>
                public class Var_Objekttyp : VariableEnum
                {
                    private Var_Objekttyp()
                    {
                        Options options = new Options();
                        // The stored numbers follow list order; for example Text_2ByteFloat
                        // stores 4 and Text_2ByteUnsigned stores 6. Every Exists check in this
                        // page compares against these stored numbers.
                        options["Text_statischerText"] = 0;
                        options["Text_1Bit"] = 1;
                        options["Text_1Byte0100Prozent"] = 2;
                        options["Text_1Byte0255"] = 3;
                        options["Text_2ByteFloat"] = 4;
                        options["Text_2ByteSigned"] = 5;
                        options["Text_2ByteUnsigned"] = 6;
                        options["Text_4ByteFloat"] = 7;
                        options["Text_4ByteSigned"] = 8;
                        options["Text_4ByteUnsigned"] = 9;
                        options["Text_Datum"] = 10;
                        options["Text_Uhrzeit"] = 11;
                        options["Text_14ByteText"] = 12;
                        Initialize(options);
                    }
                    public static Var_Objekttyp Create()
                    {
                        return new Var_Objekttyp();
                    }
                }
            }
            /// <summary>
            /// Definition parameter "Y_Anzahl_Kommastellen"
            /// </summary>
            public class Par_Anzahl_Kommastellen : Parameter
            {
                private Par_Anzahl_Kommastellen(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mask 0x03 at shift 0 holds two bits (values 0 to 3), which matches the 0 to
                    // 3 range of Var_Anzahl_Kommastellen. Bits 2 and 4 of slot 0x0041 are left for
                    // Par_Beschreibung and Par_Text2.
                    Initialize(0x0041, AddressAttribute.None, 1, 0x03, 0, 0, ParameterType.Unsigned, Var_Anzahl_Kommastellen.Create(), 0, true, 204, "Text_AnzahlNachkommastellen", null);
                }
                public static Par_Anzahl_Kommastellen Create(Parameter parameter)
                {
                    return new Par_Anzahl_Kommastellen(parameter);
                }

                public override Boolean Exists 
                {
                    get
                    {
                        // The two checks act as an OR: a value of 4 or 7 shows the setting. Any
                        // other value, or a type selection that does not exist itself, hides it.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 7) 
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Variable of the parameter "Y_Anzahl_Kommastellen"
                /// </summary>
                public class Var_Anzahl_Kommastellen : VariableUnSigned
                {
                    private Var_Anzahl_Kommastellen()
                    {
                        // The range 0 to 3 matches the two bits the mask allows, so every value
                        // that can be entered can also be stored.
                        Initialize(0, 3);
                    }
                    public static Var_Anzahl_Kommastellen Create()
                    {
                        return new Var_Anzahl_Kommastellen();
                    }
                }
            }
            /// <summary>
            /// Definition parameter "Beschreibung"
            /// </summary>
            public class Par_Beschreibung : Parameter
            {
                private Par_Beschreibung(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mask 0x04 with shift 2 is the single bit 2 of slot 0x0041, next to the
                    // decimal places in bits 0 to 1 and Par_Text2 in bit 4. The default 0 selects
                    // Text_Titel.
                    Initialize(0x0041, AddressAttribute.None, 1, 0x04, 2, 0, ParameterType.Enum, Var_Beschreibung.Create(), 0, false, 205, "Text_Beschreibungdurch", null);
                }
                public static Par_Beschreibung Create(Parameter parameter)
                {
                    return new Par_Beschreibung(parameter);
                }

                public override Boolean Exists 
                {
                    get
                    {
                        // The eight checks together accept every value from 2 through 9 and reject
                        // 0, 1 and 10 and above. For example, 5 shows the setting, while 0 or 11
                        // hides it. Each check first requires the type selection to exist.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Variable of the parameter "Beschreibung"
                /// </summary>
                public class Var_Beschreibung : VariableEnum
                {
                    private Var_Beschreibung()
                    {
                        Options options = new Options();
                        // The stored value drives other settings. 0 shows the title text in
                        // Par_OffsetText1, and 1 shows the picker in Par_SymbolAuswahl, so each
                        // value shows exactly one of the two.
                        options["Text_Titel"] = 0;
                        options["Text_Symbol"] = 1;
                        Initialize(options);
                    }
                    public static Var_Beschreibung Create()
                    {
                        return new Var_Beschreibung();
                    }
                }
            }
            /// <summary>
            /// Definition parameter "Auswahl Symbol 2"
            /// </summary>
            public class Par_SymbolAuswahl : Parameter
            {
                private Par_SymbolAuswahl(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // This setting is two bytes wide with the full mask 0xFFFF and no shift. Its
                    // default of 1017 is one of the values listed in Var_SymbolAuswahl.
                    Initialize(0x0047, AddressAttribute.None, 2, 0xFFFF, 0, 1017, ParameterType.Symbol, Var_SymbolAuswahl.Create(), 0, true, 214, "Text_Symbolauswahl", null);
                }
                public static Par_SymbolAuswahl Create(Parameter parameter)
                {
                    return new Par_SymbolAuswahl(parameter);
                }

                public override Boolean Exists 
                {
                    get
                    {
                        // Child 2 is Par_Beschreibung. The picker appears only when that setting
                        // exists and holds 1, so it also stays hidden for every type value outside
                        // 2 to 9.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Beschreibung].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Beschreibung].ParameterValue) == 1)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Variable of the parameter "Auswahl Symbol"
                /// </summary>
                public class Var_SymbolAuswahl : VariableEnum
                {
                    private Var_SymbolAuswahl()
                    {
                        Options options = new Options();
                        options[""] = 1000;
                        options[""] = 1001;
                        options[""] = 1003;
                        options[""] = 1011;
                        options[""] = 1013;
                        options[""] = 1014;
                        options[""] = 1017;
                        options[""] = 1021;
                        Initialize(options);
                    }
                    public static Var_SymbolAuswahl Create()
                    {
                        return new Var_SymbolAuswahl();
                    }
                }
            }
            /// <summary>
            /// Definition parameter "Textzeile"
            /// </summary>
            public class Par_OffsetText1BeiStatisch : Parameter
            {
                private Par_OffsetText1BeiStatisch(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Par_OffsetText1BeiStatisch, Par_OffsetText1Bei1Bit and Par_OffsetText1 all
                    // use slot 0x0043 with length 36. Their Exists rules never overlap: type 0
                    // shows the first, type 1 the second, and a title choice for types 2 to 9 the
                    // third. Types 10 to 13 show none of them.
                    Initialize(0x0043, AddressAttribute.None, 36, 0, 0, "Text_Text", ParameterType.Text, null, 0, true, 212, "Text_Textzeile", null);
                }
                public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
                {
                    return new Par_OffsetText1BeiStatisch(parameter);
                }
                public override Boolean Exists 
                {
                    get
                    {
                        // Only type value 0 shows this line.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)  
                        { return true; }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Definition parameter "Textzeile2"
            /// </summary>
            public class Par_OffsetText1Bei1Bit : Parameter
            {
                private Par_OffsetText1Bei1Bit(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // This shares slot 0x0043 with the other first-text settings but has its own
                    // default text and label. It is the text for object value 0.
                    Initialize(0x0043, AddressAttribute.None, 36, 0, 0, "Text_ausgeschaltet", ParameterType.Text, null, 0, true, 212, "Text_TextbeiObjektwert0", null);
                }
                public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
                {
                    return new Par_OffsetText1Bei1Bit(parameter);
                }

                public override Boolean Exists 
                {
                    get
                    {
                        // Only type value 1 shows this text. Par_OffsetText2Bei1bit uses the same
                        // rule, so the two state texts always appear as a pair.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
                        { return true; }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Definition parameter "Titel4"
            /// </summary>
            public class Par_OffsetText1 : Parameter
            {
                private Par_OffsetText1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The third user of slot 0x0043 supplies the title shown next to a value.
                    Initialize(0x0043, AddressAttribute.None, 36, 0, 0, "Text_Text", ParameterType.Text, null, 0, true, 212, "Text_Titel", null);
                }
                public static Par_OffsetText1 Create(Parameter parameter)
                {
                    return new Par_OffsetText1(parameter);
                }

                public override Boolean Exists 
                {
                    get
                    {
                        // Child 2 is Par_Beschreibung, and 0 means a title was chosen. Because
                        // that setting exists only for types 2 to 9, this text is hidden for types
                        // 0 and 1, where the other two users of slot 0x0043 take over.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Beschreibung].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Beschreibung].ParameterValue) == 0)
                        { return true; }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Definition parameter "Text 2"
            /// </summary>
            public class Par_Text2 : Parameter
            {
                private Par_Text2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mask 0x10 with shift 4 is bit 4 of slot 0x0041. The default 1
                    // (Text_aktiviert) means that, unless changed, the unit text in
                    // Par_OffsetText2 shows whenever this switch shows.
                    Initialize(0x0041, AddressAttribute.None, 1, 0x10, 4, 1, ParameterType.Enum, Var_Text2.Create(), 0, true, 207, "Text_Einheitenanzeige", null);
                }
                public static Par_Text2 Create(Parameter parameter)
                {
                    return new Par_Text2(parameter);
                }

                public override Boolean Exists 
                {
                    get
                    {
                        // These are the same accepted values as Par_Beschreibung (2 through 9), so
                        // the unit switch and the title-or-symbol choice appear and disappear
                        // together.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
                        { return true; }
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Variable of the parameter "Text 2"
                /// </summary>
                public class Var_Text2 : VariableEnum
                {
                    private Var_Text2()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static Var_Text2 Create()
                    {
                        return new Var_Text2();
                    }
                }
            }
            /// <summary>
            /// Definition parameter "Einheit4"
            /// </summary>
            public class Par_OffsetText2 : Parameter
            {
                private Par_OffsetText2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Slot 0x0045 with length 36 is shared with Par_OffsetText2Bei1bit. The two
                    // never show at once, because this one needs Par_Text2, which is hidden for
                    // type 1.
                    Initialize(0x0045, AddressAttribute.None, 36, 0, 0, "Text_Text", ParameterType.Text, null, 0, true, 213, "Text_Einheit", null);
                }
                public static Par_OffsetText2 Create(Parameter parameter)
                {
                    return new Par_OffsetText2(parameter);
                }

                public override Boolean Exists 
                {
                    get
                    {
                        // Child 7 is Par_Text2, and the unit text shows only when that switch
                        // exists and holds 1. With type 5 and the switch left at its default of 1,
                        // the field appears; setting the switch to 0 hides it.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Text2].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Text2].ParameterValue) == 1)
                        { return true; }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Definition parameter "Textzeile2"
            /// </summary>
            public class Par_OffsetText2Bei1bit : Parameter
            {
                private Par_OffsetText2Bei1bit(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // This second text for the one-bit case uses slot 0x0045 with default text
                    // Text_eingeschaltet. Its partner, Par_OffsetText1Bei1Bit, uses slot 0x0043.
                    Initialize(0x0045, AddressAttribute.None, 36, 0, 0, "Text_eingeschaltet", ParameterType.Text, null, 0, true, 213, "Text_TextbeiObjektwert1", null);
                }
                public static Par_OffsetText2Bei1bit Create(Parameter parameter)
                {
                    return new Par_OffsetText2Bei1bit(parameter);
                }

                public override Boolean Exists 
                {
                    get
                    {
                        // This is the same type-1 rule as Par_OffsetText1Bei1Bit, so the texts for
                        // both object values appear together.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
                        { return true; }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Definition parameter "AusgabeWochentag"
            /// </summary>
            public class Par_AusgabeWochentag : Parameter
            {
                private Par_AusgabeWochentag(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mask 0x02 with shift 1 is bit 1 of slot 0x0042, alongside Par_Zeitformat
                    // (bit 2) and Par_Datumsformat (bit 3). The default 1 enables the output.
                    Initialize(0x0042, AddressAttribute.None, 1, 0x02, 1, 1, ParameterType.Enum, Var_AusgabeWochentag.Create(), 0, true, 209, "Text_AusgabedesWochentags", null);
                }
                public static Par_AusgabeWochentag Create(Parameter parameter)
                {
                    return new Par_AusgabeWochentag(parameter);
                }

                public override Boolean Exists 
                {
                    get
                    {
                        // This setting shows only for type value 11, the same rule as
                        // Par_Zeitformat, so the two appear together.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Variable of the parameter "AusgabeWochentag"
                /// </summary>
                public class Var_AusgabeWochentag : VariableEnum
                {
                    private Var_AusgabeWochentag()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static Var_AusgabeWochentag Create()
                    {
                        return new Var_AusgabeWochentag();
                    }
                }
            }
            /// <summary>
            /// Definition parameter "Zeitformat"
            /// </summary>
            public class Par_Zeitformat : Parameter
            {
                private Par_Zeitformat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mask 0x04 with shift 2 is bit 2 of slot 0x0042. The default 0 selects
                    // Text_24h.
                    Initialize(0x0042, AddressAttribute.None, 1, 0x04, 2, 0, ParameterType.Enum, Var_Zeitformat.Create(), 0, true, 210, "Text_FormatderUhrzeit", null);
                }
                public static Par_Zeitformat Create(Parameter parameter)
                {
                    return new Par_Zeitformat(parameter);
                }

                public override Boolean Exists 
                {
                    get
                    {
                        // This is the same type-11 rule as Par_AusgabeWochentag.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Variable of the parameter "Zeitformat"
                /// </summary>
                public class Var_Zeitformat : VariableEnum
                {
                    private Var_Zeitformat()
                    {
                        Options options = new Options();
                        options["Text_24h"] = 0;
                        options["Text_12hAMPM"] = 1;
                        Initialize(options);
                    }
                    public static Var_Zeitformat Create()
                    {
                        return new Var_Zeitformat();
                    }
                }
            }
            /// <summary>
            /// Definition parameter "Datumsformat"
            /// </summary>
            public class Par_Datumsformat : Parameter
            {
                private Par_Datumsformat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mask 0x08 with shift 3 is bit 3 of slot 0x0042. The default 0 selects
                    // Text_TTMMJJ.
                    Initialize(0x0042, AddressAttribute.None, 1, 0x08, 3, 0, ParameterType.Enum, Var_Datumsformat.Create(), 0, true, 211, "Text_Datumsformat", null);
                }
                public static Par_Datumsformat Create(Parameter parameter)
                {
                    return new Par_Datumsformat(parameter);
                }

                public override Boolean Exists 
                {
                    get
                    {
                        // Only type value 10 shows this setting. It is therefore never visible
                        // together with the weekday and time settings, which need 11, although all
                        // three share slot 0x0042 on separate bits.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Variable of the parameter "Datumsformat"
                /// </summary>
                public class Var_Datumsformat : VariableEnum
                {
                    private Var_Datumsformat()
                    {
                        Options options = new Options();
                        // The two options fit the single bit that mask 0x08 allows.
                        options["Text_TTMMJJ"] = 0;
                        options["Text_MM_DD_YY"] = 1;
                        Initialize(options);
                    }
                    public static Var_Datumsformat Create()
                    {
                        return new Var_Datumsformat();
                    }
                }
            }
        }
        /// <summary>
        /// Definition page "Kanal-3"
        /// </summary>
        public partial class Pag_Kanal3 : Parameter
        {
            /// <summary>
            /// Definition page "Textdarstellung Kanal-3"
            /// </summary>
            public partial class Pag_TextdarstellungKanal3 : Parameter
            {
                /// <summary>
                /// Index of the Parameters
                /// </summary>
                public enum ParameterIndex
                {
                    /// <summary>
                    /// The enum positions are the child indices of the text-display subpage: 0 for
                    /// Par_TextScrollen and 1 for Par_TextBeiDPUpdate.
                    /// </summary>
                    Par_TextScrollen,
                    Par_TextBeiDPUpdate
                }
                /// <summary>
                /// Definition parameter "bo500Klartextq"
                /// </summary>
                public class Par_TextBeiDPUpdate : Parameter
                {
                    private Par_TextBeiDPUpdate(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Mask 0x80 with shift 7 is the top bit of slot 0x0037. The default 1
                        // selects Text_aktiviert.
                        Initialize(0x0037, AddressAttribute.None, 1, 0x80, 0x07, 1, ParameterType.Enum, Var_TextBeiDPUpdate.Create(), 0, true, 203, "Text_TexterscheintbeiUpdatedesDatenpunktes", null);
                    }
                    public static Par_TextBeiDPUpdate Create(Parameter parameter)
                    {
                        return new Par_TextBeiDPUpdate(parameter);
                    }

                    public override Boolean Exists 
                    {
                        get
                        {
                            // The parent page is checked first, so this setting is hidden whenever
                            // its subpage is hidden, whatever the type value.
                            if (!ParentParameter.Exists)
                                return false;
                            // The index comes from Pag_Kanal3.ParameterIndex rather than a
                            // literal, and it reads child Par_Objekttyp (position 0) of top-level
                            // parameter 14. Any nonzero value shows the setting; 0 or a missing
                            // type hides it.
                            if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists) && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) != 0))
                                return true;
                            return false;
                        }
                    }
 	                /// <summary>
                    /// Variable of the parameter "bo500Klartextq"
                    /// </summary>
                    public class Var_TextBeiDPUpdate : VariableEnum
                    {
                        private Var_TextBeiDPUpdate()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }
                        public static Var_TextBeiDPUpdate Create()
                        {
                            return new Var_TextBeiDPUpdate();
                        }
                    }
                }
            }
            /// <summary>
            /// Index of the Parameters
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Each member's numeric value is the position of that child in the channel page's
                /// Parameters array. The Kanal4 array lists its children in this same order, so the
                /// names used there for positions 0, 2 and 7 reach the type, the description and the
                /// unit switch.
                /// </summary>
                Par_Objekttyp,
                Par_Anzahl_Kommastellen,
                Par_Beschreibung,
                Par_SymbolAuswahl,
                Par_OffsetText1BeiStatisch,
                Par_OffsetText1Bei1Bit,
                Par_OffsetText1,
                Par_Text2,
                Par_OffsetText2,
                Par_OffsetText2Bei1bit,
                Par_AusgabeWochentag,
                Par_Zeitformat,
                Par_Datumsformat,
                /// <summary>
                /// The subpage is last, at position 13, after the thirteen settings at positions 0
                /// through 12.
                /// </summary>
                Pag_TextdarstellungKanal3
            }
        }
    }
}
