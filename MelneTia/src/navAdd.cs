using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 增加导航：在导航首页增加一行（名称和它执行的操作，如 tabItem22_Click）
    /// </summary>
    public partial class navAdd : Form
    {
        private string authorizeto;
        private static readonly string[] columns = { "name", "operationCode" };
        private static readonly string[] captions = { "名称", "操作" };

        public navAdd(string authorizeto)
        {
            InitializeComponent();
            this.authorizeto = authorizeto;
            this.label_title.Text = "请输入导航的名称和操作：";
            for (int i = 0; i < columns.Length; i++)
            {
                int index = dataGridView_info.Rows.Add(captions[i], "");
                dataGridView_info.Rows[index].Tag = columns[i];
            }
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            try
            {
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                DataSet NavSet = ws.Navigation_all(authorizeto);
                DataTable NavTable = NavSet.Tables[0];
                DataRow row = NavTable.NewRow();
                foreach (DataGridViewRow gridRow in dataGridView_info.Rows)
                {
                    row[(string)gridRow.Tag] = Convert.ToString(gridRow.Cells[1].Value);
                }
                row["hits"] = 0;
                row["authorizeto"] = authorizeto;
                NavTable.Rows.Add(row);
                ws.Article_hitUpdate(NavSet, 0);
                NavTable.Dispose();
                NavSet.Dispose();
                ws.Dispose();
                MessageBox.Show("增加成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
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
