/*
 * Describes the application of the bus coupler's fan-in channel.
 * Nothing in this repository tells its parameters or objects, so it has none, and its
 * constructor computes its block size with CalcParamBlockSize.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_FanInUmschaltung : Application
    {
        private App_FanInUmschaltung(Channel channel)
        {
            Channel = channel;
            base.Initialize(
                0x00000001,
                AppType.Comob,
                0x0000,
                (ushort)CalcParamBlockSize(),
                "Text_FanInUmschaltung",null);
        }

        public static App_FanInUmschaltung Create(Channel channel)
        {
            return new App_FanInUmschaltung(channel);
        }
    }
}
