/*
 * Describes a single-button application, one of the ten a right rocker half follows.
 * Nothing in this repository tells its parameters or objects, so it has none, and its
 * constructor computes its block size with CalcParamBlockSize.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_DimmenTaste : Application
    {
        private App_DimmenTaste(Channel channel)
        {
            Channel = channel;
            base.Initialize(
                0x00000001,
                AppType.Comob,
                0x0000,
                (ushort)CalcParamBlockSize(),
                "Text_DimmenTaste",null);
        }

        public static App_DimmenTaste Create(Channel channel)
        {
            return new App_DimmenTaste(channel);
        }
    }
}
