/*
 * Describes one channel of a text and symbol display as product data. The class passes fixed
 * identifiers and config-block offsets to its base, and builds two arrays once each: eight display
 * communication objects, and twenty parameters and pages. Each nested object reads the
 * application's Parameters array by fixed position. The general page at index 0x0b decides how
 * many channel objects are shown, and each object's own channel page (Pag_Kanal1 at 0x0c onward)
 * decides whether it is on and which status type it carries. Instances come only from the static
 * Create methods, and the Parameters order must stay as built because the objects depend on those
 * positions.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
/// <summary>
/// Text Symbol Display
/// </summary>
public partial class App_TextSymbolanzeige : GenericApplication
{
	/// <summary>
	/// Private, so instances come only from Create. Channel is assigned before Initialize, so the
	/// base already holds it when it receives the fixed values, AppType.Channel and the text and
	/// help keys.
	/// </summary>
	private App_TextSymbolanzeige(MELMENEX.toolB.ProductData.Channel channel)
	{
		base.Channel = channel;
		base.Initialize(1, AppType.Channel, 45056, 0x6d, "Text_Text_Symbolanzeige", "hlpTxt$App_TextSymbolanzeige");
	}
	
	/// <summary>
	/// Factory standing in for the private constructor; every call builds a new, separate instance
	/// for the given channel.
	/// </summary>
	public static App_TextSymbolanzeige Create(MELMENEX.toolB.ProductData.Channel channel)
	{
		return new App_TextSymbolanzeige(channel);
	}
	
	/// <summary>
	/// Constant override: every instance reports 0x20, whatever its channel or parameter values,
	/// since nothing here reads state.
	/// </summary>
	protected override ushort ConfigBlockOffset
	{
		get
		{
			return 0x20;
		}
	}
	
	/// <summary>
	/// Constant override returning 6 for every instance; like ConfigBlockOffset it reads no
	/// parameter or channel.
	/// </summary>
	protected override ushort ConfigBlockSizeOffset
	{
		get
		{
			return 6;
		}
	}
	
	/// <summary>
	/// Builds the eight channel objects on first read and caches them in the inherited
	/// communicationObjects field, so later reads return the same array holding the same object
	/// instances.
	/// </summary>
	public override MELMENEX.toolB.ProductData.CommunicationObject[] CommunicationObjects
	{
		get
		{
			// Null only before the first read; the check keeps the array from being rebuilt, so
			// state held by the objects survives between reads.
			if (communicationObjects == null)
			{
				// Each object's position here equals the number it passes first to Initialize, for
				// example 0 for Obj_AnzeigeKanal1 and 4 for Obj_AnzeigeKanal5.
				communicationObjects = new MELMENEX.toolB.ProductData.CommunicationObject[8]
				{
					Obj_AnzeigeKanal1.Create(this), 
					Obj_AnzeigeKanal2.Create(this), 
					Obj_AnzeigeKanal3.Create(this), 
					Obj_AnzeigeKanal4.Create(this), 
					Obj_AnzeigeKanal5.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Obj_AnzeigeKanal6.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Obj_AnzeigeKanal7.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Obj_AnzeigeKanal8.Create(this)
				};
			}
			return communicationObjects;
		}
	}
	
	/// <summary>
	/// Same lazy pattern as CommunicationObjects: the twenty entries are created on first read and
	/// reused from the inherited parameters field afterwards.
	/// </summary>
	public override MELMENEX.toolB.ProductData.Parameter[] Parameters
	{
		get
		{
			if (parameters == null)
			{
				// Positions matter. The objects read Parameters[0x0b] (index 11, Pag_Allgemein)
				// and Parameters[0x0c] to [0x10] (Pag_Kanal1 to Pag_Kanal5) by number, so
				// inserting or reordering entries here changes which page each object consults.
				parameters = new MELMENEX.toolB.ProductData.Parameter[20]
				{
					App_TextSymbolanzeigeSoloUniRtc.Par_DataPointEntries.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Par_SizeOfConfigBlock.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Par_DataPoint_AnzeigeKanal1.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Par_DataPoint_AnzeigeKanal2.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Par_DataPoint_AnzeigeKanal3.Create(this), 
					Par_DataPoint_AnzeigeKanal4.Create(this), 
					Par_DataPoint_AnzeigeKanal5.Create(this), 
					Par_DataPoint_AnzeigeKanal6.Create(this), 
					Par_DataPoint_AnzeigeKanal7.Create(this), 
					Par_DataPoint_AnzeigeKanal8.Create(this), 
					Par_ApplicationID.Create(this), 
					Pag_Allgemein.Create(this), 
					Pag_Kanal1.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal6.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal7.Create(this), 
					App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal8.Create(this)
				};
			}
			return parameters;
		}
	}
	
	/// <summary>
	/// Communication object for display channel 1. Whether it is shown depends on the general page
	/// and Pag_Kanal1, and its data type depends on the first entry of Pag_Kanal1.
	/// </summary>
	public class Obj_AnzeigeKanal1 : MELMENEX.toolB.ProductData.CommunicationObject
	{
		/// <summary>
		/// Private, so it is built only through Create. Application is set before Initialize so the
		/// base has it during setup. The first argument 0 equals this object's index in
		/// CommunicationObjects, as does the 0 passed as the eleventh argument.
		/// </summary>
		private Obj_AnzeigeKanal1(MELMENEX.toolB.ProductData.Application application)
		{
			base.Application = application;
			base.Initialize(0, true, true, false, false, true, false, true, 0x03, ObjectType.Undefined, 0, "Text_AnzeigeKanal1", null);
		}
		
		public static MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeige.Obj_AnzeigeKanal1 Create(MELMENEX.toolB.ProductData.Application application)
		{
			return new MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeige.Obj_AnzeigeKanal1(application);
		}
		/// <summary>
		/// Shown only when the first entries of both pages are visible and pass their tests. The
		/// general value must exceed Shift * 0, which is always 0, and the channel-1 value must be
		/// nonzero. Example: general value 1 and channel value 3 give true, while general value 0
		/// hides the object whatever channel 1 holds.
		/// </summary>
		public override bool Exists
		{
			get
			{
				// Each Exists test comes before its value read, so through && short-circuiting the
				// value of a hidden entry is never converted.
				if (Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && (System.Convert.ToInt64(Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift * 0)) && Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) != 0))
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
		/// Maps the channel-1 value to a status type: value k from 2 to 12 gives FL(k-1)_Status1,
		/// so 2 gives OT_1BIT and 12 gives OT_14BYTE. Any other value, or a hidden entry,
		/// yields ObjectType.Undefined. For example, value 1 passes the nonzero test in Exists, so
		/// the object is shown, but its type is Undefined.
		/// </summary>
		public override ObjectType Type
		{
			get
			{
				if (Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) == 2))
				{
					// If the chosen member equals ObjectType.Undefined, the type set up in the base
					// is returned instead; the same guard repeats in every branch.
					if (ObjectType.OT_1BIT != ObjectType.Undefined)
						return ObjectType.OT_1BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) == 3))
				{
					if (ObjectType.OT_2BIT != ObjectType.Undefined)
						return ObjectType.OT_2BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) == 4))
				{
					if (ObjectType.OT_4BIT != ObjectType.Undefined)
						return ObjectType.OT_4BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) == 5))
				{
					if (ObjectType.OT_1BYTE_SI != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_SI;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) == 6))
				{
					if (ObjectType.OT_1BYTE_V != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_V;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) == 7))
				{
					if (ObjectType.OT_1BYTE_OS != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_OS;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) == 8))
				{
					if (ObjectType.OT_2BYTE_F != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_F;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) == 9))
				{
					if (ObjectType.OT_2BYTE != ObjectType.Undefined)
						return ObjectType.OT_2BYTE;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) == 10))
				{
					if (ObjectType.OT_2BYTE_V != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_V;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) == 11))
				{
					if (ObjectType.OT_2BYTE_OS != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_OS;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0c].Parameters[0].Exists && (System.Convert.ToInt64(Application.Parameters[0x0c].Parameters[0].ParameterValue) == 12))
				{
					if (ObjectType.OT_14BYTE != ObjectType.Undefined)
						return ObjectType.OT_14BYTE;
					else
						return base.Type;
				}
				else
					return ObjectType.Undefined;
			}
		}
	}
	/// <summary>
	/// Same shape as channel 1, but bound to Pag_Kanal2 at Parameters[0x0d].
	/// </summary>
	public class Obj_AnzeigeKanal2 : MELMENEX.toolB.ProductData.CommunicationObject
	{
		/// <summary>
		/// Passes 1 both first and eleventh, matching this object's index in CommunicationObjects.
		/// </summary>
		private Obj_AnzeigeKanal2(MELMENEX.toolB.ProductData.Application application)
		{
			base.Application = application;
			base.Initialize(1, true, true, false, false, true, false, true, 0x03, ObjectType.Undefined, 1, "Text_AnzeigeKanal2", null);
		}
		
		public static MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeige.Obj_AnzeigeKanal2 Create(MELMENEX.toolB.ProductData.Application application)
		{
			return new MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeige.Obj_AnzeigeKanal2(application);
		}
		/// <summary>
		/// The general value must exceed 1 &lt;&lt; Shift: with Shift 0 it must be at least 2, and
		/// with Shift 2 it must be above 4. The first entry of Pag_Kanal2 must also be visible and
		/// nonzero.
		/// </summary>
		public override bool Exists
		{
			get
			{
				if (Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && (System.Convert.ToInt64(Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (1 << Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift)) && Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) != 0))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}
		public override ObjectType Type
		{
			get
			{
				// Same mapping as channel 1, applied to the value of Pag_Kanal2: for example, 7
				// gives OT_1BYTE_OS and 13 falls through to Undefined.
				if (Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 2))
				{
					if (ObjectType.OT_1BIT != ObjectType.Undefined)
						return ObjectType.OT_1BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 3))
				{
					if (ObjectType.OT_2BIT != ObjectType.Undefined)
						return ObjectType.OT_2BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 4))
				{
					if (ObjectType.OT_4BIT != ObjectType.Undefined)
						return ObjectType.OT_4BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 5))
				{
					if (ObjectType.OT_1BYTE_SI != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_SI;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 6))
				{
					if (ObjectType.OT_1BYTE_V != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_V;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 7))
				{
					if (ObjectType.OT_1BYTE_OS != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_OS;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 8))
				{
					if (ObjectType.OT_2BYTE_F != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_F;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 9))
				{
					if (ObjectType.OT_2BYTE != ObjectType.Undefined)
						return ObjectType.OT_2BYTE;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 10))
				{
					if (ObjectType.OT_2BYTE_V != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_V;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 11))
				{
					if (ObjectType.OT_2BYTE_OS != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_OS;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0d].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 12))
				{
					if (ObjectType.OT_14BYTE != ObjectType.Undefined)
						return ObjectType.OT_14BYTE;
					else
						return base.Type;
				}
				else
					return ObjectType.Undefined;
			}
		}
	}
	/// <summary>
	/// Channel 3 object, bound to Pag_Kanal3 at Parameters[0x0e].
	/// </summary>
	public class Obj_AnzeigeKanal3 : MELMENEX.toolB.ProductData.CommunicationObject
	{
		/// <summary>
		/// Index 2 is passed both first and eleventh, the object's position in
		/// CommunicationObjects.
		/// </summary>
		private Obj_AnzeigeKanal3(MELMENEX.toolB.ProductData.Application application)
		{
			base.Application = application;
			base.Initialize(2, true, true, false, false, true, false, true, 0x03, ObjectType.Undefined, 2, "Text_AnzeigeKanal3", null);
		}
		
		public static MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeige.Obj_AnzeigeKanal3 Create(MELMENEX.toolB.ProductData.Application application)
		{
			return new MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeige.Obj_AnzeigeKanal3(application);
		}
		/// <summary>
		/// The threshold is 2 &lt;&lt; Shift. A general value of 3 passes with Shift 0 (3 &gt; 2)
		/// but fails with Shift 1 (3 &gt; 4 is false), which hides channel 3 even when Pag_Kanal3
		/// is nonzero.
		/// </summary>
		public override bool Exists
		{
			get
			{
				if (Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && (System.Convert.ToInt64(Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (2 << Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift)) && Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) != 0))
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
		/// Values 2 through 12 of Pag_Kanal3 select OT_1BIT through OT_14BYTE. Values 0 and
		/// 1, or a hidden entry, give Undefined.
		/// </summary>
		public override ObjectType Type
		{
			get
			{
				if (Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 2))
				{
					if (ObjectType.OT_1BIT != ObjectType.Undefined)
						return ObjectType.OT_1BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 3))
				{
					if (ObjectType.OT_2BIT != ObjectType.Undefined)
						return ObjectType.OT_2BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 4))
				{
					if (ObjectType.OT_4BIT != ObjectType.Undefined)
						return ObjectType.OT_4BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 5))
				{
					if (ObjectType.OT_1BYTE_SI != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_SI;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 6))
				{
					if (ObjectType.OT_1BYTE_V != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_V;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 7))
				{
					if (ObjectType.OT_1BYTE_OS != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_OS;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 8))
				{
					if (ObjectType.OT_2BYTE_F != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_F;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 9))
				{
					if (ObjectType.OT_2BYTE != ObjectType.Undefined)
						return ObjectType.OT_2BYTE;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 10))
				{
					if (ObjectType.OT_2BYTE_V != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_V;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 11))
				{
					if (ObjectType.OT_2BYTE_OS != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_OS;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0e].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 12))
				{
					if (ObjectType.OT_14BYTE != ObjectType.Undefined)
						return ObjectType.OT_14BYTE;
					else
						return base.Type;
				}
				else
					return ObjectType.Undefined;
			}
		}
	}
	/// <summary>
	/// Channel 4 object, using Pag_Kanal4 at Parameters[0x0f].
	/// </summary>
	public class Obj_AnzeigeKanal4 : MELMENEX.toolB.ProductData.CommunicationObject
	{
		/// <summary>
		/// Passes index 3 twice to Initialize, its position in CommunicationObjects.
		/// </summary>
		private Obj_AnzeigeKanal4(MELMENEX.toolB.ProductData.Application application)
		{
			base.Application = application;
			base.Initialize(3, true, true, false, false, true, false, true, 0x03, ObjectType.Undefined, 3, "Text_AnzeigeKanal4", null);
		}
		
		public static MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeige.Obj_AnzeigeKanal4 Create(MELMENEX.toolB.ProductData.Application application)
		{
			return new MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeige.Obj_AnzeigeKanal4(application);
		}
		/// <summary>
		/// Needs the general value above 3 &lt;&lt; Shift. With Shift 0, the value 4 is the
		/// smallest that shows channel 4, while 3 hides it.
		/// </summary>
		public override bool Exists
		{
			get
			{
				if (Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && (System.Convert.ToInt64(Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (3 << Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift)) && Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) != 0))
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
		/// The type follows Pag_Kanal4: value 12, the highest one matched, gives OT_14BYTE, and
		/// 2 gives OT_1BIT.
		/// </summary>
		public override ObjectType Type
		{
			get
			{
				if (Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 2))
				{
					if (ObjectType.OT_1BIT != ObjectType.Undefined)
						return ObjectType.OT_1BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 3))
				{
					if (ObjectType.OT_2BIT != ObjectType.Undefined)
						return ObjectType.OT_2BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 4))
				{
					if (ObjectType.OT_4BIT != ObjectType.Undefined)
						return ObjectType.OT_4BIT;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 5))
				{
					if (ObjectType.OT_1BYTE_SI != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_SI;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 6))
				{
					if (ObjectType.OT_1BYTE_V != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_V;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 7))
				{
					if (ObjectType.OT_1BYTE_OS != ObjectType.Undefined)
						return ObjectType.OT_1BYTE_OS;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 8))
				{
					if (ObjectType.OT_2BYTE_F != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_F;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 9))
				{
					if (ObjectType.OT_2BYTE != ObjectType.Undefined)
						return ObjectType.OT_2BYTE;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 10))
				{
					if (ObjectType.OT_2BYTE_V != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_V;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 11))
				{
					if (ObjectType.OT_2BYTE_OS != ObjectType.Undefined)
						return ObjectType.OT_2BYTE_OS;
					else
						return base.Type;
				}
				else
					if (Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x0f].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 12))
				{
					if (ObjectType.OT_14BYTE != ObjectType.Undefined)
						return ObjectType.OT_14BYTE;
					else
						return base.Type;
				}
				else
					return ObjectType.Undefined;
			}
		}
	}
	public partial class Obj_AnzeigeKanal5 : MELMENEX.toolB.ProductData.CommunicationObject
	{
		/// <summary>
		/// Index 4 is passed both first and eleventh, this object's position in
		/// CommunicationObjects.
		/// </summary>
		private Obj_AnzeigeKanal5(MELMENEX.toolB.ProductData.Application application)
		{
			base.Application = application;
			base.Initialize(4, true, true, false, false, true, false, true, 0x03, ObjectType.Undefined, 4, "Text_AnzeigeKanal5", null);
		}
		
		public static MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeige.Obj_AnzeigeKanal5 Create(MELMENEX.toolB.ProductData.Application application)
		{
			return new MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeige.Obj_AnzeigeKanal5(application);
		}
		/// <summary>
		/// Needs the general value above 4 &lt;&lt; Shift, and the first entry of Pag_Kanal5 at
		/// Parameters[0x10] must be visible and nonzero. With Shift 0, a general value of 5 passes
		/// the thresholds of channels 1 to 5 (above 0, 1, 2, 3 and 4), so each of them is shown
		/// wherever its own page value is nonzero.
		/// </summary>
		public override bool Exists
		{
			get
			{
				if (Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && (System.Convert.ToInt64(Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (4 << Application.Parameters[0x0b].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift)) && Application.Parameters[0x10].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterIndex.Par_Objekttyp].Exists && (System.Convert.ToInt64(Application.Parameters[0x10].Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.Pag_Kanal5.ParameterIndex.Par_Objekttyp].ParameterValue) != 0))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}
	}
}
}
