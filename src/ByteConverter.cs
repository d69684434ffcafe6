/*
 * Turns hexadecimal text, with or without a 0x or 0X prefix, into bytes at two characters per
 * byte; for example, "0x1234" gives {0x12, 0x34}.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public class ByteConverter
    {
        public static byte[] BinHexFromText(string hexText)
        {
            //
            // check param validity
            //
            if (hexText == null)
                return null;

            //
            // a string form a project xml file
            // has the form "0x1234" or "0X1234"
            //
            if ((hexText.StartsWith("0x")
                || hexText.StartsWith("0X")))
            {
                hexText = hexText.Substring(2);
            }

            // A bare prefix leaves nothing, so size is 0 and the result is a zero-length array.
            // An odd digit count rounds up: the last byte takes the one digit left.
            int size = (hexText.Length + 1) / 2;

            byte[] result = new byte[size];

            for (uint i = 0; i < size; i++)
            {
                // Each pair is parsed in base 16, and a non-hex character makes Convert.ToByte
                // throw a FormatException.
                result[i] =
                    System.Convert.ToByte(
                        hexText.Substring((int) (2 * i), Math.Min(2, hexText.Length - (int) (2 * i))), 16);
            }

            return result;
        }

    }
}
