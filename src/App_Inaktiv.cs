/*
 * Describes a channel marked inactive. The constructor computes its block size with
 * CalcParamBlockSize and sets IsInactiv, and CompileImage is overridden with an empty body, so
 * compiling this channel writes nothing.
 */
using System;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Inaktiv : Application
    {
        private App_Inaktiv(Channel channel)
        {
            Channel = channel;
            base.Initialize(
                0x00000001,
                AppType.Comob,
                0x0000,
                (ushort)CalcParamBlockSize(),
                "Text_Inactiv",null);
            this.IsInactiv = true;
        }

        public static App_Inaktiv Create(Channel channel)
        {
            return new App_Inaktiv(channel);
        }

        /// <summary>
        /// Empty body: the context is left as it is for every channel number and change hint.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, Int32 channelNumber, ChangeHint changeHint)
        {
        }
    }
}
