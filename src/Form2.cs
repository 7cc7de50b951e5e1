/*
 * Shows the Pro-version info window and handles its three clickable items. The Click handlers are
 * wired by the control property setters when InitializeComponent assigns the controls. Both menu
 * handlers open another form through the shared My.MyProject.Forms instances and then close this
 * one. The buy button only shows a Yes/No question and an answer message.
 */
using System;
using System.Windows.Forms;

namespace Taschenrechner
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            this.Load += Form2_Load;
            InitializeComponent();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // Runs on Load rather than in the constructor, so the form is centred each time it is
            // shown.
            CenterToScreen();
        }

        private void BetaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The shared default instance is shown, so repeated clicks reuse one Form1 and do not
            // create new windows.
            My.MyProject.Forms.Form1.Show();
            this.Close();
        }

        private void InformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form3.Show();
            this.Close();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.MsgBoxResult answer = Microsoft.VisualBasic.Interaction.MsgBox("Wollen sie wirklich die Pro Version kaufen ?", Microsoft.VisualBasic.MsgBoxStyle.Question | Microsoft.VisualBasic.MsgBoxStyle.YesNo, "Frage");
            // With a YesNo style, Yes and No are the only results, so one of the two replies is
            // always shown.
            if (answer == Microsoft.VisualBasic.MsgBoxResult.Yes)
                Microsoft.VisualBasic.Interaction.MsgBox("Die Pro Version kommt erst am 12.12.2030 - Glück gehabt !", Microsoft.VisualBasic.MsgBoxStyle.Information, "Information");
            else if (answer == Microsoft.VisualBasic.MsgBoxResult.No)
                Microsoft.VisualBasic.Interaction.MsgBox("Kauf abgebrochen", Microsoft.VisualBasic.MsgBoxStyle.Information, "Information");
        }
    }
}
