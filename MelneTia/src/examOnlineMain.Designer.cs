using System;
using System.Data;
using System.Drawing;
using System.IO;

namespace MelneTia
{
    partial class examOnlineMain : System.Windows.Forms.Form
    {
        private void tabItem24_Click_1(object sender, EventArgs e)
        {
       string userName = this.textBox_userName.Text.Trim();
            this.tabItem24.Text = "我的照片";
            DataSet myDataSet = new DataSet();
            DataTable myDataTable = new DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            myDataSet = ws.upImage_userName(userName); //获取数据集
            myDataTable = myDataSet.Tables[0];         //获取数据表
            if (myDataTable.Rows.Count > 0)
            {
                DataRow dr = myDataTable.Rows[0];
                MemoryStream buff = new MemoryStream((byte[])dr["SmallImage"]);
                Bitmap m = (Bitmap)Image.FromStream(buff);
                pictureBox1.Image = m;
                myDataTable.Dispose();
                myDataSet.Dispose();
                ws.Dispose();
                GC.Collect();
            }
            else
            {
                myDataTable.Dispose();
                myDataSet.Dispose();
                ws.Dispose();
                GC.Collect();
                this.pictureBox1.Image = MelneTia.Properties.Resources.inviteyourteacherhome;
            }
        }
    }
}
