using System;
using System.Data;
using System.Windows.Forms;

namespace MelneTia
{
    public partial class QAMailBox : Form
    {
        private System.ComponentModel.IContainer components = null;

        private void tabControl1_Click(object sender, EventArgs e)
        {
            this.panelEx2.Size = new System.Drawing.Size(860, 450);
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem17_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabItem19;
            string username = textBox_userName.Text.Trim();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 webside = new MelneTia.WebReference.Service1();
            ds = webside.UserInfo_userName(username);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string isSupervise = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            webside.Dispose();
            GC.Collect();
            if (creater == true || isSupervise == "True")
            {
                string subject = classRoom.classRoomName.ToString();
                string userType = "Teacher";
                string userName = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "教师公告";
                string strurl = "http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" + 
                                           userType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='3'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(strurl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userType = "Student";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "教师公告";
                string strurl = "http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" +
                                           userType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='3'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(strurl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        private void buttonItem18_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabItem19;
            string username = textBox_userName.Text.Trim();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            WebReference.Service1 webside = new MelneTia.WebReference.Service1();
            ds = webside.UserInfo_userName(username);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string isSupervise = dr["isSuperviser"].ToString();
            dt.Dispose();
            ds.Dispose();
            webside.Dispose();
            GC.Collect();
            if (creater == true || isSupervise == "True")
            {
                string subject = classRoom.classRoomName.ToString();
                string userType = "Teacher";
                string userName = textBox_userName.Text.Trim();
                string teacherName = classRoom.classRoomOwnerName.ToString();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string strurl = "http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" +
                                           userType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='0'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(strurl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
            else
            {
                string subject = classRoom.classRoomName.ToString();
                string userType = "Student";
                string userName = textBox_userName.Text.Trim();
                string teacherName = textBox_saveTeacher.Text.Trim();
                this.tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";
                string strurl = "http://www.classroom-portal.example/DefaultForWIN.aspx?subject=" + subject + "&userIDType=" +
                                           userType + "&userName=" + userName + "&teacherName=" + teacherName + "&private='2'";
                this.webBrowser2.Visible = true;
                this.webBrowser2.Navigate(new Uri(strurl));
                this.panelEx2.Size = new System.Drawing.Size(860, 450);
            }
        }

        private void dataGridView6_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            if (dataGridView6.Columns[e.ColumnIndex].Name == "nameDataGridViewTextBoxColumn")
            {
                try
                {
                    dataGridView6.Select();
                    if (dataGridView6.Rows.Count > 0)
                    {
                        string k = dataGridView6.Rows[e.RowIndex].Cells["nclassDataGridViewTextBoxColumn1"].Value.ToString();
                        FormComEx formCom = new FormComEx(k, textBox_saveTeacher.Text.Trim(), textBox_authorizeto.Text.Trim());
                        formCom.ShowDialog();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error has occured.\n" + ex.Message);
                }
            }

            if (dataGridView6.Columns[e.ColumnIndex].Name == "nclassDataGridViewTextBoxColumn1")
            {
                try
                {
                    dataGridView6.Select();
                    if (dataGridView6.Rows.Count > 0)
                    {
                        string k = dataGridView6.Rows[e.RowIndex].Cells["nclassDataGridViewTextBoxColumn1"].Value.ToString();
                        int rows = Convert.ToInt32(k);
                        WebReference.Service1 webside = new MelneTia.WebReference.Service1();
                        System.Data.DataSet ds = webside.ICAVCenter_NClass(rows, textBox_authorizeto.Text.Trim());
                        System.Data.DataTable dt = ds.Tables[0];
                        int rowCount = dt.Rows.Count;
                        if (rowCount > 0)
                        {
                            FormComEx formCom = new FormComEx(k, textBox_saveTeacher.Text.Trim(), textBox_authorizeto.Text.Trim());
                            formCom.ShowDialog();
                        }
                        else
                        {
                            MessageBox.Show("内容为空！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error has occured.\n" + ex.Message);
                }
            }
        }

        private void toolStripButton_chckphone_Click(object sender, EventArgs e)
        {
            recordingtest frm = new recordingtest();
            frm.ShowDialog();
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
        }

        private void ToolStripMenuItem_delete_Click(object sender, EventArgs e)
        {
        }

        private void MenuItem_CInfo_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 soap = new WebReference.Service1();
            ds = soap.CourseSelectionListPub_courseCode(textBox_roomName.Text.Trim());
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            int ID = Convert.ToInt32(dr["ID"].ToString());

            string userName = textBox_userName.Text.Trim();
            string collegeName = dr["collegeName"].ToString();
            string teacherName = dr["teacherName"].ToString();
            string deanID = dr["deanID"].ToString();

            string courseName = textBox_roomName.Text.Trim();
            dt.Dispose();
            ds.Dispose();
            soap.Dispose();

            DataSet ds1 = new DataSet();
            DataTable dt1 = new DataTable();
            WebReference.Service1 soap1 = new WebReference.Service1();
            ds1 = soap1.UserInfo_userName(teacherName);
            dt1 = ds1.Tables[0];
            DataRow dr1 = dt1.Rows[0];
            string RealName = dr1["RealName"].ToString();
            courseInfo1 frm = new courseInfo1(ID,userName,courseName,collegeName,teacherName,deanID,RealName,textBox_authorizeto.Text.Trim());
            frm.ShowDialog(this);
            dt1.Dispose();
            ds1.Dispose();
            soap1.Dispose();
            GC.Collect();
        }

        private void toolStripButton148_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFile = new OpenFileDialog();
            OpenFile.Filter = "PNG 图像格式(*.png)|*.png|JPEG 图像格式(*.jpg)|*.jpg|GIF 图像格式(*.gif)|*.gif|BMP 图像格式(*.bmp)|*.bmp|TIFF 图像格式(*.tif)|*.tif|所有图像格式 (*.jpg, *.gif, *.bmp, *.png, *.tif, *.rtc)|*.jpg;*.gif;*.bmp;*.png;*.tif";

            if (OpenFile.ShowDialog(this) == DialogResult.OK)
            {
                if (new System.IO.FileInfo(OpenFile.FileName).Length > 1024000)
                {
                    MessageBox.Show("数据包太大将不进行发送!");
                }
                else
                {
                    richTextBox_send.InsertImage(System.Drawing.Image.FromFile(OpenFile.FileName));
                }
            }
        }
    }
}
