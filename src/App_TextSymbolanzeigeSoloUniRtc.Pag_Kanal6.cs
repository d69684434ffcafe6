/*
 * Defines the child parameters of one display channel page: a value-type choice, decimal places, a
 * title-or-symbol choice, a symbol selection, three variants of the first text line, a unit switch
 * and a unit text. Each child is a Parameter subclass with a private constructor, so it can only
 * be made through its static Create, which passes in the parent and then calls Initialize with
 * fixed settings and, for choice lists, a Var_ options object. Visibility is decided in Exists
 * overrides that look up other parameters by index through Application.Parameters and compare
 * their current values, so children appear and disappear as those choices change. The page builds
 * its child array once, on first access, and reuses it afterwards.
 */
using System;

using MELMENEX.toolB.ProductData;


namespace MELMENEX.toolB.ProductDatabase
{
	public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication
	{
		public partial class Pag_Kanal6: Parameter
		{
			/// <summary>
			/// Choice of the kind of value for the channel; Create is the only way to build it, and
			/// it links the new instance to its parent page before Initialize runs.
			/// </summary>
			public class Par_Objekttyp: Parameter
			{
				private  Par_Objekttyp(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(82, PDBEnums.AddressAttribute.None, 1,63, 0, 1, PDBEnums.ParameterType.Enum, Var_Objekttyp.Create(), 0, true,201, "Text_Objekttyp", null);
				}
				public static Par_Objekttyp Create(Parameter parameter)
				{
					return new Par_Objekttyp(parameter);
				}
				/// <summary>
				/// Maps text keys to stored numbers that follow listing order, for example
				/// Text_2ByteUnsigned stores 6 and is listed seventh.
				/// </summary>
				public class Var_Objekttyp : VariableEnum
				{
					private Var_Objekttyp()
					{
						Options options = new Options();
						options[@"Text_statischerText"] = 0;
						options[@"Text_1Bit"] = 1;
						options[@"Text_1Byte0100Prozent"] = 2;
						options[@"Text_1Byte0255"] = 3;
						options[@"Text_2ByteFloat"] = 4;
						options[@"Text_2ByteSigned"] = 5;
						options[@"Text_2ByteUnsigned"] = 6;
						options[@"Text_4ByteFloat"] = 7;
						options[@"Text_4ByteSigned"] = 8;
						options[@"Text_4ByteUnsigned"] = 9;
						options[@"Text_Datum"] = 10;
						options[@"Text_Uhrzeit"] = 11;
						options[@"Text_14ByteText"] = 12;

						this.Initialize(options);
					}

					public static Var_Objekttyp Create()
					{
						return new Var_Objekttyp();
					}
				}
			}
		
			public class Par_Anzahl_Kommastellen: Parameter
			{
				private  Par_Anzahl_Kommastellen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(83, PDBEnums.AddressAttribute.None, 1,3, 0, 0, PDBEnums.ParameterType.Unsigned, Var_Anzahl_Kommastellen.Create(), 0, true,204, "Text_AnzahlNachkommastellen", null);
				}
				public static Par_Anzahl_Kommastellen Create(Parameter parameter)
				{
					return new Par_Anzahl_Kommastellen(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Because && binds tighter than ||, this reads as (exists and value is 4)
						// or (exists and value is 7); the Exists check runs first, so a hidden
						// controlling parameter also hides this one and its value is never
						// converted. For example, a value of 7 shows it and a value of 5 hides it.
						if( Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 4 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
						{
							return true;
						}

						return false;
					}
				}
				public class Var_Anzahl_Kommastellen : VariableUnSigned
				{
					private Var_Anzahl_Kommastellen()
					{
						this.Initialize(0,3);
					}

					public static Var_Anzahl_Kommastellen Create()
					{
						return new Var_Anzahl_Kommastellen();
					}
				}
			}
		
			public class Par_Beschreibung: Parameter
			{
				private  Par_Beschreibung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(83, PDBEnums.AddressAttribute.None, 1,4, 2, 0, PDBEnums.ParameterType.Enum, Var_Beschreibung.Create(), 0, false,205, "Text_Beschreibungdurch", null);
				}
				public static Par_Beschreibung Create(Parameter parameter)
				{
					return new Par_Beschreibung(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Shown for each of the eight values 2 to 9 of the controlling parameter;
						// the values 0 and 1, and anything from 10 upward, hide it.
						if( Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 2 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 3 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 5 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 6 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 4 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 7 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 8 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
						{
							return true;
						}

						return false;
					}
				}
				/// <summary>
				/// Two-way choice, stored as 0 for the title key and 1 for the symbol key.
				/// </summary>
				public class Var_Beschreibung : VariableEnum
				{
					private Var_Beschreibung()
					{
						Options options = new Options();
						options[@"Text_Titel"] = 0;
						options[@"Text_Symbol"] = 1;

						this.Initialize(options);
					}

					public static Var_Beschreibung Create()
					{
						return new Var_Beschreibung();
					}
				}
			}
		
			public class Par_SymbolAuswahl: Parameter
			{
				private  Par_SymbolAuswahl(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(89, PDBEnums.AddressAttribute.None, 2,65535, 0, 1017, PDBEnums.ParameterType.Symbol, Var_SymbolAuswahl.Create(), 0, true,214, "Text_Symbolauswahl", null);
				}
				public static Par_SymbolAuswahl Create(Parameter parameter)
				{
					return new Par_SymbolAuswahl(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Reads the child at index 2 of entry 17 instead of the one at index 0,
						// and is shown only while that value is 1; Par_OffsetText1 tests the same
						// child for 0, so the two are never visible together.
						if( Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Beschreibung].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Beschreibung].ParameterValue) == 1)
						{
							return true;
						}

						return false;
					}
				}
				public class Var_SymbolAuswahl : VariableEnum
				{
					private Var_SymbolAuswahl()
					{
						Options options = new Options();
						options[@""] = 1000;
						options[@""] = 1001;
						options[@""] = 1003;
						options[@""] = 1011;
						options[@""] = 1013;
						options[@""] = 1014;
						options[@""] = 1017;
						options[@""] = 1021;

						this.Initialize(options);
					}

