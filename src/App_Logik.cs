/*
 * Describes a general-function application.
 * Nothing in this repository tells its parameters or objects, so it has none, and its
 * constructor computes its block size with CalcParamBlockSize.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Logik : Application
    {
        private App_Logik(Channel channel)
        {
            Channel = channel;
            base.Initialize(
                0x00000001,
                AppType.Comob,
                0x0000,
                (ushort)CalcParamBlockSize(),
                "Text_Logik",null);
        }

        public static App_Logik Create(Channel channel)
        {
            return new App_Logik(channel);
        }
    }
}
