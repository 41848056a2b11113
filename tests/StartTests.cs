/*
 * Checks what a freshly opened form shows before any input. This covers its title, the three tab
 * captions, one list row per system time zone in the same order, and filled current-time boxes.
 */
using System;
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
            using (var form = Ui.Open())
            {
                Assert.Equal("UTC Time Converter", form.Text);
                var tabs = Ui.Find<TabControl>(form, "tabControl");
                Assert.Equal(new[] { "Time Zone Conversion", "Time Format Conversion", "Current UTC Time" },
                    new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text });

                var list = Ui.Find<ListView>(form, "timeZoneListView");
                var zones = TimeZoneInfo.GetSystemTimeZones();
                Assert.Equal(zones.Count, list.Items.Count);
                for (int i = 0; i < zones.Count; i++)
                {
                    // Each row's text must begin with the zone id followed by its UTC offset
                    // label.
                    Assert.StartsWith(zones[i].Id + " (UTC", list.Items[i].Text);
                    // SubItems counts the row's own text, so a count of one means only the name
                    // column is filled until a conversion runs.
                    Assert.Single(list.Items[i].SubItems);
                }

                Assert.NotEqual("", Ui.Text(form, "currentTextBox1"));
                Assert.NotEqual("", Ui.Text(form, "currentTextBox2"));
                double seconds = double.Parse(Ui.Text(form, "currentTextBox3"));
                double now = (DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
                // The seconds box must lie within the last minute, with one second of slack ahead
                // of now.
                Assert.InRange(seconds, now - 60, now + 1);
            }
        }
    }
}
