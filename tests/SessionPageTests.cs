/*
 * Renders Default.aspx in-process through ASP.NET hosting and checks the returned HTML for the
 * sample session's fields and download links. The test copies its own assembly into the site's bin
 * folder so CreateApplicationHost can load PageHost in the new application domain. Because
 * PageHost derives from MarshalByRefObject, Render runs in that domain and only the HTML string
 * crosses back.
 */
namespace PDC2010.Tests
{
    using System;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Hosting;
    using Xunit;

    public class SessionPageTests
    {
        [Fact]
        public void DefaultPageShowsSampleSessionWithItsDownloads()
        {
            // Finds the site root by climbing four directories from the test output folder into
            // src.
            string site = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../src"));
            string hostAssembly = typeof(PageHost).Assembly.Location;
            // Overwrite is true, so a copy left by an earlier run is replaced.
            File.Copy(hostAssembly, Path.Combine(site, "bin", Path.GetFileName(hostAssembly)), true);
            PageHost host = (PageHost)ApplicationHost.CreateApplicationHost(typeof(PageHost), "/", site);

            string html = host.Render("Default.aspx");

            Assert.Contains("Building Web Front Ends", html);
            Assert.Contains("How a small Web Forms site shows sessions and their downloads.", html);
            Assert.Contains("Web Forms, ASP.NET", html);
            Assert.Matches("<img[^>]*src=\"[^\"]*thumbnail.png\"", html);
            // Limits the link checks to the text from the Downloads header to the nearest
            // following </table>. Singleline lets the dot cross lines, and the lazy .*? stops at
            // the first table end.
            string links = Regex.Match(html, "<th>Downloads</th>.*?</table>", RegexOptions.Singleline).Value;
            // Each title must be followed by a closing span and then an anchor with the matching
            // href, with any whitespace between.
            Assert.Matches("Slides\\s*</span>\\s*<a[^>]*href=\"https://example.com/sessions/web-front-ends.pptx\"", links);
            Assert.Matches("Video\\s*</span>\\s*<a[^>]*href=\"https://example.com/sessions/web-front-ends.mp4\"", links);
        }

        public class PageHost : MarshalByRefObject
        {
            public string Render(string page)
            {
                StringWriter writer = new StringWriter();
                // SimpleWorkerRequest with an empty query string runs the full page pipeline and
                // writes the response into writer.
                HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, string.Empty, writer));
                return writer.ToString();
            }
        }
    }
}
