/*
 * Builds the catalogue description of one LED insert application as a tree: the application holds
 * five bus communication objects and two parameter pages, and each page holds its setting entries,
 * each with a nested option list. Every object and entry is made through a static Create factory
 * and cached in an array on first access, so later reads get the same instances. Visibility is
 * computed on every read: each Exists getter looks up sibling entries by position in those arrays,
 * checking that an entry exists before reading its value. The chain starts at the operating mode
 * on the general page, which opens either the status colour zones or the orientation colour. The
 * chosen colours then open the extended page's settings, and those settings decide which bus
 * objects exist.
 */
using System;

using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
	/// <summary>
	/// Root of the tree for one channel. The framework reaches the objects and pages only through
	/// the two overridden array properties below, and the nested classes read sibling settings back
	/// through Application.Parameters.
	/// </summary>
	public class App_Led_Dalrovio : Application
	{

		/// <summary>
		/// Names the positions of the two pages in the Parameters array. Most getters below index
		/// the pages with the literal numbers 0 and 1 instead, so reordering that array would
		/// change which page they read without any compile error.
		/// </summary>
		public enum ParameterIndex
		{
			Pag_Allgemein,
			Pag_Erweitert,
		}

		#region Constructors

		/// <summary>
		/// Private, so instances only come from Create. The channel is stored first, and the
		/// Initialize call that follows passes only fixed values, none taken from the channel, so
		/// every channel gets the same application settings.
		/// </summary>
		private App_Led_Dalrovio( Channel channel )
		{
			Channel = channel;
			Initialize( 1, AppType.Undefined, 45057, 22, "Text_LED_Funktion", null );
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Returns a fresh application on every call. Each instance starts with empty object and
		/// page caches, so two applications made for the same channel do not share any object or
		/// page instances.
		/// </summary>
		public static App_Led_Dalrovio Create( Channel channel )
		{
			return new App_Led_Dalrovio( channel );
		}

		#endregion

		#region Public Properties

		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// Built on the first read and reused afterwards, so later reads return the very
				// same object instances. Their Exists and Type getters compute an answer on every
				// read rather than at construction, so visibility follows the current parameter
				// values.
				if (communicationObjects == null) {
					
					// The order here matches the first Initialize argument of each object, 0
					// through 4. Keep the two in step when adding or moving an object.
					communicationObjects = new CommunicationObject[] {
						Obj_Status.Create( this ),
						Obj_TagNacht.Create( this ),
						Obj_Naeherung.Create( this ),
						Obj_Alarm.Create( this ),
						Obj_Szenenspeicherung.Create( this )
					};
				}	
				
				return communicationObjects;
			}
		}

		public override Parameter[] Parameters
		{
			get
			{
				// Created once and cached like the objects. Every Exists getter in the tree
				// indexes this array, and reading it through this getter builds it on first
				// access, so it is always present before any of them runs.
				if (parameters == null) {
					 // Position 0 must be the general page and position 1 the extended page,
					 // matching ParameterIndex above, because the getters index by those names.
					 parameters = new Parameter[] {
						Pag_Allgemein.Create( this ),
						Pag_Erweitert.Create( this )
					};
				}
				return parameters;
			}
		}

		#endregion

		#region Public Classes

		/// <summary>
		/// Bus object 0. It is present only in status lighting mode, and its data type switches
		/// with the status object type setting.
		/// </summary>
		public class Obj_Status : CommunicationObject
		{
			private Obj_Status( Application application )
			{
				Application = application;
				// The ObjectType passed here is only a starting value. The Type override below
				// ignores it and computes the type from the current parameter values on every
				// read.
				Initialize( 0, true, true, false, false, true, false, true, 3, ObjectType.Datatype, 0, "Text_Status", null );
			}
			
			/// <summary>
			/// Used by the application's lazy object array, so it runs once per application unless
			/// called from elsewhere.
			/// </summary>
			public static Obj_Status Create( Application application )
			{
				return new Obj_Status( application );
			}
			
			public override bool Exists
			{
				get
				{
					// Visible only when the operating mode exists and holds 0; in orientation mode
					// (value 1) the object is left out. Exists is tested before the value is read,
					// so a hidden entry's stored value never counts.
					if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Betriebsart].Exists 
					   && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Betriebsart].ParameterValue) == 0)
						return true;
					else
						return false;
				}
			}
			
			public override ObjectType Type
			{
				get
				{
					// Value 1 of the status object type gives ValueProportional. Value 0, or a
					// status object type that does not exist, falls back to Datatype. Example:
					// operating mode 0 with status object type 1 gives a visible object of type
					// ValueProportional, while operating mode 1 hides both the object and the type
					// entry, and Type then reports Datatype.
					if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists 
					   && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1)
						return ObjectType.ValueProportional;
					else
						return ObjectType.Datatype;
				}
			}
		}
		
		/// <summary>
		/// Bus object 1, tied to the day/night entry on the extended page.
		/// </summary>
		public class Obj_TagNacht : CommunicationObject
		{
			private Obj_TagNacht( Application application )
			{
				Application = application;
				Initialize( 1, true, true, false, false, true, false, true, 3, ObjectType.Datatype, 1, "Text_Tag_Nachtbetrieb", null );
			}
			
			public static Obj_TagNacht Create( Application application )
			{
				return new Obj_TagNacht( application );
			}
			
			public override bool Exists
			{
				get
				{
					// Shown only when the extended page's day/night entry exists and is set to 1.
					// That entry only exists once some colour has been chosen on the general page,
					// so with every colour choice at 0 this object disappears as well.
					if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_TagNachtBetrieb].Exists 
					   && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_TagNachtBetrieb].ParameterValue) == 1)
						return true;
					else
						return false;
				}
			}
		}
		
		/// <summary>
		/// Bus object 2, tied to the proximity lighting entry on the extended page.
		/// </summary>
		public class Obj_Naeherung : CommunicationObject
		{
			private Obj_Naeherung( Application application )
			{
				Application = application;
				Initialize( 2, true, true, false, false, true, false, true, 3, ObjectType.Datatype, 2, "Text_Beleuchtung", null );
			}
			
			public static Obj_Naeherung Create( Application application )
			{
				return new Obj_Naeherung( application );
			}
			
			public override bool Exists
			{
				get
				{
					// Follows the same pattern as the day/night object, keyed to
					// Par_Naeherungsfunktion: it is present only when that entry is visible and
					// set to 1.
					if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_Naeherungsfunktion].Exists 
					   && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_Naeherungsfunktion].ParameterValue) == 1)
						return true;
					else
						return false;
				}
			}
		}
		
		/// <summary>
		/// Bus object 3. It does not override Type, so it always reports the LargeDatatype passed
		/// to Initialize.
		/// </summary>
		public class Obj_Alarm : CommunicationObject
		{
			private Obj_Alarm( Application application )
			{
				Application = application;
				Initialize( 3, true, true, false, false, true, false, true, 3, ObjectType.LargeDatatype, 3, "Text_Alarm", null );
			}
			
			public static Obj_Alarm Create( Application application )
			{
				return new Obj_Alarm( application );
			}
			
			public override bool Exists
			{
				get
				{
					// Present only when the alarm entry exists and holds 1. The alarm entry has
					// the stricter visibility rule described on Par_Alarmfunktion, so this object
					// can stay hidden while the day/night and proximity objects are shown.
					if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_Alarmfunktion].Exists 
					   && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_Alarmfunktion].ParameterValue) == 1)
						return true;
					else
						return false;
				}
			}
		}
		
		/// <summary>
		/// Bus object 4, typed Scene and tied to the scene storage entry.
		/// </summary>
		public class Obj_Szenenspeicherung : CommunicationObject
		{
			private Obj_Szenenspeicherung( Application application )
			{
				Application = application;
				Initialize( 4, true, true, false, false, true, false, true, 3, ObjectType.Scene, 4, "Text_Szenenspeicherung", null );
			}
			
			public static Obj_Szenenspeicherung Create( Application application )
			{
				return new Obj_Szenenspeicherung( application );
			}
			
			public override bool Exists
			{
				get
				{
					// Follows Par_SzenenSpeicherung the way the alarm object follows
					// Par_Alarmfunktion. Through that entry it shares the rule that every colour
					// of the active model must be chosen.
					if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_SzenenSpeicherung].Exists 
					   && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_SzenenSpeicherung].ParameterValue) == 1)
						return true;
					else
						return false;
				}
			}
		}
		
		/// <summary>
		/// General page. It holds the operating mode, the status object type, the colour choices
		/// per zone with their dark and bright single-colour entries, the two thresholds and the
		/// orientation colour.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			
			/// <summary>
			/// Positions in the page's Parameters array, 0 to 60. Several Exists getters use raw
			/// numbers instead of these names: 0 is Par_Betriebsart, 1 Par_StatusObjekttyp, 5
			/// Par_FarbeBereich1_1Bit, 6 Par_FarbeBereich1_1Byte, 24 Par_FarbeBereich3, 42
			/// Par_FarbeBereich5_1Bit, 43 Par_FarbeBereich5_1Byte and 52 Par_FarbeFunktion.
			/// Inserting or moving a member shifts these positions, and those getters then read the
			/// wrong entries unless their numbers are changed too.
			/// </summary>
			public enum ParameterIndex
			{
				Par_Betriebsart,
				Par_StatusObjekttyp,
				Par_FarbHelligkeit,
				
				Par_FarbeOrientierungAusDunkel,
				Par_FarbeOrientierungAusHell,
				
				Par_FarbeBereich1_1Bit,
				Par_FarbeBereich1_1Byte,
				Par_FarbeBereich1AusDunkel,
				Par_FarbeBereich1RotDunkel,
				Par_FarbeBereich1GruenDunkel,
				Par_FarbeBereich1BlauDunkel,
				Par_FarbeBereich1AusHell,
				Par_FarbeBereich1RotHell,
				Par_FarbeBereich1GruenHell,
				Par_FarbeBereich1BlauHell,
				
				Par_FarbeBereich2AusDunkel,
				Par_FarbeBereich2RotDunkel,
				Par_FarbeBereich2GruenDunkel,
				Par_FarbeBereich2BlauDunkel,
				Par_FarbeBereich2AusHell,
				Par_FarbeBereich2RotHell,
				Par_FarbeBereich2GruenHell,
				Par_FarbeBereich2BlauHell,
				
				Par_Schwelle1,
				
				Par_FarbeBereich3,
				Par_FarbeBereich3AusDunkel,
				Par_FarbeBereich3RotDunkel,
				Par_FarbeBereich3GruenDunkel,
				Par_FarbeBereich3BlauDunkel,
				Par_FarbeBereich3AusHell,
				Par_FarbeBereich3RotHell,
				Par_FarbeBereich3GruenHell,
				Par_FarbeBereich3BlauHell,
				
				Par_Schwelle2,
				
				Par_FarbeBereich4AusDunkel,
				Par_FarbeBereich4RotDunkel,
				Par_FarbeBereich4GruenDunkel,
				Par_FarbeBereich4BlauDunkel,
				Par_FarbeBereich4AusHell,
				Par_FarbeBereich4RotHell,
				Par_FarbeBereich4GruenHell,
				Par_FarbeBereich4BlauHell,
				
				Par_FarbeBereich5_1Bit,
				Par_FarbeBereich5_1Byte,
				Par_FarbeBereich5AusDunkel,
				Par_FarbeBereich5RotDunkel,
				Par_FarbeBereich5GruenDunkel,
				Par_FarbeBereich5BlauDunkel,
				Par_FarbeBereich5AusHell,
				Par_FarbeBereich5RotHell,
				Par_FarbeBereich5GruenHell,
				Par_FarbeBereich5BlauHell,
				
				Par_FarbeFunktion,
				Par_FarbeFunktionAusDunkel,
				Par_FarbeFunktionRotDunkel,
				Par_FarbeFunktionGruenDunkel,
				Par_FarbeFunktionBlauDunkel,
				Par_FarbeFunktionAusHell,
				Par_FarbeFunktionRotHell,
				Par_FarbeFunktionGruenHell,
				Par_FarbeFunktionBlauHell,
				
			}

			
			private Pag_Allgemein( Application application )
			{
				Application = application;
				// Unlike the entries, the page passes ParameterType.Page and null where the
				// entries pass their option objects. It offers no choice of its own and serves as
				// the container whose Parameters array the entries read.
				Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.Page, null, 0, true, 100, "Text_AllgemeineParameter", null );
			}
			
			/// <summary>
			/// Called by the lazy Parameters getter of App_Led_Dalrovio, with the application as
			/// owner.
			/// </summary>
			public static Pag_Allgemein Create( Application application )
			{
				return new Pag_Allgemein( application );
			}
			
			public override Parameter[] Parameters
			{
				get
				{
					// Built once on first read. The entries' Exists getters call back into this
					// property, and the cached array makes them read the same instances every
					// time.
					if ( parameters == null )
					{	
						// The order of this list must match ParameterIndex entry for entry,
						// because lookups by enum name and by literal number both rely on
						// position.
						parameters = new Parameter[] {
							Par_Betriebsart.Create( this ),
							Par_StatusObjekttyp.Create( this ),
							Par_FarbHelligkeit.Create( this ),
							
							Par_FarbeOrientierungAusDunkel.Create( this ),
							Par_FarbeOrientierungAusHell.Create( this ),
							
							Par_FarbeBereich1_1Bit.Create( this ),
							Par_FarbeBereich1_1Byte.Create( this ),
							Par_FarbeBereich1AusDunkel.Create( this ),
							Par_FarbeBereich1RotDunkel.Create( this ),
							Par_FarbeBereich1GruenDunkel.Create( this ),
							Par_FarbeBereich1BlauDunkel.Create( this ),
							Par_FarbeBereich1AusHell.Create( this ),
							Par_FarbeBereich1RotHell.Create( this ),
							Par_FarbeBereich1GruenHell.Create( this ),
							Par_FarbeBereich1BlauHell.Create( this ),
							
							Par_FarbeBereich2AusDunkel.Create( this ),
							Par_FarbeBereich2RotDunkel.Create( this ),
							Par_FarbeBereich2GruenDunkel.Create( this ),
							Par_FarbeBereich2BlauDunkel.Create( this ),
							Par_FarbeBereich2AusHell.Create( this ),
							Par_FarbeBereich2RotHell.Create( this ),
							Par_FarbeBereich2GruenHell.Create( this ),
							Par_FarbeBereich2BlauHell.Create( this ),
							
							Par_Schwelle1.Create( this ),
							
							Par_FarbeBereich3.Create( this ),
							Par_FarbeBereich3AusDunkel.Create( this ),
							Par_FarbeBereich3RotDunkel.Create( this ),
							Par_FarbeBereich3GruenDunkel.Create( this ),
							Par_FarbeBereich3BlauDunkel.Create( this ),
							Par_FarbeBereich3AusHell.Create( this ),
							Par_FarbeBereich3RotHell.Create( this ),
							Par_FarbeBereich3GruenHell.Create( this ),
							Par_FarbeBereich3BlauHell.Create( this ),
							
							Par_Schwelle2.Create( this ),
							
							Par_FarbeBereich4AusDunkel.Create( this ),
							Par_FarbeBereich4RotDunkel.Create( this ),
							Par_FarbeBereich4GruenDunkel.Create( this ),
							Par_FarbeBereich4BlauDunkel.Create( this ),
							Par_FarbeBereich4AusHell.Create( this ),
							Par_FarbeBereich4RotHell.Create( this ),
							Par_FarbeBereich4GruenHell.Create( this ),
							Par_FarbeBereich4BlauHell.Create( this ),
							
							Par_FarbeBereich5_1Bit.Create( this ),
							Par_FarbeBereich5_1Byte.Create( this ),
							Par_FarbeBereich5AusDunkel.Create( this ),
							Par_FarbeBereich5RotDunkel.Create( this ),
							Par_FarbeBereich5GruenDunkel.Create( this ),
							Par_FarbeBereich5BlauDunkel.Create( this ),
							Par_FarbeBereich5AusHell.Create( this ),
							Par_FarbeBereich5RotHell.Create( this ),
							Par_FarbeBereich5GruenHell.Create( this ),
							Par_FarbeBereich5BlauHell.Create( this ),
							
							Par_FarbeFunktion.Create( this ),
							Par_FarbeFunktionAusDunkel.Create( this ),
							Par_FarbeFunktionRotDunkel.Create( this ),
							Par_FarbeFunktionGruenDunkel.Create( this ),
							Par_FarbeFunktionBlauDunkel.Create( this ),
							Par_FarbeFunktionAusHell.Create( this ),
							Par_FarbeFunktionRotHell.Create( this ),
							Par_FarbeFunktionGruenHell.Create( this ),
							Par_FarbeFunktionBlauHell.Create( this ),
						};

					}
					return parameters;
				}
			}
			
			/// <summary>
			/// Operating mode, the root of all visibility. Status lighting (0) opens the status
			/// object, the status type and the zone colours; orientation lighting (1) opens
			/// Par_FarbeFunktion instead. It has no Exists override of its own.
			/// </summary>
			public class Par_Betriebsart : Parameter
			{
				private Par_Betriebsart( Parameter parameter )
				{
					ParentParameter = parameter;
					// Passes 21 as its first argument, like the other choice entries on both pages
					// (status type, colour brightness, day/night, proximity, logic, scene storage
					// and alarm). The two numbers after 1 differ between these eight entries (128
					// and 7 here), and in each case the first is two raised to the second.
					Initialize( 21, AddressAttribute.None, 1, 128, 7, 0, ParameterType.Enum, Var_Betriebsart.Create(), 0, true, 1, "Text_Betriebsart", null );
				}
				
				/// <summary>
				/// Called from the page's lazy Parameters getter with the page as parent.
				/// </summary>
				public static Par_Betriebsart Create( Parameter parameter )
				{
					return new Par_Betriebsart( parameter );
				}
				
				/// <summary>
				/// Option list for the operating mode. The constructor fills an Options map and
				/// hands it to Initialize.
				/// </summary>
				public class Var_Betriebsart : VariableEnum
				{
					private Var_Betriebsart ()
					{
						Options options = new Options();
						// These values, 0 and 1, are what every dependent getter compares this
						// entry against, so changing them changes which mode opens which branch.
						options["Text_Statusbeleuchtung"] = 0;
						options["Text_Orientierungsbeleuchtung"] = 1;
						
						Initialize( options );
					}
					
					public static Var_Betriebsart Create()
					{
						return new Var_Betriebsart();
					}
				}
			}
			
			/// <summary>
			/// Chooses between the 1-bit and the 1-byte status object, and with that between two
			/// colour models.
			/// </summary>
			public class Par_StatusObjekttyp : Parameter
			{
				private Par_StatusObjekttyp( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 21, AddressAttribute.None, 1, 64, 6, 0, ParameterType.Enum, Var_StatusObjekttyp.Create(), 0, true, 5, "Text_ObjekttypfuerStatus_Objekt", null );
				}
				
				public static Par_StatusObjekttyp Create( Parameter parameter )
				{
					return new Par_StatusObjekttyp( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Par_Betriebsart is read here, so this entry exists only in status
						// lighting mode (value 0). In orientation mode it vanishes, and every
						// entry that needs it to be 0 or 1 vanishes with it.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Betriebsart].Exists 
						   && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_Betriebsart].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}
				
				public class Var_StatusObjekttyp : VariableEnum
				{
					private Var_StatusObjekttyp ()
					{
						Options options = new Options();
						// Value 0 selects the two-state model with Par_FarbeBereich1_1Bit and
						// Par_FarbeBereich5_1Bit. Value 1 selects the zone model with
						// Par_FarbeBereich1_1Byte, the thresholds, Par_FarbeBereich3 and
						// Par_FarbeBereich5_1Byte, and also makes Obj_Status ValueProportional.
						options["Text_1Bit"] = 0;
						options["Text_1Byte0100Prozent"] = 1;
						
						Initialize( options );
					}
					
					public static Var_StatusObjekttyp Create()
					{
						return new Var_StatusObjekttyp();
					}
				}
			}
			
			/// <summary>
			/// Chooses dark or bright colours for all colour entries at once. It is shown only when
			/// day/night switching is off and at least one colour has been chosen.
			/// </summary>
			public class Par_FarbHelligkeit : Parameter
			{
				private Par_FarbHelligkeit( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 21, AddressAttribute.None, 1, 16, 4, 1, ParameterType.Enum, Var_FarbHelligkeit.Create(), 0, true, 8, "Text_HelligkeitderFarben", null );
				}
				
				public static Par_FarbHelligkeit Create( Parameter parameter )
				{
					return new Par_FarbHelligkeit( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Requires the extended page's day/night entry to exist and hold 0, plus
						// at least one of Par_FarbeFunktion, the two zone 1 choices or the two
						// zone 5 choices to exist with a non-zero value. The parentheses group
						// those five alternatives, and Par_FarbeBereich3 is not among them.
						// Example: status mode, 1-bit, zone 1 set to 2 and day/night at 0 make
						// this entry visible; switching day/night to 1 hides it.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_TagNachtBetrieb].Exists 
						   && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_TagNachtBetrieb].ParameterValue) == 0
						   && (Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_FarbeFunktion].ParameterValue) != 0
						       || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) != 0
						       || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) != 0
						       || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) != 0
						       || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64(Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) != 0
						      )
						   )
							return true;
						else
							return false;
					}
				}
				
				/// <summary>
				/// Option list of the brightness choice; no getter shown compares against these
				/// values.
				/// </summary>
				public class Var_FarbHelligkeit : VariableEnum
				{
					private Var_FarbHelligkeit ()
					{
						Options options = new Options();
						options["Text_dunkel"] = 0;
						options["Text_hell"] = 1;
						
						Initialize( options );
					}
					
					public static Var_FarbHelligkeit Create()
					{
						return new Var_FarbHelligkeit();
					}
				}
			}
			
			/// <summary>
			/// Offers a single fixed option and, unlike the zone entries below, does not override
			/// Exists.
			/// </summary>
			public class Par_FarbeOrientierungAusDunkel : Parameter
			{
				private Par_FarbeOrientierungAusDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 5, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeOrientierungAusDunkel.Create(), 0, false, 11, "Text_FarbederOrientierungsbeleuchtung", null );
				}
				
				public static Par_FarbeOrientierungAusDunkel Create( Parameter parameter )
				{
					return new Par_FarbeOrientierungAusDunkel( parameter );
				}
				
				public class Var_FarbeOrientierungAusDunkel : VariableEnum
				{
					private Var_FarbeOrientierungAusDunkel ()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0;
						
						Initialize( options );
					}
					
					public static Var_FarbeOrientierungAusDunkel Create()
					{
						return new Var_FarbeOrientierungAusDunkel();
					}
				}
			}
			
			/// <summary>
			/// Bright counterpart of the entry above, with the same single option and no Exists
			/// override. It differs only in its first Initialize argument (6 rather than 5) and in
			/// the number passed before its text key.
			/// </summary>
			public class Par_FarbeOrientierungAusHell : Parameter
			{
				private Par_FarbeOrientierungAusHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 6, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeOrientierungAusHell.Create(), 0, false, 14, "Text_FarbederOrientierungsbeleuchtung", null );
				}
				
				public static Par_FarbeOrientierungAusHell Create( Parameter parameter )
				{
					return new Par_FarbeOrientierungAusHell( parameter );
				}
				
				public class Var_FarbeOrientierungAusHell : VariableEnum
				{
					private Var_FarbeOrientierungAusHell ()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0;
						
						Initialize( options );
					}
					
					public static Var_FarbeOrientierungAusHell Create()
					{
						return new Var_FarbeOrientierungAusHell();
					}
				}
			}
			
			/// <summary>
			/// Off-state colour choice for the 1-bit status object. Its value, compared with 0 to
			/// 3, decides which zone 1 colour entries are shown.
			/// </summary>
			public class Par_FarbeBereich1_1Bit : Parameter
			{
				private Par_FarbeBereich1_1Bit( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, 2, ParameterType.Enum, Var_FarbeBereich1_1Bit.Create(), 0, true, 211, "Text_FarbefuerAus", null );
				}
				
				public static Par_FarbeBereich1_1Bit Create( Parameter parameter )
				{
					return new Par_FarbeBereich1_1Bit( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Par_StatusObjekttyp is read here, so this entry exists only for
						// the 1-bit type. That entry in turn needs status lighting mode, so
						// orientation mode hides this one too.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists 
						   && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich1_1Bit : VariableEnum
				{
					private Var_FarbeBereich1_1Bit ()
					{
						Options options = new Options();
						// The zone 1 colour entries compare this entry's value with 0 to 3, and
						// the extended page treats any non-zero value as a chosen colour.
						options["Text_aus_0"] = 0;
						options["Text_rot"] = 1;
						options["Text_gruen"] = 2;
						options["Text_blau"] = 3;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich1_1Bit Create()
					{
						return new Var_FarbeBereich1_1Bit();
					}
				}
			}
			
			/// <summary>
			/// Lower-range colour choice for the 1-byte status object. It shares the zone 1 colour
			/// entries with the 1-bit choice above and also drives zone 2.
			/// </summary>
			public class Par_FarbeBereich1_1Byte : Parameter
			{
				private Par_FarbeBereich1_1Byte( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, 2, ParameterType.Enum, Var_FarbeBereich1_1Byte.Create(), 0, true, 212, "Text_FarbefuerunterenBereich", null );
				}
				
				public static Par_FarbeBereich1_1Byte Create( Parameter parameter )
				{
					return new Par_FarbeBereich1_1Byte( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Exists only for status object type 1, the exact complement of
						// Par_FarbeBereich1_1Bit, so in status mode exactly one of the two zone 1
						// choices is visible.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists 
						   && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich1_1Byte : VariableEnum
				{
					private Var_FarbeBereich1_1Byte ()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0;
						
						options["Text_rot"] = 1;
						options["Text_gruen"] = 2;
						options["Text_blau"] = 3;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich1_1Byte Create()
					{
						return new Var_FarbeBereich1_1Byte();
					}
				}
			}
			
			/// <summary>
			/// Dark off entry of zone 1, one of four dark alternatives that share the first
			/// Initialize argument 7. The zone 1 choice leaves at most one of the four visible.
			/// </summary>
			public class Par_FarbeBereich1AusDunkel : Parameter
			{
				private Par_FarbeBereich1AusDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					// Passes false in the position where the choice entries pass true, as all the
					// single-colour entries do.
					Initialize( 7, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich1AusDunkel.Create(), 0, false, 24, "Text_FarbefuerBereich1", null );
				}
				
				public static Par_FarbeBereich1AusDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich1AusDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Either zone 1 choice counts: position 5 (1-bit) or position 6 (1-byte)
						// holding 0. Only one of them can exist at a time, so whichever is visible
						// decides; if neither exists, as in orientation mode, this entry is
						// hidden.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				/// <summary>
				/// Single-option list; the entry offers one fixed colour rather than a real choice.
				/// </summary>
				public class Var_FarbeBereich1AusDunkel : VariableEnum
				{
					private Var_FarbeBereich1AusDunkel ()
					{
						Options options = new Options();
						options["Text_ausdunkel"] = 0x0;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich1AusDunkel Create()
					{
						return new Var_FarbeBereich1AusDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark red entry of zone 1, shown when the zone 1 choice is 1.
			/// </summary>
			public class Par_FarbeBereich1RotDunkel : Parameter
			{
				private Par_FarbeBereich1RotDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 7, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich1RotDunkel.Create(), 0, false, 23, "Text_FarbefuerBereich1", null );
				}
				
				public static Par_FarbeBereich1RotDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich1RotDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Uses the same either-or test as the off entry, with 1 in place of 0.
						// Example: status mode, 1-byte type and position 6 set to 1 make this
						// entry and Par_FarbeBereich1RotHell visible and hide the other six zone 1
						// colour entries.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 1
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich1RotDunkel : VariableEnum
				{
					private Var_FarbeBereich1RotDunkel ()
					{
						Options options = new Options();
						options["Text_rotdunkel"] = 0x03;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich1RotDunkel Create()
					{
						return new Var_FarbeBereich1RotDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark green entry of zone 1, selected by value 2.
			/// </summary>
			public class Par_FarbeBereich1GruenDunkel : Parameter
			{
				private Par_FarbeBereich1GruenDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 7, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich1GruenDunkel.Create(), 0, false, 22, "Text_FarbefuerBereich1", null );
				}
				
				public static Par_FarbeBereich1GruenDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich1GruenDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Tests both zone 1 choices for 2. The || lets the 1-bit and 1-byte models
						// share this single entry.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 2
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich1GruenDunkel : VariableEnum
				{
					private Var_FarbeBereich1GruenDunkel ()
					{
						Options options = new Options();
						options["Text_gruendunkel"] = 0x06;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich1GruenDunkel Create()
					{
						return new Var_FarbeBereich1GruenDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark blue entry of zone 1, selected by value 3.
			/// </summary>
			public class Par_FarbeBereich1BlauDunkel : Parameter
			{
				private Par_FarbeBereich1BlauDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 7, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich1BlauDunkel.Create(), 0, false, 22, "Text_FarbefuerBereich1", null );
				}
				
				public static Par_FarbeBereich1BlauDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich1BlauDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 3 in whichever zone 1 choice exists; with neither choice
						// existing the result is false.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 3
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich1BlauDunkel : VariableEnum
				{
					private Var_FarbeBereich1BlauDunkel ()
					{
						Options options = new Options();
						options["Text_blaudunkel"] = 0x05;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich1BlauDunkel Create()
					{
						return new Var_FarbeBereich1BlauDunkel();
					}
				}
			}
			
			/// <summary>
			/// Bright off entry of zone 1, the first of the four bright alternatives that share the
			/// first Initialize argument 8.
			/// </summary>
			public class Par_FarbeBereich1AusHell : Parameter
			{
				private Par_FarbeBereich1AusHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 8, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich1AusHell.Create(), 0, false, 24, "Text_FarbefuerBereich1", null );
				}
				
				public static Par_FarbeBereich1AusHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich1AusHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Uses the same condition as Par_FarbeBereich1AusDunkel, so the dark and
						// bright entries of one colour are always shown or hidden together.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich1AusHell : VariableEnum
				{
					private Var_FarbeBereich1AusHell ()
					{
						Options options = new Options();
						options["Text_aushell"] = 0x00;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich1AusHell Create()
					{
						return new Var_FarbeBereich1AusHell();
					}
				}
			}
			
			/// <summary>
			/// Bright red entry of zone 1.
			/// </summary>
			public class Par_FarbeBereich1RotHell : Parameter
			{
				private Par_FarbeBereich1RotHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 8, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich1RotHell.Create(), 0, false, 25, "Text_FarbefuerBereich1", null );
				}
				
				public static Par_FarbeBereich1RotHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich1RotHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Shown together with the dark red entry when a zone 1 choice holds 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 1
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich1RotHell : VariableEnum
				{
					private Var_FarbeBereich1RotHell ()
					{
						Options options = new Options();
						options["Text_rothell"] = 0x0A;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich1RotHell Create()
					{
						return new Var_FarbeBereich1RotHell();
					}
				}
			}
			
			/// <summary>
			/// Bright green entry of zone 1.
			/// </summary>
			public class Par_FarbeBereich1GruenHell : Parameter
			{
				private Par_FarbeBereich1GruenHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 8, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich1GruenHell.Create(), 0, false, 24, "Text_FarbefuerBereich1", null );
				}
				
				public static Par_FarbeBereich1GruenHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich1GruenHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 2 at position 5 or position 6 of this page.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 2
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich1GruenHell : VariableEnum
				{
					private Var_FarbeBereich1GruenHell ()
					{
						Options options = new Options();
						options["Text_gruenhell"] = 0x0D;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich1GruenHell Create()
					{
						return new Var_FarbeBereich1GruenHell();
					}
				}
			}
			
			/// <summary>
			/// Bright blue entry of zone 1.
			/// </summary>
			public class Par_FarbeBereich1BlauHell : Parameter
			{
				private Par_FarbeBereich1BlauHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 8, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich1BlauHell.Create(), 0, false, 24, "Text_FarbefuerBereich1", null );
				}
				
				public static Par_FarbeBereich1BlauHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich1BlauHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 3 in either zone 1 choice. As with the other zone 1 entries,
						// a hidden choice is skipped because Exists is tested before its value is
						// read.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) == 3
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich1BlauHell : VariableEnum
				{
					private Var_FarbeBereich1BlauHell ()
					{
						Options options = new Options();
						options["Text_blauhell"] = 0x0C;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich1BlauHell Create()
					{
						return new Var_FarbeBereich1BlauHell();
					}
				}
			}
			
			/// <summary>
			/// Dark off entry of zone 2. Zone 2 has no choice of its own and follows the 1-byte
			/// zone 1 choice.
			/// </summary>
			public class Par_FarbeBereich2AusDunkel : Parameter
			{
				private Par_FarbeBereich2AusDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					// The dark zone 2 alternatives share the first argument 9, and the bright ones
					// share 10.
					Initialize( 9, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich2AusDunkel.Create(), 0, false, 32, "Text_FarbefuerBereich2", null );
				}
				
				public static Par_FarbeBereich2AusDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich2AusDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Both tests must hold: status object type 1 and position 6
						// (Par_FarbeBereich1_1Byte) at 0. The 1-bit model never shows zone 2,
						// because position 6 does not exist there.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich2AusDunkel : VariableEnum
				{
					private Var_FarbeBereich2AusDunkel ()
					{
						Options options = new Options();
						options["Text_ausdunkel"] = 0x0;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich2AusDunkel Create()
					{
						return new Var_FarbeBereich2AusDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark red entry of zone 2.
			/// </summary>
			public class Par_FarbeBereich2RotDunkel : Parameter
			{
				private Par_FarbeBereich2RotDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 9, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich2RotDunkel.Create(), 0, false, 34, "Text_FarbefuerBereich2", null );
				}
				
				public static Par_FarbeBereich2RotDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich2RotDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs type 1 and a zone 1 byte choice of 1. Example: position 6 set to 1
						// shows red entries for both zone 1 and zone 2.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich2RotDunkel : VariableEnum
				{
					private Var_FarbeBereich2RotDunkel ()
					{
						Options options = new Options();
						options["Text_rotdunkel"] = 0x03;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich2RotDunkel Create()
					{
						return new Var_FarbeBereich2RotDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark green entry of zone 2.
			/// </summary>
			public class Par_FarbeBereich2GruenDunkel : Parameter
			{
				private Par_FarbeBereich2GruenDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 9, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich2GruenDunkel.Create(), 0, false, 35, "Text_FarbefuerBereich2", null );
				}
				
				public static Par_FarbeBereich2GruenDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich2GruenDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs type 1 and value 2 at position 6. The type test already follows
						// from position 6 existing, since that entry exists only for type 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich2GruenDunkel : VariableEnum
				{
					private Var_FarbeBereich2GruenDunkel ()
					{
						Options options = new Options();
						options["Text_gruendunkel"] = 0x06;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich2GruenDunkel Create()
					{
						return new Var_FarbeBereich2GruenDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark blue entry of zone 2.
			/// </summary>
			public class Par_FarbeBereich2BlauDunkel : Parameter
			{
				private Par_FarbeBereich2BlauDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 9, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich2BlauDunkel.Create(), 0, false, 35, "Text_FarbefuerBereich2", null );
				}
				
				public static Par_FarbeBereich2BlauDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich2BlauDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 3 at position 6 under type 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich2BlauDunkel : VariableEnum
				{
					private Var_FarbeBereich2BlauDunkel ()
					{
						Options options = new Options();
						options["Text_blaudunkel"] = 0x05;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich2BlauDunkel Create()
					{
						return new Var_FarbeBereich2BlauDunkel();
					}
				}
			}
			
			/// <summary>
			/// Bright off entry of zone 2.
			/// </summary>
			public class Par_FarbeBereich2AusHell : Parameter
			{
				private Par_FarbeBereich2AusHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 10, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich2AusHell.Create(), 0, false, 36, "Text_FarbefuerBereich2", null );
				}
				
				public static Par_FarbeBereich2AusHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich2AusHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Uses the same condition as the dark off entry of zone 2, so both appear
						// together.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich2AusHell : VariableEnum
				{
					private Var_FarbeBereich2AusHell ()
					{
						Options options = new Options();
						options["Text_aushell"] = 0x00;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich2AusHell Create()
					{
						return new Var_FarbeBereich2AusHell();
					}
				}
			}
			
			/// <summary>
			/// Bright red entry of zone 2.
			/// </summary>
			public class Par_FarbeBereich2RotHell : Parameter
			{
				private Par_FarbeBereich2RotHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 10, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich2RotHell.Create(), 0, false, 38, "Text_FarbefuerBereich2", null );
				}
				
				public static Par_FarbeBereich2RotHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich2RotHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Shown with the dark red entry of zone 2 when position 6 holds 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich2RotHell : VariableEnum
				{
					private Var_FarbeBereich2RotHell ()
					{
						Options options = new Options();
						options["Text_rothell"] = 0x0A;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich2RotHell Create()
					{
						return new Var_FarbeBereich2RotHell();
					}
				}
			}
			
			/// <summary>
			/// Bright green entry of zone 2.
			/// </summary>
			public class Par_FarbeBereich2GruenHell : Parameter
			{
				private Par_FarbeBereich2GruenHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 10, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich2GruenHell.Create(), 0, false, 39, "Text_FarbefuerBereich2", null );
				}
				
				public static Par_FarbeBereich2GruenHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich2GruenHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 2 at position 6 under type 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich2GruenHell : VariableEnum
				{
					private Var_FarbeBereich2GruenHell ()
					{
						Options options = new Options();
						options["Text_gruenhell"] = 0x0D;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich2GruenHell Create()
					{
						return new Var_FarbeBereich2GruenHell();
					}
				}
			}
			
			/// <summary>
			/// Bright blue entry of zone 2.
			/// </summary>
			public class Par_FarbeBereich2BlauHell : Parameter
			{
				private Par_FarbeBereich2BlauHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 10, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich2BlauHell.Create(), 0, false, 39, "Text_FarbefuerBereich2", null );
				}
				
				public static Par_FarbeBereich2BlauHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich2BlauHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 3 at position 6 under type 1. Zones 1 and 2 therefore always
						// show the same colour in the 1-byte model.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich2BlauHell : VariableEnum
				{
					private Var_FarbeBereich2BlauHell ()
					{
						Options options = new Options();
						options["Text_blauhell"] = 0x0C;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich2BlauHell Create()
					{
						return new Var_FarbeBereich2BlauHell();
					}
				}
			}
			
			/// <summary>
			/// Lower threshold of the 1-byte model. It is a numeric entry rather than a choice
			/// list.
			/// </summary>
			public class Par_Schwelle1 : Parameter
			{
				private Par_Schwelle1( Parameter parameter )
				{
					ParentParameter = parameter;
					// Typed VariableUnSigned with Var_Schwelle1 as its variable, unlike the
					// Enum entries around it.
					Initialize( 19, AddressAttribute.None, 1, 255, 0, 0x21, ParameterType.Unsigned, Var_Schwelle1.Create(), 0, true, 81, "Text_untereSchwelleProzent", null );
				}
				
				public static Par_Schwelle1 Create( Parameter parameter )
				{
					return new Par_Schwelle1( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Shown only for status object type 1, the same condition used by
						// Par_Schwelle2 and Par_FarbeBereich3.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists 
						   && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				
				public class Var_Schwelle1 : VariableUnSigned
				{
					private Var_Schwelle1 ()
					{
						// Var_Schwelle1 and Var_Schwelle2 differ only in the two numbers passed
						// here; both set the same factor afterwards.
						Initialize( 1, 0x62 );
						// Set after Initialize. Both thresholds use 2.55, so their values are on
						// one scale and can be compared directly.
						Factor = 2.55F;
					}
					
					public static Var_Schwelle1 Create()
					{
						return new Var_Schwelle1();
					}
				}
			}
			
			/// <summary>
			/// Colour choice for zone 3, the middle range. Unlike zones 1 and 5 it has a single
			/// choice, used only in the 1-byte model.
			/// </summary>
			public class Par_FarbeBereich3 : Parameter
			{
				private Par_FarbeBereich3( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, 3, ParameterType.Enum, Var_FarbeBereich3.Create(), 0, true, 41, "Text_FarbefuermittlerenBereich", null );
				}
				
				public static Par_FarbeBereich3 Create( Parameter parameter )
				{
					return new Par_FarbeBereich3( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Exists for status object type 1 only, so in the 1-bit model zone 3 and
						// its eight colour entries are hidden.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists 
						   && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				
				/// <summary>
				/// Read at literal position 24 by the zone 3 colour entries and by the extended
				/// page's any-colour and all-colours tests.
				/// </summary>
				public class Var_FarbeBereich3 : VariableEnum
				{
					private Var_FarbeBereich3 ()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0;
						
						options["Text_rot"] = 1;
						options["Text_gruen"] = 2;
						options["Text_blau"] = 3;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich3 Create()
					{
						return new Var_FarbeBereich3();
					}
				}
			}
			
			/// <summary>
			/// Dark off entry of zone 3. The dark zone 3 alternatives share the first argument 11,
			/// and the bright ones share 12.
			/// </summary>
			public class Par_FarbeBereich3AusDunkel : Parameter
			{
				private Par_FarbeBereich3AusDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 11, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich3AusDunkel.Create(), 0, false, 42, "Text_FarbefuerBereich3", null );
				}
				
				public static Par_FarbeBereich3AusDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich3AusDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Par_FarbeBereich3 is read here; both type 1 and a zone 3 choice of 0
						// are required.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich3AusDunkel : VariableEnum
				{
					private Var_FarbeBereich3AusDunkel ()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0x0;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich3AusDunkel Create()
					{
						return new Var_FarbeBereich3AusDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark red entry of zone 3.
			/// </summary>
			public class Par_FarbeBereich3RotDunkel : Parameter
			{
				private Par_FarbeBereich3RotDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 11, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich3RotDunkel.Create(), 0, false, 43, "Text_FarbefuerBereich3", null );
				}
				
				public static Par_FarbeBereich3RotDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich3RotDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs a zone 3 choice of 1 under type 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich3RotDunkel : VariableEnum
				{
					private Var_FarbeBereich3RotDunkel ()
					{
						Options options = new Options();
						options["Text_rotdunkel"] = 0x03;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich3RotDunkel Create()
					{
						return new Var_FarbeBereich3RotDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark green entry of zone 3.
			/// </summary>
			public class Par_FarbeBereich3GruenDunkel : Parameter
			{
				private Par_FarbeBereich3GruenDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 11, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich3GruenDunkel.Create(), 0, false, 44, "Text_FarbefuerBereich3", null );
				}
				
				public static Par_FarbeBereich3GruenDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich3GruenDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs a zone 3 choice of 2. As with zone 2, the type test is implied by
						// position 24 existing.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich3GruenDunkel : VariableEnum
				{
					private Var_FarbeBereich3GruenDunkel ()
					{
						Options options = new Options();
						options["Text_gruendunkel"] = 0x06;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich3GruenDunkel Create()
					{
						return new Var_FarbeBereich3GruenDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark blue entry of zone 3.
			/// </summary>
			public class Par_FarbeBereich3BlauDunkel : Parameter
			{
				private Par_FarbeBereich3BlauDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 11, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich3BlauDunkel.Create(), 0, false, 45, "Text_FarbefuerBereich3", null );
				}
				
				public static Par_FarbeBereich3BlauDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich3BlauDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs a zone 3 choice of 3 under type 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich3BlauDunkel : VariableEnum
				{
					private Var_FarbeBereich3BlauDunkel ()
					{
						Options options = new Options();
						options["Text_blaudunkel"] = 0x05;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich3BlauDunkel Create()
					{
						return new Var_FarbeBereich3BlauDunkel();
					}
				}
			}
			
			/// <summary>
			/// Bright off entry of zone 3.
			/// </summary>
			public class Par_FarbeBereich3AusHell : Parameter
			{
				private Par_FarbeBereich3AusHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 12, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich3AusHell.Create(), 0, false, 46, "Text_FarbefuerBereich3", null );
				}
				
				public static Par_FarbeBereich3AusHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich3AusHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Mirrors the dark off condition of zone 3, so both entries appear
						// together.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich3AusHell : VariableEnum
				{
					private Var_FarbeBereich3AusHell ()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0x00;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich3AusHell Create()
					{
						return new Var_FarbeBereich3AusHell();
					}
				}
			}
			
			/// <summary>
			/// Bright red entry of zone 3.
			/// </summary>
			public class Par_FarbeBereich3RotHell : Parameter
			{
				private Par_FarbeBereich3RotHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 12, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich3RotHell.Create(), 0, false, 48, "Text_FarbefuerBereich3", null );
				}
				
				public static Par_FarbeBereich3RotHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich3RotHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Shown with the dark red entry of zone 3 when position 24 holds 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich3RotHell : VariableEnum
				{
					private Var_FarbeBereich3RotHell ()
					{
						Options options = new Options();
						options["Text_rothell"] = 0x0A;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich3RotHell Create()
					{
						return new Var_FarbeBereich3RotHell();
					}
				}
			}
			
			/// <summary>
			/// Bright green entry of zone 3.
			/// </summary>
			public class Par_FarbeBereich3GruenHell : Parameter
			{
				private Par_FarbeBereich3GruenHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 12, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich3GruenHell.Create(), 0, false, 49, "Text_FarbefuerBereich3", null );
				}
				
				public static Par_FarbeBereich3GruenHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich3GruenHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 2 at position 24 under type 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich3GruenHell : VariableEnum
				{
					private Var_FarbeBereich3GruenHell ()
					{
						Options options = new Options();
						options["Text_gruenhell"] = 0x0D;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich3GruenHell Create()
					{
						return new Var_FarbeBereich3GruenHell();
					}
				}
			}
			
			/// <summary>
			/// Bright blue entry of zone 3.
			/// </summary>
			public class Par_FarbeBereich3BlauHell : Parameter
			{
				private Par_FarbeBereich3BlauHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 12, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich3BlauHell.Create(), 0, false, 49, "Text_FarbefuerBereich3", null );
				}
				
				public static Par_FarbeBereich3BlauHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich3BlauHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 3 at position 24 under type 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich3BlauHell : VariableEnum
				{
					private Var_FarbeBereich3BlauHell ()
					{
						Options options = new Options();
						options["Text_blauhell"] = 0x0C;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich3BlauHell Create()
					{
						return new Var_FarbeBereich3BlauHell();
					}
				}
			}
			
			/// <summary>
			/// Upper threshold, the second boundary of the 1-byte model.
			/// </summary>
			public class Par_Schwelle2 : Parameter
			{
				private Par_Schwelle2( Parameter parameter )
				{
					ParentParameter = parameter;
					// Paired with Par_Schwelle1: same type and factor, with its own first argument
					// 20 against 19.
					Initialize( 20, AddressAttribute.None, 1, 255, 0, 0x42, ParameterType.Unsigned, Var_Schwelle2.Create(), 0, true, 82, "Text_obereSchwelleProzent", null );
				}
				
				public static Par_Schwelle2 Create( Parameter parameter )
				{
					return new Par_Schwelle2( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Same visibility as the lower threshold: type 1 only.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists 
						   && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				
				public class Var_Schwelle2 : VariableUnSigned
				{
					private Var_Schwelle2 ()
					{
						Initialize( 2, 0x63 );
						// Uses the same 2.55 factor as Var_Schwelle1, keeping both thresholds on
						// one scale.
						Factor = 2.55F;
					}
					
					public static Var_Schwelle2 Create()
					{
						return new Var_Schwelle2();
					}
				}
			}
			
			/// <summary>
			/// Dark off entry of zone 4. Zone 4 has no choice of its own and follows the zone 5
			/// byte choice at position 43, the way zone 2 follows zone 1.
			/// </summary>
			public class Par_FarbeBereich4AusDunkel : Parameter
			{
				private Par_FarbeBereich4AusDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					// The dark zone 4 alternatives share the first argument 13, and the bright
					// ones share 14.
					Initialize( 13, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich4AusDunkel.Create(), 0, false, 52, "Text_FarbefuerBereich4", null );
				}
				
				public static Par_FarbeBereich4AusDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich4AusDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs type 1 and position 43 (Par_FarbeBereich5_1Byte) at 0.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich4AusDunkel : VariableEnum
				{
					private Var_FarbeBereich4AusDunkel ()
					{
						Options options = new Options();
						options["Text_ausdunkel"] = 0x0;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich4AusDunkel Create()
					{
						return new Var_FarbeBereich4AusDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark red entry of zone 4.
			/// </summary>
			public class Par_FarbeBereich4RotDunkel : Parameter
			{
				private Par_FarbeBereich4RotDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 13, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich4RotDunkel.Create(), 0, false, 54, "Text_FarbefuerBereich4", null );
				}
				
				public static Par_FarbeBereich4RotDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich4RotDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 1 at position 43. Example: position 43 set to 1 shows red
						// entries for both zone 4 and zone 5.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich4RotDunkel : VariableEnum
				{
					private Var_FarbeBereich4RotDunkel ()
					{
						Options options = new Options();
						options["Text_rotdunkel"] = 0x03;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich4RotDunkel Create()
					{
						return new Var_FarbeBereich4RotDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark green entry of zone 4.
			/// </summary>
			public class Par_FarbeBereich4GruenDunkel : Parameter
			{
				private Par_FarbeBereich4GruenDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 13, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich4GruenDunkel.Create(), 0, false, 55, "Text_FarbefuerBereich4", null );
				}
				
				public static Par_FarbeBereich4GruenDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich4GruenDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 2 at position 43 under type 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich4GruenDunkel : VariableEnum
				{
					private Var_FarbeBereich4GruenDunkel ()
					{
						Options options = new Options();
						options["Text_gruendunkel"] = 0x06;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich4GruenDunkel Create()
					{
						return new Var_FarbeBereich4GruenDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark blue entry of zone 4.
			/// </summary>
			public class Par_FarbeBereich4BlauDunkel : Parameter
			{
				private Par_FarbeBereich4BlauDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 13, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich4BlauDunkel.Create(), 0, false, 55, "Text_FarbefuerBereich4", null );
				}
				
				public static Par_FarbeBereich4BlauDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich4BlauDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 3 at position 43 under type 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich4BlauDunkel : VariableEnum
				{
					private Var_FarbeBereich4BlauDunkel ()
					{
						Options options = new Options();
						options["Text_blaudunkel"] = 0x05;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich4BlauDunkel Create()
					{
						return new Var_FarbeBereich4BlauDunkel();
					}
				}
			}
			
			/// <summary>
			/// Bright off entry of zone 4.
			/// </summary>
			public class Par_FarbeBereich4AusHell : Parameter
			{
				private Par_FarbeBereich4AusHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 14, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich4AusHell.Create(), 0, false, 56, "Text_FarbefuerBereich4", null );
				}
				
				public static Par_FarbeBereich4AusHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich4AusHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Uses the same condition as the dark off entry of zone 4, so both show
						// together.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich4AusHell : VariableEnum
				{
					private Var_FarbeBereich4AusHell ()
					{
						Options options = new Options();
						options["Text_aushell"] = 0x00;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich4AusHell Create()
					{
						return new Var_FarbeBereich4AusHell();
					}
				}
			}
			
			/// <summary>
			/// Bright red entry of zone 4.
			/// </summary>
			public class Par_FarbeBereich4RotHell : Parameter
			{
				private Par_FarbeBereich4RotHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 14, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich4RotHell.Create(), 0, false, 58, "Text_FarbefuerBereich4", null );
				}
				
				public static Par_FarbeBereich4RotHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich4RotHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 1 at position 43 under type 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich4RotHell : VariableEnum
				{
					private Var_FarbeBereich4RotHell ()
					{
						Options options = new Options();
						options["Text_rothell"] = 0x0A;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich4RotHell Create()
					{
						return new Var_FarbeBereich4RotHell();
					}
				}
			}
			
			/// <summary>
			/// Bright green entry of zone 4.
			/// </summary>
			public class Par_FarbeBereich4GruenHell : Parameter
			{
				private Par_FarbeBereich4GruenHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 14, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich4GruenHell.Create(), 0, false, 59, "Text_FarbefuerBereich4", null );
				}
				
				public static Par_FarbeBereich4GruenHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich4GruenHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 2 at position 43 under type 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich4GruenHell : VariableEnum
				{
					private Var_FarbeBereich4GruenHell ()
					{
						Options options = new Options();
						options["Text_gruenhell"] = 0x0D;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich4GruenHell Create()
					{
						return new Var_FarbeBereich4GruenHell();
					}
				}
			}
			
			/// <summary>
			/// Bright blue entry of zone 4.
			/// </summary>
			public class Par_FarbeBereich4BlauHell : Parameter
			{
				private Par_FarbeBereich4BlauHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 14, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich4BlauHell.Create(), 0, false, 59, "Text_FarbefuerBereich4", null );
				}
				
				public static Par_FarbeBereich4BlauHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich4BlauHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 3 at position 43. Zone 4 therefore always matches zone 5 in
						// the 1-byte model.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1
						   && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich4BlauHell : VariableEnum
				{
					private Var_FarbeBereich4BlauHell ()
					{
						Options options = new Options();
						options["Text_blauhell"] = 0x0C;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich4BlauHell Create()
					{
						return new Var_FarbeBereich4BlauHell();
					}
				}
			}
			
			/// <summary>
			/// On-state colour choice for the 1-bit status object; the next entry is its
			/// counterpart for the 1-byte model.
			/// </summary>
			public class Par_FarbeBereich5_1Bit : Parameter
			{
				private Par_FarbeBereich5_1Bit( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, 1, ParameterType.Enum, Var_FarbeBereich5_1Bit.Create(), 0, true, 611, "Text_FarbefuerEin", null );
				}
				
				public static Par_FarbeBereich5_1Bit Create( Parameter parameter )
				{
					return new Par_FarbeBereich5_1Bit( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Exists for type 0 only, like Par_FarbeBereich1_1Bit. These two 1-bit
						// choices are the only colour choices the 1-bit model shows.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists 
						   && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 0)
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich5_1Bit : VariableEnum
				{
					private Var_FarbeBereich5_1Bit ()
					{
						Options options = new Options();
						// The zone 5 colour entries compare this value with 0 to 3, and any
						// non-zero value counts as a chosen colour on the extended page.
						options["Text_aus_0"] = 0;
						
						options["Text_rot"] = 1;
						options["Text_gruen"] = 2;
						options["Text_blau"] = 3;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich5_1Bit Create()
					{
						return new Var_FarbeBereich5_1Bit();
					}
				}
			}
			
			/// <summary>
			/// Upper-range colour choice in the 1-byte model. It also drives zone 4.
			/// </summary>
			public class Par_FarbeBereich5_1Byte : Parameter
			{
				private Par_FarbeBereich5_1Byte( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, 1, ParameterType.Enum, Var_FarbeBereich5_1Byte.Create(), 0, true, 612, "Text_FarbefueroberenBereich", null );
				}
				
				public static Par_FarbeBereich5_1Byte Create( Parameter parameter )
				{
					return new Par_FarbeBereich5_1Byte( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Exists for type 1 only, the complement of Par_FarbeBereich5_1Bit.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].Exists 
						   && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich5_1Byte : VariableEnum
				{
					private Var_FarbeBereich5_1Byte ()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0;
						
						options["Text_rot"] = 1;
						options["Text_gruen"] = 2;
						options["Text_blau"] = 3;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich5_1Byte Create()
					{
						return new Var_FarbeBereich5_1Byte();
					}
				}
			}
			
			/// <summary>
			/// Dark off entry of zone 5. The dark alternatives share the first argument 15, and the
			/// bright ones share 16.
			/// </summary>
			public class Par_FarbeBereich5AusDunkel : Parameter
			{
				private Par_FarbeBereich5AusDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 15, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich5AusDunkel.Create(), 0, false, 22, "Text_FarbefuerBereich5", null );
				}
				
				public static Par_FarbeBereich5AusDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich5AusDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs either zone 5 choice, position 42 or position 43, at 0. At most
						// one of them exists, so the visible one decides.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich5AusDunkel : VariableEnum
				{
					private Var_FarbeBereich5AusDunkel ()
					{
						Options options = new Options();
						options["Text_ausdunkel"] = 0x0;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich5AusDunkel Create()
					{
						return new Var_FarbeBereich5AusDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark red entry of zone 5.
			/// </summary>
			public class Par_FarbeBereich5RotDunkel : Parameter
			{
				private Par_FarbeBereich5RotDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 15, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich5RotDunkel.Create(), 0, false, 63, "Text_FarbefuerBereich5", null );
				}
				
				public static Par_FarbeBereich5RotDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich5RotDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs either zone 5 choice at 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 1
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich5RotDunkel : VariableEnum
				{
					private Var_FarbeBereich5RotDunkel ()
					{
						Options options = new Options();
						options["Text_rotdunkel"] = 0x03;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich5RotDunkel Create()
					{
						return new Var_FarbeBereich5RotDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark green entry of zone 5.
			/// </summary>
			public class Par_FarbeBereich5GruenDunkel : Parameter
			{
				private Par_FarbeBereich5GruenDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 15, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich5GruenDunkel.Create(), 0, false, 62, "Text_FarbefuerBereich5", null );
				}
				
				public static Par_FarbeBereich5GruenDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich5GruenDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs either zone 5 choice at 2.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 2
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich5GruenDunkel : VariableEnum
				{
					private Var_FarbeBereich5GruenDunkel ()
					{
						Options options = new Options();
						options["Text_gruendunkel"] = 0x06;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich5GruenDunkel Create()
					{
						return new Var_FarbeBereich5GruenDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark blue entry of zone 5.
			/// </summary>
			public class Par_FarbeBereich5BlauDunkel : Parameter
			{
				private Par_FarbeBereich5BlauDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 15, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich5BlauDunkel.Create(), 0, false, 62, "Text_FarbefuerBereich5", null );
				}
				
				public static Par_FarbeBereich5BlauDunkel Create( Parameter parameter )
				{
					return new Par_FarbeBereich5BlauDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs either zone 5 choice at 3. With neither choice existing, as in
						// orientation mode, the result is false.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 3
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich5BlauDunkel : VariableEnum
				{
					private Var_FarbeBereich5BlauDunkel ()
					{
						Options options = new Options();
						options["Text_blaudunkel"] = 0x05;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich5BlauDunkel Create()
					{
						return new Var_FarbeBereich5BlauDunkel();
					}
				}
			}
			
			/// <summary>
			/// Bright off entry of zone 5.
			/// </summary>
			public class Par_FarbeBereich5AusHell : Parameter
			{
				private Par_FarbeBereich5AusHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 16, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich5AusHell.Create(), 0, false, 64, "Text_FarbefuerBereich5", null );
				}
				
				public static Par_FarbeBereich5AusHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich5AusHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Uses the same condition as the dark off entry of zone 5, so both appear
						// together.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich5AusHell : VariableEnum
				{
					private Var_FarbeBereich5AusHell ()
					{
						Options options = new Options();
						options["Text_aushell"] = 0x00;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich5AusHell Create()
					{
						return new Var_FarbeBereich5AusHell();
					}
				}
			}
			
			/// <summary>
			/// Bright red entry of zone 5.
			/// </summary>
			public class Par_FarbeBereich5RotHell : Parameter
			{
				private Par_FarbeBereich5RotHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 16, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich5RotHell.Create(), 0, false, 65, "Text_FarbefuerBereich5", null );
				}
				
				public static Par_FarbeBereich5RotHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich5RotHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs position 42 or position 43 at 1.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 1
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich5RotHell : VariableEnum
				{
					private Var_FarbeBereich5RotHell ()
					{
						Options options = new Options();
						options["Text_rothell"] = 0x0A;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich5RotHell Create()
					{
						return new Var_FarbeBereich5RotHell();
					}
				}
			}
			
			/// <summary>
			/// Bright green entry of zone 5.
			/// </summary>
			public class Par_FarbeBereich5GruenHell : Parameter
			{
				private Par_FarbeBereich5GruenHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 16, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich5GruenHell.Create(), 0, false, 64, "Text_FarbefuerBereich5", null );
				}
				
				public static Par_FarbeBereich5GruenHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich5GruenHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs position 42 or position 43 at 2.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 2
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich5GruenHell : VariableEnum
				{
					private Var_FarbeBereich5GruenHell ()
					{
						Options options = new Options();
						options["Text_gruenhell"] = 0x0D;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich5GruenHell Create()
					{
						return new Var_FarbeBereich5GruenHell();
					}
				}
			}
			
			/// <summary>
			/// Bright blue entry of zone 5.
			/// </summary>
			public class Par_FarbeBereich5BlauHell : Parameter
			{
				private Par_FarbeBereich5BlauHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 16, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeBereich5BlauHell.Create(), 0, false, 64, "Text_FarbefuerBereich5", null );
				}
				
				public static Par_FarbeBereich5BlauHell Create( Parameter parameter )
				{
					return new Par_FarbeBereich5BlauHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs position 42 or position 43 at 3.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) == 3
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeBereich5BlauHell : VariableEnum
				{
					private Var_FarbeBereich5BlauHell ()
					{
						Options options = new Options();
						options["Text_blauhell"] = 0x0C;
						
						Initialize( options );
					}
					
					public static Var_FarbeBereich5BlauHell Create()
					{
						return new Var_FarbeBereich5BlauHell();
					}
				}
			}
			
			/// <summary>
			/// Single colour choice for orientation lighting. It takes the place of all zone
			/// choices when the operating mode is 1.
			/// </summary>
			public class Par_FarbeFunktion : Parameter
			{
				private Par_FarbeFunktion( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, 3, ParameterType.Enum, Var_FarbeFunktion.Create(), 0, true, 711, "Text_FarbederOrientierungsbeleuchtung", null );
				}
				
				public static Par_FarbeFunktion Create( Parameter parameter )
				{
					return new Par_FarbeFunktion( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Exists only for operating mode 1, while the zone choices need mode 0
						// through the status type, so this choice and the zone choices are never
						// shown together.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_Betriebsart].Exists 
						   && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)ParameterIndex.Par_Betriebsart].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				
				/// <summary>
				/// The orientation colour entries and the extended page read this choice through
				/// literal position 52.
				/// </summary>
				public class Var_FarbeFunktion : VariableEnum
				{
					private Var_FarbeFunktion ()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0;
						
						options["Text_rot"] = 1;
						options["Text_gruen"] = 2;
						options["Text_blau"] = 3;
						
						Initialize( options );
					}
					
					public static Var_FarbeFunktion Create()
					{
						return new Var_FarbeFunktion();
					}
				}
			}
			
			/// <summary>
			/// Dark off entry of the orientation colour. The dark alternatives share the first
			/// argument 17, and the bright ones share 18.
			/// </summary>
			public class Par_FarbeFunktionAusDunkel : Parameter
			{
				private Par_FarbeFunktionAusDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 17, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeFunktionAusDunkel.Create(), 0, false, 712, "Text_FarbederOrientierungsbeleuchtung", null );
				}
				
				public static Par_FarbeFunktionAusDunkel Create( Parameter parameter )
				{
					return new Par_FarbeFunktionAusDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Only position 52, Par_FarbeFunktion, is tested. There is no second
						// choice to fall back on, and position 52 already requires orientation
						// mode.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeFunktionAusDunkel : VariableEnum
				{
					private Var_FarbeFunktionAusDunkel ()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0x0;
						
						Initialize( options );
					}
					
					public static Var_FarbeFunktionAusDunkel Create()
					{
						return new Var_FarbeFunktionAusDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark red entry of the orientation colour.
			/// </summary>
			public class Par_FarbeFunktionRotDunkel : Parameter
			{
				private Par_FarbeFunktionRotDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 17, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeFunktionRotDunkel.Create(), 0, false, 713, "Text_FarbederOrientierungsbeleuchtung", null );
				}
				
				public static Par_FarbeFunktionRotDunkel Create( Parameter parameter )
				{
					return new Par_FarbeFunktionRotDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 1 at position 52.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeFunktionRotDunkel : VariableEnum
				{
					private Var_FarbeFunktionRotDunkel ()
					{
						Options options = new Options();
						options["Text_rotdunkel"] = 0x03;
						
						Initialize( options );
					}
					
					public static Var_FarbeFunktionRotDunkel Create()
					{
						return new Var_FarbeFunktionRotDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark green entry of the orientation colour.
			/// </summary>
			public class Par_FarbeFunktionGruenDunkel : Parameter
			{
				private Par_FarbeFunktionGruenDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 17, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeFunktionGruenDunkel.Create(), 0, false, 714, "Text_FarbederOrientierungsbeleuchtung", null );
				}
				
				public static Par_FarbeFunktionGruenDunkel Create( Parameter parameter )
				{
					return new Par_FarbeFunktionGruenDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 2 at position 52.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeFunktionGruenDunkel : VariableEnum
				{
					private Var_FarbeFunktionGruenDunkel ()
					{
						Options options = new Options();
						options["Text_gruendunkel"] = 0x06;
						
						Initialize( options );
					}
					
					public static Var_FarbeFunktionGruenDunkel Create()
					{
						return new Var_FarbeFunktionGruenDunkel();
					}
				}
			}
			
			/// <summary>
			/// Dark blue entry of the orientation colour.
			/// </summary>
			public class Par_FarbeFunktionBlauDunkel : Parameter
			{
				private Par_FarbeFunktionBlauDunkel( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 17, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeFunktionBlauDunkel.Create(), 0, false, 715, "Text_FarbederOrientierungsbeleuchtung", null );
				}
				
				public static Par_FarbeFunktionBlauDunkel Create( Parameter parameter )
				{
					return new Par_FarbeFunktionBlauDunkel( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 3 at position 52.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeFunktionBlauDunkel : VariableEnum
				{
					private Var_FarbeFunktionBlauDunkel ()
					{
						Options options = new Options();
						options["Text_blaudunkel"] = 0x05;
						
						Initialize( options );
					}
					
					public static Var_FarbeFunktionBlauDunkel Create()
					{
						return new Var_FarbeFunktionBlauDunkel();
					}
				}
			}
			
			/// <summary>
			/// Bright off entry of the orientation colour.
			/// </summary>
			public class Par_FarbeFunktionAusHell : Parameter
			{
				private Par_FarbeFunktionAusHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 18, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeFunktionAusHell.Create(), 0, false, 722, "Text_FarbederFunktionsbeleuchtung", null );
				}
				
				public static Par_FarbeFunktionAusHell Create( Parameter parameter )
				{
					return new Par_FarbeFunktionAusHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Uses the same condition as the dark off entry, so both appear together.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeFunktionAusHell : VariableEnum
				{
					private Var_FarbeFunktionAusHell ()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0x00;
						
						Initialize( options );
					}
					
					public static Var_FarbeFunktionAusHell Create()
					{
						return new Var_FarbeFunktionAusHell();
					}
				}
			}
			
			/// <summary>
			/// Bright red entry of the orientation colour; its option list comes from
			/// Var_FarbeFunktionGelbHell, nested below.
			/// </summary>
			public class Par_FarbeFunktionRotHell : Parameter
			{
				private Par_FarbeFunktionRotHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 18, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeFunktionGelbHell.Create(), 0, false, 723, "Text_FarbederOrientierungsbeleuchtung", null );
				}
				
				public static Par_FarbeFunktionRotHell Create( Parameter parameter )
				{
					return new Par_FarbeFunktionRotHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 1 at position 52, shown together with
						// Par_FarbeFunktionRotDunkel.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 1
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeFunktionGelbHell : VariableEnum
				{
					private Var_FarbeFunktionGelbHell ()
					{
						Options options = new Options();
						options["Text_rothell"] = 0x0A;
						
						Initialize( options );
					}
					
					public static Var_FarbeFunktionGelbHell Create()
					{
						return new Var_FarbeFunktionGelbHell();
					}
				}
			}
			
			/// <summary>
			/// Bright green entry of the orientation colour.
			/// </summary>
			public class Par_FarbeFunktionGruenHell : Parameter
			{
				private Par_FarbeFunktionGruenHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 18, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeFunktionGruenHell.Create(), 0, false, 724, "Text_FarbederOrientierungsbeleuchtung", null );
				}
				
				public static Par_FarbeFunktionGruenHell Create( Parameter parameter )
				{
					return new Par_FarbeFunktionGruenHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 2 at position 52.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 2
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeFunktionGruenHell : VariableEnum
				{
					private Var_FarbeFunktionGruenHell ()
					{
						Options options = new Options();
						options["Text_gruenhell"] = 0x0D;
						
						Initialize( options );
					}
					
					public static Var_FarbeFunktionGruenHell Create()
					{
						return new Var_FarbeFunktionGruenHell();
					}
				}
			}
			
			/// <summary>
			/// Bright blue entry of the orientation colour.
			/// </summary>
			public class Par_FarbeFunktionBlauHell : Parameter
			{
				private Par_FarbeFunktionBlauHell( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 18, AddressAttribute.None, 1, 255, 0, 0, ParameterType.Enum, Var_FarbeFunktionBlauHell.Create(), 0, false, 725, "Text_FarbederOrientierungsbeleuchtung", null );
				}
				
				public static Par_FarbeFunktionBlauHell Create( Parameter parameter )
				{
					return new Par_FarbeFunktionBlauHell( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Needs value 3 at position 52.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) == 3
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_FarbeFunktionBlauHell : VariableEnum
				{
					private Var_FarbeFunktionBlauHell ()
					{
						Options options = new Options();
						options["Text_blauhell"] = 0x0C;
						
						Initialize( options );
					}
					
					public static Var_FarbeFunktionBlauHell Create()
					{
						return new Var_FarbeFunktionBlauHell();
					}
				}
			}
			
		}

		/// <summary>
		/// Extended page with day/night switching, proximity lighting and its logic, scene storage
		/// and alarm. Each entry appears only once the general page has colours chosen, and four of
		/// them switch a bus object on.
		/// </summary>
		public class Pag_Erweitert : Parameter
		{
			
			/// <summary>
			/// Positions in this page's array. The bus objects, Par_FarbHelligkeit and
			/// Par_LogikNaeherung read this page through these names via Application.Parameters[1].
			/// </summary>
			public enum ParameterIndex
			{
				Par_TagNachtBetrieb,
				Par_Naeherungsfunktion,
				Par_LogikNaeherung,
				Par_SzenenSpeicherung,
				Par_Alarmfunktion,
			}

			
			private Pag_Erweitert( Application application )
			{
				Application = application;
				// Same container setup as the general page: typed Page, with no option list.
				Initialize( 0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.Page, null, 0, true, 200, "Text_ErweiterteParameter", null );
			}
			
			public static Pag_Erweitert Create( Application application )
			{
				return new Pag_Erweitert( application );
			}
			
			public override Parameter[] Parameters
			{
				get
				{
					if ( parameters == null )
					{	
						// The order must match ParameterIndex above, because the getters look
						// entries up by those positions.
						parameters = new Parameter[] {
							Par_TagNachtBetrieb.Create( this ),
							Par_Naeherungsfunktion.Create( this ),
							Par_LogikNaeherung.Create( this ),
							Par_SzenenSpeicherung.Create( this ),
							Par_Alarmfunktion.Create( this ),
						};

					}
					return parameters;
				}
			}
			
			/// <summary>
			/// Day/night switching. Value 1 adds Obj_TagNacht and hides Par_FarbHelligkeit.
			/// </summary>
			public class Par_TagNachtBetrieb : Parameter
			{
				private Par_TagNachtBetrieb( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 21, AddressAttribute.None, 1, 1, 0, 0, ParameterType.Enum, Var_TagNachtBetrieb.Create(), 0, true, 7, "Text_Tag_Nachtbetrieb", null );
				}
				
				public static Par_TagNachtBetrieb Create( Parameter parameter )
				{
					return new Par_TagNachtBetrieb( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Shown when any colour choice on the general page exists and is non-zero:
						// the orientation colour (52), zone 1 bit or byte (5, 6), zone 3 (24) or
						// zone 5 bit or byte (42, 43). Example: status mode, 1-byte, zones 1 and 5
						// at 0 and zone 3 at 2 make this entry visible; all at 0 hide it, and
						// Obj_TagNacht with it.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) != 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_TagNachtBetrieb : VariableEnum
				{
					private Var_TagNachtBetrieb ()
					{
						Options options = new Options();
						// Obj_TagNacht tests for 1, and Par_FarbHelligkeit needs 0.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						
						Initialize( options );
					}
					
					public static Var_TagNachtBetrieb Create()
					{
						return new Var_TagNachtBetrieb();
					}
				}
			}
			
			/// <summary>
			/// Proximity lighting switch. Value 1 adds Obj_Naeherung and opens Par_LogikNaeherung.
			/// </summary>
			public class Par_Naeherungsfunktion : Parameter
			{
				private Par_Naeherungsfunktion( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 21, AddressAttribute.None, 1, 8, 3, 0, ParameterType.Enum, Var_Naeherungsfunktion.Create(), 0, true, 2, "Text_Beleuchtung", null );
				}
				
				public static Par_Naeherungsfunktion Create( Parameter parameter )
				{
					return new Par_Naeherungsfunktion( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Uses the same any-colour test as the day/night entry, so the two always
						// appear together.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) != 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_Naeherungsfunktion : VariableEnum
				{
					private Var_Naeherungsfunktion ()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						
						Initialize( options );
					}
					
					public static Var_Naeherungsfunktion Create()
					{
						return new Var_Naeherungsfunktion();
					}
				}
			}
			
			/// <summary>
			/// Logic setting for proximity lighting, with the choices normal and inverse.
			/// </summary>
			public class Par_LogikNaeherung : Parameter
			{
				private Par_LogikNaeherung( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 21, AddressAttribute.None, 1, 32, 5, 0, ParameterType.Enum, Var_LogikNaeherung.Create(), 0, true, 6, "Text_LogikderBeleuchtung", null );
				}
				
				public static Par_LogikNaeherung Create( Parameter parameter )
				{
					return new Par_LogikNaeherung( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Depends only on the extended page: Par_Naeherungsfunktion must exist and
						// hold 1. Since that entry needs a chosen colour, clearing every colour
						// hides this one too.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_Naeherungsfunktion].Exists 
						   && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Erweitert].Parameters[(int)Pag_Erweitert.ParameterIndex.Par_Naeherungsfunktion].ParameterValue) == 1)
							return true;
						else
							return false;
					}
				}
				
				public class Var_LogikNaeherung : VariableEnum
				{
					private Var_LogikNaeherung ()
					{
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_invers"] = 1;
						
						Initialize( options );
					}
					
					public static Var_LogikNaeherung Create()
					{
						return new Var_LogikNaeherung();
					}
				}
			}
			
			/// <summary>
			/// Scene storage switch. Value 1 adds Obj_Szenenspeicherung.
			/// </summary>
			public class Par_SzenenSpeicherung : Parameter
			{
				private Par_SzenenSpeicherung( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 21, AddressAttribute.None, 1, 2, 1, 0, ParameterType.Enum, Var_SzenenSpeicherung.Create(), 0, true, 4, "Text_SpeicherfunktionLichtszene", null );
				}
				
				public static Par_SzenenSpeicherung Create( Parameter parameter )
				{
					return new Par_SzenenSpeicherung( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Since && binds tighter than ||, this reads as three alternatives: the
						// orientation colour is non-zero; both 1-bit choices (5 and 42) are
						// non-zero; or all three byte-model choices (6, 24, 43) are non-zero.
						// Example: 1-byte with position 6 at 1, position 24 at 0 and position 43
						// at 2 fails, even though day/night and proximity are shown; setting
						// position 24 to 3 makes it pass.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) != 0 && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) != 0 && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) != 0 && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) != 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_SzenenSpeicherung : VariableEnum
				{
					private Var_SzenenSpeicherung ()
					{
						Options options = new Options();
						// Obj_Szenenspeicherung tests for value 1.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						
						Initialize( options );
					}
					
					public static Var_SzenenSpeicherung Create()
					{
						return new Var_SzenenSpeicherung();
					}
				}
			}
			
			/// <summary>
			/// Alarm switch. Value 1 adds Obj_Alarm.
			/// </summary>
			public class Par_Alarmfunktion : Parameter
			{
				private Par_Alarmfunktion( Parameter parameter )
				{
					ParentParameter = parameter;
					Initialize( 21, AddressAttribute.None, 1, 4, 2, 0, ParameterType.Enum, Var_Alarmfunktion.Create(), 0, true, 3, "Text_Alarmfunktion", null );
				}
				
				public static Par_Alarmfunktion Create( Parameter parameter )
				{
					return new Par_Alarmfunktion( parameter );
				}
				
				public override bool Exists
				{
					get
					{
						// Uses the same condition as Par_SzenenSpeicherung: every colour choice of
						// the active model must be non-zero. Example: 1-bit with position 5 at 2
						// and position 42 at 0 hides this entry; setting position 42 to 1 shows
						// it.
						if( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeFunktion].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Bit].ParameterValue) != 0 && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Bit].ParameterValue) != 0
						   || Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue) != 0 && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich3].ParameterValue) != 0 && Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].Exists && Convert.ToInt64( Application.Parameters[(int)App_Led_Dalrovio.ParameterIndex.Pag_Allgemein].Parameters[(int)Pag_Allgemein.ParameterIndex.Par_FarbeBereich5_1Byte].ParameterValue) != 0
						  )
							return true;
						else
							return false;
					}
				}
				
				public class Var_Alarmfunktion : VariableEnum
				{
					private Var_Alarmfunktion ()
					{
						Options options = new Options();
						// Obj_Alarm tests for value 1.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						
						Initialize( options );
					}
					
					public static Var_Alarmfunktion Create()
					{
						return new Var_Alarmfunktion();
					}
				}
			}
			
		}
		
		#endregion
		
	}
}
