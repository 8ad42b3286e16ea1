/*
 * Stores two integer operands in public fields and computes their sum, difference, product and
 * power, plus a quadratic of an argument. The integer results use checked arithmetic.
 */
using System;

namespace Perhitungan
{
    public class Perhitungan
    {
        public int A;
        public int B;

        public int tambah()
        {
            return checked(A + B);
        }

        public int kurang()
        {
            return checked(A - B);
        }

        public int kali()
        {
            return checked(A * B);
        }

        public double pangkat()
        {
            double hasil;

            // When B is zero the result is 1 without calling Math.Pow; a negative B gives a
            // fraction, e.g. A=2, B=-1 gives 0.5.
            if (B == 0)
            {
                hasil = 1;
            }
            else
            {
                hasil = Math.Pow(A, B);
            }

            return hasil;
        }

        public int fungsi(int x)
        {
            return checked(3 * x * x + x - 1);
        }
    }
}
