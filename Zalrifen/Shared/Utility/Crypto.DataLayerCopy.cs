/*
 * Converts strings to and from a reversible character cipher with a fixed key, with both public
 * methods sharing one routine, Encrypt, that works in either direction. Any exception inside it is
 * swallowed and reported as an empty string.
 */
using System;

namespace Zalrifen.Shared.Utility
{
    internal class Crypto
    {
        private const string CRYPTO_KEY = "CRYPTO_KEY_PLACEHOLDER";

        public static string StringDecrypt(string encryptedValue)
        {
            string plainText = "";

            try
            {
                // The ciphertext goes in the first ref slot, so Encrypt takes its encrypt branch,
                // chains on its input characters, and writes the result into plainText.
                Encrypt(ref encryptedValue, ref plainText, CRYPTO_KEY);
            }
            catch
            {
                plainText = "";
            }

            return plainText;
        }

        public static string StringEncrypt(string plainTextValue)
        {
            string cipherText = "";

            try
            {
                // An empty first argument makes Encrypt take its other branch: it reads
                // plainTextValue, chains on its output characters, and writes the result into
                // cipherText. Because both directions chain on the ciphertext character,
                // decryption undoes encryption.
                Encrypt(ref cipherText, ref plainTextValue, CRYPTO_KEY);
            }
            catch
            {
                cipherText = "";
            }

            return cipherText;
        }

        static void Encrypt(ref string plainText, ref string cipherText, string keyValue)
        {
            bool blnEncrypt = false;

            string strData;

            // A null or whitespace first argument selects the second argument as input; if that
            // one is null, ToCharArray throws and the callers turn it into an empty string.
            if (!string.IsNullOrWhiteSpace(plainText))
            {
                blnEncrypt = true;
                strData = plainText;
            }
            else
            {
                strData = cipherText;
            }

            char chrLastValue = 'J';
            int intVectorPos = 1;
            int intKeyLength = keyValue.Length;
            char[] char1 = keyValue.ToCharArray();
            char[] chrData = strData.ToCharArray();
            string strResult = "";

            for (int intDataPos = 1; intDataPos <= strData.Length; intDataPos++)
            {
                char chrDataVal = chrData[intDataPos - 1];

                // Each character is XORed with the cycling key character, the previous chain
                // character (a fixed seed for the first) and a position term. Convert.ToInt32
                // rounds half to even, so positions 1 to 3 give 0, positions 4 to 8 give 1, and
                // position 9 gives 2.
                char chrOutput = (char)((chrDataVal) ^ char1[intVectorPos - 1] ^ chrLastValue ^ (Convert.ToInt32(intDataPos / 6.0) % 255));

                strResult += chrOutput.ToString();

                chrLastValue = (char)(blnEncrypt ? chrDataVal : chrOutput);
                intVectorPos += 1;
                if (intVectorPos > intKeyLength) intVectorPos = 1;
            }

            if (blnEncrypt)
            {
                cipherText = strResult;
            }
            else
            {
                plainText = strResult;
            }
        }
    }
}
