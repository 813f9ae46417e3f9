/*
 * Ribbon click handlers that open exam pages from the exam server in the embedded browser
 * webBrowser2. Each handler reads the user name, teacher and course code boxes, joins them into
 * one .aspx query string, retitles tabItem10 with the question type, selects that tab in
 * tabControl2 and navigates. simulatedExam_* pages show toolStripTextBox_ID and toolStripButton16,
 * classicPaper_* pages hide them, and the two reading handlers leave both as they were. The items
 * parameter sets the question count, and four handlers pick a calculation or error-identification
 * page from the course description. All handlers share one tab and one browser, so each click
 * replaces the page loaded by the previous one.
 */
using System;
using System.Windows.Forms;

namespace MelneTia
{
    public partial class examOnlineMain : Form
    {
    #region 在线考试
    #region 在线考试 - 左键
    /// <summary>
    /// Opens the simulated single-choice page with ten questions. Like every simulatedExam handler
    /// that touches them, it makes the ID text box and toolStripButton16 visible before building
    /// the URL.
    /// </summary>
    private void buttonItem44_Click(object sender, EventArgs e)
    {
        // The visibility changes come before the Uri is parsed. If parsing fails further down, the
        // controls are already shown even though no new page loads.
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        // tabItem10 is the one tab that every handler in this file reuses. Selecting it brings the
        // browser into view, and the next line overwrites whatever title the previous click left
        // on it.
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "单选题";
        // Trim strips surrounding whitespace. An empty user name is still inserted and produces
        // userName='' in the query string, so the parameter is present with an empty value.
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        // ToString is used here instead of Trim, so leading or trailing spaces in the course code
        // reach the URL unchanged. buttonItem45 does the same, while the other handlers trim it.
        string subject = textBox_courseCode.Text.ToString();
            // Worked example: with user li, teacher wang and course C01 the string becomes
            // ...simulatedExam_danxuanti.aspx?userName='li'&teacherName='wang'&subject='C01&items='10'.
            // The page name selects the question type and the items value selects the count.
            string strUrl = "http://exam.example/simulatedExam_danxuanti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='10'";
        webBrowser2.Visible = true;
        // new Uri parses the string before Navigate runs. A string it cannot parse throws
        // UriFormatException out of this handler, and the browser keeps showing its previous page.
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic single-choice paper with twenty questions. It hides the ID box and
    /// toolStripButton16, as every classicPaper handler here does, so any values left in them from
    /// a simulated page are no longer visible.
    /// </summary>
    private void buttonItem45_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "单选题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.ToString();
            // Same query layout as the simulated version, but it targets
            // classicPaper_danxuanti.aspx and asks for items='20'. The course code comes from
            // ToString, so surrounding spaces are kept.
            string strUrl = "http://exam.example/classicPaper_danxuanti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='20'";
        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the simulated single-choice page with fifty questions. Apart from the items value, the
    /// request is the same as buttonItem44's, except that the course code is trimmed here.
    /// </summary>
    private void buttonItem48_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "单选题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        // Trimming the course code means a code typed as " C01 " is sent as C01, unlike the
        // untrimmed value in buttonItem44 and buttonItem45.
        string subject = textBox_courseCode.Text.Trim();

            string strUrl = "http://exam.example/simulatedExam_danxuanti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='50'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the simulated single-choice page with twenty questions and shows the ID controls. It
    /// differs from buttonItem48 only in the items value.
    /// </summary>
    private void buttonItem46_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "单选题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();
            string strUrl = "http://exam.example/simulatedExam_danxuanti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='20'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic single-choice paper with fifty questions and hides the ID controls. It is
    /// the trimmed-code counterpart of buttonItem45 with a larger count.
    /// </summary>
    private void buttonItem47_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "单选题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

            string strUrl = "http://exam.example/classicPaper_danxuanti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='50'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the simulated single-choice page with one hundred questions, the largest items value
    /// requested anywhere in this file.
    /// </summary>
    private void buttonItem50_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "单选题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();
            string strUrl = "http://exam.example/simulatedExam_danxuanti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='100'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic multiple-choice paper with ten questions. The tab is retitled for multiple
    /// choice and the page switches from danxuanti to duoxuanti, while the query parameters stay
    /// the same.
    /// </summary>
    private void buttonItem52_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "多选题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_duoxuanti.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='10'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the simulated multiple-choice page with ten questions and shows the ID controls. It
    /// pairs with buttonItem52, which opens the classic paper with the same count.
    /// </summary>
    private void buttonItem53_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "多选题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/simulatedExam_duoxuanti.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='10'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic multiple-choice paper with twenty questions and hides the ID controls.
    /// </summary>
    private void buttonItem56_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "多选题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_duoxuanti.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='20'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the simulated multiple-choice page with twenty questions and shows the ID controls. It
    /// is the simulated counterpart of buttonItem56.
    /// </summary>
    private void buttonItem57_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "多选题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/simulatedExam_duoxuanti.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='20'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic fill-in-the-blank paper with ten questions. The classic page is named
    /// classicPaper_tiankongti.aspx.
    /// </summary>
    private void buttonItem63_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "填空题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_tiankongti.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='10'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the simulated fill-in-the-blank page with ten questions. Its page name,
    /// simulatedExam_FillInBlanks.aspx, does not follow the tiankongti naming of the classic page,
    /// so renaming one does not imply the other.
    /// </summary>
    private void buttonItem64_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "填空题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/simulatedExam_FillInBlanks.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='10'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic fill-in-the-blank paper with twenty questions and hides the ID controls.
    /// </summary>
    private void buttonItem65_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "填空题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_tiankongti.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='20'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the simulated fill-in-the-blank page with twenty questions and shows the ID controls.
    /// </summary>
    private void buttonItem66_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "填空题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/simulatedExam_FillInBlanks.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='20'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic true/false paper with ten questions. The classic page name is written
    /// classicPaper_trueorfalse.aspx in lower case, whereas the simulated handlers use
    /// simulatedExam_trueOrFalse.aspx.
    /// </summary>
    private void buttonItem71_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "正误判断";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_trueorfalse.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='10'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the simulated true/false page with ten questions and shows the ID controls.
    /// </summary>
    private void buttonItem72_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "正误判断";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/simulatedExam_trueOrFalse.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='10'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic true/false paper with twenty questions and hides the ID controls.
    /// </summary>
    private void buttonItem73_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "正误判断";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_trueorfalse.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='20'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the simulated true/false page with twenty questions and shows the ID controls.
    /// </summary>
    private void buttonItem74_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "正误判断";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/simulatedExam_trueOrFalse.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='20'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens a ten-question classic paper whose type depends on the course description. A
    /// mathematics course gets the calculation paper, and any other course gets the
    /// error-identification paper. Both branches hide the ID controls.
    /// </summary>
    private void buttonItem78_Click(object sender, EventArgs e)
    {
        // String.Contains is an ordinal, case-sensitive substring test. A description of "高等数学"
        // therefore takes the calculation branch, while an empty description takes the else
        // branch.
        if (textBox_courseDesc.Text.Contains("数学"))
        {
            toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl2.SelectedTab = this.tabItem10;
            this.tabItem10.Text = "计算题";   
            string userName = textBox_userName.Text.Trim();
            string teacher = textBox_teacher.Text.Trim();
            string subject = textBox_courseCode.Text.Trim();

            // The calculation paper is classicPaper_jisuanti.aspx. Apart from the page name and
            // tab title, the query is the same as the one the else branch builds.
            string strUrl = "http://exam.example/classicPaper_jisuanti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(strUrl));
        
        }
        else
        {
            toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl2.SelectedTab = this.tabItem10;
            // In the non-mathematics branch the tab is titled for error identification and the
            // page is classicPaper_biancuoti.aspx, still with ten items.
            this.tabItem10.Text = "辨错题";
            string userName = textBox_userName.Text.Trim();
            string teacher = textBox_teacher.Text.Trim();
            string subject = textBox_courseCode.Text.Trim();

            string strUrl = "http://exam.example/classicPaper_biancuoti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='10'";

            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(strUrl));
        
        }
        
    }

