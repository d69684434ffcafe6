/*
 * Drives applications of several products through their parameters and checks which parameters and
 * communication objects exist, what type an object takes, and which bytes the channel's parameter
 * image holds. Each test gets a product from Host by device type, picks a channel, takes or
 * selects its application, and finds parameters either by class with Host.Find or by position
 * through a ParameterIndex enum. Values are set through ParameterValue, and Exists, Type or the
 * image are read straight after, with no refresh call between. Visibility and images must
 * therefore follow the current values on every read. Values set earlier in a test stay in force
 * for its later checks, so the order of steps matters.
 */
using System;
using System.Linq;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;
using Xunit;

namespace ProductDatabase.Tests
{
    public class ApplicationTests
    {
        [Fact]
        public void MotionDetectorOutputSelectAndOutputType()
        {
            Pr_BAUB_6122_02_508 product = Host.Product<Pr_BAUB_6122_02_508>("DalrovioWaechter");
            // Casting the enum value to int gives the channel's position in the Channels array, so
            // the enum's order must match that array.
            Channel channel = product.Channels[(int)Pr_BAUB_6122_02_508.ChannelIndex.Channel_1];
            // Assert.IsType fails unless the channel's current application is exactly
            // App_BWDalrovio, not a derived type, and returns it cast to that type.
            App_BWDalrovio application = Assert.IsType<App_BWDalrovio>(channel.Application);
            Parameter outputSelect = Host.Find<App_BWDalrovio.Pag_Common.Par_OutputSelect>(application.Parameters);
            Parameter outputType = Host.Find<App_BWDalrovio.Pag_Common.Par_OutputType>(application.Parameters);
            // Single throws unless the application has exactly one object of this class.
            CommunicationObject switchOnOff = application.CommunicationObjects.OfType<App_BWDalrovio.Obj_SwitchOnOff>().Single();
            CommunicationObject timedStartStop = application.CommunicationObjects.OfType<App_BWDalrovio.Obj_TimedStartStop>().Single();

            Assert.True(outputType.Exists);
            Assert.True(switchOnOff.Exists);
            Assert.False(timedStartStop.Exists);
            // Bit 0x10 of byte 17 is expected clear while OutputSelect keeps its default; the end
            // of the test expects it set once OutputSelect is 1.
            Assert.Equal(0, Host.Image(channel)[17] & 0x10);
            // At OutputType's default the object is oneBit; setting 1 and then 2 switches it to
            // fourByteSigned and then oneByteUnSigned, each read straight after the change.
            Assert.Equal(ObjectType.oneBit, switchOnOff.Type);
            outputType.ParameterValue = 1L;
            Assert.Equal(ObjectType.fourByteSigned, switchOnOff.Type);
            outputType.ParameterValue = 2L;
            Assert.Equal(ObjectType.oneByteUnSigned, switchOnOff.Type);

            Parameter mode = Host.Find<App_BWDalrovio.Pag_Common.Par_OperationMode_SOO>(application.Parameters);
            CommunicationObject externalSwitch = application.CommunicationObjects.OfType<App_BWDalrovio.Obj_ExternalSwitch>().Single();
            // Every (label, value) pair of the mode's options is tried in turn, repeated labels
            // included, and ExternalSwitch must exist for each except the one labelled
            // Text_Melder; the cast throws InvalidCastException if the mode's variable is not a
            // VariableEnum.
            foreach (var option in ((VariableEnum)mode.Variable).Options.Entries)
            {
                mode.ParameterValue = option.Value;
                Assert.Equal(option.Key != "Text_Melder", externalSwitch.Exists);
            }

            // OutputSelect at 1 hides OutputType and SwitchOnOff, shows TimedStartStop and sets
            // bit 0x10 of byte 17 in a freshly read image.
            outputSelect.ParameterValue = 1L;
            Assert.False(outputType.Exists);
            Assert.False(switchOnOff.Exists);
            Assert.True(timedStartStop.Exists);
            Assert.Equal(0x10, Host.Image(channel)[17] & 0x10);
        }

