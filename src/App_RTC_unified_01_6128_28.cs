/*
 * Describes the application of the room thermostat's RTR channel.
 * Nothing in this repository tells its parameters or objects, so it has none, and its
 * constructor computes its block size with CalcParamBlockSize.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_RTC_unified_01_6128_28 : Application
    {
        private App_RTC_unified_01_6128_28(Channel channel)
        {
            Channel = channel;
            base.Initialize(
                0x00000001,
                AppType.Comob,
                0x0000,
                (ushort)CalcParamBlockSize(),
                "Text_RTC_unified_01_6128_28",null);
        }

        public static App_RTC_unified_01_6128_28 Create(Channel channel)
        {
            return new App_RTC_unified_01_6128_28(channel);
        }
    }
}
