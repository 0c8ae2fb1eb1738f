// Stand-in for the Manco.Licensing licence service, which can't be had here.
// It refuses every licence: GetLicense returns null, so LicenseManager.Validate throws
// LicenseException. No key, file, setting or date passes it.
using System;
using System.ComponentModel;
using System.Reflection;
using System.Web;

namespace Manco.Licensing {
    public interface ILicenseKeyProvider {
        string LicenseParameters { get; }
        string LicenseKey { get; }
        string LicenseFileName { get; }
        HttpServerUtility HttpServer { get; set; }
        bool BypassExpirationCheck { get; }
    }

    public class LicenseProvider : System.ComponentModel.LicenseProvider {
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions) {
            return null;
        }
    }

    public abstract class License : System.ComponentModel.License {
        public Assembly CallingAssembly { get; set; }
        public Assembly LicensedAssembly { get; set; }
        public abstract bool IsValid { get; }
        public abstract int DaysLeft { get; }
        public HttpServerUtility HttpServer { get; set; }
        public abstract string GetCustomValue(string name);
    }
}
