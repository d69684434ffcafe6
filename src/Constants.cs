/*
 * Hex seeds of the motion detectors' device configuration, read through
 * ByteConverter.BinHexFromText. The repository holds neither value, so both take the plainest
 * working form: the empty seed that every other product's general-function sub-channels pass.
 * ApplyDeviceConfigurationParameters then grows the bytes to hold the product's parameters.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    public static class Constants
    {
        public const string DeviceConfiguration_BW = "";
        public const string DeviceConfiguration_GF_4K = "";
    }
}
