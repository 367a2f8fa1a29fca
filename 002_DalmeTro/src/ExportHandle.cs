/*
 * Signs in to the web site set as ExporterSite, asks it to run an export, and saves the resulting
 * file into a local Export folder, reporting the outcome in message boxes. httpRequest posts the
 * credentials to the login page, then posts them again to the export page with the same cookie
 * container so the session from the first reply carries over. It then downloads the file from a
 * folder named by GetMD5Hash of the repeated credentials. Only WebException is caught; any other
 * exception leaves the method.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Configuration;

namespace DalmeTro
{
    class ExportHandle
    {
        /// <summary>
        /// Hashes the text as encoded by the system default code page and writes each of the 16
        /// bytes as two uppercase hex digits, so the result is always 32 characters; a byte of 10
        /// becomes "0A".
        /// </summary>
        public static string GetMD5Hash(string value)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                var inputBytes = System.Text.Encoding.Default.GetBytes(value);
                var hashBytes = md5.ComputeHash(inputBytes);
                var sb = new StringBuilder(hashBytes.Length * 2);
                foreach (byte b in hashBytes)
                    sb.Append(b.ToString("X2"));
                return sb.ToString();
            }
        }

        private static string FormEncode(string value)
        {
            // Null becomes an empty string, and characters such as & or = are escaped so they
            // cannot split the form fields.
            return Uri.EscapeDataString(value ?? "");
        }

        public void httpRequest(string username, string password, string exporterFilename, string Filename)
        {
            try
            {
                // The same username and password give the same hash, which later names the
                // download folder.
                string path = GetMD5Hash(username + password + username + password);
                // The setting is joined directly to relative paths, so it must end with a slash.
                string site = ConfigurationManager.AppSettings["ExporterSite"];
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(site + "index.php?site=login");

                // The shared container keeps any cookies from the login reply for the export
                // request.
                CookieContainer cookieContainer = new CookieContainer();
                request.CookieContainer = cookieContainer;
                request.Method = "POST";
                // A redirect reply is returned as it is rather than followed.
                request.AllowAutoRedirect = false;
                string postData = "username=" + FormEncode(username) + "&password=" + FormEncode(password) + "&submit=Login";

                byte[] byteArray = Encoding.UTF8.GetBytes(postData);

                request.ContentType = "application/x-www-form-urlencoded";
               
                // The length must be set before the request stream is opened and must match the
                // bytes written.
                request.ContentLength = byteArray.Length;
                Stream newStream = request.GetRequestStream();
                newStream.Write(byteArray, 0, byteArray.Length);
                newStream.Close();
                

                HttpWebResponse response = (HttpWebResponse)request.GetResponse();

                Stream data = response.GetResponseStream();
                StreamReader reader1 = new StreamReader(data);
                string html1 = reader1.ReadToEnd();
                reader1.Close();
                data.Close();
                // The reply is read to the end and closed before the next request is made.
                response.Close();
                

                // exporterFilename is put into the query without escaping.
                HttpWebRequest request2 = (HttpWebRequest)WebRequest.Create(site + "index.php?site=export&do=" + exporterFilename);

                request2.CookieContainer = cookieContainer;
                request2.Method = "POST";
                request2.AllowAutoRedirect = false;
                string postData2 = "username=" + FormEncode(username) + "&password=" + FormEncode(password) + "&submit=Login";
                byte[] byteArray2 = Encoding.UTF8.GetBytes(postData2);
                request2.ContentType = "application/x-www-form-urlencoded";

                request2.ContentLength = byteArray2.Length;
                Stream newStream2 = request2.GetRequestStream();
                newStream2.Write(byteArray2, 0, byteArray2.Length);
                newStream2.Close();
                HttpWebResponse response2 = (HttpWebResponse)request2.GetResponse();





                Stream data2 = response2.GetResponseStream();
                StreamReader reader2 = new StreamReader(data2);
                string html2 = reader2.ReadToEnd();
                reader2.Close();
                data2.Close();
                response2.Close();

                        // The download path is the site, then "export/", then the hash folder,
                        // then Filename.
                        string url = site + "export/" + path + "/";
                              
                            WebClient webClient = new WebClient();
                            string fullURL = url + Filename;           // Compose the url to download
                            
                            // The relative target resolves against the current working directory.
                            webClient.DownloadFile(fullURL, "Export/"+Filename);         // Starts the download

                // Shown only when login, export and download all finish without throwing.
                MessageBox.Show("Successfully exported!");
            }
            catch (WebException ex)
            {
                // A 404 from any of the three requests gets this fixed message; other web errors
                // show the exception text.
                if (ex.Status == WebExceptionStatus.ProtocolError &&
            ex.Response != null)
                {
                    var resp = (HttpWebResponse)ex.Response;
                    if (resp.StatusCode == HttpStatusCode.NotFound)
                    {
                        MessageBox.Show("Server not available, please try again in few minutes.\n", "Error",
                             MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
