using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UTCTimeConverter.Tests
{
    public class InputCheckTests
    {
        /// <summary>
        /// Clicks the button with a timer running that finds each message box the click opens,
        /// records its caption and closes it; gives the captions in order, joined by commas.
        /// </summary>
        static string CaptionsOfMessageBoxesAfter(Button button)
        {
            var boxes = new List<Form>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!(open is ConvertForm) && !boxes.Contains(open))
                        {
                            boxes.Add(open);
                            open.Close();
                        }
                    }
                };
                timer.Start();
                button.PerformClick();
            }
            return String.Join(",", boxes.Select(box => box.Text));
        }

        [Theory]
        // tab, button, input box, text that does not parse, an output box, that box after a blank
        // input (the Time Zone Conversion button clears its outputs first)
        [InlineData(0, "utcTimeButton", "utcTimeTextBox", "not a time", "gmtTimeTextBox", "")]
        [InlineData(1, "convertButton1", "convertTextBox11", "not a time", "convertTextBox12", "before")]
        [InlineData(1, "convertButton2", "convertTextBox21", "abc", "convertTextBox22", "before")]
        [InlineData(1, "convertButton3", "convertTextBox31", "not a time", "convertTextBox32", "before")]
        public void ConvertRejectsBlankAndUnparsableInput(int tab, string button, string input, string bad,
            string output, string outputAfterBlank)
        {
            using (var form = Ui.Open())
            {
                Ui.Find<TabControl>(form, "tabControl").SelectedIndex = tab;
                Ui.Find<TextBox>(form, output).Text = "before";

                Ui.Find<TextBox>(form, input).Text = "   ";
                Assert.Equal("Information", CaptionsOfMessageBoxesAfter(Ui.Find<Button>(form, button)));
                Assert.Equal(outputAfterBlank, Ui.Text(form, output));

                Ui.Find<TextBox>(form, input).Text = bad;
                Assert.Equal("Error", CaptionsOfMessageBoxesAfter(Ui.Find<Button>(form, button)));
            }
        }

        [Theory]
        // seconds beyond the last DateTime (a millisecond timestamp), and beyond a double
        [InlineData("1781000000000")]
        [InlineData("1e400")]
        public void SecondsOutOfRangeGiveAnError(string seconds)
        {
            using (var form = Ui.Open())
            {
                Ui.Find<TabControl>(form, "tabControl").SelectedIndex = 1;
                Ui.Find<TextBox>(form, "convertTextBox21").Text = seconds;
                Assert.Equal("Error", CaptionsOfMessageBoxesAfter(Ui.Find<Button>(form, "convertButton2")));
            }
        }
    }
}
