/*
 * UI tests that drive the forms through PerformClick. They use timers to act while a message loop,
 * or a modal message box, blocks the test thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Taschenrechner.Tests
{
    public class FormTests
    {
        [Fact]
        public void ProgramOpensForm1AndEndsWhenTheLastFormCloses()
        {
            List<string> steps = new List<string>();
            // The timer ticks inside the message loop that Main runs, so the test can inspect and
            // click the forms while Main is still blocked.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // The count of recorded steps selects the next action, so each action runs only
                // once even though the timer keeps ticking.
                if (steps.Count == 0)
                {
                    steps.Add("Form1 " + My.MyProject.Forms.Form1.Visible);
                    My.MyProject.Forms.Form1.ProVersionToolStripMenuItem.PerformClick();
                }
                else if (steps.Count == 1)
                {
                    steps.Add("Form2 " + My.MyProject.Forms.Form2.Visible);
                    // Form2 is now the only open form, so closing it should end Main and let the
                    // test continue.
                    My.MyProject.Forms.Form2.Close();
                }
            };
            timer.Start();
            My.MyApplication.Main(new string[0]);
            timer.Stop();

            Assert.Equal(new[] { "Form1 True", "Form2 True" }, steps);
        }

        [Fact]
        public void Form1CalculatesWithEachKeyAndShowsErrorsInTheLabel()
        {
            Form1 form = My.MyProject.Forms.Form1;
            form.Show();
            form.TextBox1.Text = "3";
            form.TextBox2.Text = "4";
            Button[] keys = { form.Button1, form.Button2, form.Button3, form.Button4 };
            // The quotient is built by the same double-to-string concatenation the form uses, so
            // 3/4 = 0.75 matches in whatever culture the test runs.
            string[] expected = { "Die Summe beträgt: 7", "Die Differenz beträgt: -1", "Das Produkt beträgt: 12", "Der Quotient beträgt: " + (3.0 / 4) };
            for (int i = 0; i < keys.Length; i++)
            {
                keys[i].PerformClick();
                Assert.Equal(expected[i], form.Label1.Text);
            }

            // The zero check is tested with TextBox1 still "3", so only the divisor is wrong.
            // "abc" then makes the parse fail before any operator is looked at.
            form.TextBox2.Text = "0";
            form.Button4.PerformClick();
            Assert.Equal("Fehler...eine Division durch 0 ist unmöglich!", form.Label1.Text);
            form.TextBox1.Text = "abc";
            form.Button1.PerformClick();
            Assert.Equal("Fehler, bitte geben Sie nur Zahlen ein!", form.Label1.Text);
            form.Close();
        }

        // Clicks a menu item of the form it is on, then checks that the form it names is shown and
        // the one it was on is closed.
        private static T Switch<T>(Form from, ToolStripItem item, Func<T> target) where T : Form
        {
            item.PerformClick();
            T shown = target();
            Assert.True(shown.Visible);
            Assert.True(from.IsDisposed);
            return shown;
        }

        [Fact]
        public void EachMenuItemShowsItsFormAndClosesTheCurrentOne()
        {
            Form1 form1 = My.MyProject.Forms.Form1;
            form1.Show();
            // These six switches cover every menu path between the three forms, both ways round.
            Form2 form2 = Switch(form1, form1.ProVersionToolStripMenuItem, () => My.MyProject.Forms.Form2);
            Form3 form3 = Switch(form2, form2.InformationToolStripMenuItem, () => My.MyProject.Forms.Form3);
            Form1 newForm1 = Switch(form3, form3.BetaToolStripMenuItem, () => My.MyProject.Forms.Form1);
            Form3 newForm3 = Switch(newForm1, newForm1.InformationToolStripMenuItem, () => My.MyProject.Forms.Form3);
            Form2 newForm2 = Switch(newForm3, newForm3.ProVersionToolStripMenuItem, () => My.MyProject.Forms.Form2);
            Form1 lastForm1 = Switch(newForm2, newForm2.BetaToolStripMenuItem, () => My.MyProject.Forms.Form1);

            // A closed form is disposed, so reading the default instance again has to give a new
            // object.
            Assert.NotSame(form1, newForm1);
            Assert.NotSame(form3, newForm3);
            Assert.NotSame(form2, newForm2);
            lastForm1.Close();
        }

        [Theory]
        [InlineData(DialogResult.Yes, "Die Pro Version kommt erst am 12.12.2030 - Glück gehabt !")]
        [InlineData(DialogResult.No, "Kauf abgebrochen")]
        public void KaufenAsksAndAnswersTheChoice(DialogResult answer, string expected)
        {
            Form2 form = My.MyProject.Forms.Form2;
            form.Show();
            List<string> texts = new List<string>();
            // Answers each message box as it opens: the question with the given answer, the next box with OK.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // This relies on the open message box being a form whose type is named
                // MessageBoxForm and which keeps its text in a private msgbox_text field.
                Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                if (box == null)
                    return;
                texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                // Setting DialogResult closes the modal box. The first box is the purchase
                // question and gets the chosen answer; any later box gets OK.
                box.DialogResult = texts.Count == 1 ? answer : DialogResult.OK;
            };
            timer.Start();
            // This call blocks until both message boxes are closed. The timer runs inside their
            // modal loops, which is why it must start first.
            form.Button1.PerformClick();
            timer.Stop();
            form.Close();

            Assert.Equal(new[] { "Wollen sie wirklich die Pro Version kaufen ?", expected }, texts);
        }
    }
}
