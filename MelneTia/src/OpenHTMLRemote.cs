using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 打开商品（课程产品）的网页
    /// </summary>
    public partial class OpenHTMLRemote : Form
    {
        public OpenHTMLRemote(int commodityId, string name)
        {
            InitializeComponent();
            this.Text = name;
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new WebReference.Service1();
            ds = ws.commodityInfoID(commodityId);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0 && dt.Rows[0]["Url"].ToString() != "")
            {
                this.webBrowser1.Navigate(dt.Rows[0]["Url"].ToString());
            }
            else
            {
                MessageBox.Show("该产品尚无网页！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }
    }
}
