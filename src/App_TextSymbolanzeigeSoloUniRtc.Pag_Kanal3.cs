/*
 * Describes the Pag_Kanal3 settings page as a tree of Parameter objects. Each setting fixes where
 * its value sits in the device parameter area (AreaOffset, Length, TemplateIndex), along with its
 * data type, its default and, for enumerations, its numbered choices. The page ends in a nested
 * subpage, Pag_TextdarstellungKanal3. Visibility is worked out on each read by Exists overrides,
 * which look up other settings through Application.Parameters by numeric position. A setting
 * therefore shows only while the setting it depends on exists and holds one of the listed numbers.
 * Child lists are built on first read and then reused, and every child is made through a static
 * Create factory that records its owning page as ParentParameter.
 */
namespace MELMENEX.toolB.ProductDatabase
{
  #region Usings
  using System;

  using MELMENEX.toolB.PDBEnums;
  using MELMENEX.toolB.ProductData;
  #endregion Usings

  public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication
  {
    public partial class Pag_Kanal3 : Parameter
    {
      /// <summary>
      /// Shows the page only while the first child of application parameter 11 exists and its
      /// value, converted to a 64-bit integer, is greater than 2 shifted left by that parameter's
      /// Shift. Because &lt;&lt; binds tighter than &gt;, Shift 0 gives a bound of 2, so values 3
      /// and up show the page. Shift 2 gives a bound of 8, so a value of 9 is needed.
      /// </summary>
      public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > 2 << Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift) { return true; } return false; } }

      /// <summary>
      /// Fills the inherited parameters field on the first read and returns the same array
      /// afterwards, so later reads see the same child instances and the values they hold. Every
      /// child receives this page as its parent.
      /// </summary>
      public override Parameter[] Parameters { get {
                if (parameters == null) {
                    // The order of this array fixes each child's position. Exists checks in this
                    // file reach settings by index, such as Parameters[0], Parameters[2] and
                    // Parameters[7], so inserting or moving an entry in a list changes what such
                    // an index refers to.
                    parameters = new Parameter[] {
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
              Pag_TextdarstellungKanal3.Create(this)
          };
                }
                return parameters;
            } }

      /// <summary>
      /// Enumerated one-byte setting at offset 55, capped at MaxValue 63. Its default of 1 is the
      /// number Var_Objekttyp gives Text_1Bit.
      /// </summary>
      public class Par_Objekttyp : Parameter
      {
        private Par_Objekttyp(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 55u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 1u,
                      MaxValue: 63UL,
                      TemplateIndex: 0,
                      DefaultValueObject: 1,
                      Type: ParameterType.Enum,
                      Variable: Var_Objekttyp.Create(),
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 201,
                      Name: "Text_Objekttyp",
                      ImageName: null);
        }

        /// <summary>
        /// The constructor is private, so this factory is the only way to build the setting. The
        /// caller passes the owning page, which becomes ParentParameter before Initialize runs.
        /// </summary>
        public static Par_Objekttyp Create(Parameter parameter) { return new Par_Objekttyp(parameter); }

        /// <summary>
        /// Maps option keys to stored numbers, which follow list order from 0 to 12. For example,
        /// Text_2ByteUnsigned is listed seventh and stores 6.
        /// </summary>
        public class Var_Objekttyp : VariableEnum
        {
          private Var_Objekttyp()
          {
            Options options = new Options();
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

          public static Var_Objekttyp Create() { return new Var_Objekttyp(); }
        }
      }

      /// <summary>
      /// Unsigned count in one byte at offset 56, default 0, limited to 3. Offset 56 also carries
      /// Par_Beschreibung and Par_Text2, which use TemplateIndex 2 and 4 where this setting uses 0.
      /// </summary>
      public class Par_Anzahl_Kommastellen : Parameter
      {
        private Par_Anzahl_Kommastellen(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 56u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 1u,
                      MaxValue: 3UL,
                      TemplateIndex: 0,
                      DefaultValueObject: 0,
                      Type: ParameterType.Unsigned,
                      Variable: Var_Anzahl_Kommastellen.Create(),
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 204,
                      Name: "Text_AnzahlNachkommastellen",
                      ImageName: null);
        }

        public static Par_Anzahl_Kommastellen Create(Parameter parameter) { return new Par_Anzahl_Kommastellen(parameter); }
        /// <summary>
        /// Exists only while the first child of application parameter 14 exists and its value is 4
        /// or 7. Each clause repeats the Exists test, so a hidden controlling setting hides this
        /// one whatever value it still holds. A value of 7 shows it; a value of 5 does not.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 4
          ||Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
        { return true; } return false; } }

        /// <summary>
        /// The bounds 0 and 3 passed to Initialize agree with the parent setting's
        /// DefaultValueObject 0 and MaxValue 3.
        /// </summary>
        public class Var_Anzahl_Kommastellen : VariableUnSigned
        {
          private Var_Anzahl_Kommastellen()
          {Initialize(0, 3);}

          public static Var_Anzahl_Kommastellen Create() { return new Var_Anzahl_Kommastellen(); }

        }
      }

      /// <summary>
      /// Choice between Text_Titel (0) and Text_Symbol (1) at offset 56, with TemplateIndex 2 and
      /// MaxValue 4. It is the only setting in this file built with CreateInDatabase false.
      /// </summary>
      public class Par_Beschreibung : Parameter
      {
        private Par_Beschreibung(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 56u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 1u,
                      MaxValue: 4UL,
                      TemplateIndex: 2,
                      DefaultValueObject: 0,
                      Type: ParameterType.Enum,
                      Variable: Var_Beschreibung.Create(),
                      MaxIntervall: 0,
                      CreateInDatabase: false,
                      StringIndex: 205,
                      Name: "Text_Beschreibungdurch",
                      ImageName: null);
        }

        public static Par_Beschreibung Create(Parameter parameter) { return new Par_Beschreibung(parameter); }
        /// <summary>
        /// Shown while the first child of application parameter 14 exists and holds a value from 2
        /// to 9 inclusive. The clauses list those eight numbers out of order, and the values 0, 1,
        /// 10 and above hide the setting.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 2
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 3
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 5
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 6
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 4
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 7
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 8
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
        { return true; } return false; } }

        public class Var_Beschreibung : VariableEnum
        {
          private Var_Beschreibung()
          {
            Options options = new Options();
            options["Text_Titel"] = 0;
            options["Text_Symbol"] = 1;

            Initialize(options);
          }

          public static Var_Beschreibung Create() { return new Var_Beschreibung(); }
        }
      }

      /// <summary>
      /// Two-byte unsigned symbol number at offset 62 with MaxValue 65535. The default 1017 is one
      /// of the numbers offered by Var_SymbolAuswahl.
      /// </summary>
      public class Par_SymbolAuswahl : Parameter
      {
        private Par_SymbolAuswahl(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 62u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 2u,
                      MaxValue: 65535UL,
                      TemplateIndex: 0,
                      DefaultValueObject: 1017,
                      Type: ParameterType.Symbol,
                      Variable: Var_SymbolAuswahl.Create(),
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 214,
                      Name: "Text_Symbolauswahl",
                      ImageName: null);
        }

        public static Par_SymbolAuswahl Create(Parameter parameter) { return new Par_SymbolAuswahl(parameter); }
        /// <summary>
        /// Reads position 2 under application parameter 14 rather than position 0. The setting is
        /// shown only while that parameter exists and holds 1, the number Var_Beschreibung assigns
        /// to Text_Symbol.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Beschreibung].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Beschreibung].ParameterValue) == 1) { return true; } return false; } }

        /// <summary>
        /// Offers eight symbol numbers between 1000 and 1021. The stored value is the number
        /// itself, not an index into this list.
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

          public static Var_SymbolAuswahl Create() { return new Var_SymbolAuswahl(); }
        }
      }

      /// <summary>
      /// ASCII text of 36 bytes at offset 58, with no Variable and MaxValue 0, defaulting to the
      /// string key Text_Text. Par_OffsetText1Bei1Bit and Par_OffsetText1 use the same offset and
      /// length, and their differing Exists conditions decide which of the three applies.
      /// </summary>
      public class Par_OffsetText1BeiStatisch : Parameter
      {
        private Par_OffsetText1BeiStatisch(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 58u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 36u,
                      MaxValue: 0UL,
                      TemplateIndex: 0,
                      DefaultValueObject: "Text_Text",
                      Type: ParameterType.Text,
                      Variable: null,
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 212,
                      Name: "Text_Textzeile",
                      ImageName: null);
        }

        public static Par_OffsetText1BeiStatisch Create(Parameter parameter) { return new Par_OffsetText1BeiStatisch(parameter); }
        /// <summary>
        /// Shown only for controller value 0, the number Var_Objekttyp assigns to
        /// Text_statischerText.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 0) { return true; } return false; } }
      }

      /// <summary>
      /// Text for object value 0 in the same 36-byte area at offset 58, defaulting to the key
      /// Text_ausgeschaltet. It pairs with Par_OffsetText2Bei1bit at offset 60, whose Exists
      /// condition is identical.
      /// </summary>
      public class Par_OffsetText1Bei1Bit : Parameter
      {
        private Par_OffsetText1Bei1Bit(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 58u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 36u,
                      MaxValue: 0UL,
                      TemplateIndex: 0,
                      DefaultValueObject: "Text_ausgeschaltet",
                      Type: ParameterType.Text,
                      Variable: null,
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 212,
                      Name: "Text_TextbeiObjektwert0",
                      ImageName: null);
        }

        public static Par_OffsetText1Bei1Bit Create(Parameter parameter) { return new Par_OffsetText1Bei1Bit(parameter); }
        /// <summary>
        /// Shown only for controller value 1. That is the number of Text_1Bit in Var_Objekttyp and
        /// also Par_Objekttyp's default.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 1) { return true; } return false; } }
      }

      /// <summary>
      /// Third user of the 36-byte text area at offset 58, named Text_Titel and defaulting to the
      /// key Text_Text.
      /// </summary>
      public class Par_OffsetText1 : Parameter
      {
        private Par_OffsetText1(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 58u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 36u,
                      MaxValue: 0UL,
                      TemplateIndex: 0,
                      DefaultValueObject: "Text_Text",
                      Type: ParameterType.Text,
                      Variable: null,
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 212,
                      Name: "Text_Titel",
                      ImageName: null);
        }

        public static Par_OffsetText1 Create(Parameter parameter) { return new Par_OffsetText1(parameter); }
        /// <summary>
        /// Depends on position 2 under application parameter 14. It is shown only while that
        /// parameter exists and holds 0, the number Var_Beschreibung gives Text_Titel, which is the
        /// counterpart of Par_SymbolAuswahl's test for 1.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Beschreibung].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Beschreibung].ParameterValue) == 0) { return true; } return false; } }
      }

      /// <summary>
      /// Enumerated on/off switch at offset 56 with TemplateIndex 4 and MaxValue 16, defaulting to
      /// 1, which Var_Text2 names Text_aktiviert. It sits at position 7 of Pag_Kanal3's child list,
      /// and Par_OffsetText2 tests position 7 under application parameter 14 for the value 1.
      /// </summary>
      public class Par_Text2 : Parameter
      {
        private Par_Text2(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 56u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 1u,
                      MaxValue: 16UL,
                      TemplateIndex: 4,
                      DefaultValueObject: 1,
                      Type: ParameterType.Enum,
                      Variable: Var_Text2.Create(),
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 207,
                      Name: "Text_Einheitenanzeige",
                      ImageName: null);
        }

        public static Par_Text2 Create(Parameter parameter) { return new Par_Text2(parameter); }
        /// <summary>
        /// Uses the same controller values 2 to 9, in the same clause order, as Par_Beschreibung,
        /// so the two settings appear and disappear together.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 2
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 3
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 5
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 6
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 4
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 7
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 8
          || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
        { return true; } return false; } }

        public class Var_Text2 : VariableEnum
        {
          private Var_Text2()
          {
            Options options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;

            Initialize(options);
          }

          public static Var_Text2 Create() { return new Var_Text2(); }
        }
      }

      /// <summary>
      /// ASCII text of 36 bytes at offset 60, named Text_Einheit and defaulting to the key
      /// Text_Text. It shares offset and length with Par_OffsetText2Bei1bit.
      /// </summary>
      public class Par_OffsetText2 : Parameter
      {
        private Par_OffsetText2(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 60u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 36u,
                      MaxValue: 0UL,
                      TemplateIndex: 0,
                      DefaultValueObject: "Text_Text",
                      Type: ParameterType.Text,
                      Variable: null,
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 213,
                      Name: "Text_Einheit",
                      ImageName: null);
        }

        public static Par_OffsetText2 Create(Parameter parameter) { return new Par_OffsetText2(parameter); }
        /// <summary>
        /// Shown only while position 7 under application parameter 14 exists and holds 1, the
        /// number Var_Text2 gives Text_aktiviert. A value of 0 at that position hides the text.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Text2].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Text2].ParameterValue) == 1) { return true; } return false; } }
      }

      /// <summary>
      /// Text for object value 1, defaulting to the key Text_eingeschaltet, in the same 36-byte
      /// area at offset 60 as Par_OffsetText2.
      /// </summary>
      public class Par_OffsetText2Bei1bit : Parameter
      {
        private Par_OffsetText2Bei1bit(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 60u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 36u,
                      MaxValue: 0UL,
                      TemplateIndex: 0,
                      DefaultValueObject: "Text_eingeschaltet",
                      Type: ParameterType.Text,
                      Variable: null,
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 213,
                      Name: "Text_TextbeiObjektwert1",
                      ImageName: null);
        }

        public static Par_OffsetText2Bei1bit Create(Parameter parameter) { return new Par_OffsetText2Bei1bit(parameter); }
        /// <summary>
        /// Same condition as Par_OffsetText1Bei1Bit, so for controller value 1 both the value-0 and
        /// value-1 texts appear together.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 1) { return true; } return false; } }
      }

      /// <summary>
      /// Enumerated switch at offset 57 with TemplateIndex 1 and MaxValue 2, defaulting to 1.
      /// Par_Zeitformat and Par_Datumsformat share this offset, using TemplateIndex 2 and 3 with
      /// MaxValue 4 and 8.
      /// </summary>
      public class Par_AusgabeWochentag : Parameter
      {
        private Par_AusgabeWochentag(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 57u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 1u,
                      MaxValue: 2UL,
                      TemplateIndex: 1,
                      DefaultValueObject: 1,
                      Type: ParameterType.Enum,
                      Variable: Var_AusgabeWochentag.Create(),
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 209,
                      Name: "Text_AusgabedesWochentags",
                      ImageName: null);
        }

        public static Par_AusgabeWochentag Create(Parameter parameter) { return new Par_AusgabeWochentag(parameter); }
        /// <summary>
        /// Shown only while the first child of application parameter 14 exists and holds 11.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 11) { return true; } return false; } }

        public class Var_AusgabeWochentag : VariableEnum
        {
          private Var_AusgabeWochentag()
          {
            Options options = new Options();
            options["Text_deaktiviert"] = 0;
            options["Text_aktiviert"] = 1;

            Initialize(options);
          }

          public static Var_AusgabeWochentag Create() { return new Var_AusgabeWochentag(); }
        }
      }

      /// <summary>
      /// Enumerated choice at offset 57 storing Text_24h as 0 and Text_12hAMPM as 1, with default
      /// 0.
      /// </summary>
      public class Par_Zeitformat : Parameter
      {
        private Par_Zeitformat(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 57u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 1u,
                      MaxValue: 4UL,
                      TemplateIndex: 2,
                      DefaultValueObject: 0,
                      Type: ParameterType.Enum,
                      Variable: Var_Zeitformat.Create(),
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 210,
                      Name: "Text_FormatderUhrzeit",
                      ImageName: null);
        }

        public static Par_Zeitformat Create(Parameter parameter) { return new Par_Zeitformat(parameter); }
        /// <summary>
        /// Exists only for controller value 11. Par_AusgabeWochentag runs the same test, so the two
        /// settings always appear and disappear together.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 11) { return true; } return false; } }

        public class Var_Zeitformat : VariableEnum
        {
          private Var_Zeitformat()
          {
            Options options = new Options();
            options["Text_24h"] = 0;
            options["Text_12hAMPM"] = 1;

            Initialize(options);
          }

          public static Var_Zeitformat Create() { return new Var_Zeitformat(); }
        }
      }

      /// <summary>
      /// Enumerated choice at offset 57 with TemplateIndex 3 and MaxValue 8, storing Text_TTMMJJ as
      /// 0 and Text_MM_DD_YY as 1, with default 0.
      /// </summary>
      public class Par_Datumsformat : Parameter
      {
        private Par_Datumsformat(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 57u,
                      AddressAttribute: AddressAttribute.None,
                      Length: 1u,
                      MaxValue: 8UL,
                      TemplateIndex: 3,
                      DefaultValueObject: 0,
                      Type: ParameterType.Enum,
                      Variable: Var_Datumsformat.Create(),
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 211,
                      Name: "Text_Datumsformat",
                      ImageName: null);
        }

        public static Par_Datumsformat Create(Parameter parameter) { return new Par_Datumsformat(parameter); }
        /// <summary>
        /// Shown only for controller value 10. Par_Zeitformat needs 11 from the same parameter, so
        /// the date format never appears together with the time format.
        /// </summary>
        public override bool Exists { get { if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 10) { return true; } return false; } }

        public class Var_Datumsformat : VariableEnum
        {
          private Var_Datumsformat()
          {
            Options options = new Options();
            options["Text_TTMMJJ"] = 0;
            options["Text_MM_DD_YY"] = 1;

            Initialize(options);
          }

          public static Var_Datumsformat Create() { return new Var_Datumsformat(); }
        }
      }

      public partial class Pag_TextdarstellungKanal3 : Parameter
      {
        /// <summary>
        /// Subpage entry with AreaOffset 0, marked NoAddress, of type Page, with no
        /// Variable and a null default. It declares no Exists condition of its own, and its
        /// settings live in its own separately built child list.
        /// </summary>
        private Pag_TextdarstellungKanal3(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize( AreaOffset: 0u,
                      AddressAttribute: AddressAttribute.NoAddress,
                      Length: 1u,
                      MaxValue: 255UL,
                      TemplateIndex: 0,
                      DefaultValueObject: null,
                      Type: ParameterType.Page,
                      Variable: null,
                      MaxIntervall: 0,
                      CreateInDatabase: true,
                      StringIndex: 420,
                      Name: "Text_Textdarstellung",
                      ImageName: null);
        }

        public static Pag_TextdarstellungKanal3 Create(Parameter parameter) { return new Pag_TextdarstellungKanal3(parameter); }

        /// <summary>
        /// Built once on first read, like the channel page's list. The two children take this
        /// subpage as their parent, not Pag_Kanal3, so their ParentParameter differs from the other
        /// settings in this file.
        /// </summary>
        public override Parameter[] Parameters { get {
                if (parameters == null) {
                    parameters = new Parameter[] {
              Par_TextScrollen.Create(this),
              Par_TextBeiDPUpdate.Create(this)
          };
                }
                return parameters;
            } }

        /// <summary>
        /// Enumerated on/off switch with default 1, which Var_TextScrollen names Text_aktiviert.
        /// Like the subpage it belongs to, it declares no Exists condition.
        /// </summary>
        public class Par_TextScrollen : Parameter
        {
          private Par_TextScrollen(Parameter parameter)
          {
            ParentParameter = parameter;
            // Offset 55 is also used by Par_Objekttyp. This setting sets TemplateIndex 6 and
            // MaxValue 64 (binary 1000000) where Par_Objekttyp sets 0 and 63 (binary 0111111), two
            // figures with no binary bit in common.
            Initialize( AreaOffset: 55u,
                        AddressAttribute: AddressAttribute.None,
                        Length: 1u,
                        MaxValue: 64UL,
                        TemplateIndex: 6,
                        DefaultValueObject: 1,
                        Type: ParameterType.Enum,
                        Variable: Var_TextScrollen.Create(),
                        MaxIntervall: 0,
                        CreateInDatabase: true,
                        StringIndex: 202,
                        Name: "Text_ScrollendesTextes",
                        ImageName: null);
          }

          public static Par_TextScrollen Create(Parameter parameter) { return new Par_TextScrollen(parameter); }

          /// <summary>
          /// Holds the same two options and numbers as Var_Text2 and Var_AusgabeWochentag, but each
          /// setting builds its own instance through its own Create.
          /// </summary>
          public class Var_TextScrollen : VariableEnum
          {
            private Var_TextScrollen()
            {
              Options options = new Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"] = 1;

              Initialize(options);
            }

            public static Var_TextScrollen Create() { return new Var_TextScrollen(); }
          }
        }
      }
    }
  }
}