    /// <summary>
    /// Simulated counterpart of buttonItem78. The same description test chooses
    /// simulatedExam_jisuanti.aspx or simulatedExam_biancuoti.aspx with ten questions, and both
    /// branches show the ID controls.
    /// </summary>
    private void buttonItem79_Click(object sender, EventArgs e)
    {
        // This is the same substring test as in buttonItem78, so a given description sends the
        // classic and simulated ten-question buttons to the same question type.
        if (textBox_courseDesc.Text.Contains("数学"))
        {
            toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl2.SelectedTab = this.tabItem10;
            this.tabItem10.Text = "计算题";   
            string userName = textBox_userName.Text.Trim();
            string teacher = textBox_teacher.Text.Trim();
            string subject = textBox_courseCode.Text.Trim();

            string strUrl = "http://exam.example/simulatedExam_jisuanti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(strUrl));
        }
        else
        {
            toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl2.SelectedTab = this.tabItem10;
            this.tabItem10.Text = "辨错题";   
            string userName = textBox_userName.Text.Trim();
            string teacher = textBox_teacher.Text.Trim();
            string subject = textBox_courseCode.Text.Trim();

            string strUrl = "http://exam.example/simulatedExam_biancuoti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='10'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(strUrl));

        
        }
        
    }

    /// <summary>
    /// Classic twenty-question version of the description-based choice. A mathematics course opens
    /// the calculation paper, and any other course opens the error-identification paper. The ID
    /// controls are hidden in both branches.
    /// </summary>
    private void buttonItem80_Click(object sender, EventArgs e)
    {
        if (textBox_courseDesc.Text.Contains("数学"))
        {
            toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl2.SelectedTab = this.tabItem10;
            this.tabItem10.Text = "计算题";   
            string userName = textBox_userName.Text.Trim();
            string teacher = textBox_teacher.Text.Trim();
            string subject = textBox_courseCode.Text.Trim();

            string strUrl = "http://exam.example/classicPaper_jisuanti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(strUrl));
        }
        else
        {
            // In this else branch the error-identification paper is opened with items='20',
            // matching the count requested by the mathematics branch above.
            toolStripTextBox_ID.Visible = false;
            this.toolStripButton16.Visible = false;
            this.tabControl2.SelectedTab = this.tabItem10;
            this.tabItem10.Text = "辨错题";
            string userName = textBox_userName.Text.Trim();
            string teacher = textBox_teacher.Text.Trim();
            string subject = textBox_courseCode.Text.Trim();

            string strUrl = "http://exam.example/classicPaper_biancuoti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(strUrl));
        
        }
        
    }