					public static Var_SymbolAuswahl Create()
					{
						return new Var_SymbolAuswahl();
					}
				}
			}
		
			public class Par_OffsetText1BeiStatisch: Parameter
			{
				private  Par_OffsetText1BeiStatisch(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Text parameters pass a text key in the place where the enum parameters pass
					// a number, and they pass null instead of a Var_ options object.
					this.Initialize(85, PDBEnums.AddressAttribute.None, 36,0, 0, "Text_Text", PDBEnums.ParameterType.Text, null, 0, true,212, "Text_Textzeile", null);
				}
				public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
				{
					return new Par_OffsetText1BeiStatisch(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selected by the value 0 of the index-0 child, while
						// Par_OffsetText1Bei1Bit below needs 1 from the same child, so only one of
						// these two can be visible at a time.
						if( Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
						{
							return true;
						}

						return false;
					}
				}
			}
		
			public class Par_OffsetText1Bei1Bit: Parameter
			{
				private  Par_OffsetText1Bei1Bit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(85, PDBEnums.AddressAttribute.None, 36,0, 0, "Text_ausgeschaltet", PDBEnums.ParameterType.Text, null, 0, true,212, "Text_TextbeiObjektwert0", null);
				}
				public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
				{
					return new Par_OffsetText1Bei1Bit(parameter);
				}
				public override bool Exists
				{
					get
					{
						if( Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
						{
							return true;
						}

						return false;
					}
				}
			}
		
			public class Par_OffsetText1: Parameter
			{
				private  Par_OffsetText1(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(85, PDBEnums.AddressAttribute.None, 36,0, 0, "Text_Text", PDBEnums.ParameterType.Text, null, 0, true,212, "Text_Titel", null);
				}
				public static Par_OffsetText1 Create(Parameter parameter)
				{
					return new Par_OffsetText1(parameter);
				}
				public override bool Exists
				{
					get
					{
						if( Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Beschreibung].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Beschreibung].ParameterValue) == 0)
						{
							return true;
						}

						return false;
					}
				}
			}
		
			public class Par_Text2: Parameter
			{
				private  Par_Text2(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(83, PDBEnums.AddressAttribute.None, 1,16, 4, 1, PDBEnums.ParameterType.Enum, Var_Text2.Create(), 0, true,207, "Text_Einheitenanzeige", null);
				}
				public static Par_Text2 Create(Parameter parameter)
				{
					return new Par_Text2(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Uses the same test as Par_Beschreibung, values 2 to 9, so the two
						// parameters appear and disappear together; if one condition changes, the
						// other has to change with it to keep them matched.
						if( Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 2 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 3 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 5 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 6 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 4 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 7 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 8 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
						{
							return true;
						}

						return false;
					}
				}
				/// <summary>
				/// Stored as 0 for the deactivated key and 1 for the activated key.
				/// </summary>
				public class Var_Text2 : VariableEnum
				{
					private Var_Text2()
					{
						Options options = new Options();
						options[@"Text_deaktiviert"] = 0;
						options[@"Text_aktiviert"] = 1;

						this.Initialize(options);
					}

					public static Var_Text2 Create()
					{
						return new Var_Text2();
					}
				}
			}
		
			public partial class Par_OffsetText2: Parameter
			{
				private  Par_OffsetText2(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(87, PDBEnums.AddressAttribute.None, 36,0, 0, "Text_Text", PDBEnums.ParameterType.Text, null, 0, true,213, "Text_Einheit", null);
				}
				public static Par_OffsetText2 Create(Parameter parameter)
				{
					return new Par_OffsetText2(parameter);
				}
			}

			/// <summary>
			/// Unlike its children, the page is attached directly to the application and not to a
			/// parent parameter.
			/// </summary>
			private  Pag_Kanal6(Application application)
			{
				this.Application = application;
				this.Initialize(0, PDBEnums.AddressAttribute.NoAddress, 1,255, 0, null, PDBEnums.ParameterType.Page, null, 0, true,700, "Text_Kanal6", null);
			}
			public static Pag_Kanal6 Create(Application application)
			{
				return new Pag_Kanal6(application);
			}
			public override bool Exists
			{
				get
				{
					// The shift binds tighter than >, so this tests value > (5 << Shift); with a
					// Shift of 0 the page appears for values above 5, and with a Shift of 1 only
					// for values above 10.
					if( Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > 5 << Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift)
					{
						return true;
					}

					return false;
				}
			}
			public override Parameter[] Parameters
			{
				get
				{
					// Built lazily on the first read and cached, with each child created using
					// this page as its parent; the order of this array fixes each child's index,
					// and index-based lookups such as Parameters[0] and Parameters[2] depend on
					// it.
					if (this.parameters == null)
					this.parameters = new Parameter []{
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
						Pag_TextdarstellungKanal6.Create(this),
													};
					return this.parameters;
				}
			}
		}
	}
}
