using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 批改作业：教师打开学生提交的一份作业，可在内容中批改，并填写批改状态（Status），保存后写回
    /// </summary>
    public partial class EditHomeView : Form
    {
        private int paperID;

        public EditHomeView(string id)
        {
            InitializeComponent();
            this.paperID = Convert.ToInt32(id);
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.examResultPapers_ID(paperID).Tables[0];
            ws.Dispose();
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                this.Text = "批改作业 - " + dr["userName"] + " - " + dr["FileName"];
                this.htmlEditor_content.BodyHtml = dr["FContent"].ToString();
                this.toolStripTextBox_status.Text = dr["Status"].ToString();
            }
            dt.Dispose();
        }

        private void toolStripButton_save_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.examResultPapers_ID(paperID);
            DataRow dr = ds.Tables[0].Rows[0];
            dr["FContent"] = this.htmlEditor_content.BodyHtml;
            dr["Status"] = this.toolStripTextBox_status.Text.Trim();
            ws.examResultPapers_IDUpdate(ds, paperID);
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
