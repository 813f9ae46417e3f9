/*
 * Handles toolbar and menu clicks on the main form: saving the received chat text as RTF, saving
 * the browser page as UTF-8 HTML, opening the upload and search dialogs, showing process memory,
 * and opening the question mailbox page. The three mailbox handlers follow one pattern. Each
 * fetches the current user's row from the web service and chooses the teacher or student branch
 * from the form's creater flag or the isSuperviser column. It then builds a query URL from the
 * room, user and teacher names and navigates webBrowser2 to it inside tabItem6. The HTML export
 * writes out whatever page webBrowser2 holds at that moment.
 */
using System;
using System.IO;
using System.Drawing;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Security.Permissions;


using NetMSG;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using jmail;
using System.Management; 
using Khendys.Controls;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;

namespace MelneTia
{
    public partial class QAMailBox : Form
    {

        #region ***************提交视频****************

        private void toolStripButton124_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDlg = new SaveFileDialog();
            saveFileDlg.DefaultExt = "*.rtf";
            saveFileDlg.Filter = "RTF Files|*.rtf";

            // The length check keeps an empty name from reaching SaveFile; with a single-argument
            // path, RichTextBox.SaveFile writes rich text format.
            if (saveFileDlg.ShowDialog() == DialogResult.OK && saveFileDlg.FileName.Length > 0)
            {
                richTextBox_receive.SaveFile(saveFileDlg.FileName);
            }
        }


        private void toolStripButton38_Click(object sender, EventArgs e)
        {

            // The textbox-to-parameter mapping is crossed: the user name comes from
            // textBox_saveTeacher and the class name from textBox_userName. Title and room are
            // passed as empty strings.
            string struserName = textBox_saveTeacher.Text.Trim();
            string strtitle = "";
            string strclassName = textBox_userName.Text.Trim();
            string strtype = "VideoADOnMainpage";
            string strroomName = "";

            uploadADVideoFiles ff = new uploadADVideoFiles( struserName,  strtitle,  strclassName,  strroomName,  strtype, textBox_authorizeto.Text.Trim());
            // ShowDialog is modal, so this handler waits until the upload dialog closes.
            ff.ShowDialog();
        }

        private void ToolStripMenuItem_html_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDlg = new SaveFileDialog();
            saveFileDlg.DefaultExt = "*.htm";
            saveFileDlg.Filter = "htm Files|*.htm";

