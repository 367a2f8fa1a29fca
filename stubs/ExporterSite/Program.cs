// STAND-IN: a plain replacement for the game server's exporter web site, which can't be had.
// It keeps one account, given on the command line, and answers what DalmeTro's ExportHandle asks:
//   POST index.php?site=login            username/password right: sets a session cookie; else a page, no cookie
//   POST index.php?site=export&do=NAME   with a session: writes export/<hash>/NAME; without: writes nothing
//   GET  export/<hash>/<file>            serves the file, 404 when it is not there
// <hash> is the upper-case hex MD5 of username+password+username+password. Pages answer 200.
// Usage: ExporterSite.exe username password [prefix, default http://127.0.0.1:8080/exporter/]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace ExporterSite
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string username = args[0], password = args[1];
            string prefix = args.Length > 2 ? args[2] : "http://127.0.0.1:8080/exporter/";
            HashSet<string> sessions = new HashSet<string>();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Exporter site stand-in on " + prefix + " for " + username);
            string root = new Uri(prefix).AbsolutePath;
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                HttpListenerRequest req = ctx.Request;
                HttpListenerResponse resp = ctx.Response;
                string page = "";
                string path = req.Url.AbsolutePath.Substring(root.Length);
                if (path == "index.php")
                {
                    string form;
                    using (StreamReader reader = new StreamReader(req.InputStream))
                        form = reader.ReadToEnd();
                    // Form fields by hand: System.Web's parser swaps the configuration of a Mono process that hosts this.
                    Dictionary<string, string> fields = new Dictionary<string, string>();
                    foreach (string pair in form.Split('&'))
                    {
                        string[] kv = pair.Split(new[] { '=' }, 2);
                        fields[kv[0]] = Uri.UnescapeDataString(kv.Length > 1 ? kv[1].Replace('+', ' ') : "");
                    }
                    Cookie session = req.Cookies["session"];
                    bool loggedIn = session != null && sessions.Contains(session.Value);
                    if (req.QueryString["site"] == "login" && fields.ContainsKey("username") && fields["username"] == username && fields.ContainsKey("password") && fields["password"] == password)
                    {
                        string id = Guid.NewGuid().ToString("N");
                        sessions.Add(id);
                        resp.AppendHeader("Set-Cookie", "session=" + id + "; path=/");
                        page = "Welcome " + username;
                    }
                    else if (req.QueryString["site"] == "login")
                    {
                        page = "Wrong username or password";
                    }
                    else if (req.QueryString["site"] == "export" && loggedIn)
                    {
                        string name = Path.GetFileName(req.QueryString["do"] ?? "");
                        string folder = Path.Combine("export", Hash(username + password + username + password));
                        Directory.CreateDirectory(folder);
                        File.WriteAllText(Path.Combine(folder, name), "Exporter " + name + " ran for " + username + " at " + DateTime.Now.ToString("u") + "\n");
                        page = "Exported " + name;
                    }
                    else
                    {
                        page = "Please log in";
                    }
                }
                else if (path.StartsWith("export/") && File.Exists(path))
                {
                    page = File.ReadAllText(path);
                }
                else
                {
                    resp.StatusCode = 404;
                    page = "Not Found";
                }
                byte[] body = Encoding.UTF8.GetBytes(page);
                resp.ContentLength64 = body.Length;
                resp.OutputStream.Write(body, 0, body.Length);
                resp.Close();
            }
        }

        static string Hash(string value)
        {
            using (MD5 md5 = MD5.Create())
            {
                StringBuilder sb = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(value)))
                    sb.Append(b.ToString("X2"));
                return sb.ToString();
            }
        }
    }
}
