/*
 * Drives the word pad's jobs through the real Form1, one xUnit fact each. Every test wraps the
 * form in a Pad, sets the page text, clicks menu items, toolbar buttons or right-click items with
 * PerformClick, then checks the page, the files in the pad's folder and the words it spoke.
 * Dialogs are answered through Answering with a script of replies such as "Yes", "Cancel",
 * "OK:text", "Open:path" or "Save:path", listed in the order the dialogs are expected to appear.
 * Spoke lists the words expected to have been spoken, in order.
 */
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
    // One test a job of the word pad (jobs 1 to 18), each through the real Form1 and its Designer's wiring.
    public class JobTests
    {
        [Fact]
        public void Start_shows_the_pad_and_welcomes_the_user()
        {
            using (var pad = new Pad())
            {
                Assert.True(pad.Form.Visible);
                Assert.Equal("MY WORDPAD WITH SPEAKING POWER", pad.Form.Text);
                // The expected menu titles keep their "&" mnemonic markers, because
                // ToolStripItem.Text holds them unchanged.
                Assert.Equal(new[] { "&File", "&Edit", "F&ormat", "&Speech" }, pad.Form.MenuStrip1.Items.Cast<ToolStripItem>().Select(i => i.Text));
                pad.Spoke();
            }
        }

        [Fact]
        public void New_saves_the_page_when_asked_then_clears_it_and_keeps_it_on_cancel()
        {
            using (var pad = new Pad("first page"))
            {
                pad.Page.BackColor = Color.Blue;
                // Answering "Yes" to the save prompt brings up the save dialog, which gets the
                // path, so the old page is written before being cleared.
                pad.Answering(pad.Form.NewToolStripMenuItem1.PerformClick, "Yes", "Save:" + pad.File("first.txt"));
                Assert.Equal("first page", File.ReadAllText(pad.File("first.txt")));
                Assert.Equal("", pad.Page.Text);
                // Clearing the page also puts the background back to white, which is why the
                // colour was set to blue first.
                Assert.Equal(Color.White, pad.Page.BackColor);

                pad.Page.Text = "second page";
                pad.Answering(pad.Form.NewToolStripMenuItem1.PerformClick, "No");
                Assert.Equal("", pad.Page.Text);
                // After "No", first.txt is still the only text file, so nothing else was saved.
                Assert.Single(Directory.GetFiles(pad.Dir, "*.txt"));

                pad.Page.Text = "kept page";
                pad.Answering(pad.Form.NewToolStripMenuItem1.PerformClick, "Cancel");
                // Cancelling the save dialog after "Yes" also leaves the page alone, as does
                // cancelling the prompt itself.
                pad.Answering(pad.Form.NewToolStripMenuItem1.PerformClick, "Yes", "Cancel");
                Assert.Equal("kept page", pad.Page.Text);
                // NEW is expected for every click, including the two that were cancelled.
                pad.Spoke("NEW", "NEW", "NEW", "NEW");
            }
        }

        [Fact]
        public void Open_loads_the_chosen_file_after_asking_to_save_the_previous_one_and_not_on_cancel()
        {
            using (var pad = new Pad("previous"))
            {
                File.WriteAllText(pad.File("a.txt"), "from file a");
                File.WriteAllText(pad.File("b.txt"), "from file b");
                // The open dialog is answered before the save prompt, so the file is chosen first
                // and the previous page is saved afterwards.
                pad.Answering(pad.Form.OpenToolStripMenuItem1.PerformClick, "Open:" + pad.File("a.txt"), "Yes", "Save:" + pad.File("previous.txt"));
                Assert.Equal("previous", File.ReadAllText(pad.File("previous.txt")));
                Assert.Equal("from file a", pad.Page.Text);

                pad.Answering(pad.Form.ToolStripButton1.PerformClick, "Open:" + pad.File("b.txt"), "No");
                Assert.Equal("from file b", pad.Page.Text);
                // The three text files are a.txt, b.txt and previous.txt, so answering "No" wrote
                // nothing new.
                Assert.Equal(3, Directory.GetFiles(pad.Dir, "*.txt").Length);

                pad.Page.Text = "unsaved";
                pad.Answering(pad.Form.OpenToolStripMenuItem1.PerformClick, "Open:" + pad.File("a.txt"), "Cancel");
                Assert.Equal("unsaved", pad.Page.Text);
                // This rich text file has a bold run, so loading it as RTF should leave only the
                // plain words "from file c" in Text.
                File.WriteAllText(pad.File("c.rtf"), @"{\rtf1\ansi{\fonttbl\f0\fswiss Arial;}\f0 from {\b file} c\par}");
                pad.Answering(pad.Form.ToolStripButton1.PerformClick, "Open:" + pad.File("c.rtf"), "No");
                // The trailing \par can leave a line break at the end of the loaded text, so it is
                // trimmed before comparing.
                Assert.Equal("from file c", pad.Page.Text.TrimEnd('\n'));
                pad.Spoke("OPEN", "OPEN", "OPEN", "OPEN");
            }
        }

        [Fact]
        public void Save_writes_rich_text_to_rtf_files_and_plain_text_to_the_rest_from_menu_and_toolbar()
        {
            using (var pad = new Pad("saved words"))
            {
                pad.Answering(pad.Form.SaveToolStripMenuItem1.PerformClick, "Save:" + pad.File("rich.rtf"));
                pad.Answering(pad.Form.ToolStripButton2.PerformClick, "Save:" + pad.File("plain.txt"));
                // The .txt save must hold exactly the plain words on one line, with no RTF markup.
                Assert.Equal(new[] { "saved words" }, File.ReadAllLines(pad.File("plain.txt")));
                string rich = File.ReadAllText(pad.File("rich.rtf"));
                // The .rtf save starts with the RTF header and still contains the typed words.
                Assert.StartsWith("{\\rtf", rich);
                Assert.Contains("saved words", rich);
                pad.Spoke("SAVE", "SAVE");
            }
        }

        [Fact]
        public void Print_puts_the_page_text_on_the_printed_page()
        {
            // The printed page is looked for as a PDF in the PDF folder under HOME.
            string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            // One second of slack lets a PDF written in the same second as the test start still
            // count as new.
            DateTime before = DateTime.Now.AddSeconds(-1);
            using (var pad = new Pad("hello printer\nsecond printed line"))
                pad.Answering(pad.Form.PrintToolStripMenuItem1.PerformClick, "OK");
            string text = "";
            // Polls every 500 ms for up to 60 seconds, and stops early once the extracted text
            // contains the second line.
            for (var clock = Stopwatch.StartNew(); clock.Elapsed.TotalSeconds < 60 && !text.Contains("second"); Thread.Sleep(500))
            {
                string pdf = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").FirstOrDefault(f => File.GetLastWriteTime(f) > before) : null;
                if (pdf == null)
                    continue;
                // pdftotext writes to standard output when given "-", so its text is read straight
                // from the redirected stream.
                var info = new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
                using (Process pdftotext = Process.Start(info))
                {
                    text = pdftotext.StandardOutput.ReadToEnd();
                    pdftotext.WaitForExit();
                }
            }
            // Splitting on newlines and form feeds, with empty entries dropped, leaves just the
            // two printed lines.
            Assert.Equal(new[] { "hello printer", "second printed line" }, text.Split(new[] { '\n', '\f' }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void Exit_and_closing_ask_to_save_as_rich_text()
        {
            using (var pad = new Pad("last words"))
            {
                // Exit asks to save and saves as rich text even though nothing else says RTF here,
                // then disposes the form.
                pad.Answering(pad.Form.ExitToolStripMenuItem1.PerformClick, "Yes", "Save:" + pad.File("last.rtf"));
                Assert.True(pad.Form.IsDisposed);
                string rich = File.ReadAllText(pad.File("last.rtf"));
                Assert.StartsWith("{\\rtf", rich);
                Assert.Contains("last words", rich);
                pad.Spoke("EXIT");
            }
            using (var pad = new Pad("not kept"))
            {
                // Closing the window goes through the same save prompt, and answering "No" still
                // closes it.
                pad.Answering(pad.Form.Close, "No");
                Assert.True(pad.Form.IsDisposed);
                // Only .wav files remain in the folder, so no document was written.
                Assert.All(Directory.GetFiles(pad.Dir), f => Assert.EndsWith(".wav", f));
            }
        }

        [Fact]
        public void Undo_and_redo_take_back_and_bring_back_the_last_edit()
        {
            using (var pad = new Pad("hello"))
            {
                // Places the caret at the end of "hello" so that inserting " world" is a single
                // edit that can be undone.
                pad.Page.Select(5, 0);
                pad.Page.SelectedText = " world";
                // The menu pair is checked first and then the toolbar pair. The buttons are cast
                // to ToolStripItem so that both tuples have the same type for the array.
                foreach (var (undo, redo) in new[] { (pad.Form.UndoToolStripMenuItem1, pad.Form.RedoToolStripMenuItem1), ((ToolStripItem)pad.Form.ToolStripButton6, (ToolStripItem)pad.Form.ToolStripButton7) })
                {
                    undo.PerformClick();
                    Assert.Equal("hello", pad.Page.Text);
                    redo.PerformClick();
                    Assert.Equal("hello world", pad.Page.Text);
                }
            }
        }

        [Fact]
        public void Cut_copy_and_paste_go_through_the_clipboard_from_menu_toolbar_and_right_click_menu()
        {
            using (var pad = new Pad())
            {
                var form = pad.Form;
                // Each row holds the cut, copy and paste items for one surface: the main menu, the
                // toolbar and the right-click menu.
                foreach (var items in new ToolStripItem[][] {
                    new ToolStripItem[] { form.CutToolStripMenuItem1, form.CopyToolStripMenuItem2, form.PasteToolStripMenuItem },
                    new ToolStripItem[] { form.ToolStripButton3, form.ToolStripButton4, form.ToolStripButton5 },
                    new ToolStripItem[] { form.CutToolStripMenuItem, form.CopyToolStripMenuItem, form.PasteToolStripMenuItem1 } })
                {
                    pad.Page.Text = "hello world";
                    pad.Page.Select(6, 5);
                    // Copy runs first, on "world" (start 6, length 5), so the clipboard holds
                    // "world" while the page is left unchanged.
                    items[1].PerformClick();
                    Assert.Equal("world", Clipboard.GetText());
                    pad.Page.Select(0, 6);
                    // Cutting the first six characters moves "hello " to the clipboard and leaves
                    // "world" on the page.
                    items[0].PerformClick();
                    Assert.Equal("hello ", Clipboard.GetText());
                    Assert.Equal("world", pad.Page.Text);
                    pad.Page.Select(5, 0);
                    // With the caret at 5, the end of "world", pasting gives "worldhello ".
                    items[2].PerformClick();
                    Assert.Equal("worldhello ", pad.Page.Text.TrimEnd('\n'));
                }
                pad.Spoke("COPY", "CUT", "PASTE", "COPY", "CUT", "PASTE");
            }
        }

        [Fact]
        public void Select_all_selects_the_whole_page()
        {
            using (var pad = new Pad("the whole page"))
            {
                pad.Form.SelectAllToolStripMenuItem.PerformClick();
                Assert.Equal("the whole page", pad.Page.SelectedText);
                pad.Spoke("SELECT ALL");
            }
        }

        [Fact]
        public void Find_selects_the_match_and_leaves_the_selection_when_there_is_none()
        {
            using (var pad = new Pad("hello world"))
            {
                // "OK:world" types the search text into the find prompt, and the match becomes the
                // selection.
                pad.Answering(pad.Form.FindToolStripMenuItem.PerformClick, "OK:world");
                Assert.Equal("world", pad.Page.SelectedText);
                pad.Page.Select(0, 5);
                // A search with no match must not move the existing selection of "hello".
                pad.Answering(pad.Form.FindToolStripMenuItem.PerformClick, "OK:absent");
                Assert.Equal("hello", pad.Page.SelectedText);
                pad.Answering(pad.Form.FindToolStripMenuItem.PerformClick, "Cancel");
                // Cancelling the prompt leaves the form open and the selection unchanged.
                Assert.True(pad.Form.Visible);
                Assert.Equal("hello", pad.Page.SelectedText);
                pad.Spoke("FIND", "FIND", "FIND");
            }
        }

        [Fact]
        public void Font_gives_the_selection_the_chosen_font()
        {
            using (var pad = new Pad("hello world"))
            {
                // The dialog's font is set beforehand, so answering "OK" hands back this 20-point
                // italic font.
                pad.Form.FontDialog1.Font = new Font(FontFamily.GenericSerif, 20f, FontStyle.Italic);
                pad.Page.Select(6, 5);
                pad.Answering(pad.Form.FontToolStripMenuItem.PerformClick, "OK");
                Assert.Equal(20f, pad.Page.SelectionFont.Size);
                Assert.True(pad.Page.SelectionFont.Italic);
                pad.Page.Select(0, 5);
                // Only the selected word takes the font, so "hello" stays upright.
                Assert.False(pad.Page.SelectionFont.Italic);
                pad.Spoke("CHANGE FONT");
            }
        }

        [Fact]
        public void Background_sets_the_page_colour_from_its_items_and_the_colour_dialog()
        {
            using (var pad = new Pad())
            {
                // Opening the Background submenu comes first, then one of its fixed colour items
                // is clicked.
                pad.Form.BackgroundToolStripMenuItem.PerformClick();
                pad.Form.HotPinkToolStripMenuItem.PerformClick();
                Assert.Equal(Color.HotPink, pad.Page.BackColor);
                pad.Form.ColorDialog1.Color = Color.Gold;
                pad.Answering(pad.Form.MoreToolStripMenuItem.PerformClick, "OK");
                // Colours are compared by ARGB because a colour coming back from the dialog may
                // differ from the named Color.Gold in Color equality while having the same value.
                Assert.Equal(Color.Gold.ToArgb(), pad.Page.BackColor.ToArgb());
                pad.Form.ColorDialog1.Color = Color.Navy;
                pad.Answering(pad.Form.MoreToolStripMenuItem.PerformClick, "Cancel");
                // Cancelling the dialog keeps gold even though the dialog now holds navy.
                Assert.Equal(Color.Gold.ToArgb(), pad.Page.BackColor.ToArgb());
                pad.Spoke("CHANGE BACKGROUND COLOR");
            }
        }

        [Fact]
        public void ForeColor_sets_the_text_colour_from_its_items_and_the_colour_dialog()
        {
            using (var pad = new Pad("coloured"))
            {
                pad.Form.ForeColorToolStripMenuItem.PerformClick();
                // A fixed item from the Fore Color submenu sets the text colour of the whole box
                // directly.
                pad.Form.CyanToolStripMenuItem1.PerformClick();
                Assert.Equal(Color.Cyan, pad.Page.ForeColor);
                pad.Form.ColorDialog1.Color = Color.Navy;
                pad.Answering(pad.Form.MoreToolStripMenuItem1.PerformClick, "OK");
                Assert.Equal(Color.Navy.ToArgb(), pad.Page.ForeColor.ToArgb());
                pad.Spoke("CHANGE TEXT COLOR");
            }
        }

        [Fact]
        public void Bold_italic_and_underline_buttons_toggle_their_style()
        {
            using (var pad = new Pad("styled"))
            {
                // The toolbar buttons are unnamed, so their captions are checked first to confirm
                // which style each one is expected to toggle.
                var buttons = new[] { pad.Form.ToolStripButton8, pad.Form.ToolStripButton9, pad.Form.ToolStripButton10 };
                Assert.Equal(new[] { "Bold", "Italic", "Underline" }, buttons.Select(b => b.Text));
                foreach (var (button, style) in buttons.Zip(new[] { FontStyle.Bold, FontStyle.Italic, FontStyle.Underline }, (b, s) => (b, s)))
                {
                    // The whole page is selected again before each button, because the style is
                    // applied to the selection's font.
                    pad.Page.SelectAll();
                    button.PerformClick();
                    Assert.Equal(style, pad.Page.SelectionFont.Style);
                    button.PerformClick();
                    // A second click clears the style again, and REGULAR is expected to be spoken
                    // each time.
                    Assert.Equal(FontStyle.Regular, pad.Page.SelectionFont.Style);
                }
                pad.Spoke("BOLD", "REGULAR", "ITALIC", "REGULAR", "UNDERLINE", "REGULAR");
            }
        }

        [Fact]
        public void Speech_speaks_the_page_the_selection_and_the_test_line()
        {
            using (var pad = new Pad("hello world"))
            {
                // With "world" selected, Speak All reads the whole page while Speak Selected and
                // Speak read only the selection.
                pad.Page.Select(6, 5);
                pad.Form.SpeakAllToolStripMenuItem.PerformClick();
                pad.Form.SpeakSelectedToolStripMenuItem.PerformClick();
                pad.Form.SpeakToolStripMenuItem.PerformClick();
                pad.Form.TestSpeechToolStripMenuItem.PerformClick();
                // The test speech item speaks its own fixed sentence, whatever is on the page.
                pad.Spoke("hello world", "world", "world", "you are testing my notepad and it is working properly");
            }
        }

        [Fact]
        public void Color_from_the_right_click_menu_colours_the_selection()
        {
            using (var pad = new Pad("hello world"))
            {
                pad.Form.ColorDialog1.Color = Color.Red;
                pad.Page.Select(6, 5);
                pad.Answering(pad.Form.ColorToolStripMenuItem.PerformClick, "OK");
                Assert.Equal(Color.Red.ToArgb(), pad.Page.SelectionColor.ToArgb());
                pad.Page.Select(0, 5);
                // The right-click colour applies only to the selected word, so "hello" keeps a
                // different colour.
                Assert.NotEqual(Color.Red.ToArgb(), pad.Page.SelectionColor.ToArgb());
            }
        }

        [Fact]
        public void Opening_each_menu_speaks_its_name()
        {
            using (var pad = new Pad())
            {
                // Clicking each top-level menu should speak its name in capitals, in menu order.
                foreach (ToolStripItem menu in pad.Form.MenuStrip1.Items)
                    menu.PerformClick();
                pad.Spoke("FILE", "EDIT", "FORMAT", "SPEECH");
            }
        }

        [Fact]
        public void Resizing_the_window_fits_the_page_to_it_below_the_toolbar()
        {
            using (var pad = new Pad())
            {
                pad.Form.Size = new Size(800, 600);
                // DoEvents lets the resize be handled before the page's bounds are read.
                Application.DoEvents();
                Assert.Equal(pad.Form.ClientSize.Width, pad.Page.Width);
                // The page spans the full client width and reaches the bottom edge of the window,
                // filling the space below the toolbar.
                Assert.Equal(pad.Form.ClientSize.Height, pad.Page.Bottom);
            }
        }
    }
}
