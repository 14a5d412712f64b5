/*
 * Takes the subsystem header apart: it is Base64 text of the trimmed name, two colons, and a
 * Base64 UTC timestamp encrypted with the secret GUID. An unknown subsystem or a secret that is
 * not a GUID gives an empty string.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Text;
using Xunit;

namespace LormeZa.WebApi.Models.Tests
{
    public class SubsystemSupportTests
    {
        [Fact]
        public void HeaderCarriesTrimmedNameAndUtcTimeEncryptedWithTheSecret()
        {
            Guid secret = Guid.NewGuid();
            DateTime before = DateTime.UtcNow;
            string header = SubsystemSupport.EncodeSubsystemHeader(" mymeter ", secret.ToString());
            DateTime after = DateTime.UtcNow;

            string value = Encoding.UTF8.GetString(Convert.FromBase64String(header));
            Assert.StartsWith("mymeter::", value);
            MethodInfo rc4 = typeof(SubsystemSupport).GetMethod("RC4Encrypt", BindingFlags.NonPublic | BindingFlags.Static)!;
            // The key is the GUID's 16-byte form, not its text, and applying the private
            // RC4Encrypt again is expected to give back the plain timestamp.
            var date = (byte[])rc4.Invoke(null, new object[] { Convert.FromBase64String(value.Substring("mymeter::".Length)), secret.ToByteArray() })!;
            DateTime capturedAt = DateTime.ParseExact(Encoding.UTF8.GetString(date), "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
            // The timestamp keeps only whole seconds, so the lower bound moves back one second: a
            // header made at 10:00:00.700 carries 10:00:00, which is earlier than the start time.
            Assert.InRange(capturedAt, before.AddSeconds(-1), after);
        }

        [Theory]
        [InlineData("NotASubsystem", "3f2504e0-4f89-11d3-9a0c-0305e82c3301")]
        [InlineData("MyMeter", "not a guid")]
        public void UnknownSubsystemOrSecretThatIsNotAGuidGivesEmptyHeader(string subsystem, string secret)
        {
            Assert.Equal("", SubsystemSupport.EncodeSubsystemHeader(subsystem, secret));
        }
    }
}
