using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 修改导航：修改导航首页的一行（名称和它执行的操作）
    /// </summary>
    public partial class navEdit : Form
    {
        private int navID;
        private static readonly string[] columns = { "name", "operationCode" };
        private static readonly string[] captions = { "名称", "操作" };

        public navEdit(int navID, string authorizeto)
        {
            InitializeComponent();
            this.navID = navID;
            this.label_title.Text = "导航编号：" + navID;
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.Navigation_ID(navID).Tables[0];
            ws.Dispose();
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                for (int i = 0; i < columns.Length; i++)
                {
                    int index = dataGridView_info.Rows.Add(captions[i], dr[columns[i]].ToString());
                    dataGridView_info.Rows[index].Tag = columns[i];
                }
            }
            dt.Dispose();
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            try
            {
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                DataSet NavSet = ws.Navigation_ID(navID);
                DataTable NavTable = NavSet.Tables[0];
                if (NavTable.Rows.Count > 0)
                {
                    DataRow row = NavTable.Rows[0];
                    foreach (DataGridViewRow gridRow in dataGridView_info.Rows)
                    {
                        row[(string)gridRow.Tag] = Convert.ToString(gridRow.Cells[1].Value);
                    }
                    ws.Article_hitUpdate(NavSet, navID);
                    MessageBox.Show("修改成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                NavTable.Dispose();
                NavSet.Dispose();
                ws.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
