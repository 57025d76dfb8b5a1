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
    }
}
