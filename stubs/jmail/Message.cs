// Stands in for the jmail COM mail component (jmail.Message, created as MessageClass). It sends
// for real, through System.Net.Mail, to the mail server handed to Send ("host" or "host:port",
// port 25 when none is given). Send returns false when the server refuses or cannot be reached.
// Mail is always sent at once: there is no spooler to queue it for.
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;

namespace jmail
{
    public interface Message
    {
        string Charset { get; set; }
        string Encoding { get; set; }
        string ContentType { get; set; }
        bool ISOEncodeHeaders { get; set; }
        byte Priority { get; set; }
        string From { get; set; }
        string FromName { get; set; }
        string Subject { get; set; }
        string MailServerUserName { get; set; }
        string MailServerPassWord { get; set; }
        string Body { get; set; }
        void AddRecipient(string emailAddress, string recipientName = "", string PGPKey = "");
        bool Send(string mailServer, bool enque = false);
    }

    public class MessageClass : Message
    {
        private readonly List<MailAddress> recipients = new List<MailAddress>();

        public string Charset { get; set; } = "ISO-8859-1";
        public string Encoding { get; set; } = "8bit";
        public string ContentType { get; set; } = "text/plain";
        public bool ISOEncodeHeaders { get; set; } = true;
        public byte Priority { get; set; } = 3;
        public string From { get; set; }
        public string FromName { get; set; }
        public string Subject { get; set; }
        public string MailServerUserName { get; set; }
        public string MailServerPassWord { get; set; }
        public string Body { get; set; }

        public void AddRecipient(string emailAddress, string recipientName = "", string PGPKey = "")
        {
            // A blank address names nobody: there is no one to add.
            if (string.IsNullOrWhiteSpace(emailAddress)) return;
            recipients.Add(new MailAddress(emailAddress.Trim(), recipientName));
        }

        public bool Send(string mailServer, bool enque = false)
        {
            string host = mailServer;
            int port = 25;
            int colon = host.LastIndexOf(':');
            if (colon > 0)
            {
                port = int.Parse(host.Substring(colon + 1));
                host = host.Substring(0, colon);
            }
            System.Text.Encoding charset = System.Text.Encoding.GetEncoding(Charset);
            using (MailMessage mail = new MailMessage())
            {
                mail.From = new MailAddress(From, FromName, charset);
                foreach (MailAddress to in recipients) mail.To.Add(to);
                mail.Subject = Subject;
                mail.SubjectEncoding = charset;
                // The body goes as the message's one view, which carries the content type, the
                // charset and the transfer encoding asked for.
                AlternateView body = AlternateView.CreateAlternateViewFromString(Body, charset, ContentType);
                if (Encoding != null && Encoding.ToUpper() == "BASE64") body.TransferEncoding = TransferEncoding.Base64;
                mail.AlternateViews.Add(body);
                mail.Priority = Priority < 3 ? MailPriority.High : Priority > 3 ? MailPriority.Low : MailPriority.Normal;
                using (SmtpClient smtp = new SmtpClient(host, port))
                {
                    if (!string.IsNullOrEmpty(MailServerUserName))
                        smtp.Credentials = new NetworkCredential(MailServerUserName, MailServerPassWord);
                    try
                    {
                        smtp.Send(mail);
                        return true;
                    }
                    catch (SmtpException)
                    {
                        return false;
                    }
                }
            }
        }
    }
}
