using System;

namespace Perhitungan
{
    public class Perhitungan
    {
        public int A;
        public int B;

        public int tambah()
        {
            int hasil = checked(A + B);
            return hasil;
        }

        public int kurang()
        {
            int hasil = checked(A - B);
            return hasil;
        }

        public int kali()
        {
            int hasil = checked(A * B);
            return hasil;
        }

        public double pangkat()
        {
            double hasil;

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
            int hasil = checked(3 * x * x + x - 1);
            return hasil;
        }
    }
}
