/*
 * Defines the settings tree for the display's channels. Each option class passes its storage and
 * label data to Initialize in a private constructor, and callers reach that constructor only
 * through a static Create factory. Enumerated options get their list of choices from a nested
 * VariableEnum subclass. Pages build their child options lazily on the first read of Parameters
 * and pass themselves as parent. Each Exists override decides visibility on demand by reading
 * other options by numeric position through this.Application.Parameters, so the child order of
 * every page is part of the contract. Most rules key on position 0 of application page 12, and
 * positions 2 and 7 of that page then gate the symbol, title and unit fields.
 */
namespace MELMENEX.toolB.ProductDatabase
{	public partial class App_TextSymbolanzeigeSoloUniRtc : MELMENEX.toolB.ProductData.GenericApplication
	{
		public partial class Pag_Kanal1 : MELMENEX.toolB.ProductData.Parameter
		{
			/// <summary>
			/// Gives the position of each child in a channel page's Parameters array.
			/// Pag_Kanal2.Parameters builds its array in exactly this order, and the Exists checks
			/// index by position (0, 2, 7), so inserting or reordering a member here or in that
			/// array silently retargets those checks.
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
				Pag_TextdarstellungKanal1,
			
			}
			public partial class Par_Beschreibung : MELMENEX.toolB.ProductData.Parameter
			{
				/// <summary>
				/// Lists the choices for Par_Beschreibung: 0 selects a title line and 1 a symbol.
				/// Par_OffsetText1 tests for 0 and Par_SymbolAuswahl tests for 1 at position 2, so
				/// these two values must stay as they are.
				/// </summary>
				public class Var_Beschreibung : MELMENEX.toolB.ProductData.VariableEnum
				{
					/// <summary>
					/// The constructor is private, so instances come only from Create. It fills an
					/// Options map from label key to Int64 value and hands it to Initialize.
					/// </summary>
					private Var_Beschreibung()
					{
						MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
						options["Text_Titel"] = 0;
						options["Text_Symbol"] = 1;
					
						this.Initialize(options);
					}
					
					/// <summary>
					/// The `new` modifier hides the base class's static Create, so the result is
					/// typed as this nested class.
					/// </summary>
					public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Beschreibung.Var_Beschreibung Create()
					{
						return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Beschreibung.Var_Beschreibung();
					}
				}
				
				public override System.Boolean Exists
				{
					get
					{
						// && binds tighter than ||, so the nested parentheses reduce to a flat OR.
						// Each term needs position 0 to exist and to hold one value. The option is
						// visible for values 2 through 9. Worked example: 4 matches the fifth term
						// and returns true. Values 0, 1, 10 and 11 fail every term, and so does a
						// hidden position 0.
						if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 2 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 3 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 5 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 6 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 4 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 7 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 8 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)))))))
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// Symbol picker for a channel. It is shown only when the description option at
			/// position 2 holds 1, so it and Par_OffsetText1 are never visible together.
			/// </summary>
			public class Par_SymbolAuswahl : MELMENEX.toolB.ProductData.Parameter
			{
				public class Var_SymbolAuswahl : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_SymbolAuswahl()
					{
						MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
						options[""] = 1000;
						options[""] = 1001;
						options[""] = 1003;
						options[""] = 1011;
						options[""] = 1013;
						options[""] = 1014;
						options[""] = 1017;
						options[""] = 1021;
					
						this.Initialize(options);
					}
					
					public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_SymbolAuswahl.Var_SymbolAuswahl Create()
					{
						return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_SymbolAuswahl.Var_SymbolAuswahl();
					}
				}
				
				/// <summary>
				/// Stores the owning page as ParentParameter before Initialize runs, the same order
				/// every option constructor here uses. The variable passed in is a fresh
				/// Var_SymbolAuswahl, so each option instance owns its own choice list.
				/// </summary>
				private Par_SymbolAuswahl(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(44, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 2, 65535, 0, 1017, MELMENEX.toolB.PDBEnums.ParameterType.Symbol, App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_SymbolAuswahl.Var_SymbolAuswahl.Create(), 0, true, 214, "Text_Symbolauswahl", null);
				}
				
				/// <summary>
				/// This factory is the only way to build the option. Pages call it with themselves
				/// as parent when they fill their Parameters array.
				/// </summary>
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_SymbolAuswahl Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_SymbolAuswahl(parameter);
				}
				
				public override System.Boolean Exists
				{
					get
					{
						// Checks position 2 against 1. If position 2 is hidden, the check fails on
						// Exists before its value is read, and the picker stays hidden.
						if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Beschreibung].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Beschreibung].ParameterValue) == 1)
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// Text line used for type 0. It passes a string ("Text_Text") where enumerated options
			/// pass a number, with ParameterType.Text and no variable object. It shares its first
			/// Initialize argument, 40, with Par_OffsetText1Bei1Bit and Par_OffsetText1.
			/// </summary>
			public class Par_OffsetText1BeiStatisch : MELMENEX.toolB.ProductData.Parameter
			{
				private Par_OffsetText1BeiStatisch(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(40, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 36, 0, 0, "Text_Text", MELMENEX.toolB.PDBEnums.ParameterType.Text, null, 0, true, 212, "Text_Textzeile", null);
				}
				
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText1BeiStatisch Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText1BeiStatisch(parameter);
				}
				
				public override System.Boolean Exists
				{
					get
					{
						// Visible only when position 0 holds exactly 0. That is the one type where
						// Par_TextBeiDPUpdate is hidden.
						if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// Text for object value 0. It shares its first argument, 40, with the other two line-1
			/// text options. Their conditions (type 0, type 1, and position 2 equal to 0) are set
			/// so that at most one of them is visible at a time, provided position 2 is the
			/// Par_Beschreibung option, which exists only for types 2 to 9.
			/// </summary>
			public class Par_OffsetText1Bei1Bit : MELMENEX.toolB.ProductData.Parameter
			{
				private Par_OffsetText1Bei1Bit(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(40, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 36, 0, 0, "Text_ausgeschaltet", MELMENEX.toolB.PDBEnums.ParameterType.Text, null, 0, true, 212, "Text_TextbeiObjektwert0", null);
				}
				
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText1Bei1Bit Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText1Bei1Bit(parameter);
				}
				
				public override System.Boolean Exists
				{
					get
					{
						// Position 0 equal to 1 is the same condition Par_OffsetText2Bei1bit uses,
						// so the texts for object values 0 and 1 always appear as a pair.
						if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// Title text, the third option on first argument 40. It depends on the description
			/// choice rather than directly on the type.
			/// </summary>
			public class Par_OffsetText1 : MELMENEX.toolB.ProductData.Parameter
			{
				private Par_OffsetText1(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(40, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 36, 0, 0, "Text_Text", MELMENEX.toolB.PDBEnums.ParameterType.Text, null, 0, true, 212, "Text_Titel", null);
				}
				
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText1 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText1(parameter);
				}
				
				public override System.Boolean Exists
				{
					get
					{
						// Position 2 equal to 0 means the title choice of Var_Beschreibung. Worked
						// example: type 3 with description 0 shows this field and hides
						// Par_SymbolAuswahl. With description 1 the reverse happens.
						if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Beschreibung].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Beschreibung].ParameterValue) == 0)
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// Switch that enables the unit text. Its value, read at position 7, is the only thing
			/// that controls Par_OffsetText2.
			/// </summary>
			public class Par_Text2 : MELMENEX.toolB.ProductData.Parameter
			{
				public class Var_Text2 : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_Text2()
					{
						MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
					
						this.Initialize(options);
					}
					
					public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Text2.Var_Text2 Create()
					{
						return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Text2.Var_Text2();
					}
				}
				
				private Par_Text2(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Among the single-bit options sharing a first argument here, the fourth
					// argument is 1 shifted left by the fifth (16 = 1 << 4). The options on 39 and
					// 37 each use distinct pairs.
					this.Initialize(38, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 16, 4, 1, MELMENEX.toolB.PDBEnums.ParameterType.Enum, App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Text2.Var_Text2.Create(), 0, true, 207, "Text_Einheitenanzeige", null);
				}
				
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Text2 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Text2(parameter);
				}
				
				public override System.Boolean Exists
				{
					get
					{
						// Same flat OR as Par_Beschreibung: visible for types 2 to 9 only. Both
						// options must be changed together if the set of types changes.
						if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 2 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 3 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 5 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 6 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 4 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 7 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 8 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)))))))
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// Unit text. It shares first argument 42 with Par_OffsetText2Bei1bit. Text2 exists
			/// only for types 2 to 9, while Bei1bit needs type 1, so the two are not shown together
			/// when position 7 is this Par_Text2.
			/// </summary>
			public class Par_OffsetText2 : MELMENEX.toolB.ProductData.Parameter
			{
				private Par_OffsetText2(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(42, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 36, 0, 0, "Text_Text", MELMENEX.toolB.PDBEnums.ParameterType.Text, null, 0, true, 213, "Text_Einheit", null);
				}
				
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText2 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText2(parameter);
				}
				
				public override System.Boolean Exists
				{
					get
					{
						// Requires position 7 to exist and hold 1 (aktiviert). Turning the switch
						// off, or hiding it by choosing another type, hides this field.
						if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Text2].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Text2].ParameterValue) == 1)
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// Text for object value 1, shown alongside Par_OffsetText1Bei1Bit on the same type
			/// condition.
			/// </summary>
			public class Par_OffsetText2Bei1bit : MELMENEX.toolB.ProductData.Parameter
			{
				private Par_OffsetText2Bei1bit(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(42, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 36, 0, 0, "Text_eingeschaltet", MELMENEX.toolB.PDBEnums.ParameterType.Text, null, 0, true, 213, "Text_TextbeiObjektwert1", null);
				}
				
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText2Bei1bit Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_OffsetText2Bei1bit(parameter);
				}
				
				public override System.Boolean Exists
				{
					get
					{
						// The same position-0 check for 1 as Par_OffsetText1Bei1Bit. Keep both in
						// step so the value-0 and value-1 texts never appear one without the
						// other.
						if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// Weekday switch for type 11. It shares first argument 39 with Par_Zeitformat and
			/// Par_Datumsformat.
			/// </summary>
			public class Par_AusgabeWochentag : MELMENEX.toolB.ProductData.Parameter
			{
				public class Var_AusgabeWochentag : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_AusgabeWochentag()
					{
						MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
					
						this.Initialize(options);
					}
					
					public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_AusgabeWochentag.Var_AusgabeWochentag Create()
					{
						return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_AusgabeWochentag.Var_AusgabeWochentag();
					}
				}
				
				private Par_AusgabeWochentag(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Fourth and fifth arguments 2 and 1 differ from Par_Zeitformat's 4 and 2 and
					// from Par_Datumsformat's 8 and 3, so the three options on 39 do not overlap.
					this.Initialize(39, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 2, 1, 1, MELMENEX.toolB.PDBEnums.ParameterType.Enum, App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_AusgabeWochentag.Var_AusgabeWochentag.Create(), 0, true, 209, "Text_AusgabedesWochentags", null);
				}
				
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_AusgabeWochentag Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_AusgabeWochentag(parameter);
				}
				
				public override System.Boolean Exists
				{
					get
					{
						// Visible only for type 11, together with Par_Zeitformat.
						if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			public class Par_Zeitformat : MELMENEX.toolB.ProductData.Parameter
			{
				public class Var_Zeitformat : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_Zeitformat()
					{
						MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
						options["Text_24h"] = 0;
						options["Text_12hAMPM"] = 1;
					
						this.Initialize(options);
					}
					
					public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Zeitformat.Var_Zeitformat Create()
					{
						return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Zeitformat.Var_Zeitformat();
					}
				}
				
				/// <summary>
				/// Choice between 24-hour (0) and 12-hour AM/PM (1) format.
				/// </summary>
				private Par_Zeitformat(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(39, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 4, 2, 0, MELMENEX.toolB.PDBEnums.ParameterType.Enum, App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Zeitformat.Var_Zeitformat.Create(), 0, true, 210, "Text_FormatderUhrzeit", null);
				}
				
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Zeitformat Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Zeitformat(parameter);
				}
				
				public override System.Boolean Exists
				{
					get
					{
						// Visible only for type 11, the same condition as Par_AusgabeWochentag.
						if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			public class Par_Datumsformat : MELMENEX.toolB.ProductData.Parameter
			{
				public class Var_Datumsformat : MELMENEX.toolB.ProductData.VariableEnum
				{
					private Var_Datumsformat()
					{
						MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
						options["Text_TTMMJJ"] = 0;
						options["Text_MM_DD_YY"] = 1;
					
						this.Initialize(options);
					}
					
					public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Datumsformat.Var_Datumsformat Create()
					{
						return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Datumsformat.Var_Datumsformat();
					}
				}
				
				/// <summary>
				/// Choice between two date layouts, 0 and 1, as listed in Var_Datumsformat.
				/// </summary>
				private Par_Datumsformat(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(39, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 8, 3, 0, MELMENEX.toolB.PDBEnums.ParameterType.Enum, App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Datumsformat.Var_Datumsformat.Create(), 0, true, 211, "Text_Datumsformat", null);
				}
				
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Datumsformat Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Par_Datumsformat(parameter);
				}
				
				public override System.Boolean Exists
				{
					get
					{
						// Visible only for type 10. That is the only type here that shows the date
						// format, and it shows neither weekday nor time format.
						if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
						{
							return true;
						}
						
						return false;
					}
				}
			}
			
			/// <summary>
			/// Sub-page holding the text display options. Its own ParameterIndex fixes the order of
			/// its Parameters array.
			/// </summary>
			public class Pag_TextdarstellungKanal1 : MELMENEX.toolB.ProductData.Parameter
			{
				public enum ParameterIndex
				{
					Par_TextScrollen,
					Par_TextBeiDPUpdate,
				
				}
				/// <summary>
				/// Scroll switch. It has no Exists override, so its visibility comes entirely from
				/// the base class.
				/// </summary>
				public class Par_TextScrollen : MELMENEX.toolB.ProductData.Parameter
				{
					public class Var_TextScrollen : MELMENEX.toolB.ProductData.VariableEnum
					{
						private Var_TextScrollen()
						{
							MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
						
							this.Initialize(options);
						}
						
						public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextScrollen.Var_TextScrollen Create()
						{
							return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextScrollen.Var_TextScrollen();
						}
					}
					
					private Par_TextScrollen(MELMENEX.toolB.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Shares first argument 37 with Par_TextBeiDPUpdate, using 64 and 6
						// against that option's 128 and 7.
						this.Initialize(37, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 64, 6, 1, MELMENEX.toolB.PDBEnums.ParameterType.Enum, App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextScrollen.Var_TextScrollen.Create(), 0, true, 202, "Text_ScrollendesTextes", null);
					}
					
					public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextScrollen Create(MELMENEX.toolB.ProductData.Parameter parameter)
					{
						return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextScrollen(parameter);
					}
				}
				
				public class Par_TextBeiDPUpdate : MELMENEX.toolB.ProductData.Parameter
				{
					public class Var_TextBeiDPUpdate : MELMENEX.toolB.ProductData.VariableEnum
					{
						private Var_TextBeiDPUpdate()
						{
							MELMENEX.toolB.ProductData.Options options = new MELMENEX.toolB.ProductData.Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
						
							this.Initialize(options);
						}
						
						public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate Create()
						{
							return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate();
						}
					}
					
					private Par_TextBeiDPUpdate(MELMENEX.toolB.ProductData.Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(37, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 128, 7, 1, MELMENEX.toolB.PDBEnums.ParameterType.Enum, App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextBeiDPUpdate.Var_TextBeiDPUpdate.Create(), 0, true, 203, "Text_TexterscheintbeiUpdatedesDatenpunktes", null);
					}
					
					public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextBeiDPUpdate Create(MELMENEX.toolB.ProductData.Parameter parameter)
					{
						return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextBeiDPUpdate(parameter);
					}
					
					/// <summary>
					/// Visibility depends on two conditions: the owning page must exist, and
					/// position 0 of page 12 must not be 0.
					/// </summary>
					public override System.Boolean Exists
					{
						get
						{
							// The parent is checked first, so hiding the Textdarstellung page
							// hides this option whatever the type is.
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							
							// The != test makes the option visible for every type except 0. Worked
							// example: type 1 returns true, and type 0 returns false.
							if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) != 0)
							{
								return true;
							}
							
							return false;
						}
					}
				}
				
				/// <summary>
				/// A page, unlike an option: AddressAttribute.NoAddress, ParameterType.Page, and a null
				/// default and variable. Its parent is set from the channel page that creates it.
				/// </summary>
				private Pag_TextdarstellungKanal1(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(0, MELMENEX.toolB.PDBEnums.AddressAttribute.NoAddress, 1, 255, 0, null, MELMENEX.toolB.PDBEnums.ParameterType.Page, null, 0, true, 220, "Text_Textdarstellung", null);
				}
				
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1 Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1(parameter);
				}
				
				/// <summary>
				/// Children are built on the first read and cached in this.parameters, so later
				/// reads return the same instances. Each child is given this page as
				/// ParentParameter, which Par_TextBeiDPUpdate.Exists relies on.
				/// </summary>
				public override MELMENEX.toolB.ProductData.Parameter[] Parameters
				{
					get
					{
						if(this.parameters == null)
						{
							this.parameters = new MELMENEX.toolB.ProductData.Parameter[]
							{ App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextScrollen.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal1.Pag_TextdarstellungKanal1.Par_TextBeiDPUpdate.Create(this) };
						}
					
						return this.parameters;
					}
				}
			}
		}
		
		public partial class Pag_Kanal2 : MELMENEX.toolB.ProductData.Parameter
		{
			public partial class Par_Objekttyp : MELMENEX.toolB.ProductData.Parameter
			{
				private Par_Objekttyp(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Object-type option for channel 2. Its first Initialize argument is 46. Its
					// value is the one sibling options read at position 0 of their page.
					this.Initialize(46, MELMENEX.toolB.PDBEnums.AddressAttribute.None, 1, 63, 0, 1, MELMENEX.toolB.PDBEnums.ParameterType.Enum, App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_Objekttyp.Var_Objekttyp.Create(), 0, true, 201, "Text_Objekttyp", null);
				}
				
				public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_Objekttyp Create(MELMENEX.toolB.ProductData.Parameter parameter)
				{
					return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_Objekttyp(parameter);
				}
			}
			
			/// <summary>
			/// Top-level channel page. It stores the application itself rather than a parent
			/// parameter, and the Exists checks of its children reach other pages through that
			/// reference.
			/// </summary>
			private Pag_Kanal2(MELMENEX.toolB.ProductData.Application application)
			{
				this.Application = application;
				this.Initialize(0, MELMENEX.toolB.PDBEnums.AddressAttribute.NoAddress, 1, 255, 0, null, MELMENEX.toolB.PDBEnums.ParameterType.Page, null, 0, true, 300, "Text_Kanal2", null);
			}
			
			public static App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2 Create(MELMENEX.toolB.ProductData.Application application)
			{
				return new App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2(application);
			}
			
			public override System.Boolean Exists
			{
				get
				{
					// Shift has higher precedence than >, so this compares the value with 1 <<
					// Shift. Worked example: with Shift 0, channel 2 appears only when position 0
					// of page 11 holds 2 or more. With Shift 2, the value must exceed 4.
					if(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && System.Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > 1 << this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift)
					{
						return true;
					}
					
					return false;
				}
			}
			
			/// <summary>
			/// Built once on the first read, like the Textdarstellung page. The fourteen entries
			/// follow Pag_Kanal1.ParameterIndex, so position 0 is Par_Objekttyp, 2 is
			/// Par_Beschreibung and 7 is Par_Text2, which are the positions the Exists checks use.
			/// </summary>
			public override MELMENEX.toolB.ProductData.Parameter[] Parameters
			{
				get
				{
					if(this.parameters == null)
					{
						this.parameters = new MELMENEX.toolB.ProductData.Parameter[]
						{ App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_Objekttyp.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_Anzahl_Kommastellen.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_Beschreibung.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_SymbolAuswahl.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_OffsetText1BeiStatisch.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_OffsetText1Bei1Bit.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_OffsetText1.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_Text2.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_OffsetText2.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_OffsetText2Bei1bit.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_AusgabeWochentag.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_Zeitformat.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Par_Datumsformat.Create(this), App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Pag_TextdarstellungKanal2.Create(this) };
					}
					
					return this.parameters;
				}
			}
		}
	}
}
