/*
 * Encrypts and decrypts strings with two schemes. The older scheme XORs each character with a
 * repeating key, a running seed and a position term. V2 AES-encrypts the text and Base64-encodes
 * it, and marks the result with a "!#2" prefix so StringDecrypt can tell the schemes apart. V2
 * uses OverRideKey when it is set and the built-in V2 key otherwise. The decrypt wrappers catch
 * errors and return an empty string, while StringEncryptV2 lets them propagate.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace Zalrifen.Shared.Utility
{
    internal class Crypto
    {
        private const string CRYPTO_KEY = "KEY-HERE";

        /// <summary>
        /// This string is turned into AES key bytes with UTF-8, so its byte length must be 16, 24
        /// or 32 or setting the key throws.
        /// </summary>
        private const string CRYPTO_KEYV2 = "YOUR-32-CHARACTER-AES-KEY-HERE!!";

        /// <summary>
        ///     Overrides the key that is used for encrypting a V2 password. Use this when you do not want to expose the key in
        ///     the config file
        /// </summary>
        public static string OverRideKey;

        /// <summary>
        ///     Decrypts a string that was encrypted with this tool
        /// </summary>
        public static string StringDecrypt(string encryptedValue)
        {
            var s = "";

            // A null input throws in StartsWith and, like any failure in either scheme, is caught
            // and gives an empty string.
            try
            {
                // Only values tagged "!#2" go to AES, with the prefix stripped first.
                if (encryptedValue.StartsWith("!#2"))
                {
                    return DecryptStringV2(OverRideKey ?? CRYPTO_KEYV2, encryptedValue.Substring(3));
                }
                // Putting the input in the plainText slot makes Encrypt run forward, chaining the
                // seed on input characters. StringEncrypt runs the reverse direction, which chains
                // on output characters. Both therefore chain on cipher characters and undo each
                // other. Whitespace-only input takes the other branch and yields an empty string.
                Encrypt(ref encryptedValue, ref s, CRYPTO_KEY);
            }
            catch
            {
                s = "";
            }

            return s;
        }

        /// <summary>
        ///     Encrypts a value using this application's naming convention
        /// </summary>
        public static string StringEncrypt(string plainTextValue)
        {
            var s = "";

            try
            {
                // s is empty, so Encrypt treats plainTextValue as cipherText and writes the result
                // into s.
                Encrypt(ref s, ref plainTextValue, CRYPTO_KEY);
            }
            catch
            {
                s = "";
            }

            return s;
        }


        /// <summary>
        ///     Encrypts a value using this application's naming convention v2.. prefaced with !#2
        /// </summary>
        public static string StringEncryptV2(string plainTextValue, bool NoPrefix = false)
        {
            var s = "";

            try
            {
                s = EncryptStringV2(OverRideKey ?? CRYPTO_KEYV2, plainTextValue);
            }
            catch (Exception)
            {
                // Exceptions are rethrown, so a key of unusable length reaches the caller instead
                // of producing an empty string.
                throw;
            }

            // With NoPrefix the output lacks "!#2", so StringDecrypt would treat it as old-scheme
            // text, while StringDecryptV2 accepts either form.
            return (NoPrefix ? "" : "!#2") + s;
        }

        /// <summary>
        ///     Decrypts a string that was encrypted with this tool.. version 2
        /// </summary>
        public static string StringDecryptV2(string encryptedValue)
        {
            var s = "";

            try
            {
                // The prefix is optional here.
                if (encryptedValue.StartsWith("!#2"))
                {
                    encryptedValue = encryptedValue.Substring(3);
                }

                s = DecryptStringV2(OverRideKey ?? CRYPTO_KEYV2, encryptedValue);
            }
            catch (Exception)
            {
                s = "";
            }

            return s;
        }


        /// <summary>
        ///     Symmetric character transform: encrypts plainText into cipherText when plainText is set,
        ///     otherwise decrypts cipherText into plainText
        /// </summary>
        /// <param name="plainText">The plain value</param>
        /// <param name="cipherText">The encrypted value</param>
        /// <param name="keyValue">Key used to unlock the encryption</param>
        private static void Encrypt(ref string plainText, ref string cipherText, string keyValue)
        {
            var direction = false;
            string theText;

            // Direction depends on whether plainText holds any non-whitespace. A whitespace-only
            // plainText counts as empty, and cipherText is transformed instead.
            if (!string.IsNullOrWhiteSpace(plainText))
            {
                direction = true;
                theText = plainText;
            }
            else
            {
                theText = cipherText;
            }

            var seed = 'J';
            var pos = 1;
            var keyLen = keyValue.Length;
            var keyAsc = keyValue.ToCharArray();
            var theTextAsc = theText.ToCharArray();
            var picture = "";

            for (var i = 1; i <= theText.Length; i++)
            {
                var chrTxt = theTextAsc[i - 1];
                // Each output character is input ^ key char ^ seed ^ (round(i/6) % 255), and
                // Convert.ToInt32 rounds halves to even. So i = 1..3 give 0 (3/6 = 0.5 rounds
                // down), i = 4..8 give 1, and i = 9 gives 2 (1.5 rounds up). XORing the same terms
                // again cancels them, so matching seeds make the transform its own inverse.
                var chrPic = (char)(chrTxt ^ keyAsc[pos - 1] ^ seed ^ Convert.ToInt32(i / 6.0) % 255);
                picture += chrPic.ToString();
                // Forward mode chains on the input character and reverse mode on the output
                // character.
                seed = direction ? chrTxt : chrPic;
                pos += 1;
                // pos walks the key 1-based and wraps, so a 3-character key is used at positions
                // 1, 2, 3, 1, 2 and so on.
                if (pos > keyLen)
                {
                    pos = 1;
                }
            }

            // Only the ref parameter opposite the chosen input is overwritten.
            if (direction)
            {
                cipherText = picture;
            }
            else
            {
                plainText = picture;
            }
        }


        #region "String Encyption V2"

        public static string EncryptStringV2(string key, string plainInput)
        {
            // Both V2 methods build the IV the same way, so text from one decrypts with the other.
            // The Base64 output holds only the ciphertext.
            var iv = new byte[16];
            byte[] array;

            using (var aes = Aes.Create())
            {
                aes.Key = System.Text.Encoding.UTF8.GetBytes(key);
                aes.IV = iv;

                var encryptor = aes.CreateEncryptor(aes.Key, aes.IV);

                using (var memoryStream = new MemoryStream())
                {
                    using (var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                    {
                        // Disposing the writer flushes it and closes the CryptoStream, which
                        // writes the final padded block. ToArray must come after this block, or
                        // that last block would be missing.
                        using (var streamWriter = new StreamWriter(cryptoStream))
                        {
                            streamWriter.Write(plainInput);
                        }

                        array = memoryStream.ToArray();
                    }
                }
            }

            return Convert.ToBase64String(array);
        }

        public static string DecryptStringV2(string key, string cipherText)
        {
            var iv = new byte[16];
            // Invalid Base64 throws FormatException here, and decryption errors surface while
            // reading. Through StringDecrypt and StringDecryptV2, either becomes an empty string.
            var buffer = Convert.FromBase64String(cipherText);

            using (var aes = Aes.Create())
            {
                aes.Key = System.Text.Encoding.UTF8.GetBytes(key);
                aes.IV = iv;

                var decryptor = aes.CreateDecryptor(aes.Key, aes.IV);

                using (var memoryStream = new MemoryStream(buffer))
                {
                    using (var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                    {
                        using (var streamReader = new StreamReader(cryptoStream))
                        {
                            return streamReader.ReadToEnd();
                        }
                    }
                }
            }
        }

        #endregion // String Encyption V2
    }
}
