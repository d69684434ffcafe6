/*
 * Maps product-type keys to starter products and answers the IInitialTypes queries for whichever
 * type was set last. InitializeProductDB stores the key in a static field, loads the global symbol
 * list, then reads ProductClass. ProductClass goes through InitDeviceConfiguration and the
 * StarterProducts dictionary. Because the key is static, every instance answers for the last type
 * set, and InitializeProductDB must run before the other queries.
 */
using System.Collections.Generic;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class DeviceBuilding: IInitialTypes
    {
        /// <summary>
        /// Shared by all instances. While it is still null, InitDeviceConfiguration throws from
        /// ContainsKey, because Dictionary rejects null keys.
        /// </summary>
        private static string productType;

        public Dictionary<string, StarterProduct>
            StarterProducts
        {
            // Each read builds all eight starter products anew and overwrites the same keys. The
            // dictionary therefore always holds eight entries, but no product object survives from
            // one read to the next. Keys must match exactly, including case.
            get
            {
                starterProducts["DalrovioRTR"] =
                    DalrovioRTR_V1_0.Create();
                starterProducts["DalrovioRTR2"] =
                    DalrovioRTR_V2_0.Create();
                starterProducts["DalrovioTaster"] =
                    DalrovioSensors_V1_0.Create();
                starterProducts["DalrovioTaster_12f"] =
                    DalrovioSensors_12f_V1_0.Create();
                starterProducts["DalrovioTaster_24f"] =
                    DalrovioSensors_24f_V1_0.Create();
                starterProducts["DalrovioTaster_48f"] =
                    DalrovioSensors_48f_V1_0.Create();
                starterProducts["DalrovioWaechter"] =
                    DalrovioWaechter_V1_0.Create();
                starterProducts["DalrovioWaechter2"] =
                    DalrovioWaechter_V1_1.Create();
                return starterProducts;
            }
        }

        private Dictionary<string, StarterProduct> starterProducts =
            new Dictionary<string, StarterProduct>();

        ProductClass ProductClass
        {
            get { return (this as IInitialTypes).InitDeviceConfiguration().ProductClass; }
        }

        StarterProduct IInitialTypes.InitDeviceConfiguration()
        {
            // This reads StarterProducts twice, so a successful lookup builds the full set twice
            // and returns an object from the second build.
            if (StarterProducts.ContainsKey(productType))
                return StarterProducts[productType];
            else
                throw new System.InvalidOperationException(
                    string.Format("{0}Unexpected product type {1}.",
                        "{83321D4D-65AA-4127-984F-1A301838DDBD}", productType));
        }

        Product[] IInitialTypes.GetProducts()
        {
            return null;
        }

        Product IInitialTypes.GetGeneralFunction()
        {
            // These comparisons ignore case. The five types listed get no general-function
            // product; every other key, known or not, gets a new Pr_GeneralFunktions.
            if (string.Compare(productType, "DalrovioRTR2", true) == 0) { return null; }
            if (string.Compare(productType, "DalrovioTaster_12f", true) == 0) { return null; }
            if (string.Compare(productType, "DalrovioTaster_24f", true) == 0) { return null; }
            if (string.Compare(productType, "DalrovioTaster_48f", true) == 0) { return null; }
            if (string.Compare(productType, "DalrovioWaechter2", true) == 0) { return null; }

            return Pr_GeneralFunktions.Create();
        }

        ProductClass IInitialTypes.InitializeProductDB(
            string productType)
        {
            DeviceBuilding.productType = productType;

            GlobalSymbolList.InitializeGlobalSymbolList();

            return this.ProductClass;
        }
    }
}
