/*
 * Drives the Time Format Conversion tab and the Current UTC Time tab through their buttons, then
 * checks the output boxes against values computed here. Each test opens a fresh form through
 * Ui.Open, which fixes the invariant culture, so String.Format of a DateTime yields the same text
 * the form shows. Expected local times add TimeZoneInfo.Local's offset for the instant itself, so
 * a summer instant gets the summer offset.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace UTCTimeConverter.Tests
{
    public class FormatTests
    {
        /// <summary>
        /// Unix epoch in UTC. Every seconds output is measured from it.
        /// </summary>
        static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        static string Local(DateTime utc)
        {
            return String.Format("{0}", utc + TimeZoneInfo.Local.GetUtcOffset(utc));
        }

        static ConvertForm OpenFormatTab()
        {
            var form = Ui.Open();
            Ui.Find<TabControl>(form, "tabControl").SelectedIndex = 1;
            // Lets the tab change be processed before a test writes into that tab's boxes.
            Application.DoEvents();
            return form;
        }

        [Theory]
        [InlineData("1970-01-02 00:00:00")]
        [InlineData("1970-01-02T00:00:00Z")]
        public void UtcTimeGivesLocalTimeAndSeconds(string input)
        {
            using (var form = OpenFormatTab())
            {
                Ui.Find<TextBox>(form, "convertTextBox11").Text = input;
                Ui.Find<Button>(form, "convertButton1").PerformClick();

                // One day after the epoch is 24 × 3600 = 86400 seconds. Both inputs must land on
                // that instant: one has no zone and one has a Z suffix.
                Assert.Equal("86400", Ui.Text(form, "convertTextBox13"));
                Assert.Equal(Local(Epoch.AddDays(1)), Ui.Text(form, "convertTextBox12"));
            }
        }

        [Fact]
        public void UtcSecondsGiveUtcTimeAndLocalTime()
        {
            using (var form = OpenFormatTab())
            {
                Ui.Find<TextBox>(form, "convertTextBox21").Text = "86400";
                Ui.Find<Button>(form, "convertButton2").PerformClick();

                Assert.Equal(String.Format("{0}", Epoch.AddDays(1)), Ui.Text(form, "convertTextBox22"));
                Assert.Equal(Local(Epoch.AddDays(1)), Ui.Text(form, "convertTextBox23"));
            }
        }

        [Fact]
        public void LocalTimeGivesUtcTimeAndSeconds()
        {
            using (var form = OpenFormatTab())
            {
                var local = new DateTime(2026, 7, 1, 12, 0, 0);
                Ui.Find<TextBox>(form, "convertTextBox31").Text = "2026-07-01 12:00:00";
                Ui.Find<Button>(form, "convertButton3").PerformClick();

                // Subtracting the offset valid on that July date gives the UTC instant the form
                // should show. For example, a machine at UTC+2 on that date expects 10:00.
                var utc = local - TimeZoneInfo.Local.GetUtcOffset(local);
                Assert.Equal(String.Format("{0}", utc), Ui.Text(form, "convertTextBox32"));
                Assert.Equal((utc - Epoch).TotalSeconds.ToString(), Ui.Text(form, "convertTextBox33"));
            }
        }

        [Fact]
        public void RefreshShowsLocalTimeUtcTimeAndSecondsOfNow()
        {
            using (var form = Ui.Open())
            {
                Ui.Find<TabControl>(form, "tabControl").SelectedIndex = 2;
                foreach (var box in new[] { "currentTextBox1", "currentTextBox2", "currentTextBox3" })
                {
                    // The boxes are cleared first, so texts left from the form's start cannot
                    // satisfy the checks.
                    Ui.Find<TextBox>(form, box).Text = "";
                }
                Ui.Find<Button>(form, "refreshButton").PerformClick();

                var local = DateTime.Parse(Ui.Text(form, "currentTextBox1"), CultureInfo.InvariantCulture);
                var utc = DateTime.SpecifyKind(DateTime.Parse(Ui.Text(form, "currentTextBox2"), CultureInfo.InvariantCulture), DateTimeKind.Utc);
                double seconds = double.Parse(Ui.Text(form, "currentTextBox3"));

                // The invariant format keeps only whole seconds, so parsed times lag the true
                // instant by up to one second. The tolerances allow for that and for the time
                // since the click.
                Assert.InRange((DateTime.UtcNow - utc).TotalSeconds, 0, 60);
                Assert.InRange((utc + TimeZoneInfo.Local.GetUtcOffset(utc) - local).TotalSeconds, 0, 1);
                Assert.InRange(seconds - (utc - Epoch).TotalSeconds, 0, 1);
            }
        }
    }
}
