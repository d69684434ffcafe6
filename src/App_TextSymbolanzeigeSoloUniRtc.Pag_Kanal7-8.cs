/*
 * Builds a tree of parameter objects that configures two display channels. Each page builds its
 * child array once, on first read, in a fixed order. Many children decide whether they are shown
 * through their Exists rule. That rule reads a sibling's value by position through
 * Application.Parameters, so array order and those indices must stay aligned. Each leaf parameter
 * binds a byte offset, size, bit mask, shift and default to a variable type that lists the allowed
 * codes. Several one-bit settings share one byte at different bits, and two text parameters share
 * one 36-byte block.
 */
using System;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	/// <summary>
	/// <para>Beschreibung: Zeigt eine Statustext oder den Wert von Datenpunkten auf einem Solo/UNI RTC an.</para>
	/// <para>Kategorie: Text - und Symboldarstellung</para>
	/// <para>Komponente: 'Solo UNI RTC' von MELMENEX 'Solo UNI RTC' ab Version 1.0</para>
	/// <para>Bezeichnung Produktdatenbank: App_TextSymbolanzeigeSoloUniRtc</para>
	/// </summary>
	public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication
	{
		#region <ParameterBlock>

		/// <summary>
		/// Parameter Pag_Kanal7.
		/// </summary>
		public partial class Pag_Kanal7 : Parameter
		{
			#region <path>

			/// <summary>
			/// Sequential enumeration over common parameters.
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// Path for Parameter Par_Objekttyp.
				/// </summary>
				Par_Objekttyp = 0,
				/// <summary>
				/// Path for Parameter Par_Anzahl_Kommastellen.
				/// </summary>
				Par_Anzahl_Kommastellen = 1,
				/// <summary>
				/// Path for Parameter Par_Beschreibung.
				/// </summary>
				Par_Beschreibung = 2,
				/// <summary>
				/// Path for Parameter Par_SymbolAuswahl.
				/// </summary>
				Par_SymbolAuswahl = 3,
				/// <summary>
				/// Path for Parameter Par_OffsetText1BeiStatisch.
				/// </summary>
				Par_OffsetText1BeiStatisch = 4,
				/// <summary>
				/// Path for Parameter Par_OffsetText1Bei1Bit.
				/// </summary>
				Par_OffsetText1Bei1Bit = 5,
				/// <summary>
				/// Path for Parameter Par_OffsetText1.
				/// </summary>
				Par_OffsetText1 = 6,
				/// <summary>
				/// Path for Parameter Par_Text2.
				/// </summary>
				Par_Text2 = 7,
				/// <summary>
				/// Path for Parameter Par_OffsetText2.
				/// </summary>
				Par_OffsetText2 = 8,
				/// <summary>
				/// Path for Parameter Par_OffsetText2Bei1bit.
				/// </summary>
				Par_OffsetText2Bei1bit = 9,
				/// <summary>
				/// Path for Parameter Par_AusgabeWochentag.
				/// </summary>
				Par_AusgabeWochentag = 10,
				/// <summary>
				/// Path for Parameter Par_Zeitformat.
				/// </summary>
				Par_Zeitformat = 11,
				/// <summary>
				/// Path for Parameter Par_Datumsformat.
				/// </summary>
				Par_Datumsformat = 12,
				/// <summary>
				/// Path for Parameter Pag_TextdarstellungKanal7.
				/// </summary>
				Pag_TextdarstellungKanal7 = 13,
			}

			#endregion </path>

			#region <ParameterBlock>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Pag_TextdarstellungKanal7
			/// </summary>
			public class Pag_TextdarstellungKanal7 : Parameter
			{
				#region <path>

				/// <summary>
				/// Sequential enumeration over parameters.
				/// </summary>
				public enum ParameterIndex
				{
					/// <summary>
					/// Path for Parameter Par_TextScrollen.
					/// </summary>
					Par_TextScrollen = 0,
					/// <summary>
					/// Path for Parameter Par_TextBeiDPUpdate.
					/// </summary>
					Par_TextBeiDPUpdate = 1
				}

				#endregion </path>

				#region <constructor>

				/// <summary>
				/// The constructor is private, so instances are made only through Create. Like
				/// every constructor in this tree, it sets the parent link before calling
				/// Initialize.
				/// </summary>
				private Pag_TextdarstellungKanal7(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The page is declared with no address, ParameterType.Page and no
					// variable object. It holds no value of its own and only groups
					// Par_TextScrollen and Par_TextBeiDPUpdate under the label key
					// Text_Textdarstellung, with sort number 820.
					Initialize(0x00, AddressAttribute.NoAddress, 0x01, 0xFF, 0x00, null, ParameterType.Page, null, 0, true, 820, "Text_Textdarstellung", null);
				}

				/// <summary>
				/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Pag_TextdarstellungKanal7"/>.
				/// </summary>
				/// <param name="parameter">The parent parameter. Pass null for application.</param>
				/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Pag_TextdarstellungKanal7"/>.</returns>
				public static Pag_TextdarstellungKanal7 Create(Parameter parameter)
				{
					// Every call makes a new object. The single shared instance comes from the
					// owning page caching its Parameters array, not from this factory.
					return new Pag_TextdarstellungKanal7(parameter);
				}

				#endregion </constructor>

				#region <parameters>

				/// <summary>
				/// Returns the child parameters.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						// The array is built on the first read and returned unchanged afterwards.
						// Each child is therefore created once per page instance, and later reads
						// see the same objects and the values set on them.
						if (parameters == null)
						{
							// Array positions must match ParameterIndex: Par_TextScrollen at 0 and
							// Par_TextBeiDPUpdate at 1. Code that reaches children by index
							// depends on this order.
							parameters = new Parameter[]
							{
								Par_TextScrollen.Create(this),
								Par_TextBeiDPUpdate.Create(this)
							};
						}

						return parameters;
					}
				}

				#endregion </parameters>

				#region <ParameterBlock>

				/// <summary>
				/// Parameter Par_TextScrollen
				/// </summary>
				/// <value>
				/// binary:<code>0b1</code>
				/// bytes address:<code>$0001-$0B5B:$40</code>
				/// bytes values:<code>$0000 .. $0001</code>
				/// bytes default:<code>$01</code> -> <code>Text_aktiviert</code>
				/// bits address:<code>$0001-$0B5B:$40.6</code>
				/// bits values:<code>0b0 .. 0b1</code>
				/// bits default:<code>0b1</code> -> <code>Text_aktiviert</code>
				/// </value>
				public class Par_TextScrollen : Parameter
				{
					#region <constructor>

					private Par_TextScrollen(Parameter parameter) : base()
					{
						ParentParameter = parameter;
						// The value sits at offset 0x5B, one byte wide, with mask 0x40 and shift
						// 6. Since 0x40 equals 1 << 6, exactly bit 6 is used, so mask and shift
						// must always change together. The default 0x01 selects Text_aktiviert in
						// Var_TextScrollen. Bit 7 of the same byte belongs to Par_TextBeiDPUpdate,
						// so the two are told apart only by their masks.
						Initialize(0x5B, AddressAttribute.None, 0x01, 0x40, 0x06, 0x01, ParameterType.Enum, Var_TextScrollen.Create(), 0, true, 202, "Text_ScrollendesTextes", null);
					}

					/// <summary>
					/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Pag_TextdarstellungKanal7.Par_TextScrollen"/>.
					/// </summary>
					/// <param name="parameter">The parent parameter. Pass null for application.</param>
					/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Pag_TextdarstellungKanal7.Par_TextScrollen"/>.</returns>
					public static Par_TextScrollen Create(Parameter parameter)
					{
						return new Par_TextScrollen(parameter);
					}

					#endregion </constructor>

					#region <VariableSet>

					#region <Var_TextScrollen>

					/// <summary>
					/// Variable Var_TextScrollen.
					/// Contains information about represented value, decoded representation and code for represented value.
					/// <list type="bullet">
					/// <listheader><term><b>Represented value :</b></term> <description><b>Meaning :</b></description></listheader>
					/// <item><term><code>Text_deaktiviert</code></term> <description><b>-></b> <code>0x00</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B5B:$40</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B5B:$40.6</code></description></item>
					/// <item><term><code>Text_aktiviert</code>*</term> <description><b>-></b> <code>0x01</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B5B:$40</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B5B:$40.6</code></description></item>
					/// </list>
					/// </summary>
					public class Var_TextScrollen : VariableEnum
					{
						private Var_TextScrollen() : base()
						{
							// Each entry pairs a display name key with the code held in the
							// owner's one-bit field. 0x00 and 0x01 are the only two codes a single
							// masked bit can represent.
							Options options = new Options();
							options["Text_deaktiviert"] = 0x00;
							options["Text_aktiviert"] = 0x01;
							// Initialize is called only after every option has been added, so the
							// variable starts with its complete set of choices.
							Initialize(options);
						}
						public static Var_TextScrollen Create()
						{
							// A fresh variable is returned each time, so every parameter instance
							// owns its own option set.
							return new Var_TextScrollen();
						}
					}

					#endregion </Var_TextScrollen>

					#endregion </VariableSet>
				}

				/// <summary>
				/// Parameter Par_TextBeiDPUpdate
				/// </summary>
				/// <value>
				/// binary:<code>0b1</code>
				/// bytes address:<code>$0001-$0B5B:$80</code>
				/// bytes values:<code>$0000 .. $0001</code>
				/// bytes default:<code>$01</code> -> <code>Text_aktiviert</code>
				/// bits address:<code>$0001-$0B5B:$80.7</code>
				/// bits values:<code>0b0 .. 0b1</code>
				/// bits default:<code>0b1</code> -> <code>Text_aktiviert</code>
				/// </value>
				public class Par_TextBeiDPUpdate : Parameter
				{
					#region <constructor>

					private Par_TextBeiDPUpdate(Parameter parameter) : base()
					{
						ParentParameter = parameter;
						// This uses the same byte 0x5B as Par_TextScrollen, but with mask 0x80 and
						// shift 7 (0x80 is 1 << 7), the top bit of the byte. The default 0x01
						// selects Text_aktiviert. The label key and sort number 203 place it right
						// after the scrolling setting.
						Initialize(0x5B, AddressAttribute.None, 0x01, 0x80, 0x07, 0x01, ParameterType.Enum, Var_TextBeiDPUpdate.Create(), 0, true, 203, "Text_TexterscheintbeiUpdatedesDatenpunktes", null);
					}

					/// <summary>
					/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Pag_TextdarstellungKanal7.Par_TextBeiDPUpdate"/>.
					/// </summary>
					/// <param name="parameter">The parent parameter. Pass null for application.</param>
					/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Pag_TextdarstellungKanal7.Par_TextBeiDPUpdate"/>.</returns>
					public static Par_TextBeiDPUpdate Create(Parameter parameter)
					{
						return new Par_TextBeiDPUpdate(parameter);
					}

					#endregion </constructor>

					#region <exists>

					/// <summary>
					/// Returns <c>true</c> if the <see cref="Element"/> exists.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The parent check comes first. If the grouping page is hidden, this
							// bit is hidden too, whatever value the other parameter holds.
							if (!ParentParameter.Exists)
							{
								return false;
							}

							// Otherwise the parameter exists when child 0 of application parameter
							// 18 exists and holds anything but 0x00. The Exists test runs first
							// and && short-circuits, so the value is converted to Int64 only for a
							// parameter that is present. For example, a value of 0x03 gives true
							// and a value of 0x00 gives false.
							if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) != 0x00)
							{
								return true;
							}

							// This is reached when that parameter is hidden or its value is
							// exactly 0x00.
							return false;
						}
					}

					#endregion </exists>

					#region <VariableSet>

					#region <Var_TextBeiDPUpdate>

					/// <summary>
					/// Variable Var_TextBeiDPUpdate.
					/// Contains information about represented value, decoded representation and code for represented value.
					/// <list type="bullet">
					/// <listheader><term><b>Represented value :</b></term> <description><b>Meaning :</b></description></listheader>
					/// <item><term><code>Text_deaktiviert</code></term> <description><b>-></b> <code>0x00</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B5B:$80</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B5B:$80.7</code></description></item>
					/// <item><term><code>Text_aktiviert</code>*</term> <description><b>-></b> <code>0x01</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B5B:$80</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B5B:$80.7</code></description></item>
					/// </list>
					/// </summary>
					public class Var_TextBeiDPUpdate : VariableEnum
					{
						private Var_TextBeiDPUpdate() : base()
						{
							// The codes match Var_TextScrollen: 0x00 for Text_deaktiviert and 0x01
							// for Text_aktiviert. Both fit the single bit that the owner's mask
							// 0x80 exposes.
							Options options = new Options();
							options["Text_deaktiviert"] = 0x00;
							options["Text_aktiviert"] = 0x01;
							// The option set is complete before Initialize runs, in the same order
							// as every other variable in this tree.
							Initialize(options);
						}
						public static Var_TextBeiDPUpdate Create()
						{
							return new Var_TextBeiDPUpdate();
						}
					}

					#endregion </Var_TextBeiDPUpdate>

					#endregion </VariableSet>
				}

				#endregion </ParameterBlock>

			}

			#endregion </parameterStructure>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Par_Text2
			/// </summary>
			public partial class Par_Text2 : Parameter
			{
				#region <constructor>

				/// <summary>
				/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_Text2"/>.
				/// </summary>
				/// <param name="parameter">The parent parameter. Pass null for application.</param>
				/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_Text2"/>.</returns>
				public static Par_Text2 Create(Parameter parameter)
				{
					return new Par_Text2(parameter);
				}

				#endregion </constructor>

				#region <exists>

				/// <summary>
				/// Returns <c>true</c> if the <see cref="Element"/> exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Because && binds tighter than ||, each pair reads "child 0 of parameter
						// 18 exists and equals X". The whole test is true when that value is one
						// of 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 or 0x09. For example, 0x01,
						// 0x0A or 0x0B all give false. The value is converted again for every pair
						// it is compared against.
						if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x02 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x03 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x05 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x06 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x04 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x07 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x08 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x09)
						{
							return true;
						}

						// This is reached for any value outside that set, and also when child 0 of
						// parameter 18 is not present.
						return false;
					}
				}

				#endregion </exists>

				#region <VariableSet>

				#region <Var_Text2>

				/// <summary>
				/// Variable Var_Text2.
				/// Contains information about represented value, decoded representation and code for represented value.
				/// <list type="bullet">
				/// <listheader><term><b>Represented value :</b></term> <description><b>Meaning :</b></description></listheader>
				/// <item><term><code>Text_deaktiviert</code></term> <description><b>-></b> <code>0x00</code>; <b>internally</b> <code>VariableByte</code></description></item>
				/// <item><term><code>Text_aktiviert</code></term> <description><b>-></b> <code>0x01</code>; <b>internally</b> <code>VariableByte</code></description></item>
				/// </list>
				/// </summary>
				public class Var_Text2 : VariableEnum
				{
					private Var_Text2() : base()
					{
						// Code 0x01, named Text_aktiviert, is the value that
						// Par_OffsetText2.Exists compares against at position 7.
						Options options = new Options();
						options["Text_deaktiviert"] = 0x00;
						options["Text_aktiviert"] = 0x01;
						Initialize(options);
					}
					public static Var_Text2 Create()
					{
						return new Var_Text2();
					}
				}

				#endregion </Var_Text2>

				#endregion </VariableSet>
			}

			#endregion </parameterStructure>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Par_OffsetText2
			/// </summary>
			/// <value>
			/// binary:<code>-</code>
			/// bytes address:<code>$0001-$0B60 .. $0001-$0B83</code>
			/// bytes values:<code>String (36 Bytes)</code>
			/// bytes default:<code>Text_Text</code>
			/// bits address:<code>-</code>
			/// bits values:<code>-</code>
			/// bits default:<code>-</code>
			/// </value>
			public class Par_OffsetText2 : Parameter
			{
				#region <constructor>

				private Par_OffsetText2(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// This is a string block starting at offset 0x60 with length 0x24, which is 36
					// bytes. Mask and shift are zero because it fills whole bytes and no bit field
					// is involved. The default is Text_Text and the label key is Text_Einheit.
					// Par_OffsetText2Bei1bit uses the very same offset and length.
					Initialize(0x60, AddressAttribute.None, 0x24, 0x00, 0x00, "Text_Text", ParameterType.Text, null, 0, true, 213, "Text_Einheit", null);
				}

				/// <summary>
				/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_OffsetText2"/>.
				/// </summary>
				/// <param name="parameter">The parent parameter. Pass null for application.</param>
				/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_OffsetText2"/>.</returns>
				public static Par_OffsetText2 Create(Parameter parameter)
				{
					return new Par_OffsetText2(parameter);
				}

				#endregion </constructor>

				#region <exists>

				/// <summary>
				/// Returns <c>true</c> if the <see cref="Element"/> exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The parameter exists when position 7 of parameter 18 exists and equals
						// 0x01. Position 7 is Par_Text2 in ParameterIndex, and Var_Text2 maps 0x01
						// to Text_aktiviert. The text field therefore follows that switch: 0x00
						// hides it and 0x01 shows it.
						if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Text2].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Text2].ParameterValue) == 0x01)
						{
							return true;
						}

						return false;
					}
				}

				#endregion </exists>

			}

			#endregion </parameterStructure>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Par_OffsetText2Bei1bit
			/// </summary>
			/// <value>
			/// binary:<code>-</code>
			/// bytes address:<code>$0001-$0B60 .. $0001-$0B83</code>
			/// bytes values:<code>String (36 Bytes)</code>
			/// bytes default:<code>Text_eingeschaltet</code>
			/// bits address:<code>-</code>
			/// bits values:<code>-</code>
			/// bits default:<code>-</code>
			/// </value>
			public class Par_OffsetText2Bei1bit : Parameter
			{
				#region <constructor>

				private Par_OffsetText2Bei1bit(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// This shares the 36-byte block at 0x60 with Par_OffsetText2. Only the default
					// text (Text_eingeschaltet), the label key (Text_TextbeiObjektwert1) and the
					// Exists rule differ between the two.
					Initialize(0x60, AddressAttribute.None, 0x24, 0x00, 0x00, "Text_eingeschaltet", ParameterType.Text, null, 0, true, 213, "Text_TextbeiObjektwert1", null);
				}

				/// <summary>
				/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_OffsetText2Bei1bit"/>.
				/// </summary>
				/// <param name="parameter">The parent parameter. Pass null for application.</param>
				/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_OffsetText2Bei1bit"/>.</returns>
				public static Par_OffsetText2Bei1bit Create(Parameter parameter)
				{
					return new Par_OffsetText2Bei1bit(parameter);
				}

				#endregion </constructor>

				#region <exists>

				/// <summary>
				/// Returns <c>true</c> if the <see cref="Element"/> exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Unlike Par_OffsetText2, this depends on child 0 of parameter 18 rather
						// than on position 7. It exists only for the exact value 0x01: 0x01 gives
						// true, while 0x00 or 0x02 give false.
						if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x01)
						{
							return true;
						}

						return false;
					}
				}

				#endregion </exists>

			}

			#endregion </parameterStructure>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Par_AusgabeWochentag
			/// </summary>
			/// <value>
			/// binary:<code>0b1</code>
			/// bytes address:<code>$0001-$0B5D:$02</code>
			/// bytes values:<code>$0000 .. $0001</code>
			/// bytes default:<code>$01</code> -> <code>Text_aktiviert</code>
			/// bits address:<code>$0001-$0B5D:$02.1</code>
			/// bits values:<code>0b0 .. 0b1</code>
			/// bits default:<code>0b1</code> -> <code>Text_aktiviert</code>
			/// </value>
			public class Par_AusgabeWochentag : Parameter
			{
				#region <constructor>

				private Par_AusgabeWochentag(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The value sits at offset 0x5D with mask 0x02 and shift 1 (0x02 is 1 << 1),
					// which is bit 1. The default 0x01 selects Text_aktiviert. Byte 0x5D also
					// carries Par_Zeitformat at bit 2 and Par_Datumsformat at bit 3, so all three
					// settings live in one byte.
					Initialize(0x5D, AddressAttribute.None, 0x01, 0x02, 0x01, 0x01, ParameterType.Enum, Var_AusgabeWochentag.Create(), 0, true, 209, "Text_AusgabedesWochentags", null);
				}

				/// <summary>
				/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_AusgabeWochentag"/>.
				/// </summary>
				/// <param name="parameter">The parent parameter. Pass null for application.</param>
				/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_AusgabeWochentag"/>.</returns>
				public static Par_AusgabeWochentag Create(Parameter parameter)
				{
					return new Par_AusgabeWochentag(parameter);
				}

				#endregion </constructor>

				#region <exists>

				/// <summary>
				/// Returns <c>true</c> if the <see cref="Element"/> exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The parameter exists only when child 0 of parameter 18 equals 0x0B.
						// Par_Zeitformat uses the same condition, so the two are always shown and
						// hidden together.
						if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x0B)
						{
							return true;
						}

						return false;
					}
				}

				#endregion </exists>

				#region <VariableSet>

				#region <Var_AusgabeWochentag>

				/// <summary>
				/// Variable Var_AusgabeWochentag.
				/// Contains information about represented value, decoded representation and code for represented value.
				/// <list type="bullet">
				/// <listheader><term><b>Represented value :</b></term> <description><b>Meaning :</b></description></listheader>
				/// <item><term><code>Text_deaktiviert</code></term> <description><b>-></b> <code>0x00</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B5D:$02</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B5D:$02.1</code></description></item>
				/// <item><term><code>Text_aktiviert*</code></term> <description><b>-></b> <code>0x01</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B5D:$02</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B5D:$02.1</code></description></item>
				/// </list>
				/// </summary>
				public class Var_AusgabeWochentag : VariableEnum
				{
					private Var_AusgabeWochentag() : base()
					{
						// Code 0x01, named Text_aktiviert, matches the default passed to
						// Initialize in Par_AusgabeWochentag. A new instance therefore starts on
						// that option.
						Options options = new Options();
						options["Text_deaktiviert"] = 0x00;
						options["Text_aktiviert"] = 0x01;
						// All options are added before Initialize, the order every variable here
						// keeps.
						Initialize(options);
					}
					public static Var_AusgabeWochentag Create()
					{
						return new Var_AusgabeWochentag();
					}
				}

				#endregion </Var_AusgabeWochentag>

				#endregion </VariableSet>
			}

			#endregion </parameterStructure>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Par_Zeitformat
			/// </summary>
			/// <value>
			/// binary:<code>0b0</code>
			/// bytes address:<code>$0001-$0B5D:$04</code>
			/// bytes values:<code>$0000 .. $0001</code>
			/// bytes default:<code>$00</code> -> <code>Text_24h</code>
			/// bits address:<code>$0001-$0B5D:$04.2</code>
			/// bits values:<code>0b0 .. 0b1</code>
			/// bits default:<code>0b0</code> -> <code>Text_24h</code>
			/// </value>
			public class Par_Zeitformat : Parameter
			{
				#region <constructor>

				private Par_Zeitformat(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The value sits in byte 0x5D with mask 0x04 and shift 2 (0x04 is 1 << 2). The
					// default 0x00 selects Text_24h. It is one bit above Par_AusgabeWochentag and
					// one below Par_Datumsformat.
					Initialize(0x5D, AddressAttribute.None, 0x01, 0x04, 0x02, 0x00, ParameterType.Enum, Var_Zeitformat.Create(), 0, true, 210, "Text_FormatderUhrzeit", null);
				}

				/// <summary>
				/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_Zeitformat"/>.
				/// </summary>
				/// <param name="parameter">The parent parameter. Pass null for application.</param>
				/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_Zeitformat"/>.</returns>
				public static Par_Zeitformat Create(Parameter parameter)
				{
					return new Par_Zeitformat(parameter);
				}

				#endregion </constructor>

				#region <exists>

				/// <summary>
				/// Returns <c>true</c> if the <see cref="Element"/> exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This uses the same rule as Par_AusgabeWochentag: the parameter exists
						// only for the value 0x0B in child 0 of parameter 18.
						if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x0B)
						{
							return true;
						}

						return false;
					}
				}

				#endregion </exists>

				#region <VariableSet>

				#region <Var_Zeitformat>

				/// <summary>
				/// Variable Var_Zeitformat.
				/// Contains information about represented value, decoded representation and code for represented value.
				/// <list type="bullet">
				/// <listheader><term><b>Represented value :</b></term> <description><b>Meaning :</b></description></listheader>
				/// <item><term><code>Text_24h*</code></term> <description><b>-></b> <code>0x00</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B5D:$04</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B5D:$04.2</code></description></item>
				/// <item><term><code>Text_12hAMPM</code></term> <description><b>-></b> <code>0x01</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B5D:$04</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B5D:$04.2</code></description></item>
				/// </list>
				/// </summary>
				public class Var_Zeitformat : VariableEnum
				{
					private Var_Zeitformat() : base()
					{
						// Code 0x00 means Text_24h and 0x01 means Text_12hAMPM. A single bit holds
						// exactly these two choices.
						Options options = new Options();
						options["Text_24h"] = 0x00;
						options["Text_12hAMPM"] = 0x01;
						// The option set is complete before Initialize runs.
						Initialize(options);
					}
					public static Var_Zeitformat Create()
					{
						return new Var_Zeitformat();
					}
				}

				#endregion </Var_Zeitformat>

				#endregion </VariableSet>
			}

			#endregion </parameterStructure>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Par_Datumsformat
			/// </summary>
			/// <value>
			/// binary:<code>0b0</code>
			/// bytes address:<code>$0001-$0B5D:$08</code>
			/// bytes values:<code>$0000 .. $0001</code>
			/// bytes default:<code>$00</code> -> <code>Text_TTMMJJ</code>
			/// bits address:<code>$0001-$0B5D:$08.3</code>
			/// bits values:<code>0b0 .. 0b1</code>
			/// bits default:<code>0b0</code> -> <code>Text_TTMMJJ</code>
			/// </value>
			public class Par_Datumsformat : Parameter
			{
				#region <constructor>

				private Par_Datumsformat(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The value sits in byte 0x5D with mask 0x08 and shift 3 (0x08 is 1 << 3). The
					// default 0x00 selects Text_TTMMJJ.
					Initialize(0x5D, AddressAttribute.None, 0x01, 0x08, 0x03, 0x00, ParameterType.Enum, Var_Datumsformat.Create(), 0, true, 211, "Text_Datumsformat", null);
				}

				/// <summary>
				/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_Datumsformat"/>.
				/// </summary>
				/// <param name="parameter">The parent parameter. Pass null for application.</param>
				/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Par_Datumsformat"/>.</returns>
				public static Par_Datumsformat Create(Parameter parameter)
				{
					return new Par_Datumsformat(parameter);
				}

				#endregion </constructor>

				#region <exists>

				/// <summary>
				/// Returns <c>true</c> if the <see cref="Element"/> exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The parameter exists only for the value 0x0A. Par_AusgabeWochentag and
						// Par_Zeitformat need 0x0B, so this parameter is never shown at the same
						// time as those two.
						if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x0A)
						{
							return true;
						}

						return false;
					}
				}

				#endregion </exists>

				#region <VariableSet>

				#region <Var_Datumsformat>

				/// <summary>
				/// Variable Var_Datumsformat.
				/// Contains information about represented value, decoded representation and code for represented value.
				/// <list type="bullet">
				/// <listheader><term><b>Represented value :</b></term> <description><b>Meaning :</b></description></listheader>
				/// <item><term><code>Text_TTMMJJ*</code></term> <description><b>-></b> <code>0x00</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B5D:$08</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B5D:$08.3</code></description></item>
				/// <item><term><code>Text_MM_DD_YY</code></term> <description><b>-></b> <code>0x01</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B5D:$08</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B5D:$08.3</code></description></item>
				/// </list>
				/// </summary>
				public class Var_Datumsformat : VariableEnum
				{
					private Var_Datumsformat() : base()
					{
						// Code 0x00 means Text_TTMMJJ and 0x01 means Text_MM_DD_YY, both within
						// the one-bit field at bit 3.
						Options options = new Options();
						options["Text_TTMMJJ"] = 0x00;
						options["Text_MM_DD_YY"] = 0x01;
						// The options are filled first, then Initialize runs.
						Initialize(options);
					}
					public static Var_Datumsformat Create()
					{
						return new Var_Datumsformat();
					}
				}

				#endregion </Var_Datumsformat>

				#endregion </VariableSet>
			}

			#endregion </parameterStructure>

			#endregion </ParameterBlock>

		}


		/// <summary>
		/// Parameter Pag_Kanal8.
		/// </summary>
		public partial class Pag_Kanal8 : Parameter
		{
			#region <constructor>

			private Pag_Kanal8(Application application) : base()
			{
				// This page is attached to the application directly through Application. Its
				// nested children instead receive only ParentParameter when they are created.
				Application = application;
				// The page has no address, ParameterType.Page and no variable object, so it
				// groups children without a value of its own. It carries the label key Text_Kanal8
				// and sort number 900.
				Initialize(0x00, AddressAttribute.NoAddress, 0x01, 0xFF, 0x00, null, ParameterType.Page, null, 0, true, 900, "Text_Kanal8", null);
			}

			/// <summary>
			/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal8"/>.
			/// </summary>
			/// <param name="application">The parent application of this parameter.</param>
			/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal8"/>.</returns>
			public static Pag_Kanal8 Create(Application application)
			{
				return new Pag_Kanal8(application);
			}

			#endregion </constructor>

			#region <exists>

			/// <summary>
			/// Returns <c>true</c> if the <see cref="Element"/> exists.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// The page exists when child 0 of parameter 11 exists and its value is greater
					// than 7 shifted left by that parameter's own Shift. For example, with Shift 0
					// the threshold is 7, so a value of 8 or more shows the page. With Shift 2 the
					// threshold is 7 << 2 = 28, so a value of 29 or more is needed.
					if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (7 << Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift))
					{
						return true;
					}

					// The page is hidden when that parameter is absent or its value does not
					// exceed the shifted threshold.
					return false;
				}
			}

			#endregion </exists>

			#region <parameters>

			/// <summary>
			/// Returns the child parameters.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// The array is built on the first read only. Later reads return the same child
					// objects, so values set on them remain visible through this property.
					if (parameters == null)
					{
						// The order matches the ParameterIndex order declared for Pag_Kanal7,
						// ending with the text display page at 13. Children's Exists rules read
						// siblings by position, for example Par_Beschreibung at 2. Reordering this
						// list changes which value those rules read.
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
							Pag_TextdarstellungKanal8.Create(this)
						};
					}

					return parameters;
				}
			}

			#endregion </parameters>

			#region <ParameterBlock>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Par_Objekttyp
			/// </summary>
			/// <value>
			/// binary:<code>0b000001</code>
			/// bytes address:<code>$0001-$0B64:$3F</code>
			/// bytes values:<code>$0000 .. $003F</code>
			/// bytes default:<code>$01</code> -> <code>Text_1Bit</code>
			/// bits address:<code>$0001-$0B64:$3F.0 .. $3F.5</code>
			/// bits values:<code>0b000000 .. 0b111111</code>
			/// bits default:<code>0b000001</code> -> <code>Text_1Bit</code>
			/// </value>
			public class Par_Objekttyp : Parameter
			{
				#region <constructor>

				private Par_Objekttyp(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The value sits at offset 0x64, one byte, with mask 0x3F and shift 0, which
					// covers bits 0 to 5 and raw values 0 to 63. The default 0x01 selects
					// Text_1Bit. Every code in Var_Objekttyp, the largest being 0x0D (13), fits
					// inside this mask.
					Initialize(0x64, AddressAttribute.None, 0x01, 0x3F, 0x00, 0x01, ParameterType.Enum, Var_Objekttyp.Create(), 0, true, 201, "Text_Objekttyp", null);
				}

				/// <summary>
				/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal8.Par_Objekttyp"/>.
				/// </summary>
				/// <param name="parameter">The parent parameter. Pass null for application.</param>
				/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal8.Par_Objekttyp"/>.</returns>
				public static Par_Objekttyp Create(Parameter parameter)
				{
					return new Par_Objekttyp(parameter);
				}

				#endregion </constructor>

				#region <VariableSet>

				#region <Var_Objekttyp>

				/// <summary>
				/// Variable Var_Objekttyp.
				/// Contains information about represented value, decoded representation and code for represented value.
				/// <list type="bullet">
				/// <listheader><term><b>Represented value :</b></term> <description><b>Meaning :</b></description></listheader>
				/// <item><term><code>Text_statischerText</code></term> <description><b>-></b> <code>0x00</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_1Bit*</code></term> <description><b>-></b> <code>0x01</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_1Byte0100Prozent</code></term> <description><b>-></b> <code>0x02</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_1Byte0255</code></term> <description><b>-></b> <code>0x03</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_2ByteFloat</code></term> <description><b>-></b> <code>0x04</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_2ByteSigned</code></term> <description><b>-></b> <code>0x05</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_2ByteUnsigned</code></term> <description><b>-></b> <code>0x06</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_4ByteFloat</code></term> <description><b>-></b> <code>0x07</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_4ByteSigned</code></term> <description><b>-></b> <code>0x08</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_4ByteUnsigned</code></term> <description><b>-></b> <code>0x09</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_Datum</code></term> <description><b>-></b> <code>0x0A</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_Uhrzeit</code></term> <description><b>-></b> <code>0x0B</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// <item><term><code>Text_14ByteText</code></term> <description><b>-></b> <code>0x0C</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B64:$3F</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B64:$3F.0 .. $3F.5</code></description></item>
				/// </list>
				/// </summary>
				public class Var_Objekttyp : VariableEnum
				{
					private Var_Objekttyp() : base()
					{
						// Each name maps to its place in the list, 0x00 to 0x0C. The numeric
						// comparisons in the Exists rules and the object's type use these codes;
						// for example, Text_2ByteFloat (0x04) and Text_4ByteFloat (0x07) show the
						// decimal places.
						Options options = new Options();
						options["Text_statischerText"] = 0x00;
						options["Text_1Bit"] = 0x01;
						options["Text_1Byte0100Prozent"] = 0x02;
						options["Text_1Byte0255"] = 0x03;
						options["Text_2ByteFloat"] = 0x04;
						options["Text_2ByteSigned"] = 0x05;
						options["Text_2ByteUnsigned"] = 0x06;
						options["Text_4ByteFloat"] = 0x07;
						options["Text_4ByteSigned"] = 0x08;
						options["Text_4ByteUnsigned"] = 0x09;
						options["Text_Datum"] = 0x0A;
						options["Text_Uhrzeit"] = 0x0B;
						options["Text_14ByteText"] = 0x0C;
						// Initialize runs once, after all thirteen choices are present.
						Initialize(options);
					}
					public static Var_Objekttyp Create()
					{
						return new Var_Objekttyp();
					}
				}

				#endregion </Var_Objekttyp>

				#endregion </VariableSet>
			}

			#endregion </parameterStructure>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Par_Anzahl_Kommastellen
			/// </summary>
			/// <value>
			/// binary:<code>0b00</code>
			/// bytes address:<code>$0001-$0B65:$03</code>
			/// bytes values:<code>$0000 .. $0003</code>
			/// bytes default:<code>$00</code> -> <code>$00</code>
			/// bits address:<code>$0001-$0B65:$03.0 .. $03.1</code>
			/// bits values:<code>0b00 .. 0b11</code>
			/// bits default:<code>0b00</code> -> <code>$00</code>
			/// </value>
			public class Par_Anzahl_Kommastellen : Parameter
			{
				#region <constructor>

				private Par_Anzahl_Kommastellen(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The value sits at offset 0x65 with mask 0x03 and shift 0, covering bits 0
					// and 1. It is of ParameterType.Unsigned, backed by Var_Anzahl_Kommastellen,
					// and defaults to 0. Bit 2 of the same byte belongs to Par_Beschreibung (mask
					// 0x04).
					Initialize(0x65, AddressAttribute.None, 0x01, 0x03, 0x00, 0x00, ParameterType.Unsigned, Var_Anzahl_Kommastellen.Create(), 0, true, 204, "Text_AnzahlNachkommastellen", null);
				}

				/// <summary>
				/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal8.Par_Anzahl_Kommastellen"/>.
				/// </summary>
				/// <param name="parameter">The parent parameter. Pass null for application.</param>
				/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal8.Par_Anzahl_Kommastellen"/>.</returns>
				public static Par_Anzahl_Kommastellen Create(Parameter parameter)
				{
					return new Par_Anzahl_Kommastellen(parameter);
				}

				#endregion </constructor>

				#region <exists>

				/// <summary>
				/// Returns <c>true</c> if the <see cref="Element"/> exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The parameter exists when child 0 of parameter 19 exists and equals 0x04
						// or 0x07. Because && binds tighter than ||, each pair is evaluated as a
						// unit. For example, 0x04 shows the field, while 0x05 or 0x00 hide it.
						if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x04 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x07)
						{
							return true;
						}

						return false;
					}
				}

				#endregion </exists>

				#region <VariableSet>

				#region <Var_Anzahl_Kommastellen>

				/// <summary>
				/// Variable Var_Anzahl_Kommastellen.
				/// Contains information about represented value, decoded representation and code for represented value.
				/// </summary>
				public class Var_Anzahl_Kommastellen : VariableUnSigned
				{
					private Var_Anzahl_Kommastellen() : base()
					{
						// The allowed range is 0 to 3, which is exactly what the two-bit mask 0x03
						// of the owner can hold. Widening this range would also need a wider mask
						// in the owner.
						Initialize(0x00, 0x03);
					}
					public static Var_Anzahl_Kommastellen Create()
					{
						return new Var_Anzahl_Kommastellen();
					}
				}

				#endregion </Var_Anzahl_Kommastellen>

				#endregion </VariableSet>
			}

			#endregion </parameterStructure>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Par_Beschreibung
			/// </summary>
			/// <value>
			/// binary:<code>0b0</code>
			/// bytes address:<code>$0001-$0B65:$04</code>
			/// bytes values:<code>$0000 .. $0001</code>
			/// bytes default:<code>$00</code> -> <code>Text_Titel</code>
			/// bits address:<code>$0001-$0B65:$04.2</code>
			/// bits values:<code>0b0 .. 0b1</code>
			/// bits default:<code>0b0</code> -> <code>Text_Titel</code>
			/// </value>
			public class Par_Beschreibung : Parameter
			{
				#region <constructor>

				private Par_Beschreibung(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The value sits at offset 0x65 with mask 0x04 and shift 2 (0x04 is 1 << 2),
					// directly above the decimals field. The default 0x00 selects Text_Titel.
					Initialize(0x65, AddressAttribute.None, 0x01, 0x04, 0x02, 0x00, ParameterType.Enum, Var_Beschreibung.Create(), 0, false, 205, "Text_Beschreibungdurch", null);
				}

				/// <summary>
				/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal8.Par_Beschreibung"/>.
				/// </summary>
				/// <param name="parameter">The parent parameter. Pass null for application.</param>
				/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal8.Par_Beschreibung"/>.</returns>
				public static Par_Beschreibung Create(Parameter parameter)
				{
					return new Par_Beschreibung(parameter);
				}

				#endregion </constructor>

				#region <exists>

				/// <summary>
				/// Returns <c>true</c> if the <see cref="Element"/> exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This uses the same value set as the Par_Text2 rule, but reads parameter
						// 19 instead of 18. The parameter exists when child 0 exists and holds
						// 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 or 0x09. For example, 0x00 or
						// 0x01 hide it and 0x06 shows it.
						if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x02 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x03 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x05 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x06 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x04 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x07 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x08 || Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 0x09)
						{
							return true;
						}

						return false;
					}
				}

				#endregion </exists>

				#region <VariableSet>

				#region <Var_Beschreibung>

				/// <summary>
				/// Variable Var_Beschreibung.
				/// Contains information about represented value, decoded representation and code for represented value.
				/// <list type="bullet">
				/// <listheader><term><b>Represented value :</b></term> <description><b>Meaning :</b></description></listheader>
				/// <item><term><code>Text_Titel*</code></term> <description><b>-></b> <code>0x00</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B65:$04</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B65:$04.2</code></description></item>
				/// <item><term><code>Text_Symbol</code></term> <description><b>-></b> <code>0x01</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B65:$04</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B65:$04.2</code></description></item>
				/// </list>
				/// </summary>
				public class Var_Beschreibung : VariableEnum
				{
					private Var_Beschreibung() : base()
					{
						// Code 0x01, named Text_Symbol, is the value that Par_SymbolAuswahl.Exists
						// compares against at position 2.
						Options options = new Options();
						options["Text_Titel"] = 0x00;
						options["Text_Symbol"] = 0x01;
						// The options are filled first, then Initialize runs.
						Initialize(options);
					}
					public static Var_Beschreibung Create()
					{
						return new Var_Beschreibung();
					}
				}

				#endregion </Var_Beschreibung>

				#endregion </VariableSet>
			}

			#endregion </parameterStructure>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Par_SymbolAuswahl
			/// </summary>
			/// <value>
			/// binary:<code>0b0000001111111001</code>
			/// bytes address:<code>$0001-$0B6B:$FF .. $0001-$0B6C:$FF</code>
			/// bytes values:<code>$0000 .. $FFFF</code>
			/// bytes default:<code>$03F9</code>
			/// bits address:<code>$0001-$0B6B:$FF.0 .. $0001-$0B6C:$FF.7</code>
			/// bits values:<code>0b0000000000000000 .. 0b1111111111111111</code>
			/// bits default:<code>0b0000001111111001</code>
			/// </value>
			public class Par_SymbolAuswahl : Parameter
			{
				#region <constructor>

				private Par_SymbolAuswahl(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// The value spans two bytes from offset 0x6B, with mask 0xFFFF and shift 0, as
					// ParameterType.Enum. The default is written in decimal as 1017, which is
					// 0x03F9 (3 × 256 + 249). That is one of the Var_SymbolAuswahl codes and the
					// default shown in the summary above.
					Initialize(0x6B, AddressAttribute.None, 0x02, 0xFFFF, 0x00, 1017, ParameterType.Symbol, Var_SymbolAuswahl.Create(), 0, true, 214, "Text_Symbolauswahl", null);
				}

				/// <summary>
				/// Creates new instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal8.Par_SymbolAuswahl"/>.
				/// </summary>
				/// <param name="parameter">The parent parameter. Pass null for application.</param>
				/// <returns>New instance of <see cref="MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal8.Par_SymbolAuswahl"/>.</returns>
				public static Par_SymbolAuswahl Create(Parameter parameter)
				{
					return new Par_SymbolAuswahl(parameter);
				}

				#endregion </constructor>

				#region <exists>

				/// <summary>
				/// Returns <c>true</c> if the <see cref="Element"/> exists.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The parameter exists when position 2 of parameter 19 exists and equals
						// 0x01. Position 2 in Pag_Kanal8's array is Par_Beschreibung, which maps
						// 0x01 to Text_Symbol. For example, a value of 0x00 keeps symbol selection
						// hidden.
						if (Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Beschreibung].Exists && System.Convert.ToInt64(Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Beschreibung].ParameterValue) == 0x01)
						{
							return true;
						}

						return false;
					}
				}

				#endregion </exists>

				#region <VariableSet>

				#region <Var_SymbolAuswahl>

				/// <summary>
				/// Variable Var_SymbolAuswahl.
				/// Contains information about represented value, decoded representation and code for represented value.
				/// <list type="bullet">
				/// <listheader><term><b>Represented value :</b></term> <description><b>Meaning :</b></description></listheader>
				/// <item><term><code></code></term> <description><b>-></b> <code>0x03E8</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B6B .. $0001-$0B6C</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B6B:$FF.0 .. $0001-$0B6C:$FF.7</code></description></item>
				/// <item><term><code></code></term> <description><b>-></b> <code>0x03E9</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B6B .. $0001-$0B6C</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B6B:$FF.0 .. $0001-$0B6C:$FF.7</code></description></item>
				/// <item><term><code></code></term> <description><b>-></b> <code>0x03EB</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B6B .. $0001-$0B6C</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B6B:$FF.0 .. $0001-$0B6C:$FF.7</code></description></item>
				/// <item><term><code></code></term> <description><b>-></b> <code>0x03F3</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B6B .. $0001-$0B6C</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B6B:$FF.0 .. $0001-$0B6C:$FF.7</code></description></item>
				/// <item><term><code></code></term> <description><b>-></b> <code>0x03F5</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B6B .. $0001-$0B6C</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B6B:$FF.0 .. $0001-$0B6C:$FF.7</code></description></item>
				/// <item><term><code></code></term> <description><b>-></b> <code>0x03F6</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B6B .. $0001-$0B6C</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B6B:$FF.0 .. $0001-$0B6C:$FF.7</code></description></item>
				/// <item><term><code></code>*</term> <description><b>-></b> <code>0x03F9</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B6B .. $0001-$0B6C</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B6B:$FF.0 .. $0001-$0B6C:$FF.7</code></description></item>
				/// <item><term><code></code></term> <description><b>-></b> <code>0x03FD</code>; <b>internally</b> <code>VariableByte</code>; <b>bytes::<i>address</i>:<i>byte</i></b> <code>$0001-$0B6B .. $0001-$0B6C</code>; <b>bits::<i>address</i>:<i>mask</i></b> <code>$0001-$0B6B:$FF.0 .. $0001-$0B6C:$FF.7</code></description></item>
				/// </list>
				/// </summary>
				public class Var_SymbolAuswahl : VariableEnum
				{
					private Var_SymbolAuswahl() : base()
					{
						Options options = new Options();
						options[""] = 0x03E8;
						options[""] = 0x03E9;
						options[""] = 0x03EB;
						options[""] = 0x03F3;
						options[""] = 0x03F5;
						options[""] = 0x03F6;
						options[""] = 0x03F9;
						options[""] = 0x03FD;
						Initialize(options);
					}
					public static Var_SymbolAuswahl Create()
					{
						return new Var_SymbolAuswahl();
					}
				}

				#endregion </Var_SymbolAuswahl>

				#endregion </VariableSet>
			}

			#endregion </parameterStructure>

			#region <parameterStructure>

			/// <summary>
			/// Parameter Par_OffsetText1BeiStatisch
			/// </summary>
			/// <value>
			/// binary:<code>-</code>
			/// bytes address:<code>$0001-$0B67 .. $0001-$0B8A</code>
			/// bytes values:<code>String (36 Bytes)</code>
			/// bytes default:<code>Text_Text</code>
			/// bits address:<code>-</code>
			/// bits values:<code>-</code>
			/// bits default:<code>-</code>
			/// </value>
			public partial class Par_OffsetText1BeiStatisch : Parameter
			{
				#region <constructor>

				private Par_OffsetText1BeiStatisch(Parameter parameter) : base()
				{
					ParentParameter = parameter;
					// This is a 36-byte string block (0x24) starting at offset 0x67. Mask and
					// shift are zero because it fills whole bytes. The default is Text_Text and
					// the label key is Text_Textzeile, with sort number 212.
					Initialize(0x67, AddressAttribute.None, 0x24, 0x00, 0x00, "Text_Text", ParameterType.Text, null, 0, true, 212, "Text_Textzeile", null);
				}

				#endregion </constructor>

			}

			#endregion </parameterStructure>

			#endregion </ParameterBlock>
		}

		#endregion </ParameterBlock>

	}
}
