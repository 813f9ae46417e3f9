using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 修改已上传的资料（materials4Downloading）：名称、类别、是否免费
    /// </summary>
    public partial class modifyUpdated : Form
    {
        private int materialID;

        public modifyUpdated(int materialID, string userName)
        {
            InitializeComponent();
            this.materialID = materialID;
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.materials4Downloading4C_ID(materialID).Tables[0];
            DataRow dr = dt.Rows[0];
            this.textBox_fileName.Text = dr["FileName"].ToString();
            this.textBox_category.Text = dr["category"].ToString();
            this.checkBox_isFree.Checked = dr["isFree"].ToString() == "True";
            dt.Dispose();
            ws.Dispose();
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.materials4Downloading4C_ID(materialID);
            DataRow dr = ds.Tables[0].Rows[0];
            dr["FileName"] = textBox_fileName.Text.Trim();
            dr["category"] = textBox_category.Text.Trim();
            dr["isFree"] = checkBox_isFree.Checked;
            ws.materials4Downloading4C_ID_Updated(ds, materialID);
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("修改成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