    /// <summary>
    /// Simulated twenty-question version of the description-based choice. It shows the ID controls
    /// in both branches, like the other simulated handlers.
    /// </summary>
    private void buttonItem81_Click(object sender, EventArgs e)
    {
        if (textBox_courseDesc.Text.Contains("数学"))
        {
            toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl2.SelectedTab = this.tabItem10;
            this.tabItem10.Text = "计算题";  
            string userName = textBox_userName.Text.Trim();
            string teacher = textBox_teacher.Text.Trim();
            string subject = textBox_courseCode.Text.Trim();

            string strUrl = "http://exam.example/simulatedExam_jisuanti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(strUrl));
        }
        else
        {
            // The non-mathematics branch opens simulatedExam_biancuoti.aspx with twenty items.
            toolStripTextBox_ID.Visible = true;
            this.toolStripButton16.Visible = true;
            this.tabControl2.SelectedTab = this.tabItem10;
            this.tabItem10.Text = "辨错题";
            string userName = textBox_userName.Text.Trim();
            string teacher = textBox_teacher.Text.Trim();
            string subject = textBox_courseCode.Text.Trim();

            string strUrl = "http://exam.example/simulatedExam_biancuoti.aspx?userName='" +
                            userName + //用户名可以为空
                            "'&teacherName='" +
                            teacher +  //课程老师是可以为空的
                            "'&subject='" +
                            subject +  //科目代码是不可以为空的
                            "&items='20'";
            webBrowser2.Visible = true;
            webBrowser2.Navigate(new Uri(strUrl));
        
        }
        
    }

