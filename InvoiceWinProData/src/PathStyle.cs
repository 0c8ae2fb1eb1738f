/*
 * Declares three path styles; Relative, being zero, is the default value.
 */
using System.Web;


namespace InvoiceWinProData
{
    public enum PathStyle
    {
        Relative,
        Full,
        None
    }
}
