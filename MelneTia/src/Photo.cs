using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MelneTia
{
    /// <summary>
    /// 查看用户照片：有照片时构造函数即把 DialogResult 设为 OK，调用方据此再 ShowDialog()
    /// </summary>
    public partial class Photo : Form
    {
        public Photo(string userName)
        {
            InitializeComponent();
            this.Text = userName + " 的照片";
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new WebReference.Service1();
            ds = ws.upImage_userName(userName);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0 && dt.Rows[0]["SmallImage"] != DBNull.Value)
            {
                byte[] photo = (byte[])dt.Rows[0]["SmallImage"];
                this.pictureBox1.Image = Image.FromStream(new MemoryStream(photo));
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("该用户尚未上传照片。");
            }
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }
    }
}