        [Fact]
        public void LedOperatingModeOpensStatusZonesOrOrientationColour()
        {
            Pr_BAUB_6125_05 product = Host.Product<Pr_BAUB_6125_05>("DalrovioTaster_12f");
            // OfType with Single finds the channel by class rather than by index, failing if the
            // product has none or several of that class.
            Channel channel = product.Channels.OfType<Pr_BAUB_6125_05.Channel_Wippe1Led>().Single();
            App_Led_Dalrovio application = Host.Select<App_Led_Dalrovio>(channel);
            Parameter mode = Host.Find<App_Led_Dalrovio.Pag_Allgemein.Par_Betriebsart>(application.Parameters);
            Parameter zone1 = Host.Find<App_Led_Dalrovio.Pag_Allgemein.Par_FarbeBereich1_1Bit>(application.Parameters);
            Parameter orientation = Host.Find<App_Led_Dalrovio.Pag_Allgemein.Par_FarbeFunktion>(application.Parameters);
            Parameter dayNight = Host.Find<App_Led_Dalrovio.Pag_Erweitert.Par_TagNachtBetrieb>(application.Parameters);
            CommunicationObject status = application.CommunicationObjects.OfType<App_Led_Dalrovio.Obj_Status>().Single();
            CommunicationObject dayNightObject = application.CommunicationObjects.OfType<App_Led_Dalrovio.Obj_TagNacht>().Single();

            Assert.True(zone1.Exists);
            Assert.False(orientation.Exists);
            Assert.True(status.Exists);
            // Par_FarbeBereich1RotDunkel stays hidden while Par_FarbeBereich1_1Bit keeps its
            // default and shows once that parameter is 1.
            Parameter zone1Red = Host.Find<App_Led_Dalrovio.Pag_Allgemein.Par_FarbeBereich1RotDunkel>(application.Parameters);
            Assert.False(zone1Red.Exists);
            zone1.ParameterValue = 1L;
            Assert.True(zone1Red.Exists);

            // Par_Betriebsart at 1 hides Par_FarbeBereich1_1Bit and Obj_Status and shows
            // Par_FarbeFunktion.
            mode.ParameterValue = 1L;
            Assert.False(zone1.Exists);
            Assert.True(orientation.Exists);
            Assert.False(status.Exists);

            // Obj_TagNacht appears with Par_TagNachtBetrieb at 1. Setting Par_FarbeFunktion to 0
            // then hides both the parameter and the object, although the parameter still holds 1,
            // so the object follows the parameter's visibility as well as its value.
            dayNight.ParameterValue = 1L;
            Assert.True(dayNightObject.Exists);
            orientation.ParameterValue = 0L;
            Assert.False(dayNight.Exists);
            Assert.False(dayNightObject.Exists);
        }

        /// <summary>
        /// Shared setup: returns the Channel_Einstellungen channel's current application, failing
        /// unless it is exactly App_Geraeteeinstellungen_solo_UniRtc, and hands the channel out for
        /// image checks.
        /// </summary>
        static App_Geraeteeinstellungen_solo_UniRtc Settings(out Channel channel)
        {
            Pr_BAUB_6128_52 product = Host.Product<Pr_BAUB_6128_52>("DalrovioRTR2");
            channel = product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Einstellungen];
            return Assert.IsType<App_Geraeteeinstellungen_solo_UniRtc>(channel.Application);
        }

        [Fact]
        public void DeviceSettingsBacklightAndCurrentTemperature()
        {
            Channel channel;
            App_Geraeteeinstellungen_solo_UniRtc application = Settings(out channel);
            Parameter[] parameters = application.Parameters;
            // Parameters taken by ParameterIndex rely on the enum's order matching the Parameters
            // array.
            Parameter backlight = parameters[(int)App_Geraeteeinstellungen_solo_UniRtc.ParameterIndex.Par_Displayhinterleuchtung];
            Parameter afterReset = parameters[(int)App_Geraeteeinstellungen_solo_UniRtc.ParameterIndex.Par_HinterleuchtungNachReset];
            CommunicationObject backlightObject = application.CommunicationObjects.Single();
            // Value 2 hides Par_HinterleuchtungNachReset and the application's single
            // communication object, while 3 and 4 show both; since 2 runs first, the later values
            // must make them reappear.
            foreach (long value in new long[] { 2, 3, 4 })
            {
                backlight.ParameterValue = value;
                Assert.Equal(value != 2, afterReset.Exists);
                Assert.Equal(value != 2, backlightObject.Exists);
            }

            Parameter showTemperature = parameters[(int)App_Geraeteeinstellungen_solo_UniRtc.ParameterIndex.Par_ShowCurrentTemp];
            // Par_DelayShowCurrentTemp is looked up by class rather than by index; it is hidden
            // until Par_ShowCurrentTemp is 1.
            Parameter delay = Host.Find<App_Geraeteeinstellungen_solo_UniRtc.Par_DelayShowCurrentTemp>(parameters);
            Assert.False(delay.Exists);
            showTemperature.ParameterValue = 1L;
            Assert.True(delay.Exists);
        }

        [Fact]
        public void DeviceSettingsImageHoldsTheConfigBlockSize()
        {
            Channel channel;
            App_Geraeteeinstellungen_solo_UniRtc application = Settings(out channel);
            // With Par_SizeOfConfigBlock at 3, the image must be 0x19 (25) bytes long. The two
            // bytes at offsets 6 and 7 (the range 6..8 excludes 8) must hold 0 and 0x19 − 0x0B =
            // 0x0E.
            application.Parameters[(int)App_Geraeteeinstellungen_solo_UniRtc.ParameterIndex.Par_SizeOfConfigBlock].ParameterValue = 3L;
            byte[] image = Host.Image(channel);
            Assert.Equal(0x19, image.Length);
            Assert.Equal(new byte[] { 0, 0x19 - 0x0B }, image[6..8]);
        }

