using System.Diagnostics;
using System.Net;
using System.Windows.Forms;

namespace MelneTia
{
    class ShareDoc
    {
        /// <summary>
        /// Initial page: a header row and a row whose link calls SelectDoc on the host's scripting
        /// object, so the hosting browser must expose that object.
        /// </summary>
        public static string HtmlDoc = "<html>" + 
            "<style type=\"text/css\">" +
            "<!--" +
            "table {" +
            "font-family: \"宋体\";" +
            "font-size: 12px;" +
            "text-align: center;" +
            "line-height: 18px;" +
            "color: #006699;" +
            "}" +
            " a {" +
            "color: #0066FF;" +
            "cursor: hand;" +
            "}}" +
            "-->" +
            "</style>" +
            "<body style=\"text-align: center\">" +
            "<table id=TABLE border=0 cellspacing=1 cellpadding=1>" +
                    "<caption>" +
                    "<p align=\"center\" style=\"font-size:16px;font-weight: bold;\">文档共享-管理</p>" +
                    "<p/>" +
                "</caption>" +
                "<tr bgcolor=#FFE1FF>" +
                    "<td style=\"width: 100px; height:30px\">上传者</td>" +
                    "<td style=\"width: 200px\">文件名称</td>" +
                    "<td style=\"width: 100px\">操作</td>" +
                    "<td style=\"width: 100px\">属性</td>" +
                 "</tr>" +
                 "<tr bgcolor=#FFEFD5>" +
                    "<td style=\"width: 100px;\">&nbsp;</td>" +
                    "<td style=\"width: 200px\">。。。。</td>" +
                    "<td style=\"width: 100px;\">" +
                        "<a onclick=\"window.external.SelectDoc()\">添加文档</a>" +
                    "</td>" +
                    "<td style=\"width: 100px\">无</td>" +
                 "</tr>" +
             "</table>" +
             "</body>" +
             "</html>";

        HtmlDocument doc;
        public HtmlDocument Doc
        {
            get { return doc; }
            set { doc = value; }
        }
        HtmlElement tableElem;
        ListView list;
        /// <summary>
        /// 没有网页引擎时（Mono 的 WebBrowser，Document 为 null）：同一张表改用列表显示在浏览器的位置上，
        /// 激活“添加文档”一行调用 selectDoc，激活下载一行用浏览器打开它的地址
        /// </summary>
        public void ShowList(WebBrowser browser, MethodInvoker selectDoc)
        {
            list = new ListView();
            list.View = View.Details;
            list.FullRowSelect = true;
            list.Dock = DockStyle.Fill;
            list.Columns.Add("上传者", 100);
            list.Columns.Add("文件名称", 200);
            list.Columns.Add("操作", 100);
            list.Columns.Add("属性", 100);
            list.Items.Add(new ListViewItem(new string[] { "", "。。。。", "添加文档", "无" }));
            list.ItemActivate += delegate
            {
                string url = (string)list.SelectedItems[0].Tag;
                if (url == null) selectDoc(); else Process.Start("IExplore.exe", url);
            };
            browser.Parent.Controls.Add(list);
            browser.Visible = false;
        }
        public HtmlElement TableElem
        {
            get { return tableElem; }
        }
        /// <summary>
        /// Appends one download row to the table with id TABLE; Doc must already hold a loaded page
        /// built from HtmlDoc, or GetElementById returns null.
        /// </summary>
        public void AddNewDownLoad(string strOwner, string strFileName, string strUrl, string strSize)
        {
            if (doc == null)
            {
                ListViewItem row = new ListViewItem(new string[] { strOwner, strFileName, "下载", strSize });
                row.Tag = strUrl;
                list.Items.Add(row);
                return;
            }

            //在表中增加新行
            tableElem = doc.GetElementById("TABLE");
            // Every call adds its own TBODY, so each download row sits in a separate body after
            // the existing rows.
            HtmlElement newNode = doc.CreateElement("TBODY");
            tableElem.AppendChild(newNode);
            //增加新的行
            HtmlElement newTR = doc.CreateElement("TR");
            // Written as "background-color=" rather than ":", which is not valid CSS syntax.
            newTR.Style = "background-color=#FFEFD5";
            newNode.AppendChild(newTR);
            //添加上传者栏目
            HtmlElement TD1 = doc.CreateElement("TD");
            // InnerText is used for owner, name and size so markup in them shows as text; only the
            // URL goes into InnerHtml, and it is HTML-encoded first.
            TD1.InnerText = strOwner;
            newTR.AppendChild(TD1);
            //添加文档名称栏目
            HtmlElement TD2 = doc.CreateElement("TD");
            TD2.InnerText = strFileName;
            newTR.AppendChild(TD2);
            //添加下载操作
            HtmlElement TD3 = doc.CreateElement("TD");
            TD3.InnerHtml = "操作[<a href=\"" + WebUtility.HtmlEncode(strUrl) + "\" target=\"_blank\" >下载</a>]";
            newTR.AppendChild(TD3);
            //设置属性
            HtmlElement TD4 = doc.CreateElement("TD");
            TD4.InnerText = strSize;
            newTR.AppendChild(TD4);
        }
    }
}
