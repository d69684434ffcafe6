/*
 * Declares, as nested types of one application class, the settings the engineering tool shows for
 * this display: text data point entries for channels 2 to 8, an application identifier, a general
 * page and the page for channel 1. Each parameter class passes its numbering, address, length,
 * limits, default, type and text key to Initialize from a private constructor, and can only be
 * built through its static Create factory. Each one attaches a new value object that holds either
 * an unsigned range or a list of text keys paired with codes. Pages build their children lazily in
 * the Parameters getter and hand themselves in as parent. Exists overrides read other settings
 * through the application's parameter array by fixed index, so that array's order and these
 * indexes must stay in step. Warning 1591 (no XML comment on a public member) is switched off for
 * the whole file.
 */
#pragma warning disable 1591

namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;
    using System;

    /// <summary>
    /// Das ProduktDatenbank.Xml File, das am Schluss fuer das ToolB verwendet wird,
    /// wurde komplett von diesem File generiert. Es enthielt genau die Applikationen
    /// TextSymbolanzeigeSoloUniRtc_57
    /// </summary>
    public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication
    {
        public partial class Par_DataPoint_AnzeigeKanal2 : MELMENEX.toolB.ProductData.Parameter
        {
            public partial class Var_DataPoint_AnzeigeKanal2 : VariableUnSigned
            {
                #region Variablenauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_DataPoint_AnzeigeKanal2"/>.</summary>
                public static Var_DataPoint_AnzeigeKanal2 Create()
                {
                    // Returns a new value object on every call, so each parameter that asks for
                    // one gets its own instance and never shares its range with another parameter.
                    return new Var_DataPoint_AnzeigeKanal2();
                }

                #endregion // Methoden
            } // Klasse: Var_DataPoint_AnzeigeKanal2
        } // Klasse: Par_DataPoint_AnzeigeKanal2

        /// <summary>
        /// Text-type data point entry for display channel 3, attached directly to the application
        /// rather than to a page. The classes for channels 3 to 8 follow the same layout and differ
        /// only in AreaOffset, default, StringIndex and their nested value
        /// type.
        /// </summary>
        public class Par_DataPoint_AnzeigeKanal3 : MELMENEX.toolB.ProductData.Parameter
        {
            #region Konstruktoren:

            /// <summary>
            /// Private so that instances come only through Create, which always supplies the owning
            /// application.
            /// </summary>
            private Par_DataPoint_AnzeigeKanal3(MELMENEX.toolB.ProductData.Application application)
            {
                // Top-level entries record their owner in Application; children of a page record
                // it in ParentParameter instead, as the page classes further down do.
                Application = application;
                // A length of 3 bytes holds up to 0xffffff (16,777,215), the largest unsigned
                // 24-bit value, which is why that is the maximum here. From channel 3 onward the
                // AreaOffset rises by 3 per channel (14, 17, 20 … 29), the StringIndex
                // by 1 (4 to 9), and the default by 0x10001 (0x20003, 0x30004 …
                // 0x70008).
                Initialize(
                    14, // AreaOffset
                    AddressAttribute.None, // Address Attributes
                    3, // Parameter Length
                    0xffffff, // Maximum Value
                    0, // TemplateIndex
                    0x20003, // DefaultValueObject
                    ParameterType.Unsigned, // Parameter Type Code
                    Var_DataPoint_AnzeigeKanal3.Create(), // Variable Class
                    0, // MaxIntervall
                    false, // CreateInDatabase
                    4, // Parameter Nr.
                    "Text_", // Text-Schluessel
                    null);
            }

            #endregion

            #region Parameterauswahlmethoden:

            /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_DataPoint_AnzeigeKanal3"/>.</summary>
            public static Par_DataPoint_AnzeigeKanal3 Create(MELMENEX.toolB.ProductData.Application application)
            {
                // Each call builds a separate parameter, and through the constructor a separate
                // value object from Var_DataPoint_AnzeigeKanal3.Create, so two calls never share
                // state.
                return new Par_DataPoint_AnzeigeKanal3(application);
            }

            #endregion

            #region Variablenauswahlmethoden:

            /// <summary>
            /// Unsigned value type for channel 3, whose range matches the parameter's 3-byte size.
            /// </summary>
            public class Var_DataPoint_AnzeigeKanal3 : VariableUnSigned
            {
                #region Konstruktoren:

                /// <summary>
                /// Private so that the nested Create below is the only way to get an instance.
                /// </summary>
                private Var_DataPoint_AnzeigeKanal3()
                {
                    // The range 0 to 0xffffff repeats the maximum given to the parameter. If the
                    // parameter length changes, both numbers have to change together, or the value
                    // range and the parameter limit will disagree.
                    Initialize(0, // Minimumwert
                               0xffffff); // Maximumwert
                }

                #endregion Konstruktoren

                #region Variablenauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_DataPoint_AnzeigeKanal3"/>.</summary>
                public static Var_DataPoint_AnzeigeKanal3 Create()
                {
                    // A fresh instance per call, called once from each Par_DataPoint_AnzeigeKanal3
                    // constructor.
                    return new Var_DataPoint_AnzeigeKanal3();
                }

                #endregion // Methoden
            } // Klasse: Var_DataPoint_AnzeigeKanal3

            #endregion // Methoden
        } // Klasse: Par_DataPoint_AnzeigeKanal3

        /// <summary>
        /// Channel 4 entry; it has the same layout as channel 3, shifted by one channel step.
        /// </summary>
        public class Par_DataPoint_AnzeigeKanal4 : MELMENEX.toolB.ProductData.Parameter
        {
            #region Konstruktoren:

            /// <summary>
            /// Reached only through Create; it needs the application because this entry sits at the
            /// top level.
            /// </summary>
            private Par_DataPoint_AnzeigeKanal4(MELMENEX.toolB.ProductData.Application application)
            {
                Application = application;
                // The values follow the channel pattern: AreaOffset 17 (14 + 3), default
                // 0x30004 (0x20003 + 0x10001) and StringIndex 5. It is an unsigned entry of 3
                // bytes, not created in the database, with TemplateIndex 0.
                Initialize(
                    17, // AreaOffset
                    AddressAttribute.None, // Address Attributes
                    3, // Parameter Length
                    0xffffff, // Maximum Value
                    0, // TemplateIndex
                    0x30004, // DefaultValueObject
                    ParameterType.Unsigned, // Parameter Type Code
                    Var_DataPoint_AnzeigeKanal4.Create(), // Variable Class
                    0, // MaxIntervall
                    false, // CreateInDatabase
                    5, // Parameter Nr.
                    "Text_", // Text-Schluessel
                    null);
            }

            #endregion

            #region Parameterauswahlmethoden:

            /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_DataPoint_AnzeigeKanal4"/>.</summary>
            public static Par_DataPoint_AnzeigeKanal4 Create(MELMENEX.toolB.ProductData.Application application)
            {
                // Returns a new channel 4 parameter with its own value object.
                return new Par_DataPoint_AnzeigeKanal4(application);
            }

            #endregion

            #region Variablenauswahlmethoden:

            /// <summary>
            /// Unsigned range type for channel 4; it is kept as its own class even though its
            /// limits equal those of every other channel.
            /// </summary>
            public class Var_DataPoint_AnzeigeKanal4 : VariableUnSigned
            {
                #region Konstruktoren:

                private Var_DataPoint_AnzeigeKanal4()
                {
                    // A range of 0 to 0xffffff, the full span of the 3 bytes declared for this
                    // parameter.
                    Initialize(0, // Minimumwert
                               0xffffff); // Maximumwert
                }

                #endregion Konstruktoren

                #region Variablenauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_DataPoint_AnzeigeKanal4"/>.</summary>
                public static Var_DataPoint_AnzeigeKanal4 Create()
                {
                    // Builds the value object used by the channel 4 parameter's constructor.
                    return new Var_DataPoint_AnzeigeKanal4();
                }

                #endregion // Methoden
            } // Klasse: Var_DataPoint_AnzeigeKanal4

            #endregion // Methoden
        } // Klasse: Par_DataPoint_AnzeigeKanal4

        /// <summary>
        /// Channel 5 entry, one channel step after channel 4.
        /// </summary>
        public class Par_DataPoint_AnzeigeKanal5 : MELMENEX.toolB.ProductData.Parameter
        {
            #region Konstruktoren:

            /// <summary>
            /// Like the other top-level entries, this constructor stores the application before
            /// Initialize is called.
            /// </summary>
            private Par_DataPoint_AnzeigeKanal5(MELMENEX.toolB.ProductData.Application application)
            {
                Application = application;
                // AreaOffset 20, default 0x40005 and StringIndex 6 continue the
                // steps of +3, +0x10001 and +1 from channel 4. Length and range match the other
                // text channels.
                Initialize(
                    20, // AreaOffset
                    AddressAttribute.None, // Address Attributes
                    3, // Parameter Length
                    0xffffff, // Maximum Value
                    0, // TemplateIndex
                    0x40005, // DefaultValueObject
                    ParameterType.Unsigned, // Parameter Type Code
                    Var_DataPoint_AnzeigeKanal5.Create(), // Variable Class
                    0, // MaxIntervall
                    false, // CreateInDatabase
                    6, // Parameter Nr.
                    "Text_", // Text-Schluessel
                    null);
            }

            #endregion

            #region Parameterauswahlmethoden:

            /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_DataPoint_AnzeigeKanal5"/>.</summary>
            public static Par_DataPoint_AnzeigeKanal5 Create(MELMENEX.toolB.ProductData.Application application)
            {
                // Factory for the channel 5 entry; a new object on each call.
                return new Par_DataPoint_AnzeigeKanal5(application);
            }

            #endregion

            #region Variablenauswahlmethoden:

            /// <summary>
            /// Unsigned value type for channel 5.
            /// </summary>
            public class Var_DataPoint_AnzeigeKanal5 : VariableUnSigned
            {
                #region Konstruktoren:

                private Var_DataPoint_AnzeigeKanal5()
                {
                    // Lower limit 0, upper limit 0xffffff, matching the 3-byte length and the
                    // maximum passed by the parameter.
                    Initialize(0, // Minimumwert
                               0xffffff); // Maximumwert
                }

                #endregion Konstruktoren

                #region Variablenauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_DataPoint_AnzeigeKanal5"/>.</summary>
                public static Var_DataPoint_AnzeigeKanal5 Create()
                {
                    // A fresh range object for every channel 5 parameter built.
                    return new Var_DataPoint_AnzeigeKanal5();
                }

                #endregion // Methoden
            } // Klasse: Var_DataPoint_AnzeigeKanal5

            #endregion // Methoden
        } // Klasse: Par_DataPoint_AnzeigeKanal5

        /// <summary>
        /// Channel 6 entry, continuing the same sequence.
        /// </summary>
        public class Par_DataPoint_AnzeigeKanal6 : MELMENEX.toolB.ProductData.Parameter
        {
            #region Konstruktoren:

            /// <summary>
            /// Private constructor; Create is the entry point and always passes the application.
            /// </summary>
            private Par_DataPoint_AnzeigeKanal6(MELMENEX.toolB.ProductData.Application application)
            {
                Application = application;
                // AreaOffset 23, default 0x50006 and StringIndex 7. For example,
                // channel 6 gives 0x20003 + 3 × 0x10001 = 0x50006, counting channel 3 as the
                // start.
                Initialize(
                    23, // AreaOffset
                    AddressAttribute.None, // Address Attributes
                    3, // Parameter Length
                    0xffffff, // Maximum Value
                    0, // TemplateIndex
                    0x50006, // DefaultValueObject
                    ParameterType.Unsigned, // Parameter Type Code
                    Var_DataPoint_AnzeigeKanal6.Create(), // Variable Class
                    0, // MaxIntervall
                    false, // CreateInDatabase
                    7, // Parameter Nr.
                    "Text_", // Text-Schluessel
                    null);
            }

            #endregion

            #region Parameterauswahlmethoden:

            /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_DataPoint_AnzeigeKanal6"/>.</summary>
            public static Par_DataPoint_AnzeigeKanal6 Create(MELMENEX.toolB.ProductData.Application application)
            {
                // Returns a new channel 6 parameter.
                return new Par_DataPoint_AnzeigeKanal6(application);
            }

            #endregion

            #region Variablenauswahlmethoden:

            /// <summary>
            /// Unsigned value type for channel 6.
            /// </summary>
            public class Var_DataPoint_AnzeigeKanal6 : VariableUnSigned
            {
                #region Konstruktoren:

                private Var_DataPoint_AnzeigeKanal6()
                {
                    // The same 0 to 0xffffff span as channels 3 to 8, kept equal to the parameter
                    // maximum.
                    Initialize(0, // Minimumwert
                               0xffffff); // Maximumwert
                }

                #endregion Konstruktoren

                #region Variablenauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_DataPoint_AnzeigeKanal6"/>.</summary>
                public static Var_DataPoint_AnzeigeKanal6 Create()
                {
                    // Builds one value object per call for the channel 6 parameter.
                    return new Var_DataPoint_AnzeigeKanal6();
                }

                #endregion // Methoden
            } // Klasse: Var_DataPoint_AnzeigeKanal6

            #endregion // Methoden
        } // Klasse: Par_DataPoint_AnzeigeKanal6

        /// <summary>
        /// Channel 7 entry of the text data point sequence.
        /// </summary>
        public class Par_DataPoint_AnzeigeKanal7 : MELMENEX.toolB.ProductData.Parameter
        {
            #region Konstruktoren:

            /// <summary>
            /// Sets Application first, then passes the fixed description to Initialize.
            /// </summary>
            private Par_DataPoint_AnzeigeKanal7(MELMENEX.toolB.ProductData.Application application)
            {
                Application = application;
                // AreaOffset 26, default 0x60007 and StringIndex 8, one step after
                // channel 6 in each sequence.
                Initialize(
                    26, // AreaOffset
                    AddressAttribute.None, // Address Attributes
                    3, // Parameter Length
                    0xffffff, // Maximum Value
                    0, // TemplateIndex
                    0x60007, // DefaultValueObject
                    ParameterType.Unsigned, // Parameter Type Code
                    Var_DataPoint_AnzeigeKanal7.Create(), // Variable Class
                    0, // MaxIntervall
                    false, // CreateInDatabase
                    8, // Parameter Nr.
                    "Text_", // Text-Schluessel
                    null);
            }

            #endregion

            #region Parameterauswahlmethoden:

            /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_DataPoint_AnzeigeKanal7"/>.</summary>
            public static Par_DataPoint_AnzeigeKanal7 Create(MELMENEX.toolB.ProductData.Application application)
            {
                // Factory returning a new channel 7 parameter.
                return new Par_DataPoint_AnzeigeKanal7(application);
            }

            #endregion

            #region Variablenauswahlmethoden:

            /// <summary>
            /// Unsigned value type for channel 7.
            /// </summary>
            public class Var_DataPoint_AnzeigeKanal7 : VariableUnSigned
            {
                #region Konstruktoren:

                private Var_DataPoint_AnzeigeKanal7()
                {
                    // Full 24-bit range, matching the 3-byte parameter length.
                    Initialize(0, // Minimumwert
                               0xffffff); // Maximumwert
                }

                #endregion Konstruktoren

                #region Variablenauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_DataPoint_AnzeigeKanal7"/>.</summary>
                public static Var_DataPoint_AnzeigeKanal7 Create()
                {
                    // New range object for each channel 7 parameter.
                    return new Var_DataPoint_AnzeigeKanal7();
                }

                #endregion // Methoden
            } // Klasse: Var_DataPoint_AnzeigeKanal7

            #endregion // Methoden
        } // Klasse: Par_DataPoint_AnzeigeKanal7

        /// <summary>
        /// Channel 8 entry, the last of the per-channel text data points.
        /// </summary>
        public class Par_DataPoint_AnzeigeKanal8 : MELMENEX.toolB.ProductData.Parameter
        {
            #region Konstruktoren:

            /// <summary>
            /// Only Create calls this, passing the owning application.
            /// </summary>
            private Par_DataPoint_AnzeigeKanal8(MELMENEX.toolB.ProductData.Application application)
            {
                Application = application;
                // AreaOffset 29, default 0x70008 and StringIndex 9 close the
                // sequence. The next top-level entry, the application identifier, continues with
                // AreaOffset 32 and StringIndex 10.
                Initialize(
                    29, // AreaOffset
                    AddressAttribute.None, // Address Attributes
                    3, // Parameter Length
                    0xffffff, // Maximum Value
                    0, // TemplateIndex
                    0x70008, // DefaultValueObject
                    ParameterType.Unsigned, // Parameter Type Code
                    Var_DataPoint_AnzeigeKanal8.Create(), // Variable Class
                    0, // MaxIntervall
                    false, // CreateInDatabase
                    9, // Parameter Nr.
                    "Text_", // Text-Schluessel
                    null);
            }

            #endregion

            #region Parameterauswahlmethoden:

            /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_DataPoint_AnzeigeKanal8"/>.</summary>
            public static Par_DataPoint_AnzeigeKanal8 Create(MELMENEX.toolB.ProductData.Application application)
            {
                // Returns a new channel 8 parameter.
                return new Par_DataPoint_AnzeigeKanal8(application);
            }

            #endregion

            #region Variablenauswahlmethoden:

            /// <summary>
            /// Unsigned value type for channel 8.
            /// </summary>
            public class Var_DataPoint_AnzeigeKanal8 : VariableUnSigned
            {
                #region Konstruktoren:

                private Var_DataPoint_AnzeigeKanal8()
                {
                    // Range 0 to 0xffffff, equal to the parameter maximum given above.
                    Initialize(0, // Minimumwert
                               0xffffff); // Maximumwert
                }

                #endregion Konstruktoren

                #region Variablenauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_DataPoint_AnzeigeKanal8"/>.</summary>
                public static Var_DataPoint_AnzeigeKanal8 Create()
                {
                    // One new value object per call for channel 8.
                    return new Var_DataPoint_AnzeigeKanal8();
                }

                #endregion // Methoden
            } // Klasse: Var_DataPoint_AnzeigeKanal8

            #endregion // Methoden
        } // Klasse: Par_DataPoint_AnzeigeKanal8

        /// <summary>
        /// Application identifier entry, a 2-byte unsigned value attached directly to the
        /// application.
        /// </summary>
        public class Par_ApplicationID : MELMENEX.toolB.ProductData.Parameter
        {
            #region Konstruktoren:

            /// <summary>
            /// Private constructor reached through Create with the owning application.
            /// </summary>
            private Par_ApplicationID(MELMENEX.toolB.ProductData.Application application)
            {
                Application = application;
                // A length of 2 bytes holds up to 0xffff (65,535), hence the maximum. AreaOffset
                // 32 and StringIndex 10 continue the channel sequence, but the default 0xc031
                // does not follow the channel pattern.
                Initialize(
                    32, // AreaOffset
                    AddressAttribute.None, // Address Attributes
                    2, // Parameter Length
                    0xffff, // Maximum Value
                    0, // TemplateIndex
                    0xc031, // DefaultValueObject
                    ParameterType.Unsigned, // Parameter Type Code
                    Var_ApplicationID.Create(), // Variable Class
                    0, // MaxIntervall
                    false, // CreateInDatabase
                    10, // Parameter Nr.
                    "Text_", // Text-Schluessel
                    null);
            }

            #endregion

            #region Parameterauswahlmethoden:

            /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_ApplicationID"/>.</summary>
            public static Par_ApplicationID Create(MELMENEX.toolB.ProductData.Application application)
            {
                // Builds a new identifier parameter together with its own range object.
                return new Par_ApplicationID(application);
            }

            #endregion

            #region Variablenauswahlmethoden:

            /// <summary>
            /// Unsigned value type for the identifier, sized for 2 bytes.
            /// </summary>
            public class Var_ApplicationID : VariableUnSigned
            {
                #region Konstruktoren:

                private Var_ApplicationID()
                {
                    // The range 0 to 0xffff must match the parameter's 2-byte length and maximum.
                    Initialize(0, // Minimumwert
                               0xffff); // Maximumwert
                }

                #endregion Konstruktoren

                #region Variablenauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_ApplicationID"/>.</summary>
                public static Var_ApplicationID Create()
                {
                    // A new range object per call.
                    return new Var_ApplicationID();
                }

                #endregion // Methoden
            } // Klasse: Var_ApplicationID

            #endregion // Methoden
        } // Klasse: Par_ApplicationID

        /// <summary>
        /// General page that groups the channel count, the scroll time, the channel shown after
        /// power returns and the overwrite-on-download option.
        /// </summary>
        public class Pag_Allgemein : MELMENEX.toolB.ProductData.Parameter
        {
            #region Konstruktoren:

            /// <summary>
            /// Private; the page is obtained through Create with the owning application.
            /// </summary>
            private Pag_Allgemein(MELMENEX.toolB.ProductData.Application application)
            {
                Application = application;
                // As an aggregate it passes no default and no value type; its settings
                // live in the children returned by Parameters. StringIndex 100 starts the
                // block whose children are numbered 101 to 104.
                Initialize(
                    0, // AreaOffset
                    AddressAttribute.NoAddress, // Address Attributes
                    1, // Parameter Length
                    0xff, // Maximum Value
                    0, // TemplateIndex
                    null, // DefaultValueObject
                    ParameterType.Page, // Parameter Type Code
                    null, // Variable Class
                    0, // MaxIntervall
                    true, // CreateInDatabase
                    100, // Parameter Nr.
                    "Text_Allgemein", // Text-Schluessel
                    null);
            }

            #endregion

            #region Parameterauswahlmethoden:

            /// <summary>Liefert eine neue Instanz der Klasse <see cref="Pag_Allgemein"/>.</summary>
            public static Pag_Allgemein Create(MELMENEX.toolB.ProductData.Application application)
            {
                // Returns a new page whose child array is still empty until Parameters is first
                // read.
                return new Pag_Allgemein(application);
            }

            #endregion

            /// <summary>
            /// Builds the children on first access and returns the same array afterwards, so values
            /// set on a child survive later reads of this property.
            /// </summary>
            public override MELMENEX.toolB.ProductData.Parameter[] Parameters
            {
                get
                {
                    // Acts as the build-once guard; once the array exists, this branch is skipped
                    // on every later read.
                    if (parameters == null)
                    {
                        // The size 4 equals the number of ParameterIndex members. A new child
                        // needs a new enum member and a larger array, or the index will fall
                        // outside the array.
                        parameters = new MELMENEX.toolB.ProductData.Parameter[4];

                        // Each child goes into the slot named by its enum value and receives this
                        // page as parent, which is what its constructor stores in ParentParameter.
                        parameters[(int) ParameterIndex.Par_AnzahlKanaele]
                            = Par_AnzahlKanaele.Create(this);
                        parameters[(int) ParameterIndex.Par_ScrollzeitTimeout]
                            = Par_ScrollzeitTimeout.Create(this);
                        parameters[(int) ParameterIndex.Par_AnzeigeSpannungswiederkehr]
                            = Par_AnzeigeSpannungswiederkehr.Create(this);
                        parameters[(int) ParameterIndex.Par_BeiDownloadUeberschreiben]
                            = Par_BeiDownloadUeberschreiben.Create(this);
                    }
                    return parameters;
                }
            } // Property: Parameters

            #region Parameter:

            /// <summary>
            /// Setting for how many display channels are in use; it is created in the database and always present
            /// on the page.
            /// </summary>
            public class Par_AnzahlKanaele : MELMENEX.toolB.ProductData.Parameter
            {
                #region Konstruktoren:

                /// <summary>
                /// Called only from Create with the enclosing page as parent.
                /// </summary>
                private Par_AnzahlKanaele(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // One byte with default 1 and parameter maximum 0xf, while the value type
                    // limits entries to 0 to 8.
                    Initialize(
                        34, // AreaOffset
                        AddressAttribute.None, // Address Attributes
                        1, // Parameter Length
                        0xf, // Maximum Value
                        0, // TemplateIndex
                        1, // DefaultValueObject
                        ParameterType.Unsigned, // Parameter Type Code
                        Var_AnzahlKanaele.Create(), // Variable Class
                        0, // MaxIntervall
                        true, // CreateInDatabase
                        101, // Parameter Nr.
                        "Text_AnzahlderKanaele", // Text-Schluessel
                        null);
                }

                #endregion

                #region Parameterauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_AnzahlKanaele"/>.</summary>
                public static Par_AnzahlKanaele Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    // New channel count parameter with its own range object.
                    return new Par_AnzahlKanaele(parameter);
                }

                #endregion

                #region Variablenauswahlmethoden:

                /// <summary>
                /// Unsigned range type for the channel count.
                /// </summary>
                public class Var_AnzahlKanaele : VariableUnSigned
                {
                    #region Konstruktoren:

                    private Var_AnzahlKanaele()
                    {
                        // Upper limit 8 matches the eight display channels this application
                        // describes.
                        Initialize(0, // Minimumwert
                                   8); // Maximumwert
                    }

                    #endregion Konstruktoren

                    #region Variablenauswahlmethoden:

                    /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_AnzahlKanaele"/>.</summary>
                    public static Var_AnzahlKanaele Create()
                    {
                        // One new range object per channel count parameter.
                        return new Var_AnzahlKanaele();
                    }

                    #endregion // Methoden
                } // Klasse: Var_AnzahlKanaele

                #endregion // Methoden
            } // Klasse: Par_AnzahlKanaele

            /// <summary>
            /// Choice of how long each message stays before scrolling on, including the option of
            /// keeping the last message.
            /// </summary>
            public class Par_ScrollzeitTimeout : MELMENEX.toolB.ProductData.Parameter
            {
                #region Konstruktoren:

                /// <summary>
                /// Built only through Create with the general page as parent.
                /// </summary>
                private Par_ScrollzeitTimeout(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // An enumerator of 1 byte, created in the database, with default 2 and
                    // TemplateIndex 0.
                    Initialize(
                        35, // AreaOffset
                        AddressAttribute.None, // Address Attributes
                        1, // Parameter Length
                        0xff, // Maximum Value
                        0, // TemplateIndex
                        2, // DefaultValueObject
                        ParameterType.Enum, // Parameter Type Code
                        Var_ScrollzeitTimeout.Create(), // Variable Class
                        0, // MaxIntervall
                        true, // CreateInDatabase
                        102, // Parameter Nr.
                        "Text_ScrollzeitTimeout", // Text-Schluessel
                        null);
                }

                #endregion

                #region Parameterauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_ScrollzeitTimeout"/>.</summary>
                public static Par_ScrollzeitTimeout Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    // Returns a new scroll time parameter.
                    return new Par_ScrollzeitTimeout(parameter);
                }

                #endregion

                /// <summary>
                /// The page shows this setting only when a setting elsewhere in the application
                /// reports a value above zero. For example, a value of 3 makes it visible, while 0
                /// hides it.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        bool vResult = false;
                        // The && checks Exists before reading the value, so the value of a hidden
                        // setting is never converted. Index 11 and its first child are fixed
                        // positions in the application's parameter array.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists
                            && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > 0))
                        {
                            vResult = true;
                        }
                        return vResult;
                    }
                }

                #region Variablenauswahlmethoden:

                public class Var_ScrollzeitTimeout : VariableEnum
                {
                    #region Konstruktoren:

                    private Var_ScrollzeitTimeout()
                    {
                        // Each text key is paired with the code stored for it: 0 keeps the last
                        // message, and 1 to 7 are times rising from 3 s to 1 min. For example, the
                        // 10 s key stores 0x3.
                        Options vOptions = new Options();
                        vOptions["Text_letzteMeldungbleibtbestehen"] = 0x0;
                        vOptions["Text_3s"] = 0x1;
                        vOptions["Text_5s"] = 0x2;
                        vOptions["Text_10s"] = 0x3;
                        vOptions["Text_15s"] = 0x4;
                        vOptions["Text_20s"] = 0x5;
                        vOptions["Text_30s"] = 0x6;
                        vOptions["Text_1min"] = 0x7;
                        // Hands the finished key-to-code table to the value type, which then
                        // restricts the parameter to these eight codes.
                        Initialize(vOptions);
                    }

                    #endregion Konstruktoren
                    
                    #region Variablenauswahlmethoden:

                    /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_ScrollzeitTimeout"/>.</summary>
                    public static Var_ScrollzeitTimeout Create()
                    {
                        // New option list object on each call.
                        return new Var_ScrollzeitTimeout();
                    }

                    #endregion // Methoden
                } // Klasse: Var_ScrollzeitTimeout

                #endregion // Methoden
            } // Klasse: Par_ScrollzeitTimeout

            /// <summary>
            /// Choice of which channel is displayed after power returns.
            /// </summary>
            public class Par_AnzeigeSpannungswiederkehr : MELMENEX.toolB.ProductData.Parameter
            {
                #region Konstruktoren:

                /// <summary>
                /// Reached through Create with the general page as parent.
                /// </summary>
                private Par_AnzeigeSpannungswiederkehr(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // An enumerator of 1 byte with default 1 and maximum 0xf, which covers the
                    // highest code 8. It is created in the database, with TemplateIndex 0.
                    Initialize(
                        36, // AreaOffset
                        AddressAttribute.None, // Address Attributes
                        1, // Parameter Length
                        0xf, // Maximum Value
                        0, // TemplateIndex
                        1, // DefaultValueObject
                        ParameterType.Enum, // Parameter Type Code
                        Var_AnzeigeSpannungswiederkehr.Create(), // Variable Class
                        0, // MaxIntervall
                        true, // CreateInDatabase
                        103, // Parameter Nr.
                        "Text_AnzeigekanalnachSpannungswiederkehr", // Text-Schluessel
                        null);
                }

                #endregion

                #region Parameterauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_AnzeigeSpannungswiederkehr"/>.</summary>
                public static Par_AnzeigeSpannungswiederkehr Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    // Returns a new parameter for the channel shown after power returns.
                    return new Par_AnzeigeSpannungswiederkehr(parameter);
                }

                #endregion

                /// <summary>
                /// Uses the same condition as the scroll time, so the two settings always appear or
                /// disappear together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        bool vResult = false;
                        // A value of 0, or that setting being hidden, makes this return false. Any
                        // value of 1 or more makes it return true.
                        if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists
                            && (System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > 0))
                        {
                            vResult = true;
                        }
                        return vResult;
                    }
                }

                #region Variablenauswahlmethoden:

                public class Var_AnzeigeSpannungswiederkehr : VariableEnum
                {
                    #region Konstruktoren:

                    private Var_AnzeigeSpannungswiederkehr()
                    {
                        // Code 0 means no channel. Codes 1 to 8 equal the channel numbers, so the
                        // stored code can be compared directly with a channel number.
                        Options vOptions = new Options();
                        vOptions["Text_keinWert"] = 0x0;
                        vOptions["Text_1"] = 0x1;
                        vOptions["Text_2"] = 0x2;
                        vOptions["Text_3"] = 0x3;
                        vOptions["Text_4"] = 0x4;
                        vOptions["Text_5"] = 0x5;
                        vOptions["Text_6"] = 0x6;
                        vOptions["Text_7"] = 0x7;
                        vOptions["Text_8"] = 0x8;
                        Initialize(vOptions);
                    }

                    #endregion Konstruktoren
                    
                    #region Variablenauswahlmethoden:

                    /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_AnzeigeSpannungswiederkehr"/>.</summary>
                    public static Var_AnzeigeSpannungswiederkehr Create()
                    {
                        // A fresh option list per call.
                        return new Var_AnzeigeSpannungswiederkehr();
                    }

                    #endregion // Methoden
                } // Klasse: Var_AnzeigeSpannungswiederkehr

                #endregion // Methoden
            } // Klasse: Par_AnzeigeSpannungswiederkehr

            /// <summary>
            /// Two-way choice of whether settings are overwritten on download.
            /// </summary>
            public class Par_BeiDownloadUeberschreiben : MELMENEX.toolB.ProductData.Parameter
            {
                #region Konstruktoren:

                /// <summary>
                /// Created only through Create, with the general page as its parent.
                /// </summary>
                private Par_BeiDownloadUeberschreiben(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // A 1-byte enumerator, created in the database, numbered 104, the last child of
                    // the general page. This class has no Exists override.
                    Initialize(
                        34, // AreaOffset
                        AddressAttribute.None, // Address Attributes
                        1, // Parameter Length
                        0x80, // Maximum Value
                        7, // TemplateIndex
                        1, // DefaultValueObject
                        ParameterType.Enum, // Parameter Type Code
                        Var_BeiDownloadUeberschreiben.Create(), // Variable Class
                        0, // MaxIntervall
                        true, // CreateInDatabase
                        104, // Parameter Nr.
                        "Text_EinstellungenbeiDownloadueberschreiben", // Text-Schluessel
                        null);
                }

                #endregion

                #region Parameterauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_BeiDownloadUeberschreiben"/>.</summary>
                public static Par_BeiDownloadUeberschreiben Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    // Returns a new instance with its own option list.
                    return new Par_BeiDownloadUeberschreiben(parameter);
                }

                #endregion

                #region Variablenauswahlmethoden:

                public class Var_BeiDownloadUeberschreiben : VariableEnum
                {
                    #region Konstruktoren:

                    private Var_BeiDownloadUeberschreiben()
                    {
                        Options vOptions = new Options();
                        // Code 0 is the deactivated option and code 1 the activated one.
                        vOptions["Text_deaktiviert"] = 0x0;
                        vOptions["Text_aktiviert"] = 0x1;
                        Initialize(vOptions);
                    }

                    #endregion Konstruktoren
                    
                    #region Variablenauswahlmethoden:

                    /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_BeiDownloadUeberschreiben"/>.</summary>
                    public static Var_BeiDownloadUeberschreiben Create()
                    {
                        // A new option list object per call.
                        return new Var_BeiDownloadUeberschreiben();
                    }

                    #endregion // Methoden
                } // Klasse: Var_BeiDownloadUeberschreiben

                #endregion // Methoden
            } // Klasse: Par_BeiDownloadUeberschreiben

            #endregion // Parameter

            #region Sonstiges:

            /// <summary>
            /// The members are the array slots used by Parameters above. They must stay 0 to 3
            /// without gaps to fill the 4-element array.
            /// </summary>
            public enum ParameterIndex
            {
                Par_AnzahlKanaele = 0,
                Par_ScrollzeitTimeout = 1,
                Par_AnzeigeSpannungswiederkehr = 2,
                Par_BeiDownloadUeberschreiben = 3,
            } // Enum: ParameterIndex

            #endregion
        } // Klasse: Pag_Allgemein

        public partial class Pag_Kanal1 : MELMENEX.toolB.ProductData.Parameter
        {
            #region Konstruktoren:

            /// <summary>
            /// Private constructor of the channel 1 page, reached through Create.
            /// </summary>
            private Pag_Kanal1(MELMENEX.toolB.ProductData.Application application)
            {
                Application = application;
                // The page aggregates its children and has no address or value type of its own.
                // StringIndex 200 starts the block whose children are numbered 201, 204 and
                // 205 in this class.
                Initialize(
                    0, // AreaOffset
                    AddressAttribute.NoAddress, // Address Attributes
                    1, // Parameter Length
                    0xff, // Maximum Value
                    0, // TemplateIndex
                    null, // DefaultValueObject
                    ParameterType.Page, // Parameter Type Code
                    null, // Variable Class
                    0, // MaxIntervall
                    true, // CreateInDatabase
                    200, // Parameter Nr.
                    "Text_Kanal1", // Text-Schluessel
                    null);
            }

            #endregion

            #region Parameterauswahlmethoden:

            /// <summary>Liefert eine neue Instanz der Klasse <see cref="Pag_Kanal1"/>.</summary>
            public static Pag_Kanal1 Create(MELMENEX.toolB.ProductData.Application application)
            {
                // Returns a new page; its 14 children are created on the first read of Parameters.
                return new Pag_Kanal1(application);
            }

            #endregion

            /// <summary>
            /// The whole channel 1 page is visible only when the setting at application index 11
            /// exists and holds a value above zero. It is the same test used by the general page's
            /// scroll time.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Short-circuit order avoids converting the value of a setting that does not
                    // exist. For example, a value of 0 gives false and hides every child below.
                    if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists &&
                        System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            /// <summary>
            /// Builds the 14 children once and caches them, as the general page does.
            /// </summary>
            public override MELMENEX.toolB.ProductData.Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        // Fourteen slots, one for each assignment below. Changing the number of
                        // children needs the array size and the index values changed together.
                        parameters = new MELMENEX.toolB.ProductData.Parameter[14];

                        // The children are placed by enum value rather than by position in this
                        // code, and each gets this page as its parent.
                        parameters[(int) ParameterIndex.Par_Objekttyp]
                            = Par_Objekttyp.Create(this);
                        parameters[(int) ParameterIndex.Par_Anzahl_Kommastellen]
                            = Par_Anzahl_Kommastellen.Create(this);
                        parameters[(int) ParameterIndex.Par_Beschreibung]
                            = Par_Beschreibung.Create(this);
                        parameters[(int) ParameterIndex.Par_SymbolAuswahl]
                            = Par_SymbolAuswahl.Create(this);
                        parameters[(int) ParameterIndex.Par_OffsetText1BeiStatisch]
                            = Par_OffsetText1BeiStatisch.Create(this);
                        parameters[(int) ParameterIndex.Par_OffsetText1Bei1Bit]
                            = Par_OffsetText1Bei1Bit.Create(this);
                        parameters[(int) ParameterIndex.Par_OffsetText1]
                            = Par_OffsetText1.Create(this);
                        parameters[(int) ParameterIndex.Par_Text2]
                            = Par_Text2.Create(this);
                        parameters[(int) ParameterIndex.Par_OffsetText2]
                            = Par_OffsetText2.Create(this);
                        parameters[(int) ParameterIndex.Par_OffsetText2Bei1bit]
                            = Par_OffsetText2Bei1bit.Create(this);
                        parameters[(int) ParameterIndex.Par_AusgabeWochentag]
                            = Par_AusgabeWochentag.Create(this);
                        parameters[(int) ParameterIndex.Par_Zeitformat]
                            = Par_Zeitformat.Create(this);
                        parameters[(int) ParameterIndex.Par_Datumsformat]
                            = Par_Datumsformat.Create(this);
                        // The last slot holds a nested page rather than a single value, so pages
                        // can contain further pages.
                        parameters[(int) ParameterIndex.Pag_TextdarstellungKanal1]
                            = Pag_TextdarstellungKanal1.Create(this);
                    }
                    return parameters;
                }
            } // Property: Parameters

            #region Parameter:

            /// <summary>
            /// Choice of the kind of value channel 1 displays: static text, bit, byte, 2- or 4-byte
            /// numbers, date, time or 14-byte text.
            /// </summary>
            public class Par_Objekttyp : MELMENEX.toolB.ProductData.Parameter
            {
                #region Konstruktoren:

                /// <summary>
                /// Built through Create with the channel 1 page as parent.
                /// </summary>
                private Par_Objekttyp(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // A 1-byte enumerator, created in the database, with default 1. Its maximum 0x3f
                    // (63) lies above the highest code in the option list, 0x0d (13).
                    Initialize(
                        37, // AreaOffset
                        AddressAttribute.None, // Address Attributes
                        1, // Parameter Length
                        0x3f, // Maximum Value
                        0, // TemplateIndex
                        1, // DefaultValueObject
                        ParameterType.Enum, // Parameter Type Code
                        Var_Objekttyp.Create(), // Variable Class
                        0, // MaxIntervall
                        true, // CreateInDatabase
                        201, // Parameter Nr.
                        "Text_Objekttyp", // Text-Schluessel
                        null);
                }

                #endregion

                #region Parameterauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_Objekttyp"/>.</summary>
                public static Par_Objekttyp Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    // Returns a new parameter for the kind of value shown.
                    return new Par_Objekttyp(parameter);
                }

                #endregion

                #region Variablenauswahlmethoden:

                public class Var_Objekttyp : VariableEnum
                {
                    #region Konstruktoren:

                    private Var_Objekttyp()
                    {
                        // Codes follow list order, 0x00 to 0x0c. For example, 2-byte float stores
                        // 0x04 and 4-byte float 0x07. Settings that depend on this choice compare
                        // against these codes.
                        Options vOptions = new Options();
                        vOptions["Text_statischerText"] = 0x00;
                        vOptions["Text_1Bit"] = 0x01;
                        vOptions["Text_1Byte0100Prozent"] = 0x02;
                        vOptions["Text_1Byte0255"] = 0x03;
                        vOptions["Text_2ByteFloat"] = 0x04;
                        vOptions["Text_2ByteSigned"] = 0x05;
                        vOptions["Text_2ByteUnsigned"] = 0x06;
                        vOptions["Text_4ByteFloat"] = 0x07;
                        vOptions["Text_4ByteSigned"] = 0x08;
                        vOptions["Text_4ByteUnsigned"] = 0x09;
                        vOptions["Text_Datum"] = 0x0a;
                        vOptions["Text_Uhrzeit"] = 0x0b;
                        vOptions["Text_14ByteText"] = 0x0c;
                        // Passes the thirteen key-to-code pairs to the value type.
                        Initialize(vOptions);
                    }

                    #endregion Konstruktoren
                    
                    #region Variablenauswahlmethoden:

                    /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_Objekttyp"/>.</summary>
                    public static Var_Objekttyp Create()
                    {
                        // A new option list on each call.
                        return new Var_Objekttyp();
                    }

                    #endregion // Methoden
                } // Klasse: Var_Objekttyp

                #endregion // Methoden
            } // Klasse: Par_Objekttyp

            /// <summary>
            /// Number of decimal places shown on channel 1, from 0 to 3.
            /// </summary>
            public class Par_Anzahl_Kommastellen : MELMENEX.toolB.ProductData.Parameter
            {
                #region Konstruktoren:

                /// <summary>
                /// Private; Create supplies the channel 1 page as parent.
                /// </summary>
                private Par_Anzahl_Kommastellen(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // A 1-byte unsigned entry, created in the database, with maximum 3 and default 0
                    // (no decimals), numbered 204.
                    Initialize(
                        38, // AreaOffset
                        AddressAttribute.None, // Address Attributes
                        1, // Parameter Length
                        3, // Maximum Value
                        0, // TemplateIndex
                        0, // DefaultValueObject
                        ParameterType.Unsigned, // Parameter Type Code
                        Var_Anzahl_Kommastellen.Create(), // Variable Class
                        0, // MaxIntervall
                        true, // CreateInDatabase
                        204, // Parameter Nr.
                        "Text_AnzahlNachkommastellen", // Text-Schluessel
                        null);
                }

                #endregion

                #region Parameterauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_Anzahl_Kommastellen"/>.</summary>
                public static Par_Anzahl_Kommastellen Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    // Returns a new decimal places parameter.
                    return new Par_Anzahl_Kommastellen(parameter);
                }

                #endregion

                /// <summary>
                /// Visible only when the setting at application index 12 exists and holds exactly
                /// 0x04 or 0x07. For example, 7 shows it, while 5 or 0 hides it.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Both operands repeat the Exists check before converting, so each
                        // comparison reads the value only when the setting exists.
                        if ((Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists
                             && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x04)
                            || (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists
                                && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) ==
                                0x07))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                #region Variablenauswahlmethoden:

                public class Var_Anzahl_Kommastellen : VariableUnSigned
                {
                    #region Konstruktoren:

                    private Var_Anzahl_Kommastellen()
                    {
                        // The range 0 to 3 agrees with the parameter maximum of 3 given in the
                        // constructor.
                        Initialize(0, // Minimumwert
                                   3); // Maximumwert
                    }

                    #endregion Konstruktoren
                    
                    #region Variablenauswahlmethoden:

                    /// <summary>Liefert eine neue Instanz der Klasse <see cref="Var_Anzahl_Kommastellen"/>.</summary>
                    public static Var_Anzahl_Kommastellen Create()
                    {
                        // A new range object for each decimal places parameter.
                        return new Var_Anzahl_Kommastellen();
                    }

                    #endregion // Methoden
                } // Klasse: Var_Anzahl_Kommastellen

                #endregion // Methoden
            } // Klasse: Par_Anzahl_Kommastellen

            public partial class Par_Beschreibung : MELMENEX.toolB.ProductData.Parameter
            {
                #region Konstruktoren:

                /// <summary>
                /// Reached through Create with the channel 1 page as parent.
                /// </summary>
                private Par_Beschreibung(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // An enumerator numbered 205, not created in the database, with TemplateIndex 2
                    // and maximum 4. This class has no Exists override.
                    Initialize(
                        38, // AreaOffset
                        AddressAttribute.None, // Address Attributes
                        1, // Parameter Length
                        4, // Maximum Value
                        2, // TemplateIndex
                        0, // DefaultValueObject
                        ParameterType.Enum, // Parameter Type Code
                        Var_Beschreibung.Create(), // Variable Class
                        0, // MaxIntervall
                        false, // CreateInDatabase
                        205, // Parameter Nr.
                        "Text_Beschreibungdurch", // Text-Schluessel
                        null);
                }

                #endregion

                #region Parameterauswahlmethoden:

                /// <summary>Liefert eine neue Instanz der Klasse <see cref="Par_Beschreibung"/>.</summary>
                public static Par_Beschreibung Create(MELMENEX.toolB.ProductData.Parameter parameter)
                {
                    // Builds a new description parameter, including a new value object from
                    // Var_Beschreibung.Create.
                    return new Par_Beschreibung(parameter);
                }

                #endregion
            } // Klasse: Par_Beschreibung

            #endregion // Parameter
        } // Klasse: Pag_Kanal1
    } // Klasse: App_TextSymbolanzeigeSoloUniRtc
} // Namensraum: MELMENEX.toolB.ProductDatabase
