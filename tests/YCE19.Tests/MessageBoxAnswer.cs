using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SOLSAVO.Tests
{
    /// <summary>
    /// Answers the program's message boxes while a test runs: every box that opens is recorded
    /// and closed with the given answer.
    /// </summary>
    internal sealed class MessageBoxAnswer : System.IDisposable
    {
        private readonly Timer _timer = new Timer { Interval = 50 };
        internal List<string> Texts = new List<string>();

        internal MessageBoxAnswer(DialogResult answer)
        {
            _timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    Texts.Add(MessageText(box));
                    box.DialogResult = answer;
                    box.Close();
                }
            };
            _timer.Start();
        }

        // Mono's box keeps its text in a field, not in a child control.
        private static string MessageText(Form box)
        {
            var field = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return field == null ? "" : (string)field.GetValue(box);
        }

        public void Dispose()
        {
            _timer.Dispose();
        }
    }
}
