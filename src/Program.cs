/*
 * Runs a console calculator: each round reads a first number, an operator, then a second number,
 * prints the result and asks whether to go on. Each input loop repeats until it gets valid input,
 * so later steps can rely on two parsed numbers and one of four operator strings. A shared flag
 * carries the continue answer out of its inner loop to end the outer one.
 */
using System;

namespace Taschenrechner
{
    class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Programm zum Rechnen.\n\n");
            Console.WriteLine("Geschrieben von Max Beispiel v0.0.4\n\n");
            while (true)
            {
                // Values are reset every round; methode starts empty so the operator loop runs at
                // least once.
                double zahl1 = 0;
                double zahl2 = 0;
                string methode = "";
                Console.Write("Bitte erste Zahl eingeben: ");
                // Double.Parse uses the current culture, so under a German culture "2,5" reads as
                // two and a half. Input that is not a number is refused and the question repeats.
                while (true)
                {
                    try
                    {
                        zahl1 = Double.Parse(Console.ReadLine());
                        break;
                    }
                    catch (FormatException)
                    {
                        Console.WriteLine("");
                        Console.WriteLine("Fehler, bitte geben Sie nur Zahlen ein!");
                        Console.WriteLine("");
                        Console.Write("Bitte erste Zahl eingeben: ");
                    }
                }
                Console.WriteLine("");
                // Only the exact strings pass, so " +" with a space is refused, and the prompt
                // simply repeats without an error line.
                while (methode != "+" && methode != "-" && methode != "*" && methode != "/")
                {
                    Console.Write("Bitte geben Sie '+', '-', '*' oder '/' ein: ");
                    methode = Console.ReadLine();
                }
                Console.WriteLine("");
                Console.Write("Bitte geben Sie die zweite Zahl ein: ");
                while (true)
                {
                    try
                    {
                        zahl2 = Double.Parse(Console.ReadLine());
                        break;
                    }
                    catch (FormatException)
                    {
                        Console.WriteLine("");
                        Console.WriteLine("Fehler, bitte geben Sie nur Zahlen ein!");
                        Console.WriteLine("");
                        Console.Write("Bitte geben Sie die zweite Zahl ein: ");
                    }
                }
                Console.WriteLine("");

                // Doubles do not throw on division by zero (5 / 0 gives Infinity, 0 / 0 gives
                // NaN), so this check is what prints an error instead. Negative zero also equals 0
                // here.
                if (zahl2 == 0 && methode == "/")
                {
                    Console.WriteLine("Fehler...eine Division durch 0 ist unmöglich!\n\n");
                }
                else
                {
            
                    if (methode == "+")
                    {
                        double summe = zahl1 + zahl2;
                        // The concatenation formats with the current culture, so under German
                        // settings 2,5 + 1 prints 3,5.
                        Console.WriteLine("Die Summe beträgt: " + summe);
                        Console.WriteLine("");
                    }
                    else if (methode == "-")
                    {
                        double differenz = zahl1 - zahl2;
                        Console.WriteLine("Die Differenz beträgt: " + differenz);
                        Console.WriteLine("");
                    }
                    else if (methode == "*")
                    {
                        double produkt = zahl1 * zahl2;
                        Console.WriteLine("Das Produkt beträgt: " + produkt);
                        Console.WriteLine("");
                    }
                    else if (methode == "/")
                    {
                        double quotient = zahl1 / zahl2;
                        Console.WriteLine("Der Quotient beträgt: " + quotient);
                        Console.WriteLine("");
                    }
                }
                // The break calls inside the following loop leave only that loop, so this flag
                // carries the answer out to the outer loop.
                bool fortfahren = false;
                while (true)
                {
                    Console.Write("Möchten Sie fortfahren? Bitte geben Sie 'y' oder 'n' ein: ");
                    // methode is reused for the answer; it is reset to empty at the start of the
                    // next round.
                    methode = Console.ReadLine();
                    Console.WriteLine("");
                    // Only lowercase "n" or "y" match exactly; "Y" is refused.
                    if (methode == "n")
                    {
                        Console.WriteLine("Sie haben die Berechnung beendet!\n");
                        break;

                    }
                    else if (methode == "y")
                    {
                        fortfahren = true;
                        break;
                    }
                    Console.WriteLine("Fehler, bitte geben Sie nur 'y' oder 'n' ein!");
                    Console.WriteLine("");
                }
                if (!fortfahren)
                {
                    break;
                }
            }
            Console.WriteLine("Zum beenden des Programms beliebige Taste drücken.");
            // Waits for one input line so the last message stays visible before Main returns.
            Console.ReadLine();
        }
    }
}
