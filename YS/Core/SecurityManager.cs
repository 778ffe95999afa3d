/*
 * Turns text into a Base64 token and back using a key. Encrypt draws a fresh random IV on each
 * call, so the same text gives a different token each time. TryDecrypt takes the IV back off the
 * front of the token. It returns its input unchanged when the input is not Base64, has the wrong
 * length or fails decryption, so stored values may be passed in whether or not they are encrypted.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace YS.Core
{
    /// <summary>
    /// AES-256 (CBC) keyed by the SHA-256 of the given key; the ciphertext is Base64 of the IV and
    /// the encrypted UTF-8 text.
    /// </summary>
    public static class SecurityManager
    {
        public static string Encrypt(string strText, string strKey)
        {
            // Null and empty text pass through unchanged, and TryDecrypt leaves them unchanged as
            // well.
            if (string.IsNullOrEmpty(strText)) return strText;
            using (Aes pAes = CreateAes(strKey))
            {
                pAes.GenerateIV();
                byte[] pPlain = Encoding.UTF8.GetBytes(strText);
                using (ICryptoTransform pEncryptor = pAes.CreateEncryptor())
                {
                    byte[] pCipher = pEncryptor.TransformFinalBlock(pPlain, 0, pPlain.Length);
                    // The token is 16 IV bytes followed by the ciphertext, which is padded to a
                    // multiple of 16. For example, 5 UTF-8 bytes pad to 16, giving 32 bytes and 44
                    // Base64 characters.
                    byte[] pResult = new byte[pAes.IV.Length + pCipher.Length];
                    pAes.IV.CopyTo(pResult, 0);
                    pCipher.CopyTo(pResult, pAes.IV.Length);
                    return Convert.ToBase64String(pResult);
                }
            }
        }

        /// <summary>
        /// The decrypted text, or the text unchanged where it is not a ciphertext of this key.
        /// </summary>
        public static string TryDecrypt(string strText, string strKey)
        {
            if (string.IsNullOrEmpty(strText)) return strText;
            try
            {
                byte[] pData = Convert.FromBase64String(strText);
                // Any token Encrypt makes is at least 32 bytes long (the IV plus one block) and a
                // multiple of 16, so other lengths cannot be a token.
                if (pData.Length < 32 || pData.Length % 16 != 0) return strText;
                using (Aes pAes = CreateAes(strKey))
                {
                    byte[] pIV = new byte[16];
                    Array.Copy(pData, pIV, 16);
                    pAes.IV = pIV;
                    using (ICryptoTransform pDecryptor = pAes.CreateDecryptor())
                    {
                        // With a wrong key the padding check almost always fails and throws
                        // CryptographicException, which is caught below.
                        return Encoding.UTF8.GetString(pDecryptor.TransformFinalBlock(pData, 16, pData.Length - 16));
                    }
                }
            }
            catch (FormatException) { return strText; }
            catch (CryptographicException) { return strText; }
        }

        private static Aes CreateAes(string strKey)
        {
            Aes pAes = Aes.Create();
            using (SHA256 pSha = SHA256.Create())
            {
                // SHA-256 gives exactly 32 bytes, the AES-256 key size, whatever the key's length.
                // A null key hashes the same as an empty one.
                pAes.Key = pSha.ComputeHash(Encoding.UTF8.GetBytes(strKey ?? string.Empty));
            }
            return pAes;
        }
    }
}
