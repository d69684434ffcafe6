/*
 * Describes one channel's setpoint adjustment application as a 40-byte parameter image plus eight
 * communication objects. The constructor passes the channel to the base class and initializes the
 * application. The two overridden arrays are built on first read and then reused. Every Exists
 * rule elsewhere finds its controlling entry by casting a ParameterIndex enum value to a position
 * in these arrays, so array order and enum order must stay identical.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj : MELMENEX.toolB.ProductData.GenericApplication
    {
        private App_RTC_Gen_SetpointAdj(MELMENEX.toolB.ProductData.Channel channel) : base()
        {
            base.Channel = channel;
            // The 40 matches the stored layout: the last stored byte is Par_SetpAdj_MaxValue at
            // 0x27, and 0x27 + 1 = 0x28 = 40.
            Initialize(1, (MELMENEX.toolB.PDBEnums.AppType)0, 0xB000, 40, @"Text_2_Tasten_Sollwertverstellung", null);
        }

        public static App_RTC_Gen_SetpointAdj Create(MELMENEX.toolB.ProductData.Channel channel)
        {
            return new App_RTC_Gen_SetpointAdj(channel);
        }

        #region Config Block

        /// <summary>
        /// 0x20 is where Par_ApplicationId starts. From 0x20 to 0x27 the block spans eight bytes,
        /// which is the default held by Par_SizeOfConfigBlock.
        /// </summary>
        protected override ushort ConfigBlockOffset { get { return 0x20; } }

        /// <summary>
        /// 0x6 is the address that Par_SizeOfConfigBlock passes to its Initialize call.
        /// </summary>
        protected override ushort ConfigBlockSizeOffset { get { return 0x6; } }

        #endregion Config Block

        public override MELMENEX.toolB.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built once, on first read, and later reads return the same array,
                // so the order below also fixes each object's position.
                if (communicationObjects == null)
                {
                    communicationObjects = new MELMENEX.toolB.ProductData.CommunicationObject[]
                    {
                        Obj_Dummy1.Create(this),
                        Obj_Dummy2.Create(this),
                        Obj_Dummy3.Create(this),
                        Obj_Dummy4.Create(this),
                        Obj_Dummy5.Create(this),
                        Obj_Enable.Create(this),
                        Obj_ValueRequestUpDownSetpoint.Create(this),
                        Obj_ValueResponseUpDownSetpoint.Create(this),
                    };
                }
                return communicationObjects;
            }
        }

        public override MELMENEX.toolB.ProductData.Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    // This order must follow the ParameterIndex enum at the end of the class,
                    // because Exists rules index this array by casting those enum values.
                    parameters = new MELMENEX.toolB.ProductData.Parameter[]
                    {
                        Par_DataPointEntries.Create(this),
                        Par_SizeOfConfigBlock.Create(this),
                        Par_DataPoint_DUMMY1.Create(this),
                        Par_DataPoint_DUMMY2.Create(this),
                        Par_DataPoint_DUMMY3.Create(this),
                        Par_DataPoint_DUMMY4.Create(this),
                        Par_DataPoint_DUMMY5.Create(this),
                        Par_DataPoint_ENABLE.Create(this),
                        Par_DataPoint_VALUE_REQUEST.Create(this),
                        Par_DataPoint_VALUE_RESPONSE.Create(this),
                        Par_ApplicationId.Create(this),
                        Pag_MainFunctionality.Create(this),
                        Pag_ExtdFunctionality.Create(this),
                    };
                }
                return parameters;
            }
        }
    }
}
