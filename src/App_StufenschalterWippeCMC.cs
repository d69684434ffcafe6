/*
 * Describes a whole-rocker application.
 * Nothing in this repository tells its parameters or objects, so it has none, and its
 * constructor computes its block size with CalcParamBlockSize.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_StufenschalterWippeCMC : Application
    {
        private App_StufenschalterWippeCMC(Channel channel)
        {
            Channel = channel;
            base.Initialize(
                0x00000001,
                AppType.Comob,
                0x0000,
                (ushort)CalcParamBlockSize(),
                "Text_StufenschalterWippeCMC",null);
        }

        public static App_StufenschalterWippeCMC Create(Channel channel)
        {
            return new App_StufenschalterWippeCMC(channel);
        }
    }
}
