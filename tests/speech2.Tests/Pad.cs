using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono wants one thread: no test runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace speech2.Tests
{
    // The real Form1, shown as the program shows it, speaking into a folder of its own,
    // and a user who answers the dialogs that an action opens.
    internal sealed class Pad : IDisposable
    {
        public const string Welcome = "WELCOME TO SPEAKING WOD PAD";
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "speech2.Tests");
        public readonly Form1 Form;
        public RichTextBox Page => Form.RichTextBox1;

        public Pad(string text = "")
        {
            // Mono's file dialogs fall back to the desktop folder, and refuse every file where it is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            if (Directory.Exists(Dir))
                Directory.Delete(Dir, true);
            Directory.CreateDirectory(Dir);
            Environment.SetEnvironmentVariable("SPEECH_WAV_DIR", Dir);
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
            Page.Text = text;
        }

        public string File(string name) => Path.Combine(Dir, name);

        // Runs the action and answers the dialogs that it opens, in order: each step is a button's
        // text, or "Button:text" to type the text into the dialog's field first.
        public void Answering(Action action, params string[] steps)
        {
            var left = new Queue<string>(steps);
            string fault = null;
            Form answered = null;
            int waited = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (answered != null && !answered.Visible)
                    answered = null;
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form && f.Visible);
                if (dialog == null || dialog == answered && fault == null && ++waited < 50)
                    return;
                string[] step = fault == null && dialog != answered && left.Count > 0 ? left.Dequeue().Split(new[] { ':' }, 2) : new[] { "" };
                Button button = Controls(dialog).OfType<Button>().FirstOrDefault(b => b.Visible && b.Text.Replace("&", "") == step[0]);
                if (button == null)
                {
                    fault = fault ?? "dialog '" + dialog.Text + "' not answered with '" + step[0] + "'";
                    dialog.Close();
                    return;
                }
                if (step.Length == 2)
                    Controls(dialog).First(c => c.Visible && (c is TextBox || c is ComboBox box && box.DropDownStyle == ComboBoxStyle.DropDown)).Text = step[1];
                answered = dialog;
                waited = 0;
                dialog.BeginInvoke(new Action(button.PerformClick));
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            Assert.Null(fault);
            Assert.Empty(left);
        }

        static IEnumerable<Control> Controls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));

        // The pad said the welcome and then these texts, in this order, as espeak-ng says them.
        public void Spoke(params string[] texts)
        {
            string[] expected = new[] { Welcome }.Concat(texts).ToArray();
            string[] heard = Directory.GetFiles(Dir, "*.wav")
                .OrderBy(w => int.Parse(Path.GetFileNameWithoutExtension(w)))
                .Select(w => System.IO.File.ReadAllBytes(w))
                .Select(wav => expected.FirstOrDefault(t => Espeak(t).SequenceEqual(wav)) ?? "(something else)")
                .ToArray();
            Assert.Equal(expected, heard);
        }

        static readonly Dictionary<string, byte[]> said = new Dictionary<string, byte[]>();

        static byte[] Espeak(string text)
        {
            if (!said.ContainsKey(text))
            {
                string wav = Path.GetTempFileName();
                Process.Start("espeak-ng", "-w \"" + wav + "\" \"" + text + "\"").WaitForExit();
                said[text] = System.IO.File.ReadAllBytes(wav);
                System.IO.File.Delete(wav);
            }
            return said[text];
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
                Answering(Form.Close, "No");
        }
    }
}
