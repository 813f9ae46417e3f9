// Stand-in for the SOAP web service "Service1" that the client's proxy (MelneTia/src/WebReference)
// calls, and for the HTTP file hosts the client uploads to (PUT) and downloads from (GET).
//
//   mono WebService.exe [port=8090] [data file=data.run.xml] [files folder=files] [more ports, e.g. 80]
//
// The data file is a DataSet saved with its schema, one table per kind of record. When it does not
// exist it is made from the seed data.xml beside this exe, so the seed stays as it is. A call is
// routed by the name of the SOAP body's element: a read returns rows of a table, filtered by the
// parameters named like its columns; a call that carries a DataSet (...Update) merges its changes
// back by table name and ID. POST to *.asmx is SOAP; any other path is a file under the files folder.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

namespace WebService
{
    static class Program
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly DataSet store = new DataSet();
        static string dataFile, filesDir;

        // operation -> table|filter|sort|top|distinct column, for the operations that are not a plain
        // read of the table their name starts with. {x} is the value of parameter x; the filter "0"
        // gives the table's columns with no rows, for the forms that add a row to it.
        static readonly Dictionary<string, string> Routes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "AddDiscountCode", "discountCode|0" },
            { "AllDiscountCodes", "discountCode" },
            { "discountCodeIsNotUsed", "discountCode|isused = false" },
            { "discountCodeIsUsed", "discountCode|isused = true" },
            { "checkOrderInfo", "OrderInfo" },
            { "checkUserID", "OrderInfo" },
            { "Order4teacher", "OrderInfo" },
            { "OrdersSuccessful", "OrderInfo|orderState = '交易成功'" },
            { "commudityDownloadAddNew", "commodityDownload|0" },
            { "commudityInfoAddNew", "commodityInfo|0" },
            { "commudityInfoCodeSortID", "commodityInfo" },
            { "CourseSelectionListPub_Insert", "CourseSelectionListPub|0" },
            { "CourseSelectionListPub_search", "CourseSelectionListPub|courseCode LIKE '%{keyWord}%' OR courseDesc LIKE '%{keyWord}%' OR teacherName LIKE '%{keyWord}%'" },
            { "CourseTestBankChart", "CourseSelectionListPub" },
            { "CheckUserPaymentDetail", "fxCashBalanceDetail" },
            { "CheckUserPaymentDetail4T", "fxCashBalanceDetail" },
            { "fxCashBalanceDetailNew", "fxCashBalanceDetail|0" },
            { "exam_database_course", "examDatabase" },
            { "exam_scoreSearch", "exam_score|courseCode = '{subject}'" },
            { "examDatabase_searchAny", "examDatabase|question LIKE '%{keyWord}%' OR libraryName LIKE '%{keyWord}%' OR courseCode LIKE '%{keyWord}%'" },
            { "examDatabase_unpublished", "examDatabase|isPublished = false" },
            { "examCheckStuScore", "exam_score" },
            { "examQipingScoreList", "exam_score|courseCode = '{subject}'" },
            { "examTermScoreList", "exam_score" },
            { "examResultPapers_searchResult", "examResultPapers|FileName LIKE '%{keyWord}%' OR FContent LIKE '%{keyWord}%' OR userName LIKE '%{keyWord}%'" },
            { "ICArticles_ThisCourse", "t_article" },
            { "ICAVCenter_CourseCodeNew", "ICAVCenter|0" },
            { "ICAVCenter_Null", "ICAVCenter|className IS NULL" },
            { "LoginInfo", "UserInfo" },
            { "realtimeClassInfoCourseNames", "realtimeClassInfo||||courseName" },
            { "realtimeClassInfoTop50", "realtimeClassInfo||ID DESC|50" },
            { "t_article_addRoots", "t_article|parentID = 0" },
            { "t_article_addRootsForShared", "t_article|isShared = true AND parentID = 0" },
            { "t_article_viewRoots_shared", "t_article|isShared = true AND parentID = 0" },
            { "taskViaExecuter", "taskmanagement" },
            { "TeachingPlan_ID", "t_article" },
            { "UserInfo_Allteachers4Server", "UserInfo|Post = 'Teacher'" },
            { "UserInfo_search", "UserInfo|userName LIKE '{keyWord}' OR RealName LIKE '{keyWord}'" },
            { "UserInfo_searchAll", "UserInfo|userName LIKE '{keyWord}' OR RealName LIKE '{keyWord}'" },
            { "UserInfo_searchEmail", "UserInfo|Mail LIKE '%{Mail}%'" },
            { "UserInfo_searchName", "UserInfo|Name LIKE '%{Name}%'" },
            { "UserInfo_searchRealName", "UserInfo|RealName LIKE '%{RealName}%'" },
            { "webarticle_addNew", "webarticle|0" },
            { "webarticle_allcolumns", "webcolumns" },
            { "webarticle_columns", "webcolumns" },
            { "webcounter_ipcounter", "webcounter||||IPAddress" },
            { "webcounter_usersum", "webcounter||ID DESC|1" },
            { "webcounterAdd", "webcounter|0" },
            { "webcounterLast100", "webcounter||ID DESC|100" },
        };

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8090;
            dataFile = Path.GetFullPath(args.Length > 1 ? args[1] : "data.run.xml");
            filesDir = Path.GetFullPath(args.Length > 2 ? args[2] : "files");
            if (!File.Exists(dataFile))
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"), dataFile);
            store.ReadXml(dataFile, XmlReadMode.ReadSchema);
            store.AcceptChanges();
            Directory.CreateDirectory(filesDir);
            var ports = new[] { port }.Concat(args.Skip(3).Select(int.Parse)).ToList();
            foreach (int p in ports)
            {
                var listener = new HttpListener();
                // the first port answers the proxy on 127.0.0.1; more ports answer any host name
                // (the file hosts the client names, pointed at this machine by the hosts file)
                listener.Prefixes.Add(p == port ? "http://127.0.0.1:" + p + "/" : "http://*:" + p + "/");
                listener.Start();
                new Thread(() => { while (true) { var c = listener.GetContext(); ThreadPool.QueueUserWorkItem(_ => Serve(c)); } }).Start();
            }
            Console.WriteLine("Service1 on http://127.0.0.1:{0}/Service1.asmx, data {1}, files {2}, ports {3}", port, dataFile, filesDir, string.Join(",", ports));
        }

        static void Serve(HttpListenerContext ctx)
        {
            try
            {
                if (ctx.Request.HttpMethod == "POST" && ctx.Request.Url.AbsolutePath.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase))
                    SoapCall(ctx);
                else
                    FileCall(ctx);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                ctx.Response.StatusCode = 500;
            }
            finally
            {
                ctx.Response.Close();
            }
        }

        static void FileCall(HttpListenerContext ctx)
        {
            var req = ctx.Request;
            string path = Path.GetFullPath(Path.Combine(filesDir, Uri.UnescapeDataString(req.Url.AbsolutePath).TrimStart('/')));
            if (!path.StartsWith(filesDir + Path.DirectorySeparatorChar))
                ctx.Response.StatusCode = 403;
            else if (req.HttpMethod == "PUT")
            {
                var body = new MemoryStream();
                req.InputStream.CopyTo(body);
                byte[] data = body.ToArray();
                // WebClient.UploadFile sends the file as the one part of a multipart/form-data body
                var m = Regex.Match(req.ContentType ?? "", "boundary=\"?([^\";]+)");
                if (m.Success)
                {
                    string text = Encoding.GetEncoding(28591).GetString(data), mark = "--" + m.Groups[1].Value;
                    int start = text.IndexOf("\r\n\r\n", text.IndexOf(mark)) + 4, end = text.IndexOf("\r\n" + mark, start);
                    data = data.Skip(start).Take(end - start).ToArray();
                }
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllBytes(path, data);
                ctx.Response.StatusCode = 201;
            }
            else if (File.Exists(path))
            {
                byte[] data = File.ReadAllBytes(path);
                ctx.Response.ContentLength64 = data.Length;
                if (req.HttpMethod != "HEAD")
                    ctx.Response.OutputStream.Write(data, 0, data.Length);
            }
            else
                ctx.Response.StatusCode = 404;
        }

        static void SoapCall(HttpListenerContext ctx)
        {
            var doc = new XmlDocument();
            doc.Load(ctx.Request.InputStream);
            var call = doc.GetElementsByTagName("Body", Soap)[0].ChildNodes.OfType<XmlElement>().First();
            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            DataSet changes = null;
            foreach (XmlElement p in call.ChildNodes.OfType<XmlElement>())
            {
                var parts = p.ChildNodes.OfType<XmlElement>().ToList();
                var schema = parts.FirstOrDefault(e => e.LocalName == "schema");
                if (schema == null)
                {
                    values[p.LocalName] = p.InnerText;
                    continue;
                }
                changes = new DataSet();
                changes.ReadXmlSchema(new XmlNodeReader(schema));
                var diffgram = parts.FirstOrDefault(e => e.LocalName == "diffgram");
                if (diffgram != null)
                    changes.ReadXml(new XmlNodeReader(diffgram), XmlReadMode.DiffGram);
            }
            DataSet result = null;
            lock (store)
            {
                if (changes != null)
                    Merge(call.LocalName, changes, values);
                else
                    result = Select(call.LocalName, values);
            }
            var ms = new MemoryStream();
            using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", Soap);
                w.WriteStartElement("soap", "Body", Soap);
                // the reply stands in the request's namespace, or the proxy reads nothing
                w.WriteStartElement(call.LocalName + "Response", call.NamespaceURI);
                w.WriteStartElement(call.LocalName + "Result", call.NamespaceURI);
                if (result == null)
                    w.WriteString("true");
                else
                {
                    result.WriteXmlSchema(w);
                    result.WriteXml(w, XmlWriteMode.DiffGram);
                }
                w.WriteEndDocument();
            }
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.OutputStream.Write(ms.ToArray(), 0, (int)ms.Length);
        }

        static string[] Route(string op)
        {
            string route;
            if (!Routes.TryGetValue(op, out route))
                route = store.Tables.Cast<DataTable>().Select(t => t.TableName)
                    .Where(t => op.StartsWith(t, StringComparison.OrdinalIgnoreCase)).OrderBy(t => -t.Length).FirstOrDefault() ?? op;
            return (route + "||||").Split('|');
        }

        static DataSet Select(string op, Dictionary<string, string> values)
        {
            string[] route = Route(op);
            var result = new DataSet();
            var table = store.Tables[route[0]];
            if (table == null)
            {
                Console.Error.WriteLine("no table for " + op);
                result.Tables.Add(op);
                return result;
            }
            var named = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            string filter = Regex.Replace(route[1], @"\{(\w+)\}", m =>
            {
                named.Add(m.Groups[1].Value);
                string v;
                return values.TryGetValue(m.Groups[1].Value, out v) ? v.Replace("'", "''") : "";
            });
            IEnumerable<DataRow> rows = filter == "0" ? new DataRow[0] : table.Select(filter, route[2]);
            foreach (var v in values.Where(v => !named.Contains(v.Key) && table.Columns.Contains(v.Key)).ToList())
                rows = rows.Where(row => string.Equals(Convert.ToString(row[v.Key]), v.Value, StringComparison.OrdinalIgnoreCase));
            if (route[3] != "")
                rows = rows.Take(int.Parse(route[3]));
            var copy = table.Clone();
            foreach (var row in rows)
                copy.ImportRow(row);
            copy.AcceptChanges();
            result.Tables.Add(route[4] == "" ? copy : new DataView(copy).ToTable(table.TableName, true, route[4]));
            return result;
        }

        static void Merge(string op, DataSet changes, Dictionary<string, string> values)
        {
            foreach (DataTable src in changes.Tables)
            {
                var table = store.Tables[src.TableName] ?? store.Tables[Route(op)[0]];
                if (table == null)
                    continue;
                foreach (DataColumn c in src.Columns)
                    if (!table.Columns.Contains(c.ColumnName))
                        table.Columns.Add(c.ColumnName, c.DataType);
                var key = table.Columns.Contains("ID") ? table.Columns["ID"] : table.Columns[0];
                foreach (DataRow row in src.Rows)
                {
                    if (row.RowState == DataRowState.Added)
                    {
                        var added = table.NewRow();
                        Copy(row, added, key);
                        // a new row takes the call's other parameters (authorizeto, courseCode, ...) where it leaves them empty
                        foreach (var v in values.Where(v => table.Columns.Contains(v.Key) && added[v.Key] is DBNull))
                            added[v.Key] = v.Value;
                        if (key.DataType == typeof(int))
                            added[key] = table.Rows.Cast<DataRow>().Select(x => x[key] is DBNull ? 0 : (int)x[key]).DefaultIfEmpty().Max() + 1;
                        table.Rows.Add(added);
                    }
                    else if (row.RowState != DataRowState.Unchanged && src.Columns.Contains(key.ColumnName))
                    {
                        string id = Convert.ToString(row[key.ColumnName, DataRowVersion.Original]);
                        var old = table.Rows.Cast<DataRow>().FirstOrDefault(x => Convert.ToString(x[key]) == id);
                        if (old != null && row.RowState == DataRowState.Deleted)
                            table.Rows.Remove(old);
                        else if (old != null)
                            Copy(row, old, key);
                    }
                }
            }
            store.AcceptChanges();
            string tmp = dataFile + ".tmp";
            store.WriteXml(tmp, XmlWriteMode.WriteSchema);
            File.Replace(tmp, dataFile, null);
        }

        static void Copy(DataRow from, DataRow to, DataColumn key)
        {
            foreach (DataColumn c in from.Table.Columns)
                if (!string.Equals(c.ColumnName, key.ColumnName, StringComparison.OrdinalIgnoreCase) || to.RowState == DataRowState.Detached)
                    to[c.ColumnName] = from[c];
        }
    }
}
