using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace LormeZa.WebApi.Models
{
    /// <summary>
    /// This class describes various things related to the "Subsystem Support"
    /// functionality.  Clients send their "subsystem" name in an HTTP or HTTPS
    /// request header -- see the constants for the header name and the possible
    /// subsystem names.
    /// 
    /// The header value is the subsystem name followed by "::" and a date value
    /// (yyyyMMddHHmmss UTC-based) RC4-encrypted with a GUID key and Base64-encoded;
    /// the whole value is then Base64-encoded for transmission.
    /// </summary>
    public class SubsystemSupport
    {
        #region constants

        /// <summary>
        /// Sent by Infinity.Link
        /// </summary>
        public const string LinkSubsystemName = "Infinity.Link";

        /// <summary>
        /// Sent by the Infinity.Mobile mobile app client
        /// </summary>
        public const string MobileSubsystemName = "Infinity.Mobile";

        /// <summary>
        /// Sent by SmartWorks client
        /// </summary>
        public const string SmartWorksSubsystemName = "SmartWorks";

        /// <summary>
        /// Sent by the ServiceLink mobile app client
        /// </summary>
        public const string ServiceLinkSubsystemName = "ServiceLink";

        /// <summary>
        /// Sent by the MyMeter server
        /// </summary>
        public const string MyMeterSubsystemName = "MyMeter";

        /// <summary>
        /// Sent by SilverBlaze
        /// </summary>
        public const string SilverBlazeSubsystemName = "SilverBlaze";

        public const string BuiSubsystemName = "BUI";

        public const string AdvancedSubsystemName = "Advanced";

        /// <summary>
        /// Name of the header that optionally contains the subsystem we're dealing with.
        /// </summary>
        public const string SubsystemRequestHeaderName = "X-LormeZa-Subsystem";

        #endregion

        #region properties

        /// <summary>
        /// Get all supported subsystems
        /// </summary>
        public static readonly IList<string> AllSubsystems = Array.AsReadOnly(new string[] {
            LinkSubsystemName,
            MobileSubsystemName,
            SmartWorksSubsystemName,
            ServiceLinkSubsystemName,
            MyMeterSubsystemName,
            SilverBlazeSubsystemName,
            BuiSubsystemName,
            AdvancedSubsystemName
        });

        #endregion

        #region methods

        /// <summary>
        /// Method to encode the subsystem header from a sending client
        /// </summary>
        /// <param name="subsystem">Subsystem name string, on of the constants here</param>
        /// <param name="secret">String form of a GUID that is used as the encryption key</param>
        /// <returns>The encoded header value; if errors occur, an empty string is returned</returns>
        public static string EncodeSubsystemHeader(string subsystem, string secret)
        {
            // Trimming lets padded names still match. A null subsystem throws here instead of
            // returning an empty string.
            string decodedValue = subsystem.Trim();
            // clock "now"
            DateTime capturedAt = DateTime.Now;
            // validate subsystem name
            if (!SubsystemSupport.AllSubsystems.Contains(decodedValue, StringComparer.InvariantCultureIgnoreCase))
            {
                // The lookup ignores case, but the name is encoded exactly as passed, not in the
                // constant's spelling.
                return "";
            }
            // validate guid 
            Guid encryptionKey;
            // Any secret that does not parse as a GUID, null included, lands in the catch and
            // yields an empty string.
            try
            {
                encryptionKey = new Guid(secret);
            }
            catch (Exception)
            {
                return "";
            }
            // encrypt date based stuff
            string dateString = String.Format("{0:yyyyMMddHHmmss}", capturedAt.ToUniversalTime());
            // The timestamp is always taken in UTC, so it does not depend on the sender's time
            // zone. Its 14 digits give 14 cipher bytes and 20 Base64 characters. Base64 never
            // contains ':', so the first "::" in the decoded header always separates the name from
            // the ciphertext.
            string encryptedDateString = Convert.ToBase64String(SubsystemSupport.RC4Encrypt(
                System.Text.Encoding.UTF8.GetBytes(dateString), encryptionKey.ToByteArray()));
            // all done, here's the header value, as subsystem::encrypted date string, in base64 format for transmission
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(decodedValue + "::" + encryptedDateString));
        }

        /// <summary>
        /// Method to encrypt/decrypt using RC4...
        /// Parameters are the data value and the key, as byte arrays
        /// </summary>
        /// <param name="data">UTF-8 encoded message string</param>
        /// <param name="pwd">The key which should really be a Guid in serialized byte array form</param>
        /// <returns>The final data</returns>
        private static byte[] RC4Encrypt(byte[] data, byte[] pwd)
        {
            // This is RC4: a key schedule, then a keystream XORed over the data, so the same call
            // both encrypts and decrypts. Empty data gives an empty result. An empty pwd divides
            // by zero in the first loop.
            int a, i, j, k, tmp;
            int[] key, box;
            byte[] dataOut;
            int dataLength = data.Length;
            int pwdLength = pwd.Length;
            key = new int[256];
            box = new int[256];
            dataOut = new byte[data.Length];
            for (i = 0; i < 256; i++)
            {
                // Key bytes repeat to fill all 256 slots, so a 16-byte GUID key is laid down 16
                // times.
                key[i] = pwd[i % pwdLength];
                box[i] = i;
            }
            for (j = i = 0; i < 256; i++)
            {
                j = (j + box[i] + key[i]) % 256;
                tmp = box[i];
                box[i] = box[j];
                box[j] = tmp;
            }
            for (a = j = i = 0; i < dataLength; i++)
            {
                a = (a + 1) % 256;
                j = (j + box[a]) % 256;
                tmp = box[a];
                box[a] = box[j];
                box[j] = tmp;
                k = box[((box[a] + box[j]) % 256)];
                // % binds tighter than ^, and k is already 0..255, so the keystream byte is XORed
                // unchanged.
                dataOut[i] = (byte)(data[i] ^ k % 256);
            }
            return dataOut;
        }
        #endregion
    }
}
