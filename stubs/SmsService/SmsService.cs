// Stands in for the vendor's two web services, which can't be had here: the text-message service
// (DxtWS.asmx: GetDXCount, GetDXAllCount, SaveSender, SaveReceives; client WS_Message.DxtWS) and the
// usage-report service (CrmInfo.asmx: CrmNewUsingInfo; client WS_UseInfo.CrmInfo). It answers SOAP
// 1.1 (namespace http://tempuri.org/) on 127.0.0.1 and keeps everything as plain files in a folder:
//   accounts.txt  account, allowance total, allowance left (tab-separated; rewritten on each change)
//   senders.txt   one line per send: id, time, account, shop, state, remark
//   receives.txt  one line per recipient: send id, description, phone, messages charged, content, time
//   usage.txt     one line per usage report: time received, then the nine fields sent
// Start: mono SmsService.exe <folder> [port, default 8765] [account=allowance ...]
// An account named on the command line that accounts.txt doesn't hold yet starts with that allowance.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

namespace SmsService
{
    class Program
    {
        const string Ns = "http://tempuri.org/";
        static string dir;
        static Dictionary<string, int[]> accounts = new Dictionary<string, int[]>(); // total, left
        static Dictionary<string, string> senders = new Dictionary<string, string>(); // send id -> account

        static void Main(string[] args)
        {
            dir = Path.GetFullPath(args[0]);
            Directory.CreateDirectory(dir);
            int port = args.Length > 1 ? int.Parse(args[1]) : 8765;
            foreach (string[] f in Lines("accounts.txt"))
            {
                accounts[f[0]] = new[] { int.Parse(f[1]), int.Parse(f[2]) };
            }
            foreach (string[] f in Lines("senders.txt"))
            {
                senders[f[0]] = f[2];
            }
            foreach (string a in args.Skip(2))
            {
                string[] kv = a.Split('=');
                if (!accounts.ContainsKey(kv[0])) accounts[kv[0]] = new[] { int.Parse(kv[1]), int.Parse(kv[1]) };
            }
            SaveAccounts();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("SmsService on http://127.0.0.1:" + port + "/, files in " + dir);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                string op = "", body;
                int status = 200;
                try
                {
                    XmlDocument req = new XmlDocument();
                    req.Load(new XmlTextReader(ctx.Request.InputStream)); // keeps \r\n in the content
                    XmlElement call = (XmlElement) req.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].FirstChild;
                    op = call.LocalName;
                    body = Answer(op, call);
                }
                catch (Exception ex)
                {
                    status = 500;
                    body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>";
                }
                byte[] bytes = new UTF8Encoding(false).GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
                Console.WriteLine(op + " " + status);
            }
        }

        /// <summary>
        /// Does the operation and returns its response element (void operations: an empty one).
        /// </summary>
        static string Answer(string op, XmlElement call)
        {
            string result;
            switch (op)
            {
                case "GetDXCount":
                    result = Account(Arg(call, "user"))[1].ToString();
                    break;
                case "GetDXAllCount":
                    result = Account(Arg(call, "user"))[0].ToString();
                    break;
                case "SaveSender":
                    XmlNode sd = call["sd", Ns];
                    string id = (senders.Count + 1).ToString();
                    senders[id] = Arg(sd, "UserName");
                    Append("senders.txt", id, Arg(sd, "Addtime"), Arg(sd, "UserName"), Arg(sd, "ShopName"), Arg(sd, "State"), Arg(sd, "Remark"));
                    result = id;
                    break;
                case "SaveReceives":
                    // Each string: description, phone, content, remark, time, "1", send id, joined
                    // with "[_&]". A message costs one per started 60 characters, as Frm_Message counts.
                    List<string[]> rows = new List<string[]>();
                    foreach (XmlNode n in call["rdarr", Ns].ChildNodes)
                    {
                        string[] f = n.InnerText.Split(new[] { "[_&]" }, StringSplitOptions.None);
                        string content = string.Join("[_&]", f, 2, f.Length - 6);
                        rows.Add(new[] { f[f.Length - 1], f[0], f[1], Math.Max(1, (content.Length + 59) / 60).ToString(), content, f[f.Length - 3] });
                    }
                    foreach (var send in rows.GroupBy(r => r[0]))
                    {
                        if (!senders.ContainsKey(send.Key)) throw new Exception("no send " + send.Key);
                        int[] allowance = Account(senders[send.Key]);
                        int cost = send.Sum(r => int.Parse(r[3]));
                        if (cost > allowance[1]) throw new Exception("allowance of " + senders[send.Key] + " is " + allowance[1] + ", the send costs " + cost);
                    }
                    foreach (string[] r in rows)
                    {
                        Account(senders[r[0]])[1] -= int.Parse(r[3]);
                        Append("receives.txt", r);
                    }
                    SaveAccounts();
                    return "<SaveReceivesResponse xmlns=\"" + Ns + "\" />";
                case "CrmNewUsingInfo":
                    List<string> fields = new List<string> { DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") };
                    foreach (XmlNode n in call.ChildNodes) fields.Add(n.InnerText);
                    Append("usage.txt", fields.ToArray());
                    result = File.ReadAllLines(Path.Combine(dir, "usage.txt")).Length.ToString();
                    break;
                default:
                    throw new Exception("unknown operation " + op);
            }
            return "<" + op + "Response xmlns=\"" + Ns + "\"><" + op + "Result>" + System.Security.SecurityElement.Escape(result) + "</" + op + "Result></" + op + "Response>";
        }

        static string Arg(XmlNode parent, string name)
        {
            XmlElement e = parent[name, Ns];
            return e == null ? null : e.InnerText;
        }

        /// <summary>
        /// An account this service doesn't know has no allowance.
        /// </summary>
        static int[] Account(string user)
        {
            int[] a;
            return user != null && accounts.TryGetValue(user, out a) ? a : new[] { 0, 0 };
        }

        static void SaveAccounts()
        {
            File.WriteAllLines(Path.Combine(dir, "accounts.txt"), accounts.Select(a => a.Key + "\t" + a.Value[0] + "\t" + a.Value[1]));
        }

        static void Append(string file, params string[] fields)
        {
            string line = string.Join("\t", fields.Select(f => (f ?? "").Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n")));
            File.AppendAllText(Path.Combine(dir, file), line + "\n");
        }

        static IEnumerable<string[]> Lines(string file)
        {
            string path = Path.Combine(dir, file);
            return File.Exists(path) ? File.ReadAllLines(path).Select(l => l.Split('\t')) : new string[0][];
        }
    }
}
