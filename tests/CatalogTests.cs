/*
 * Checks what a host built for each device type offers. The tests cover which product lists and
 * products its starter holds, that an unknown type is refused, and that a product-level parameter
 * reaches the device configuration of channels and sub-channels. Products and starters come from
 * the Host helper by device-type text, while the refusal test creates a DeviceBuilding itself and
 * calls it through IInitialTypes.
 */
using System;
using System.Linq;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;
using Xunit;

namespace ProductDatabase.Tests
{
    public class CatalogTests
    {
        [Theory]
        [InlineData("DalrovioRTR", "PrLst_Inaktiv_Sensor(); PrLst_DalrovioRTR_2fach(Pr_BAUB_6128_11)")]
        [InlineData("DalrovioRTR2", "PrLst_DalrovioRTR2_2fach(Pr_BAUB_6128_52); PrLst_Inaktiv_Sensor()")]
        [InlineData("DalrovioTaster", "PrLst_Inaktiv_Sensor(); PrLst_DalrovioSensor_1_2(Pr_BAUB_6125_01); PrLst_DalrovioSensor_2_4(Pr_BAUB_6126_05); PrLst_DalrovioSensor_4_8(Pr_BAUB_6127_05)")]
        [InlineData("DalrovioTaster_12f", "PrLst_DalrovioSensor_1_2_101(Pr_BAUB_6125_05 Pr_BAUB_6120_101)")]
        [InlineData("DalrovioTaster_24f", "PrLst_DalrovioSensor_2_4_101(Pr_BAUB_6126_05 Pr_BAUB_6120_101)")]
        [InlineData("DalrovioTaster_48f", "PrLst_DalrovioSensor_4_8_101(Pr_BAUB_6127_05 Pr_BAUB_6120_101)")]
        [InlineData("DalrovioWaechter", "PrLst_DalrovioWaechter(Pr_BAUB_6122_02_508)")]
        [InlineData("DalrovioWaechter2", "PrLst_DalrovioWaechter2(Pr_BAUB_6122_02_508_GF)")]
        public void EachDeviceTypeReachesItsProducts(string productType, string expected)
        {
            // Each list prints as its class name followed by its products' class names in
            // brackets, joined by spaces, and the lists are joined by "; ". A list with no
            // products prints "()", as PrLst_Inaktiv_Sensor does, and the order of both arrays is
            // part of the expected text.
            string catalog = string.Join("; ", Host.Starter(productType).Products.Select(list =>
                list.GetType().Name + "(" + string.Join(" ", list.ProductList.Select(p => p.GetType().Name)) + ")"));
            Assert.Equal(expected, catalog);
        }

        [Fact]
        public void AnUnknownDeviceTypeIsRefused()
        {
            IInitialTypes host = new DeviceBuilding();
            // InitializeProductDB must throw InvalidOperationException for a device type it does
            // not know.
            Assert.Throws<InvalidOperationException>(() => host.InitializeProductDB("NoSuchType"));
        }

        [Fact]
        public void MotionChannelsCarryTheSensitivity()
        {
            Pr_BAUB_6122_02_508 product = Host.Product<Pr_BAUB_6122_02_508>("DalrovioWaechter");
            // The configuration is read after the value is set, and byte 4 must equal it. The
            // second product expects the same of the first sub-channel of its last channel, with
            // its parameter 0 set to 6.
            product.Parameters[(int)Pr_BAUB_6122_02_508.ParameterIndex.Par_Sensitivity].ParameterValue = 2L;
            Assert.Equal(2, product.Channels[(int)Pr_BAUB_6122_02_508.ChannelIndex.Channel_4].DeviceConfiguration[4]);

            Pr_BAUB_6122_02_508_GF withFunctions = Host.Product<Pr_BAUB_6122_02_508_GF>("DalrovioWaechter2");
            withFunctions.Parameters[0].ParameterValue = 6L;
            Channel subChannel = withFunctions.Channels.Last().Channels.First();
            Assert.Equal(6, subChannel.DeviceConfiguration[4]);
        }
    }
}
