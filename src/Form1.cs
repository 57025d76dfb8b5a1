/*
 * Wires the form's close, load and resize handlers, builds the controls, then hooks up page
 * printing.
 */
using System.Windows.Forms;
using System.Drawing.Printing;

namespace speech2
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            FormClosed += Form1_FormClosed;
            Load += Form1_Load;
            SizeChanged += Form1_SizeChanged;
            InitializeComponent();
            // PrintDocument1 exists only after InitializeComponent, so this hookup must come after
            // it.
            PrintDocument1.PrintPage += PrintDocument1_PrintPage;
        }
    }
}
