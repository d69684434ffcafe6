/*
 * Describes one product-database application: its fixed configuration-block offsets, its parameter
 * list and its eight display-channel communication objects. Each type is built through a static
 * Create factory that passes in the owning application. Parameters and CommunicationObjects are
 * built on first read and then cached. The order of the parameter array matters, because each
 * channel object reads the general page at index 11 and its own page at index 11 plus its channel
 * number. A channel object exists only when the general page's first value is above a threshold
 * for that channel and its own page value is nonzero. That same page value selects the channel's
 * data point type, with a 1-bit fallback.
 */
using System;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class App_TextSymbolanzeigeSoloUniRtc : GenericApplication
	{
		#region Constructor
		/// <summary>
		/// Creates a new instance of the ETS application V1 of the ElementKo.xml data.
		/// </summary>
		private App_TextSymbolanzeigeSoloUniRtc(Channel channel)
		{
			// Channel is assigned before base.Initialize runs, so anything Initialize reads from
			// this instance already sees the channel passed to Create.
			this.Channel = channel;
			// The 0xB000 here is the same identifier that names the product folder. The other
			// arguments go to the base unchanged, and nothing in this class reads them back.
			base.Initialize(1, AppType.Application, 0xB000, 109, "Text_Text_Symbolanzeige", null);
		}

		/// <summary>
		/// Creates a new instance of the ETS application V1 of the ElementKo.xml data.
		/// </summary>
        public static App_TextSymbolanzeigeSoloUniRtc Create(Channel channel)
		{
			// The constructor is private, so this factory is the only way to get an instance. Each
			// call builds a fresh object whose parameter and communication-object caches start
			// empty.
			return new App_TextSymbolanzeigeSoloUniRtc(channel);
		}
		#endregion

		#region Offsets
		/// <summary>
		/// ApplicationBlockOffset
		/// </summary>
		protected override ushort ConfigBlockOffset
		{
			// Written as a sum, the offset evaluates to 32. It is fixed for this application and
			// depends on no parameter value.
			get { return 30 + 2; }
		}

		/// <summary>
		/// ApplicationBlockSizeOffset
		/// </summary>
		protected override ushort ConfigBlockSizeOffset
		{
			// Fixed at 6 regardless of how the channels are configured.
			get { return 0x06; }
		}
		#endregion

		#region Parameters
		/// <summary>
		/// The position of every entry is part of the contract. The channel objects read
		/// Parameters[11] as the general page and Parameters[12] to Parameters[19] as the pages for
		/// channels one to eight. Inserting, removing or reordering an element silently points
		/// their Exists and Type getters at the wrong page.
		/// </summary>
		public override Parameter[] Parameters
		{
			get
			{
				// The array is built only on the first read and reused afterwards. All callers
				// therefore share the same parameter instances, including the Exists and Type
				// getters that index it on every access, and they see each other's value changes.
				if (this.parameters == null)
				{
					// Resulting indices: 0 and 1 are the data-point-entry and config-block-size
					// parameters, 2 to 9 the per-channel data-point parameters, 10 the application
					// ID, 11 the general page, and 12 to 19 the eight channel pages.
					this.parameters = new Parameter[]
					{
						Par_DataPointEntries.Create(this),
						Par_SizeOfConfigBlock.Create(this),
						Par_DataPoint_AnzeigeKanal1.Create(this),
						Par_DataPoint_AnzeigeKanal2.Create(this),
						Par_DataPoint_AnzeigeKanal3.Create(this),
						Par_DataPoint_AnzeigeKanal4.Create(this),
						Par_DataPoint_AnzeigeKanal5.Create(this),
						Par_DataPoint_AnzeigeKanal6.Create(this),
						Par_DataPoint_AnzeigeKanal7.Create(this),
						Par_DataPoint_AnzeigeKanal8.Create(this),
						Par_ApplicationID.Create(this),
						Pag_Allgemein.Create(this),
						Pag_Kanal1.Create(this),
						Pag_Kanal2.Create(this),
						Pag_Kanal3.Create(this),
						Pag_Kanal4.Create(this),
						Pag_Kanal5.Create(this),
						Pag_Kanal6.Create(this),
						Pag_Kanal7.Create(this),
						Pag_Kanal8.Create(this)
					};
				}
				// Every read after the first returns this same cached array without rebuilding it.
				return this.parameters;
			}
		}
		#endregion

		#region CommunicationObjects
		/// <summary>
		/// The objects are listed in channel order, matching the slot and Number each one passes to
		/// Initialize: 0 for channel one, 1 for channel two, and so on.
		/// </summary>
		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Like the parameter array, this one is created once per application and then
				// returned as is. Each object keeps a reference to the application, so its Exists
				// and Type getters read the current parameter values on every call rather than
				// values captured here.
				if (this.communicationObjects == null)
				{
					this.communicationObjects = new CommunicationObject[]
					{
						Obj_AnzeigeKanal1.Create(this),
						Obj_AnzeigeKanal2.Create(this),
						Obj_AnzeigeKanal3.Create(this),
						Obj_AnzeigeKanal4.Create(this),
						Obj_AnzeigeKanal5.Create(this),
						Obj_AnzeigeKanal6.Create(this),
						Obj_AnzeigeKanal7.Create(this),
						Obj_AnzeigeKanal8.Create(this)
					};
				}
				// Callers get the shared cached array, so all of them see the same object
				// instances.
				return this.communicationObjects;
			}
		}

		#region Obj_AnzeigeKanal1
		/// <summary>
		/// CommunicationObject Obj_AnzeigeKanal1
		/// </summary>
		public class Obj_AnzeigeKanal1 : CommunicationObject
		{
			/// <summary>
			/// Private, so instances come only from Create, which hands in the application whose
			/// parameters drive Exists and Type.
			/// </summary>
			private Obj_AnzeigeKanal1(Application application)
			{
				// Application must be set here, because Exists and Type dereference it on every
				// access.
				this.Application = application;
				// The leading 0 and Number 0x00 both give this object's zero-based slot, matching
				// its first place in the CommunicationObjects array. The 1-bit type given here is
				// only the starting type, since the Type override below decides what is reported.
				base.Initialize(
					0,
					true,																						// Communicate
					true,																						// Read
					false,																					// Write
					false,																					// Transmit
					true,																						// Update
					false,																					// ReadOnInit
					true,																						// WriteOnInit
                    3,																						    // Length
					ObjectType.DataPointType_1_1_bit,											// Type
					0x00,																						// Number
					"Text_AnzeigeKanal1"													// Name
				);
			}

			/// <summary>
			/// Creates a new instance of the CommunicationObject "Obj_AnzeigeKanal1"
			/// </summary>
            public static Obj_AnzeigeKanal1 Create(global::MELMENEX.toolB.ProductData.Application application)
			{
				// Each call returns a new object. The CommunicationObjects cache is what keeps a
				// single instance per application.
				return new Obj_AnzeigeKanal1(application);
			}

            /// <summary>
            /// Both conditions must hold: the general page's first value must pass this channel's
            /// threshold, and this channel's own page value must be nonzero.
            /// </summary>
            public override bool Exists
			{
				get 
                { 
                    // Zero shifted by any amount is still zero, so channel one only needs a
                    // positive general value; with Shift 0, a value of 1 is enough. Because &&
                    // short-circuits, a parameter whose Exists is false is never converted.
                    // Convert.ToInt64 turns a null value into 0, which keeps the channel hidden.
                    if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (0 << this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift) &&
                        this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) != 0)
                        return true;
                    // Any failed check hides the object, including a missing general or channel
                    // page.
                    return false;
                }
			}

			/// <summary>
			/// The channel-one page value at Parameters[12] selects the data type. The checks run
			/// in order and the first match wins.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Each branch repeats the Exists check. When the channel page is absent, every
					// comparison fails and the getter reaches the 1-bit default at the end.
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
					{
						// If the mapped data point type equals ObjectType.Undefined, the getter
						// returns base.Type instead. This branch therefore never hands out Undefined
						// itself.
						if (DataPointType.DPT_Bool != ObjectType.Undefined)
							return DataPointType.DPT_Bool;
						// Returning here ends the lookup, so later branches are never tried as a
						// second fallback.
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
					{
						if (DataPointType.DPT_Switch != ObjectType.Undefined)
							return DataPointType.DPT_Switch;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
					{
						// Example: a channel-one value of 4 fails the checks for 2 and 3, lands
						// here and reports DPT_Scaling.
						if (DataPointType.DPT_Scaling != ObjectType.Undefined)
							return DataPointType.DPT_Scaling;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
					{
						if (DataPointType.DPT_Value_1_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_1_Ucount;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
					{
						if (DataPointType.DPT_Percent_V8 != ObjectType.Undefined)
							return DataPointType.DPT_Percent_V8;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
					{
						if (DataPointType.DPT_Value_4_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_4_Ucount;
						return base.Type;
					}
					// The values 7, 8 and 9 select widths and signedness that differ from their
					// neighbours. When changing the table, keep every value paired with the same
					// type in all channel objects.
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
					{
						if (DataPointType.DPT_Value_2_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_2_Ucount;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
					{
						if (DataPointType.DPT_Value_2_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_2_Count;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
					{
						if (DataPointType.DPT_Value_1_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_1_Count;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
					{
						if (DataPointType.DPT_Angle != ObjectType.Undefined)
							return DataPointType.DPT_Angle;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal1].Parameters[(int)Pag_Kanal1.ParameterIndex.Par_Objekttyp].ParameterValue) == 12)
					{
						if (DataPointType.DPT_Value_4_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_4_Count;
						return base.Type;
					}
					// Reached for 0, 1, negative values and values above 12, and also when the
					// page does not exist. A value of 0 already hides the object through Exists,
					// so in practice this covers 1 and out-of-range settings.
					return ObjectType.DataPointType_1_1_bit;
				}
			}
		}
		#endregion

		#region Obj_AnzeigeKanal2
		/// <summary>
		/// CommunicationObject Obj_AnzeigeKanal2
		/// </summary>
		public class Obj_AnzeigeKanal2 : CommunicationObject
		{
			private Obj_AnzeigeKanal2(Application application)
			{
				this.Application = application;
				// Slot 1 and Number 0x01 place this object second, right after channel one.
				base.Initialize(
					1,
					true,																						// Communicate
					true,																						// Read
					false,																					// Write
					false,																					// Transmit
					true,																						// Update
					false,																					// ReadOnInit
					true,																						// WriteOnInit
					3,																						  // Length
					ObjectType.DataPointType_1_1_bit,											// Type
					0x01,																						// Number
					"Text_AnzeigeKanal2"													// Name
				);
			}

			/// <summary>
			/// Creates a new instance of the CommunicationObject "Obj_AnzeigeKanal2"
			/// </summary>
            public static Obj_AnzeigeKanal2 Create(global::MELMENEX.toolB.ProductData.Application application)
			{
				return new Obj_AnzeigeKanal2(application);
			}

			/// <summary>
			/// Shown only when the general value exceeds 1 shifted left by that parameter's Shift,
			/// and when the channel-two page at Parameters[13] is nonzero.
			/// </summary>
			public override bool Exists
			{
                get
                {
                    // With Shift 0, a general value of 2 passes because 2 > 1, so channels one and
                    // two show. With Shift 4, the threshold becomes 1 << 4 = 16, so a value of 17
                    // or more is needed.
                    if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (1 << this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift) &&
                        this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) != 0)
                        return true;
                    return false;
                }
			}

			/// <summary>
			/// Uses the same 2-to-12 mapping as channel one, but reads Parameters[13], the
			/// channel-two page.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					// Example: a value of 3 fails the first check and returns DPT_Switch from the
					// second branch.
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
					{
						if (DataPointType.DPT_Bool != ObjectType.Undefined)
							return DataPointType.DPT_Bool;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
					{
						if (DataPointType.DPT_Switch != ObjectType.Undefined)
							return DataPointType.DPT_Switch;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
					{
						if (DataPointType.DPT_Scaling != ObjectType.Undefined)
							return DataPointType.DPT_Scaling;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
					{
						if (DataPointType.DPT_Value_1_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_1_Ucount;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
					{
						if (DataPointType.DPT_Percent_V8 != ObjectType.Undefined)
							return DataPointType.DPT_Percent_V8;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
					{
						if (DataPointType.DPT_Value_4_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_4_Ucount;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
					{
						if (DataPointType.DPT_Value_2_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_2_Ucount;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
					{
						if (DataPointType.DPT_Value_2_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_2_Count;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
					{
						if (DataPointType.DPT_Value_1_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_1_Count;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
					{
						if (DataPointType.DPT_Angle != ObjectType.Undefined)
							return DataPointType.DPT_Angle;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal2].Parameters[(int)Pag_Kanal2.ParameterIndex.Par_Objekttyp].ParameterValue) == 12)
					{
						if (DataPointType.DPT_Value_4_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_4_Count;
						return base.Type;
					}
					// Falls back to 1-bit for any value the branches above do not name.
					return ObjectType.DataPointType_1_1_bit;
				}
			}
		}
		#endregion

		#region Obj_AnzeigeKanal3
		/// <summary>
		/// CommunicationObject Obj_AnzeigeKanal3
		/// </summary>
		public class Obj_AnzeigeKanal3 : CommunicationObject
		{
			private Obj_AnzeigeKanal3(Application application)
			{
				this.Application = application;
				// Slot 2 and Number 0x02 put this object third in the CommunicationObjects array.
				base.Initialize(
					2,
					true,																						// Communicate
					true,																						// Read
					false,																					// Write
					false,																					// Transmit
					true,																						// Update
					false,																					// ReadOnInit
					true,																						// WriteOnInit
					3,																						  // Length
					ObjectType.DataPointType_1_1_bit,											// Type
					0x02,																						// Number
					"Text_AnzeigeKanal3"													// Name
				);
			}

			/// <summary>
			/// Creates a new instance of the CommunicationObject "Obj_AnzeigeKanal3"
			/// </summary>
            public static Obj_AnzeigeKanal3 Create(global::MELMENEX.toolB.ProductData.Application application)
			{
				return new Obj_AnzeigeKanal3(application);
			}

			/// <summary>
			/// Shown only when the general value exceeds 2 shifted by its Shift, and when the
			/// channel-three page at Parameters[14] is nonzero.
			/// </summary>
			public override bool Exists
			{
                get
                {
                    // With Shift 0, a general value of 2 shows channels one and two but hides this
                    // one, since 2 > 2 is false. A value of 3 brings it in.
                    if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (2 << this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift) &&
                        this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) != 0)
                        return true;
                    return false;
                }
			}

			/// <summary>
			/// Reads Parameters[14]. For example, a value of 11 fails ten checks and returns
			/// DPT_Angle.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
					{
						if (DataPointType.DPT_Bool != ObjectType.Undefined)
							return DataPointType.DPT_Bool;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
					{
						if (DataPointType.DPT_Switch != ObjectType.Undefined)
							return DataPointType.DPT_Switch;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
					{
						if (DataPointType.DPT_Scaling != ObjectType.Undefined)
							return DataPointType.DPT_Scaling;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
					{
						if (DataPointType.DPT_Value_1_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_1_Ucount;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
					{
						if (DataPointType.DPT_Percent_V8 != ObjectType.Undefined)
							return DataPointType.DPT_Percent_V8;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
					{
						if (DataPointType.DPT_Value_4_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_4_Ucount;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
					{
						if (DataPointType.DPT_Value_2_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_2_Ucount;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
					{
						if (DataPointType.DPT_Value_2_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_2_Count;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
					{
						if (DataPointType.DPT_Value_1_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_1_Count;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
					{
						if (DataPointType.DPT_Angle != ObjectType.Undefined)
							return DataPointType.DPT_Angle;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal3].Parameters[(int)Pag_Kanal3.ParameterIndex.Par_Objekttyp].ParameterValue) == 12)
					{
						if (DataPointType.DPT_Value_4_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_4_Count;
						return base.Type;
					}
					// Also reached when Parameters[14] does not exist, because every branch above
					// requires Exists.
					return ObjectType.DataPointType_1_1_bit;
				}
			}
		}
		#endregion

		#region Obj_AnzeigeKanal4
		/// <summary>
		/// CommunicationObject Obj_AnzeigeKanal4
		/// </summary>
		public class Obj_AnzeigeKanal4 : CommunicationObject
		{
			private Obj_AnzeigeKanal4(Application application)
			{
				this.Application = application;
				// Slot 3 and Number 0x03 put this object fourth in the CommunicationObjects array.
				base.Initialize(
					3,
					true,																						// Communicate
					true,																						// Read
					false,																					// Write
					false,																					// Transmit
					true,																						// Update
					false,																					// ReadOnInit
					true,																						// WriteOnInit
					3,																						  // Length
					ObjectType.DataPointType_1_1_bit,											// Type
					0x03,																						// Number
					"Text_AnzeigeKanal4"													// Name
				);
			}

			/// <summary>
			/// Creates a new instance of the CommunicationObject "Obj_AnzeigeKanal4"
			/// </summary>
            public static Obj_AnzeigeKanal4 Create(global::MELMENEX.toolB.ProductData.Application application)
			{
				return new Obj_AnzeigeKanal4(application);
			}

			/// <summary>
			/// Shown only when the general value exceeds 3 shifted by its Shift, and when the
			/// channel-four page at Parameters[15] is nonzero.
			/// </summary>
			public override bool Exists
			{
                get
                {
                    // With Shift 1, the threshold is 3 << 1 = 6, so the general value must be 7 or
                    // more. With Shift 0, any value of 4 or more shows this channel.
                    if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue) > (3 << this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].Shift) &&
                        this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) != 0)
                        return true;
                    return false;
                }
			}

			/// <summary>
			/// Reads Parameters[15], the channel-four page. A value of 13 matches no branch and
			/// falls to the 1-bit default.
			/// </summary>
			public override ObjectType Type
			{
				get
				{
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 2)
					{
						if (DataPointType.DPT_Bool != ObjectType.Undefined)
							return DataPointType.DPT_Bool;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 3)
					{
						if (DataPointType.DPT_Switch != ObjectType.Undefined)
							return DataPointType.DPT_Switch;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 4)
					{
						if (DataPointType.DPT_Scaling != ObjectType.Undefined)
							return DataPointType.DPT_Scaling;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 5)
					{
						if (DataPointType.DPT_Value_1_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_1_Ucount;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 6)
					{
						if (DataPointType.DPT_Percent_V8 != ObjectType.Undefined)
							return DataPointType.DPT_Percent_V8;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 7)
					{
						if (DataPointType.DPT_Value_4_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_4_Ucount;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 8)
					{
						if (DataPointType.DPT_Value_2_Ucount != ObjectType.Undefined)
							return DataPointType.DPT_Value_2_Ucount;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 9)
					{
						if (DataPointType.DPT_Value_2_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_2_Count;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 10)
					{
						if (DataPointType.DPT_Value_1_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_1_Count;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 11)
					{
						if (DataPointType.DPT_Angle != ObjectType.Undefined)
							return DataPointType.DPT_Angle;
						return base.Type;
					}
					if (this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].Exists && Convert.ToInt64(this.Application.Parameters[(int)App_TextSymbolanzeigeSoloUniRtc.ParameterIndex.Pag_Kanal4].Parameters[(int)Pag_Kanal4.ParameterIndex.Par_Objekttyp].ParameterValue) == 12)
					{
						if (DataPointType.DPT_Value_4_Count != ObjectType.Undefined)
							return DataPointType.DPT_Value_4_Count;
						return base.Type;
					}
					// Same default as the other channels, so an out-of-range setting never leaves
					// the type unset.
					return ObjectType.DataPointType_1_1_bit;
				}
			}
		}
		#endregion
		
		#region Obj_AnzeigeKanal5
		/// <summary>
		/// CommunicationObject Obj_AnzeigeKanal5
		/// </summary>
		public partial class Obj_AnzeigeKanal5 : CommunicationObject
		{
			/// <summary>
			/// Private like the other channel constructors, so instances come only through
			/// Obj_AnzeigeKanal5.Create, which the CommunicationObjects getter calls.
			/// </summary>
			private Obj_AnzeigeKanal5(Application application)
			{
				this.Application = application;
				// Same flags, length and starting 1-bit type as channels one to four. Only the
				// slot 4, Number 0x04 and name differ, which puts this object fifth in the
				// CommunicationObjects array.
				base.Initialize(
					4,
					true,																						// Communicate
					true,																						// Read
					false,																					// Write
					false,																					// Transmit
					true,																						// Update
					false,																					// ReadOnInit
					true,																						// WriteOnInit
					3,																						  // Length
					ObjectType.DataPointType_1_1_bit,											// Type
					0x04,																						// Number
					"Text_AnzeigeKanal5"													// Name
				);
			}
        }
		#endregion

		#endregion
	}
}
