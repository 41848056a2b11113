using System;
using System.Globalization;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UTCTimeConverter.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTabsZoneNamesAndCurrentTime()
        {
            using (var form = new ConvertForm())
            {
                form.Show();
                Application.DoEvents();

                Assert.Equal("UTC Time Converter", form.Text);
                var tabs = (TabControl)form.Controls.Find("tabControl", true)[0];
                Assert.Equal(new[] { "Time Zone Conversion", "Time Format Conversion", "Current UTC Time" },
                    new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text });

                var list = (ListView)form.Controls.Find("timeZoneListView", true)[0];
                var zones = TimeZoneInfo.GetSystemTimeZones();
                Assert.Equal(zones.Count, list.Items.Count);
                for (int i = 0; i < zones.Count; i++)
                {
                    Assert.StartsWith(zones[i].Id + " (UTC", list.Items[i].Text);
                    Assert.Single(list.Items[i].SubItems);
                }

                Assert.NotEqual("", form.Controls.Find("currentTextBox1", true)[0].Text);
                Assert.NotEqual("", form.Controls.Find("currentTextBox2", true)[0].Text);
                double seconds = double.Parse(form.Controls.Find("currentTextBox3", true)[0].Text);
                double now = (DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
                Assert.InRange(seconds, now - 60, now + 1);
            }
        }
    }
}
