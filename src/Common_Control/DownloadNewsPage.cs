/*
 * Saves a web page for offline viewing: the HTML is fetched, each referenced stylesheet, script,
 * PNG, JPG and PDF is downloaded into a Page folder under the startup path, and the HTML is
 * rewritten to point at those copies before being saved as Page.html. DownloadNewsPages drives the
 * steps, GetWebString supplies the HTML, and DownloadFile handles one reference at a time, editing
 * the shared page string through its ref parameter.
 */
using System;
using System.Net;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Retail.Component.Extend.Common_Control
{
    public class DownloadNewsPage
    {
        /// <summary>
        /// Any failure, including fetching the page itself, is swallowed, and Page.html is then not
        /// written.
        /// </summary>
        public static void DownloadNewsPages(string pageUrl, string domainUrl)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(pageUrl) && !string.IsNullOrWhiteSpace(domainUrl) && POPsMiddleEast_Certify.Helper.ActiviationHelper.IsInternetConnected("www.google.com", 15000))
                {
                    string page = GetWebString(pageUrl);

                    // The lookbehind keeps the attribute and quote out of m.Value, so
                    // href="css/site.css?v=2" yields css/site.css; the collection reads the string
                    // page held when Matches ran, so rewrites inside the loop do not disturb it.
                    foreach (Match m in Regex.Matches(page, "(?<=href=[\"'])[^\"']+\\.css"))
                    {
                        DownloadFile(ref page, m, domainUrl);
                    }
                    foreach (Match m in Regex.Matches(page, "(?<=src=[\"'])[^\"']+\\.js"))
                    {
                        DownloadFile(ref page, m, domainUrl);
                    }
                    foreach (Match m in Regex.Matches(page, "(?<=src=[\"'])[^\"']+\\.png"))
                    {
                        DownloadFile(ref page, m, domainUrl);
                    }
                    foreach (Match m in Regex.Matches(page, "(?<=src=[\"'])[^\"']+\\.jpg"))
                    {
                        DownloadFile(ref page, m, domainUrl);
                    }
                    foreach (Match m in Regex.Matches(page, "(?<=href=[\"'])[^\"']+\\.pdf"))
                    {
                        DownloadFile(ref page, m, domainUrl);
                    }

                    File.WriteAllText(Application.StartupPath + "\\Page.html", page);

                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// On any exception the reference in page is left unchanged.
        /// </summary>
        private static void DownloadFile(ref string page, Match m, string url)
        {
            try
            {
                using (WebClient webClient = new WebClient())
                {
                    string downloadUrl = m.Value;
                    string m_value = m.Value;
                    if (!m_value.StartsWith("http"))
                    {
                        if (m_value.StartsWith(url.Replace("https:", "").Replace("http:", "")))
                        {
                            m_value = m_value.Insert(0, "http:");
                            downloadUrl = downloadUrl.Insert(0, "http:");
                        }
                        else
                        {
                            m_value = m_value.Insert(0, url + (m_value.StartsWith("/") ? "" : "/"));
                            downloadUrl = downloadUrl.Insert(0, url + (downloadUrl.StartsWith("/") ? "" : "/"));
                        }
                    }
                    m_value = m_value.Replace(url, Application.StartupPath + "\\Page\\");
                    m_value = m_value.Replace(url.Replace("http", "https"), Application.StartupPath + "\\Page\\");
                    m_value = m_value.Replace("/", "\\");
                    string[] tmp = m_value.Split('\\');
                    string fileName = string.Empty;
                    if (tmp != null && tmp.Length > 0)
                    {
                        fileName = tmp[tmp.Length - 1];
                    }
                    if (!Directory.Exists(Application.StartupPath + "\\Page"))
                    {
                        Directory.CreateDirectory(Application.StartupPath + "\\Page");
                    }
                    if (!File.Exists(Application.StartupPath + "\\Page\\" + fileName))
                    {
                        webClient.DownloadFile(downloadUrl, Application.StartupPath + "\\Page\\" + fileName);
                    }
                    // Replace rewrites every occurrence of the matched text, not only this match.
                    page = page.Replace(m.Value, ".\\Page\\" + fileName);

                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Exceptions from the request or the read reach the caller's catch.
        /// </summary>
        private static string GetWebString(string url)
        {
            System.Net.HttpWebResponse response = ((HttpWebRequest)WebRequest.Create(url)).GetResponse() as HttpWebResponse;
            string mystr = string.Empty;
            using (StreamReader sr = new StreamReader(response.GetResponseStream()))
            {
                mystr = sr.ReadToEnd();
                sr.Close();
            }
            return mystr;
        }
    }
}
