/*
 * Runs the information window, centred on load. Its Free-Version and Pro-Version menu items open
 * Form1 or Form2 and close this window; its own Information item has no handler.
 */
using System;
using System.Windows.Forms;

namespace Taschenrechner
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            this.Load += Form3_Load;
            InitializeComponent();
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            CenterToScreen();
        }

        private void BetaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form1.Show();
            this.Close();
        }

        private void ProVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form2.Show();
            this.Close();
        }
    }
}
