/*
 * Converts between UTC time text, seconds counted from 1970-01-01 00:00 UTC, the machine's local
 * time and the system's time zones, across three tabs. The time-zone tab runs through
 * utcTimeButton_Click, which fills fixed zone boxes and one list row per system zone. The format
 * tab has three Convert handlers that share the epoch helpers UTCToDateTime and DateTimeToUTC, and
 * the current-time tab is filled by refreshButton_Click, which also runs once when the form is
 * first shown. clearAll resets the zone tab; it runs at construction and again before every
 * time-zone conversion.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.Globalization;

namespace UTCTimeConverter
{
    /// <summary>
    /// UTC Time Converter form
    /// </summary>
    public partial class ConvertForm : System.Windows.Forms.Form
    {
        public ConvertForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the control only exists from then on; it
            // replaces the tab order value the designer set.
            tabControl.TabIndex = 0;
            this.clearAll();
        }

        /// <summary>
        /// Empties the six zone boxes and refills the list with one row per system zone and no time
        /// column. The offset label keeps only the whole hours of BaseUtcOffset, so +05:30 shows as
        /// "(UTC+5)", -03:30 as "(UTC-3)" and zero as "(UTC+0)".
        /// </summary>
        private void clearAll()
        {           
            estTimeTextBox.Text = "";
            cstTimeTextBox.Text = "";
            mstTimeTextBox.Text = "";
            pstTimeTextBox.Text = "";
            localTimeTextBox.Text = "";
            gmtTimeTextBox.Text = "";
            try
            {
                ReadOnlyCollection<TimeZoneInfo> tzCollection = TimeZoneInfo.GetSystemTimeZones();
                timeZoneListView.Items.Clear();

                foreach (TimeZoneInfo tz in tzCollection)
                {
                    timeZoneListView.Items.Add(tz.Id + " (UTC" + (tz.BaseUtcOffset.Hours < 0 ? tz.BaseUtcOffset.Hours.ToString() : "+" + tz.BaseUtcOffset.Hours.ToString())  + ")");
                }
            }
            catch { }
        }

        /// <summary>
        /// Convert UTC seconds since 1970-01-01 to DateTime
        /// </summary>
        /// <param name="seconds">seconds</param>
        public DateTime UTCToDateTime(double seconds)
        {            
            // The epoch value has Unspecified kind, and AddSeconds keeps that kind, so callers
            // must mark the result as UTC themselves. For example, 86400 gives midnight one day
            // after the epoch, and a negative count gives a time before it.
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0);
            dt = dt.AddSeconds(seconds);
            return dt;
        }

        /// <summary>
        /// Convert DateTime to UTC seconds since 1970-01-01
        /// </summary>
        public double DateTimeToUTC(DateTime vDate)
        {
            // Every caller in this form passes a value of Utc kind, which ToUniversalTime returns
            // unchanged. A value of Unspecified kind would be treated as local time and shifted.
            // Subtract ignores Kind, so one hour after the epoch gives 3600, and fractions of a
            // second are kept.
            vDate = vDate.ToUniversalTime();
            DateTime comparisonTime = new DateTime(1970, 1, 1, 0, 0, 0);
            double vSeconds = vDate.Subtract(comparisonTime).TotalSeconds;
            return vSeconds;
        }

        private void ConvertForm_Shown(object sender, EventArgs e)
        {
            // The handler ignores its sender and event arguments, so passing nulls is enough to
            // fill the current-time tab on first display.
            refreshButton_Click(null, null);
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            DateTime dtNow = DateTime.Now;
            currentTextBox1.Text = String.Format("{0}", dtNow);
            dtNow = DateTime.UtcNow;
            currentTextBox2.Text = String.Format("{0}", dtNow);
            // UtcNow carries sub-second ticks, so the seconds value usually shows a fractional
            // part.
            currentTextBox3.Text = DateTimeToUTC(dtNow).ToString();
        }

        private void convertButton1_Click(object sender, EventArgs e)
        {
            // The trimmed text is written back, so whitespace-only input counts as empty and the
            // error message shows the trimmed text.
            convertTextBox11.Text = convertTextBox11.Text.Trim();
            if (convertTextBox11.Text == "")
            {
                MessageBox.Show("Please input a " + this.convertGroupBox11.Text, "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                DateTime dt;
                // Parsing follows the current culture; text that is only a date gives midnight.
                // Text without a zone is read as UTC, and text with one is converted to UTC.
                dt = DateTime.Parse(convertTextBox11.Text, CultureInfo.CurrentCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
                dt = DateTime.SpecifyKind(dt, DateTimeKind.Utc);
                convertTextBox13.Text = DateTimeToUTC(dt).ToString();
                // Because the value has Utc kind, the offset is zero, and LocalDateTime then
                // shifts it to the machine's zone. For example, midnight UTC shows as 09:00 on a
                // UTC+9 machine.
                DateTimeOffset dto = new DateTimeOffset(dt);
                dt = DateTime.SpecifyKind(dto.LocalDateTime, DateTimeKind.Local);
                convertTextBox12.Text = String.Format("{0}", dt);
            }
            catch (FormatException)
            {
                MessageBox.Show("'" + convertTextBox11.Text + "' is not in the proper format.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void convertButton2_Click(object sender, EventArgs e)
        {
            convertTextBox21.Text = convertTextBox21.Text.Trim();
            if (convertTextBox21.Text == "")
            {
                MessageBox.Show("Please input a " + this.convertGroupBox21.Text, "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                DateTime dt;
                // Parsed with the current culture, so the decimal separator follows the user's
                // settings. Values too large for a double, or for the DateTime range after adding
                // them to the epoch, raise the exceptions caught below.
                double seconds = Convert.ToDouble(convertTextBox21.Text);

                dt = UTCToDateTime(seconds);
                // Without the Utc kind, DateTimeOffset would treat the Unspecified value as local
                // time, and the local box would show the UTC value itself.
                dt = DateTime.SpecifyKind(dt, DateTimeKind.Utc);
                convertTextBox22.Text = String.Format("{0}", dt);
                DateTimeOffset dto = new DateTimeOffset(dt);
                dt = DateTime.SpecifyKind(dto.LocalDateTime, DateTimeKind.Local);
                convertTextBox23.Text = String.Format("{0}", dt);
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentOutOfRangeException)
            {
                MessageBox.Show("'" + convertTextBox21.Text + "' is not in the proper format.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void convertButton3_Click(object sender, EventArgs e)
        {
            convertTextBox31.Text = convertTextBox31.Text.Trim();
            if (convertTextBox31.Text == "")
            {
                MessageBox.Show("Please input a " + this.convertGroupBox31.Text, "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // Text with a zone designator comes back already converted to local time, and text
                // without one is read as local. Marking the kind Local makes DateTimeOffset apply
                // the machine's offset, so 09:00 on a UTC+9 machine gives 00:00 UTC.
                DateTime dt = Convert.ToDateTime(convertTextBox31.Text);
                dt = DateTime.SpecifyKind(dt, DateTimeKind.Local);
                DateTimeOffset dto = new DateTimeOffset(dt);
                dt = DateTime.SpecifyKind(dto.UtcDateTime, DateTimeKind.Utc);
                convertTextBox32.Text = String.Format("{0}", dt);
                convertTextBox33.Text = DateTimeToUTC(dt).ToString();
            }
            catch (FormatException)
            {
                MessageBox.Show("'" + convertTextBox31.Text + "' is not in the proper format.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The label's displayed text is the target that is opened, so changing the text
            // changes where the link goes.
            System.Diagnostics.Process.Start(this.linkLabel.Text);
        }

        private void utcTimeButton_Click(object sender, EventArgs e)
        {
            // Clearing happens before validation, so empty or invalid input still leaves the boxes
            // blank and the list without times.
            this.clearAll();
            utcTimeTextBox.Text = utcTimeTextBox.Text.Trim();
            if (utcTimeTextBox.Text == "")
            {
                MessageBox.Show("Please input a UTC Time.", "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {

                DateTime dt = DateTime.Parse(utcTimeTextBox.Text, CultureInfo.CurrentCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
                dt = DateTime.SpecifyKind(dt, DateTimeKind.Utc);
                // These are Windows zone IDs, and their conversion rules include daylight saving
                // despite "Standard" in the names.
                estTimeTextBox.Text = String.Format("{0}", TimeZoneInfo.ConvertTimeBySystemTimeZoneId(dt, "Eastern Standard Time"));
                cstTimeTextBox.Text = String.Format("{0}", TimeZoneInfo.ConvertTimeBySystemTimeZoneId(dt, "Central Standard Time"));
                mstTimeTextBox.Text = String.Format("{0}", TimeZoneInfo.ConvertTimeBySystemTimeZoneId(dt, "Mountain Standard Time"));
                pstTimeTextBox.Text = String.Format("{0}", TimeZoneInfo.ConvertTimeBySystemTimeZoneId(dt, "Pacific Standard Time"));
                localTimeTextBox.Text = String.Format("{0}", dt.ToLocalTime());
                // The input box is rewritten in the current culture's format only after a
                // successful parse.
                utcTimeTextBox.Text = String.Format("{0}", dt);
                gmtTimeTextBox.Text = String.Format("{0}", dt);

                // Any exception while listing or converting a zone stops the loop and is
                // swallowed, which keeps the rows added so far.
                try
                {
                    ReadOnlyCollection<TimeZoneInfo> tzCollection = TimeZoneInfo.GetSystemTimeZones();
                    timeZoneListView.Items.Clear();

                    foreach (TimeZoneInfo tz in tzCollection)
                    {
                        ListViewItem item = timeZoneListView.Items.Add(tz.Id + " (UTC" + (tz.BaseUtcOffset.Hours < 0 ? tz.BaseUtcOffset.Hours.ToString() : "+" + tz.BaseUtcOffset.Hours.ToString()) + ")");
                        // The sub-item fills the "Time" column with the input converted into that
                        // row's zone.
                        item.SubItems.Add(String.Format("{0}", TimeZoneInfo.ConvertTimeBySystemTimeZoneId(dt, tz.Id)));
                    }
                }
                catch { }
            }
            catch (FormatException)
            {
                MessageBox.Show("'" + utcTimeTextBox.Text + "' is not in proper time format.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }
    }
}
