using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 我的作业：打开自己提交的一份作业（试卷答题内容），可修改后保存
    /// </summary>
    public partial class EditMyView : Form
    {
        private int paperID;

        public EditMyView(string id)
        {
            InitializeComponent();
            this.paperID = Convert.ToInt32(id);
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.examResultPapers_ID(paperID).Tables[0];
            ws.Dispose();
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                this.Text = "我的作业 - " + dr["FileName"];
                this.htmlEditor_content.BodyHtml = dr["FContent"].ToString();
            }
            dt.Dispose();
        }

        private void toolStripButton_save_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.examResultPapers_ID(paperID);
            DataRow dr = ds.Tables[0].Rows[0];
            dr["FContent"] = this.htmlEditor_content.BodyHtml;
            dr["FileSize"] = this.htmlEditor_content.BodyHtml.Length.ToString();
            ws.examResultPapers_IDUpdate(ds, paperID);
            ds.Dispose();
            ws.Dispose();
            MessageBox.Show("保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