        /// <summary>
        /// Setup for the setpoint tests: returns what Host.Select gives as App_RTC_Gen_SetpointAdj
        /// for the Channel_Wippe1 channel and hands that channel out.
        /// </summary>
        static App_RTC_Gen_SetpointAdj SetpointAdjustment(out Channel channel)
        {
            Pr_BAUB_6128_52 product = Host.Product<Pr_BAUB_6128_52>("DalrovioRTR2");
            channel = product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Wippe1];
            return Host.Select<App_RTC_Gen_SetpointAdj>(channel);
        }

        [Fact]
        public void SetpointAdjustmentFunctionalityHidesObjectsAndExtendedPage()
        {
            Channel channel;
            App_RTC_Gen_SetpointAdj application = SetpointAdjustment(out channel);
            // main holds the children of Pag_MainFunctionality, indexed by that page's own
            // ParameterIndex enum, while the extended page is read as one entry of the top-level
            // array.
            Parameter[] main = application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality].Parameters;
            Parameter extended = application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_ExtdFunctionality];
            CommunicationObject[] objects = application.CommunicationObjects;
            var setpointObjects = objects.Where(o => o is App_RTC_Gen_SetpointAdj.Obj_ValueRequestUpDownSetpoint
                || o is App_RTC_Gen_SetpointAdj.Obj_ValueResponseUpDownSetpoint).ToList();
            // The first five objects in array order are the ones this test ties to
            // Par_Dummy_Hide_Dummy_Datapoints, so the order of CommunicationObjects matters here.
            var dummies = objects.Take(5).ToList();

            // Par_Dummy_ExtdParameters at 1 shows the extended page and the setpoint request and
            // response objects, while the five leading objects stay hidden under
            // Par_Dummy_Hide_Dummy_Datapoints's default.
            main[(int)App_RTC_Gen_SetpointAdj.Pag_MainFunctionality.ParameterIndex.Par_Dummy_ExtdParameters].ParameterValue = 1L;
            Assert.True(extended.Exists);
            // Assert.All checks each element and passes on an empty list, so these checks rely on
            // the filter above finding objects of the two classes.
            Assert.All(setpointObjects, o => Assert.True(o.Exists));
            Assert.All(dummies, o => Assert.False(o.Exists));

            // Par_RtcButtonFunctionality at 0 hides the extended page and the setpoint objects,
            // even though Par_Dummy_ExtdParameters still holds 1.
            main[(int)App_RTC_Gen_SetpointAdj.Pag_MainFunctionality.ParameterIndex.Par_RtcButtonFunctionality].ParameterValue = 0L;
            Assert.False(extended.Exists);
            Assert.All(setpointObjects, o => Assert.False(o.Exists));

            // Par_Dummy_Hide_Dummy_Datapoints at 0 brings the five leading objects back.
            main[(int)App_RTC_Gen_SetpointAdj.Pag_MainFunctionality.ParameterIndex.Par_Dummy_Hide_Dummy_Datapoints].ParameterValue = 0L;
            Assert.All(dummies, o => Assert.True(o.Exists));
        }

        [Fact]
        public void SetpointAdjustmentLimitsAndImage()
        {
            Channel channel;
            App_RTC_Gen_SetpointAdj application = SetpointAdjustment(out channel);
            Parameter minimum = application.Parameters[(int)App_RTC_Gen_SetpointAdj.ParameterIndex.Pag_MainFunctionality]
                .Parameters[(int)App_RTC_Gen_SetpointAdj.Pag_MainFunctionality.ParameterIndex.Par_SetpAdj_MinValue];
            // 121 lies outside the minimum's variable, so the setter must throw
            // ArgumentOutOfRangeException with a message naming the parameter.
            Exception refused = Assert.Throws<ArgumentOutOfRangeException>(() => minimum.ParameterValue = 121L);
            Assert.Contains("Par_SetpAdj_MinValue", refused.Message);
            // -120 is accepted; its low byte in two's complement is 0x88 (256 − 120 = 136), which
            // the check below expects at AreaOffset.
            minimum.ParameterValue = -120L;

            byte[] image = Host.Image(channel);
            // The setpoint image must be 40 bytes long, with 0 and 8 in the bytes at offsets 6 and
            // 7.
            Assert.Equal(40, image.Length);
            Assert.Equal(new byte[] { 0, 8 }, image[6..8]);
            Assert.Equal(0x88, image[minimum.AreaOffset]);
        }

        [Fact]
        public void InactiveChannelLeavesTheImageAsItWas()
        {
            Pr_BAUB_6128_52 product = Host.Product<Pr_BAUB_6128_52>("DalrovioRTR2");
            Channel channel = product.Channels[(int)Pr_BAUB_6128_52.ChannelIndex.Channel_Textanzeige];
            Assert.IsType<App_Inaktiv>(channel.Application);
            // The image is stored under the channel's ChannelNumber before compiling. CompileImage
            // for App_Inaktiv must neither replace that array in the context nor change its bytes:
            // Assert.Same checks the first and the content check the second.
            CreateImageContext context = new CreateImageContext();
            byte[] image = { 1, 2, 3 };
            context.Images[channel.ChannelNumber] = image;
            channel.Application.CompileImage(context, channel.ChannelNumber, default);
            Assert.Same(image, context.Images[channel.ChannelNumber]);
            Assert.Equal(new byte[] { 1, 2, 3 }, image);
        }
    }
}
