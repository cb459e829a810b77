/*
 * Prints a canvas image, one copy per page, to a preview window or directly to a printer. The
 * chosen printer's name is kept as the printer label's text, and each preview or print click
 * builds a new document that reads it and draws pages through one shared handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TexMaster
{
    public partial class PrintForm : Form
    {
        private Canvas mCanvas;
        /// <summary>
        /// Pages drawn in the current job, reset after the last page.
        /// </summary>
        private int printedCopies;

        public PrintForm(Canvas canvas)
        {
            InitializeComponent();
            mCanvas = canvas;
            pri_setting = new PrintDialog();
            pri_setting.UseEXDialog = true;
            lbl_printer.Text = pri_setting.PrinterSettings.PrinterName;
            // Raises SelectedIndexChanged, disabling the chip-size panel for the first entry.
            cmb_format.SelectedIndex = 0;            
        }

        /// <summary>
        /// mCanvas stays unset here, yet the page handler reads its image.
        /// </summary>
        public PrintForm()
        {
            InitializeComponent();
            pri_setting = new PrintDialog();
            pri_setting.UseEXDialog = true;
            lbl_printer.Text = pri_setting.PrinterSettings.PrinterName;
            cmb_format.SelectedIndex = 0;            
        }

        private void btn_preview_Click(object sender, EventArgs e)
        {
            pri_doc = new System.Drawing.Printing.PrintDocument();
            pri_preview = new PrintPreviewDialog();

            pri_doc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pri_doc_PrintPage);
            // Kept in step with the settings dialog by btn_set_Click.
            pri_doc.PrinterSettings.PrinterName = lbl_printer.Text;
            pri_preview.Document = pri_doc;
            pri_preview.Show();
        }

        private void pri_doc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            System.Drawing.Font font = new System.Drawing.Font("궁서", 20, System.Drawing.FontStyle.Regular);
            // One page per copy, each the canvas image fitted into the margins.
            Image image = mCanvas.PictureBox1.Image;
            // The smaller ratio fits the whole image with aspect kept: 1300x900 into 650x900
            // margins gives 0.5, drawn at 650x450.
            float scale = Math.Min((float)e.MarginBounds.Width / image.Width, (float)e.MarginBounds.Height / image.Height);
            e.Graphics.DrawImage(image, e.MarginBounds.X, e.MarginBounds.Y, image.Width * scale, image.Height * scale);
            // With 3 copies pages 1 and 2 request more and page 3 stops; 0 or 1 still gives one
            // page.
            e.HasMorePages = ++printedCopies < nud_copy.Value;
            if (!e.HasMorePages)
                printedCopies = 0;
        }

        private void btn_set_Click(object sender, EventArgs e)
        {
            // The result is unchecked; the label is reread either way.
            pri_setting.ShowDialog();
            lbl_printer.Text = pri_setting.PrinterSettings.PrinterName;
        }

        private void btn_print_Click(object sender, EventArgs e)
        {
            // A new document, as for the preview, whose controller prints to the printer.
            pri_doc = new System.Drawing.Printing.PrintDocument();
            pri_doc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pri_doc_PrintPage);
            pri_doc.PrinterSettings.PrinterName = lbl_printer.Text;
            pri_doc.Print();
        }

        private void cmb_format_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 1 and 2 enable the chip-size panel, 0 and 3 disable it, other values such as -1
            // change nothing.
            switch (cmb_format.SelectedIndex)
            {
                case 0:
                    pnl_colorchip.Enabled = false;
                    break;
                case 1:
                    pnl_colorchip.Enabled = true;
                    break;
                case 2:
                    pnl_colorchip.Enabled = true;
                    break;
                case 3:
                    pnl_colorchip.Enabled = false;
                    break;
                default:
                    break;
            }
        }

        private void PrintForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
