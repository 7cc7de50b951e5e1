/*
 * Tests for the console calculator. They feed typed lines through a redirected standard input,
 * capture standard output, and count or look for the German prompts and messages in it.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

// The console tests replace the process's standard input and output, so no test runs beside them.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Taschenrechner.Tests
{
    public class ProgramTests
    {
        // Runs the console program on the typed lines under a German culture and returns what it printed.
        private static string Run(params string[] lines)
        {
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            // The culture is saved and later restored along with both streams, so each run leaves
            // the process as it found it.
            CultureInfo oldCulture = Thread.CurrentThread.CurrentCulture;
            StringWriter output = new StringWriter();
            try
            {
                // Under de-DE, "2,5" parses as two and a half, and 5/2 prints as "2,5".
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Console.SetIn(new StringReader(string.Join("\n", lines) + "\n"));
                Console.SetOut(output);
                Program.Main(new string[0]);
            }
            finally
            {
                // Restoring the streams in finally keeps later tests from writing into this run's
                // buffer even if Main throws.
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
                Thread.CurrentThread.CurrentCulture = oldCulture;
            }
            return output.ToString();
        }

        private static int Count(string text, string part)
        {
            // Escaping makes characters such as '*' and '/' match literally. Matches do not
            // overlap.
            return Regex.Matches(text, Regex.Escape(part)).Count;
        }

        [Fact]
        public void CalculatesEachKindOfRoundUntilTheUserStops()
        {
            // There are four rounds, one per operator, each answered "y" except the last, which is
            // answered "n". The empty last line is the input for the closing prompt.
            string output = Run("3", "+", "4", "y", "3", "-", "4", "y", "2,5", "*", "2", "y", "5", "/", "2", "n", "");

            Assert.Contains("Die Summe beträgt: 7", output);
            Assert.Contains("Die Differenz beträgt: -1", output);
            Assert.Contains("Das Produkt beträgt: 5", output);
            Assert.Contains("Der Quotient beträgt: 2,5", output);
            Assert.Equal(4, Count(output, "Bitte erste Zahl eingeben:"));
            Assert.EndsWith("Sie haben die Berechnung beendet!\n\nZum beenden des Programms beliebige Taste drücken.\n", output.Replace("\r\n", "\n"));
        }

        [Fact]
        public void AsksAgainForWrongInputAndRefusesDivisionByZero()
        {
            // "abc" and "" are rejected as first numbers (3 first-number prompts). "%" and " /"
            // are rejected before "/" (3 operator prompts). "x" is rejected before "0" (2
            // second-number prompts, 3 number errors in all). Division by 0 is refused. "j" and
            // "Y" are rejected before "n" ends the program.
            string output = Run("abc", "", "1", "%", " /", "/", "x", "0", "j", "Y", "n", "");

            Assert.Equal(3, Count(output, "Fehler, bitte geben Sie nur Zahlen ein!"));
            Assert.Equal(2, Count(output, "Bitte geben Sie die zweite Zahl ein:"));
            Assert.Equal(3, Count(output, "Bitte geben Sie '+', '-', '*' oder '/' ein:"));
            Assert.Contains("Fehler...eine Division durch 0 ist unmöglich!", output);
            Assert.DoesNotContain("Quotient", output);
            Assert.Equal(2, Count(output, "Fehler, bitte geben Sie nur 'y' oder 'n' ein!"));
            Assert.Equal(3, Count(output, "Bitte erste Zahl eingeben:"));
            Assert.Contains("Sie haben die Berechnung beendet!", output);
        }
    }
}
