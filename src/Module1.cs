using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Perhitungan
{
    internal static class Module1
    {
        [STAThread]
        public static void Main()
        {
            Perhitungan a = new Perhitungan();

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

                int pilih = Conversions.ToInteger(Console.ReadLine());

                switch (pilih)
                {
                    case 1:

                        Console.Clear();

                        Console.WriteLine(" Menghitung A + B ");
                        Console.WriteLine();
                        Console.Write(" Input A : ");
                        a.A = Conversions.ToInteger(Console.ReadLine());
                        Console.Write(" Input B : ");
                        a.B = Conversions.ToInteger(Console.ReadLine());
                        Console.WriteLine(" Hasil   : " + Conversions.ToString(a.tambah()));

                        Console.ReadLine();
                        Console.Clear();
                        break;

                    case 2:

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

                    case 3:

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

                    case 4:

                        Console.Clear();

                        Console.WriteLine(" Menghitung A ^ B ");
                        Console.WriteLine();
                        Console.Write(" Input A : ");
                        a.A = Conversions.ToInteger(Console.ReadLine());
                        Console.Write(" Input B : ");
                        a.B = Conversions.ToInteger(Console.ReadLine());
                        Console.WriteLine(" Hasil   : " + Conversions.ToString(a.pangkat()));

                        Console.ReadLine();
                        Console.Clear();
                        break;

                    default:

                        Console.Clear();
                        Console.WriteLine(" Maaf pilihan yang anda masukkan salah ! ");

                        Console.ReadLine();
                        Console.Clear();
                        break;
                }
            } while (true);
        }
    }
}
