// Stand-in for the maker's cipher _5NetUtil.Encryption (outside code, not to be had here).
// A reversible cipher: AES over UTF-8 text, the result in Base64; Decrypt(Encrypt(x)) == x.
using System;
using System.Security.Cryptography;
using System.Text;

namespace _5NetUtil
{
    public class Encryption
    {
        private static readonly byte[] Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("stubs/_5NetUtil.Encryption"));

        public string Encrypt(string p_Text)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(p_Text ?? "");
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                byte[] all = new byte[aes.IV.Length + cipher.Length];
                Buffer.BlockCopy(aes.IV, 0, all, 0, aes.IV.Length);
                Buffer.BlockCopy(cipher, 0, all, aes.IV.Length, cipher.Length);
                return Convert.ToBase64String(all);
            }
        }

        public string Decrypt(string p_Text)
        {
            byte[] all = Convert.FromBase64String(p_Text);
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                byte[] iv = new byte[aes.BlockSize / 8];
                Buffer.BlockCopy(all, 0, iv, 0, iv.Length);
                aes.IV = iv;
                byte[] plain = aes.CreateDecryptor().TransformFinalBlock(all, iv.Length, all.Length - iv.Length);
                return Encoding.UTF8.GetString(plain);
            }
        }
    }
}
