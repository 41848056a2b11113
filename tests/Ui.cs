using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace UTCTimeConverter.Tests
{
    /// <summary>
    /// Opens the form as the program does and reaches its controls by their designer names.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Fixes the culture, so that expected texts are formatted as the form formats them, then
        /// shows the form and lets its first Shown run.
        /// </summary>
        public static ConvertForm Open()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var form = new ConvertForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }
    }
}
