/*
 * Defines the remaining settings of channel 6 and the settings of channel 7 as nested Parameter
 * subclasses. Each setting has a private constructor and a static Create factory, passes its
 * layout and default to base.Initialize, and lists its enum choices in a nested VariableEnum
 * class. Pages build their child arrays once, on first access. Visibility flows through overridden
 * Exists getters: a setting reads the Objekttyp, Beschreibung or Text2 entry of its channel page
 * at application index 17 or 18, using that page's ParameterIndex, so one choice can show or hide
 * a whole chain of later settings. Pag_Kanal7 itself appears only when a setting at application
 * index 11 is large enough.
 */
using System;

using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;


namespace MELMENEX.toolB.ProductDatabase
{

	public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication
	{
		public partial class Pag_Kanal6 : Parameter
		{
			public partial class Par_OffsetText2 : Parameter
			{
				#region Combined-Conditions
				/// <summary>
				/// Shows the second offset text only while Par_Text2 of the page at application
				/// index 17 is visible and holds 1. The &amp;&amp; short-circuits, so a hidden
				/// Par_Text2 hides this setting whatever value Par_Text2 still stores.
				/// </summary>
				public override bool Exists
				{
					get {
						if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Text2].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Text2].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion
			}
			public class Par_OffsetText2Bei1bit : Parameter
			{
				/// <summary>
				/// The constructor is private so instances come only from Create, which the owning
				/// page calls while filling its Parameters array. The owning page is stored as
				/// ParentParameter before base.Initialize runs.
				/// </summary>
				private Par_OffsetText2Bei1bit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(87, AddressAttribute.None, 36, 0UL, 0, "Text_eingeschaltet", ParameterType.Text, null, 0, true, 213, "Text_TextbeiObjektwert1");
				}
				public static Par_OffsetText2Bei1bit Create(Parameter parameter)
				{
					return new Par_OffsetText2Bei1bit(parameter);
				}
				#region General
				#endregion

				#region Combined-Conditions
				/// <summary>
				/// Visible only when the channel's Objekttyp is visible and stores 1, the value
				/// Var_Objekttyp gives Text_1Bit. It therefore pairs with the value-0 text of the
				/// 1-bit case. It does not depend on Par_Text2, unlike Par_OffsetText2.
				/// </summary>
				public override bool Exists
				{
					get {
						if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion
			}
			public class Par_AusgabeWochentag : Parameter
			{
				private Par_AusgabeWochentag(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(84, AddressAttribute.None, 1, 2UL, 1, 1, ParameterType.Enum, Var_AusgabeWochentag.Create(), 0, true, 209, "Text_AusgabedesWochentags");
				}
				public static Par_AusgabeWochentag Create(Parameter parameter)
				{
					return new Par_AusgabeWochentag(parameter);
				}
				#region General
				#endregion

				#region Combined-Conditions
				/// <summary>
				/// Visible only when Objekttyp stores exactly 11. Selecting any other object type
				/// hides the weekday option, and its stored value is then ignored for display.
				/// </summary>
				public override bool Exists
				{
					get {
						if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				/// <summary>
				/// Stores 0 for disabled and 1 for enabled. These stored numbers, not the order of
				/// the labels, are what other code compares against.
				/// </summary>
				public class Var_AusgabeWochentag : VariableEnum
				{
					private Var_AusgabeWochentag()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						base.Initialize(options);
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
					this.ParentParameter = parameter;
					base.Initialize(84, AddressAttribute.None, 1, 4UL, 2, 0, ParameterType.Enum, Var_Zeitformat.Create(), 0, true, 210, "Text_FormatderUhrzeit");
				}
				public static Par_Zeitformat Create(Parameter parameter)
				{
					return new Par_Zeitformat(parameter);
				}
				#region General
				#endregion

				#region Combined-Conditions
				public override bool Exists
				{
					get {
						// Uses the same Objekttyp test as the weekday option, value 11, so the
						// weekday and time-format settings always appear and disappear together.
						if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				/// <summary>
				/// Stores 0 for the 24-hour format and 1 for the 12-hour AM/PM format.
				/// </summary>
				public class Var_Zeitformat : VariableEnum
				{
					private Var_Zeitformat()
					{
						Options options = new Options();
						options["Text_24h"] = 0L;
						options["Text_12hAMPM"] = 1L;
						base.Initialize(options);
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
					this.ParentParameter = parameter;
					base.Initialize(84, AddressAttribute.None, 1, 8UL, 3, 0, ParameterType.Enum, Var_Datumsformat.Create(), 0, true, 211, "Text_Datumsformat");
				}
				public static Par_Datumsformat Create(Parameter parameter)
				{
					return new Par_Datumsformat(parameter);
				}
				#region General
				#endregion

				#region Combined-Conditions
				public override bool Exists
				{
					get {
						// Visible only when Objekttyp stores 10. This differs from the value 11
						// used by the weekday and time-format settings, so the date format never
						// shows at the same time as those two.
						if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				/// <summary>
				/// Stores 0 for the day-month-year order and 1 for the month-day-year order.
				/// </summary>
				public class Var_Datumsformat : VariableEnum
				{
					private Var_Datumsformat()
					{
						Options options = new Options();
						options["Text_TTMMJJ"] = 0L;
						options["Text_MM_DD_YY"] = 1L;
						base.Initialize(options);
					}
					public static Var_Datumsformat Create()
					{
						return new Var_Datumsformat();
					}
				}
			}
			/// <summary>
			/// A heading page nested inside the channel page that groups the text presentation
			/// settings. Par_TextBeiDPUpdate checks this page's own Exists.
			/// </summary>
			public class Pag_TextdarstellungKanal6 : Parameter
			{
				private Pag_TextdarstellungKanal6(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(0, AddressAttribute.NoAddress, 1, 255UL, 0, null, ParameterType.Page, null, 0, true, 720, "Text_Textdarstellung");
				}
				public static Pag_TextdarstellungKanal6 Create(Parameter parameter)
				{
					return new Pag_TextdarstellungKanal6(parameter);
				}

				#region General
				public override Parameter[] Parameters
				{
					get {
						// The child array is built on first access and cached in the parameters
						// field. Later reads return the same instances, so values set on those
						// children are kept between reads. The array order must match the
						// ParameterIndex enum declared below.
						if (parameters == null)
						{
							parameters = new Parameter[]
								{
									Par_TextScrollen.Create(this),
									Par_TextBeiDPUpdate.Create(this),
								};
						}
						return parameters;
					}
				}
				#endregion

				/// <summary>
				/// Declares no Exists override, so its visibility is whatever the base Parameter
				/// provides. No object-type condition applies to it.
				/// </summary>
				public class Par_TextScrollen : Parameter
				{
					private Par_TextScrollen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						base.Initialize(82, AddressAttribute.None, 1, 64UL, 6, 1, ParameterType.Enum, Var_TextScrollen.Create(), 0, true, 202, "Text_ScrollendesTextes");
					}
					public static Par_TextScrollen Create(Parameter parameter)
					{
						return new Par_TextScrollen(parameter);
					}
					#region General
					#endregion

					#region Combined-Conditions
					#endregion

					public class Var_TextScrollen : VariableEnum
					{
						private Var_TextScrollen()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							base.Initialize(options);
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
						this.ParentParameter = parameter;
						base.Initialize(82, AddressAttribute.None, 1, 128UL, 7, 1, ParameterType.Enum, Var_TextBeiDPUpdate.Create(), 0, true, 203, "Text_TexterscheintbeiUpdatedesDatenpunktes");
					}
					public static Par_TextBeiDPUpdate Create(Parameter parameter)
					{
						return new Par_TextBeiDPUpdate(parameter);
					}
					#region General
					#endregion

					#region Combined-Conditions
					public override bool Exists
					{
						get {
							// Hides this setting whenever the enclosing text presentation page is
							// hidden, before any object type is checked. The parent's visibility
							// therefore always wins.
							if (!this.ParentParameter.Exists)
							{
								return false;
							}
							// With the page visible, any Objekttyp other than 0 shows the setting.
							// For example, 0 (Text_statischerText in Var_Objekttyp) hides it, and
							// 1 shows it. It is also hidden if Objekttyp itself is hidden.
							if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) != 0)
							{
								return true;
							}
							else
							{
								return false;
							}
						}
					}
					#endregion

					public class Var_TextBeiDPUpdate : VariableEnum
					{
						private Var_TextBeiDPUpdate()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							base.Initialize(options);
						}
						public static Var_TextBeiDPUpdate Create()
						{
							return new Var_TextBeiDPUpdate();
						}
					}
				}

				/// <summary>
				/// Positions of the children in this page's Parameters array: 0 for scrolling and 1
				/// for update display. These must stay in step with the array order.
				/// </summary>
				public enum ParameterIndex
				{
					Par_TextScrollen = 0,
					Par_TextBeiDPUpdate = 1,
				}
			}

			/// <summary>
			/// Each value is the position of a setting in the channel page's Parameters array. The
			/// Exists getters cast it to int to index that array, so reordering the array without
			/// renumbering here makes conditions read the wrong setting. For example, Par_Objekttyp
			/// must stay at index 0 for every Objekttyp test.
			/// </summary>
			public enum ParameterIndex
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
				Pag_TextdarstellungKanal6 = 13,
			}
		}
		public partial class Pag_Kanal7 : Parameter
		{
			/// <summary>
			/// A top-level page, so it is bound directly to the application. Its settings are bound
			/// to it as their ParentParameter instead.
			/// </summary>
			private Pag_Kanal7(Application application)
			{
				Application = application;
				base.Initialize(0, AddressAttribute.NoAddress, 1, 255UL, 0, null, ParameterType.Page, null, 0, true, 800, "Text_Kanal7");
			}
			public static Pag_Kanal7 Create(Application application)
			{
				return new Pag_Kanal7(application);
			}

			#region General
			public override Parameter[] Parameters
			{
				get {
					// Built once and cached. The 14 entries follow ParameterIndex order, from
					// Par_Objekttyp at 0 to the presentation subpage at 13, because the conditions
					// address them by those positions.
					if (parameters == null)
					{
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
								Pag_TextdarstellungKanal7.Create(this),
							};
					}
					return parameters;
				}
			}
			#endregion

			#region Combined-Conditions
			public override bool Exists
			{
				get {
					// Compares the raw stored value against 6 moved to that setting's own bit
					// position. With Shift 0, a value of 7 shows the page and 6 hides it. With
					// Shift 2, the threshold is 24, so 28 (7 at that position) passes and 24 does
					// not. If that setting is hidden, the page is hidden too.
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (6 << this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}
			#endregion
			#region pages
			#endregion

			public class Par_Objekttyp : Parameter
			{
				private Par_Objekttyp(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(91, AddressAttribute.None, 1, 63UL, 0, 1, ParameterType.Enum, Var_Objekttyp.Create(), 0, true, 201, "Text_Objekttyp");
				}
				public static Par_Objekttyp Create(Parameter parameter)
				{
					return new Par_Objekttyp(parameter);
				}
				#region General
				#endregion

				#region Combined-Conditions
				#endregion

				/// <summary>
				/// The stored numbers follow the order of the labels. For example,
				/// Text_2ByteFloat stores 4, Text_2ByteUnsigned 6 and Text_4ByteUnsigned 9.
				/// Every Exists condition compares these stored numbers, so changing one
				/// changes which dependent settings appear.
				/// </summary>
				public class Var_Objekttyp : VariableEnum
				{
					private Var_Objekttyp()
					{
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
						base.Initialize(options);
					}
					public static Var_Objekttyp Create()
					{
						return new Var_Objekttyp();
					}
				}
			}
			public class Par_Anzahl_Kommastellen : Parameter
			{
				private Par_Anzahl_Kommastellen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(92, AddressAttribute.None, 1, 3UL, 0, 0, ParameterType.Unsigned, Var_Anzahl_Kommastellen.Create(), 0, true, 204, "Text_AnzahlNachkommastellen");
				}
				public static Par_Anzahl_Kommastellen Create(Parameter parameter)
				{
					return new Par_Anzahl_Kommastellen(parameter);
				}
				#region General
				#endregion

				#region Combined-Conditions
				public override bool Exists
				{
					get {
						// Because && binds tighter than ||, this reads as (visible and 4) or
						// (visible and 7). Any other Objekttyp value, or a hidden Objekttyp, hides
						// the decimal-place count.
						if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 4 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion
				public class Var_Anzahl_Kommastellen : VariableUnSigned
				{
					private Var_Anzahl_Kommastellen()
					{
						// The base receives 0 and 3 as the bounds for the decimal-place count.
						base.Initialize(0, 3);
					}

					public static Var_Anzahl_Kommastellen Create()
					{
						return new Var_Anzahl_Kommastellen();
					}
				}
			}
			public class Par_Beschreibung : Parameter
			{
				private Par_Beschreibung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(92, AddressAttribute.None, 1, 4UL, 2, 0, ParameterType.Enum, Var_Beschreibung.Create(), 0, false, 205, "Text_Beschreibungdurch");
				}
				public static Par_Beschreibung Create(Parameter parameter)
				{
					return new Par_Beschreibung(parameter);
				}
				#region General
				#endregion

				#region Combined-Conditions
				public override bool Exists
				{
					get {
						// The nested ORs reduce to one test: Objekttyp is visible and stores 2, 3,
						// 4, 5, 6, 7, 8 or 9. A traced case: Text_2ByteUnsigned stores 6, so the
						// choice between title and symbol appears. Text_statischerText (0),
						// Text_1Bit (1) and the values 10 to 12 hide it.
						if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 2 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 3 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 5 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 6 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 4 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 7 || (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 8 || this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)))))))
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion
				/// <summary>
				/// Stores 0 for a title and 1 for a symbol. Par_SymbolAuswahl and Par_OffsetText1
				/// test these two numbers to decide which of them to show.
				/// </summary>
				public class Var_Beschreibung : VariableEnum
				{
					private Var_Beschreibung()
					{
						Options options = new Options();
						options["Text_Titel"] = 0L;
						options["Text_Symbol"] = 1L;
						base.Initialize(options);
					}
					public static Var_Beschreibung Create()
					{
						return new Var_Beschreibung();
					}
				}
			}
			public partial class Par_Text2 : Parameter
			{
				private Par_Text2(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Registers the unit display setting, whose value other settings test. A
					// stored value of 1 is what shows the second offset text.
					base.Initialize(92, AddressAttribute.None, 1, 16UL, 4, 1, ParameterType.Enum, Var_Text2.Create(), 0, true, 207, "Text_Einheitenanzeige");
				}
				#region General
				#endregion

				#region Combined-Conditions
				#endregion

				
			}
			public class Par_SymbolAuswahl : Parameter
			{
				private Par_SymbolAuswahl(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(98, AddressAttribute.None, 2, 65535UL, 0, 1017, ParameterType.Symbol, Var_SymbolAuswahl.Create(), 0, true, 214, "Text_Symbolauswahl");
				}
				public static Par_SymbolAuswahl Create(Parameter parameter)
				{
					return new Par_SymbolAuswahl(parameter);
				}
				#region General
				#endregion

				#region Combined-Conditions
				public override bool Exists
				{
					get {
						// Depends on Par_Beschreibung, which in turn depends on Objekttyp, so the
						// symbol picker needs both conditions to hold. For example, with Objekttyp
						// 0 the description setting is hidden, so the picker stays hidden even if
						// Beschreibung still stores 1.
						if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Beschreibung].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Beschreibung].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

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
						base.Initialize(options);
					}
					public static Var_SymbolAuswahl Create()
					{
						return new Var_SymbolAuswahl();
					}
				}
			}
			public class Par_OffsetText1BeiStatisch : Parameter
			{
				private Par_OffsetText1BeiStatisch(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(94, AddressAttribute.None, 36, 0UL, 0, "Text_Text", ParameterType.Text, null, 0, true, 212, "Text_Textzeile");
				}
				public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
				{
					return new Par_OffsetText1BeiStatisch(parameter);
				}
				#region General
				#endregion

