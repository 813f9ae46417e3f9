using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 音视频课件的目录管理：目录是 ICAVCenter 里 Type 为 0（根）、1、2 的记录，class 记上级目录的 ID
    /// </summary>
    public partial class AVContentsMNG : Form
    {
        protected bool isShared = false;
        private string teacherName;
        private string courseCode;
        private string authorizeto;

        public AVContentsMNG(string teacherName, string courseCode, string authorizeto)
        {
            InitializeComponent();
            this.teacherName = teacherName;
            this.courseCode = courseCode;
            this.authorizeto = authorizeto;
            this.Text = "目录管理 - " + courseCode;
            ShowNodes();
        }

        private void ShowNodes()
        {
            treeView1.Nodes.Clear();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable dt = ws.ICAVCenter_CourseCode(courseCode, authorizeto).Tables[0];
            ws.Dispose();
            foreach (DataRow dr in dt.Select("Type=0"))
            {
                treeView1.Nodes.Add(NewNode(dt, dr));
            }
            treeView1.ExpandAll();
        }

        private TreeNode NewNode(DataTable dt, DataRow dr)
        {
            TreeNode tn = new TreeNode(dr["className"].ToString());
            tn.Tag = dr["ID"];
            int type = Convert.ToInt32(dr["Type"]) + 1;
            if (type < 3)
            {
                foreach (DataRow child in dt.Select("Type=" + type + " and class='" + dr["ID"] + "'"))
                {
                    tn.Nodes.Add(NewNode(dt, child));
                }
            }
            return tn;
        }

        private void AddNode(int type, object parentID)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.ICAVCenter_CourseCodeNew(courseCode);
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            dr["Type"] = type;
            dr["className"] = textBox_className.Text.Trim();
            dr["class"] = parentID;
            dr["courseCode"] = courseCode;
            dr["teacherName"] = teacherName;
            dr["authorizeto"] = authorizeto;
            dr["isShared"] = isShared;
            dt.Rows.Add(dr);
            ws.ICAVCenter_CourseCodeNewUpdate(ds, courseCode, authorizeto);
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            ShowNodes();
        }

        private void button_addRoot_Click(object sender, EventArgs e)
        {
            AddNode(0, 0);
        }

        private void button_addChild_Click(object sender, EventArgs e)
        {
            // 目录最多三级
            if (treeView1.SelectedNode == null || treeView1.SelectedNode.Level > 1)
            {
                MessageBox.Show("请先选定第一级或第二级目录！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            AddNode(treeView1.SelectedNode.Level + 1, treeView1.SelectedNode.Tag);
        }

        private void button_rename_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode == null)
            {
                return;
            }
            int id = Convert.ToInt32(treeView1.SelectedNode.Tag);
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.ICAVCenter_ID(id);
            ds.Tables[0].Rows[0]["className"] = textBox_className.Text.Trim();
            ws.ICAVCenter_IDUpdate(ds, id);
            ds.Dispose();
            ws.Dispose();
            ShowNodes();
        }

        private void button_delete_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode == null)
            {
                return;
            }
            if (MessageBox.Show("您真的要删除目录“" + treeView1.SelectedNode.Text + "”吗?", "温馨提示！", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int id = Convert.ToInt32(treeView1.SelectedNode.Tag);
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                DataSet ds = ws.ICAVCenter_ID(id);
                ds.Tables[0].Rows[0].Delete();
                ws.ICAVCenter_IDUpdate(ds, id);
                ds.Dispose();
                ws.Dispose();
                ShowNodes();
            }
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            textBox_className.Text = e.Node.Text;
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
