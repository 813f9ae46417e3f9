/*
 * Opens a resizable window whose browser fills the form and shows one item's preview page from the
 * server.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTia
{
    public class previewthis : Form
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private WebBrowser webBrowser1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// IDStr is used as given in both the title and the page request; Navigate returns before
        /// the page loads.
        /// </summary>
        public previewthis(string IDStr)
        {
            InitializeComponent();
            this.Text = "第" + IDStr + "题";
            String URLStr = "http://www.coursecloud.example/previewthisitem.aspx?ID='" + IDStr + "'";
            this.webBrowser1.Navigate(URLStr);
        }

        /// <summary>
        /// components is never assigned in this form, so only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(previewthis));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.webBrowser1 = new WebBrowser();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.webBrowser1);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(549, 503);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Location = new Point(0, 0);
            this.webBrowser1.MinimumSize = new Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new Size(549, 503);
            this.webBrowser1.TabIndex = 0;
            // 
            // previewthis
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(549, 503);
            this.Controls.Add(this.panelEx1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "previewthis";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "预览试题";
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
