/*
 * Runs an endless console menu. Each pass prints the choices, reads one line and dispatches on it.
 * Each case reads A and B into one shared Perhitungan instance, prints the computed result, then
 * waits for Enter and clears the screen. Every case overwrites both fields before any method call,
 * so nothing from an earlier pass affects a later result. No menu choice leaves the loop.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Perhitungan
{
    internal static class Module1
    {
        [STAThread]
        public static void Main()
        {
            // Created once and reused across all passes; only its A and B fields carry state
            // between them.
            Perhitungan a = new Perhitungan();

            // The loop condition is constant true, so the process runs until it is killed or an
            // exception escapes Main.
            do
            {
                Console.WriteLine(" ---------------------- ");
                Console.WriteLine(" - Program Perhitungan - ");
                Console.WriteLine(" ---------------------- ");
                Console.WriteLine();
                Console.WriteLine(" Menu ");
                Console.WriteLine();
                Console.WriteLine(" a. Menghitung A + B ");
                Console.WriteLine(" b. Menghitung A - B ");
                Console.WriteLine(" c. Menghitung A * B ");
                Console.WriteLine(" d. Menghitung A ^ B ");
                Console.WriteLine(" e. Menghitung f(x) = 3x^2 + x -1 dengan A <= x <=B ");

                string pilih = Console.ReadLine();

                // Matching is on the exact line read, so uppercase letters or surrounding spaces
                // fall to the default case.
                switch (pilih)
                {
                    case "a":

                        Console.Clear();

                        Console.WriteLine(" Menghitung A + B ");
                        Console.WriteLine();
                        Console.Write(" Input A : ");
                        // Conversions.ToInteger throws on text that is not a number, and nothing
                        // in Main catches it.
                        a.A = Conversions.ToInteger(Console.ReadLine());
                        Console.Write(" Input B : ");
                        a.B = Conversions.ToInteger(Console.ReadLine());
                        // tambah uses checked arithmetic, so e.g. A=2147483647, B=1 throws
                        // OverflowException instead of printing a wrapped value.
                        Console.WriteLine(" Hasil   : " + Conversions.ToString(a.tambah()));

                        Console.ReadLine();
                        Console.Clear();
                        break;

                    case "b":

                        Console.Clear();

                        Console.WriteLine(" Menghitung A - B ");
                        Console.WriteLine();
                        Console.Write(" Input A : ");
                        a.A = Conversions.ToInteger(Console.ReadLine());
                        Console.Write(" Input B : ");
                        a.B = Conversions.ToInteger(Console.ReadLine());
                        Console.WriteLine(" Hasil   : " + Conversions.ToString(a.kurang()));

                        Console.ReadLine();
                        Console.Clear();
                        break;

                    case "c":

                        Console.Clear();

                        Console.WriteLine(" Menghitung A * B ");
                        Console.WriteLine();
                        Console.Write(" Input A : ");
                        a.A = Conversions.ToInteger(Console.ReadLine());
                        Console.Write(" Input B : ");
                        a.B = Conversions.ToInteger(Console.ReadLine());
                        Console.WriteLine(" Hasil   : " + Conversions.ToString(a.kali()));

                        Console.ReadLine();
                        Console.Clear();
                        break;

                    case "d":

                        Console.Clear();

                        Console.WriteLine(" Menghitung A ^ B ");
                        Console.WriteLine();
                        Console.Write(" Input A : ");
                        a.A = Conversions.ToInteger(Console.ReadLine());
                        Console.Write(" Input B : ");
                        a.B = Conversions.ToInteger(Console.ReadLine());
                        // pangkat returns a double, so e.g. A=2, B=10 prints 1024 and A=2, B=-2
                        // prints 0.25.
                        Console.WriteLine(" Hasil   : " + Conversions.ToString(a.pangkat()));

                        Console.ReadLine();
                        Console.Clear();
                        break;

                    case "e":

                        Console.Clear();

                        Console.WriteLine(" Menghitung f(x) = 3x^2 + x -1 dengan A <= x <=B ");
                        Console.WriteLine();
                        Console.Write(" Input A : ");
                        a.A = Conversions.ToInteger(Console.ReadLine());
                        Console.Write(" Input B : ");
                        a.B = Conversions.ToInteger(Console.ReadLine());
                        // Both bounds are inclusive: A=1, B=3 prints f(1) = 3, f(2) = 13, f(3) =
                        // 29, and A greater than B prints nothing.
                        for (int x = a.A; x <= a.B; x++)
                        {
                            Console.WriteLine(" f(" + Conversions.ToString(x) + ") = " + Conversions.ToString(a.fungsi(x)));
                        }

                        // This ReadLine only pauses so the output stays visible until Enter,
                        // before the screen is cleared.
                        Console.ReadLine();
                        Console.Clear();
                        break;

                    default:

                        Console.Clear();
                        // Reached for any line other than the five lowercase letters, including an
                        // empty line.
                        Console.WriteLine(" Maaf pilihan yang anda masukkan salah ! ");

                        Console.ReadLine();
                        Console.Clear();
                        break;
                }
            } while (true);
        }
    }
}
