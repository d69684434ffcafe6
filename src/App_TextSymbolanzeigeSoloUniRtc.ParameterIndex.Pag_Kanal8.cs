/*
 * Builds the settings tree for the eighth channel page of this display application. The outer
 * enums fix each setting's slot. Each nested class fixes one setting's storage, default and label
 * in its private constructor, which only its static Create factory calls, passing the parent page.
 * Visibility runs through the Exists getters: most read the channel's object type from
 * Application.Parameters at the Pag_Kanal8 slot, Par_OffsetText2 reads Par_Text2, and the
 * text-display page's update option also requires its page to exist. The Var_ classes supply the
 * label-to-value choices for the switch and format settings.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using System;
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;

    public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication
    {

        #region [Editor Data]

        /// <summary>
        /// Members are read as array positions through (int) casts, so Pag_Kanal8 is slot 19 of
        /// Application.Parameters: two fixed entries, eight data points, the application ID, the
        /// general page, then channels 1 to 7 at 12 to 18. Inserting or reordering a member shifts
        /// every lookup that follows it.
        /// </summary>
        public enum ParameterIndex
        {
            Par_DataPointEntries,
            Par_SizeOfConfigBlock,
            Par_DataPoint_AnzeigeKanal1,
            Par_DataPoint_AnzeigeKanal2,
            Par_DataPoint_AnzeigeKanal3,
            Par_DataPoint_AnzeigeKanal4,
            Par_DataPoint_AnzeigeKanal5,
            Par_DataPoint_AnzeigeKanal6,
            Par_DataPoint_AnzeigeKanal7,
            Par_DataPoint_AnzeigeKanal8,
            Par_ApplicationID,
            Pag_Allgemein,
            Pag_Kanal1,
            Pag_Kanal2,
            Pag_Kanal3,
            Pag_Kanal4,
            Pag_Kanal5,
            Pag_Kanal6,
            Pag_Kanal7,
            Pag_Kanal8
        }

        public partial class Pag_Kanal8 : Parameter
        {

            /// <summary>
            /// Positions of this channel's settings, used the same way as the outer enum.
            /// Par_Objekttyp is slot 0, Par_Beschreibung slot 2 and Par_Text2 slot 7, and these
            /// three are the only ones the Exists getters below read.
            /// </summary>
            public enum ParameterIndex
            {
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
                Pag_TextdarstellungKanal8
            }

            public partial class Par_OffsetText1BeiStatisch : Parameter
            {
                /// <summary>
                /// Factory that receives the parent page, the same pattern
                /// Pag_TextdarstellungKanal8 uses when it calls each child's Create with itself.
                /// </summary>
                public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
                {
                    return new Par_OffsetText1BeiStatisch(parameter);
                }

                /// <summary>
                /// Shown only for object type 0. Par_OffsetText1Bei1Bit needs type 1, so at most
                /// one of the two is visible for any object type.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The existence test on the left short-circuits, so a value left behind in
                        // a hidden object type setting is never read and cannot make this text
                        // visible.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            public class Par_OffsetText1Bei1Bit : Parameter
            {
                /// <summary>
                /// Private, so every instance comes from Create with its parent page already known;
                /// ParentParameter is assigned before Initialize runs.
                /// </summary>
                private Par_OffsetText1Bei1Bit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Free-text setting: the variable is null because there is no choice list, and
                    // the default is the label key Text_ausgeschaltet. The 36 in third position is
                    // what every string setting here passes where the choice settings pass 1. It
                    // passes the same 103 and 212 as Par_OffsetText1 and differs only in its
                    // default and label keys.
                    Initialize(103,
                        AddressAttribute.None,
                        36,
                        0,
                        0,
                        "Text_ausgeschaltet",
                        ParameterType.Text,
                        (Variable)null,
                        0,
                        true,
                        212,
                        "Text_TextbeiObjektwert0"
                        );
                }

                public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
                {
                    return new Par_OffsetText1Bei1Bit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Type 1 is the only value that shows this text for object value 0.
                        // Par_OffsetText2Bei1bit uses the same test for its text at value 1.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            public class Par_OffsetText1 : Parameter
            {
                private Par_OffsetText1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same first and eleventh arguments as Par_OffsetText1Bei1Bit, but with
                    // Text_Text as the default and Text_Titel as the label.
                    Initialize(103,
                        AddressAttribute.None,
                        36,
                        0,
                        0,
                        "Text_Text",
                        ParameterType.Text,
                        (Variable)null,
                        0,
                        true,
                        212,
                        "Text_Titel"
                        );
                }

                public static Par_OffsetText1 Create(Parameter parameter)
                {
                    return new Par_OffsetText1(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Unlike its neighbours, this keys off Par_Beschreibung at slot 2 rather
                        // than the object type. It is visible whenever that setting exists and
                        // holds 0, whatever the object type.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Beschreibung].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Beschreibung].ParameterValue) == 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            public class Par_Text2 : Parameter
            {
                private Par_Text2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // One-bit switch: the fourth argument 16 is 1 shifted left by the fifth, 4.
                    // Every choice setting here keeps that pairing, for example 2 and 1, 4 and 2,
                    // 64 and 6. The default 1 is the value of Text_aktiviert in Var_Text2.
                    Initialize(101,
                        AddressAttribute.None,
                        1,
                        16,
                        4,
                        1,
                        ParameterType.Enum,
                        Var_Text2.Create(),
                        0,
                        true,
                        207,
                        "Text_Einheitenanzeige"
                        );
                }

                public static Par_Text2 Create(Parameter parameter)
                {
                    return new Par_Text2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Each clause repeats the existence test, so a hidden object type hides
                        // this setting. The listed values, out of order, cover exactly 2 through
                        // 9. Type 4 matches the fifth clause and shows it, while 0, 1, 10 and 11
                        // match none and hide it, leaving those types to the one-bit texts or the
                        // date and time settings.
                        if (
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
                            || (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
                            || (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
                            || (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
                            || (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
                            || (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
                            || (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
                            || (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
                            )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Choices offered for Par_Text2; the stored values 0 and 1 are what
                /// Par_OffsetText2 compares against.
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

            public class Par_OffsetText2 : Parameter
            {
                private Par_OffsetText2(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Shares 105 and 213 with Par_OffsetText2Bei1bit, but the two are never
                    // visible together. This one needs Par_Text2 to exist, which needs object type
                    // 2 to 9, while the other needs type 1.
                    Initialize(105,
                        AddressAttribute.None,
                        36,
                        0,
                        0,
                        "Text_Text",
                        ParameterType.Text,
                        (Variable)null,
                        0,
                        true,
                        213,
                        "Text_Einheit"
                        );
                }

                public static Par_OffsetText2 Create(Parameter parameter)
                {
                    return new Par_OffsetText2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Visibility chains through Par_Text2 at slot 7. When the object type
                        // hides that switch, its Exists is false and this text is hidden too, even
                        // if the switch last held 1.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Text2].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Text2].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            public class Par_OffsetText2Bei1bit : Parameter
            {
                private Par_OffsetText2Bei1bit(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The default key Text_eingeschaltet pairs with Text_ausgeschaltet in
                    // Par_OffsetText1Bei1Bit, which also requires object type 1.
                    Initialize(105,
                        AddressAttribute.None,
                        36,
                        0,
                        0,
                        "Text_eingeschaltet",
                        ParameterType.Text,
                        (Variable)null,
                        0,
                        true,
                        213,
                        "Text_TextbeiObjektwert1"
                        );
                }

                public static Par_OffsetText2Bei1bit Create(Parameter parameter)
                {
                    return new Par_OffsetText2Bei1bit(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same test as Par_OffsetText1Bei1Bit, so both one-bit texts appear and
                        // disappear together.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            public class Par_AusgabeWochentag : Parameter
            {
                private Par_AusgabeWochentag(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The three settings with first argument 102 take 2, 4 and 8 in fourth
                    // position with 1, 2 and 3 in fifth, so no two of them share a bit of the same
                    // value. The default 1 selects Text_aktiviert.
                    Initialize(102,
                        AddressAttribute.None,
                        1,
                        2,
                        1,
                        1,
                        ParameterType.Enum,
                        Var_AusgabeWochentag.Create(),
                        0,
                        true,
                        209,
                        "Text_AusgabedesWochentags"
                        );
                }

                public static Par_AusgabeWochentag Create(Parameter parameter)
                {
                    return new Par_AusgabeWochentag(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Object type 11 only, the same test as Par_Zeitformat, so weekday output
                        // and time format are offered together.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
                        {
                            return true;
                        }
                        return false;
                    }
                }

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

            public class Par_Zeitformat : Parameter
            {
                private Par_Zeitformat(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The default 0 selects Text_24h in Var_Zeitformat; 4 is 1 shifted left by 2.
                    Initialize(102,
                        AddressAttribute.None,
                        1,
                        4,
                        2,
                        0,
                        ParameterType.Enum,
                        Var_Zeitformat.Create(),
                        0,
                        true,
                        210,
                        "Text_FormatderUhrzeit"
                        );
                }

                public static Par_Zeitformat Create(Parameter parameter)
                {
                    return new Par_Zeitformat(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Zeitformat : VariableEnum
                {

                    private Var_Zeitformat()
                    {
                        Options options = new Options();

                        // Each label key maps to the integer stored for it; 0 here matches the
                        // constructor's default.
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

            public class Par_Datumsformat : Parameter
            {
                private Par_Datumsformat(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Object type 10 gets this date format but not the weekday and time settings,
                    // which need 11. 8 is 1 shifted left by 3, the highest of the three values
                    // sharing 102.
                    Initialize(102,
                        AddressAttribute.None,
                        1,
                        8,
                        3,
                        0,
                        ParameterType.Enum,
                        Var_Datumsformat.Create(),
                        0,
                        true,
                        211,
                        "Text_Datumsformat"
                        );
                }

                public static Par_Datumsformat Create(Parameter parameter)
                {
                    return new Par_Datumsformat(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Type 10 only; no other Exists getter here tests for 10.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Datumsformat : VariableEnum
                {
                    private Var_Datumsformat()
                    {
                        Options options = new Options();

                        // The default 0 in the constructor selects Text_TTMMJJ.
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

            public class Pag_TextdarstellungKanal8 : Parameter
            {
                /// <summary>
                /// Nested enum with the same name as Pag_Kanal8's. Inside this class a bare
                /// ParameterIndex resolves here, which is why Par_TextBeiDPUpdate qualifies its
                /// lookup. Its members index the Parameters array built below.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_TextScrollen,
                    Par_TextBeiDPUpdate
                }

                private Pag_TextdarstellungKanal8(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // A page rather than a value: it carries no address, no parameter type and no
                    // variable of its own, and its content comes from the Parameters override.
                    Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.Page,
                        (Variable)null, 0, true, 920, "Text_Textdarstellung");
                }

                public static Pag_TextdarstellungKanal8 Create(Parameter parameter)
                {
                    return new Pag_TextdarstellungKanal8(parameter);
                }

                public override Parameter[] Parameters
                {
                    get
                    {
                        // Built on first access and then reused, so repeated reads return the same
                        // child instances with this page as their parent.
                        if (parameters == null)
                        {
                            // Array order must follow this class's ParameterIndex:
                            // Par_TextScrollen at 0, Par_TextBeiDPUpdate at 1.
                            parameters = new Parameter[]
                    {
                        Par_TextScrollen.Create(this),
                        Par_TextBeiDPUpdate.Create(this)
                    };
                        }
                        return parameters;
                    }
                }

                /// <summary>
                /// Declares no Exists override, unlike its sibling, so here its visibility is not
                /// tied to the object type.
                /// </summary>
                public class Par_TextScrollen : Parameter
                {
                    private Par_TextScrollen(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // First argument 100 is shared with Par_TextBeiDPUpdate; 64 and 6 here
                        // versus 128 and 7 there keep the two apart. The default 1 selects
                        // Text_aktiviert.
                        Initialize(100,
                            AddressAttribute.None,
                            1,
                            64,
                            6,
                            1,
                            ParameterType.Enum,
                            Var_TextScrollen.Create(),
                            0,
                            true,
                            202,
                            "Text_ScrollendesTextes"
                            );
                    }

                    public static Par_TextScrollen Create(Parameter parameter)
                    {
                        return new Par_TextScrollen(parameter);
                    }


                    public class Var_TextScrollen : VariableEnum
                    {

                        private Var_TextScrollen()
                        {
                            Options options = new Options();

                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;

                            Initialize(options);
                        }

                        public static Var_TextScrollen Create()
                        {
                            return new Var_TextScrollen();
                        }
                    }
                }

                public class Par_TextBeiDPUpdate : Parameter
                {
                    private Par_TextBeiDPUpdate(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Same default as the scrolling option: 1, the value of Text_aktiviert.
                        Initialize(100,
                            AddressAttribute.None,
                            1,
                            128,
                            7,
                            1,
                            ParameterType.Enum,
                            Var_TextBeiDPUpdate.Create(),
                            0,
                            true,
                            203,
                            "Text_TexterscheintbeiUpdatedesDatenpunktes"
                            );
                    }

                    public static Par_TextBeiDPUpdate Create(Parameter parameter)
                    {
                        return new Par_TextBeiDPUpdate(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Checked first so that a hidden page hides this option even when the
                            // object type would allow it.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Qualified with Pag_Kanal8 because this class's own ParameterIndex
                            // has no Par_Objekttyp. Any nonzero type shows the option: type 0, the
                            // static case that Par_OffsetText1BeiStatisch covers, hides it, while
                            // a value such as 1 or 11 shows it.
                            if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) != 0)
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// The same deaktiviert and aktiviert pair as the other switches, stored as 0
                    /// and 1.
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
        }

        #endregion

    }
}
