/*
 * Defines the parameter tree for one display channel: each nested Par_ class is a single setting,
 * each Var_ class is the value set it offers, and each Pag_ class is a page that groups child
 * parameters. Most settings override Exists so they appear only for some choices. They read the
 * sibling Par_Objekttyp, Par_Beschreibung or Par_Text2 through Application.Parameters[13], indexed
 * by Pag_Kanal2.ParameterIndex. Visibility therefore cascades: changing Objekttyp can hide
 * Beschreibung, which in turn hides SymbolAuswahl or OffsetText1. Every class is built through a
 * static Create method because its constructor is private, and each child receives its parent
 * before Initialize runs.
 */
using System;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication
    {
        public partial class Pag_Kanal2 : Parameter
        {
            public partial class Par_Objekttyp : Parameter
            {
                /// <summary>
                /// Value set for the channel's object type: each option key is paired with the
                /// number that the Exists checks below compare against. The numbers follow the
                /// key order, 0 to 12.
                /// </summary>
                public class Var_Objekttyp : VariableEnum
                {
                    Var_Objekttyp()
                    {
                        // Options are filled in one by one and handed to Initialize once, at the
                        // end, so the whole set is registered in a single call.
                        Options options = new Options();
                        options["Text_statischerText"] = 0L;
                        options["Text_1Bit"] = 1L;
                        options["Text_1Byte0100Prozent"] = 2L;
                        options["Text_1Byte0255"] = 3L;
                        options["Text_2ByteFloat"] = 4L;
                        options["Text_2ByteSigned"] = 5L;
                        options["Text_2ByteUnsigned"] = 6L;
                        options["Text_4ByteFloat"] = 7L;
                        options["Text_4ByteSigned"] = 8L;
                        options["Text_4ByteUnsigned"] = 9L;
                        options["Text_Datum"] = 10L;
                        options["Text_Uhrzeit"] = 11L;
                        options["Text_14ByteText"] = 12L;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Constructors declared without an access modifier are private in C#, so this
                    /// factory is the only way code outside the class gets an instance; the same
                    /// pattern repeats for every nested class in this file.
                    /// </summary>
                    public static Var_Objekttyp Create()
                    {
                        return new Var_Objekttyp();
                    }
                }
            }

            /// <summary>
            /// Number-of-decimals setting for the channel. Its Exists override shows it only for
            /// two Objekttyp values, so it stays hidden for every other object type.
            /// </summary>
            public class Par_Anzahl_Kommastellen : Parameter
            {
                /// <summary>
                /// ParentParameter is assigned before Initialize, so the parent link is already in
                /// place while the parameter is initialised; the Create(Parameter) factory supplies
                /// that parent.
                /// </summary>
                Par_Anzahl_Kommastellen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(47, AddressAttribute.None, 1, 3, 0, 0, ParameterType.Unsigned, Var_Anzahl_Kommastellen.Create(), 0, true, 204, "Text_AnzahlNachkommastellen");
                }

                public static Par_Anzahl_Kommastellen Create(Parameter parameter)
                {
                    return new Par_Anzahl_Kommastellen(parameter);
                }

                /// <summary>
                /// Visible only while Par_Objekttyp itself exists and its value is 4 or 7. For
                /// example, Objekttyp 5 gives false and Objekttyp 7 gives true. The Exists test on
                /// each branch comes first and &amp;&amp; short-circuits, so a hidden Objekttyp is
                /// never converted and always yields false.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        // Objekttyp is found by position: Parameters[13] of the application, then
                        // the slot named by Pag_Kanal2.ParameterIndex.Par_Objekttyp. If the page's
                        // child order or the enum changes, this lookup silently reads a different
                        // parameter. Convert.ToInt64 turns a null value into 0 and throws on a
                        // value it cannot convert.
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }

                public class Var_Anzahl_Kommastellen : VariableUnSigned
                {
                    Var_Anzahl_Kommastellen()
                    {
                        Initialize(0, 3);
                    }

                    public static Var_Anzahl_Kommastellen Create()
                    {
                        return new Var_Anzahl_Kommastellen();
                    }
                }
            }

            /// <summary>
            /// Chooses how the channel is described, by title text or by symbol. Par_SymbolAuswahl
            /// and Par_OffsetText1 key their own visibility off this value, so it acts as a switch
            /// between those two.
            /// </summary>
            public class Par_Beschreibung : Parameter
            {
                Par_Beschreibung(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(47, AddressAttribute.None, 1, 4, 2, 0, ParameterType.Enum, Var_Beschreibung.Create(), 0, false, 205, "Text_Beschreibungdurch");
                }

                public static Par_Beschreibung Create(Parameter parameter)
                {
                    return new Par_Beschreibung(parameter);
                }

                /// <summary>
                /// Shown for Objekttyp values 2, 3, 4, 5, 6, 7, 8 and 9, checked as eight OR-ed
                /// branches in no particular numeric order. Values 0, 1 and 10 to 13 give false.
                /// Because the dependent title and symbol parameters also need this parameter to
                /// exist, hiding it hides them too.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }

                /// <summary>
                /// Two options: 0 selects title text, which shows Par_OffsetText1, and 1 selects a
                /// symbol, which shows Par_SymbolAuswahl. Any other stored value shows neither.
                /// </summary>
                public class Var_Beschreibung : VariableEnum
                {
                    Var_Beschreibung()
                    {
                        Options options = new Options();
                        options["Text_Titel"] = 0L;
                        options["Text_Symbol"] = 1L;
                        Initialize(options);
                    }

                    public static Var_Beschreibung Create()
                    {
                        return new Var_Beschreibung();
                    }
                }
            }

            /// <summary>
            /// Symbol selection for the channel. It is reachable only through Par_Beschreibung, so
            /// it depends on Objekttyp indirectly.
            /// </summary>
            public class Par_SymbolAuswahl : Parameter
            {
                Par_SymbolAuswahl(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(53, AddressAttribute.None, 2, 65535, 0, 1017, ParameterType.Symbol, Var_SymbolAuswahl.Create(), 0, true, 214, "Text_Symbolauswahl");
                }

                public static Par_SymbolAuswahl Create(Parameter parameter)
                {
                    return new Par_SymbolAuswahl(parameter);
                }

                /// <summary>
                /// True only when Par_Beschreibung exists and holds 1. Worked case: Objekttyp 3
                /// makes Beschreibung exist, and choosing Beschreibung 1 then shows this parameter.
                /// Objekttyp 0 hides Beschreibung, so this returns false whatever Beschreibung's
                /// stored value is.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Beschreibung].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Beschreibung].ParameterValue) == 1)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }

                /// <summary>
                /// Value set for the symbol choice, with option numbers ranging from 1000 to 1021
                /// rather than starting at zero.
                /// </summary>
                public class Var_SymbolAuswahl : VariableEnum
                {
                    Var_SymbolAuswahl()
                    {
                        Options options = new Options();
                        options[""] = 1000L;
                        options[""] = 1001L;
                        options[""] = 1003L;
                        options[""] = 1011L;
                        options[""] = 1013L;
                        options[""] = 1014L;
                        options[""] = 1017L;
                        options[""] = 1021L;
                        Initialize(options);
                    }

                    public static Var_SymbolAuswahl Create()
                    {
                        return new Var_SymbolAuswahl();
                    }
                }
            }

            /// <summary>
            /// Text line for the static-text case, with "Text_Text" passed as its default string.
            /// It passes Initialize the same leading arguments as Par_OffsetText1Bei1Bit and
            /// Par_OffsetText1 and differs from them in its default text and label.
            /// </summary>
            public class Par_OffsetText1BeiStatisch : Parameter
            {
                Par_OffsetText1BeiStatisch(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(49, AddressAttribute.None, 36, 0, 0, "Text_Text", ParameterType.Text, null, 0, true, 212, "Text_Textzeile");
                }

                public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
                {
                    return new Par_OffsetText1BeiStatisch(parameter);
                }

                /// <summary>
                /// Shown only for Objekttyp 0. Par_OffsetText1Bei1Bit needs 1, and Par_OffsetText1
                /// needs Beschreibung, which never exists for 0 or 1. So for any Objekttyp value at
                /// most one of these three text-1 parameters exists, a rule to keep when editing
                /// any of their conditions.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            /// <summary>
            /// Text for object value 0 in the 1-bit case, with "Text_ausgeschaltet" as its default
            /// string. It pairs with Par_OffsetText2Bei1bit, which supplies the text for value 1
            /// under the same condition.
            /// </summary>
            public class Par_OffsetText1Bei1Bit : Parameter
            {
                Par_OffsetText1Bei1Bit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(49, AddressAttribute.None, 36, 0, 0, "Text_ausgeschaltet", ParameterType.Text, null, 0, true, 212, "Text_TextbeiObjektwert0");
                }

                public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
                {
                    return new Par_OffsetText1Bei1Bit(parameter);
                }

                /// <summary>
                /// Shown only for Objekttyp 1. Par_OffsetText2Bei1bit uses the identical test, so
                /// the texts for both states always appear or disappear together.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            /// <summary>
            /// Title text line, shown when the description mode is title rather than symbol. Its
            /// default string is "Text_Text".
            /// </summary>
            public class Par_OffsetText1 : Parameter
            {
                Par_OffsetText1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(49, AddressAttribute.None, 36, 0, 0, "Text_Text", ParameterType.Text, null, 0, true, 212, "Text_Titel");
                }

                public static Par_OffsetText1 Create(Parameter parameter)
                {
                    return new Par_OffsetText1(parameter);
                }

                /// <summary>
                /// Depends on Par_Beschreibung being present and set to 0, so it is the counterpart
                /// of Par_SymbolAuswahl, which needs 1. For a given Beschreibung value at most one
                /// of the two is visible, and when Beschreibung is hidden both are.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Beschreibung].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Beschreibung].ParameterValue) == 0)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            /// <summary>
            /// On/off switch for the unit display. Par_OffsetText2 is shown only while this switch
            /// is set to 1.
            /// </summary>
            public class Par_Text2 : Parameter
            {
                Par_Text2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(47, AddressAttribute.None, 1, 16, 4, 1, ParameterType.Enum, Var_Text2.Create(), 0, true, 207, "Text_Einheitenanzeige");
                }

                public static Par_Text2 Create(Parameter parameter)
                {
                    return new Par_Text2(parameter);
                }

                /// <summary>
                /// Uses the same set of Objekttyp values as Par_Beschreibung: 2, 3, 4, 5, 6, 7, 8
                /// and 9. The unit switch and the description choice are therefore offered for
                /// exactly the same object types, and a change to one list will normally need the
                /// same change in the other.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)) ||
                            (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }

                /// <summary>
                /// 0 turns the unit text off and 1 turns it on. Only the value 1 makes
                /// Par_OffsetText2 exist.
                /// </summary>
                public class Var_Text2 : VariableEnum
                {
                    Var_Text2()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        Initialize(options);
                    }

                    public static Var_Text2 Create()
                    {
                        return new Var_Text2();
                    }
                }
            }

            /// <summary>
            /// Unit text, with "Text_Text" as its default string. It shares its leading Initialize
            /// arguments with Par_OffsetText2Bei1bit.
            /// </summary>
            public class Par_OffsetText2 : Parameter
            {
                Par_OffsetText2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(51, AddressAttribute.None, 36, 0, 0, "Text_Text", ParameterType.Text, null, 0, true, 213, "Text_Einheit");
                }

                public static Par_OffsetText2 Create(Parameter parameter)
                {
                    return new Par_OffsetText2(parameter);
                }

                /// <summary>
                /// True only when Par_Text2 exists and holds 1. Par_Text2 exists only for Objekttyp
                /// 2 to 9, while Par_OffsetText2Bei1bit needs Objekttyp 1, so these two text-2
                /// parameters are never visible at the same time.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Text2].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Text2].ParameterValue) == 1)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            /// <summary>
            /// Text for object value 1 in the 1-bit case, with "Text_eingeschaltet" as its default.
            /// It pairs with Par_OffsetText1Bei1Bit, which holds the text for value 0.
            /// </summary>
            public class Par_OffsetText2Bei1bit : Parameter
            {
                Par_OffsetText2Bei1bit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(51, AddressAttribute.None, 36, 0, 0, "Text_eingeschaltet", ParameterType.Text, null, 0, true, 213, "Text_TextbeiObjektwert1");
                }

                public static Par_OffsetText2Bei1bit Create(Parameter parameter)
                {
                    return new Par_OffsetText2Bei1bit(parameter);
                }

                /// <summary>
                /// Same test as Par_OffsetText1Bei1Bit, Objekttyp equal to 1, so both state texts
                /// are configured together. Every other value hides it.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            /// <summary>
            /// Switch that turns the weekday output on or off. It shares its Exists condition with
            /// Par_Zeitformat.
            /// </summary>
            public class Par_AusgabeWochentag : Parameter
            {
                Par_AusgabeWochentag(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(48, AddressAttribute.None, 1, 2, 1, 1, ParameterType.Enum, Var_AusgabeWochentag.Create(), 0, true, 209, "Text_AusgabedesWochentags");
                }

                public static Par_AusgabeWochentag Create(Parameter parameter)
                {
                    return new Par_AusgabeWochentag(parameter);
                }

                /// <summary>
                /// Shown only when Objekttyp is 11. Par_Zeitformat uses the same value, so the
                /// weekday switch and the time format always appear together.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }

                /// <summary>
                /// 0 leaves the weekday out of the output and 1 adds it.
                /// </summary>
                public class Var_AusgabeWochentag : VariableEnum
                {
                    Var_AusgabeWochentag()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        Initialize(options);
                    }

                    public static Var_AusgabeWochentag Create()
                    {
                        return new Var_AusgabeWochentag();
                    }
                }
            }

            /// <summary>
            /// Clock format setting, offering 24-hour or 12-hour AM/PM.
            /// </summary>
            public class Par_Zeitformat : Parameter
            {
                Par_Zeitformat(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(48, AddressAttribute.None, 1, 4, 2, 0, ParameterType.Enum, Var_Zeitformat.Create(), 0, true, 210, "Text_FormatderUhrzeit");
                }

                public static Par_Zeitformat Create(Parameter parameter)
                {
                    return new Par_Zeitformat(parameter);
                }

                /// <summary>
                /// Requires Objekttyp 11, exactly like Par_AusgabeWochentag. For example, Objekttyp
                /// 10 hides both and shows Par_Datumsformat instead.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }

                /// <summary>
                /// 0 selects the 24-hour format and 1 selects 12-hour with AM/PM.
                /// </summary>
                public class Var_Zeitformat : VariableEnum
                {
                    Var_Zeitformat()
                    {
                        Options options = new Options();
                        options["Text_24h"] = 0L;
                        options["Text_12hAMPM"] = 1L;
                        Initialize(options);
                    }

                    public static Var_Zeitformat Create()
                    {
                        return new Var_Zeitformat();
                    }
                }
            }

            /// <summary>
            /// Date format setting, choosing between day-month-year and month/day/year order.
            /// </summary>
            public class Par_Datumsformat : Parameter
            {
                Par_Datumsformat(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(48, AddressAttribute.None, 1, 8, 3, 0, ParameterType.Enum, Var_Datumsformat.Create(), 0, true, 211, "Text_Datumsformat");
                }

                public static Par_Datumsformat Create(Parameter parameter)
                {
                    return new Par_Datumsformat(parameter);
                }

                /// <summary>
                /// Shown only for Objekttyp 10. No other setting in this file uses that value, so
                /// it is the only extra parameter for that object type.
                /// </summary>
                public override System.Boolean Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)))
                        {
                            return (true);
                        }
                        return (false);
                    }
                }

                /// <summary>
                /// 0 selects the day-month-year form and 1 selects the month/day/year form.
                /// </summary>
                public class Var_Datumsformat : VariableEnum
                {
                    Var_Datumsformat()
                    {
                        Options options = new Options();
                        options["Text_TTMMJJ"] = 0L;
                        options["Text_MM_DD_YY"] = 1L;
                        Initialize(options);
                    }

                    public static Var_Datumsformat Create()
                    {
                        return new Var_Datumsformat();
                    }
                }
            }

            /// <summary>
            /// Sub-page that groups the text presentation options for scrolling and for showing
            /// text on a data point update. It holds its own child list, separate from the channel
            /// page.
            /// </summary>
            public class Pag_TextdarstellungKanal2 : Parameter
            {
                Pag_TextdarstellungKanal2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.Page, null, 0, true, 320, "Text_Textdarstellung");
                }

                public static Pag_TextdarstellungKanal2 Create(Parameter parameter)
                {
                    return new Pag_TextdarstellungKanal2(parameter);
                }

                /// <summary>
                /// Children are created once, on the first read, and cached in the inherited
                /// parameters field. Later reads return the same instances, so any state they hold
                /// survives repeated access. The array order must match this page's ParameterIndex
                /// enum, because lookups by that enum are positional.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // Each child gets this page as its parent through Create(this).
                        // Par_TextBeiDPUpdate relies on that link when it checks
                        // ParentParameter.Exists.
                        if (parameters == null)
                            parameters = new Parameter[] {
                            Par_TextScrollen.Create(this),
                            Par_TextBeiDPUpdate.Create(this)
                            };

                        return (parameters);
                    }
                }

                /// <summary>
                /// Scrolling on/off switch. It has no Exists override in this file, so its
                /// visibility follows the base Parameter behaviour.
                /// </summary>
                public class Par_TextScrollen : Parameter
                {
                    Par_TextScrollen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(46, AddressAttribute.None, 1, 64, 6, 1, ParameterType.Enum, Var_TextScrollen.Create(), 0, true, 202, "Text_ScrollendesTextes");
                    }

                    public static Par_TextScrollen Create(Parameter parameter)
                    {
                        return new Par_TextScrollen(parameter);
                    }

                    /// <summary>
                    /// 0 turns scrolling off and 1 turns it on.
                    /// </summary>
                    public class Var_TextScrollen : VariableEnum
                    {
                        Var_TextScrollen()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0L;
                            options["Text_aktiviert"] = 1L;
                            Initialize(options);
                        }

                        public static Var_TextScrollen Create()
                        {
                            return new Var_TextScrollen();
                        }
                    }
                }

                /// <summary>
                /// Switch for whether the text appears when the data point is updated. Its
                /// visibility depends both on its page and on the channel's object type.
                /// </summary>
                public class Par_TextBeiDPUpdate : Parameter
                {
                    Par_TextBeiDPUpdate(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(46, AddressAttribute.None, 1, 128, 7, 1, ParameterType.Enum, Var_TextBeiDPUpdate.Create(), 0, true, 203, "Text_TexterscheintbeiUpdatedesDatenpunktes");
                    }

                    public static Par_TextBeiDPUpdate Create(Parameter parameter)
                    {
                        return new Par_TextBeiDPUpdate(parameter);
                    }

                    /// <summary>
                    /// The parent check runs first, so if the presentation page is hidden this
                    /// setting is hidden too, whatever the object type.
                    /// </summary>
                    public override System.Boolean Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return (false);
                            }
                            // After that, any Objekttyp other than 0 shows the setting. For
                            // example, static text (0) returns false, while 1 or 13 return true. A
                            // hidden Objekttyp also returns false because of the short-circuit.
                            if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(Int32)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) != 0)))
                            {
                                return (true);
                            }
                            return (false);
                        }
                    }

                    /// <summary>
                    /// 0 turns the behaviour off and 1 turns it on.
                    /// </summary>
                    public class Var_TextBeiDPUpdate : VariableEnum
                    {
                        Var_TextBeiDPUpdate()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0L;
                            options["Text_aktiviert"] = 1L;
                            Initialize(options);
                        }

                        public static Var_TextBeiDPUpdate Create()
                        {
                            return new Var_TextBeiDPUpdate();
                        }
                    }
                }

                /// <summary>
                /// Positions of this sub-page's children: scrolling at 0 and data-point update at
                /// 1, matching the order of the array in Parameters.
                /// </summary>
                public enum ParameterIndex : Int32
                {
                    Par_TextScrollen = 0, Par_TextBeiDPUpdate = 1
                }
            }

            /// <summary>
            /// Positions of the channel page's children. The Exists checks above cast these names
            /// to Int32 to index Application.Parameters[13].Parameters, so reordering the child
            /// list without updating this enum would make those checks read the wrong sibling.
            /// </summary>
            public enum ParameterIndex : Int32
            {
                Par_Objekttyp = 0, Par_Anzahl_Kommastellen = 1, Par_Beschreibung = 2, Par_SymbolAuswahl = 3, Par_OffsetText1BeiStatisch = 4, Par_OffsetText1Bei1Bit = 5, Par_OffsetText1 = 6, Par_Text2 = 7, Par_OffsetText2 = 8, Par_OffsetText2Bei1bit = 9, Par_AusgabeWochentag = 10, Par_Zeitformat = 11, Par_Datumsformat = 12, Pag_TextdarstellungKanal2 = 13
            }
        }

        public partial class Pag_Kanal3 : Parameter
        {
            /// <summary>
            /// Unlike the nested parameters, this page is attached to the Application directly
            /// instead of to a parent parameter, which makes it a top-level page.
            /// </summary>
            Pag_Kanal3(Application application)
            {
                Application = application;
                Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.Page, null, 0, true, 400, "Text_Kanal3");
            }

            /// <summary>
            /// Factory for the page, needed because the constructor is private. The caller passes
            /// the owning application, which the constructor stores before Initialize runs.
            /// </summary>
            public static Pag_Kanal3 Create(Application application)
            {
                return new Pag_Kanal3(application);
            }
        }
    }
}
