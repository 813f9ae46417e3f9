using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 添加未认证（分享）目录的根目录：t_article 里 parentID 为 0、isShared 为真的记录
    /// </summary>
    public partial class Addnewroot_pub : Form
    {
        private string authorizeto;

        public Addnewroot_pub(string authorizeto)
        {
            InitializeComponent();
            this.authorizeto = authorizeto;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.t_article_addRootsForShared(authorizeto);
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            dr["nodeName"] = textBox_rootName.Text.Trim();
            dr["categoryRank"] = 1;
            dr["parentID"] = 0;
            dr["Article_id"] = Guid.NewGuid().ToString();
            dr["Article_time"] = DateTime.Now.ToString();
            dr["isICPublished"] = "True";
            dr["isShared"] = 1;
            dr["authorizeto"] = authorizeto;
            dt.Rows.Add(dr);
            ws.t_article_addRootsForSharedUpdate(ds, authorizeto);
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("添加成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