				#region Combined-Conditions
				public override bool Exists
				{
					get {
						// Visible only for Objekttyp 0, which Var_Objekttyp labels
						// Text_statischerText. The fixed text line is then the only text this
						// setting provides.
						if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				
			}
			public class Par_OffsetText1Bei1Bit : Parameter
			{
				private Par_OffsetText1Bei1Bit(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(94, AddressAttribute.None, 36, 0UL, 0, "Text_ausgeschaltet", ParameterType.Text, null, 0, true, 212, "Text_TextbeiObjektwert0");
				}
				public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
				{
					return new Par_OffsetText1Bei1Bit(parameter);
				}
				#region General
				#endregion

				#region Combined-Conditions
				public override bool Exists
				{
					get {
						// Visible only for Objekttyp 1 (Text_1Bit). It holds the text shown for
						// object value 0, the counterpart of the value-1 text in
						// Par_OffsetText2Bei1bit.
						if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				
			}
			public class Par_OffsetText1 : Parameter
			{
				private Par_OffsetText1(Parameter parameter)
				{
					this.ParentParameter = parameter;
					base.Initialize(94, AddressAttribute.None, 36, 0UL, 0, "Text_Text", ParameterType.Text, null, 0, true, 212, "Text_Titel");
				}
				public static Par_OffsetText1 Create(Parameter parameter)
				{
					return new Par_OffsetText1(parameter);
				}
				#region General
				#endregion

				#region Combined-Conditions
				public override bool Exists
				{
					get {
						// Shown when the channel is described by a title, meaning Beschreibung is
						// visible and stores 0. With Beschreibung 1 the symbol picker appears
						// instead, so for the same channel the title and the symbol are never
						// visible together.
						if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Beschreibung].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.ParameterIndex.Par_Beschreibung].ParameterValue) == 0)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}
				#endregion

				
			}
		}
	}
}
