/*
 * Defines, as nested types, the settings of a text and symbol display application: a general page,
 * a first-channel page, and fixed application-ID and data-point entries, each passing its fixed
 * values to the inherited Initialize. Pages and fixed entries take the owning application;
 * settings take their page as ParentParameter and are only built through each page's Parameters
 * getter. Choice values come from nested VariableEnum types built from Options tables, and numeric
 * values from VariableUnSigned types with a lower and upper bound. Visibility is decided on demand
 * by Exists overrides that read other settings by fixed position in the application's parameter
 * list. Those positions therefore tie every Exists test to the order in which the application and
 * the pages list their entries.
 */
using System;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
  public partial class App_TextSymbolanzeige : MELMENEX.toolB.ProductData.GenericApplication
  {

    /// <summary>
    /// General page; the settings it lists belong to it through their ParentParameter, while the
    /// page itself is tied straight to the application.
    /// </summary>
    public class Pag_Allgemein:MELMENEX.toolB.ProductData.Parameter
    {
      private Pag_Allgemein(MELMENEX.toolB.ProductData.Application application)
      {
        Application = application;
        // Page entries pass ParameterType.Page and null where settings pass a variable object, so
        // a page holds no value of its own, only its listed children.
        Initialize(0, AddressAttribute.NoAddress, 1, 255UL, 0, null, ParameterType.Page, null, 0, true, 100, "Text_Allgemein", 
                   "hlpTxt$App_TextSymbolanzeige$Pag_Allgemein");
      }
      public static Pag_Allgemein Create(MELMENEX.toolB.ProductData.Application application)
      {
        return new Pag_Allgemein(application);
      }

      /// <summary>
      /// The getter builds the child list once, on first read, and caches it in the inherited
      /// parameters field; later reads return the same four instances, so values set on them
      /// persist for the life of this page.
      /// </summary>
      public override MELMENEX.toolB.ProductData.Parameter[] Parameters 
      {
        get
        {
          // A null field means the list was never built; once set, it is never rebuilt here.
          if (parameters == null)
          {


              // Array order is the contract: position 0 must stay Par_AnzahlKanaele, because
              // ParameterIndex and the Exists tests elsewhere, which read position 0 of a page,
              // depend on it.
              parameters = new MELMENEX.toolB.ProductData.Parameter[] 
                                                              {
                                                                Pag_Allgemein.Par_AnzahlKanaele.Create(this),
                                                                Pag_Allgemein.Par_ScrollzeitTimeout.Create(this),
                                                                Pag_Allgemein.Par_AnzeigeSpannungswiederkehr.Create(this),
                                                                Pag_Allgemein.Par_BeiDownloadUeberschreiben.Create(this)
                                                              };
          }
          return parameters;
        }
      }
      /// <summary>
      /// Member values run 0 to 3 in the same order as the array built in Parameters, so casting a
      /// member to int gives that setting's array position; keep both in step when adding or moving
      /// a setting.
      /// </summary>
      public enum ParameterIndex
      {
        Par_AnzahlKanaele,
        Par_ScrollzeitTimeout,
        Par_AnzeigeSpannungswiederkehr,
        Par_BeiDownloadUeberschreiben
      }

        /// <summary>
        /// Channel count; the page's other settings and the whole Kanal1 page test this value and
        /// are hidden while it is 0.
        /// </summary>
        public class Par_AnzahlKanaele:MELMENEX.toolB.ProductData.Parameter
      {
        private Par_AnzahlKanaele(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // First value 34 is shared with Par_BeiDownloadUeberschreiben; the fourth values, 15
          // here and 128 there, set different bits (0 to 3 versus bit 7), and the fifth values are
          // 0 and 7.
          Initialize(34, AddressAttribute.None, 1, 15UL, 0, 1, ParameterType.Unsigned, Var_AnzahlKanaele.Create(), 0, true, 101, "Text_AnzahlderKanaele", 
                     "hlpTxt$App_TextSymbolanzeige$Par_AnzahlKanaele");
        }
        public static Pag_Allgemein.Par_AnzahlKanaele Create(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          return new Pag_Allgemein.Par_AnzahlKanaele(parameter);
        }

        public class Var_AnzahlKanaele:MELMENEX.toolB.ProductData.VariableUnSigned
        {
          private Var_AnzahlKanaele()
          {
            // Allowed values run from 0 to 8; 0 channels hides every setting whose Exists tests
            // this value.
            Initialize(0, 8);
          }

          public static Pag_Allgemein.Par_AnzahlKanaele.Var_AnzahlKanaele Create()
          {
            return new Pag_Allgemein.Par_AnzahlKanaele.Var_AnzahlKanaele();
          }
        }
      }

      public class Par_ScrollzeitTimeout:MELMENEX.toolB.ProductData.Parameter
      {
        private Par_ScrollzeitTimeout(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Uses ParameterType.Enum with an enum variable, so the stored value is one of the
          // Options numbers listed below, not a free number.
          Initialize(35, AddressAttribute.None, 1, 255UL, 0, 2, ParameterType.Enum, Var_ScrollzeitTimeout.Create(), 0, true, 102, "Text_ScrollzeitTimeout", 
                     "hlpTxt$App_TextSymbolanzeige$Par_ScrollzeitTimeout");
        }
        public static Pag_Allgemein.Par_ScrollzeitTimeout Create(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          return new Pag_Allgemein.Par_ScrollzeitTimeout(parameter);
        }
        /// <summary>
        /// Shown only when the channel count is above 0: a count of 3 gives true, a count of 0
        /// gives false.
        /// </summary>
        public override bool Exists
        {
          // Exists is tested before the value, and && stops there, so the value of a hidden count
          // is never read or counted; the check reads element 0 of element 11 of the application's
          // list, so reordering that list would make it read another setting.
          get
          {
            // exists, if "Par_AnzahlKanaele (0x0323).Par_Anzahl_Kanäle (0x0323: 0...8)" > "0"
            if (Application.Parameters[11].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > 0)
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
        /// Scroll timeout choices; each label key maps to the number that is stored.
        /// </summary>
        public class Var_ScrollzeitTimeout:MELMENEX.toolB.ProductData.VariableEnum
        {
          private Var_ScrollzeitTimeout()
          {
            MELMENEX.toolB.ProductData.Options _options = new MELMENEX.toolB.ProductData.Options();
              // Value 0 keeps the last message on screen; values 1 to 7 are the timed steps from 3
              // s up to 1 min, in rising order.
              _options["Text_letzteMeldungbleibtbestehen"] = 0; 
              _options["Text_3s"] = 1; 
              _options["Text_5s"] = 2; 
              _options["Text_10s"] = 3; 
              _options["Text_15s"] = 4; 
              _options["Text_20s"] = 5; 
              _options["Text_30s"] = 6; 
              _options["Text_1min"] = 7; 
            Initialize(_options);
          }

          public static Pag_Allgemein.Par_ScrollzeitTimeout.Var_ScrollzeitTimeout Create()
          {
            return new Pag_Allgemein.Par_ScrollzeitTimeout.Var_ScrollzeitTimeout();
          }
        }
      }

        public class Par_AnzeigeSpannungswiederkehr : MELMENEX.toolB.ProductData.Parameter
      {
        private Par_AnzeigeSpannungswiederkehr(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // First value 36 is used by no other entry here, unlike the shared 34 and 38.
          Initialize(36, AddressAttribute.None, 1, 15UL, 0, 1, ParameterType.Enum, Var_AnzeigeSpannungswiederkehr.Create(), 0, true, 103, "Text_AnzeigekanalnachSpannungswiederkehr", 
                     "hlpTxt$App_TextSymbolanzeige$Par_AnzeigeSpannungswiederkehr");
        }
        public static Pag_Allgemein.Par_AnzeigeSpannungswiederkehr Create(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          return new Pag_Allgemein.Par_AnzeigeSpannungswiederkehr(parameter);
        }
        /// <summary>
        /// Same test as the scroll timeout: true only while the channel count exists and is above
        /// 0, so both settings appear and vanish together.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // exists, if "Par_AnzahlKanaele (0x0323).Par_Anzahl_Kanäle (0x0323: 0...8)" > "0"
            if (Application.Parameters[11].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
          }
        }

        public class Var_AnzeigeSpannungswiederkehr:MELMENEX.toolB.ProductData.VariableEnum
        {
          private Var_AnzeigeSpannungswiederkehr()
          {
            MELMENEX.toolB.ProductData.Options _options = new MELMENEX.toolB.ProductData.Options();
              // Value 0 means no channel; values 1 to 8 match the channel numbers and the upper
              // bound 8 of the channel count.
              _options["Text_keinWert"] = 0; 
              _options["Text_1"] = 1; 
              _options["Text_2"] = 2; 
              _options["Text_3"] = 3; 
              _options["Text_4"] = 4; 
              _options["Text_5"] = 5; 
              _options["Text_6"] = 6; 
              _options["Text_7"] = 7; 
              _options["Text_8"] = 8; 
            Initialize(_options);
          }

          public static Pag_Allgemein.Par_AnzeigeSpannungswiederkehr.Var_AnzeigeSpannungswiederkehr Create()
          {
            return new Pag_Allgemein.Par_AnzeigeSpannungswiederkehr.Var_AnzeigeSpannungswiederkehr();
          }
        }
      }

        public class Par_BeiDownloadUeberschreiben : MELMENEX.toolB.ProductData.Parameter
      {
        private Par_BeiDownloadUeberschreiben(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Has no Exists override, so unlike its siblings it does not depend on the channel
          // count.
          Initialize(34, AddressAttribute.None, 1, 128UL, 7, 1, ParameterType.Enum, Var_BeiDownloadUeberschreiben.Create(), 0, true, 104, "Text_EinstellungenbeiDownloadueberschreiben", 
                     "hlpTxt$App_TextSymbolanzeige$Par_BeiDownloadUeberschreiben");
        }
        public static Pag_Allgemein.Par_BeiDownloadUeberschreiben Create(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          return new Pag_Allgemein.Par_BeiDownloadUeberschreiben(parameter);
        }

        public class Var_BeiDownloadUeberschreiben:MELMENEX.toolB.ProductData.VariableEnum
        {
          private Var_BeiDownloadUeberschreiben()
          {
            MELMENEX.toolB.ProductData.Options _options = new MELMENEX.toolB.ProductData.Options();
              // Two-state choice: 0 for the deactivated label, 1 for the activated one.
              _options["Text_deaktiviert"] = 0; 
              _options["Text_aktiviert"] = 1; 
            Initialize(_options);
          }

          public static Pag_Allgemein.Par_BeiDownloadUeberschreiben.Var_BeiDownloadUeberschreiben Create()
          {
            return new Pag_Allgemein.Par_BeiDownloadUeberschreiben.Var_BeiDownloadUeberschreiben();
          }
        }
      }
    }

    public partial class Pag_Kanal1:MELMENEX.toolB.ProductData.Parameter
    {
      private Pag_Kanal1(MELMENEX.toolB.ProductData.Application application)
      {
        Application = application;
        // Uses the same page form as Pag_Allgemein, with 200 in the place where Pag_Allgemein has
        // 100; its settings continue from 201.
        Initialize(0, AddressAttribute.NoAddress, 1, 255UL, 0, null, ParameterType.Page, null, 0, true, 200, "Text_Kanal1", 
                   "hlpTxt$App_TextSymbolanzeige$Pag_Kanal1");
      }
      public static Pag_Kanal1 Create(MELMENEX.toolB.ProductData.Application application)
      {
        return new Pag_Kanal1(application);
      }
      /// <summary>
      /// The whole channel page hides while the channel count is 0, using the same
      /// element-0-of-element-11 read as the general page's settings.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // exists, if "Par_AnzahlKanaele (0x0323).Par_Anzahl_Kanäle (0x0323: 0...8)" > "0"
          if (Application.Parameters[11].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && System.Convert.ToInt64(Application.Parameters[11].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > 0)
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
      /// Lazy and cached like the general page's list, but with fourteen entries, the last being a
      /// nested page; the Exists tests of the settings below read this list's positions 0 and 2
      /// through element 12 of the application's list.
      /// </summary>
      public override MELMENEX.toolB.ProductData.Parameter[] Parameters 
      {
        get
        {
          if (parameters == null)
          {


              // Position 0 must stay Par_Objekttyp and position 2 Par_Beschreibung, since
              // Par_Anzahl_Kommastellen, Par_Beschreibung and Par_SymbolAuswahl read those
              // positions.
              parameters = new MELMENEX.toolB.ProductData.Parameter[] 
                                                              {
                                                                Pag_Kanal1.Par_Objekttyp.Create(this),
                                                                Pag_Kanal1.Par_Anzahl_Kommastellen.Create(this),
                                                                Pag_Kanal1.Par_Beschreibung.Create(this),
                                                                Pag_Kanal1.Par_SymbolAuswahl.Create(this),
                                                                App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText1BeiStatisch.Create(this),
                                                                App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText1Bei1Bit.Create(this),
                                                                App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText1.Create(this),
                                                                App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Text2.Create(this),
                                                                App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText2.Create(this),
                                                                App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText2Bei1bit.Create(this),
                                                                App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_AusgabeWochentag.Create(this),
                                                                App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Zeitformat.Create(this),
                                                                App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Datumsformat.Create(this),
                                                                App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Create(this)
                                                              };
          }
          return parameters;
        }
      }

        public class Par_Objekttyp:MELMENEX.toolB.ProductData.Parameter
      {
        private Par_Objekttyp(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // The value type chosen here decides, through the Exists tests reading position 0 of
          // this page's list, which of the following settings are shown.
          Initialize(37, AddressAttribute.None, 1, 63UL, 0, 1, ParameterType.Enum, Var_Objekttyp.Create(), 0, true, 201, "Text_Objekttyp", 
                     "hlpTxt$App_TextSymbolanzeige$Par_Objekttyp");
        }
        public static Pag_Kanal1.Par_Objekttyp Create(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          return new Pag_Kanal1.Par_Objekttyp(parameter);
        }

        public class Var_Objekttyp:MELMENEX.toolB.ProductData.VariableEnum
        {
          private Var_Objekttyp()
          {
            // Stored values follow list order without gaps: 2-byte float stores 4 and 2-byte
            // unsigned stores 6.
            MELMENEX.toolB.ProductData.Options _options = new MELMENEX.toolB.ProductData.Options();
              _options["Text_statischerText"] = 0; 
              _options["Text_1Bit"] = 1; 
              _options["Text_1Byte0100Prozent"] = 2; 
              _options["Text_1Byte0255"] = 3; 
              _options["Text_2ByteFloat"] = 4; 
              _options["Text_2ByteSigned"] = 5; 
              _options["Text_2ByteUnsigned"] = 6; 
              _options["Text_4ByteFloat"] = 7; 
              _options["Text_4ByteSigned"] = 8; 
              _options["Text_4ByteUnsigned"] = 9; 
              _options["Text_Datum"] = 10; 
              _options["Text_Uhrzeit"] = 11; 
              _options["Text_14ByteText"] = 12; 
            Initialize(_options);
          }

          public static Pag_Kanal1.Par_Objekttyp.Var_Objekttyp Create()
          {
            return new Pag_Kanal1.Par_Objekttyp.Var_Objekttyp();
          }
        }
      }

        public class Par_Anzahl_Kommastellen:MELMENEX.toolB.ProductData.Parameter
      {
        private Par_Anzahl_Kommastellen(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Shares first value 38 with Par_Beschreibung; the fourth values 3 and 4 set bits 0 to 1
          // and bit 2, and the fifth values are 0 and 2.
          Initialize(38, AddressAttribute.None, 1, 3UL, 0, 0, ParameterType.Unsigned, Var_Anzahl_Kommastellen.Create(), 0, true, 204, "Text_AnzahlNachkommastellen", 
                     "hlpTxt$App_TextSymbolanzeige$Par_Anzahl_Kommastellen");
        }
        public static Pag_Kanal1.Par_Anzahl_Kommastellen Create(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          return new Pag_Kanal1.Par_Anzahl_Kommastellen(parameter);
        }
        /// <summary>
        /// True only when the value type stores 4 or 7; for example 5 gives false and the decimals
        /// setting is hidden.
        /// </summary>
        public override bool Exists
        {
          // Each alternative repeats the Exists check before reading the value, so a hidden value
          // type never makes this setting appear.
          get
          {
            // exists, if "Par_Objekttyp (0x0325).Par_Objekttyp (0x0325: 0...63)" = 4 or "Par_Objekttyp (0x0325).Par_Objekttyp (0x0325: 0...63)" = 7
            if (((Application.Parameters[12].Parameters[0].Exists) && (System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 4)) || ((Application.Parameters[12].Parameters[0].Exists) && (System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 7)))
            {
                return true;
            }
            else
            {
                return false;
            }
          }
        }

        public class Var_Anzahl_Kommastellen:MELMENEX.toolB.ProductData.VariableUnSigned
        {
          private Var_Anzahl_Kommastellen()
          {
            // Allowed decimals run from 0 to 3.
            Initialize(0, 3);
          }

          public static Pag_Kanal1.Par_Anzahl_Kommastellen.Var_Anzahl_Kommastellen Create()
          {
            return new Pag_Kanal1.Par_Anzahl_Kommastellen.Var_Anzahl_Kommastellen();
          }
        }
      }

        public class Par_Beschreibung:MELMENEX.toolB.ProductData.Parameter
      {
        private Par_Beschreibung(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Decides between a caption and a symbol; Par_SymbolAuswahl reads this setting's value
          // at position 2 of the page list.
          Initialize(38, AddressAttribute.None, 1, 4UL, 2, 1, ParameterType.Enum, Var_Beschreibung.Create(), 0, true, 205, "Text_Beschreibungdurch", 
                     "hlpTxt$App_TextSymbolanzeige$Par_Beschreibung");
        }
        public static Pag_Kanal1.Par_Beschreibung Create(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          return new Pag_Kanal1.Par_Beschreibung(parameter);
        }
        /// <summary>
        /// Shown for stored types 2 to 9; 0 (static text) and 1 (1 bit) give false, as do 10 to 13.
        /// </summary>
        public override bool Exists
        {
          // The nested || chain is evaluated left to right and stops at the first match; a value
          // of 6 is true on the fourth test.
          get
          {
            // exists, if "Par_Objekttyp (0x0325).Par_Objekttyp (0x0325: 0...63)" = 2 or "Par_Objekttyp (0x0325).Par_Objekttyp (0x0325: 0...63)" = 3 or "Par_Objekttyp (0x0325).Par_Objekttyp (0x0325: 0...63)" = 5 or "Par_Objekttyp (0x0325).Par_Objekttyp (0x0325: 0...63)" = 6 or "Par_Objekttyp (0x0325).Par_Objekttyp (0x0325: 0...63)" = 4 or "Par_Objekttyp (0x0325).Par_Objekttyp (0x0325: 0...63)" = 7 or "Par_Objekttyp (0x0325).Par_Objekttyp (0x0325: 0...63)" = 8 or "Par_Objekttyp (0x0325).Par_Objekttyp (0x0325: 0...63)" = 9
            if (((Application.Parameters[12].Parameters[0].Exists) && (System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 2)) || (((Application.Parameters[12].Parameters[0].Exists) && (System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 3)) || (((Application.Parameters[12].Parameters[0].Exists) && (System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 5)) || (((Application.Parameters[12].Parameters[0].Exists) && (System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 6)) || (((Application.Parameters[12].Parameters[0].Exists) && (System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 4)) || (((Application.Parameters[12].Parameters[0].Exists) && (System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 7)) || (((Application.Parameters[12].Parameters[0].Exists) && (System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 8)) || ((Application.Parameters[12].Parameters[0].Exists) && (System.Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 9)))))))))
            {
                return true;
            }
            else
            {
                return false;
            }
          }
        }

        public class Var_Beschreibung:MELMENEX.toolB.ProductData.VariableEnum
        {
          private Var_Beschreibung()
          {
            MELMENEX.toolB.ProductData.Options _options = new MELMENEX.toolB.ProductData.Options();
              // Stored 0 selects the caption and 1 the symbol; only 1 makes the symbol choice
              // visible.
              _options["Text_Titel"] = 0; 
              _options["Text_Symbol"] = 1; 
            Initialize(_options);
          }

          public static Pag_Kanal1.Par_Beschreibung.Var_Beschreibung Create()
          {
            return new Pag_Kanal1.Par_Beschreibung.Var_Beschreibung();
          }
        }
      }

        public partial class Par_SymbolAuswahl:MELMENEX.toolB.ProductData.Parameter
      {
        private Par_SymbolAuswahl(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Passes 2 where the other settings pass 1, together with 65535UL and
          // ParameterType.Symbol; its 1017 is one of the numbers Var_SymbolAuswahl lists.
          Initialize(44, AddressAttribute.None, 2, 65535UL, 0, 1017, ParameterType.Symbol, Var_SymbolAuswahl.Create(), 0, true, 214, "Text_Symbolauswahl", 
                     "hlpTxt$App_TextSymbolanzeige$Par_SymbolAuswahl");
        }
        public static Pag_Kanal1.Par_SymbolAuswahl Create(MELMENEX.toolB.ProductData.Parameter parameter)
        {
          return new Pag_Kanal1.Par_SymbolAuswahl(parameter);
        }
        /// <summary>
        /// Visible only while Par_Beschreibung exists and stores 1, so it also hides whenever that
        /// setting is hidden by the value type or by a channel count of 0.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // exists, if "Par_Beschreibung (0x0326).Par_Beschreibung (0x0326: 0...15)" = 1
            if ((Application.Parameters[12].Parameters[2].Exists) && (System.Convert.ToInt64(Application.Parameters[12].Parameters[2].ParameterValue) == 1))
            {
                return true;
            }
            else
            {
                return false;
            }
          }
        }

        public partial class Var_SymbolAuswahl:MELMENEX.toolB.ProductData.VariableEnum
        {
          /// <summary>
          /// The symbol variable offers the fixed numbers from 1000 to 1021 listed below, with
          /// gaps.
          /// </summary>
          private Var_SymbolAuswahl()
          {
            MELMENEX.toolB.ProductData.Options _options = new MELMENEX.toolB.ProductData.Options();
              _options[""] = 1000; 
              _options[""] = 1001; 
              _options[""] = 1003; 
              _options[""] = 1011; 
              _options[""] = 1013; 
              _options[""] = 1014; 
              _options[""] = 1017; 
              _options[""] = 1021; 
            Initialize(_options);
          }
          public static Var_SymbolAuswahl Create()
          {
            return new Var_SymbolAuswahl();
          }
        }
      }
    }

    /// <summary>
    /// Tied straight to the application like a page, but holds a 2-byte numeric value and passes
    /// false and a null help key where the page settings pass true and a help key.
    /// </summary>
    public class Par_ApplicationID : MELMENEX.toolB.ProductData.Parameter
    {
      private Par_ApplicationID(MELMENEX.toolB.ProductData.Application application)
      {
        Application = application;
        // 65535UL is the largest 2-byte unsigned value, matching the 2 passed before it and the
        // variable's upper bound.
        Initialize(32, AddressAttribute.None, 2, 65535UL, 0, 49201, ParameterType.Unsigned, Var_ApplicationID.Create(), 0, false, 10, "Text_", 
                   null);
      }
      public static Par_ApplicationID Create(MELMENEX.toolB.ProductData.Application application)
      {
        return new Par_ApplicationID(application);
      }

      public class Var_ApplicationID : MELMENEX.toolB.ProductData.VariableUnSigned
      {
        private Var_ApplicationID()
        {
          // Accepts the whole unsigned 16-bit range, 0 to 65535.
          Initialize(0, 65535UL);
        }

        public static Var_ApplicationID Create()
        {
          return new Var_ApplicationID();
        }
      }    
    }

    public partial class Par_DataPoint_AnzeigeKanal3 : MELMENEX.toolB.ProductData.Parameter
    {

      public partial class Var_DataPoint_AnzeigeKanal3 : MELMENEX.toolB.ProductData.VariableUnSigned
      {

        /// <summary>
        /// Returns a new instance on every call; only a parent that caches its list keeps one
        /// instance.
        /// </summary>
        public static Var_DataPoint_AnzeigeKanal3 Create()
        {
          return new Var_DataPoint_AnzeigeKanal3();
        }
      }
    }


    public class Par_DataPoint_AnzeigeKanal5 : MELMENEX.toolB.ProductData.Parameter
    {
      private Par_DataPoint_AnzeigeKanal5(MELMENEX.toolB.ProductData.Application application)
      {
        Application = application;
        // Like the other data-point entries it uses 3 and 16777215UL, the largest 3-byte unsigned
        // value (2^24 - 1); first values step by 3 from channel 4 (17) to channel 8 (29), and the
        // later number steps by 1 from 5 to 9.
        Initialize(20, AddressAttribute.None, 3, 16777215UL, 0, 262149, ParameterType.Unsigned, Var_DataPoint_AnzeigeKanal5.Create(), 0, false, 6, "Text_", 
                   null);
      }
      public static Par_DataPoint_AnzeigeKanal5 Create(MELMENEX.toolB.ProductData.Application application)
      {
        return new Par_DataPoint_AnzeigeKanal5(application);
      }

      public class Var_DataPoint_AnzeigeKanal5 : MELMENEX.toolB.ProductData.VariableUnSigned
      {
        private Var_DataPoint_AnzeigeKanal5()
        {
          // Accepts the whole unsigned 24-bit range, 0 to 16777215, matching the entry's upper
          // bound.
          Initialize(0, 16777215UL);
        }

        public static Var_DataPoint_AnzeigeKanal5 Create()
        {
          return new Var_DataPoint_AnzeigeKanal5();
        }
      }    
    }

    public class Par_DataPoint_AnzeigeKanal6 : MELMENEX.toolB.ProductData.Parameter
    {
      private Par_DataPoint_AnzeigeKanal6(MELMENEX.toolB.ProductData.Application application)
      {
        Application = application;
        // First value 23 sits 3 above channel 5's 20, and the later number 7 is one above channel
        // 5's 6.
        Initialize(23, AddressAttribute.None, 3, 16777215UL, 0, 327686, ParameterType.Unsigned, Var_DataPoint_AnzeigeKanal6.Create(), 0, false, 7, "Text_", 
                   null);
      }
      public static Par_DataPoint_AnzeigeKanal6 Create(MELMENEX.toolB.ProductData.Application application)
      {
        return new Par_DataPoint_AnzeigeKanal6(application);
      }

      public class Var_DataPoint_AnzeigeKanal6 : MELMENEX.toolB.ProductData.VariableUnSigned
      {
        private Var_DataPoint_AnzeigeKanal6()
        {
          Initialize(0, 16777215UL);
        }

        public static Var_DataPoint_AnzeigeKanal6 Create()
        {
          return new Var_DataPoint_AnzeigeKanal6();
        }
      }    
    }

    public class Par_DataPoint_AnzeigeKanal7 : MELMENEX.toolB.ProductData.Parameter
    {
      private Par_DataPoint_AnzeigeKanal7(MELMENEX.toolB.ProductData.Application application)
      {
        Application = application;
        // Same layout as channels 4 to 8: first value 26 and later number 8.
        Initialize(26, AddressAttribute.None, 3, 16777215UL, 0, 393223, ParameterType.Unsigned, Var_DataPoint_AnzeigeKanal7.Create(), 0, false, 8, "Text_", 
                   null);
      }
      public static Par_DataPoint_AnzeigeKanal7 Create(MELMENEX.toolB.ProductData.Application application)
      {
        return new Par_DataPoint_AnzeigeKanal7(application);
      }

      public class Var_DataPoint_AnzeigeKanal7 : MELMENEX.toolB.ProductData.VariableUnSigned
      {
        private Var_DataPoint_AnzeigeKanal7()
        {
          Initialize(0, 16777215UL);
        }

        public static Var_DataPoint_AnzeigeKanal7 Create()
        {
          return new Var_DataPoint_AnzeigeKanal7();
        }
      }    
    }

    public class Par_DataPoint_AnzeigeKanal8 : MELMENEX.toolB.ProductData.Parameter
    {
      private Par_DataPoint_AnzeigeKanal8(MELMENEX.toolB.ProductData.Application application)
      {
        Application = application;
        // Last of the channel steps: first value 29 and later number 9.
        Initialize(29, AddressAttribute.None, 3, 16777215UL, 0, 458760, ParameterType.Unsigned, Var_DataPoint_AnzeigeKanal8.Create(), 0, false, 9, "Text_", 
                   null);
      }
      public static Par_DataPoint_AnzeigeKanal8 Create(MELMENEX.toolB.ProductData.Application application)
      {
        return new Par_DataPoint_AnzeigeKanal8(application);
      }

      public class Var_DataPoint_AnzeigeKanal8 : MELMENEX.toolB.ProductData.VariableUnSigned
      {
        private Var_DataPoint_AnzeigeKanal8()
        {
          Initialize(0, 16777215UL);
        }

        public static Var_DataPoint_AnzeigeKanal8 Create()
        {
          return new Var_DataPoint_AnzeigeKanal8();
        }
      }    
    }

    public class Par_DataPoint_AnzeigeKanal4 : MELMENEX.toolB.ProductData.Parameter
    {
      private Par_DataPoint_AnzeigeKanal4(MELMENEX.toolB.ProductData.Application application)
      {
        Application = application;
        // Though it appears after channel 8, it holds the lowest first value, 17, and later number
        // 5, so order in this file says nothing about these values.
        Initialize(17, AddressAttribute.None, 3, 16777215UL, 0, 196612, ParameterType.Unsigned, Var_DataPoint_AnzeigeKanal4.Create(), 0, false, 5, "Text_", 
                   null);
      }
      public static Par_DataPoint_AnzeigeKanal4 Create(MELMENEX.toolB.ProductData.Application application)
      {
        return new Par_DataPoint_AnzeigeKanal4(application);
      }

      public class Var_DataPoint_AnzeigeKanal4 : MELMENEX.toolB.ProductData.VariableUnSigned
      {
        private Var_DataPoint_AnzeigeKanal4()
        {
          Initialize(0, 16777215UL);
        }

        public static Var_DataPoint_AnzeigeKanal4 Create()
        {
          return new Var_DataPoint_AnzeigeKanal4();
        }
      }    
    }
  }
}
