/*
 * Searches for a contact by email, real name or user name and sends an invitation to a person
 * picked from the results. The constructor and the three radio handlers keep exactly one search
 * mode selected, with only its input box enabled. button1_Click runs only that mode's branch. Each
 * branch first checks the current user's invitation list for a duplicate, then queries the web
 * service, binds the rows to dataGridView16 and offers to send an invitation when nothing is
 * found. Double-clicking the button column of a result row copies that row into the full
 * invitation table and sends the table back to the service.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Text.RegularExpressions;

namespace MelneTia
{
	/// <summary>
	/// Class searchUserbymail 。
	/// </summary>
	public partial class searchUserbymail	: Form
	{        

        #region 用户变量声明

        #endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造方法，用于初始化窗体变量
        /// </summary>
        public searchUserbymail(string userName)
        {
            // textBox_userName holds the current user's name. Every search and invitation reads it
            // back as the inviter, so it must be set before any handler runs.
            InitializeComponent();
            textBox_userName.Text = userName;
            // Email search is the starting mode, so only textBoxX1 accepts input. button1_Click
            // tests the radio buttons in order, so exactly one of them must be checked.
            radioButton1.Checked = true;
            radioButton2.Checked = false;
            radioButton3.Checked = false;
            this.textBoxX1.Enabled = true;
            this.textBoxX2.Enabled = false;
            this.textBoxX3.Enabled = false;
        }

        /// <summary>
        /// 按电子邮箱查询一选项的单击事件
        /// 然激活和关闭相应查询选项的文本输入框。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton1_Click(object sender, EventArgs e)
        {
            // All three radio handlers set every button and every box explicitly, so exactly one
            // mode and one enabled input remain no matter which was active before.
            radioButton1.Checked = true;
            radioButton2.Checked = false;
            radioButton3.Checked = false;
            this.textBoxX1.Enabled = true;
            this.textBoxX2.Enabled = false;
            this.textBoxX3.Enabled = false;
        }
        
        /// <summary>
        /// 按真实姓名查询二选项的单击事件
        /// 然激活和关闭相应查询选项的文本输入框。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton2_Click(object sender, EventArgs e)
        {
            // Switching to real-name search enables textBoxX2 and disables the other two inputs.
            radioButton1.Checked = false;
            radioButton2.Checked = true;
            radioButton3.Checked = false;
            this.textBoxX1.Enabled = false;
            this.textBoxX2.Enabled = true;
            this.textBoxX3.Enabled = false;
        }
        /// <summary>
        /// 按IC用户名查询三选项的单击事件
        /// 然激活和关闭相应查询选项的文本输入框。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton3_Click(object sender, EventArgs e)
        {
            // Switching to user-name search enables textBoxX3 and disables the other two inputs.
            radioButton1.Checked = false;
            radioButton2.Checked = false;
            radioButton3.Checked = true;
            this.textBoxX1.Enabled = false;
            this.textBoxX2.Enabled = false;
            this.textBoxX3.Enabled = true;
        }

        /// <summary>
        /// 查询联系人信息
        /// 将查询结果显示在第二个选项窗体datagridview16中。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // textBox_message doubles as a flag. The duplicate loops below write a fixed text into
            // it, and each branch compares against that same text, so it must be cleared first or
            // an earlier hit would block this search.
            textBox_message.Text = "";
            //按电子信箱查询
            if (radioButton1.Checked)
            {
                // Only the query text is trimmed. The values from the service table are compared
                // as stored, so a stored value with extra spaces never counts as a duplicate.
                string email=this.textBoxX1.Text.Trim();
                string my=textBox_userName.Text.Trim();
                MelneTia.WebReference.Service1 webI_friend = new MelneTia.WebReference.Service1();
                // This fetches the rows the current user has already invited. Its Mail column is
                // what the entered address is checked against.
                DataSet dataSetF = webI_friend.UserInvitationAlumni_inviter(my);
                DataTable dtF = dataSetF.Tables[0];
                int drCountF = dtF.Rows.Count;
                // The comparison is exact and case-sensitive. An empty input also matches a row
                // whose Mail is empty, which stops the search before format validation runs.
                for (int i = 0; i < drCountF; i++)
                {
                    DataRow dr = dtF.Rows[i];
                    string f = dr["Mail"].ToString();

                    if (email == f)
                    {
                        MessageBox.Show("此联系人已存在于列表中！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        textBox_message.Text = "此联系人已存在于列表中";
                        break;
                    }
                }
                // The branch continues only when the loop did not set the duplicate text.
                // Otherwise the else branch returns without querying.
                if (textBox_message.Text != "此联系人已存在于列表中")
                {
                    Regex r = new Regex(@"\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*");
                    bool b = r.Match(email).Success;
                    if (b == false)
                    {
                        System.Windows.Forms.MessageBox.Show("邮箱格式不对或未输入，请核对！", "信息提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // In this branch the result tab is shown before the query. The other two
                    // branches switch tabs only after binding.
                    tabControl1.SelectedTab = tabItem2;
                    MelneTia.WebReference.Service1 webI = new MelneTia.WebReference.Service1();
                    DataSet dataSet = webI.UserInfo_searchEmail(email);
                    DataTable dt = dataSet.Tables[0];
                    // Binding replaces whatever an earlier search left in the grid. The row count
                    // is read right after binding so the empty case can be tested once the service
                    // object is disposed.
                    this.dataGridView16.DataSource = dt;
                    int drCount = dt.Rows.Count;
                    dt.Dispose();
                    webI.Dispose();
                    // When no user matches, the invitation form gets the inviter, the searched
                    // address and a message that starts with the inviter's name. It is opened
                    // modeless, so this form stays usable.
                    if (drCount < 1)
                    {
                        if (System.Windows.Forms.MessageBox.Show("该联系人尚未在IC系统中注册。是否邀请其加入？", "系统提示:", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            sendtoFENVAFENcon m = new sendtoFENVAFENcon(my, email, my + "推荐您使用IC授课系统！");
                            m.Show();
                        }
                    }
                    // The input is cleared only on the success path. The Enter-key handlers also
                    // clear it after early returns.
                    textBoxX1.Text = "";
                }
                else
                {
                    return;
                }
            }
            //按真实姓名查询
            if (radioButton2.Checked)
            {
                // Real-name search uses the same flow as email search, with the duplicate check
                // against the RealName column and an emptiness check instead of a format check.
                string realName = this.textBoxX2.Text.Trim();
                string my = textBox_userName.Text.Trim();
                MelneTia.WebReference.Service1 webI_friend = new MelneTia.WebReference.Service1();
                DataSet dataSetF = webI_friend.UserInvitationAlumni_inviter(my);
                DataTable dtF = dataSetF.Tables[0];
                int drCountF = dtF.Rows.Count;
                for (int i = 0; i < drCountF; i++)
                {
                    DataRow dr = dtF.Rows[i];
                    string f = dr["RealName"].ToString();
                    if (realName == f)
                    {
                        MessageBox.Show("此联系人已存在于列表中！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        textBox_message.Text = "此联系人已存在于列表中";
                        break;
                    }
                }
                if (textBox_message.Text != "此联系人已存在于列表中")
                {
                    // This check runs after the duplicate loop, so an empty name still matches an
                    // invited row whose RealName is empty and shows the duplicate message instead.
                    if (realName == "")
                    {
                        MessageBox.Show("请输入被查询人的姓名！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    MelneTia.WebReference.Service1 web = new MelneTia.WebReference.Service1();
                    DataSet ds = web.UserInfo_searchRealName(realName);
                    DataTable dt = ds.Tables[0];
                    this.dataGridView16.DataSource = dt;
                    int drCount = dt.Rows.Count;
                    dt.Dispose();
                    web.Dispose();
                    if (drCount < 1)
                    {
                        if (System.Windows.Forms.MessageBox.Show("该联系人尚未在IC系统中注册。是否邀请其加入？", "系统提示:", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            // A name search has no address to pass, so the invitation form
                            // receives an empty email.
                            sendtoFENVAFENcon m = new sendtoFENVAFENcon(my, "", my + "推荐您使用IC授课系统！");
                            m.Show();
                        }
                    }
                    textBoxX2.Text = "";
                    tabControl1.SelectedTab = tabItem2;
                }
                else
                {
                    return;
                } 
            }
            //按IC　ＩＤ查询
            if (radioButton3.Checked)
            {
                // User-name search compares the input with the Name column of the invitation list
                // and queries the service by that name.
                string Account = this.textBoxX3.Text.Trim();
                string my = textBox_userName.Text.Trim();
                MelneTia.WebReference.Service1 webI_friend = new MelneTia.WebReference.Service1();
                DataSet dataSetF = webI_friend.UserInvitationAlumni_inviter(my);
                DataTable dtF = dataSetF.Tables[0];
                int drCountF = dtF.Rows.Count;
                for (int i = 0; i < drCountF; i++)
                {
                    DataRow dr = dtF.Rows[i];
                    string f = dr["Name"].ToString();
                    if (Account == f)
                    {
                        MessageBox.Show("此联系人已存在于列表中！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        textBox_message.Text = "此联系人已存在于列表中";
                        break;
                    }
                }
                if (textBox_message.Text != "此联系人已存在于列表中")
                {
                    if (Account == "")
                    {
                        MessageBox.Show("请输入被查询人的IC用户名！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    MelneTia.WebReference.Service1 web = new MelneTia.WebReference.Service1();
                    // The result set has the same columns as the other searches, since it is bound
                    // to the same grid whose cell names the double-click handler reads.
                    DataSet ds = web.UserInfo_searchName(Account);
                    DataTable dt = ds.Tables[0];
                    this.dataGridView16.DataSource = dt;
                    int drCount = dt.Rows.Count;
                    dt.Dispose();
                    web.Dispose();
                    if (drCount < 1)
                    {
                        if (System.Windows.Forms.MessageBox.Show("该联系人尚未在IC系统中注册。是否邀请其加入？", "系统提示:", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            sendtoFENVAFENcon m = new sendtoFENVAFENcon(my, "", my + "推荐您使用IC授课系统！");
                            m.Show();
                        }
                    }
                    textBoxX3.Text = "";
                    tabControl1.SelectedTab = tabItem2;
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// 双击联系人，就是对被查到的联系人发送了一条邀请消息。
        /// 完成后邀请人添加被邀请人到他的好友列表中。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView16_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The inviter is read from the form and not from the grid row, so every invitation is
            // recorded under the current user.
            string my = textBox_userName.Text.Trim();//邀请者
            // Header clicks report a row or column index of -1. Returning here keeps them from
            // indexing into Rows or Columns.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            #region 邀请搜索到的联系人
            // Only the button column triggers an invitation. Double-clicks on any other cell do
            // nothing.
            if (dataGridView16.Columns[e.ColumnIndex].Name == "dataGridViewButtonColumn1")//添加好友
            {
                this.dataGridView16.Select();
                if (dataGridView16.Rows.Count > 0)
                {
                    // Cells are read by their designer column names, so renaming a grid column
                    // breaks this mapping. A DBNull cell value turns into an empty string through
                    // ToString.
                    string userIDinUserinfo = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn40"].Value.ToString();
                    string invitee = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn10"].Value.ToString();
                    // The invitee name is compared with the current user name, so a user cannot
                    // invite themselves.
                    if (invitee == textBox_userName.Text.Trim())
                    {
                        MessageBox.Show("不能自己邀请自己。");
                        return;
                    }
                    string realname = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewLinkColumn11"].Value.ToString();                    
                    string sex = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn43"].Value.ToString();
                    string email = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn49"].Value.ToString();
                    string userPlace = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn50"].Value.ToString();
                    string tel = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn56"].Value.ToString();
                    string mobile = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn57"].Value.ToString();
                    string qq = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn63"].Value.ToString();
                    string IDCard = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn47"].Value.ToString();
                    string post = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn58"].Value.ToString();
                    string birthday = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn48"].Value.ToString();
                    string eduLevel = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn51"].Value.ToString();
                    string profession = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn52"].Value.ToString();
                    string schoolName = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn53"].Value.ToString();
                    string major = dataGridView16.Rows[e.RowIndex].Cells["dataGridViewTextBoxColumn55"].Value.ToString();
                    // A new GUID is generated for each invitation, so inviting the same row twice
                    // produces two rows with different UserGuid values. Regtime uses the current
                    // culture's date format.
                    string UserID = Guid.NewGuid().ToString();
                    string Regtime = DateTime.Now.ToString();
                    // This conversion sits outside the try block. A non-numeric id throws a
                    // FormatException straight out of the handler.
                    int id1 = Convert.ToInt32(userIDinUserinfo);
                    MelneTia.WebReference.Service1 webF = new MelneTia.WebReference.Service1();
                    // The whole invitation table is downloaded so that NewRow can take its schema.
                    // The DataSet is later sent back with the added row for the service to apply.
                    DataSet dataSetInvitation = webF.UserInvitation_all();
                    DataTable dataTable = dataSetInvitation.Tables[0];
                    DataRow dataRow = dataTable.NewRow();
                    dataRow["userIDinUserinfo"] = id1;
                    dataRow["Name"] = invitee;
                    dataRow["RealName"] = realname;
                    dataRow["Sex"] = sex;
                    dataRow["Mail"] = email;
                    dataRow["UserPlace"] = userPlace;
                    dataRow["Tel"] = tel;
                    dataRow["Mobile"] = mobile;
                    dataRow["QQ"] = qq;
                    dataRow["IDCard"] = IDCard;
                    dataRow["Post"] = post;
                    // Birthday is assigned only when the cell had text. An empty string would not
                    // convert to a date column, so the field keeps its default.
                    if (birthday != "")
                    {
                        dataRow["Birthday"] = birthday;
                    }
                    dataRow["EduLevel"] = eduLevel;
                    dataRow["Profession"] = profession;
                    dataRow["SchoolName"] = schoolName;
                    dataRow["Major"] = major;

                    dataRow["inviter"] = my;
                    dataRow["invitee"] = invitee;
                    // The status flags are stored as the strings "False"/"True". The new
                    // invitation starts as invited, not agreed and not handled.
                    dataRow["isAgreed"] = "False";
                    dataRow["isInvited"] = "True";
                    dataRow["isHandled"] = "False";
                    dataRow["UserGuid"] = UserID;
                    dataRow["Regtime"] = Regtime;
                    byte[] myImage;
                    // The avatar is picked by comparing sex with one fixed value, and every other
                    // value, including empty, takes the other picture. The chosen image is encoded
                    // as JPEG into memory, and those bytes go into the myImage column.
                    if (sex == "男")
                    {
                        System.Drawing.Image img = this.pictureBox_boy.Image;
                        System.IO.MemoryStream ms = new System.IO.MemoryStream();
                        img.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                        ms.Flush();
                        myImage = ms.ToArray();
                        dataRow["myImage"] = ms.ToArray();
                    }
                    else
                    {
                        System.Drawing.Image img = this.pictureBox_girl.Image;
                        System.IO.MemoryStream ms = new System.IO.MemoryStream();
                        img.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                        ms.Flush();
                        myImage = ms.ToArray();
                        dataRow["myImage"] = ms.ToArray();
                    }
                    // Adding the row marks it as added in the table. The service's update call
                    // only sees the change through the DataSet passed next.
                    dataTable.Rows.Add(dataRow);
                    try
                    {
                        // If the update throws, the exception message is shown and the success
                        // steps after it are skipped.
                        webF.UserInvitation_all_update(dataSetInvitation);
                        this.dataGridView16.Columns["dataGridViewButtonColumn1"].Visible = true;
                        MessageBox.Show("邀请成功！", "系统提示:", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        dataTable.Dispose();
                        webF.Dispose();
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Pressing Enter runs the same search as the button. Handled stops further processing of
        /// the key, and the box is cleared after every outcome, including early returns.
        /// </summary>
        private void textBoxX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                button1_Click(this, null);
                textBoxX1.Text = "";
            }
        }

        /// <summary>
        /// Enter in the real-name box runs the shared search and then clears the box.
        /// </summary>
        private void textBoxX2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                button1_Click(this, null);
                textBoxX2.Text = "";
            }
        }

        /// <summary>
        /// Enter in the user-name box runs the shared search. Passing null as the event args is
        /// harmless because button1_Click reads neither parameter.
        /// </summary>
        private void textBoxX3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                button1_Click(this, null);
                textBoxX3.Text = "";
            }
        }
		#endregion
	}
}
