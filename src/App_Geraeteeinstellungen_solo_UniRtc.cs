/*
 * Describes the device-settings channel as data that the tool reads. One application class
 * exposes, through arrays built on first use, one communication object and thirteen nested
 * parameter classes. Each parameter pairs its storage settings with a value type, either an
 * unsigned range or a set of named options. Visibility is worked out at run time, not stored. The
 * backlight object and the after-reset setting exist only when the backlight parameter holds 3 or
 * 4, and the display delay only when the current-temperature switch holds 1. These checks find
 * sibling parameters through ParameterIndex, so the Parameters array must stay in that enum's
 * order.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    /// <summary>
    /// Application for the device-settings channel. Instances are made through Create because the
    /// constructor is private, and the object and parameter lists are built on demand from the
    /// nested types below.
    /// </summary>
    public class App_Geraeteeinstellungen_solo_UniRtc : GenericApplication
    {
        #region constructor
        /// <summary>
        /// Private, so code outside this class has to go through Create.
        /// </summary>
        private App_Geraeteeinstellungen_solo_UniRtc(Channel channel)
        {
            Channel = channel;
            // Channel is assigned before Initialize runs, so it is already set during the
            // base-class setup call.
            Initialize(0x00000001, AppType.Comob, 0xb000, 0x19, "Text_Geraeteeinstellungen",null);
        }
	
        /// <summary>
        /// Wraps the private constructor; each call returns a new application bound to the given
        /// channel and caches nothing.
        /// </summary>
        public static App_Geraeteeinstellungen_solo_UniRtc Create(Channel channel)
        {
            return new App_Geraeteeinstellungen_solo_UniRtc(channel);
        }
        #endregion

        #region BasisAdressen
		/// <summary>
		/// Offset handed to the base class for the config block; its value equals the AreaOffset of
		/// Par_ApplicationID, and the note names the slot AppParam[11].
		/// </summary>
		protected override ushort ConfigBlockOffset
		{
			get { return 0x000B; } //AppParam[11]
		}
		/// <summary>
		/// Offset of the config block size; it equals the AreaOffset of Par_SizeOfConfigBlock, and the
		/// note names the slot AppParam[6].
		/// </summary>
		protected override ushort ConfigBlockSizeOffset
		{
			get { return 0x0006; } //AppParam[6]
		}
        #endregion

        #region Objects
        #region Object_index
        /// <summary>
        /// Builds the object list on the first read and keeps it in communicationObjects, so later
        /// reads return the same array. The list always holds the backlight object, because whether
        /// that object counts is decided afterwards by its own Exists property, not by leaving it
        /// out here.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (communicationObjects == null)
                {
                    communicationObjects = new CommunicationObject[]
                    {
                         Obj_Displayhinterleuchtung.Create(this),
                    };
                }
                return communicationObjects;
            }
        }
        #endregion

        #region Displayhinterleuchtung
        /// <summary>
        /// Communication object for the display backlight. Its flags are fixed in the constructor,
        /// and only Exists changes with the settings, following Par_Displayhinterleuchtung.
        /// </summary>
        public class Obj_Displayhinterleuchtung : CommunicationObject
        {
        	#region constructor
        	private Obj_Displayhinterleuchtung(Application application)
            {
                Application = application;
                Initialize(
                      0,  // Number
                      true,  // Read
                      true,  // Write
                      false,  // Transmit
                      false,  // UpdateEnable
                      true,  // GroupTelegramCommunication
                      false,  // LongTransmission
                      true,  // ReadOnInit
                      3,  // Priority
                      ObjectType.BoolUnswitch,  // Type
                      0,  // Flags
                      "Text_Displayhinterleuchtung",// Text
                      null);// Description
            }
            
            /// <summary>
            /// Each call returns a new object bound to the given application, which Exists later
            /// uses to reach the parameter list.
            /// </summary>
            public static Obj_Displayhinterleuchtung Create(Application application)
            {
            	return new Obj_Displayhinterleuchtung(application);
            }
            #endregion			
            /// <summary>
            /// Recomputed on every read from the current backlight mode, so changing that parameter
            /// shows or hides this object at once.
            /// </summary>
            public override bool Exists
            {					
                get
                {
                    // Example: mode 3 (Text_nachObjektwert) or 4
                    // (Text_nachObjektwertundimmerbeiBedienung) gives true, while 0, 1 or 2 gives
                    // false. The Exists test comes first in each clause, so the value is never
                    // read when the parameter is absent. Convert.ToInt64 returns 0 for a null
                    // value, which also gives false.
                    if (       (Application.Parameters[(int)ParameterIndex.Par_Displayhinterleuchtung].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Displayhinterleuchtung].ParameterValue) == 3)
                     ||(Application.Parameters[(int)ParameterIndex.Par_Displayhinterleuchtung].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Displayhinterleuchtung].ParameterValue) == 4)
                      )
                        return true;
                    return false;
                }
            }
        }
     	#endregion	
        #endregion  
		#region Parameters
        #region Parameter_index
        /// <summary>
        /// Positions in the Parameters array. The Exists checks cast these to int for lookup, so
        /// each number must equal its entry's position. The trailing numbers are not in numeric
        /// order: 2138 comes before 2134.
        /// </summary>
        public enum ParameterIndex : int { 
		Par_DataPointEntries = 0,	//2116, Anzahl der Objekte
		Par_SizeOfConfigBlock = 1,	//2117, Anzahl der Daten, die an das Display gesendet werden
		Par_DataPoint_Displayhinterleuchtung = 2,	//2119, 
		Par_ApplicationID = 3,	//2120, 
		Par_LengthParameterSet = 4,	//2121, Laenge des Parametersatzes
		Par_BeiDownloadUeberschreiben = 5,	//2122, Einstellungen bei Download ueberschreiben
		Par_Displaykontrast = 6,	//2130, Displaykontrast
		Par_Ruecksprungzeit = 7,	//2131, Ruecksprungzeit
		Par_Displayhinterleuchtung = 8,	//2132, Displayhinterleuchtung
		Par_HinterleuchtungNachReset = 9,	//2133, Zustand der Displayhinterleuchtung nach Reset
		Par_RTC_menue_button = 10,	//2138, Zusatztaste aktiviert RTR-Einstellungen
		Par_ShowCurrentTemp = 11,	//2134, Anzeige der Ist-Temperatur
		Par_DelayShowCurrentTemp = 12,	//2145, Wartezeit fuer Anzeige der Ist-Temperatur
		};
        #endregion
        /// <summary>
        /// Builds the thirteen parameters on the first read and keeps them in parameters. Entry
        /// order follows ParameterIndex: for example Par_Displayhinterleuchtung is the ninth entry,
        /// so index 8 finds it. Reordering entries without changing the enum would make the Exists
        /// checks read the wrong parameter.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    parameters = new Parameter[]
                    {
                         Par_DataPointEntries.Create(this),	//2116 Anzahl der Objekte Number
                         Par_SizeOfConfigBlock.Create(this),	//2117 Anzahl der Daten, die an das Display gesendet werden Number
                         Par_DataPoint_Displayhinterleuchtung.Create(this),	//2119  Number
                         Par_ApplicationID.Create(this),	//2120  Number
                         Par_LengthParameterSet.Create(this),	//2121 Laenge des Parametersatzes Number
                         Par_BeiDownloadUeberschreiben.Create(this),	//2122 Einstellungen bei Download ueberschreiben Enum
                         Par_Displaykontrast.Create(this),	//2130 Displaykontrast Enum
                         Par_Ruecksprungzeit.Create(this),	//2131 Ruecksprungzeit Enum
                         Par_Displayhinterleuchtung.Create(this),	//2132 Displayhinterleuchtung Enum
                         Par_HinterleuchtungNachReset.Create(this),	//2133 Zustand der Displayhinterleuchtung nach Reset Enum
                         Par_RTC_menue_button.Create(this),	//2138 Zusatztaste aktiviert RTR-Einstellungen Enum
                         Par_ShowCurrentTemp.Create(this),	//2134 Anzeige der Ist-Temperatur Enum
                         Par_DelayShowCurrentTemp.Create(this),	//2145 Wartezeit fuer Anzeige der Ist-Temperatur Enum
                    };
                }
                return parameters;
            }
        }
        #region Par_DataPointEntries Anzahl der Objekte 2116
		/// <summary>
		/// Unsigned parameter kept out of the database whose MaxValue 0xff matches the 0 to 0xff range of its
		/// variable. It has no Exists override, so nothing in this class hides it.
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{ 
			#region constructor
            private Par_DataPointEntries(Application application)
            {
                Application = application;
                Initialize(
                      0x00000005,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000001,  // Length
                      0x000000ff,  // MaxValue
                      0x00,  // TemplateIndex
                      1, // DefaultValueObject
                      ParameterType.Unsigned,  // Type
                      Var_DataPointEntries.Create(), // Variable
                      0,  // MaxIntervall
                      false,  // CreateInDatabase
                      0, // StringIndex
                      "Text_AnzahlderObjekte",// Text
                      null);// ImageName
            }
            
            public static Par_DataPointEntries Create(Application application)
            {
            	return new Par_DataPointEntries(application);
            }
            
			#region ValueRange Par_DataPointEntries
			/// <summary>
			/// Unsigned range 0 to 255. Each Create returns a new instance, so no range object is
			/// shared between parameters.
			/// </summary>
			public class Var_DataPointEntries : VariableUnSigned
			{
				private Var_DataPointEntries()
				{
					Initialize(
					    0x00000000, // Minimum
					    0x000000ff); // Maximum
				}
				public static Var_DataPointEntries Create()
				{
					return new Var_DataPointEntries();
				}
			}
			#endregion ValueRange Par_DataPointEntries

            #endregion constructor

		}
		#endregion Par_DataPointEntries
        #region Par_SizeOfConfigBlock Anzahl der Daten, die an das Display gesendet werden 2117
		/// <summary>
		/// Unsigned parameter kept out of the database whose MaxValue 0xffff matches its 0 to 65535 range. Its
		/// DefaultValueObject 0x0e is the same as in Par_LengthParameterSet.
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
		{ 
			#region constructor
            private Par_SizeOfConfigBlock(Application application)
            {
                Application = application;
                Initialize(
                      0x00000006,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000002,  // Length
                      0x0000ffff,  // MaxValue
                      0x00,  // TemplateIndex
					  0x0000000e, // DefaultValueObject
                      ParameterType.Unsigned,  // Type
                      Var_SizeOfConfigBlock.Create(), // Variable
                      0,  // MaxIntervall
                      false,  // CreateInDatabase
                      0, // StringIndex
                      "Text_AnzahlderDatendieandasDisplaygesendetwerden",// Text
                      null);// ImageName
            }
            
            public static Par_SizeOfConfigBlock Create(Application application)
            {
            	return new Par_SizeOfConfigBlock(application);
            }
            
			#region ValueRange Par_SizeOfConfigBlock
			/// <summary>
			/// Unsigned range 0 to 0xffff, matching the MaxValue given above.
			/// </summary>
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				private Var_SizeOfConfigBlock()
				{
					Initialize(
					    0x00000000, // Minimum
					    0x0000ffff); // Maximum
				}
				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}
			#endregion ValueRange Par_SizeOfConfigBlock

            #endregion constructor

		}
		#endregion Par_SizeOfConfigBlock
        #region Par_DataPoint_Displayhinterleuchtung  2119
		/// <summary>
		/// Unsigned parameter kept out of the database with the widest range here, 0 to 0xffffff (24 bits). Its text
		/// key Text_ has no suffix, the same key Par_ApplicationID uses.
		/// </summary>
		public class Par_DataPoint_Displayhinterleuchtung : Parameter
		{ 
			#region constructor
            private Par_DataPoint_Displayhinterleuchtung(Application application)
            {
                Application = application;
                Initialize(
                      0x00000008,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000003,  // Length
                      0x00ffffff,  // MaxValue
                      0x00,  // TemplateIndex
                      1, // DefaultValueObject
                      ParameterType.Unsigned,  // Type
                      Var_DataPoint_Displayhinterleuchtung.Create(), // Variable
                      0,  // MaxIntervall
                      false,  // CreateInDatabase
                      0, // StringIndex
                      "Text_",// Text
                      null);// ImageName
            }
            
            public static Par_DataPoint_Displayhinterleuchtung Create(Application application)
            {
            	return new Par_DataPoint_Displayhinterleuchtung(application);
            }
            
			#region ValueRange Par_DataPoint_Displayhinterleuchtung
			/// <summary>
			/// Range 0 to 0xffffff, matching MaxValue, so any value the parameter accepts also
			/// passes this range.
			/// </summary>
			public class Var_DataPoint_Displayhinterleuchtung : VariableUnSigned
			{
				private Var_DataPoint_Displayhinterleuchtung()
				{
					Initialize(
					    0x00000000, // Minimum
					    0x00ffffff); // Maximum
				}
				public static Var_DataPoint_Displayhinterleuchtung Create()
				{
					return new Var_DataPoint_Displayhinterleuchtung();
				}
			}
			#endregion ValueRange Par_DataPoint_Displayhinterleuchtung

            #endregion constructor

		}
		#endregion Par_DataPoint_Displayhinterleuchtung
        #region Par_ApplicationID  2120
		/// <summary>
		/// Unsigned parameter kept out of the database with range 0 to 0xffff. Its AreaOffset 0x0B is the same number
		/// that ConfigBlockOffset returns.
		/// </summary>
		public class Par_ApplicationID : Parameter
		{ 
			#region constructor
            private Par_ApplicationID(Application application)
            {
                Application = application;
                Initialize(
                      0x0000000B,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000002,  // Length
                      0x0000ffff,  // MaxValue
                      0x00,  // TemplateIndex
					  0x0000c01f, // DefaultValueObject
                      ParameterType.Unsigned,  // Type
                      Var_ApplicationID.Create(), // Variable
                      0,  // MaxIntervall
                      false,  // CreateInDatabase
                      0, // StringIndex
                      "Text_",// Text
                      null);// ImageName
            }
            
            public static Par_ApplicationID Create(Application application)
            {
            	return new Par_ApplicationID(application);
            }
            
			#region ValueRange Par_ApplicationID
			/// <summary>
			/// Unsigned range 0 to 0xffff, the same limits as the MaxValue above.
			/// </summary>
			public class Var_ApplicationID : VariableUnSigned
			{
				private Var_ApplicationID()
				{
					Initialize(
					    0x00000000, // Minimum
					    0x0000ffff); // Maximum
				}
				public static Var_ApplicationID Create()
				{
					return new Var_ApplicationID();
				}
			}
			#endregion ValueRange Par_ApplicationID

            #endregion constructor

		}
		#endregion Par_ApplicationID
        #region Par_LengthParameterSet Laenge des Parametersatzes 2121
		/// <summary>
		/// Unsigned parameter kept out of the database with the same Length, MaxValue and DefaultValueObject
		/// 0x0e as Par_SizeOfConfigBlock, but with its own AreaOffset 0x0D.
		/// </summary>
		public class Par_LengthParameterSet : Parameter
		{ 
			#region constructor
            private Par_LengthParameterSet(Application application)
            {
                Application = application;
                Initialize(
                      0x0000000D,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000002,  // Length
                      0x0000ffff,  // MaxValue
                      0x00,  // TemplateIndex
					  0x0000000e, // DefaultValueObject
                      ParameterType.Unsigned,  // Type
                      Var_LengthParameterSet.Create(), // Variable
                      0,  // MaxIntervall
                      false,  // CreateInDatabase
                      0, // StringIndex
                      "Text_LaengedesParametersatzes",// Text
                      null);// ImageName
            }
            
            public static Par_LengthParameterSet Create(Application application)
            {
            	return new Par_LengthParameterSet(application);
            }
            
			#region ValueRange Par_LengthParameterSet
			/// <summary>
			/// Unsigned range 0 to 0xffff; values above it fall outside what this variable allows.
			/// </summary>
			public class Var_LengthParameterSet : VariableUnSigned
			{
				private Var_LengthParameterSet()
				{
					Initialize(
					    0x00000000, // Minimum
					    0x0000ffff); // Maximum
				}
				public static Var_LengthParameterSet Create()
				{
					return new Var_LengthParameterSet();
				}
			}
			#endregion ValueRange Par_LengthParameterSet

            #endregion constructor

		}
		#endregion Par_LengthParameterSet
        #region Par_BeiDownloadUeberschreiben Einstellungen bei Download ueberschreiben 2122
		/// <summary>
		/// First enum parameter, and still kept out of the database. Its AreaOffset 0x0F is shared with
		/// Par_Displaykontrast and Par_ShowCurrentTemp, which differ from it in MaxValue and
		/// TemplateIndex. The pair MaxValue 0x80 with TemplateIndex 0x07 recurs in Par_RTC_menue_button.
		/// </summary>
		public class Par_BeiDownloadUeberschreiben : Parameter
		{ 
			#region constructor
            private Par_BeiDownloadUeberschreiben(Application application)
            {
                Application = application;
                Initialize(
                      0x0000000F,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000001,  // Length
                      0x00000080,  // MaxValue
                      0x07,  // TemplateIndex
                      1, // DefaultValueObject
                      ParameterType.Enum,  // Type
                      Var_BeiDownloadUeberschreiben.Create(), // Variable
                      0,  // MaxIntervall
                      false,  // CreateInDatabase
                      0, // StringIndex
                      "Text_EinstellungenbeiDownloadueberschreiben",// Text
                      null);// ImageName
            }
            
            public static Par_BeiDownloadUeberschreiben Create(Application application)
            {
            	return new Par_BeiDownloadUeberschreiben(application);
            }
            
			#region ValueRange Par_BeiDownloadUeberschreiben
			/// <summary>
			/// Two options: the text key is the dictionary key and the stored number is the value,
			/// 0 for deaktiviert and 1 for aktiviert.
			/// </summary>
			public class Var_BeiDownloadUeberschreiben : VariableEnum
			{
				private Var_BeiDownloadUeberschreiben()
				{
					Options opts = new Options();
					opts["Text_deaktiviert"] = 0;
					opts["Text_aktiviert"] = 1;
					Initialize(opts);
				}
				public static Var_BeiDownloadUeberschreiben Create()
				{
					return new Var_BeiDownloadUeberschreiben();
				}
			}
			#endregion ValueRange Par_BeiDownloadUeberschreiben

            #endregion constructor

		}
		#endregion Par_BeiDownloadUeberschreiben
        #region Par_Displaykontrast Displaykontrast 2130
		/// <summary>
		/// First parameter created in the database. It has no Exists override, unlike the backlight-dependent and
		/// temperature-dependent parameters further down.
		/// </summary>
		public class Par_Displaykontrast : Parameter
		{ 
			#region constructor
            private Par_Displaykontrast(Application application)
            {
                Application = application;
                Initialize(
                      0x0000000F,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000001,  // Length
                      0x00000007,  // MaxValue
                      0x00,  // TemplateIndex
                      1, // DefaultValueObject
                      ParameterType.Enum,  // Type
                      Var_Displaykontrast.Create(), // Variable
                      0,  // MaxIntervall
                      true,  // CreateInDatabase
                      0, // StringIndex
                      "Text_Displaykontrast",// Text
                      null);// ImageName
            }
            
            public static Par_Displaykontrast Create(Application application)
            {
            	return new Par_Displaykontrast(application);
            }
            
			#region ValueRange Par_Displaykontrast
			/// <summary>
			/// Three levels stored in rising order: niedrig 0, mittel 1, hoch 2. Reordering the
			/// keys does not change the stored numbers, because each is set explicitly.
			/// </summary>
			public class Var_Displaykontrast : VariableEnum
			{
				private Var_Displaykontrast()
				{
					Options opts = new Options();
					opts["Text_niedrig"] = 0;
					opts["Text_mittel"] = 1;
					opts["Text_hoch"] = 2;
					Initialize(opts);
				}
				public static Var_Displaykontrast Create()
				{
					return new Var_Displaykontrast();
				}
			}
			#endregion ValueRange Par_Displaykontrast

            #endregion constructor

		}
		#endregion Par_Displaykontrast
        #region Par_Ruecksprungzeit Ruecksprungzeit 2131
		/// <summary>
		/// Return-time parameter with its own AreaOffset 0x10 and MaxValue 0xff.
		/// </summary>
		public class Par_Ruecksprungzeit : Parameter
		{ 
			#region constructor
            private Par_Ruecksprungzeit(Application application)
            {
                Application = application;
                Initialize(
                      0x00000010,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000001,  // Length
                      0x000000ff,  // MaxValue
                      0x00,  // TemplateIndex
                      1, // DefaultValueObject
                      ParameterType.Enum,  // Type
                      Var_Ruecksprungzeit.Create(), // Variable
                      0,  // MaxIntervall
                      true,  // CreateInDatabase
                      0, // StringIndex
                      "Text_Ruecksprungzeit",// Text
                      null);// ImageName
            }
            
            public static Par_Ruecksprungzeit Create(Application application)
            {
            	return new Par_Ruecksprungzeit(application);
            }
            
			#region ValueRange Par_Ruecksprungzeit
			/// <summary>
			/// Stores an ordinal, not a duration: Text_5s is 1 and Text_4min is 7, with 0 meaning
			/// no automatic return. Var_DelayShowCurrentTemp stores seconds for the same labels, so
			/// values cannot be copied between the two.
			/// </summary>
			public class Var_Ruecksprungzeit : VariableEnum
			{
				private Var_Ruecksprungzeit()
				{
					Options opts = new Options();
					opts["Text_keinautomatischerRuecksprung"] = 0;
					opts["Text_5s"] = 1;
					opts["Text_10s"] = 2;
					opts["Text_20s"] = 3;
					opts["Text_30s"] = 4;
					opts["Text_1min"] = 5;
					opts["Text_2min"] = 6;
					opts["Text_4min"] = 7;
					Initialize(opts);
				}
				public static Var_Ruecksprungzeit Create()
				{
					return new Var_Ruecksprungzeit();
				}
			}
			#endregion ValueRange Par_Ruecksprungzeit

            #endregion constructor

		}
		#endregion Par_Ruecksprungzeit
        #region Par_Displayhinterleuchtung Displayhinterleuchtung 2132
		/// <summary>
		/// Backlight mode. The communication object and Par_HinterleuchtungNachReset both read this
		/// parameter through ParameterIndex.Par_Displayhinterleuchtung to decide whether they
		/// exist. Its DefaultValueObject is 2, where every other parameter here uses 0 or 1.
		/// </summary>
		public class Par_Displayhinterleuchtung : Parameter
		{ 
			#region constructor
            private Par_Displayhinterleuchtung(Application application)
            {
                Application = application;
                Initialize(
                      0x00000011,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000001,  // Length
                      0x00000007,  // MaxValue
                      0x00,  // TemplateIndex
                      2, // DefaultValueObject
                      ParameterType.Enum,  // Type
                      Var_Displayhinterleuchtung.Create(), // Variable
                      0,  // MaxIntervall
                      true,  // CreateInDatabase
                      0, // StringIndex
                      "Text_Displayhinterleuchtung",// Text
                      null);// ImageName
            }
            
            public static Par_Displayhinterleuchtung Create(Application application)
            {
            	return new Par_Displayhinterleuchtung(application);
            }
            
			#region ValueRange Par_Displayhinterleuchtung
			/// <summary>
			/// Five modes, 0 to 4. Only 3 and 4 enable the dependent object and the after-reset
			/// setting, so renumbering them means changing both Exists checks that compare against
			/// 3 and 4.
			/// </summary>
			public class Var_Displayhinterleuchtung : VariableEnum
			{
				private Var_Displayhinterleuchtung()
				{
					Options opts = new Options();
					opts["Text_immerAus"] = 0;
					opts["Text_immerEin"] = 1;
					opts["Text_nurbeiBedienungEin"] = 2;
					opts["Text_nachObjektwert"] = 3;
					opts["Text_nachObjektwertundimmerbeiBedienung"] = 4;
					Initialize(opts);
				}
				public static Var_Displayhinterleuchtung Create()
				{
					return new Var_Displayhinterleuchtung();
				}
			}
			#endregion ValueRange Par_Displayhinterleuchtung

            #endregion constructor

		}
		#endregion Par_Displayhinterleuchtung
        #region Par_HinterleuchtungNachReset Zustand der Displayhinterleuchtung nach Reset 2133
		/// <summary>
		/// State of the backlight after reset. It has the same AreaOffset 0x11 as
		/// Par_Displayhinterleuchtung but uses TemplateIndex 0x03, MaxValue 0x08 and DefaultValueObject
		/// 0.
		/// </summary>
		public class Par_HinterleuchtungNachReset : Parameter
		{ 
			#region constructor
            private Par_HinterleuchtungNachReset(Application application)
            {
                Application = application;
                Initialize(
                      0x00000011,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000001,  // Length
                      0x00000008,  // MaxValue
                      0x03,  // TemplateIndex
                      0, // DefaultValueObject
                      ParameterType.Enum,  // Type
                      Var_HinterleuchtungNachReset.Create(), // Variable
                      0,  // MaxIntervall
                      true,  // CreateInDatabase
                      0, // StringIndex
                      "Text_ZustandderDisplayhinterleuchtungnachReset",// Text
                      null);// ImageName
            }
            
            public static Par_HinterleuchtungNachReset Create(Application application)
            {
            	return new Par_HinterleuchtungNachReset(application);
            }

            /// <summary>
            /// Same rule as the backlight object's Exists, and recomputed on each read. Changing
            /// one copy without the other makes the object and this setting appear under different
            /// modes.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Example: mode 2 (nurbeiBedienungEin) hides this setting and mode 4 shows it.
                    // If the backlight parameter does not exist, the value is never read and the
                    // result is false.
                    if (       (Application.Parameters[(int)ParameterIndex.Par_Displayhinterleuchtung].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Displayhinterleuchtung].ParameterValue) == 3)
                     ||(Application.Parameters[(int)ParameterIndex.Par_Displayhinterleuchtung].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Displayhinterleuchtung].ParameterValue) == 4)
                      )
                        return true;
                    return false;
                }
            }
        	
			#region ValueRange Par_HinterleuchtungNachReset
			/// <summary>
			/// Two states: Aus stores 0 and Ein stores 1.
			/// </summary>
			public class Var_HinterleuchtungNachReset : VariableEnum
			{
				private Var_HinterleuchtungNachReset()
				{
					Options opts = new Options();
					opts["Text_Aus"] = 0;
					opts["Text_Ein"] = 1;
					Initialize(opts);
				}
				public static Var_HinterleuchtungNachReset Create()
				{
					return new Var_HinterleuchtungNachReset();
				}
			}
			#endregion ValueRange Par_HinterleuchtungNachReset

            #endregion constructor

		}
		#endregion Par_HinterleuchtungNachReset
        #region Par_RTC_menue_button Zusatztaste aktiviert RTR-Einstellungen 2138
		/// <summary>
		/// Yes/no parameter with its own AreaOffset 0x18. It has no Exists override, so it
		/// stays present under every backlight mode.
		/// </summary>
		public class Par_RTC_menue_button : Parameter
		{ 
			#region constructor
            private Par_RTC_menue_button(Application application)
            {
                Application = application;
                Initialize(
                      0x00000018,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000001,  // Length
                      0x00000080,  // MaxValue
                      0x07,  // TemplateIndex
                      1, // DefaultValueObject
                      ParameterType.Enum,  // Type
                      Var_RTC_menue_button.Create(), // Variable
                      0,  // MaxIntervall
                      true,  // CreateInDatabase
                      0, // StringIndex
                      "Text_ZusatztasteaktiviertRTR_Einstellungen",// Text
                      null);// ImageName
            }
            
            public static Par_RTC_menue_button Create(Application application)
            {
            	return new Par_RTC_menue_button(application);
            }
            
			#region ValueRange Par_RTC_menue_button
			/// <summary>
			/// nein stores 0 and ja stores 1, the same pair of numbers as Var_ShowCurrentTemp.
			/// </summary>
			public class Var_RTC_menue_button : VariableEnum
			{
				private Var_RTC_menue_button()
				{
					Options opts = new Options();
					opts["Text_nein"] = 0;
					opts["Text_ja"] = 1;
					Initialize(opts);
				}
				public static Var_RTC_menue_button Create()
				{
					return new Var_RTC_menue_button();
				}
			}
			#endregion ValueRange Par_RTC_menue_button

            #endregion constructor

		}
		#endregion Par_RTC_menue_button
        #region Par_ShowCurrentTemp Anzeige der Ist-Temperatur 2134
		/// <summary>
		/// Switch for showing the current temperature; Par_DelayShowCurrentTemp reads it to decide
		/// whether it exists. It shares AreaOffset 0x0F with two other parameters and differs from
		/// them in MaxValue 0x40, TemplateIndex 0x06 and DefaultValueObject 0.
		/// </summary>
		public class Par_ShowCurrentTemp : Parameter
		{ 
			#region constructor
            private Par_ShowCurrentTemp(Application application)
            {
                Application = application;
                Initialize(
                      0x0000000F,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000001,  // Length
                      0x00000040,  // MaxValue
                      0x06,  // TemplateIndex
                      0, // DefaultValueObject
                      ParameterType.Enum,  // Type
                      Var_ShowCurrentTemp.Create(), // Variable
                      0,  // MaxIntervall
                      true,  // CreateInDatabase
                      0, // StringIndex
                      "Text_AnzeigederIst_Temperatur",// Text
                      null);// ImageName
            }
            
            public static Par_ShowCurrentTemp Create(Application application)
            {
            	return new Par_ShowCurrentTemp(application);
            }
            
			#region ValueRange Par_ShowCurrentTemp
			/// <summary>
			/// 1 (ja) is the only value that makes the delay parameter appear; 0 (nein) hides it.
			/// </summary>
			public class Var_ShowCurrentTemp : VariableEnum
			{
				private Var_ShowCurrentTemp()
				{
					Options opts = new Options();
					opts["Text_nein"] = 0;
					opts["Text_ja"] = 1;
					Initialize(opts);
				}
				public static Var_ShowCurrentTemp Create()
				{
					return new Var_ShowCurrentTemp();
				}
			}
			#endregion ValueRange Par_ShowCurrentTemp

            #endregion constructor

		}
		#endregion Par_ShowCurrentTemp
        #region Par_DelayShowCurrentTemp Wartezeit fuer Anzeige der Ist-Temperatur 2145
		/// <summary>
		/// Delay before the current temperature is shown. It has AreaOffset 0x12 and MaxValue 0xff,
		/// which is large enough for its biggest option, 240.
		/// </summary>
		public class Par_DelayShowCurrentTemp : Parameter
		{ 
			#region constructor
            private Par_DelayShowCurrentTemp(Application application)
            {
                Application = application;
                Initialize(
                      0x00000012,  // AreaOffset
                      AddressAttribute.None,  // AddrAttribute
                      0x00000001,  // Length
                      0x000000ff,  // MaxValue
                      0x00,  // TemplateIndex
                      1, // DefaultValueObject
                      ParameterType.Enum,  // Type
                      Var_DelayShowCurrentTemp.Create(), // Variable
                      0,  // MaxIntervall
                      true,  // CreateInDatabase
                      0, // StringIndex
                      "Text_WartezeitfuerAnzeigederIst_Temperatur",// Text
                      null);// ImageName
            }
            
            public static Par_DelayShowCurrentTemp Create(Application application)
            {
            	return new Par_DelayShowCurrentTemp(application);
            }

            /// <summary>
            /// True only when Par_ShowCurrentTemp exists and holds exactly 1, recomputed on each
            /// read.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Example: ja (1) shows this delay, while nein (0) or an absent switch hides
                    // it. The && stops before ParameterValue is read when the switch does not
                    // exist.
                    if (Application.Parameters[(int)ParameterIndex.Par_ShowCurrentTemp].Exists
                        && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ShowCurrentTemp].ParameterValue) == 1)
                        return true;
                    return false; 
                }
            }

			#region ValueRange Par_DelayShowCurrentTemp
			/// <summary>
			/// Option values equal the labeled time in seconds: Text_1min stores 60 and Text_4min
			/// stores 240. There is no option with value 0.
			/// </summary>
			public class Var_DelayShowCurrentTemp : VariableEnum
			{
				private Var_DelayShowCurrentTemp()
				{
					Options opts = new Options();
					opts["Text_5s"] = 5;
					opts["Text_10s"] = 10;
					opts["Text_20s"] = 20;
					opts["Text_30s"] = 30;
					opts["Text_1min"] = 60;
					opts["Text_2min"] = 120;
					opts["Text_4min"] = 240;
					Initialize(opts);
				}
				public static Var_DelayShowCurrentTemp Create()
				{
					return new Var_DelayShowCurrentTemp();
				}
			}
			#endregion ValueRange Par_DelayShowCurrentTemp

            #endregion constructor

		}
		#endregion Par_DelayShowCurrentTemp
		#endregion  //#region Parameters 
	}
}
