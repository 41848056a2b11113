/*
 * Enters one instant in two notations on the Time Zone Conversion tab. It then checks the fixed
 * zone boxes, the local time box and every row of the zone list against that UTC instant. The
 * local box is expected to use the machine's offset at that instant.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UTCTimeConverter.Tests
{
    public class TimeZoneTests
    {
        [Theory]
        // the same instant with no zone, and with an offset that the parser applies
        [InlineData("2026-07-01 12:00:00")]
        [InlineData("2026-07-01T14:00:00+02:00")]
        public void ConvertFillsNamedZonesLocalTimeAndEveryRow(string input)
        {
            using (var form = Ui.Open())
            {
                Ui.Find<TextBox>(form, "utcTimeTextBox").Text = input;
                Ui.Find<Button>(form, "utcTimeButton").PerformClick();

                // Both inputs denote this instant. The first is read as UTC, and the second is
                // 14:00 at +02:00.
                var utc = new DateTime(2026, 7, 1, 12, 0, 0, DateTimeKind.Utc);
                Assert.Equal(String.Format("{0}", utc), Ui.Text(form, "gmtTimeTextBox"));
                // The expected values are the instant moved back 4, 5, 6 and 7 hours, so 12:00
                // becomes 08:00, 07:00, 06:00 and 05:00.
                Assert.Equal(String.Format("{0}", utc.AddHours(-4)), Ui.Text(form, "estTimeTextBox"));
                Assert.Equal(String.Format("{0}", utc.AddHours(-5)), Ui.Text(form, "cstTimeTextBox"));
                Assert.Equal(String.Format("{0}", utc.AddHours(-6)), Ui.Text(form, "mstTimeTextBox"));
                Assert.Equal(String.Format("{0}", utc.AddHours(-7)), Ui.Text(form, "pstTimeTextBox"));
                Assert.Equal(String.Format("{0}", utc + TimeZoneInfo.Local.GetUtcOffset(utc)),
                    Ui.Text(form, "localTimeTextBox"));

                var rows = Ui.Find<ListView>(form, "timeZoneListView").Items.Cast<ListViewItem>().ToList();
                Assert.Equal(TimeZoneInfo.GetSystemTimeZones().Count, rows.Count);
                // After a conversion each row carries two SubItems, its name and the converted
                // time; at start it has only one.
                Assert.All(rows, row => Assert.Equal(2, row.SubItems.Count));
                // Single also fails if no row, or more than one row, starts with this id. Its time
                // must match the 4-hour shift checked above.
                var newYork = rows.Single(row => row.Text.StartsWith("America/New_York "));
                Assert.Equal(String.Format("{0}", utc.AddHours(-4)), newYork.SubItems[1].Text);
            }
        }
    }
}
