/*
 * Adds further children to a channel page: a time format and a date format, each shown for a
 * single value of a controlling parameter, plus a text-display subpage that holds a scrolling
 * switch and a show-on-update switch. Like the page itself, the subpage builds its children once,
 * on first access, and passes itself to them as their parent. The update switch asks that parent
 * whether it exists before it checks its own condition. Two ParameterIndex enums give names to the
 * child positions in these arrays.
 */
using System;

using MELMENEX.toolB.ProductData;


namespace MELMENEX.toolB.ProductDatabase
{
	public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication
	{
		public partial class Pag_Kanal5: Parameter
		{
			public class Par_Zeitformat: Parameter
			{
				private  Par_Zeitformat(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(75, PDBEnums.AddressAttribute.None, 1,4, 2, 0, PDBEnums.ParameterType.Enum, Var_Zeitformat.Create(), 0, true,210, "Text_FormatderUhrzeit", null);
				}
				public static Par_Zeitformat Create(Parameter parameter)
				{
					return new Par_Zeitformat(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Shown only while the first child of entry 16 holds 11; Par_Datumsformat
						// uses the value 10 from the same child, so at most one of the two formats
						// is visible at a time.
						if( Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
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
						// Stored as 0 for the 24-hour key and 1 for the AM/PM key.
						options[@"Text_24h"] = 0;
						options[@"Text_12hAMPM"] = 1;

						this.Initialize(options);
					}

					public static Var_Zeitformat Create()
					{
						return new Var_Zeitformat();
					}
				}
			}
		
			public class Par_Datumsformat: Parameter
			{
				private  Par_Datumsformat(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(75, PDBEnums.AddressAttribute.None, 1,8, 3, 0, PDBEnums.ParameterType.Enum, Var_Datumsformat.Create(), 0, true,211, "Text_Datumsformat", null);
				}
				public static Par_Datumsformat Create(Parameter parameter)
				{
					return new Par_Datumsformat(parameter);
				}
				public override bool Exists
				{
					get
					{
						if( Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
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
						options[@"Text_TTMMJJ"] = 0;
						options[@"Text_MM_DD_YY"] = 1;

						this.Initialize(options);
					}

					public static Var_Datumsformat Create()
					{
						return new Var_Datumsformat();
					}
				}
			}
		
			/// <summary>
			/// Subpage with no address of its own, grouping the two text display switches under one
			/// heading.
			/// </summary>
			public class Pag_TextdarstellungKanal5: Parameter
			{
				private  Pag_TextdarstellungKanal5(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(0, PDBEnums.AddressAttribute.NoAddress, 1,255, 0, null, PDBEnums.ParameterType.Page, null, 0, true,620, "Text_Textdarstellung", null);
				}
				public static Pag_TextdarstellungKanal5 Create(Parameter parameter)
				{
					return new Pag_TextdarstellungKanal5(parameter);
				}
				public override Parameter[] Parameters
				{
					get
					{
						// Created once and cached; the order here must match ParameterIndex below,
						// which gives Par_TextScrollen the position 0 and Par_TextBeiDPUpdate the
						// position 1.
						if (this.parameters == null)
						this.parameters = new Parameter []{
							Par_TextScrollen.Create(this),
							Par_TextBeiDPUpdate.Create(this),
														};
						return this.parameters;
					}
				}
				public class Par_TextScrollen: Parameter
				{
					private  Par_TextScrollen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(73, PDBEnums.AddressAttribute.None, 1,64, 6, 1, PDBEnums.ParameterType.Enum, Var_TextScrollen.Create(), 0, true,202, "Text_ScrollendesTextes", null);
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
							options[@"Text_deaktiviert"] = 0;
							options[@"Text_aktiviert"] = 1;

							this.Initialize(options);
						}

						public static Var_TextScrollen Create()
						{
							return new Var_TextScrollen();
						}
					}
				}
			
				public class Par_TextBeiDPUpdate: Parameter
				{
					private  Par_TextBeiDPUpdate(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(73, PDBEnums.AddressAttribute.None, 1,128, 7, 1, PDBEnums.ParameterType.Enum, Var_TextBeiDPUpdate.Create(), 0, true,203, "Text_TexterscheintbeiUpdatedesDatenpunktes", null);
					}
					public static Par_TextBeiDPUpdate Create(Parameter parameter)
					{
						return new Par_TextBeiDPUpdate(parameter);
					}
					public override bool Exists
					{
						get
						{
							// The enclosing subpage is checked first, so hiding the subpage also
							// hides this switch, whatever the controlling value is.
							if(!this.ParentParameter.Exists)
							{
								return false;
							}
							// Otherwise the switch is shown for any nonzero value of the first
							// child of entry 16, and hidden for 0 or while that child is itself
							// hidden.
							if( Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) != 0)
							{
								return true;
							}

							return false;
						}
					}
					public class Var_TextBeiDPUpdate : VariableEnum
					{
						private Var_TextBeiDPUpdate()
						{
							Options options = new Options();
							options[@"Text_deaktiviert"] = 0;
							options[@"Text_aktiviert"] = 1;

							this.Initialize(options);
						}

						public static Var_TextBeiDPUpdate Create()
						{
							return new Var_TextBeiDPUpdate();
						}
					}
				}

				public enum ParameterIndex : int
				{
					Par_TextScrollen = 0,
					Par_TextBeiDPUpdate = 1,
				}
			}

			/// <summary>
			/// Names the 14 children of the page by position, 0 to 13; if children are added or
			/// reordered, these numbers have to move with them.
			/// </summary>
			public enum ParameterIndex : int
			{
				Par_Objekttyp = 0,
				Par_Anzahl_Kommastellen = 1,
				Par_Beschreibung = 2,
				Par_SymbolAuswahl = 3,
				Par_OffsetText1BeiStatisch = 4,
				Par_OffsetText1Bei1Bit = 5,
				Par_OffsetText1 = 6,
				Par_Text2 = 7,
				Par_OffsetText2 = 8,
				Par_OffsetText2Bei1bit = 9,
				Par_AusgabeWochentag = 10,
				Par_Zeitformat = 11,
				Par_Datumsformat = 12,
				Pag_TextdarstellungKanal5 = 13,
			}
		}
	}
}