            if (saveFileDlg.ShowDialog() == DialogResult.OK && saveFileDlg.FileName.Length > 0)
            {
                // Collapses a doubled extension, so "notes.htm.htm" becomes "notes.htm"; a name
                // with no doubling passes through unchanged.
                string strfilename = saveFileDlg.FileName.Replace(".htm.htm", ".htm");

                // Swaps one exact inline-style substring so that any element with "WIDTH: 104px;
                // VISIBILITY: visible" is saved hidden. A difference in spacing or case in the
                // live markup means no replacement happens.
                string strhtml = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");

                FileStream fs;
                // FileMode.Create overwrites an existing file at that path.
                fs = new FileStream(strfilename, FileMode.Create);
                StreamWriter sw;
                // Encoding.UTF8 makes the writer emit a byte-order mark before the HTML.
                sw = new StreamWriter(fs, System.Text.Encoding.UTF8);
                sw.Write(strhtml);
                sw.Flush();
                // The writer is closed before the stream beneath it; the file is left open if
                // Write throws, as there is no using block.
                sw.Close();
                fs.Close();
            }
        }

        #endregion


        private void buttonItem24_Click(object sender, EventArgs e)
        {
            FlushMemory();
        }

        private void buttonItem25_Click(object sender, EventArgs e)
        {
            FlushMemory();
        }

        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton61_Click(object sender, EventArgs e)
        {
            string adminName = this.textBox_userName.Text.Trim();
            searchUserbymail ff = new searchUserbymail(adminName);
            // Show is non-modal, so the search window stays open alongside the main form.
            ff.Show();
        }

        private void toolStripButton49_Click(object sender, EventArgs e)
        {
            string strclassName = textBox_roomName.Text.Trim();
            string struserName = textBox_saveTeacher.Text.Trim();
            string strtype = "OpenCourse";
            string strroomName = textBox_userName.Text.Trim();

            // Unlike the video upload, the room name box supplies the class name and the user name
            // box supplies the room name. The form opens non-modally.
            uploadOpenCourses ff = new uploadOpenCourses(strclassName, struserName, strtype, strroomName, textBox_authorizeto.Text.Trim());

            ff.Show();
        }







        private void toolStripButton75_Click(object sender, EventArgs e)
        {


            Process proc = Process.GetCurrentProcess(); // the current process 

            // get the private memory usage in bytes 
            string PHYSICALMEMORY = proc.PrivateMemorySize64.ToString();

            string APP_NAME = proc.ProcessName;
            MessageBox.Show(APP_NAME + "占用内存：" + PHYSICALMEMORY);


        }





        #region ***************答疑信箱***************

        private void buttonItem6_Click(object sender, EventArgs e)
        {
            string strUserName = this.textBox_userName.Text.Trim();

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();

            //读取用户的管理员信息
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();

            // The service call runs on the UI thread even when creater is already true, so a slow
            // service stalls the form before either branch runs.
            ds = ws.UserInfo_userName(strUserName);
            dt = ds.Tables[0];


            // Only the first returned row is read. If the table has no rows, indexing row 0 throws
            // and the tab never switches.
            DataRow dr = dt.Rows[0];
            // The column's string form is compared below to exactly "True", which is the text a
            // boolean true produces.
            string strIsAdmin = dr["isSuperviser"].ToString();

            dt.Dispose();
            ds.Dispose();
            ws.Dispose();

            GC.Collect();


            // Either flag picks the teacher branch. The teacher branch takes the teacher name from
            // the classroom owner; the student branch takes it from textBox_saveTeacher.
            if (creater || strIsAdmin == "True")
            {

                string strroomName = classRoom.classRoomName.ToString();
                string struserIDType = "Teacher";
                string struserName = this.textBox_userName.Text.Trim();
                string strteacherName = classRoom.classRoomOwnerName.ToString();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";

                // The values are concatenated without URL encoding, and the private value is sent
                // with its single quotes included. This branch sends '0'; the student branch sends
                // '2'.
                string strUrl = "http://www.portal.example/DefaultForWIN.aspx?subject="+strroomName+"&userIDType="+struserIDType+
                                "&userName="+struserName+"&teacherName="+strteacherName+"&private='0'";

                this.webBrowser2.Visible = true;
                // new Uri throws UriFormatException if the concatenated text is not a valid
                // absolute URI.
                webBrowser2.Navigate(new Uri(strUrl));
                // The panel is given a fixed size after navigation in both branches.
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                //Student

                string strroomName = classRoom.classRoomName.ToString();
                string struserIDType = "Student";
                string struserName = this.textBox_userName.Text.Trim();
                string strteacherName = this.textBox_saveTeacher.Text.Trim();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";

                string strUrl = "http://www.portal.example/DefaultForWIN.aspx?subject=" + strroomName + "&userIDType=" + struserIDType + "&userName="
                                + struserName + "&teacherName=" + strteacherName + "&private='2'";

                this.webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(strUrl));
                panelEx2.Size = new Size(860, 450);
            }

        }


        /// <summary>
        /// Same lookup and branching as buttonItem6_Click; only the private values differ, '4' for
        /// the teacher branch and '1' for the student branch.
        /// </summary>
        private void buttonItem7_Click(object sender, EventArgs e)
        {

            string strUserName = this.textBox_userName.Text.Trim();

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();

            //读取用户的管理员信息
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();

            ds = ws.UserInfo_userName(strUserName);
            dt = ds.Tables[0];


            DataRow dr = dt.Rows[0];
            string strIsAdmin = dr["isSuperviser"].ToString();

            dt.Dispose();
            ds.Dispose();
            ws.Dispose();

            GC.Collect();


            if (creater || strIsAdmin == "True")
            {

                string strroomName = classRoom.classRoomName.ToString();
                string struserIDType = "Teacher";
                string struserName = this.textBox_userName.Text.Trim();
                string strteacherName = classRoom.classRoomOwnerName.ToString();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";

                string strUrl = "http://www.portal.example/DefaultForWIN.aspx?subject=" + strroomName + "&userIDType=" + struserIDType +
                                "&userName=" + struserName + "&teacherName=" + strteacherName + "&private='4'";

                this.webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(strUrl));
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                //Student

                string strroomName = classRoom.classRoomName.ToString();
                string struserIDType = "Student";
                string struserName = this.textBox_userName.Text.Trim();
                string strteacherName = this.textBox_saveTeacher.Text.Trim();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";

                string strUrl = "http://www.portal.example/DefaultForWIN.aspx?subject=" + strroomName + "&userIDType=" + struserIDType + "&userName="
                                + struserName + "&teacherName=" + strteacherName + "&private='1'";

                this.webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(strUrl));
                panelEx2.Size = new Size(860, 450);
            }
        }

        private void buttonItem8_Click(object sender, EventArgs e)
        {
            // Forwards the same sender and args to the refresh handler.
            btnRefresh_Click(sender, e);
        }







        /// <summary>
        /// Frees memory and selects tabItem19 in tabControl3 first. It then builds the same URLs as
        /// buttonItem6_Click, with '0' for teachers and '2' for students.
        /// </summary>
        private void buttonItem11_Click(object sender, EventArgs e)
        {
            FlushMemory();

            tabControl3.SelectedTab = tabItem19;

            string strUserName = this.textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();

            //读取用户的管理员信息
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();

            ds = ws.UserInfo_userName(strUserName);
            dt = ds.Tables[0];


            DataRow dr = dt.Rows[0];
            string strIsAdmin = dr["isSuperviser"].ToString();

            dt.Dispose();
            ds.Dispose();
            ws.Dispose();

            GC.Collect();


            if (creater || strIsAdmin == "True")
            {
                string strroomName = classRoom.classRoomName.ToString();
                string struserIDType = "Teacher";
                string struserName = this.textBox_userName.Text.Trim();
                string strteacherName = classRoom.classRoomOwnerName.ToString();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";

                string strUrl = "http://www.portal.example/DefaultForWIN.aspx?subject="+strroomName+"&userIDType="+struserIDType+
                                "&userName="+struserName+"&teacherName="+strteacherName+"&private='0'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(strUrl));
                panelEx2.Size = new Size(860, 450);
            }
            else
            {
                //Student

                string strroomName = classRoom.classRoomName.ToString();
                string struserIDType = "Student";
                string struserName = this.textBox_userName.Text.Trim();
                string strteacherName = this.textBox_saveTeacher.Text.Trim();

                tabControl1.SelectedTab = tabItem6;
                tabItem6.Text = "答疑信箱";

                string strUrl = "http://www.portal.example/DefaultForWIN.aspx?subject=" + strroomName + "&userIDType=" + struserIDType + "&userName="
                                + struserName + "&teacherName=" + strteacherName + "&private='2'";

                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(strUrl));
                panelEx2.Size = new Size(860, 450);
            }
        }

        #endregion

        private void tabControlPanel46_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Designer-style disposal: the components container is released only when disposing is
        /// true, and the base Form always runs its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }


}
