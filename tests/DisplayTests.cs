/*
 * Tests a text and symbol display application that is picked on one channel of a product. Each
 * test builds its own display through Host and sets parameter values. It then checks which
 * communication objects exist, what type they have, which format settings are visible and which
 * bytes the compiled channel image holds. Parameter values persist on the instance, so later
 * asserts inside a loop see values that earlier iterations left behind.
 */
using System;
using System.Linq;
using System.Text;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;
using Xunit;
using Index = MELMENEX.toolB.ProductDatabase.App_TextSymbolanzeigeSoloUniRtc.ParameterIndex;

namespace ProductDatabase.Tests
{
    public class DisplayTests
    {
        /// <summary>
        /// Host.Select makes the application the channel's active one, which Host.Image later
        /// compiles.
        /// </summary>
        static App_TextSymbolanzeigeSoloUniRtc Display()
        {
            Pr_BAUB_6128_52 product = Host.Product<Pr_BAUB_6128_52>("DalrovioRTR2");
            return Host.Select<App_TextSymbolanzeigeSoloUniRtc>(
                product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Textanzeige]);
        }

        /// <summary>
        /// Channel pages are consecutive from Pag_Kanal1, so zero-based channel 2 maps to
        /// Pag_Kanal1 + 2, and the object type is that page's first parameter.
        /// </summary>
        static Parameter ObjectTypeOf(Application display, int channel)
        {
            return display.Parameters[(int)Index.Pag_Kanal1 + channel].Parameters[0];
        }

        [Fact]
        public void ObjectsFollowTheChannelCount()
        {
            App_TextSymbolanzeigeSoloUniRtc display = Display();
            // With a count of 2, only objects 0 and 1 exist.
            display.Parameters[(int)Index.Pag_Allgemein].Parameters[
                (int)App_TextSymbolanzeigeSoloUniRtc.Pag_Allgemein.ParameterIndex.Par_AnzahlKanaele].ParameterValue = 2L;
            CommunicationObject[] objects = display.CommunicationObjects;
            Assert.True(objects[0].Exists);
            Assert.True(objects[1].Exists);
            Assert.False(objects[2].Exists);
        }

        [Fact]
        public void EveryChannelsObjectFollowsItsCountThresholdAndObjectType()
        {
            App_TextSymbolanzeigeSoloUniRtc display = Display();
            Parameter count = display.Parameters[(int)Index.Pag_Allgemein].Parameters[0];
            CommunicationObject[] objects = display.CommunicationObjects;
            // A count equal to the channel index hides that channel's object, and one more shows
            // it. For example, with channel 3, a count of 3 hides object 3 and a count of 4 shows
            // it.
            for (int channel = 0; channel < 8; channel++)
            {
                count.ParameterValue = (long)channel;
                Assert.False(objects[channel].Exists, "object " + channel + " with count " + channel);
                count.ParameterValue = (long)channel + 1;
                Assert.True(objects[channel].Exists, "object " + channel + " with count " + (channel + 1));

                Parameter objectType = ObjectTypeOf(display, channel);
                objectType.ParameterValue = 4L;
                // Channels 0 to 3 are compared with DataPointType values and channels 4 to 7 with
                // ObjectType values, for the same object type setting.
                Assert.Equal(channel < 4 ? DataPointType.DPT_Scaling : ObjectType.OT_4BIT, objects[channel].Type);
                objectType.ParameterValue = 12L;
                Assert.Equal(channel < 4 ? DataPointType.DPT_Value_4_Count : ObjectType.OT_14BYTE, objects[channel].Type);
                objectType.ParameterValue = 0L;
                // An object type of 0 removes the object even though the count, still channel + 1,
                // covers it.
                Assert.False(objects[channel].Exists, "object " + channel + " with object type 0");
            }
        }

        /// <summary>
        /// Matches by runtime type name and returns that parameter's Exists without looking at its
        /// children. Otherwise it searches the children recursively.
        /// </summary>
        static bool Shows(Parameter parameter, string name)
        {
            return parameter.GetType().Name == name ? parameter.Exists : parameter.Parameters.Any(p => Shows(p, name));
        }

        [Fact]
        public void EveryChannelsObjectTypeShowsItsOwnFormatSettingsAndObject()
        {
            App_TextSymbolanzeigeSoloUniRtc display = Display();
            CommunicationObject[] objects = display.CommunicationObjects;
            for (int channel = 0; channel < 8; channel++)
            {
                Parameter page = display.Parameters[(int)Index.Pag_Kanal1 + channel];
                Parameter objectType = ObjectTypeOf(display, channel);
                objectType.ParameterValue = 1L;
                // The type at value 1 is the baseline. Options above 1 must change it, and options
                // of 1 or less must keep it.
                ObjectType oneBit = objects[channel].Type;
                // The cast throws if the object type's variable is not a VariableEnum.
                foreach (var option in ((VariableEnum)objectType.Variable).Options.Entries)
                {
                    objectType.ParameterValue = option.Value;
                    string type = option.Key + " on channel " + (channel + 1);
                    Assert.True(option.Key.EndsWith("Float") == Shows(page, "Par_Anzahl_Kommastellen"), type);
                    Assert.True((option.Key == "Text_Datum") == Shows(page, "Par_Datumsformat"), type);
                    Assert.True((option.Key == "Text_Uhrzeit") == Shows(page, "Par_AusgabeWochentag"), type);
                    Assert.True((option.Value > 1) == (objects[channel].Type != oneBit), type);
                }
            }
        }

        [Fact]
        public void TheImageHoldsTheConfigBlockSize()
        {
            App_TextSymbolanzeigeSoloUniRtc display = Display();
            display.Parameters[(int)Index.Pag_Allgemein].Parameters[0].ParameterValue = 2L;
            ObjectTypeOf(display, 1).ParameterValue = 4L;
            byte[] image = Host.Image(display.Channel);
            Assert.Equal(new byte[] { 0, 77 }, image[6..8]);
            Assert.Equal(new byte[] { 0xC4, 0x10 }, image[46..48]);
            // Bytes 40 and 41 form a big-endian offset. For example, 0 and 120 give 120, where a
            // 19-byte Latin-1 string ending in a null byte must start.
            int text = image[40] << 8 | image[41];
            Assert.True(text >= 109, "text at " + text);
            Assert.Equal("Text_ausgeschaltet\0", Encoding.Latin1.GetString(image, text, 19));
        }
    }
}
