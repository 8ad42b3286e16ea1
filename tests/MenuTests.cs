/*
 * Runs the program's entry point on scripted console input, capturing its output. Each run ends by
 * exhausting the input, and assertions then search the captured text.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Perhitungan.Tests
{
    // Console is process-wide: every test that drives Main stays in this one class.
    public class MenuTests
    {
        // Main loops for ever; this reader ends a run by throwing once its lines run out.
        private class SkripReader : StringReader
        {
            public SkripReader(string teks) : base(teks) { }

            /// <summary>
            /// At end of input the base returns null, and turning that into an exception is the
            /// only way out of Main's loop.
            /// </summary>
            public override string ReadLine() => base.ReadLine() ?? throw new EndOfStreamException();
        }

        private static string Jalankan(params string[] baris)
        {
            var keluaran = new StringWriter();
            // The trailing newline makes the last scripted line a complete line for ReadLine.
            Console.SetIn(new SkripReader(string.Join("\n", baris) + "\n"));
            Console.SetOut(keluaran);
            // Reflection wraps whatever Main throws, so the real cause is in InnerException.
            var ex = Assert.Throws<TargetInvocationException>(() => typeof(Perhitungan).Assembly.EntryPoint.Invoke(null, null));
            Assert.IsType<EndOfStreamException>(ex.InnerException);
            // Normalising line endings lets the expected strings use "\n" on every platform.
            return keluaran.ToString().Replace(Environment.NewLine, "\n");
        }

        /// <summary>
        /// Cases: 2+3=5, 2-7=-5, -4*6=-24, 2^10=1024.
        /// </summary>
        [Theory]
        [InlineData("a", "2", "3", " Hasil   : 5\n")]
        [InlineData("b", "2", "7", " Hasil   : -5\n")]
        [InlineData("c", "-4", "6", " Hasil   : -24\n")]
        [InlineData("d", "2", "10", " Hasil   : 1024\n")]
        public void MenuMenghitungHasil(string pilihan, string a, string b, string hasil)
        {
            Assert.Contains(hasil, Jalankan(pilihan, a, b, ""));
        }

        [Fact]
        public void MenuFungsiMenulisSetiapXDariAsampaiB()
        {
            // Input is not echoed, so the first f line follows the prompt directly. The values
            // match 3x²+x-1 for x from -2 to 3 inclusive.
            Assert.Contains(" Input B :  f(-2) = 9\n f(-1) = 1\n f(0) = -1\n f(1) = 3\n f(2) = 13\n f(3) = 29\n --",
                Jalankan("e", "-2", "3", ""));
        }

        [Fact]
        public void PilihanSalahMemberiPesanLaluMenuLagi()
        {
            string keluaran = Jalankan("x", "");
            // The menu must reappear after the error text, showing that the loop continued.
            int pesan = keluaran.IndexOf(" Maaf pilihan yang anda masukkan salah ! \n");
            Assert.True(pesan >= 0);
            Assert.Contains(" Menu ", keluaran.Substring(pesan));
        }
    }
}
