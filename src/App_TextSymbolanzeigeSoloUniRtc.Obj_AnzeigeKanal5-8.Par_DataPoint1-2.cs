/*
 * Defines display channels five to eight and several settings for a building-automation text and
 * symbol display with a real-time clock. Each channel object decides whether it exists from two
 * inputs: the configured channel count (parameter 11) and its own per-channel setting (parameters
 * 16 to 19). It then turns that same setting into a bus data type. The parameter classes each
 * build one unsigned setting whose value range matches its variable's range. Every class is built
 * only through its static Create factory, which takes the owning Application whose Parameters
 * collection the channel properties read.
 */
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using System;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication
	{
		public partial class Obj_AnzeigeKanal5 : CommunicationObject
		{
			/// <summary>
			/// Factory for channel five; like the other Create methods it is the only way to get an
			/// instance, with the owning application passed in.
			/// </summary>
			public static Obj_AnzeigeKanal5 Create(Application application)
			{
				return new Obj_AnzeigeKanal5(application);
			}

			/// <summary>
			/// Channel five is present only when more than four channels are configured and its own
			/// setting is nonzero; a missing count parameter or a missing setting both give false.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Without the count parameter no channel from five upward can exist, so the
					// code reads no further.
					if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists)
					{
						// The threshold is the channel index shifted into the stored bit position
						// of the count value. With Shift 0, a count of 5 passes because 5 > 4,
						// while a count of 4 fails. With Shift 2, the threshold is 16, so a stored
						// 20 (5 << 2) passes. Convert.ToInt64 throws if ParameterValue cannot be
						// converted.
						if (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (4 << base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift))
						{
							// A setting of 0 switches the channel off even when the count is large
							// enough; any other value, including ones with no data type below,
							// keeps it on.
							if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) != 0))
							{
								return true;
							}
						}
					}
					return false;
				}
			}

			/// <summary>
			/// Maps the per-channel setting to a data type: 2 to OT_1BIT, 3 to OT_2BIT, 4 to
			/// OT_4BIT, 5 to OT_1BYTE_SI, 6 to OT_1BYTE_V, 7 to OT_1BYTE_OS, 8 to OT_2BYTE_F, 9 to
			/// OT_2BYTE, 10 to OT_2BYTE_V, 11 to OT_2BYTE_OS and 12 to OT_14BYTE. This getter does
			/// not consult the channel count, so it returns a type even when Exists is false.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Each branch repeats the Exists test and converts the value again, so when
					// the setting is absent every branch fails and control falls through to the
					// text display type.
					if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 2))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type = ObjectType.OT_1BIT;
						if (type != ObjectType.Undefined)
						{
							return type;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 3))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type2 = ObjectType.OT_2BIT;
						if (type2 != ObjectType.Undefined)
						{
							return type2;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 4))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type3 = ObjectType.OT_4BIT;
						if (type3 != ObjectType.Undefined)
						{
							return type3;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 5))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type4 = ObjectType.OT_1BYTE_SI;
						if (type4 != ObjectType.Undefined)
						{
							return type4;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 6))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type5 = ObjectType.OT_1BYTE_V;
						if (type5 != ObjectType.Undefined)
						{
							return type5;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 7))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type6 = ObjectType.OT_1BYTE_OS;
						if (type6 != ObjectType.Undefined)
						{
							return type6;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 8))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type7 = ObjectType.OT_2BYTE_F;
						if (type7 != ObjectType.Undefined)
						{
							return type7;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 9))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type8 = ObjectType.OT_2BYTE;
						if (type8 != ObjectType.Undefined)
						{
							return type8;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 10))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type9 = ObjectType.OT_2BYTE_V;
						if (type9 != ObjectType.Undefined)
						{
							return type9;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 11))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type10 = ObjectType.OT_2BYTE_OS;
						if (type10 != ObjectType.Undefined)
						{
							return type10;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal5].Parameters[(int)Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) == 12))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type11 = ObjectType.OT_14BYTE;
						if (type11 != ObjectType.Undefined)
						{
							return type11;
						}
						return base.Type;
					}
					// Reached for setting values 0, 1, anything above 12, or an absent setting;
					// for example a setting of 1 gives a text display channel.
					return ObjectType.OT_TEXTDISPLAY;
				}
			}
		}

		/// <summary>
		/// Channel six follows the same pattern as channel five but uses count threshold 5 and
		/// per-channel parameter 17; the four channel classes must be changed together to keep
		/// their mappings in step.
		/// </summary>
		public class Obj_AnzeigeKanal6 : CommunicationObject
		{
			/// <summary>
			/// Private so that callers go through Create; the application must be set before
			/// Initialize so the base class has it during setup.
			/// </summary>
			private Obj_AnzeigeKanal6(Application application)
			{
				base.Application = application;
				// The first argument and the number before the text key both equal the channel
				// number minus one (5 for channel six). ObjectType.OT_TEXTDISPLAY here is the
				// initial type, which the Type override replaces with the mapped one.
				base.Initialize(5, true, true, false, false, true, false, true, 3, ObjectType.OT_TEXTDISPLAY, 5, "Text_AnzeigeKanal6");
			}

			public static Obj_AnzeigeKanal6 Create(Application application)
			{
				return new Obj_AnzeigeKanal6(application);
			}

			/// <summary>
			/// Exists only when at least six channels are configured and parameter 17 holds a
			/// nonzero value.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists)
					{
						// With Shift 0, a count of 6 gives 6 > 5 and the channel exists; a count
						// of 5 hides channel six while channel five can still appear.
						if (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (5 << base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift))
						{
							if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) != 0))
							{
								return true;
							}
						}
					}
					return false;
				}
			}

			/// <summary>
			/// Same value-to-type table as channel five, read from parameter 17; a new data type
			/// value has to be added to all four channel getters.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 2))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type = ObjectType.OT_1BIT;
						if (type != ObjectType.Undefined)
						{
							return type;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 3))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type2 = ObjectType.OT_2BIT;
						if (type2 != ObjectType.Undefined)
						{
							return type2;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 4))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type3 = ObjectType.OT_4BIT;
						if (type3 != ObjectType.Undefined)
						{
							return type3;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 5))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type4 = ObjectType.OT_1BYTE_SI;
						if (type4 != ObjectType.Undefined)
						{
							return type4;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 6))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type5 = ObjectType.OT_1BYTE_V;
						if (type5 != ObjectType.Undefined)
						{
							return type5;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 7))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type6 = ObjectType.OT_1BYTE_OS;
						if (type6 != ObjectType.Undefined)
						{
							return type6;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 8))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type7 = ObjectType.OT_2BYTE_F;
						if (type7 != ObjectType.Undefined)
						{
							return type7;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 9))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type8 = ObjectType.OT_2BYTE;
						if (type8 != ObjectType.Undefined)
						{
							return type8;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 10))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type9 = ObjectType.OT_2BYTE_V;
						if (type9 != ObjectType.Undefined)
						{
							return type9;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 11))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type10 = ObjectType.OT_2BYTE_OS;
						if (type10 != ObjectType.Undefined)
						{
							return type10;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal6].Parameters[(int)Pag_Kanal6.ParameterIndex.Par_Objekttyp].ParameterValue) == 12))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type11 = ObjectType.OT_14BYTE;
						if (type11 != ObjectType.Undefined)
						{
							return type11;
						}
						return base.Type;
					}
					// Setting 0, 1, above 12, or a missing parameter 17 yields the text display
					// type.
					return ObjectType.OT_TEXTDISPLAY;
				}
			}
		}

		/// <summary>
		/// Channel seven uses count threshold 6 and per-channel parameter 18.
		/// </summary>
		public class Obj_AnzeigeKanal7 : CommunicationObject
		{
			private Obj_AnzeigeKanal7(Application application)
			{
				base.Application = application;
				// Initialized with 6 in both index positions, one more than channel six, and its
				// own text key.
				base.Initialize(6, true, true, false, false, true, false, true, 3, ObjectType.OT_TEXTDISPLAY, 6, "Text_AnzeigeKanal7");
			}

			public static Obj_AnzeigeKanal7 Create(Application application)
			{
				return new Obj_AnzeigeKanal7(application);
			}

			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists)
					{
						// Requires the count to exceed 6 << Shift; with Shift 0 a count of 7 or
						// more is needed.
						if (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (6 << base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift))
						{
							if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) != 0))
							{
								return true;
							}
						}
					}
					return false;
				}
			}

			/// <summary>
			/// Type table driven by parameter 18, identical in values and order to the other
			/// channels.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 2))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type = ObjectType.OT_1BIT;
						if (type != ObjectType.Undefined)
						{
							return type;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 3))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type2 = ObjectType.OT_2BIT;
						if (type2 != ObjectType.Undefined)
						{
							return type2;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 4))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type3 = ObjectType.OT_4BIT;
						if (type3 != ObjectType.Undefined)
						{
							return type3;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 5))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type4 = ObjectType.OT_1BYTE_SI;
						if (type4 != ObjectType.Undefined)
						{
							return type4;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 6))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type5 = ObjectType.OT_1BYTE_V;
						if (type5 != ObjectType.Undefined)
						{
							return type5;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 7))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type6 = ObjectType.OT_1BYTE_OS;
						if (type6 != ObjectType.Undefined)
						{
							return type6;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 8))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type7 = ObjectType.OT_2BYTE_F;
						if (type7 != ObjectType.Undefined)
						{
							return type7;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 9))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type8 = ObjectType.OT_2BYTE;
						if (type8 != ObjectType.Undefined)
						{
							return type8;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 10))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type9 = ObjectType.OT_2BYTE_V;
						if (type9 != ObjectType.Undefined)
						{
							return type9;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 11))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type10 = ObjectType.OT_2BYTE_OS;
						if (type10 != ObjectType.Undefined)
						{
							return type10;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal7].Parameters[(int)Pag_Kanal7.ParameterIndex.Par_Objekttyp].ParameterValue) == 12))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type11 = ObjectType.OT_14BYTE;
						if (type11 != ObjectType.Undefined)
						{
							return type11;
						}
						return base.Type;
					}
					return ObjectType.OT_TEXTDISPLAY;
				}
			}
		}

		/// <summary>
		/// Channel eight is the last in this group; it uses count threshold 7 and per-channel
		/// parameter 19.
		/// </summary>
		public class Obj_AnzeigeKanal8 : CommunicationObject
		{
			private Obj_AnzeigeKanal8(Application application)
			{
				base.Application = application;
				// Passes 7 in both index positions, keeping the rule that the index is the channel
				// number minus one.
				base.Initialize(7, true, true, false, false, true, false, true, 3, ObjectType.OT_TEXTDISPLAY, 7, "Text_AnzeigeKanal8");
			}

			public static Obj_AnzeigeKanal8 Create(Application application)
			{
				return new Obj_AnzeigeKanal8(application);
			}

			public override bool Exists
			{
				get
				{
					if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists)
					{
						// With Shift 0 the count must be at least 8, so all eight channels in the
						// group can be active only when the count reaches 8.
						if (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (7 << base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift))
						{
							if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) != 0))
							{
								return true;
							}
						}
					}
					return false;
				}
			}

			/// <summary>
			/// Type table driven by parameter 19; an absent or unmatched value falls back to the
			/// text display type below.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 2))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type = ObjectType.OT_1BIT;
						if (type != ObjectType.Undefined)
						{
							return type;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 3))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type2 = ObjectType.OT_2BIT;
						if (type2 != ObjectType.Undefined)
						{
							return type2;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 4))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type3 = ObjectType.OT_4BIT;
						if (type3 != ObjectType.Undefined)
						{
							return type3;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 5))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type4 = ObjectType.OT_1BYTE_SI;
						if (type4 != ObjectType.Undefined)
						{
							return type4;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 6))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type5 = ObjectType.OT_1BYTE_V;
						if (type5 != ObjectType.Undefined)
						{
							return type5;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 7))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type6 = ObjectType.OT_1BYTE_OS;
						if (type6 != ObjectType.Undefined)
						{
							return type6;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 8))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type7 = ObjectType.OT_2BYTE_F;
						if (type7 != ObjectType.Undefined)
						{
							return type7;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 9))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type8 = ObjectType.OT_2BYTE;
						if (type8 != ObjectType.Undefined)
						{
							return type8;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 10))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type9 = ObjectType.OT_2BYTE_V;
						if (type9 != ObjectType.Undefined)
						{
							return type9;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 11))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type10 = ObjectType.OT_2BYTE_OS;
						if (type10 != ObjectType.Undefined)
						{
							return type10;
						}
						return base.Type;
					}
					else if (base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].Exists && (Convert.ToInt64(base.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal8].Parameters[(int)Pag_Kanal8.ParameterIndex.Par_Objekttyp].ParameterValue) == 12))
					{
						MELMENEX.toolB.PDBEnums.ObjectType type11 = ObjectType.OT_14BYTE;
						if (type11 != ObjectType.Undefined)
						{
							return type11;
						}
						return base.Type;
					}
					return ObjectType.OT_TEXTDISPLAY;
				}
			}
		}

		/// <summary>
		/// Setting for the number of entries, stored as an unsigned integer whose range is bounded
		/// by its nested variable.
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{
			private Par_DataPointEntries(Application application)
			{
				base.Application = application;
				// The upper bound 255 is 2^8 − 1, the largest unsigned one-byte value, and it
				// equals the maximum given to the nested variable, so the two ranges agree.
				base.Initialize(5u, AddressAttribute.None, 1u, 255L, 0, 8, ParameterType.Unsigned, Par_DataPointEntries.Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte");
			}

			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}

			/// <summary>
			/// Value holder for the entry count; the private constructor with a static Create keeps
			/// construction uniform with the parameter classes.
			/// </summary>
			public class Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
				{
					// Accepts 0 through 255 inclusive; a count of 0 is inside the range.
					base.Initialize(0uL, 255L);
				}

				public static Var_DataPointEntries Create()
				{
					return new Var_DataPointEntries();
				}
			}
		}

		/// <summary>
		/// Setting for the size of the configuration block sent to the display, as an unsigned
		/// integer of up to 65535.
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
		{
			private Par_SizeOfConfigBlock(Application application)
			{
				base.Application = application;
				// The upper bound 65535 is 2^16 − 1 and matches the nested variable. The number
				// before the text key goes 0, 1, 2, 3 across this group of parameters.
				base.Initialize(6u, AddressAttribute.None, 2u, 65535L, 0, 77, ParameterType.Unsigned, Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden");
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}

			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					// Range 0 to 65535 inclusive, identical to the bound passed by the owning
					// parameter.
					base.Initialize(0uL, 65535L);
				}

				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}
		}

		/// <summary>
		/// Data point address setting for channel one, an unsigned value of up to 16777215.
		/// </summary>
		public class Par_DataPoint_AnzeigeKanal1 : Parameter
		{
			private Par_DataPoint_AnzeigeKanal1(Application application)
			{
				base.Application = application;
				// 16777215 is 2^24 − 1, the largest three-byte unsigned value, and matches the
				// nested variable's maximum.
				base.Initialize(8u, AddressAttribute.None, 3u, 16777215L, 0, 1, ParameterType.Unsigned, Par_DataPoint_AnzeigeKanal1.Var_DataPoint_AnzeigeKanal1.Create(), 0, false, 2, "Text_");
			}

			public static Par_DataPoint_AnzeigeKanal1 Create(Application application)
			{
				return new Par_DataPoint_AnzeigeKanal1(application);
			}

			public class Var_DataPoint_AnzeigeKanal1 : VariableUnSigned
			{
				private Var_DataPoint_AnzeigeKanal1()
				{
					// Bounds 0 to 16777215; changing them here without changing the parameter's
					// bound would make the two ranges disagree.
					base.Initialize(0uL, 16777215L);
				}

				public static Var_DataPoint_AnzeigeKanal1 Create()
				{
					return new Var_DataPoint_AnzeigeKanal1();
				}
			}
		}

		public partial class Par_DataPoint_AnzeigeKanal2 : Parameter
		{
			/// <summary>
			/// Same construction as channel one's data point parameter with the same 24-bit upper
			/// bound, built only through Create.
			/// </summary>
			private Par_DataPoint_AnzeigeKanal2(Application application)
			{
				base.Application = application;
				// Uses the same address attribute, upper bound and type as channel one, with its
				// own values in the other positions.
				base.Initialize(11u, AddressAttribute.None, 3u, 16777215L, 0, 65538, ParameterType.Unsigned, Par_DataPoint_AnzeigeKanal2.Var_DataPoint_AnzeigeKanal2.Create(), 0, false, 3, "Text_");
			}

			public static Par_DataPoint_AnzeigeKanal2 Create(Application application)
			{
				return new Par_DataPoint_AnzeigeKanal2(application);
			}

			public partial class Var_DataPoint_AnzeigeKanal2 : VariableUnSigned
			{
				/// <summary>
				/// Limits the value to 0 through 16777215, the same range the owning parameter
				/// declares.
				/// </summary>
				private Var_DataPoint_AnzeigeKanal2()
				{
					base.Initialize(0uL, 16777215L);
				}
			}
		}
	}
}
