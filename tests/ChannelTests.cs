/*
 * Checks how channels relate across device types. It covers right-half channels found by the
 * Rechts suffix, which device types give the host a Pr_GeneralFunktions product, and whether a
 * channel added to that product gets applications separate from the first channel's.
 */
using System.Linq;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;
using Xunit;

namespace ProductDatabase.Tests
{
    public class ChannelTests
    {
        /// <summary>
        /// Every right rocker half exists exactly while its left half runs a single-button
        /// ("...Taste") application, and the left half's DoubleChannel is that right half.
        /// </summary>
        [Theory]
        [InlineData("DalrovioTaster", "Pr_BAUB_6125_01", 1)]
        [InlineData("DalrovioTaster_12f", "Pr_BAUB_6125_05", 1)]
        [InlineData("DalrovioTaster_24f", "Pr_BAUB_6126_05", 2)]
        [InlineData("DalrovioTaster_48f", "Pr_BAUB_6127_05", 4)]
        [InlineData("DalrovioRTR2", "Pr_BAUB_6128_52", 2)]
        public void RightHalfFollowsTheLeftHalfsApplication(string productType, string productName, int rockers)
        {
            // SelectMany flattens all product lists, and Single fails if the named class is
            // missing or appears more than once.
            Product product = Host.Starter(productType).Products.SelectMany(l => l.ProductList)
                .Single(p => p.GetType().Name == productName);
            // Right halves are the channels whose class name ends in Rechts and does not contain
            // Led; their count must equal the rockers argument.
            var rights = product.Channels.Where(c => c.GetType().Name.EndsWith("Rechts") && !c.GetType().Name.Contains("Led")).ToList();
            Assert.Equal(rockers, rights.Count);
            foreach (Channel right in rights)
            {
                // The left partner's class name is the right one's with every occurrence of Rechts
                // removed.
                string leftName = right.GetType().Name.Replace("Rechts", "");
                Channel left = product.Channels.Single(c => c.GetType().Name == leftName);
                Assert.Same(right, left.DoubleChannel);
                // Only offered applications are selected, so the Application setter accepts each;
                // the right half's Exists is read after every selection, and the left channel ends
                // on the last one.
                foreach (Application application in left.Applications)
                {
                    left.Application = application;
                    Assert.True(application.GetType().Name.EndsWith("Taste") == right.Exists,
                        leftName + " running " + application.GetType().Name);
                }
            }
        }

        [Theory]
        [InlineData("DalrovioRTR", true)]
        [InlineData("DalrovioTaster", true)]
        [InlineData("DalrovioWaechter", true)]
        [InlineData("DalrovioRTR2", false)]
        [InlineData("DalrovioTaster_12f", false)]
        [InlineData("DalrovioTaster_24f", false)]
        [InlineData("DalrovioTaster_48f", false)]
        [InlineData("DalrovioWaechter2", false)]
        public void OnlySomeDeviceTypesGetTheGeneralFunctions(string productType, bool expected)
        {
            IInitialTypes host = new DeviceBuilding();
            // InitializeProductDB runs before GetGeneralFunction. The two asserts together require
            // null, and not some other product, for the device types without general functions.
            host.InitializeProductDB(productType);
            Product generalFunction = host.GetGeneralFunction();
            Assert.Equal(expected, generalFunction is Pr_GeneralFunktions);
            Assert.Equal(expected, generalFunction != null);
        }

        [Fact]
        public void AnAddedGeneralFunctionChannelHasApplicationsOfItsOwn()
        {
            IInitialTypes host = new DeviceBuilding();
            host.InitializeProductDB("DalrovioRTR");
            Product generalFunction = host.GetGeneralFunction();
            Channel first = generalFunction.Channels.Single();
            // The added channel must offer 14 applications, none equal to any the first channel
            // offers, and selecting App_Logik on it must leave the first channel on App_Inaktiv.
            Channel added = generalFunction.GetNewChannel();
            Assert.Equal(14, added.Applications.Length);
            Assert.Empty(added.Applications.Intersect(first.Applications));
            Host.Select<App_Logik>(added);
            Assert.IsType<App_Inaktiv>(first.Application);
        }
    }
}
