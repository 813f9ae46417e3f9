using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 用户信息：查看某个用户的资料和照片；看自己的资料时可以修改并保存，也可以更换照片
    /// </summary>
    public partial class StudentInfo : Form
    {
        private string userName;
        private static readonly string[] columns = { "RealName", "Sex", "Mail", "QQ", "Mobile", "Tel", "SchoolName", "Major" };
        private static readonly string[] captions = { "姓名", "性别", "邮箱", "QQ", "手机", "电话", "学校", "专业" };

        public StudentInfo(string viewedUser, string viewer)
        {
            InitializeComponent();
            this.userName = viewedUser;
            this.Text = "用户信息 - " + viewedUser;
            bool mine = viewedUser == viewer;
            this.button_save.Visible = mine;
            this.button_photo.Visible = mine;

            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataTable imgdt = ws.upImage_userName(viewedUser).Tables[0];
            if (imgdt.Rows.Count > 0 && imgdt.Rows[0]["SmallImage"] != DBNull.Value)
            {
                MemoryStream stream = new MemoryStream((byte[])imgdt.Rows[0]["SmallImage"]);
                pictureBox_photo.Image = Image.FromStream(stream);
            }
            DataTable dt = ws.UserInfo_userName(viewedUser).Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                for (int i = 0; i < columns.Length; i++)
                {
                    int index = dataGridView_info.Rows.Add(captions[i], dt.Columns.Contains(columns[i]) ? dr[columns[i]].ToString() : "");
                    dataGridView_info.Rows[index].Tag = columns[i];
                }
            }
            dataGridView_info.Columns[1].ReadOnly = !mine;
            dt.Dispose();
            imgdt.Dispose();
            ws.Dispose();
        }

        private void button_save_Click(object sender, EventArgs e)
        {
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.UserInfo_userName(userName);
            DataTable dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                foreach (DataGridViewRow row in dataGridView_info.Rows)
                {
                    string column = (string)row.Tag;
                    if (dt.Columns.Contains(column))
                    {
                        dr[column] = Convert.ToString(row.Cells[1].Value);
                    }
                }
                ws.UserInfo_userName_update(ds, userName);
                MessageBox.Show("保存成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
        }

        private void button_photo_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "图像文件(*.jpg;*.gif;*.bmp;*.png)|*.jpg;*.gif;*.bmp;*.png";
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            Bitmap photo = new Bitmap(Image.FromFile(dialog.FileName), 120, 150);
            MemoryStream stream = new MemoryStream();
            photo.Save(stream, ImageFormat.Jpeg);

            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            DataSet ds = ws.upImage_userName(userName);
            DataTable dt = ds.Tables[0];
            DataRow dr;
            if (dt.Rows.Count > 0)
            {
                dr = dt.Rows[0];
            }
            else
            {
                dr = dt.NewRow();
                dr["userName"] = userName;
                dt.Rows.Add(dr);
            }
            dr["SmallImage"] = stream.ToArray();
            ws.upImage_userNameUpdate(ds, userName);
            pictureBox_photo.Image = photo;
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