    /// <summary>
    /// Opens the classic error-identification paper with fifty questions. Unlike buttonItem78 and
    /// buttonItem80, it does not look at the course description, so a mathematics course also gets
    /// this paper.
    /// </summary>
    private void buttonItem82_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "辨错题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_biancuoti.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='50'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the simulated error-identification page with fifty questions and shows the ID
    /// controls. It does not check the course description.
    /// </summary>
    private void buttonItem83_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "辨错题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/simulatedExam_biancuoti.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='50'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the simulated cloze page and shows the ID controls. Unlike the count-based handlers it
    /// sends no items parameter, so the page receives only the user, teacher and course code.
    /// </summary>
    private void buttonItem9_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "完型填空";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        // Here subject is appended without a leading quote and nothing follows it. With course
        // code C01 the string ends in &subject=C01.
        string strUrl = "http://exam.example/simulatedExam_cloze.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject=" +
                        subject;  //科目代码是不可以为空的

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the CET reading-comprehension start page. It does not change the visibility of the ID
    /// box or toolStripButton16, so they stay as the previous handler left them.
    /// </summary>
    private void buttonItem84_Click(object sender, EventArgs e)
    {
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "CET阅读理解";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        // The query layout matches the cloze handler: no items parameter, and the course code is
        // the last value, appended unquoted.
        string strUrl = "http://exam.example/simulatedExam_readingStart.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject=" +
                        subject;  //科目代码是不可以为空的

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));

    }

    /// <summary>
    /// Opens the IELTS reading-comprehension start page. Like buttonItem84, it leaves the ID
    /// controls untouched and sends no items value.
    /// </summary>
    private void buttonItem85_Click(object sender, EventArgs e)
    {
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "IELTS阅读理解";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/simulatedExam_IELTSReadingStart.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject=" +
                        subject;  //科目代码是不可以为空的

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic paragraph-reading multiple-choice paper with five items, the smallest
    /// count requested in this file, and hides the ID controls.
    /// </summary>
    private void buttonItem142_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "段阅读选择题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_ParagMultiple.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='5'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic paragraph-reading multiple-choice paper with ten items. Only the items
    /// value differs from buttonItem142.
    /// </summary>
    private void buttonItem143_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "段阅读选择题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_ParagMultiple.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='10'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }
    
    /// <summary>
    /// Opens the classic Chinese-to-English translation multiple-choice paper with five items and
    /// hides the ID controls.
    /// </summary>
    private void buttonItem146_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "汉译英选择题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_CETransMultiple.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='5'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic Chinese-to-English translation multiple-choice paper with ten items. It
    /// differs from buttonItem146 only in the count.
    /// </summary>
    private void buttonItem147_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "汉译英选择题";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_CETransMultiple.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='10'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic Chinese-to-English translation paper with five items. The page is
    /// classicPaper_CETrans.aspx, the open-answer counterpart of the CETransMultiple choice paper.
    /// </summary>
    private void buttonItem88_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "汉译英";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_CETrans.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='5'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));

    }

    /// <summary>
    /// Opens the simulated Chinese-to-English translation page with five items and shows the ID
    /// controls. Its page name, simulatedExam_CETranslation.aspx, is spelled out in full, unlike
    /// the classic CETrans page.
    /// </summary>
    private void buttonItem89_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = true;
        this.toolStripButton16.Visible = true;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "汉译英";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/simulatedExam_CETranslation.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='5'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));
    }

    /// <summary>
    /// Opens the classic Chinese-to-English translation paper with ten items and hides the ID
    /// controls. It differs from buttonItem88 only in the items value.
    /// </summary>
    private void buttonItem90_Click(object sender, EventArgs e)
    {
        toolStripTextBox_ID.Visible = false;
        this.toolStripButton16.Visible = false;
        this.tabControl2.SelectedTab = this.tabItem10;
        this.tabItem10.Text = "汉译英";
        string userName = textBox_userName.Text.Trim();
        string teacher = textBox_teacher.Text.Trim();
        string subject = textBox_courseCode.Text.Trim();

        string strUrl = "http://exam.example/classicPaper_CETrans.aspx?userName='" +
                        userName + //用户名可以为空
                        "'&teacherName='" +
                        teacher +  //课程老师是可以为空的
                        "'&subject='" +
                        subject +  //科目代码是不可以为空的
                        "&items='10'";

        webBrowser2.Visible = true;
        webBrowser2.Navigate(new Uri(strUrl));

    }
    #endregion 在线考试- 左键
    #endregion 在线考试
    }
}
