/*
 * Event handlers for a rich-text editor that announces most actions aloud through SpeechLib's
 * SpVoice, creating a new voice object for every phrase. With SVSFDefault each Speak call is
 * synchronous, so a handler waits for the phrase to end before it continues. File actions go
 * through OpenFileDialog1 and SaveFileDialog1, and StreamType chooses rich or plain text from the
 * file name, so saving and loading make the same choice. Background and text colour apply to the
 * whole box, while fonts and the context-menu colour apply only to the selection. Three int flags
 * hold the on/off state of the bold, italic and underline toolbar buttons.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using SpeechLib;

namespace speech2
{
    public partial class Form1
    {
        /// <summary>
        /// FormClosed runs after the form is already closing and cannot cancel it, so answering No
        /// or cancelling the save dialog discards the text.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This prompt is YesNo, so any answer other than Yes skips saving.
            if (Microsoft.VisualBasic.Interaction.MsgBox("Do you want to save ", Microsoft.VisualBasic.MsgBoxStyle.YesNo, null) == Microsoft.VisualBasic.MsgBoxResult.Yes)
            {
                // The filter offers .rtf and .txt, but the extension of the chosen name, not the
                // selected filter entry, decides the format through StreamType.
                SaveFileDialog1.Filter = "word files|*.rtf|text files|*.txt";
                if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string st = SaveFileDialog1.FileName;
                    RichTextBox1.SaveFile(st, StreamType(st));
                }
            }
        }

        // Rich text for .rtf files, plain text for the rest.
        private static RichTextBoxStreamType StreamType(string file)
        {
            // The comparison ignores case, so "notes.RTF" gives RichText, while "notes.txt",
            // "a.rtf.txt" or a name with no extension gives PlainText.
            return file.EndsWith(".rtf", StringComparison.OrdinalIgnoreCase) ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText;
        }

        /// <summary>
        /// Load runs before the form is first shown, and Speak blocks, so the window appears only
        /// after the greeting has been spoken.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("WELCOME TO SPEAKING WOD PAD", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void NewToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("NEW", SpeechVoiceSpeakFlags.SVSFDefault);
            // Yes saves and then clears, No clears without saving, and Cancel leaves the document
            // untouched.
            Microsoft.VisualBasic.MsgBoxResult answer = Microsoft.VisualBasic.Interaction.MsgBox("Do you want to save", Microsoft.VisualBasic.MsgBoxStyle.YesNoCancel, null);
            if (answer == Microsoft.VisualBasic.MsgBoxResult.Yes)
            {
                SaveFileDialog1.Filter = "word files|*.rtf|text files|*.txt";
                if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string st = SaveFileDialog1.FileName;
                    RichTextBox1.SaveFile(st, StreamType(st));
                    // The box is cleared only after a successful save, so cancelling the save
                    // dialog keeps the text. Only BackColor is reset, and a ForeColor chosen from
                    // the menu stays in effect.
                    RichTextBox1.BackColor = Color.White;
                    RichTextBox1.Clear();
                }
            }
            else if (answer == Microsoft.VisualBasic.MsgBoxResult.No)
            {
                RichTextBox1.BackColor = Color.White;
                RichTextBox1.Clear();
            }
        }

        private void ExitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("EXIT", SpeechVoiceSpeakFlags.SVSFDefault);
            // Close raises FormClosed, so the save prompt in Form1_FormClosed still follows this
            // announcement.
            this.Close();
        }

        private void UndoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Uses the RichTextBox's own undo history and, unlike cut, copy and paste, is not
            // spoken.
            RichTextBox1.Undo();
        }

        private void RedoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Redo();
        }

        private void CutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Cut();
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("CUT", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void CopyToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            RichTextBox1.Copy();
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("COPY", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Paste();
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("PASTE", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("SELECT ALL", SpeechVoiceSpeakFlags.SVSFDefault);
            // The phrase is spoken before the text is selected, so the highlight appears only once
            // speech ends.
            RichTextBox1.SelectAll();
        }

        private void FindToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string st;
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("FIND", SpeechVoiceSpeakFlags.SVSFDefault);
            // InputBox returns an empty string both when nothing is typed and when the box is
            // cancelled.
            st = Microsoft.VisualBasic.Interaction.InputBox("Enter String To Find", "", "");
            // An empty string is mapped to -1 without searching. Find scans from the start of the
            // text, so repeating the same search always lands on the first match: in "abcabc",
            // "bc" gives 1 every time.
            int found = st != "" ? RichTextBox1.Find(st) : -1;
            // A negative result means no match, and the current selection is left as it was.
            // Example: index 1 with "bc" selects characters 1 and 2.
            if (found >= 0)
                RichTextBox1.Select(found, st.Length);
        }

        private void SpeakAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            // Speaks the plain Text with no formatting, and because Speak blocks, a long document
            // freezes the window until reading ends.
            voiceObj.Speak(RichTextBox1.Text, SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void SpeakSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            // With no selection SelectedText is empty, so nothing is heard.
            voiceObj.Speak(RichTextBox1.SelectedText, SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void FontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("CHANGE FONT", SpeechVoiceSpeakFlags.SVSFDefault);
            // SelectionFont affects the selected text, or the insertion point when nothing is
            // selected. Cancelling the dialog changes nothing.
            if (FontDialog1.ShowDialog() == DialogResult.OK)
                RichTextBox1.SelectionFont = FontDialog1.Font;
        }
        //===========================================tool stip applications==============

        private void OpenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string str;
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("OPEN", SpeechVoiceSpeakFlags.SVSFDefault);
            // The third filter entry lets any file be chosen, but anything not ending in .rtf is
            // loaded as plain text.
            OpenFileDialog1.Filter = "word files|*.rtf|text files|*.txt|allfiles|*.*";
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The prompt appears only after a file has been picked. Cancel, or Yes followed by
                // a cancelled save dialog, leaves the current text loaded and ignores the picked
                // file.
                Microsoft.VisualBasic.MsgBoxResult answer = Microsoft.VisualBasic.Interaction.MsgBox("Do you want to save previous file ", Microsoft.VisualBasic.MsgBoxStyle.YesNoCancel, null);
                if (answer == Microsoft.VisualBasic.MsgBoxResult.Yes)
                {
                    SaveFileDialog1.Filter = "word files|*.rtf|text files|*.txt";
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        string st = SaveFileDialog1.FileName;
                        RichTextBox1.SaveFile(st, StreamType(st));
                        str = OpenFileDialog1.FileName;
                        // LoadFile replaces the whole content, including its formatting, with the
                        // opened file.
                        RichTextBox1.LoadFile(str, StreamType(str));
                    }
                }
                else if (answer == Microsoft.VisualBasic.MsgBoxResult.No)
                {
                    str = OpenFileDialog1.FileName;
                    RichTextBox1.LoadFile(str, StreamType(str));
                }
            }
        }

        private void SaveToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string st;
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("SAVE", SpeechVoiceSpeakFlags.SVSFDefault);
            SaveFileDialog1.Filter = "word files|*.rtf|text files|*.txt";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                st = SaveFileDialog1.FileName;
                RichTextBox1.SaveFile(st, StreamType(st));
            }
        }

        /// <summary>
        /// Behaves like the Open menu item, except that the prompt here is YesNo, so anything but
        /// Yes loads the file without saving.
        /// </summary>
        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            string str;
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("OPEN", SpeechVoiceSpeakFlags.SVSFDefault);
            OpenFileDialog1.Filter = "word files|*.rtf|text files|*.txt|allfiles|*.*";
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (Microsoft.VisualBasic.Interaction.MsgBox("Do you want to save previous file ", Microsoft.VisualBasic.MsgBoxStyle.YesNo, null) == Microsoft.VisualBasic.MsgBoxResult.Yes)
                {
                    SaveFileDialog1.Filter = "word files|*.rtf|text files|*.txt";
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        string st = SaveFileDialog1.FileName;
                        RichTextBox1.SaveFile(st, StreamType(st));
                        str = OpenFileDialog1.FileName;
                        RichTextBox1.LoadFile(str, StreamType(str));
                    }
                }
                else
                {
                    str = OpenFileDialog1.FileName;
                    RichTextBox1.LoadFile(str, StreamType(str));
                }
            }
        }

        /// <summary>
        /// Same steps as SaveToolStripMenuItem1_Click: it speaks, asks for a name, and saves in the
        /// format StreamType picks.
        /// </summary>
        private void ToolStripButton2_Click(object sender, EventArgs e)
        {
            string st;
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("SAVE", SpeechVoiceSpeakFlags.SVSFDefault);
            SaveFileDialog1.Filter = "word files|*.rtf|text files|*.txt";
            if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                st = SaveFileDialog1.FileName;
                RichTextBox1.SaveFile(st, StreamType(st));
            }
        }

        private void ToolStripButton3_Click(object sender, EventArgs e)
        {
            RichTextBox1.Cut();
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("CUT", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void ToolStripButton4_Click(object sender, EventArgs e)
        {
            RichTextBox1.Copy();
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("COPY", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void ToolStripButton5_Click(object sender, EventArgs e)
        {
            RichTextBox1.Paste();
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("PASTE", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void ToolStripButton6_Click(object sender, EventArgs e)
        {
            RichTextBox1.Undo();
        }

        private void ToolStripButton7_Click(object sender, EventArgs e)
        {
            RichTextBox1.Redo();
        }
        /// <summary>
        /// A value of 0 means the next click applies bold and 1 means it restores regular. It is
        /// one form-wide toggle, not read from the selected text, so it can disagree with what is
        /// currently selected.
        /// </summary>
        private int boldFlag = 0;
        private void ToolStripButton8_Click(object sender, EventArgs e)
        {
            if (boldFlag == 0)
            {
                SpVoice voiceObj = new SpVoice();
                voiceObj.Speak("BOLD", SpeechVoiceSpeakFlags.SVSFDefault);
                // Font(Font, FontStyle) keeps the family and size but replaces the whole style, so
                // an italic selection becomes bold only. SelectionFont is null when the selection
                // mixes fonts, and then the box's base Font is used instead.
                RichTextBox1.SelectionFont = new System.Drawing.Font(RichTextBox1.SelectionFont ?? RichTextBox1.Font, System.Drawing.FontStyle.Bold);
                boldFlag = 1;
            }
            else
            {
                SpVoice voiceObj = new SpVoice();
                voiceObj.Speak("REGULAR", SpeechVoiceSpeakFlags.SVSFDefault);
                // Regular clears every style, so switching bold off also removes italic or
                // underline set by the other buttons, while their flags still read 1.
                RichTextBox1.SelectionFont = new System.Drawing.Font(RichTextBox1.SelectionFont ?? RichTextBox1.Font, System.Drawing.FontStyle.Regular);
                boldFlag = 0;
            }
        }
        /// <summary>
        /// Same toggle scheme as boldFlag, for the italic button.
        /// </summary>
        private int italicFlag = 0;
        private void ToolStripButton9_Click(object sender, EventArgs e)
        {
            if (italicFlag == 0)
            {
                SpVoice voiceObj = new SpVoice();
                voiceObj.Speak("ITALIC", SpeechVoiceSpeakFlags.SVSFDefault);
                // Italic replaces any bold or underline on the selection instead of adding to it.
                RichTextBox1.SelectionFont = new System.Drawing.Font(RichTextBox1.SelectionFont ?? RichTextBox1.Font, System.Drawing.FontStyle.Italic);
                italicFlag = 1;
            }
            else
            {
                SpVoice voiceObj = new SpVoice();
                voiceObj.Speak("REGULAR", SpeechVoiceSpeakFlags.SVSFDefault);
                RichTextBox1.SelectionFont = new System.Drawing.Font(RichTextBox1.SelectionFont ?? RichTextBox1.Font, System.Drawing.FontStyle.Regular);
                italicFlag = 0;
            }
        }
        /// <summary>
        /// Same toggle scheme as boldFlag, for the underline button.
        /// </summary>
        private int underlineFlag = 0;
        private void ToolStripButton10_Click(object sender, EventArgs e)
        {
            if (underlineFlag == 0)
            {
                SpVoice voiceObj = new SpVoice();
                voiceObj.Speak("UNDERLINE", SpeechVoiceSpeakFlags.SVSFDefault);
                // Underline replaces the other styles on the selection. The next click on this
                // button writes Regular, which also clears bold or italic.
                RichTextBox1.SelectionFont = new System.Drawing.Font(RichTextBox1.SelectionFont ?? RichTextBox1.Font, System.Drawing.FontStyle.Underline);
                underlineFlag = 1;
            }
            else
            {
                SpVoice voiceObj = new SpVoice();
                voiceObj.Speak("REGULAR", SpeechVoiceSpeakFlags.SVSFDefault);
                RichTextBox1.SelectionFont = new System.Drawing.Font(RichTextBox1.SelectionFont ?? RichTextBox1.Font, System.Drawing.FontStyle.Regular);
                underlineFlag = 0;
            }
        }

        //=====================================background=============================

        private void noneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // "None" sets plain white, the same colour New uses when it resets the box.
            RichTextBox1.BackColor = Color.White;
        }

        private void BlueToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.BackColor = Color.Blue;
        }

        private void GreenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.BackColor = Color.Green;
        }

        private void HotPinkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.BackColor = Color.HotPink;
        }

        private void RedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.BackColor = Color.Red;
        }

        private void GoldToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.BackColor = Color.Gold;
        }

        private void YellowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.BackColor = Color.Yellow;
        }

        private void MoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ColorDialog1 is shared by the background, text and selection colour handlers, so it
            // opens on whichever colour was last chosen. Cancel leaves the background unchanged.
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
                RichTextBox1.BackColor = ColorDialog1.Color;
        }

        private void RedToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // ForeColor sets the colour for the whole control, unlike
            // ColorToolStripMenuItem_Click, which colours only the selection.
            RichTextBox1.ForeColor = Color.Red;
        }

        private void GreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.ForeColor = Color.Green;
        }

        private void BlueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.ForeColor = Color.Blue;
        }

        private void PinkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.ForeColor = Color.Pink;
        }

        private void CyanToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.ForeColor = Color.Cyan;
        }

        private void BlackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.ForeColor = Color.Black;
        }

        private void WhiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.ForeColor = Color.White;
        }

        private void MoreToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
                RichTextBox1.ForeColor = ColorDialog1.Color;
        }
        //======================================Context Menu=========================================
        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context-menu edit commands act like the main menu and toolbar ones but are not
            // spoken.
            RichTextBox1.Cut();
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Copy();
        }

        private void PasteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Paste();
        }

        private void SpeakToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            // Same as Speak Selected in the Speech menu: an empty selection produces no sound.
            voiceObj.Speak(RichTextBox1.SelectedText, SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void ColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
                RichTextBox1.SelectionColor = ColorDialog1.Color;
        }

        private void PrintToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Printing starts only when the dialog returns OK, and the page content comes from
            // PrintDocument1_PrintPage, hooked up in the constructor.
            if (PrintDialog1.ShowDialog() == DialogResult.OK)
                PrintDocument1.Print();
        }

        private void PrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Draws the plain Text in the control's base Font and in black, wrapped inside the
            // margin rectangle, so per-selection fonts and colours do not appear on paper.
            e.Graphics.DrawString(RichTextBox1.Text, RichTextBox1.Font, Brushes.Black, e.MarginBounds);
        }

        private void TestSpeechToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("you are testing my notepad and it is working properly", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void FileToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Clicking a top-level menu raises Click, so the menu name is announced each time it
            // is clicked open.
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("FILE", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void EditToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("EDIT", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void FormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("FORMAT", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void SpeechToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("SPEECH", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void BackgroundToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Announces the submenu header only; the colour itself is set by the item clicked
            // inside it.
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("CHANGE BACKGROUND COLOR", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void ForeColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SpVoice voiceObj = new SpVoice();
            voiceObj.Speak("CHANGE TEXT COLOR", SpeechVoiceSpeakFlags.SVSFDefault);
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the box filling the client area below its fixed Top, under the menu and
            // toolbar. Example: with a 619 by 514 client area and Top at 52, the box becomes 619
            // by 462.
            RichTextBox1.Size = new Size(this.ClientSize.Width, this.ClientSize.Height - RichTextBox1.Top);
        }
    }
}
