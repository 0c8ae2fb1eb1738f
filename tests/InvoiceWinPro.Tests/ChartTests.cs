/*
 * Each test starts the program with Started, saves three invoices that straddle a year end, and
 * opens a chart through its Charts menu item and the SelectChartDates window. It then checks what
 * the chart window holds, or what it prints. Dispose closes every form after each test, so the
 * next test begins with no windows left open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using EvmeVo;
using InvoiceWinProData;
using Xunit;
using static InvoiceWinPro.Tests.TheProgram;

namespace InvoiceWinPro.Tests {
    /// <summary>InvoiceWinProCharts: each chart window as the Charts menu opens it through SelectChartDates.</summary>
    public class ChartTests : IDisposable {
        /// <summary>
        /// xUnit calls this after each test. ToList copies the forms first, because disposing one
        /// takes it out of Application.OpenForms while the loop is still running.
        /// </summary>
        public void Dispose() {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        [Theory]
        [InlineData("barSubItemChartsGrossSalesByDate", "ChartGrossSalesByDate")]
        [InlineData("barSubItemChartsGrossSalesByMonth", "ChartGrossSalesByMonth")]
        [InlineData("barSubItemChartsGrossSalesByYear", "ChartGrossSalesByYear")]
        [InlineData("barSubItemChartsProfitNetProfitByDate", "ChartNetProfitByDate")]
        [InlineData("barSubItemChartsProfitNetProfitByMonth", "ChartNetProfitByMonth")]
        [InlineData("barSubItemChartsProfitNetProfitByYear", "ChartNetProfitByYear")]
        [InlineData("barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate", "ChartInventorySalesCostsByDate")]
        [InlineData("barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth", "ChartInventorySalesCostsByMonth")]
        [InlineData("barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear", "ChartInventorySalesCostsByYear")]
        public void ChartsDrawTheInvoicesOfARangeFromDecemberIntoJanuary(string item, string chart) {
            string folder = Fresh.Folder();
            MainInvoice main = Started();
            var invoices = new DataSetInvoices();
            // Only the December and January invoices fall in the range from 1 December to 31
            // January, so the drawn totals must add up to 100 + 50 = 150. The 400 of 30 November
            // would count only if the start date were ignored.
            Invoice(invoices, "1", new DateTime(2025, 11, 30), "None", 400m, 0m);
            Invoice(invoices, "2", new DateTime(2025, 12, 15), "None", 100m, 0m);
            Invoice(invoices, "3", new DateTime(2026, 1, 10), "None", 50m, 0m);
            new InvoiceData().SaveDataInvoice(ref invoices);

            Click(main, item);
            SelectChartDates dates = main.MdiChildren.OfType<SelectChartDates>().Single();
            dates.editStartDate.EditValue = new DateTime(2025, 12, 1);
            dates.editEndDate.EditValue = new DateTime(2026, 1, 31);
            Get<SimpleButton>(dates, "btnStart").PerformClick();

            Form window = main.MdiChildren.Single(f => f.GetType().Name == chart);
            DataTable drawn = Get<DataSet>(window, "dataSetConsolidationTotals").Tables["Consolidations"];
            Assert.Equal(150m, drawn.Rows.Cast<DataRow>().Sum(r => (decimal)r["TotalAmountDue"]));
            // Exporting to a PNG in the test's folder makes the chart actually render, and a width
            // above zero shows that an image was written.
            string picture = Path.Combine(folder, chart + ".png");
            Get<ChartControl>(window, "chartControl").ExportToImage(picture, ImageFormat.Png);
            using (var image = Image.FromFile(picture)) Assert.True(image.Width > 0);
        }

        /// <summary>Invoices in November, December and January, the chart of the menu item over them, printed.</summary>
        static string PrintedChart(string item, string chart) {
            Fresh.Folder();
            MainInvoice main = Started();
            // The report settings are saved in UpdReports with editPrintPreviewAllReports off
            // before the chart prints. A Yes is set in advance for any dialog that save raises.
            Dialogs.Answer(DialogResult.Yes);
            Set(Child<UpdReports>(main), "editPrintPreviewAllReports", false);
            Click(Child<UpdReports>(main), "btnSave");
            var invoices = new DataSetInvoices();
            Invoice(invoices, "1", new DateTime(2025, 11, 10), "None", 300m, 0m);
            Invoice(invoices, "2", new DateTime(2025, 12, 10), "None", 200m, 0m);
            Invoice(invoices, "3", new DateTime(2026, 1, 10), "None", 100m, 0m);
            new InvoiceData().SaveDataInvoice(ref invoices);

            Click(main, item);
            SelectChartDates dates = Child<SelectChartDates>(main);
            dates.editStartDate.EditValue = new DateTime(2025, 11, 1);
            dates.editEndDate.EditValue = new DateTime(2026, 1, 31);
            Click(dates, "btnStart");
            Click(main.MdiChildren.Single(f => f.GetType().Name == chart), "barButtonPrint");
            // Carriage returns are dropped, so the callers' patterns can match lines on \n alone.
            return File.ReadAllText(Path.Combine("Printed", "Xtra" + chart + ".txt")).Replace("\r", "");
        }

        [Fact]
        public void GrossSalesByMonthPrintsItsMonthsInDateOrder() {
            // Sorted by name, the months would come out December, January, November; the pattern
            // needs them in calendar order across the year end.
            Assert.Matches(@"\nSeries 1: November 2025 [^;]*; December 2025 [^;]*; January 2026 [^;]*\n",
                PrintedChart("barSubItemChartsGrossSalesByMonth", "ChartGrossSalesByMonth"));
        }

        [Fact]
        public void NetProfitByYearPrintsItsChartOnce() {
            string text = PrintedChart("barSubItemChartsProfitNetProfitByYear", "ChartNetProfitByYear");
            // Exactly one line may begin with Series 1:, so the printed text must hold the chart's
            // series only once.
            Assert.Single(text.Split('\n'), line => line.StartsWith("Series 1:"));
        }
    }
}
