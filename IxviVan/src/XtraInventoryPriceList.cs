/*
 * Reuses the all-items load of XtraInventoryOnHandList and lays out eight columns on an 1100 by
 * 850 landscape page. It adds a photo box to the detail band, shown only when the company's
 * Reports row asks for photos. Before printing, it swaps the price captions for the labels carried
 * by the first item row.
 */
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// Every inventory item with its six prices, captioned with the company's price labels, and
	/// its photograph when the company prints photos on the price list. Landscape.
	/// </summary>
	public class XtraInventoryPriceList : XtraTableListing
	{
		private XRPictureBox xrPhotoGraph;

		public XtraInventoryPriceList(string strCompanyNameType)
			: base("Inventory Price List", "", "", strCompanyNameType, XtraInventoryOnHandList.Load(strCompanyNameType), "Inventory")
		{
			Landscape = true;
			PageWidth = 1100;
			PageHeight = 850;
			Layout("", "", "SKUNumber",
				new Column("SKU #", "SKUNumber", "", 110, false),
				new Column("Description", "ItemDescription", "", 260, false),
				new Column("Price 1", "Price1", "{0:#.00}", 80, false),
				new Column("Price 2", "Price2", "{0:#.00}", 80, false),
				new Column("Price 3", "Price3", "{0:#.00}", 80, false),
				new Column("Price 4", "Price4", "{0:#.00}", 80, false),
				new Column("Price 5", "Price5", "{0:#.00}", 80, false),
				new Column("Price 6", "Price6", "{0:#.00}", 80, false));
			LoadPrinter();

			xrPhotoGraph = new XRPictureBox();
			xrPhotoGraph.Name = "xrPhotoGraph";
			xrPhotoGraph.Location = new Point(110, 22);
			xrPhotoGraph.Size = new Size(100, 100);
			xrPhotoGraph.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			xrPhotoGraph.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Image", dataSetListing, "Inventory.PhotoGraph", "")});
			// dataSetReports is filled by LoadPrinter, so this line must come after it.
			// Equals(true) is false for a null flag, which hides the photo.
			xrPhotoGraph.Visible = dataSetReports.Reports[0]["PrintPhotosOnInventoryPriceList"].Equals(true);
			if (xrPhotoGraph.Visible)
			{
				// Enlarges the detail band to 125 so it holds the 100-high box placed at top 22.
				Detail.Height = 125;
			}
			Detail.Controls.AddRange(new XRControl[] { xrPhotoGraph });
			this.BeforePrint += new PrintEventHandler(XtraInventoryPriceList_BeforePrint);
		}

		/// <summary>
		/// The price captions take the company's price labels, which every item row carries.
		/// </summary>
		private void XtraInventoryPriceList_BeforePrint(object sender, PrintEventArgs e)
		{
			// With no item rows, Rows[0] would throw, so the captions keep their defaults.
			if (dataSetListing.Tables[strTable].Rows.Count != 0)
			{
				for (int i = 1; i <= 6; i++)
				{
					string strLabel = dataSetListing.Tables[strTable].Rows[0]["Price" + i + "Label"].ToString();
					foreach (XRControl xrCaption in PageHeader.Controls)
					{
						// An empty label keeps the default "Price n" caption.
						if (xrCaption.Name == "lblPrice" + i && strLabel != "")
						{
							xrCaption.Text = strLabel;
						}
					}
				}
			}
		}
	}
}
