/*
 * Runs the main form's handlers for the invitation grid, the embedded browsers, question lookups
 * and a few ribbon and menu actions. Most handlers follow one pattern: read values such as the
 * user name from form controls, create a WebReference.Service1 proxy, fetch a DataSet, read or
 * edit the first row of Tables[0], send any changes back through an update call, then dispose the
 * objects and call GC.Collect. Several handlers share form state: textBox_userName,
 * textBox_authorizeto (filled when the form is first shown), textBox_courseCode, textBox_teacher,
 * the creater flag, clientCon and chatFormList. Grid actions are chosen by the designer name of
 * the clicked column, so renaming a column stops its branch from running.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using System.Runtime.InteropServices;

namespace MelneTia
{
    public partial class examOnlineMain : Form
    {
        /// <summary>
        /// Chooses an action for a double-click on dataGridView16 by the clicked column's name:
        /// cancel an invitation pair, invite the row's user, decline an invitation, view a photo,
        /// edit one's own info, or contact the invitee. The checks are separate ifs rather than
        /// else-ifs, but a column has only one name, so at most one branch runs per click.
        /// </summary>
        void dataGridView16_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // The trimmed login name is read once here and is later stored as the inviter when the
            // invite branch builds a new row.
            string username = textBox_userName.Text.Trim();
            // Clicks on the column header or row header report an index of -1, and indexing
            // Columns or Rows with -1 would throw, so those clicks are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewButtonColumn3")
            {
                dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    // Cells[0] holds the invitation record ID. Convert.ToInt32 throws
                    // FormatException if the cell text is not an integer.
                    string pttis2 = dataGridView16.Rows[e.RowIndex].Cells[0].Value.ToString();
                    int kqsa = Convert.ToInt32(pttis2);
                    string invitee = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn12"].Value.ToString();
                    string inviter = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn65"].Value.ToString();
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    ds = ws.UserInvitation_Cancel(invitee, inviter);
                    dt = ds.Tables[0];
                    int x = dt.Rows.Count;
                    if (x > 0)
                    {
                        DataRow dr = dt.Rows[0];
                        // Delete only marks the row as Deleted inside the DataSet. The removal
                        // reaches the service only when the whole DataSet is passed to
                        // UserInvitation_ID_update. Only the first matching row is deleted.
                        dr.Delete();
                        ws.UserInvitation_ID_update(ds, kqsa);
                    }
                    dt.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();

                    DataSet ds2 = new DataSet();
                    DataTable dt2 = new DataTable();
                    // Looks up the reverse direction (inviter, invitee) and deletes its first row
                    // in the same way, if one exists.
                    ds2 = ws.UserInvitation_Cancel(inviter, invitee);
                    dt2 = ds2.Tables[0];
                    int y = dt2.Rows.Count;
                    if (y > 0)
                    {
                        DataRow dr2 = dt2.Rows[0];
                        dr2.Delete();
                        ws.UserInvitation_ID_update(ds2, kqsa);
                    }
                    // When either direction had no match, the record is also deleted by its grid
                    // ID. Example: x = 1 and y = 0 means the forward row was deleted above and
                    // then row kqsa is fetched and deleted. ddt.Rows[0] throws if no record with
                    // that ID remains.
                    if (x == 0 || y == 0)
                    {
                        dt2.Dispose();
                        ds2.Dispose();
                        GC.Collect();
                        DataSet dset = new DataSet();
                        DataTable ddt = new DataTable();
                        dset = ws.UserInvitation_ID(kqsa);
                        ddt = dset.Tables[0];
                        DataRow dr1 = ddt.Rows[0];
                        dr1.Delete();
                        ws.UserInvitation_ID_update(dset, kqsa);
                        ddt.Dispose();
                        dset.Dispose();
                        GC.Collect();
                    }
                    MessageBox.Show("删除成功！", "系统提示:",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reloads the invitation list through the buttonItem22 handler so the
                    // cancelled row disappears from the grid.
                    buttonItem22_Click(sender, e);
                }
            }

            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewButtonColumn1")
            {
                dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    string userID = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn40"].Value.ToString();
                    string invitee = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn10"].Value.ToString();
                    // A user cannot invite themselves. The row's name cell is compared with the
                    // trimmed login name.
                    if (invitee == textBox_userName.Text.Trim())
                    {
                        MessageBox.Show("不能自己邀请自己。");
                        return;
                    }
                    string realName = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn11"].Value.ToString();
                    string sex = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn43"].Value.ToString();
                    string mail = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn49"].Value.ToString();
                    string userpit = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn50"].Value.ToString();
                    string tel = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn56"].Value.ToString();
                    string mob = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn57"].Value.ToString();
                    string qq = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn63"].Value.ToString();
                    string pos = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn58"].Value.ToString();
                    string idcard = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn47"].Value.ToString();
                    string bir = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn48"].Value.ToString();
                    string edu = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn51"].Value.ToString();
                    string pro = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn52"].Value.ToString();
                    string school = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn53"].Value.ToString();
                    string major = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn55"].Value.ToString();
                    // Each invitation gets a fresh GUID. Regtime is the current local time
                    // formatted in the machine's culture.
                    string UserGuid = Guid.NewGuid().ToString();
                    string time = DateTime.Now.ToString();;
                    WebReference.Service1 ws = new MelneTia.WebReference.Service1();

                    int userID_ = Convert.ToInt32(userID);
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    // The whole invitation table is fetched so the new row gets the right schema.
                    // The DataSet is sent back with the fetched rows still Unchanged and only the
                    // new row marked Added.
                    ds = ws.UserInvitation_all();
                    dt = ds.Tables[0];
                    DataRow dr = dt.NewRow();
                    dr["userIDinUserinfo"] = userID_;
                    dr["Name"] = invitee;
                    dr["RealName"] = realName;
                    dr["Sex"] = sex;
                    dr["Mail"] = mail;
                    dr["UserPlace"] = userpit;
                    dr["Tel"] = tel;
                    dr["Mobile"] = mob;
                    dr["QQ"] = qq;
                    dr["IDCard"] = idcard;
                    dr["Post"] = pos;
                    // An empty birthday cell leaves the Birthday column at its default instead of
                    // assigning an empty string to it.
                    if (bir != "")
                    {
                        dr["Birthday"] = bir;
                    }
                    dr["EduLevel"] = edu;
                    dr["Profession"] = pro;
                    dr["SchoolName"] = school;
                    dr["Major"] = major;
                    dr["inviter"] = username;
                    dr["invitee"] = invitee;
                    // The flags are stored as the strings "True" and "False". The contact branch
                    // below compares ToString() results against the same literals, so the casing
                    // must match.
                    dr["isAgreed"] = "False";
                    dr["isInvited"] = "True";
                    dr["isHandled"] = "False";
                    dr["UserGuid"] = UserGuid;
                    dr["Regtime"] = time;
                    byte[] Photo;
                    // A Sex value equal to the literal here uses the pictureBox_boy image. Any
                    // other value, including an empty one, uses pictureBox_girl.
                    if (sex == "男")
                    {
                        Image img = pictureBox_boy.Image;
                        MemoryStream ms = new MemoryStream();
                        // The picture is re-encoded as JPEG into memory, and the resulting bytes
                        // become the row's myImage value.
                        img.Save(ms, ImageFormat.Jpeg);
                        ms.Flush();
                        Photo = ms.ToArray();
                        dr["myImage"] = ms.ToArray();
                    }
                    else
                    {
                        Image img = pictureBox_girl.Image;
                        MemoryStream ms = new MemoryStream();
                        img.Save(ms, ImageFormat.Jpeg);
                        ms.Flush();
                        Photo = ms.ToArray();
                        dr["myImage"] = ms.ToArray();
                    }
                    dt.Rows.Add(dr);

                    try
                    {
                        // The upload runs inside try, so a service failure shows the exception
                        // text instead of crashing the form.
                        ws.UserInvitation_all_update(ds);
                        dataGridView16.Columns["dataGridViewButtonColumn1"].Visible = true;
                        MessageBox.Show("邀请成功！", "系统提示:",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        dt.Dispose();
                        ds.Dispose();
                        ws.Dispose();
                        GC.Collect();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            // Declines an invitation by deleting the record whose ID is in Cells[0]. dt.Rows[0] is
            // read outside the try, so a missing record throws before the update call.
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewButtonColumn5")
            {
                dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    string laxis = dataGridView16.Rows[e.RowIndex].Cells[0].Value.ToString();
                    int ID = Convert.ToInt32(laxis);
                    WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    ds = ws.UserInvitation_ID(ID);
                    dt = ds.Tables[0];
                    DataRow dr = dt.Rows[0];
                    dr.Delete();
                    try
                    {
                        ws.UserInvitation_ID_update(ds, ID);
                        MessageBox.Show("已谢绝邀请！", "系统提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }

            // Checks upImage_userName for images uploaded under the row's user name. If any exist,
            // the Photo dialog opens modally for that name; otherwise a message is shown.
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn11")
            {
                dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    string iiuiy = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn10"].Value.ToString();
                    try
                    {
                        DataSet ds = new DataSet();
                        DataTable dt = new DataTable();
                        WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                        ds = ws.upImage_userName(iiuiy);
                        dt = ds.Tables[0];
                        if (dt.Rows.Count != 0)
                        {
                            Photo p = new Photo(iiuiy);
                            p.ShowDialog();
                        }
                        else
                        {
                            MessageBox.Show("该用户尚未上传照片。");
                            return;
                        }
                        dt.Dispose();
                        ds.Dispose();
                        ws.Dispose();
                        GC.Collect();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            // Opens the info editor only for the user's own row, where the row's name matches the
            // login name. Other rows get a warning instead.
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn12")
            {
                dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    string pttis2 = dataGridView16.Rows[e.RowIndex].Cells[0].Value.ToString();
                    string uip = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn12"].Value.ToString();
                    string pi = textBox_userName.Text.Trim();
                    if (uip == pi)
                    {
                        // StudentInfo is shown non-modally and receives the same name as both
                        // arguments, because uip equals pi here.
                        StudentInfo si = new StudentInfo(uip, pi);
                        si.Show();
                    }
                    else
                    {
                        MessageBox.Show("只能修改本人的照片！", "系统提示:",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            // Contacts the row's user. The record ID comes from dataGridViewTextBoxColumn40 and
            // the name from the clicked cell itself. Unlike the other branches, there is no
            // Rows.Count guard, but e.RowIndex was already checked to be non-negative.
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewLinkColumn10")
            {
                string pttis2 = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn40"].Value.ToString();
                string invitee = dataGridView16.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                int ID = Convert.ToInt32(pttis2);
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                // Invitationlist_ID supplies the isOnline and isAgreed flags plus
                // userIDinUserinfo. These three values decide which contact path is taken.
                ds = ws.Invitationlist_ID(ID);
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    string isOnline = dr["isOnline"].ToString();
                    string isAgreed = dr["isAgreed"].ToString();
                    string userIDinUserinfo = dr["userIDinUserinfo"].ToString();
                    dt.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();
                    // Chooses among three cases. Agreed and online opens a chat. Not agreed offers
                    // a short message. Agreed but offline opens a leave-message form. Any other
                    // combination, such as an empty isAgreed, does nothing.
                    if (isAgreed == "True" && isOnline == "True")
                    {
                        if (invitee == textBox_userName.Text.Trim())
                        {
                            MessageBox.Show("不能和自己聊天！", "系统提示",
                             MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            // chatFormList is keyed by the partner's name. An open window for that
                            // name is activated rather than duplicated, and a newly opened window
                            // is registered under the name.
                            if (chatFormList.ContainsKey(invitee))
                            {
                                chatFormList[invitee].Activate();
                            }
                            else
                            {
                                MessageOutside message_ = new MessageOutside(clientCon.user, clientCon, invitee);
                                message_.tabItem_chatwith.Text = invitee;
                                message_.Show();
                                chatFormList.Add(invitee, message_);
                            }
                        }
                    }
                    else
                    {
                        if (isAgreed == "False")
                        {
                            // The short-message path continues only on OK. Cancel returns at once.
                            if (MessageBox.Show("与该用户尚未取得联系，是否留言?", "系统提示:",
                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                            {
                                if (invitee == textBox_userName.Text.Trim())
                                {
                                    MessageBox.Show("没有必要给自己发邮件！", "系统提示",
                                     MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    string to = textBox_userName.Text.Trim();
                                    DataSet ds3 = new DataSet();
                                    DataTable dt3 = new DataTable();
                                    WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();
                                    // Fetches the invitee's mail address and real name for the
                                    // message form. dt3.Rows[0] throws if the name is not found.
                                    ds3 = ws3.UserInfo_userName(invitee);
                                    dt3 = ds3.Tables[0];
                                    DataRow dr3 = dt3.Rows[0];
                                    string receiver = dr3["Mail"].ToString();
                                    string RealName = dr3["RealName"].ToString();
                                    // The text names the sender and wraps the current time in
                                    // quotes inside parentheses. The Replace call strips every
                                    // single quote before the text is handed to sendShortmsg, so
                                    // the timestamp arrives unquoted.
                                    string message = to + "给您发来短消息('" + DateTime.Now.ToString() + "')";
                                    dt3.Dispose();
                                    ds3.Dispose();
                                    ws3.Dispose();
                                    GC.Collect();
                                    sendShortmsg ssm = new sendShortmsg(invitee, receiver, message.Replace("'", ""), to, RealName, textBox_authorizeto.Text.Trim());
                                    ssm.ShowDialog();
                                }
                            }
                            else
                            {
                                return;
                            }
                        }
                        // Agreed but offline: a message is left for the invitee instead of opening
                        // a chat.
                        if (isAgreed == "True" && isOnline == "False")
                        {
                            WebReference.Service1 ws4 = new MelneTia.WebReference.Service1();
                            DataSet ds4 = new DataSet();
                            DataTable dt4 = new DataTable();
                            ds4 = ws4.UserInfo_userName(textBox_userName.Text.Trim());
                            dt4 = ds4.Tables[0];
                            if (dt4.Rows.Count > 0)
                            {
                                DataRow dr4 = dt4.Rows[0];
                                textBox_myID.Text = dr4["Id"].ToString();
                                dt4.Dispose();
                                ds4.Dispose();
                                ws4.Dispose();
                                GC.Collect();
                            }
                            else
                            {
                                dt4.Dispose();
                                ds4.Dispose();
                                ws4.Dispose();
                                GC.Collect();
                            }
                            string senderName = textBox_userName.Text.Trim();
                            int userID = Convert.ToInt32(userIDinUserinfo);
                            int myregID = Convert.ToInt32(textBox_myID.Text.Trim());
                            // LeaveMessages receives the sender, the recipient, both numeric IDs
                            // and an empty final argument.
                            LeaveMessages lm = new LeaveMessages(senderName, invitee, myregID, userID, "");
                            lm.Show();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs once the form is first displayed. It stops the loading thread if that thread is
        /// still alive, loads the initial view, requests the classroom user list and fills
        /// textBox_authorizeto. Later service calls in this file pass that value, so it must be
        /// loaded before they run.
        /// </summary>
        void examOnlineMain_Shown(object sender, EventArgs e)
        {
            if (threadLoading != null) 
            {
                if (threadLoading.IsAlive)
                {
                    threadLoading.Abort();
                    loadingForm.Dispose();
                }
            }
            // The buttonItem40 handler runs first, and the classroom user list is requested only
            // after it returns.
            buttonItem40_Click(sender, e);
            clientCon.GetUsersInclassRoom();
            string username = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(username);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                // Stays empty when the user record is missing. Later searches then send an empty
                // authorizeto value.
                textBox_authorizeto.Text = dr["authorizeto"].ToString();
            }
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            this.WindowState = FormWindowState.Maximized;
            loadingForm.Dispose();
        }
        void btnBackward_Click(object sender, EventArgs e)
        {
            webBrowser2.GoBack();
        }
        void btnForeward_Click(object sender, EventArgs e)
        {
            webBrowser2.GoForward();
        }
        void btnStop_Click(object sender, EventArgs e)
        {
            webBrowser2.Stop();
        }
        void btnRefresh_Click(object sender, EventArgs e)
        {
            webBrowser2.Refresh();
        }
        void goHome_Click(object sender, EventArgs e)
        {
            webBrowser2.GoHome();
        }
        /// <summary>
        /// Makes the browser visible before navigating, because it may be hidden. The combo box
        /// text is passed unchanged to Navigate.
        /// </summary>
        void toolStripButton_goto_Click(object sender, EventArgs e)
        {
            webBrowser2.Visible = true;
            webBrowser2.Navigate(toolStripComboBox_Url.Text);
        }
        /// <summary>
        /// Enter in the address box triggers the Go button handler. e.Handled stops further
        /// processing of the key, and null EventArgs is passed because the Go handler does not read
        /// its arguments.
        /// </summary>
        void toolStripComboBox_Url_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                toolStripButton_goto_Click(this, null);
            }
        }
        /// <summary>
        /// Shows the stored answer for a question ID. Creators and supervisors also get the
        /// question's analysis page, both locally and sent out through clientCon.
        /// </summary>
        void toolStripButton16_Click(object sender, EventArgs e)
        {
            // The empty check uses the untrimmed text, so whitespace-only input passes here but is
            // rejected by TryParse below.
            if (toolStripTextBox_ID.Text == "")
            {
                MessageBox.Show("输入题号才能查答案!");
            }
            else
            {
                string username = textBox_userName.Text.Trim();
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                ds = ws.UserInfo_userName(username);
                dt = ds.Tables[0];
                // Rows[0] throws IndexOutOfRangeException if the logged-in user name has no
                // record.
                DataRow dr = dt.Rows[0];
                string isSuperviser = dr["isSuperviser"].ToString();
                dt.Dispose();
                ds.Dispose();
                ws.Dispose();
                GC.Collect();
                // Access to the analysis page is granted either by the creater flag or by the
                // stored string "True" in isSuperviser.
                if (creater || isSuperviser == "True")
                {
                    string stID = toolStripTextBox_ID.Text.Trim();
                    int stIDN;
                    // Non-numeric input such as "12a" shows the same prompt as empty input.
                    if (!int.TryParse(stID, out stIDN))
                    {
                        MessageBox.Show("输入题号才能查答案!");
                        return;
                    }

                    DataSet dsw = new DataSet();
                    DataTable dtw = new DataTable();
                    WebReference.Service1 wsw = new MelneTia.WebReference.Service1();
                    dsw = wsw.examDatabase_ID(stIDN);
                    dtw = dsw.Tables[0];
                    // An ID with no question also shows the same prompt, so the user cannot tell a
                    // bad number from a missing question.
                    if (dtw.Rows.Count == 0)
                    {
                        MessageBox.Show("输入题号才能查答案!");
                        return;
                    }
                    DataRow drw = dtw.Rows[0];
                    string dan = drw["answer"].ToString();
                    MessageBox.Show(dan, stID + "号题答案:", MessageBoxButtons.OK, MessageBoxIcon.None);

                    // The ID is wrapped in single quotes inside the query string. For example, ID
                    // 12 gives ...?ID='12'.
                    string tp = "http://www.exam-portal.example/SimulatedExamForItemAnalysis.aspx?ID='" + stID + "'";

                    tabControl2.SelectedTab = tabItem_singleItem;
                    // Sends the page address through clientCon and shows the same page in
                    // webBrowser5 on the single-item tab.
                    clientCon.SendUrlMSG(tp);
                    webBrowser5.Navigate(tp);

                    dtw.Dispose();
                    dsw.Dispose();
                    wsw.Dispose();
                    GC.Collect();
                }
                else
                {
                    // Other users see only the answer dialog, with the same validation as above.
                    string stID = toolStripTextBox_ID.Text.Trim();
                    int stIDN;
                    if (!int.TryParse(stID, out stIDN))
                    {
                        MessageBox.Show("输入题号才能查答案!");
                        return;
                    }
                    DataSet dsw = new DataSet();
                    DataTable dtw = new DataTable();
                    WebReference.Service1 wsw = new MelneTia.WebReference.Service1();
                    dsw = wsw.examDatabase_ID(stIDN);
                    dtw = dsw.Tables[0];
                    if (dtw.Rows.Count == 0)
                    {
                        MessageBox.Show("输入题号才能查答案!");
                        return;
                    }
                    DataRow drw = dtw.Rows[0];
                    string dan = drw["answer"].ToString();
                    MessageBox.Show(dan, stID + "号题答案:", MessageBoxButtons.OK, MessageBoxIcon.None);
                    dtw.Dispose();
                    dsw.Dispose();
                    wsw.Dispose();
                    GC.Collect();
                }
            }
        }
        /// <summary>
        /// Opens the news publisher. The user's Id is looked up through clientCon.user.userName,
        /// not the text box, and dt.Rows[0] throws if that user has no record.
        /// </summary>
        void toolStripButton115_Click(object sender, EventArgs e)
        {
            string teacher = textBox_teacher.Text.Trim();
            string courseCode = textBox_courseCode.Text.Trim();


            string userName = clientCon.user.userName.ToString();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(userName);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string uid = dr["Id"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            publishNews_user pn = new publishNews_user(uid, teacher, courseCode, textBox_authorizeto.Text.Trim());
            pn.ShowDialog();
        }
        void toolStripButton_moni_Click(object sender, EventArgs e)
        {
            // The tab is selected before it is made visible. The simulated-exam tab handler then
            // runs with the same arguments.
            ribbonControl1.SelectedRibbonTabItem = ribbonTabItem8;
            ribbonControl1.SelectedRibbonTabItem.Visible = true;
            tabItem26_Click(sender, e);
        }
        /// <summary>
        /// Reopens the current page full-screen. If no page has loaded, it returns before doing
        /// anything else. The embedded browser is stopped before the dialog takes over the same
        /// URL.
        /// </summary>
        void toolStripButton100_Click(object sender, EventArgs e)
        {
            FlushMemory();
            string username = textBox_userName.Text.Trim();
            string teacher = textBox_teacher.Text.Trim();
            string courseCode = textBox_courseCode.Text.Trim();
            if (webBrowser2.Url == null) return;
            string destiUrl = webBrowser2.Url.AbsoluteUri;
            webBrowser2.Stop();
            htmlFullScreen hu = new htmlFullScreen(destiUrl, username, teacher, courseCode);
            hu.ShowDialog();
        }
        void ToolStripMenuItem_html_Click(object sender, EventArgs e)
        {
            SaveFileDialog save1 = new SaveFileDialog();
            save1.DefaultExt = "*.htm";
            save1.Filter = "htm Files|*.htm";
            if (save1.ShowDialog() == DialogResult.OK && save1.FileName.Length > 0)
            {
                string fiff = save1.FileName.Replace(".htm.htm", ".htm");
                // Saves only the body's inner HTML, so the head and its styles are dropped. One
                // exact inline style changes from visible to hidden. Any difference in case or
                // spacing in the page leaves that element visible.
                string eename = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");
                // FileMode.Create overwrites an existing file. Closing the writer also closes the
                // underlying FileStream.
                FileStream fs1 = new FileStream(fiff, System.IO.FileMode.Create);
                StreamWriter sw = new StreamWriter(fs1, System.Text.Encoding.UTF8);
                sw.Write(eename);
                sw.Flush();
                sw.Close();
            }
        }

        void toolStripButton136_Click(object sender, EventArgs e)
        {
            webBrowser5.Refresh();
        }

        /// <summary>
        /// Searches the question bank. Integer input is treated as a question ID. Any other input
        /// becomes a keyword search filtered by teacher and authorizeto.
        /// </summary>
        void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (toolStripTextBox1.Text == "")
            {
                return;
            }
            else
            {
                string toolString = toolStripTextBox1.Text.Trim();
                int kk = 0;
                if (!int.TryParse(toolString, out kk))
                {
                    string teacher = textBox_teacher.Text.Trim();
                    // Wraps the untrimmed text in percent signs for a pattern match. For example,
                    // "abc" becomes "%abc%".
                    string keyword = "%" + toolStripTextBox1.Text + "%";
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    ds = ws.examDatabase_searchAny(teacher, keyword, textBox_authorizeto.Text.Trim());
                    dt = ds.Tables[0];
                    dataGridView5.DataSource = dt;
                    dt.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();
                }
                else
                {
                    // Reaches here only when the trimmed text parsed as an integer, so this
                    // conversion yields the same value as kk. For example, "42" looks up question
                    // 42.
                    int qa = Convert.ToInt32(toolStripTextBox1.Text.Trim());
                    DataSet ds = new DataSet();
                    DataTable dt = new DataTable();
                    WebReference.Service1 ws = new MelneTia.WebReference.Service1();
                    ds = ws.examDatabase_ID(qa);
                    dt = ds.Tables[0];
                    dataGridView5.DataSource = dt;
                    dt.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();
                }
            }
        }
        /// <summary>
        /// Enter in the search box runs the search with null EventArgs, because the search handler
        /// does not read its arguments.
        /// </summary>
        void toolStripTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                toolStripButton2_Click(this, null);
            }
        }
        /// <summary>
        /// Opens and expands ribbon tab 10. buttonItem177 and buttonItem180 are shown only for
        /// creators or users whose isDataMnger is the string "True". dt.Rows[0] throws if the user
        /// is not found.
        /// </summary>
        void toolStripButton5_Click(object sender, EventArgs e)
        {
            ribbonTabItem10.Visible = true;
            ribbonControl1.SelectedRibbonTabItem = ribbonTabItem10;
            ribbonControl1.Expanded = true;
            string username = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.UserInfo_userName(username);
            dt = ds.Tables[0];
            DataRow dr = dt.Rows[0];
            string isDataMnger = dr["isDataMnger"].ToString();
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            if (creater || isDataMnger == "True")
            {
                buttonItem177.Visible = true;
                buttonItem180.Visible = true;
            }
            else
            {
                buttonItem177.Visible = false;
                buttonItem180.Visible = false;
            }
        }
        /// <summary>
        /// Opens the navigation editor for the item whose ID is in the status bar. An empty label
        /// skips the action, but non-numeric text makes Convert.ToInt32 throw.
        /// </summary>
        void toolStripSplitButton1_ButtonClick(object sender, EventArgs e)
        {
            string username = textBox_userName.Text.Trim();
            string id = toolStripStatusLabel2.Text;
            string type = toolStripStatusLabel_type.Text;
            if (id != "")
            {
                string courseCode = textBox_courseCode.Text.Trim();
                string teacher = textBox_teacher.Text.Trim();
                int id_ = Convert.ToInt32(id);
                NavForm_edit nf = new NavForm_edit(id_, teacher, courseCode, type, username);
                nf.Show();
            }
        }
        /// <summary>
        /// Sends the address shown in the status bar through clientCon. An empty label sends
        /// nothing.
        /// </summary>
        void toolStripButton6_Click(object sender, EventArgs e)
        {
            string url = toolStripStatusLabel_url.Text;
            if (url != "")
            {
                clientCon.SendUrlMSG(url);
            }
        }
        /// <summary>
        /// Lists every question for the current course code in dataGridView5.
        /// </summary>
        void toolStripButton7_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.examDatabase_thisSubject(textBox_courseCode.Text.Trim());
            dt = ds.Tables[0];
            dataGridView5.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Loads the same course list as toolStripButton7 and also opens a fixed portal page in
        /// webBrowser5.
        /// </summary>
        void toolStripButton8_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.examDatabase_thisSubject(textBox_courseCode.Text.Trim());
            dt = ds.Tables[0];
            dataGridView5.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
            webBrowser5.Navigate(new Uri("http://www.exam-portal.example/zhutijiangjie.aspx"));
        }

        /// <summary>
        /// Lists questions from examDatabase_typingAssistant for the current user and authorizeto
        /// value.
        /// </summary>
        void toolStripButton9_Click(object sender, EventArgs e)
        {
            string username = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.examDatabase_typingAssistant(username, textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            dataGridView5.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Lists unpublished questions, filtered only by the authorizeto value.
        /// </summary>
        void toolStripButton10_Click(object sender, EventArgs e)
        {
            string username = textBox_userName.Text.Trim();
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds = ws.examDatabase_unpublished(textBox_authorizeto.Text.Trim());
            dt = ds.Tables[0];
            dataGridView5.DataSource = dt;
            dt.Dispose();
            ds.Dispose();
            ws.Dispose();
            GC.Collect();
        }
    }
}
