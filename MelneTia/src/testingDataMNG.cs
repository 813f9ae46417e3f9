using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 题库管理：本课程题库的试题一览，可录入新题、修改和删除，保存后写回题库
    /// </summary>
    public partial class testingDataMNG : Form
    {
        private string teacherName;
        private string courseCode;
        private string authorizeto;
        private DataSet ds;

        public testingDataMNG(string courseDesc, string teacherName, string courseCode, string userName, string authorizeto)
        {
            InitializeComponent();
            this.teacherName = teacherName;
            this.courseCode = courseCode;
            this.authorizeto = authorizeto;
            this.Text = "题库管理 - " + courseDesc;
            this.toolStripLabel_course.Text = "课程：" + courseCode + "  教师：" + teacherName + "  用户：" + userName;
            LoadItems();
        }

        private void LoadItems()
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.examDatabase_thisSubject(courseCode);
            ws.Dispose();
            DataTable dt = ds.Tables[0];
            // 新录入的题属于本课程、本教师
            if (dt.Columns.Contains("courseCode")) dt.Columns["courseCode"].DefaultValue = courseCode;
            if (dt.Columns.Contains("teacherName")) dt.Columns["teacherName"].DefaultValue = teacherName;
            if (dt.Columns.Contains("authorizeto")) dt.Columns["authorizeto"].DefaultValue = authorizeto;
            FillGrid(dataGridView_items, dt);
        }

        // 表格逐行填入表中的行（不绑定数据源：Mono 的表格绑定时，在新行录入的内容会被撤销、错行），保存时由 WriteBack 写回
        internal static void FillGrid(DataGridView grid, DataTable dt)
        {
            grid.Columns.Clear();
            foreach (DataColumn dc in dt.Columns)
            {
                DataGridViewColumn column = dc.DataType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                column.Name = column.HeaderText = dc.ColumnName;
                column.ValueType = dc.DataType;
                grid.Columns.Add(column);
            }
            foreach (DataRow dr in dt.Rows)
                grid.Rows[grid.Rows.Add(dr.ItemArray)].Tag = dr;
        }

        // 表格里新录入的行加入表中，改过的值写回；返回表格里的各行
        internal static List<DataRow> WriteBack(DataGridView grid, DataTable dt)
        {
            List<DataRow> rows = new List<DataRow>();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow) continue;
                DataRow dr = row.Tag as DataRow;
                if (dr == null) dt.Rows.Add(dr = dt.NewRow());
                rows.Add(dr);
                foreach (DataColumn dc in dt.Columns)
                {
                    object value = row.Cells[dc.ColumnName].Value;
                    if (value != null && !value.Equals(dr[dc])) dr[dc] = value;
                }
            }
            return rows;
        }

        private void toolStripButton_save_Click(object sender, EventArgs e)
        {
            dataGridView_items.EndEdit();
            // 新录入的题加入题库，改过的值写回，表格里删去的题删除
            DataTable dt = ds.Tables[0];
            List<DataRow> items = WriteBack(dataGridView_items, dt);
            foreach (DataRow dr in dt.Select())
                if (!items.Contains(dr)) dr.Delete();
            DataSet changes = ds.GetChanges();
            if (changes == null)
            {
                MessageBox.Show("题库没有改动。", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ws.examDatabase_thisSubjectUpdate(changes, courseCode);
            ws.Dispose();
            MessageBox.Show("题库已保存！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            LoadItems();
        }

        private void toolStripButton_refresh_Click(object sender, EventArgs e)
        {
            LoadItems();
        }
    }
}
