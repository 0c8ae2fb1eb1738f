/*
 * Checks that constructing CheckLicense, which returns a user name and days left through out
 * parameters, throws a LicenseException.
 */
using System.ComponentModel;
using InvoiceWinPro;
using Xunit;

namespace InvoiceWinPro.Tests {
    public class LicenseTests {
        [Fact]
        public void CheckLicenseIsRefused() {
            string strUserName, strDaysLeft;
            Assert.Throws<LicenseException>(() => new CheckLicense(out strUserName, out strDaysLeft));
        }
    }
}
