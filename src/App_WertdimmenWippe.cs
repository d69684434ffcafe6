/*
 * Describes a whole-rocker application.
 * Nothing in this repository tells its parameters or objects, so it has none, and its
 * constructor computes its block size with CalcParamBlockSize.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_WertdimmenWippe : Application
    {
        private App_WertdimmenWippe(Channel channel)
        {
            Channel = channel;
            base.Initialize(
                0x00000001,
                AppType.Comob,
                0x0000,
                (ushort)CalcParamBlockSize(),
                "Text_WertdimmenWippe",null);
        }

        public static App_WertdimmenWippe Create(Channel channel)
        {
            return new App_WertdimmenWippe(channel);
        }
    }
}
