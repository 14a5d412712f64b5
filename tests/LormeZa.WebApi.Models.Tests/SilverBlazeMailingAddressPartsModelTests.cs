/*
 * Checks the mailing address rules. An address is valid with a street name or a lock box but not
 * with only a city and postal code. The suite is the name and number joined by one space, or the
 * number alone when no name is set.
 */
using Xunit;

namespace LormeZa.WebApi.Models.Tests
{
    public class SilverBlazeMailingAddressPartsModelTests
    {
        [Fact]
        public void AddressNeedsStreetNameOrLockBox()
        {
            Assert.True(new SilverBlaze_MailingAddressPartsModel { addressStreetName = "Main" }.IsValid());
            Assert.True(new SilverBlaze_MailingAddressPartsModel { addressLockBox = "PO 7" }.IsValid());
            Assert.False(new SilverBlaze_MailingAddressPartsModel { city = "Springfield", postalCode = "12345" }.IsValid());
        }

        [Fact]
        public void SuiteJoinsNameAndNumberWithoutStraySpace()
        {
            Assert.Equal("Suite 12", new SilverBlaze_MailingAddressPartsModel { addressSuiteName = "Suite", addressSuiteNumber = "12" }.GetFormattedAddressSuite());
            Assert.Equal("12", new SilverBlaze_MailingAddressPartsModel { addressSuiteNumber = "12" }.GetFormattedAddressSuite());
        }
    }
}
