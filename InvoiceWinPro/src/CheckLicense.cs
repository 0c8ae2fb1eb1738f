/*
 * Checks the application's license when an instance is constructed and hands the licensed user
 * name and remaining days back through out parameters. The instance passes itself to
 * LicenseManager.Validate, so the provider named in the class attribute receives this
 * ILicenseKeyProvider, with its key, parameters, file name and expiration setting. Once a license
 * is returned, the constructor stamps it with the calling and executing assemblies and checks
 * IsValid. It then shows one warning box when the remaining days equal one of a few fixed counts.
 */
using System.Reflection;
using System.Web;
using System.Windows.Forms;
using System.ComponentModel;
using Manco.Licensing;

namespace InvoiceWinPro {
    /// <summary>
    /// LicenseManager.Validate uses this attribute to pick the provider that issues the license for
    /// CheckLicense.
    /// </summary>
    [LicenseProvider(typeof(Manco.Licensing.LicenseProvider))]
    public class CheckLicense : ILicenseKeyProvider {

        Manco.Licensing.License license;

        public CheckLicense(out string strUserName, out string strDaysLeft) {
            // The out values start empty, so a caller still gets empty strings when the
            // invalid-license branch returns early.
            strUserName = "";
            strDaysLeft = "";

            // The cast assumes the provider returns the licensing library's own License type.
            // Validate throws if no license can be granted at all.
            license = (Manco.Licensing.License) System.ComponentModel.LicenseManager.Validate(typeof(CheckLicense), this);

            // GetCallingAssembly here gives the assembly whose code constructed this object.
            license.CallingAssembly = Assembly.GetCallingAssembly();
            license.LicensedAssembly = Assembly.GetExecutingAssembly();

            if(license.IsValid == false) {
                MessageBox.Show("Your License has expired.  Please contact Harbor Ledger Co. for a renewal.");
                // Application.Exit does not stop the code that called it. The return hands control
                // back with both out values still empty.
                Application.Exit();
                return;
            }

            strUserName = license.GetCustomValue("UserName");
            // The "#00" format gives at least two digits, so 15 becomes "15". The checks below
            // compare this text, not the number.
            strDaysLeft = license.DaysLeft.ToString("#00");

            // A warning appears only when the day count equals one of these exact values. On any
            // other day nothing is shown.
            if(strDaysLeft == "60") {
                MessageBox.Show("You only have 60 days left before you license expires.");
                return;
            }
            // The 30-day warning is skipped when the license's UserName custom value is
            // "Evaluation".
            if(strDaysLeft == "30" && strUserName != "Evaluation") {
                MessageBox.Show("You only have 30 days left before you license expires.");
                return;
            }
            if(strDaysLeft == "15") {
                MessageBox.Show("You only have 15 days left before you license expires.");
                return;
            }
            if(strDaysLeft == "5") {
                MessageBox.Show("You only have 5 days left before you license expires. \n Please contact Harbor Ledger Co. for a renewal.");
                return;
            }
        }

        public string LicenseParameters {
            // Passed to the provider as-is. Nothing in this class interprets it.
            get { return "<AaRcg.iinecsLno.nSM><Cemuoa>gRSA<eUVilten<1>h5ZOvyJ6rA0OHRLlgDyZBg7JkzYzyLNaifRj8xWGYOffdWQORvav2POhfvzRz99WSI+Wg9c9hnldXTELiEcP9/l6tiMj0xJRJ4jeVicx3k4DcBxpDgUlhQ8rhfLmAeyUMcGwfRBzDFmWoQNE3Jl197oxrCIDG+Xki6eXuOaGgiS=>/M>/D>>uXaKysK1Sa/v>DuGuLoJ/v=TNch9wBOkiwJUodYTO5bFY8Pf0sv8vUfEfdNkjQpw3U8sDfhU7MRTgdf38cWHIQb=k/tPv<ZQXUF9/s11Q4V7Ev8vkoFfw0OJEEa+osgo+1SHO72Ezwe1J4mzE+co/jtjkoVZQlJ1ykOPraf3nlZ6/ezX+5Bp6PQ=g<oDU>WE7p>nunu>oQ<Bt/exooxe/tB<Qn>ensnQpME4>XuTa3yRKJSq<8LlXn>bommXC2<FexlqVAeKA7R3<LQa<q=Ab99cKXn/TLijEnJ23omnysrEUtUTvdO6rW0=M<lIDvLrZeI>dMDdnl+s7umRhNynoex/yuuWT5384bDjAp0W0dQZ>D/X=SQ2zsqHr90OEuZrGLB3Kms3Jk8s1r+ZeoMeL006GTRxCJ8cik6bwiaoiw8wd9E1BhuWw+1OtaiyYzZB2OE0MAHK>1<zsBlmdPMI<uUMNwkyc+RbvYMjU/TM>nSo.Lncsneiig.RcAa</o>mrnt<nSiK/y=avu/>GDLM5d1NJ3mQqskEYoiQKUOpTO1c3gUuffOCQOJglabHHxXI2YpP3Qt2tNnmxdbVbmJyOLNA0dUWOPQCBIwkb5q/Qqxw/hH8+OGnQpX9YMf3ErLQib+WKbVH8OBXkKK+/AkKQTGvE1Sqc+WX4Ll6ARD9O/XLp9qRF0JIhL>arktWnEi<<DL<XP<KeQlyVXeCA5R6<fsSlYdjM+<4cqWcy8AfaxXNOPIidBb3rmd5LIs4hzAlMNlNVysgoGK7Ej0aaoYmLJo1WmSuh=n<RDI>nDU>VlsZmcP9ljYONpVvgPsHVMXpFYxnL0OtaOIRKfbhg3WtqYY5j2beg7jfJj2wC2Nd9xutje0RQjQtWSUJ8+p82QH=S/JQh<mxxo9estlAdAM<>EnpnnpnE><IAvArtee>o3xC<Le9lVV9eFAMRL>iMo<PnEmYoW/S>xufaLy9K6SM/W>J/K=EQdpKOaIHZmTCl1rvxaTzE1cBR06fKqV/NwO=Y/jnOensVQe<loguRus>A4ek3vM8eqbwobL4jwL7dvwvkAJbhu>4<bPh<U=4aOZ4rGfMpnVLP6Fq4D+Z4aJMhhYwtFFzMFVb62Up11GbNZ4ui0/3ve2oZscGa7AXCByrOia1LX69w37e5Vg259P8>QuZufou/8=9Lr8Nc7EwqLPEOGr"; }
        }

        public string LicenseKey {
            get { return "acMm47au5MTPZOBjZEq9iSVWqm+JfciJJ2lM4fJ7pGgaf7OjPHN79rogMIgPrQMTdyZgma/k74nRBmgZrna5d0V=y0UjKPGRrzidUUfOPQhQz5pKXhfFsCeJkf4SQJ4o6+w/R3K6+mq6P+EbjeirrUWQSygtKRTOqtJnOTpmeudx"; }
        }

        /// <summary>
        /// A bare file name; the provider decides where to look for it.
        /// </summary>
        public string LicenseFileName {
            get { return "Invoice.lic"; }
        }

        public HttpServerUtility HttpServer {
            // Before license is assigned, for example while Validate is still running, the getter
            // yields null and the setter drops the value.
            get { return license?.HttpServer; } set { if (license != null) license.HttpServer = value; }
        }

        public bool BypassExpirationCheck {
            // Always false, so the provider never skips the expiration check.
            get { return false; }
        }
    }
}
