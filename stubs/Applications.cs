/*
 * Stand-in for the configuration tool's base library, written from this project's callers:
 * Application, GenericApplication, CommunicationObject and the image context the host hands to
 * CompileImage.
 */
using System;
using System.Collections.Generic;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductData
{
    /// <summary>The host's image being compiled: one parameter block per channel number.</summary>
    public class CreateImageContext
    {
        public Dictionary<int, byte[]> Images { get; } = new Dictionary<int, byte[]>();
    }

    public class Application : Element
    {
        protected CommunicationObject[] communicationObjects;
        protected Parameter[] parameters;

        public Channel Channel { get; set; }
        public bool IsInactiv { get; set; }
        public string Name { get; private set; }
        public ushort ParamBlockSize { get; private set; }

        protected void Initialize(uint version, AppType appType, ushort appId, ushort paramBlockSize,
            string text, string helpKey)
        {
            ParamBlockSize = paramBlockSize;
            Name = text;
        }

        /// <summary>The size the stored parameters span: the highest AreaOffset + Length.</summary>
        protected int CalcParamBlockSize()
        {
            return ParameterImage.Span(Parameters);
        }

        public virtual CommunicationObject[] CommunicationObjects { get { return new CommunicationObject[0]; } }
        public virtual Parameter[] Parameters { get { return new Parameter[0]; } }

        /// <summary>
        /// Writes this application's parameter block for the channel number into the context.
        /// </summary>
        public virtual void CompileImage(CreateImageContext ctxt, Int32 channelNumber, ChangeHint changeHint)
        {
            byte[] image = new byte[ParamBlockSize];
            ParameterImage.Write(Parameters, ref image);
            ctxt.Images[channelNumber] = image;
        }
    }

    public abstract class GenericApplication : Application
    {
        protected abstract ushort ConfigBlockOffset { get; }
        protected abstract ushort ConfigBlockSizeOffset { get; }

        /// <summary>Also writes the config block size, two bytes at ConfigBlockSizeOffset.</summary>
        public override void CompileImage(CreateImageContext ctxt, Int32 channelNumber, ChangeHint changeHint)
        {
            base.CompileImage(ctxt, channelNumber, changeHint);
            byte[] image = ctxt.Images[channelNumber];
            ParameterImage.Merge(ref image, ConfigBlockSizeOffset, 2, 0xFFFF, (ulong)(ParamBlockSize - ConfigBlockOffset));
            ctxt.Images[channelNumber] = image;
        }
    }

    public class CommunicationObject : Element
    {
        private ObjectType type;

        public Application Application { get; set; }
        public uint Number { get; private set; }
        public string Name { get; private set; }

        protected void Initialize(uint number, bool read, bool write, bool transmit, bool update,
            bool communicate, bool readOnInit, bool writeOnInit, byte priority, ObjectType type,
            uint objectNumber, string text, string description = null)
        {
            Number = number;
            this.type = type;
            Name = text;
        }

        public virtual ObjectType Type { get { return type; } }
    }
}
