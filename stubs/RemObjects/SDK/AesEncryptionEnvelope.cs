// Stand-in for the RemObjects SDK AES envelope: encrypts a message with AES when enabled.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace RemObjects.SDK
{
  /// <summary>
  /// Encrypts with AES-256-CBC under a key derived from Password (PBKDF2) and authenticates with
  /// HMAC-SHA256, so a message under another password, or altered, is refused. Layout: IV (16) |
  /// cipher text | MAC (32).
  /// </summary>
  public class AesEncryptionEnvelope : MessageEnvelope
  {
    static readonly byte[] Salt = Encoding.ASCII.GetBytes("RemObjects.SDK.AesEncryptionEnvelope");
    string fPassword;
    byte[] fKey, fMacKey;

    public override string EnvelopeMarker { get { return "AES"; } }

    public string Password
    {
      get { return fPassword; }
      set
      {
        fPassword = value;
        fKey = fMacKey = null;
        if (string.IsNullOrEmpty(value)) return;
        using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(value, Salt, 10000))
        {
          fKey = derive.GetBytes(32);
          fMacKey = derive.GetBytes(32);
        }
      }
    }

    void CheckKey()
    {
      if (fKey == null) throw new InvalidOperationException("The AES envelope has no password");
    }

    protected internal override byte[] WrapData(byte[] aData)
    {
      CheckKey();
      using (Aes aes = Aes.Create())
      {
        aes.Key = fKey;
        aes.GenerateIV();
        MemoryStream ms = new MemoryStream();
        ms.Write(aes.IV, 0, aes.IV.Length);
        using (ICryptoTransform encryptor = aes.CreateEncryptor())
        {
          byte[] cipher = encryptor.TransformFinalBlock(aData, 0, aData.Length);
          ms.Write(cipher, 0, cipher.Length);
        }
        using (HMACSHA256 mac = new HMACSHA256(fMacKey))
        {
          byte[] hash = mac.ComputeHash(ms.ToArray());
          ms.Write(hash, 0, hash.Length);
        }
        return ms.ToArray();
      }
    }

    protected internal override byte[] UnwrapData(byte[] aData)
    {
      CheckKey();
      if (aData.Length < 16 + 16 + 32) throw new CryptographicException("AES envelope: the message is too short");
      int bodyLength = aData.Length - 32;
      using (HMACSHA256 mac = new HMACSHA256(fMacKey))
      {
        byte[] hash = mac.ComputeHash(aData, 0, bodyLength);
        int diff = 0;
        for (int i = 0; i < 32; i++) diff |= hash[i] ^ aData[bodyLength + i];
        if (diff != 0) throw new CryptographicException("AES envelope: the message could not be authenticated (wrong password?)");
      }
      using (Aes aes = Aes.Create())
      {
        aes.Key = fKey;
        byte[] iv = new byte[16];
        Array.Copy(aData, iv, 16);
        aes.IV = iv;
        using (ICryptoTransform decryptor = aes.CreateDecryptor())
          return decryptor.TransformFinalBlock(aData, 16, bodyLength - 16);
      }
    }
  }
}
