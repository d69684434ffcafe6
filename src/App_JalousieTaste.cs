/*
 * Describes a single-button application, one of the ten a right rocker half follows.
 * Nothing in this repository tells its parameters or objects, so it has none, and its
 * constructor computes its block size with CalcParamBlockSize.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_JalousieTaste : Application
    {
        private App_JalousieTaste(Channel channel)
        {
            Channel = channel;
            base.Initialize(
                0x00000001,
                AppType.Comob,
                0x0000,
                (ushort)CalcParamBlockSize(),
                "Text_JalousieTaste",null);
        }

        public static App_JalousieTaste Create(Channel channel)
        {
            return new App_JalousieTaste(channel);
        }
    }
}
