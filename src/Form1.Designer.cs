using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace speech2
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _PrintToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _FormatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _FontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _BackgroundToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _FindToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _noneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _BlueToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _GreenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _HotPinkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _RedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _GoldToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _YellowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _MoreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ForeColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _RedToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _GreenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _BlueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _PinkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _CyanToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _BlackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _WhiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _MoreToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _NewToolStripMenuItem1;
        private System.Windows.Forms.ToolStripButton _ToolStripButton1;
        private System.Windows.Forms.ToolStripButton _ToolStripButton2;
        private System.Windows.Forms.ToolStripButton _ToolStripButton3;
        private System.Windows.Forms.ToolStripButton _ToolStripButton4;
        private System.Windows.Forms.ToolStripButton _ToolStripButton5;
        private System.Windows.Forms.ToolStripButton _ToolStripButton6;
        private System.Windows.Forms.ToolStripButton _ToolStripButton7;
        private System.Windows.Forms.ToolStripButton _ToolStripButton8;
        private System.Windows.Forms.ToolStripButton _ToolStripButton9;
        private System.Windows.Forms.ToolStripButton _ToolStripButton10;
        private System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem _SpeakToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _SpeechToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _SpeakAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _SpeakSelectedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _TestSpeechToolStripMenuItem;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.NewToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.SaveToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.UndoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.RedoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.CutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FindToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BackgroundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BlueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GreenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.HotPinkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GoldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.YellowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ForeColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RedToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BlueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PinkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CyanToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.BlackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WhiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MoreToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.SpeechToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SpeakAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SpeakSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TestSpeechToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.SpeakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.ColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.MenuStrip1.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            //MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FileToolStripMenuItem1, this.EditToolStripMenuItem1, this.FormatToolStripMenuItem, this.SpeechToolStripMenuItem });
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(619, 24);
            this.MenuStrip1.TabIndex = 1;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            //FileToolStripMenuItem1
            //
            this.FileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.NewToolStripMenuItem1, this.OpenToolStripMenuItem1, this.toolStripSeparator, this.SaveToolStripMenuItem1, this.toolStripSeparator1, this.PrintToolStripMenuItem1, this.toolStripSeparator2, this.ExitToolStripMenuItem1 });
            this.FileToolStripMenuItem1.Name = "FileToolStripMenuItem1";
            this.FileToolStripMenuItem1.Size = new System.Drawing.Size(35, 20);
            this.FileToolStripMenuItem1.Text = "&File";
            //
            //NewToolStripMenuItem1
            //
            this.NewToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("NewToolStripMenuItem1.Image");
            this.NewToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.NewToolStripMenuItem1.Name = "NewToolStripMenuItem1";
            this.NewToolStripMenuItem1.ShortcutKeys = (System.Windows.Forms.Keys)(System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control);
            this.NewToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.NewToolStripMenuItem1.Text = "&New";
            //
            //OpenToolStripMenuItem1
            //
            this.OpenToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("OpenToolStripMenuItem1.Image");
            this.OpenToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.OpenToolStripMenuItem1.Name = "OpenToolStripMenuItem1";
            this.OpenToolStripMenuItem1.ShortcutKeys = (System.Windows.Forms.Keys)(System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control);
            this.OpenToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.OpenToolStripMenuItem1.Text = "&Open";
            //
            //toolStripSeparator
            //
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(148, 6);
            //
            //SaveToolStripMenuItem1
            //
            this.SaveToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("SaveToolStripMenuItem1.Image");
            this.SaveToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SaveToolStripMenuItem1.Name = "SaveToolStripMenuItem1";
            this.SaveToolStripMenuItem1.ShortcutKeys = (System.Windows.Forms.Keys)(System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control);
            this.SaveToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.SaveToolStripMenuItem1.Text = "&Save";
            //
            //toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(148, 6);
            //
            //PrintToolStripMenuItem1
            //
            this.PrintToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("PrintToolStripMenuItem1.Image");
            this.PrintToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PrintToolStripMenuItem1.Name = "PrintToolStripMenuItem1";
            this.PrintToolStripMenuItem1.ShortcutKeys = (System.Windows.Forms.Keys)(System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control);
            this.PrintToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.PrintToolStripMenuItem1.Text = "&Print";
            //
            //toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(148, 6);
            //
            //ExitToolStripMenuItem1
            //
            this.ExitToolStripMenuItem1.Name = "ExitToolStripMenuItem1";
            this.ExitToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.ExitToolStripMenuItem1.Text = "E&xit";
            //
            //EditToolStripMenuItem1
            //
            this.EditToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.UndoToolStripMenuItem1, this.RedoToolStripMenuItem1, this.toolStripSeparator3, this.CutToolStripMenuItem1, this.CopyToolStripMenuItem2, this.PasteToolStripMenuItem, this.toolStripSeparator4, this.SelectAllToolStripMenuItem, this.FindToolStripMenuItem });
            this.EditToolStripMenuItem1.Name = "EditToolStripMenuItem1";
            this.EditToolStripMenuItem1.Size = new System.Drawing.Size(37, 20);
            this.EditToolStripMenuItem1.Text = "&Edit";
            //
            //UndoToolStripMenuItem1
            //
            this.UndoToolStripMenuItem1.Name = "UndoToolStripMenuItem1";
            this.UndoToolStripMenuItem1.ShortcutKeys = (System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control);
            this.UndoToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.UndoToolStripMenuItem1.Text = "&Undo";
            //
            //RedoToolStripMenuItem1
            //
            this.RedoToolStripMenuItem1.Name = "RedoToolStripMenuItem1";
            this.RedoToolStripMenuItem1.ShortcutKeys = (System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control);
            this.RedoToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.RedoToolStripMenuItem1.Text = "&Redo";
            //
            //toolStripSeparator3
            //
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(147, 6);
            //
            //CutToolStripMenuItem1
            //
            this.CutToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("CutToolStripMenuItem1.Image");
            this.CutToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CutToolStripMenuItem1.Name = "CutToolStripMenuItem1";
            this.CutToolStripMenuItem1.ShortcutKeys = (System.Windows.Forms.Keys)(System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control);
            this.CutToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
            this.CutToolStripMenuItem1.Text = "Cu&t";
            //
            //CopyToolStripMenuItem2
            //
            this.CopyToolStripMenuItem2.Image = (System.Drawing.Image)resources.GetObject("CopyToolStripMenuItem2.Image");
            this.CopyToolStripMenuItem2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CopyToolStripMenuItem2.Name = "CopyToolStripMenuItem2";
            this.CopyToolStripMenuItem2.ShortcutKeys = (System.Windows.Forms.Keys)(System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control);
            this.CopyToolStripMenuItem2.Size = new System.Drawing.Size(150, 22);
            this.CopyToolStripMenuItem2.Text = "&Copy";
            //
            //PasteToolStripMenuItem
            //
            this.PasteToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("PasteToolStripMenuItem.Image");
            this.PasteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            this.PasteToolStripMenuItem.ShortcutKeys = (System.Windows.Forms.Keys)(System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control);
            this.PasteToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.PasteToolStripMenuItem.Text = "&Paste";
            //
            //toolStripSeparator4
            //
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(147, 6);
            //
            //SelectAllToolStripMenuItem
            //
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            this.SelectAllToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.SelectAllToolStripMenuItem.Text = "Select &All";
            //
            //FindToolStripMenuItem
            //
            this.FindToolStripMenuItem.Name = "FindToolStripMenuItem";
            this.FindToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.FindToolStripMenuItem.Text = "Find.....";
            //
            //FormatToolStripMenuItem
            //
            this.FormatToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FontToolStripMenuItem, this.BackgroundToolStripMenuItem, this.ForeColorToolStripMenuItem });
            this.FormatToolStripMenuItem.Name = "FormatToolStripMenuItem";
            this.FormatToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.FormatToolStripMenuItem.Text = "F&ormat";
            //
            //FontToolStripMenuItem
            //
            this.FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            this.FontToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.FontToolStripMenuItem.Text = "Font";
            //
            //BackgroundToolStripMenuItem
            //
            this.BackgroundToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.noneToolStripMenuItem, this.BlueToolStripMenuItem1, this.GreenToolStripMenuItem1, this.HotPinkToolStripMenuItem, this.RedToolStripMenuItem, this.GoldToolStripMenuItem, this.YellowToolStripMenuItem, this.MoreToolStripMenuItem });
            this.BackgroundToolStripMenuItem.Name = "BackgroundToolStripMenuItem";
            this.BackgroundToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.BackgroundToolStripMenuItem.Text = "&Background";
            //
            //noneToolStripMenuItem
            //
            this.noneToolStripMenuItem.Name = "noneToolStripMenuItem";
            this.noneToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.noneToolStripMenuItem.Text = "None";
            //
            //BlueToolStripMenuItem1
            //
            this.BlueToolStripMenuItem1.Name = "BlueToolStripMenuItem1";
            this.BlueToolStripMenuItem1.Size = new System.Drawing.Size(121, 22);
            this.BlueToolStripMenuItem1.Text = "Blue";
            //
            //GreenToolStripMenuItem1
            //
            this.GreenToolStripMenuItem1.Name = "GreenToolStripMenuItem1";
            this.GreenToolStripMenuItem1.Size = new System.Drawing.Size(121, 22);
            this.GreenToolStripMenuItem1.Text = "Green";
            //
            //HotPinkToolStripMenuItem
            //
            this.HotPinkToolStripMenuItem.Name = "HotPinkToolStripMenuItem";
            this.HotPinkToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.HotPinkToolStripMenuItem.Text = "HotPink";
            //
            //RedToolStripMenuItem
            //
            this.RedToolStripMenuItem.Name = "RedToolStripMenuItem";
            this.RedToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.RedToolStripMenuItem.Text = "Red";
            //
            //GoldToolStripMenuItem
            //
            this.GoldToolStripMenuItem.Name = "GoldToolStripMenuItem";
            this.GoldToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.GoldToolStripMenuItem.Text = "Gold";
            //
            //YellowToolStripMenuItem
            //
            this.YellowToolStripMenuItem.Name = "YellowToolStripMenuItem";
            this.YellowToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.YellowToolStripMenuItem.Text = "Yellow";
            //
            //MoreToolStripMenuItem
            //
            this.MoreToolStripMenuItem.Name = "MoreToolStripMenuItem";
            this.MoreToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.MoreToolStripMenuItem.Text = "More..";
            //
            //ForeColorToolStripMenuItem
            //
            this.ForeColorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.RedToolStripMenuItem1, this.GreenToolStripMenuItem, this.BlueToolStripMenuItem, this.PinkToolStripMenuItem, this.CyanToolStripMenuItem1, this.BlackToolStripMenuItem, this.WhiteToolStripMenuItem, this.MoreToolStripMenuItem1 });
            this.ForeColorToolStripMenuItem.Name = "ForeColorToolStripMenuItem";
            this.ForeColorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ForeColorToolStripMenuItem.Text = "ForeColor";
            //
            //RedToolStripMenuItem1
            //
            this.RedToolStripMenuItem1.Name = "RedToolStripMenuItem1";
            this.RedToolStripMenuItem1.Size = new System.Drawing.Size(114, 22);
            this.RedToolStripMenuItem1.Text = "Red";
            //
            //GreenToolStripMenuItem
            //
            this.GreenToolStripMenuItem.Name = "GreenToolStripMenuItem";
            this.GreenToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.GreenToolStripMenuItem.Text = "Green";
            //
            //BlueToolStripMenuItem
            //
            this.BlueToolStripMenuItem.Name = "BlueToolStripMenuItem";
            this.BlueToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.BlueToolStripMenuItem.Text = "Blue";
            //
            //PinkToolStripMenuItem
            //
            this.PinkToolStripMenuItem.Name = "PinkToolStripMenuItem";
            this.PinkToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.PinkToolStripMenuItem.Text = "Pink";
            //
            //CyanToolStripMenuItem1
            //
            this.CyanToolStripMenuItem1.Name = "CyanToolStripMenuItem1";
            this.CyanToolStripMenuItem1.Size = new System.Drawing.Size(114, 22);
            this.CyanToolStripMenuItem1.Text = "Cyan";
            //
            //BlackToolStripMenuItem
            //
            this.BlackToolStripMenuItem.Name = "BlackToolStripMenuItem";
            this.BlackToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.BlackToolStripMenuItem.Text = "Black";
            //
            //WhiteToolStripMenuItem
            //
            this.WhiteToolStripMenuItem.Name = "WhiteToolStripMenuItem";
            this.WhiteToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.WhiteToolStripMenuItem.Text = "White";
            //
            //MoreToolStripMenuItem1
            //
            this.MoreToolStripMenuItem1.Name = "MoreToolStripMenuItem1";
            this.MoreToolStripMenuItem1.Size = new System.Drawing.Size(114, 22);
            this.MoreToolStripMenuItem1.Text = "More";
            //
            //SpeechToolStripMenuItem
            //
            this.SpeechToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.SpeakAllToolStripMenuItem, this.SpeakSelectedToolStripMenuItem, this.TestSpeechToolStripMenuItem });
            this.SpeechToolStripMenuItem.Name = "SpeechToolStripMenuItem";
            this.SpeechToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.SpeechToolStripMenuItem.Text = "&Speech";
            //
            //SpeakAllToolStripMenuItem
            //
            this.SpeakAllToolStripMenuItem.Name = "SpeakAllToolStripMenuItem";
            this.SpeakAllToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.SpeakAllToolStripMenuItem.Text = "Speak All";
            //
            //SpeakSelectedToolStripMenuItem
            //
            this.SpeakSelectedToolStripMenuItem.Name = "SpeakSelectedToolStripMenuItem";
            this.SpeakSelectedToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.SpeakSelectedToolStripMenuItem.Text = "Speak Selected";
            //
            //TestSpeechToolStripMenuItem
            //
            this.TestSpeechToolStripMenuItem.Name = "TestSpeechToolStripMenuItem";
            this.TestSpeechToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.TestSpeechToolStripMenuItem.Text = "Test Speech";
            //
            //OpenFileDialog1
            //
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            //
            //RichTextBox1
            //
            this.RichTextBox1.ContextMenuStrip = this.ContextMenuStrip1;
            this.RichTextBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RichTextBox1.Location = new System.Drawing.Point(-1, 52);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.RichTextBox1.Size = new System.Drawing.Size(619, 462);
            this.RichTextBox1.TabIndex = 0;
            this.RichTextBox1.Text = "";
            //
            //ContextMenuStrip1
            //
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.CutToolStripMenuItem, this.CopyToolStripMenuItem, this.PasteToolStripMenuItem1, this.ToolStripSeparator12, this.ToolStripSeparator5, this.SpeakToolStripMenuItem, this.ToolStripSeparator10, this.ToolStripSeparator11, this.ColorToolStripMenuItem });
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(115, 138);
            //
            //CutToolStripMenuItem
            //
            this.CutToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("CutToolStripMenuItem.Image");
            this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            this.CutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.CutToolStripMenuItem.Text = "Cut";
            //
            //CopyToolStripMenuItem
            //
            this.CopyToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("CopyToolStripMenuItem.Image");
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.CopyToolStripMenuItem.Text = "Copy";
            //
            //PasteToolStripMenuItem1
            //
            this.PasteToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("PasteToolStripMenuItem1.Image");
            this.PasteToolStripMenuItem1.Name = "PasteToolStripMenuItem1";
            this.PasteToolStripMenuItem1.Size = new System.Drawing.Size(114, 22);
            this.PasteToolStripMenuItem1.Text = "Paste";
            //
            //ToolStripSeparator12
            //
            this.ToolStripSeparator12.Name = "ToolStripSeparator12";
            this.ToolStripSeparator12.Size = new System.Drawing.Size(111, 6);
            //
            //ToolStripSeparator5
            //
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new System.Drawing.Size(111, 6);
            //
            //SpeakToolStripMenuItem
            //
            this.SpeakToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("SpeakToolStripMenuItem.Image");
            this.SpeakToolStripMenuItem.Name = "SpeakToolStripMenuItem";
            this.SpeakToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.SpeakToolStripMenuItem.Text = "Speak";
            //
            //ToolStripSeparator10
            //
            this.ToolStripSeparator10.Name = "ToolStripSeparator10";
            this.ToolStripSeparator10.Size = new System.Drawing.Size(111, 6);
            //
            //ToolStripSeparator11
            //
            this.ToolStripSeparator11.Name = "ToolStripSeparator11";
            this.ToolStripSeparator11.Size = new System.Drawing.Size(111, 6);
            //
            //ColorToolStripMenuItem
            //
            this.ColorToolStripMenuItem.Name = "ColorToolStripMenuItem";
            this.ColorToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.ColorToolStripMenuItem.Text = "Color";
            //
            //ToolStripButton1
            //
            this.ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton1.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton1.Image");
            this.ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton1.Name = "ToolStripButton1";
            this.ToolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton1.Text = "Open";
            //
            //ToolStripButton2
            //
            this.ToolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton2.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton2.Image");
            this.ToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton2.Name = "ToolStripButton2";
            this.ToolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton2.Text = "Save";
            //
            //ToolStripSeparator6
            //
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            //
            //ToolStripButton3
            //
            this.ToolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton3.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton3.Image");
            this.ToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton3.Name = "ToolStripButton3";
            this.ToolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton3.Text = "Cut";
            //
            //ToolStripButton4
            //
            this.ToolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton4.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton4.Image");
            this.ToolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton4.Name = "ToolStripButton4";
            this.ToolStripButton4.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton4.Text = "Copy";
            //
            //ToolStripButton5
            //
            this.ToolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton5.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton5.Image");
            this.ToolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton5.Name = "ToolStripButton5";
            this.ToolStripButton5.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton5.Text = "Paste";
            //
            //ToolStripSeparator7
            //
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            //
            //ToolStripButton6
            //
            this.ToolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton6.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton6.Image");
            this.ToolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton6.Name = "ToolStripButton6";
            this.ToolStripButton6.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton6.Text = "Undo";
            //
            //ToolStripButton7
            //
            this.ToolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton7.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton7.Image");
            this.ToolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton7.Name = "ToolStripButton7";
            this.ToolStripButton7.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton7.Text = "Redo";
            //
            //ToolStripSeparator8
            //
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            this.ToolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            //
            //ToolStripButton8
            //
            this.ToolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton8.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton8.Image");
            this.ToolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton8.Name = "ToolStripButton8";
            this.ToolStripButton8.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton8.Text = "Bold";
            //
            //ToolStripButton9
            //
            this.ToolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton9.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton9.Image");
            this.ToolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton9.Name = "ToolStripButton9";
            this.ToolStripButton9.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton9.Text = "Italic";
            //
            //ToolStripButton10
            //
            this.ToolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton10.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton10.Image");
            this.ToolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton10.Name = "ToolStripButton10";
            this.ToolStripButton10.Size = new System.Drawing.Size(23, 22);
            this.ToolStripButton10.Text = "Underline";
            //
            //ToolStripSeparator9
            //
            this.ToolStripSeparator9.Name = "ToolStripSeparator9";
            this.ToolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            //
            //ToolStrip1
            //
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripButton1, this.ToolStripButton2, this.ToolStripSeparator6, this.ToolStripButton3, this.ToolStripButton4, this.ToolStripButton5, this.ToolStripSeparator7, this.ToolStripButton6, this.ToolStripButton7, this.ToolStripSeparator8, this.ToolStripButton8, this.ToolStripButton9, this.ToolStripButton10, this.ToolStripSeparator9 });
            this.ToolStrip1.Location = new System.Drawing.Point(0, 24);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(619, 25);
            this.ToolStrip1.TabIndex = 2;
            this.ToolStrip1.Text = "ToolStrip1";
            //
            //PrintDialog1
            //
            this.PrintDialog1.UseEXDialog = true;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 514);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.MenuStrip1);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "Form1";
            this.Text = "MY WORDPAD WITH SPEAKING POWER";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get; set; }
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 { get; set; }
        internal virtual System.Windows.Forms.FontDialog FontDialog1 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem1
        {
            get { return _FileToolStripMenuItem1; }
            set
            {
                if (_FileToolStripMenuItem1 != null)
                    _FileToolStripMenuItem1.Click -= FileToolStripMenuItem1_Click;
                _FileToolStripMenuItem1 = value;
                if (_FileToolStripMenuItem1 != null)
                    _FileToolStripMenuItem1.Click += FileToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem1
        {
            get { return _OpenToolStripMenuItem1; }
            set
            {
                if (_OpenToolStripMenuItem1 != null)
                    _OpenToolStripMenuItem1.Click -= OpenToolStripMenuItem1_Click;
                _OpenToolStripMenuItem1 = value;
                if (_OpenToolStripMenuItem1 != null)
                    _OpenToolStripMenuItem1.Click += OpenToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem1
        {
            get { return _SaveToolStripMenuItem1; }
            set
            {
                if (_SaveToolStripMenuItem1 != null)
                    _SaveToolStripMenuItem1.Click -= SaveToolStripMenuItem1_Click;
                _SaveToolStripMenuItem1 = value;
                if (_SaveToolStripMenuItem1 != null)
                    _SaveToolStripMenuItem1.Click += SaveToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator1 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem1
        {
            get { return _PrintToolStripMenuItem1; }
            set
            {
                if (_PrintToolStripMenuItem1 != null)
                    _PrintToolStripMenuItem1.Click -= PrintToolStripMenuItem1_Click;
                _PrintToolStripMenuItem1 = value;
                if (_PrintToolStripMenuItem1 != null)
                    _PrintToolStripMenuItem1.Click += PrintToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator2 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem1
        {
            get { return _ExitToolStripMenuItem1; }
            set
            {
                if (_ExitToolStripMenuItem1 != null)
                    _ExitToolStripMenuItem1.Click -= ExitToolStripMenuItem1_Click;
                _ExitToolStripMenuItem1 = value;
                if (_ExitToolStripMenuItem1 != null)
                    _ExitToolStripMenuItem1.Click += ExitToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem1
        {
            get { return _EditToolStripMenuItem1; }
            set
            {
                if (_EditToolStripMenuItem1 != null)
                    _EditToolStripMenuItem1.Click -= EditToolStripMenuItem1_Click;
                _EditToolStripMenuItem1 = value;
                if (_EditToolStripMenuItem1 != null)
                    _EditToolStripMenuItem1.Click += EditToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem1
        {
            get { return _UndoToolStripMenuItem1; }
            set
            {
                if (_UndoToolStripMenuItem1 != null)
                    _UndoToolStripMenuItem1.Click -= UndoToolStripMenuItem1_Click;
                _UndoToolStripMenuItem1 = value;
                if (_UndoToolStripMenuItem1 != null)
                    _UndoToolStripMenuItem1.Click += UndoToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem1
        {
            get { return _RedoToolStripMenuItem1; }
            set
            {
                if (_RedoToolStripMenuItem1 != null)
                    _RedoToolStripMenuItem1.Click -= RedoToolStripMenuItem1_Click;
                _RedoToolStripMenuItem1 = value;
                if (_RedoToolStripMenuItem1 != null)
                    _RedoToolStripMenuItem1.Click += RedoToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator3 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem1
        {
            get { return _CutToolStripMenuItem1; }
            set
            {
                if (_CutToolStripMenuItem1 != null)
                    _CutToolStripMenuItem1.Click -= CutToolStripMenuItem1_Click;
                _CutToolStripMenuItem1 = value;
                if (_CutToolStripMenuItem1 != null)
                    _CutToolStripMenuItem1.Click += CutToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem2
        {
            get { return _CopyToolStripMenuItem2; }
            set
            {
                if (_CopyToolStripMenuItem2 != null)
                    _CopyToolStripMenuItem2.Click -= CopyToolStripMenuItem2_Click;
                _CopyToolStripMenuItem2 = value;
                if (_CopyToolStripMenuItem2 != null)
                    _CopyToolStripMenuItem2.Click += CopyToolStripMenuItem2_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem
        {
            get { return _PasteToolStripMenuItem; }
            set
            {
                if (_PasteToolStripMenuItem != null)
                    _PasteToolStripMenuItem.Click -= PasteToolStripMenuItem_Click;
                _PasteToolStripMenuItem = value;
                if (_PasteToolStripMenuItem != null)
                    _PasteToolStripMenuItem.Click += PasteToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator4 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem
        {
            get { return _SelectAllToolStripMenuItem; }
            set
            {
                if (_SelectAllToolStripMenuItem != null)
                    _SelectAllToolStripMenuItem.Click -= SelectAllToolStripMenuItem_Click;
                _SelectAllToolStripMenuItem = value;
                if (_SelectAllToolStripMenuItem != null)
                    _SelectAllToolStripMenuItem.Click += SelectAllToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem FormatToolStripMenuItem
        {
            get { return _FormatToolStripMenuItem; }
            set
            {
                if (_FormatToolStripMenuItem != null)
                    _FormatToolStripMenuItem.Click -= FormatToolStripMenuItem_Click;
                _FormatToolStripMenuItem = value;
                if (_FormatToolStripMenuItem != null)
                    _FormatToolStripMenuItem.Click += FormatToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem FontToolStripMenuItem
        {
            get { return _FontToolStripMenuItem; }
            set
            {
                if (_FontToolStripMenuItem != null)
                    _FontToolStripMenuItem.Click -= FontToolStripMenuItem_Click;
                _FontToolStripMenuItem = value;
                if (_FontToolStripMenuItem != null)
                    _FontToolStripMenuItem.Click += FontToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem BackgroundToolStripMenuItem
        {
            get { return _BackgroundToolStripMenuItem; }
            set
            {
                if (_BackgroundToolStripMenuItem != null)
                    _BackgroundToolStripMenuItem.Click -= BackgroundToolStripMenuItem_Click;
                _BackgroundToolStripMenuItem = value;
                if (_BackgroundToolStripMenuItem != null)
                    _BackgroundToolStripMenuItem.Click += BackgroundToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem FindToolStripMenuItem
        {
            get { return _FindToolStripMenuItem; }
            set
            {
                if (_FindToolStripMenuItem != null)
                    _FindToolStripMenuItem.Click -= FindToolStripMenuItem_Click;
                _FindToolStripMenuItem = value;
                if (_FindToolStripMenuItem != null)
                    _FindToolStripMenuItem.Click += FindToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem noneToolStripMenuItem
        {
            get { return _noneToolStripMenuItem; }
            set
            {
                if (_noneToolStripMenuItem != null)
                    _noneToolStripMenuItem.Click -= noneToolStripMenuItem_Click;
                _noneToolStripMenuItem = value;
                if (_noneToolStripMenuItem != null)
                    _noneToolStripMenuItem.Click += noneToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem BlueToolStripMenuItem1
        {
            get { return _BlueToolStripMenuItem1; }
            set
            {
                if (_BlueToolStripMenuItem1 != null)
                    _BlueToolStripMenuItem1.Click -= BlueToolStripMenuItem1_Click;
                _BlueToolStripMenuItem1 = value;
                if (_BlueToolStripMenuItem1 != null)
                    _BlueToolStripMenuItem1.Click += BlueToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem GreenToolStripMenuItem1
        {
            get { return _GreenToolStripMenuItem1; }
            set
            {
                if (_GreenToolStripMenuItem1 != null)
                    _GreenToolStripMenuItem1.Click -= GreenToolStripMenuItem1_Click;
                _GreenToolStripMenuItem1 = value;
                if (_GreenToolStripMenuItem1 != null)
                    _GreenToolStripMenuItem1.Click += GreenToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem HotPinkToolStripMenuItem
        {
            get { return _HotPinkToolStripMenuItem; }
            set
            {
                if (_HotPinkToolStripMenuItem != null)
                    _HotPinkToolStripMenuItem.Click -= HotPinkToolStripMenuItem_Click;
                _HotPinkToolStripMenuItem = value;
                if (_HotPinkToolStripMenuItem != null)
                    _HotPinkToolStripMenuItem.Click += HotPinkToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem RedToolStripMenuItem
        {
            get { return _RedToolStripMenuItem; }
            set
            {
                if (_RedToolStripMenuItem != null)
                    _RedToolStripMenuItem.Click -= RedToolStripMenuItem_Click;
                _RedToolStripMenuItem = value;
                if (_RedToolStripMenuItem != null)
                    _RedToolStripMenuItem.Click += RedToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem GoldToolStripMenuItem
        {
            get { return _GoldToolStripMenuItem; }
            set
            {
                if (_GoldToolStripMenuItem != null)
                    _GoldToolStripMenuItem.Click -= GoldToolStripMenuItem_Click;
                _GoldToolStripMenuItem = value;
                if (_GoldToolStripMenuItem != null)
                    _GoldToolStripMenuItem.Click += GoldToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem YellowToolStripMenuItem
        {
            get { return _YellowToolStripMenuItem; }
            set
            {
                if (_YellowToolStripMenuItem != null)
                    _YellowToolStripMenuItem.Click -= YellowToolStripMenuItem_Click;
                _YellowToolStripMenuItem = value;
                if (_YellowToolStripMenuItem != null)
                    _YellowToolStripMenuItem.Click += YellowToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem MoreToolStripMenuItem
        {
            get { return _MoreToolStripMenuItem; }
            set
            {
                if (_MoreToolStripMenuItem != null)
                    _MoreToolStripMenuItem.Click -= MoreToolStripMenuItem_Click;
                _MoreToolStripMenuItem = value;
                if (_MoreToolStripMenuItem != null)
                    _MoreToolStripMenuItem.Click += MoreToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RichTextBox1 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem ForeColorToolStripMenuItem
        {
            get { return _ForeColorToolStripMenuItem; }
            set
            {
                if (_ForeColorToolStripMenuItem != null)
                    _ForeColorToolStripMenuItem.Click -= ForeColorToolStripMenuItem_Click;
                _ForeColorToolStripMenuItem = value;
                if (_ForeColorToolStripMenuItem != null)
                    _ForeColorToolStripMenuItem.Click += ForeColorToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem RedToolStripMenuItem1
        {
            get { return _RedToolStripMenuItem1; }
            set
            {
                if (_RedToolStripMenuItem1 != null)
                    _RedToolStripMenuItem1.Click -= RedToolStripMenuItem1_Click;
                _RedToolStripMenuItem1 = value;
                if (_RedToolStripMenuItem1 != null)
                    _RedToolStripMenuItem1.Click += RedToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem GreenToolStripMenuItem
        {
            get { return _GreenToolStripMenuItem; }
            set
            {
                if (_GreenToolStripMenuItem != null)
                    _GreenToolStripMenuItem.Click -= GreenToolStripMenuItem_Click;
                _GreenToolStripMenuItem = value;
                if (_GreenToolStripMenuItem != null)
                    _GreenToolStripMenuItem.Click += GreenToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem BlueToolStripMenuItem
        {
            get { return _BlueToolStripMenuItem; }
            set
            {
                if (_BlueToolStripMenuItem != null)
                    _BlueToolStripMenuItem.Click -= BlueToolStripMenuItem_Click;
                _BlueToolStripMenuItem = value;
                if (_BlueToolStripMenuItem != null)
                    _BlueToolStripMenuItem.Click += BlueToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem PinkToolStripMenuItem
        {
            get { return _PinkToolStripMenuItem; }
            set
            {
                if (_PinkToolStripMenuItem != null)
                    _PinkToolStripMenuItem.Click -= PinkToolStripMenuItem_Click;
                _PinkToolStripMenuItem = value;
                if (_PinkToolStripMenuItem != null)
                    _PinkToolStripMenuItem.Click += PinkToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CyanToolStripMenuItem1
        {
            get { return _CyanToolStripMenuItem1; }
            set
            {
                if (_CyanToolStripMenuItem1 != null)
                    _CyanToolStripMenuItem1.Click -= CyanToolStripMenuItem1_Click;
                _CyanToolStripMenuItem1 = value;
                if (_CyanToolStripMenuItem1 != null)
                    _CyanToolStripMenuItem1.Click += CyanToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem BlackToolStripMenuItem
        {
            get { return _BlackToolStripMenuItem; }
            set
            {
                if (_BlackToolStripMenuItem != null)
                    _BlackToolStripMenuItem.Click -= BlackToolStripMenuItem_Click;
                _BlackToolStripMenuItem = value;
                if (_BlackToolStripMenuItem != null)
                    _BlackToolStripMenuItem.Click += BlackToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem WhiteToolStripMenuItem
        {
            get { return _WhiteToolStripMenuItem; }
            set
            {
                if (_WhiteToolStripMenuItem != null)
                    _WhiteToolStripMenuItem.Click -= WhiteToolStripMenuItem_Click;
                _WhiteToolStripMenuItem = value;
                if (_WhiteToolStripMenuItem != null)
                    _WhiteToolStripMenuItem.Click += WhiteToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ColorDialog ColorDialog1 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem MoreToolStripMenuItem1
        {
            get { return _MoreToolStripMenuItem1; }
            set
            {
                if (_MoreToolStripMenuItem1 != null)
                    _MoreToolStripMenuItem1.Click -= MoreToolStripMenuItem1_Click;
                _MoreToolStripMenuItem1 = value;
                if (_MoreToolStripMenuItem1 != null)
                    _MoreToolStripMenuItem1.Click += MoreToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem1
        {
            get { return _NewToolStripMenuItem1; }
            set
            {
                if (_NewToolStripMenuItem1 != null)
                    _NewToolStripMenuItem1.Click -= NewToolStripMenuItem1_Click;
                _NewToolStripMenuItem1 = value;
                if (_NewToolStripMenuItem1 != null)
                    _NewToolStripMenuItem1.Click += NewToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1
        {
            get { return _ToolStripButton1; }
            set
            {
                if (_ToolStripButton1 != null)
                    _ToolStripButton1.Click -= ToolStripButton1_Click;
                _ToolStripButton1 = value;
                if (_ToolStripButton1 != null)
                    _ToolStripButton1.Click += ToolStripButton1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton2
        {
            get { return _ToolStripButton2; }
            set
            {
                if (_ToolStripButton2 != null)
                    _ToolStripButton2.Click -= ToolStripButton2_Click;
                _ToolStripButton2 = value;
                if (_ToolStripButton2 != null)
                    _ToolStripButton2.Click += ToolStripButton2_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator6 { get; set; }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton3
        {
            get { return _ToolStripButton3; }
            set
            {
                if (_ToolStripButton3 != null)
                    _ToolStripButton3.Click -= ToolStripButton3_Click;
                _ToolStripButton3 = value;
                if (_ToolStripButton3 != null)
                    _ToolStripButton3.Click += ToolStripButton3_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton4
        {
            get { return _ToolStripButton4; }
            set
            {
                if (_ToolStripButton4 != null)
                    _ToolStripButton4.Click -= ToolStripButton4_Click;
                _ToolStripButton4 = value;
                if (_ToolStripButton4 != null)
                    _ToolStripButton4.Click += ToolStripButton4_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton5
        {
            get { return _ToolStripButton5; }
            set
            {
                if (_ToolStripButton5 != null)
                    _ToolStripButton5.Click -= ToolStripButton5_Click;
                _ToolStripButton5 = value;
                if (_ToolStripButton5 != null)
                    _ToolStripButton5.Click += ToolStripButton5_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator7 { get; set; }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton6
        {
            get { return _ToolStripButton6; }
            set
            {
                if (_ToolStripButton6 != null)
                    _ToolStripButton6.Click -= ToolStripButton6_Click;
                _ToolStripButton6 = value;
                if (_ToolStripButton6 != null)
                    _ToolStripButton6.Click += ToolStripButton6_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton7
        {
            get { return _ToolStripButton7; }
            set
            {
                if (_ToolStripButton7 != null)
                    _ToolStripButton7.Click -= ToolStripButton7_Click;
                _ToolStripButton7 = value;
                if (_ToolStripButton7 != null)
                    _ToolStripButton7.Click += ToolStripButton7_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator8 { get; set; }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton8
        {
            get { return _ToolStripButton8; }
            set
            {
                if (_ToolStripButton8 != null)
                    _ToolStripButton8.Click -= ToolStripButton8_Click;
                _ToolStripButton8 = value;
                if (_ToolStripButton8 != null)
                    _ToolStripButton8.Click += ToolStripButton8_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton9
        {
            get { return _ToolStripButton9; }
            set
            {
                if (_ToolStripButton9 != null)
                    _ToolStripButton9.Click -= ToolStripButton9_Click;
                _ToolStripButton9 = value;
                if (_ToolStripButton9 != null)
                    _ToolStripButton9.Click += ToolStripButton9_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton10
        {
            get { return _ToolStripButton10; }
            set
            {
                if (_ToolStripButton10 != null)
                    _ToolStripButton10.Click -= ToolStripButton10_Click;
                _ToolStripButton10 = value;
                if (_ToolStripButton10 != null)
                    _ToolStripButton10.Click += ToolStripButton10_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator9 { get; set; }
        internal virtual System.Windows.Forms.ToolStrip ToolStrip1 { get; set; }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem
        {
            get { return _CutToolStripMenuItem; }
            set
            {
                if (_CutToolStripMenuItem != null)
                    _CutToolStripMenuItem.Click -= CutToolStripMenuItem_Click;
                _CutToolStripMenuItem = value;
                if (_CutToolStripMenuItem != null)
                    _CutToolStripMenuItem.Click += CutToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem
        {
            get { return _CopyToolStripMenuItem; }
            set
            {
                if (_CopyToolStripMenuItem != null)
                    _CopyToolStripMenuItem.Click -= CopyToolStripMenuItem_Click;
                _CopyToolStripMenuItem = value;
                if (_CopyToolStripMenuItem != null)
                    _CopyToolStripMenuItem.Click += CopyToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem1
        {
            get { return _PasteToolStripMenuItem1; }
            set
            {
                if (_PasteToolStripMenuItem1 != null)
                    _PasteToolStripMenuItem1.Click -= PasteToolStripMenuItem1_Click;
                _PasteToolStripMenuItem1 = value;
                if (_PasteToolStripMenuItem1 != null)
                    _PasteToolStripMenuItem1.Click += PasteToolStripMenuItem1_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem SpeakToolStripMenuItem
        {
            get { return _SpeakToolStripMenuItem; }
            set
            {
                if (_SpeakToolStripMenuItem != null)
                    _SpeakToolStripMenuItem.Click -= SpeakToolStripMenuItem_Click;
                _SpeakToolStripMenuItem = value;
                if (_SpeakToolStripMenuItem != null)
                    _SpeakToolStripMenuItem.Click += SpeakToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator12 { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator10 { get; set; }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator11 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem ColorToolStripMenuItem
        {
            get { return _ColorToolStripMenuItem; }
            set
            {
                if (_ColorToolStripMenuItem != null)
                    _ColorToolStripMenuItem.Click -= ColorToolStripMenuItem_Click;
                _ColorToolStripMenuItem = value;
                if (_ColorToolStripMenuItem != null)
                    _ColorToolStripMenuItem.Click += ColorToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.PrintDialog PrintDialog1 { get; set; }

        internal virtual System.Drawing.Printing.PrintDocument PrintDocument1 { get; set; }

        internal virtual System.Windows.Forms.ToolStripMenuItem SpeechToolStripMenuItem
        {
            get { return _SpeechToolStripMenuItem; }
            set
            {
                if (_SpeechToolStripMenuItem != null)
                    _SpeechToolStripMenuItem.Click -= SpeechToolStripMenuItem_Click;
                _SpeechToolStripMenuItem = value;
                if (_SpeechToolStripMenuItem != null)
                    _SpeechToolStripMenuItem.Click += SpeechToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SpeakAllToolStripMenuItem
        {
            get { return _SpeakAllToolStripMenuItem; }
            set
            {
                if (_SpeakAllToolStripMenuItem != null)
                    _SpeakAllToolStripMenuItem.Click -= SpeakAllToolStripMenuItem_Click;
                _SpeakAllToolStripMenuItem = value;
                if (_SpeakAllToolStripMenuItem != null)
                    _SpeakAllToolStripMenuItem.Click += SpeakAllToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SpeakSelectedToolStripMenuItem
        {
            get { return _SpeakSelectedToolStripMenuItem; }
            set
            {
                if (_SpeakSelectedToolStripMenuItem != null)
                    _SpeakSelectedToolStripMenuItem.Click -= SpeakSelectedToolStripMenuItem_Click;
                _SpeakSelectedToolStripMenuItem = value;
                if (_SpeakSelectedToolStripMenuItem != null)
                    _SpeakSelectedToolStripMenuItem.Click += SpeakSelectedToolStripMenuItem_Click;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem TestSpeechToolStripMenuItem
        {
            get { return _TestSpeechToolStripMenuItem; }
            set
            {
                if (_TestSpeechToolStripMenuItem != null)
                    _TestSpeechToolStripMenuItem.Click -= TestSpeechToolStripMenuItem_Click;
                _TestSpeechToolStripMenuItem = value;
                if (_TestSpeechToolStripMenuItem != null)
                    _TestSpeechToolStripMenuItem.Click += TestSpeechToolStripMenuItem_Click;
            }
        }
    }
}
