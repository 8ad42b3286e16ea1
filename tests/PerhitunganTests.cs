/*
 * Calls the calculation methods directly, without the console menu.
 */
using System;
using Xunit;

namespace Perhitungan.Tests
{
    public class PerhitunganTests
    {
        [Fact]
        public void PangkatNolHanyaUntukBNol()
        {
            // 0^3 is 0, while 5^0 is 1.
            Assert.Equal(0, new Perhitungan { A = 0, B = 3 }.pangkat());
            Assert.Equal(1, new Perhitungan { A = 5, B = 0 }.pangkat());
        }

        [Fact]
        public void CheckedMenghentikanOverflow()
        {
            // 100000*100000 = 10,000,000,000, above int.MaxValue (2,147,483,647), so kali must
            // throw rather than wrap.
            Assert.Throws<OverflowException>(() => new Perhitungan { A = 100000, B = 100000 }.kali());
        }
    }
}
