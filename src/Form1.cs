/*
 * Runs the calculator window. The designer's property setters wire each control's Click event to a
 * handler here. The four operator keys share one handler that parses both text boxes and writes a
 * result or an error to Label1. The Pro-Version and Information menu items open the other windows
 * through the project's default form instances and close this one.
 */
using System;
using System.Windows.Forms;

namespace Taschenrechner
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Subscribing before InitializeComponent means the handler is attached before any
            // layout work, so centring runs on every load.
            this.Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            CenterToScreen();
        }

        /// <summary>
        /// Form2 is shown before this form closes, so a window stays open. The test below expects a
        /// fresh Form1 from the default instance after this one is closed.
        /// </summary>
        private void ProVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form2.Show();
            this.Close();
        }

        private void InformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form3.Show();
            this.Close();
        }

        // The four keys share this handler; the key's text is the operator. Numbers are read in
        // the current culture, as the console program reads them.
        private void Button_Click(object sender, EventArgs e)
        {
            string methode = ((Button)sender).Text;
            double zahl1;
            double zahl2;
            // Short-circuit evaluation means TextBox2 is not parsed when TextBox1 fails. Either
            // failure gives the number error, whatever key was pressed.
            if (!Double.TryParse(TextBox1.Text, out zahl1) || !Double.TryParse(TextBox2.Text, out zahl2))
                Label1.Text = "Fehler, bitte geben Sie nur Zahlen ein!";
            else if (zahl2 == 0 && methode == "/")
                Label1.Text = "Fehler...eine Division durch 0 ist unmöglich!";
            else if (methode == "+")
                Label1.Text = "Die Summe beträgt: " + (zahl1 + zahl2);
            else if (methode == "-")
                Label1.Text = "Die Differenz beträgt: " + (zahl1 - zahl2);
            else if (methode == "*")
                Label1.Text = "Das Produkt beträgt: " + (zahl1 * zahl2);
            else if (methode == "/")
                Label1.Text = "Der Quotient beträgt: " + (zahl1 / zahl2);
        }
    }
}
