/*
 * Describes the only application of a general-function container channel.
 * Nothing in this repository tells its parameters or objects, so it has none, and its
 * constructor computes its block size with CalcParamBlockSize.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_DummyAktiv : Application
    {
        private App_DummyAktiv(Channel channel)
        {
            Channel = channel;
            base.Initialize(
                0x00000001,
                AppType.Comob,
                0x0000,
                (ushort)CalcParamBlockSize(),
                "Text_DummyAktiv",null);
        }

        public static App_DummyAktiv Create(Channel channel)
        {
            return new App_DummyAktiv(channel);
        }
    }
}
