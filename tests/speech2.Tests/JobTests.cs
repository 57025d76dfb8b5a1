using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace speech2.Tests
{
    // One test a job of the word pad, each through the real Form1 and its Designer's wiring.
    public class JobTests
    {
        [Fact]
        public void Start_shows_the_pad_and_welcomes_the_user()
        {
            using (var pad = new Pad())
            {
                Assert.True(pad.Form.Visible);
                Assert.Equal("MY WORDPAD WITH SPEAKING POWER", pad.Form.Text);
                Assert.Equal(new[] { "&File", "&Edit", "F&ormat", "&Speech" }, pad.Form.MenuStrip1.Items.Cast<ToolStripItem>().Select(i => i.Text));
                pad.Spoke();
            }
        }

        [Fact]
        public void Print_puts_the_page_text_on_the_printed_page()
        {
            string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            DateTime before = DateTime.Now.AddSeconds(-1);
            using (var pad = new Pad("hello printer\nsecond printed line"))
                pad.Answering(pad.Form.PrintToolStripMenuItem1.PerformClick, "OK");
            string text = "";
            for (var clock = Stopwatch.StartNew(); clock.Elapsed.TotalSeconds < 60 && !text.Contains("second"); Thread.Sleep(500))
            {
                string pdf = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").FirstOrDefault(f => File.GetLastWriteTime(f) > before) : null;
                if (pdf == null)
                    continue;
                var info = new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
                using (Process pdftotext = Process.Start(info))
                {
                    text = pdftotext.StandardOutput.ReadToEnd();
                    pdftotext.WaitForExit();
                }
            }
            Assert.Equal(new[] { "hello printer", "second printed line" }, text.Split(new[] { '\n', '\f' }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void Find_selects_the_match_and_leaves_the_selection_when_there_is_none()
        {
            using (var pad = new Pad("hello world"))
            {
                pad.Answering(pad.Form.FindToolStripMenuItem.PerformClick, "OK:world");
                Assert.Equal("world", pad.Page.SelectedText);
                pad.Page.Select(0, 5);
                pad.Answering(pad.Form.FindToolStripMenuItem.PerformClick, "OK:absent");
                Assert.Equal("hello", pad.Page.SelectedText);
                pad.Spoke("FIND", "FIND");
            }
        }
    }
}
