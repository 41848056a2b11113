/*
 * Checks that activating the form's link opens its address. The test watches a temporary log file
 * whose path is handed over in the BROWSER_LOG variable.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace UTCTimeConverter.Tests
{
    public class LinkTests
    {
        [Fact]
        public void ClickingTheLinkOpensTheAddress()
        {
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("BROWSER_LOG", log);
            try
            {
                using (var form = Ui.Open())
                {
                    var link = Ui.Find<LinkLabel>(form, "linkLabel");
                    // OnLinkClicked is not public, so reflection raises the click for the first
                    // link without a real mouse event.
                    typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                }
                // The open may finish after the call returns, so the file is polled every 100 ms,
                // for up to about ten seconds, until it holds content.
                for (int i = 0; i < 100 && new FileInfo(log).Length == 0; i++)
                {
                    Thread.Sleep(100);
                }
                Assert.Equal("opened www.zoneclock.example", File.ReadAllText(log).Trim());
            }
            finally
            {
                Environment.SetEnvironmentVariable("BROWSER_LOG", null);
                File.Delete(log);
            }
        }
    }
}
