namespace MelneTia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    partial class VODandDownload
    {
        /// <summary>
        /// 确定操作员信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem168_Click(object sender, EventArgs e)
        {
            string userName4Dean = textBox_userName.Text.Trim();

            checkDetail4Dean userDetailCheckForm = new checkDetail4Dean(userName4Dean, textBox_authorizeto.Text.Trim());

            userDetailCheckForm.ShowDialog();

        }

        /// <summary>
        /// 查看当前课程所属机构的信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem165_Click(object sender, EventArgs e)
        {
            System.Data.DataSet ds4Pub = new System.Data.DataSet();
            System.Data.DataTable dt4pub = new System.Data.DataTable();

            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds4Pub = ws.CourseSelectionListPub_courseCode(textBox_roomName.Text.Trim());
            dt4pub = ds4Pub.Tables[0];
            System.Data.DataRow dr4Pub = dt4pub.Rows[0];

            string organOfficialSchno = dr4Pub["authorizeto"].ToString();
            dt4pub.Dispose();
            ds4Pub.Dispose();
            ws.Dispose();
            GC.Collect();

            checkDetail4Organ organDetailCheckForm = new checkDetail4Organ(organOfficialSchno);

            organDetailCheckForm.ShowDialog();

        }


        /// <summary>
        /// 显示保存试卷按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem12_Click_1(object sender, EventArgs e)
        {
            toolStripButton100.Visible = true;
            tabItem6.Text = "特约考试";
        }

        /// <summary>
        /// 提示如何修改浏览器属性，恢复javascript的使用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItem18_Click(object sender, EventArgs e)
        {
            MessageBox.Show("请在浏览器--工具--高级里允许Javascript使用权限。", "系统提示：", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        /// <summary>
        /// 显示样张
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem169_Click(object sender, EventArgs e)
        {
            savePapersDemo testDemo = new savePapersDemo();
            testDemo.ShowDialog();

        }


        private void balloonTip1_BalloonDisplaying(object sender, EventArgs e)
        {
            if(balloonTip1.BalloonTriggerControl==ribbonBar9)
            {
                Point position = MousePosition;
                position.Offset(-balloonTip1.BalloonControl.TipOffset, balloonTip1.BalloonControl.TipLength + 4);
                balloonTip1.BalloonControl.Location = position;
            }
        }
        /// <summary>
        /// 清空浏览器的内存里暂存的HTML页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem170_Click(object sender, EventArgs e)
        {
            
            FlushMemory();
        }

        /// <summary>
        /// 保存考试卷、回放卷、答案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton48_Click(object sender, EventArgs e)
        {
            FlushMemory();

            string userName = textBox_userName.Text.Trim();

            System.Data.DataSet ds4OrganCheck = new System.Data.DataSet();
            System.Data.DataTable dt4OrganCheck = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds4OrganCheck = ws.UserInfo_userName(userName);
            dt4OrganCheck = ds4OrganCheck.Tables[0];
            System.Data.DataRow dr4OrganCheck = dt4OrganCheck.Rows[0];

            string is_Super = dr4OrganCheck["isSuperviser"].ToString();
            dt4OrganCheck.Dispose();
            ds4OrganCheck.Dispose();
            ws.Dispose();
            GC.Collect();


            if (creater || is_Super == "True")//如果是教师或者特权用户
            {
                string courseCode2 = textBox_roomName.Text.Trim();
                string userName2 = textBox_userName.Text.Trim();
                System.Data.DataSet ds2 = new System.Data.DataSet();
                System.Data.DataTable dt2 = new System.Data.DataTable();
                MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();

                ds2 = ws2.fxCashBalance_CurrentCourse(userName2, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());//选中当前课程的缴费记录
                dt2 = ds2.Tables[0];
                System.Data.DataRow dr2 = dt2.Rows[0];
                string accountID = dr2["ID"].ToString();
                int id = Convert.ToInt32(accountID);
                dt2.Dispose();
                ds2.Dispose();
                ws2.Dispose();
                GC.Collect();
                //------------------------保存模式选择-------------------------------
                saveMode saveMode2 = new saveMode();
                if (saveMode2.ShowDialog() == DialogResult.OK)
                {
                    System.Data.DataSet ds3 = new System.Data.DataSet();
                    System.Data.DataTable dt3 = new System.Data.DataTable();
                    MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();
                    ds3 = ws3.fxCashBalanceDetail_AccountID(id, textBox_authorizeto.Text.Trim());
                    dt3 = ds3.Tables[0];
                    System.Data.DataRow dr3 = dt3.Rows[0];
                    dr3["Status"] = "运行正常";
                    ws3.fxCashBalanceDetail_AccountIDUpdate(ds3, id, textBox_authorizeto.Text.Trim());
                    dt3.Dispose();
                    ds3.Dispose();
                    ws3.Dispose();
                    GC.Collect();
                    //--------执行打印方式
                    webBrowser2.ShowPrintDialog();

                }
                else
                {//--------执行保存方式
                    System.Data.DataSet ds3 = new System.Data.DataSet();
                    System.Data.DataTable dt3 = new System.Data.DataTable();
                    MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();

                    ds3 = ws3.examResultPapers_CurrentCourse(userName2, courseCode2, textBox_authorizeto.Text.Trim());
                    dt3 = ds3.Tables[0];
                    int rowCount3 = dt3.Rows.Count;
                    if (rowCount3 < 100)
                    {
                        webBrowser2.Visible = true;
                        string str1 = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");

                        System.Data.DataRow nrow3 = dt3.NewRow();
                        nrow3["FileName"] = courseCode2 + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                        nrow3["FileSize"] = str1.Length.ToString();
                        nrow3["FContent"] = str1;
                        nrow3["saveTime"] = DateTime.Now.ToString();
                        nrow3["userName"] = userName2;
                        nrow3["teacherName"] = textBox_teacher.Text.Trim();
                        nrow3["FileType"] = "htm";
                        nrow3["courseCode"] = courseCode2;
                        dt3.Rows.Add(nrow3);
                        ws3.examResultPapers_CurrentCourseUpdate(ds3, userName2, courseCode2, textBox_authorizeto.Text.Trim());
                        dt3.Dispose();
                        ds3.Dispose();
                        ws3.Dispose();
                        GC.Collect();
                        MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                    }
                }

            }
            else//如果是学生
            {
                string courseCode = textBox_roomName.Text.Trim();
                System.Data.DataSet ds = new System.Data.DataSet();
                System.Data.DataTable dt = new System.Data.DataTable();
                ws = new MelneTia.WebReference.Service1();

                ds = ws.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());// 选中当前课程的缴费记录

                dt = ds.Tables[0];
                System.Data.DataRow dr = dt.Rows[0];
                string accountID = dr["ID"].ToString();

                string freeHits = dr["freeHits"].ToString();
                int hits1 = Convert.ToInt32(freeHits);
                if (hits1 < 1)//如果免费次数已经使用完毕，则扣费
                {

                    int trueHits = Convert.ToInt32(dr["freeHits"].ToString());
                    dr["freeHits"] = (trueHits - 1).ToString();

                    ws.fxCashBalance_CurrentCourseUpdate(ds, userName, courseCode, textBox_authorizeto.Text.Trim());
                    dt.Dispose();
                    ds.Dispose();
                    ws.Dispose();
                    GC.Collect();


                    //初始化数据集和表格
                    int id = Convert.ToInt32(accountID);
                    System.Data.DataSet ds2 = new System.Data.DataSet();
                    System.Data.DataTable dt2 = new System.Data.DataTable();
                    MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();

                    ds2 = ws2.fxCashBalanceDetail_AccountID(id, textBox_authorizeto.Text.Trim());//选中当前课程的缴费记录状态
                    dt2 = ds2.Tables[0];

                    int rowCount = dt2.Rows.Count;

                    if (rowCount > 0)//如果详细记录有数据则检查状态
                    {
                        System.Data.DataRow dr2 = dt2.Rows[0];
                        if (dr2["Status"].ToString() == "运行正常")//如果成功已经开通
                        {
                            if (dr2["EffectTo"].ToString() != "")//如果有结束时间
                            {
                                string date1 = dr2["EffectTo"].ToString();///获得数据库中的结束日期
                                DateTime maxDate = DateTime.Parse(date1);//时间的MAX值
                                DateTime minDate = DateTime.Today;//时间的MIN值
                                TimeSpan maxSpan = new TimeSpan(maxDate.Ticks);
                                TimeSpan minSpan = new TimeSpan(minDate.Ticks);
                                TimeSpan daySpan = maxSpan - minSpan;
                                int dayspermitted = (int)Math.Floor(daySpan.TotalDays);
                                dr2["dayspermitted"] = dayspermitted.ToString();
                                ws2.fxCashBalanceDetail_AccountIDUpdate(ds2, id, textBox_authorizeto.Text.Trim());
                                dt2.Dispose();
                                ds2.Dispose();
                                ws2.Dispose();
                                GC.Collect();

                                int dptd = Convert.ToInt32(dayspermitted.ToString());
                                if (dayspermitted < 1)//如果可访问天数小于1，则检查授权到期
                                {
                                    if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                    {
                                        dr2["Status"] = "等待充值";
                                        ws2.fxCashBalanceDetail_AccountIDUpdate(ds2, id, textBox_authorizeto.Text.Trim());
                                        string common_SaveTeacherOfficialSchno = textBox_saveTeacher.Text.Trim();
                                        tozhifubao_days tz_daysForm = new tozhifubao_days(courseCode, userName, common_SaveTeacherOfficialSchno, textBox_authorizeto.Text.Trim());
                                        tz_daysForm.ShowDialog();
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                else//如果可访问天数大于1则扣费保存或打印
                                {
                                    //------------------------保存模式选择-------------------------------
                                    saveMode saveMode1 = new saveMode();
                                    if (saveMode1.ShowDialog() == DialogResult.OK)
                                    {
                                        //--------执行打印方式

                                        System.Data.DataSet ds3 = new System.Data.DataSet();
                                        System.Data.DataTable dt3 = new System.Data.DataTable();
                                        MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();
                                        ds3 = ws3.fxCashBalanceDetail_AccountID(id, textBox_authorizeto.Text.Trim());
                                        dt3 = ds.Tables[0];
                                        System.Data.DataRow dr3 = dt3.Rows[0];
                                        dr3["Status"] = "运行正常";
                                        ws3.fxCashBalanceDetail_AccountIDUpdate(ds3, id, textBox_authorizeto.Text.Trim());
                                        dt3.Dispose();
                                        ds3.Dispose();
                                        ws3.Dispose();
                                        GC.Collect();
                                        //--------执行打印方式
                                        webBrowser2.ShowPrintDialog();

                                    }
                                    else
                                    {
                                        //--------执行保存方式
                                        System.Data.DataSet ds3 = new System.Data.DataSet();
                                        System.Data.DataTable dt3 = new System.Data.DataTable();
                                        MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();

                                        ds3 = ws3.examResultPapers_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                                        dt3 = ds3.Tables[0];
                                        int rowCount3 = dt3.Rows.Count;
                                        if (rowCount3 < 100)
                                        {
                                            webBrowser2.Visible = true;
                                            string str1 = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");


                                            System.Data.DataRow nrow3 = dt3.NewRow();
                                            nrow3["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                                            nrow3["FileSize"] = str1.Length.ToString();
                                            nrow3["FContent"] = str1;
                                            nrow3["saveTime"] = DateTime.Now.ToString();
                                            nrow3["userName"] = userName;
                                            nrow3["teacherName"] = textBox_teacher.Text.Trim();
                                            nrow3["FileType"] = "htm";
                                            nrow3["courseCode"] = courseCode;
                                            dt3.Rows.Add(nrow3);
                                            ws3.examResultPapers_CurrentCourseUpdate(ds3, userName, courseCode, textBox_authorizeto.Text.Trim());
                                            dt3.Dispose();
                                            ds3.Dispose();
                                            ws3.Dispose();
                                            GC.Collect();
                                            MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                        }
                                        else
                                        {
                                            MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                                        }
                                    }
                                }

                            }
                            else//如果没有记录结束时间，提示
                            {

                                ///------提示购买权限------------------
                                if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                {
                                    string common_SaveTeacherOfficialSchno = textBox_saveTeacher.Text.Trim();
                                    tozhifubao_days tz_daysForm = new tozhifubao_days(courseCode, userName, common_SaveTeacherOfficialSchno, textBox_authorizeto.Text.Trim());
                                    tz_daysForm.ShowDialog();
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else//如果权限失效，提示
                        {
                            ///------提示购买权限------------------
                            if (MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                            {
                                string common_SaveTeacherOfficialSchno = textBox_saveTeacher.Text.Trim();
                                tozhifubao_days tz_daysForm = new tozhifubao_days(courseCode, userName, common_SaveTeacherOfficialSchno, textBox_authorizeto.Text.Trim());
                                tz_daysForm.ShowDialog();
                            }
                            else
                            {
                                return;
                            }

                        }
                    }
                    else//如果没有记录，提示
                    {
                        ///------提示购买权限------------------
                        if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                        {
                            string common_SaveTeacherOfficialSchno = textBox_saveTeacher.Text.Trim();
                            tozhifubao_days tz_daysForm = new tozhifubao_days(courseCode, userName, common_SaveTeacherOfficialSchno, textBox_authorizeto.Text.Trim());
                            tz_daysForm.ShowDialog();
                        }
                        else
                        {
                            return;
                        }
                    }

                }
                else//如果免费次数没有使用完毕，则不扣费
                {
                    string courseCode1 = textBox_roomName.Text.Trim();
                    string userName1 = textBox_userName.Text.Trim();
                    System.Data.DataSet ds1 = new System.Data.DataSet();
                    System.Data.DataTable dt1 = new System.Data.DataTable();
                    MelneTia.WebReference.Service1 ws1 = new MelneTia.WebReference.Service1();

                    ds1 = ws1.fxCashBalance_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());//选中当前课程的缴费记录

                    dt1 = ds1.Tables[0];
                    System.Data.DataRow dr1 = dt1.Rows[0];
                    string accountID1 = dr1["ID"].ToString();
                    string freeHits1 = dr1["freeHits"].ToString();
                    int hits = Convert.ToInt32(freeHits1);
                    dr1["freeHits"] = (hits - 1).ToString();//免费次数使用一次

                    ws1.fxCashBalance_CurrentCourseUpdate(ds1, userName, courseCode, textBox_authorizeto.Text.Trim());
                    dt1.Dispose();
                    ds1.Dispose();
                    ws1.Dispose();
                    GC.Collect();


                    if (hits > 0)
                    {
                        //------------------------保存模式选择-------------------------------
                        int id = Convert.ToInt32(accountID);
                        saveMode saveMode1 = new saveMode();
                        if (saveMode1.ShowDialog() == DialogResult.OK)
                        {
                            //初始化数据集及表格
                            System.Data.DataSet ds3 = new System.Data.DataSet();
                            System.Data.DataTable dt3 = new System.Data.DataTable();
                            MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();

                            ds3 = ws3.fxCashBalanceDetail_AccountID(id, textBox_authorizeto.Text.Trim());
                            dt3 = ds3.Tables[0];

                            int rowCount4 = dt3.Rows.Count;
                            dt3.Dispose();
                            ds3.Dispose();
                            ws3.Dispose();
                            GC.Collect();

                            if (rowCount4 < 1)//如果详细记录无记录，则增加初始数据
                            {
                                #region 如果详细数据无记录，则增加初始数据
                                //获得基础数据
                                string orderNo = System.Guid.NewGuid().ToString();
                                string businessNo = null, cashinDate = null, cashinPlace = null, payer = null, commodityItem = null, collegeName = null, deanID = null, deanRealName = null, courseCode4 = null, teacherID = null, teacherRealName = null,
                                        Status = null, grade = null, realName = null, userType = null, realSchool = null, officialSchno = null, city = null, authorizeto = null, tradeStatus = null;

                                System.Data.DataSet ds4 = new System.Data.DataSet();
                                System.Data.DataTable dt4 = new System.Data.DataTable();
                                MelneTia.WebReference.Service1 ws4 = new MelneTia.WebReference.Service1();

                                ds4 = ws4.fxCashBalance_CurrentCourse(userName, textBox_roomName.Text.Trim(), textBox_authorizeto.Text.Trim());//选中当前课程的初始缴费记录
                                dt4 = ds4.Tables[0];
                                System.Data.DataRow dr4 = dt4.Rows[0];
                                accountID = dr4["ID"].ToString();
                                businessNo = dr4["BusinessNo"].ToString();
                                cashinDate = dr4["CashinDate"].ToString();
                                cashinPlace = dr4["CashinPlace"].ToString();
                                payer = dr4["Payer"].ToString();
                                commodityItem = dr4["CommodityItem"].ToString();
                                collegeName = dr4["CollegeName"].ToString();
                                deanID = dr4["DeanID"].ToString();
                                deanRealName = dr4["DeanRealName"].ToString();
                                courseCode4 = dr4["CourseCode"].ToString();
                                teacherID = dr4["TeacherID"].ToString();
                                teacherRealName = dr4["teacherRealName"].ToString();
                                Status = dr4["Status"].ToString();
                                grade = dr4["Grade"].ToString();
                                realName = dr4["realName"].ToString();
                                userType = dr4["userType"].ToString();
                                realSchool = dr4["realSchool"].ToString();
                                officialSchno = dr4["officialSchno"].ToString();
                                city = dr4["city"].ToString();
                                authorizeto = dr4["authorizeto"].ToString();
                                tradeStatus = dr4["tradeStatus"].ToString();

                                dt4.Dispose();
                                ds4.Dispose();
                                ws4.Dispose();
                                GC.Collect();

                                System.Data.DataSet ds5 = new System.Data.DataSet();
                                System.Data.DataTable dt5 = new System.Data.DataTable();
                                MelneTia.WebReference.Service1 ws5 = new MelneTia.WebReference.Service1();

                                ds5 = ws5.fxCashBalanceDetailNew(textBox_authorizeto.Text.Trim());
                                dt5 = ds5.Tables[0];
                                System.Data.DataRow nrow5 = dt5.NewRow();
                                nrow5["AccountID"] = accountID;
                                nrow5["OrderNo"] = orderNo;
                                nrow5["BusinessNo"] = businessNo;
                                nrow5["CashinDate"] = DateTime.Now.ToString();
                                nrow5["Payer"] = payer;
                                nrow5["CommodityItem"] = commodityItem;
                                nrow5["CollegeName"] = collegeName;
                                nrow5["DeanID"] = deanID;
                                nrow5["DeanRealName"] = deanRealName;
                                nrow5["CourseCode"] = courseCode4;
                                nrow5["TeacherID"] = teacherID;
                                nrow5["teacherRealName"] = teacherRealName;
                                nrow5["userName"] = userName;
                                nrow5["realName"] = realName;
                                nrow5["userType"] = userType;
                                nrow5["realSchool"] = realSchool;
                                nrow5["officialSchno"] = officialSchno;
                                nrow5["city"] = city;
                                nrow5["regDate"] = DateTime.Now.ToString();
                                nrow5["authorizeto"] = authorizeto;
                                nrow5["totalmoney"] = "0";
                                nrow5["tradeStatus"] = "尚未提交支付宝";
                                nrow5["Status"] = "运行正常";
                                dt5.Rows.Add(nrow5);
                                ws5.fxCashBalanceDetailNewUpdate(ds5, textBox_authorizeto.Text.Trim());
                                dt5.Dispose();
                                ds5.Dispose();
                                ws5.Dispose();
                                GC.Collect();

                                //--------执行打印方式
                                webBrowser2.ShowPrintDialog();

                                #endregion
                            }
                            else//如果有记录则变为运行正常
                            {
                                #region 如果有记录则变为运行正常
                                System.Data.DataRow dr3 = dt3.Rows[0];
                                dr3["Status"] = "运行正常";
                                ws3.fxCashBalanceDetail_AccountIDUpdate(ds3, id, textBox_authorizeto.Text.Trim());
                                dt3.Dispose();
                                ws3.Dispose();

                                //--------执行打印方式
                                webBrowser2.ShowPrintDialog();
                                #endregion
                            }

                        }
                        else
                        {
                            //--------执行保存方式
                            System.Data.DataSet ds3 = new System.Data.DataSet();
                            System.Data.DataTable dt3 = new System.Data.DataTable();
                            MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();

                            ds3 = ws3.examResultPapers_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                            dt3 = ds3.Tables[0];
                            int rowCount3 = dt3.Rows.Count;
                            if (rowCount3 < 100)
                            {
                                webBrowser2.Visible = true;
                                string str1 = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");


                                System.Data.DataRow nrow3 = dt3.NewRow();
                                nrow3["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                                nrow3["FileSize"] = str1.Length.ToString();
                                nrow3["FContent"] = str1;
                                nrow3["saveTime"] = DateTime.Now.ToString();
                                nrow3["userName"] = userName;
                                nrow3["teacherName"] = textBox_teacher.Text.Trim();
                                nrow3["FileType"] = "htm";
                                nrow3["courseCode"] = courseCode;
                                dt3.Rows.Add(nrow3);
                                ws3.examResultPapers_CurrentCourseUpdate(ds3, userName, courseCode, textBox_authorizeto.Text.Trim());
                                dt3.Dispose();
                                ds3.Dispose();
                                ws3.Dispose();
                                GC.Collect();
                                MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            else
                            {
                                MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                            }
                        }
                    }
                    else//如果读到的免费次数已用完，则再扣一次并检查权限
                    {
                        int trueHits = Convert.ToInt32(dr1["freeHits"].ToString());
                        dr1["freeHits"] = (trueHits - 1).ToString();
                        ws1.fxCashBalance_CurrentCourseUpdate(ds1, userName, courseCode, textBox_authorizeto.Text.Trim());
                        dt1.Dispose();

                        int id = Convert.ToInt32(accountID);
                        System.Data.DataSet ds2 = new System.Data.DataSet();
                        System.Data.DataTable dt2 = new System.Data.DataTable();
                        MelneTia.WebReference.Service1 ws2 = new MelneTia.WebReference.Service1();

                        ds2 = ws2.fxCashBalanceDetail_AccountID(id, textBox_authorizeto.Text.Trim());//选中当前课程的缴费记录状态
                        dt2 = ds2.Tables[0];

                        int rowCount = dt2.Rows.Count;

                        if (rowCount > 0)//如果详细记录有数据则检查状态
                        {
                            System.Data.DataRow dr2 = dt2.Rows[0];
                            if (dr2["Status"].ToString() == "运行正常")//如果成功已经开通
                            {
                                if (dr2["EffectTo"].ToString() != "")//如果有结束时间
                                {
                                    string date1 = dr2["EffectTo"].ToString();//获得数据库中的结束日期
                                    DateTime maxDate = DateTime.Parse(date1);
                                    DateTime minDate = DateTime.Today;
                                    TimeSpan maxSpan = new TimeSpan(maxDate.Ticks);
                                    TimeSpan minSpan = new TimeSpan(minDate.Ticks);
                                    TimeSpan daySpan = maxSpan - minSpan;
                                    int dayspermitted = (int)Math.Floor(daySpan.TotalDays);
                                    dr2["dayspermitted"] = dayspermitted.ToString();
                                    ws2.fxCashBalanceDetail_AccountIDUpdate(ds2, id, textBox_authorizeto.Text.Trim());

                                    int dptd = Convert.ToInt32(dayspermitted.ToString());
                                    if (dayspermitted < 1)//如果可访问天数小于1，则检查授权到期
                                    {
                                        if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                        {
                                            dr2["Status"] = "等待充值";
                                            ws2.fxCashBalanceDetail_AccountIDUpdate(ds2, id, textBox_authorizeto.Text.Trim());
                                            dt2.Dispose();
                                            ws2.Dispose();
                                            string common_SaveTeacherOfficialSchno = textBox_saveTeacher.Text.Trim();
                                            tozhifubao_days tz_daysForm = new tozhifubao_days(courseCode, userName, common_SaveTeacherOfficialSchno, textBox_authorizeto.Text.Trim());
                                            tz_daysForm.ShowDialog();
                                        }
                                        else
                                        {
                                            return;
                                        }
                                    }
                                    else//如果可访问天数大于1则保存或打印
                                    {
                                        //------------------------保存模式选择-------------------------------
                                        saveMode saveMode1 = new saveMode();
                                        if (saveMode1.ShowDialog() == DialogResult.OK)
                                        {
                                            dr2["Status"] = "运行正常";
                                            ws2.fxCashBalanceDetail_AccountIDUpdate(ds2, id, textBox_authorizeto.Text.Trim());
                                            dt2.Dispose();
                                            ds2.Dispose();
                                            ws2.Dispose();
                                            GC.Collect();
                                            //--------执行打印方式
                                            webBrowser2.ShowPrintDialog();
                                        }
                                        else
                                        {
                                            //--------执行保存方式
                                            System.Data.DataSet ds3 = new System.Data.DataSet();
                                            System.Data.DataTable dt3 = new System.Data.DataTable();
                                            MelneTia.WebReference.Service1 ws3 = new MelneTia.WebReference.Service1();

                                            ds3 = ws3.examResultPapers_CurrentCourse(userName, courseCode, textBox_authorizeto.Text.Trim());
                                            dt3 = ds3.Tables[0];
                                            int rowCount3 = dt3.Rows.Count;
                                            if (rowCount3 < 100)
                                            {
                                                webBrowser2.Visible = true;
                                                string str1 = webBrowser2.Document.Body.InnerHtml.ToString().Replace("WIDTH: 104px; VISIBILITY: visible", "WIDTH: 104px; VISIBILITY: hidden");

                                                System.Data.DataRow nrow3 = dt3.NewRow();
                                                nrow3["FileName"] = courseCode + DateTime.Now.ToString().Replace(":", "").Trim().Replace("-", "").Replace(" ", "").Replace("/", "");
                                                nrow3["FileSize"] = str1.Length.ToString();
                                                nrow3["FContent"] = str1;
                                                nrow3["saveTime"] = DateTime.Now.ToString();
                                                nrow3["userName"] = userName;
                                                nrow3["teacherName"] = textBox_teacher.Text.Trim();
                                                nrow3["FileType"] = "htm";
                                                nrow3["courseCode"] = courseCode;
                                                dt3.Rows.Add(nrow3);
                                                ws3.examResultPapers_CurrentCourseUpdate(ds3, userName, courseCode, textBox_authorizeto.Text.Trim());
                                                dt3.Dispose();
                                                ds3.Dispose();
                                                ws3.Dispose();
                                                GC.Collect();
                                                MessageBox.Show("保存成功！请在“自留空间”里查询！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            }
                                            else
                                            {
                                                MessageBox.Show("额定100项记录数已满。您可以删掉不重要的记录后继续上传。");
                                            }
                                        }
                                    }
                                }
                                else//如果没有记录结束时间，提示
                                {
                                    ///------提示购买权限------------------
                                    if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                    {
                                        string common_SaveTeacherOfficialSchno = textBox_saveTeacher.Text.Trim();
                                        tozhifubao_days tz_daysForm = new tozhifubao_days(courseCode, userName, common_SaveTeacherOfficialSchno, textBox_authorizeto.Text.Trim());
                                        tz_daysForm.ShowDialog();
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                            }
                            else//如果权限失效，提示
                            {
                                ///------提示购买权限------------------
                                if (MessageBox.Show("您尚未获得VIP权限，是否升级？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                                {
                                    string common_SaveTeacherOfficialSchno = textBox_saveTeacher.Text.Trim();
                                    tozhifubao_days tz_daysForm = new tozhifubao_days(courseCode, userName, common_SaveTeacherOfficialSchno, textBox_authorizeto.Text.Trim());
                                    tz_daysForm.ShowDialog();
                                }
                                else
                                {
                                    return;
                                }
                            }
                        }
                        else//如果没有记录，提示
                        {
                            ///------提示购买权限------------------
                            if (MessageBox.Show("您的权限已到期，是否延展有效期？", "系统提示:", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                            {
                                string common_SaveTeacherOfficialSchno = textBox_saveTeacher.Text.Trim();
                                tozhifubao_days tz_daysForm = new tozhifubao_days(courseCode, userName, common_SaveTeacherOfficialSchno, textBox_authorizeto.Text.Trim());
                                tz_daysForm.ShowDialog();
                            }
                            else
                            {
                                return;
                            }
                        }
                    }

                }
            }

        }

        private void tabItem43_MouseHover(object sender, EventArgs e)
        {
            tabItem43.Tooltip = "考试结果处理：\n在模拟考试或特约考试结束后将结果保存下来，然后借助工具书\n对错题进行分析或在实时授课时直接发到白板上请老师解答。";
        }



        /// <summary>
        /// 进入题库互动栏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonItem171_Click(object sender, EventArgs e)
        {
            string userName4Organ = textBox_userName.Text.Trim();

            System.Data.DataSet ds4OrganCheck = new System.Data.DataSet();
            System.Data.DataTable dt4OrganCheck = new System.Data.DataTable();
            MelneTia.WebReference.Service1 ws = new MelneTia.WebReference.Service1();
            ds4OrganCheck = ws.UserInfo_userName(userName4Organ);
            dt4OrganCheck = ds4OrganCheck.Tables[0];
            System.Data.DataRow dr4OrganCheck = dt4OrganCheck.Rows[0];

            string is_Super = dr4OrganCheck["isSuperviser"].ToString();
            dt4OrganCheck.Dispose();
            ds4OrganCheck.Dispose();
            ws.Dispose();
            GC.Collect();
            if (creater || is_Super == "True")//如果是教师或者特权用户
            {
                string courseCode = classRoom.classRoomName.ToString();
                string subject = "Teacher";
                string name = textBox_userName.Text.Trim();
                string teacher = classRoom.classRoomOwnerName.ToString();
                tabControl1.SelectedTab = tabItem6;
                tabControl8.SelectedTab = tabItem53;
                tabItem6.Text = "答疑信箱";

                string htmlAddress = "http://www.qa-portal.example/DefaultForWIN.aspx?subject=" + courseCode + "&userIDType=" + subject + "&userName=" + name + "&teacherName=" + teacher + "&private='0'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(htmlAddress));
                panelEx2.Size = new Size(860, 450);
            }
            else//如果是学生
            {
                string courseCode = classRoom.classRoomName.ToString();
                string subject = "Student";
                string name = textBox_userName.Text.Trim();
                string teacher = textBox_saveTeacher.Text.Trim();
                tabControl1.SelectedTab = tabItem6;
                tabControl8.SelectedTab = tabItem53;
                tabItem6.Text = "答疑信箱";
                string htmlAddress = "http://www.qa-portal.example/DefaultForWIN.aspx?subject=" + courseCode + "&userIDType=" + subject + "&userName=" + name + "&teacherName=" + teacher + "&private='2'";
                webBrowser2.Visible = true;
                webBrowser2.Navigate(new Uri(htmlAddress));
                panelEx2.Size = new Size(860, 450);
            }
        }





    }

}
