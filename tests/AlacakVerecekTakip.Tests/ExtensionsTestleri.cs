/*
 * Checks the conversion helpers and the number-to-words converter under the tr-TR culture, where
 * the comma is the decimal separator and dates read as day.month.year. The constructor sets the
 * culture on the current thread, and Dispose puts back the culture the field captured. xUnit
 * builds a fresh instance for each test and disposes it afterwards, so every test starts and ends
 * with that swap.
 */
using System;
using System.Globalization;
using System.Threading;
using Xunit;

namespace AlacakVerecekTakip.Tests
{
    /// <summary>Extensions and SayiYaziCevir under the program's tr-TR culture.</summary>
    public class ExtensionsTestleri : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the culture from
        /// before the switch to tr-TR.
        /// </summary>
        readonly CultureInfo _eskiKultur = Thread.CurrentThread.CurrentCulture;

        public ExtensionsTestleri() { Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR"); }

        public void Dispose() { Thread.CurrentThread.CurrentCulture = _eskiKultur; }

        [Fact]
        public void Tarih_ve_tamsayi_donusumleri()
        {
            // Only the date part is kept: 7 March 2014 at 15:30 becomes 20140307, in yyyyMMdd
            // order.
            Assert.Equal(20140307, new DateTime(2014, 3, 7, 15, 30, 0).ToIntFromDateTime());
            Assert.Equal(new DateTime(2024, 2, 29), 20240229.ToDateTimeFromInt());
            // Neither 123 nor 20240230 is a real date, and both give default(DateTime) instead of
            // an exception.
            Assert.Equal(default(DateTime), 123.ToDateTimeFromInt());
            Assert.Equal(default(DateTime), 20240230.ToDateTimeFromInt());
        }

        [Fact]
        public void Sayi_ve_tarih_cevirme_hatalida_varsayilani_verir()
        {
            Assert.Equal(12, "12".ToInt());
            Assert.Equal(5, "x".ToInt(5));
            Assert.Equal(3, ((object)null).ToInt(3));
            Assert.Equal(12.5m, "12,5".ToDecimal());
            Assert.Equal(-1m, "abc".ToDecimal(-1m));
            Assert.Equal(2.25, "2,25".ToDouble());
            Assert.Equal((byte)7, "7".ToByte());
            Assert.Equal(new DateTime(2014, 3, 7), "07.03.2014".ToDateTime());
            Assert.Equal(new DateTime(2000, 1, 1), "".ToDateTime(new DateTime(2000, 1, 1)));
            Assert.True("123".IsNumeric());
            Assert.False("12a".IsNumeric());
        }

        [Fact]
        public void Hafta_ay_ve_yil_sinirlari()
        {
            var carsamba = new DateTime(2024, 3, 13);
            // Weeks run Monday to Sunday: Wednesday 13 March 2024 lies in 11–17 March, and Sunday
            // the 17th still maps back to the 11th.
            Assert.Equal(new DateTime(2024, 3, 11), carsamba.HaftaninIlkGunu());
            Assert.Equal(new DateTime(2024, 3, 17), carsamba.HaftaninSonGunu());
            Assert.Equal(new DateTime(2024, 3, 11), new DateTime(2024, 3, 17).HaftaninIlkGunu());
            Assert.Equal(new DateTime(2024, 2, 1), new DateTime(2024, 2, 10).AyinIlkGunu());
            Assert.Equal(new DateTime(2024, 2, 29), new DateTime(2024, 2, 10).AyinSonGunu());
            Assert.Equal(new DateTime(2024, 1, 1), carsamba.YilinIlkGunu());
            Assert.Equal(new DateTime(2024, 12, 31), carsamba.YilinSonGunu());
        }

        [Fact]
        public void Sifrele_ve_SifreCoz()
        {
            // The shipped schema stores the initial password 1234 this way.
            Assert.Equal("p2aJg5x7i4o=", "1234".Sifrele());
            Assert.Equal("gizli ş", "gizli ş".Sifrele().SifreCoz());
        }

        [Fact]
        public void SayiYaziCevir_sayiyi_yaziya_cevirir()
        {
            // The expected texts keep the converter's trailing spaces and write each compound
            // number as one word; 1000 is plain bin.
            Assert.Equal("bin ikiyüzotuzdört ", SayiYaziCevir.NumberToText(1234));
            Assert.Equal("ikimilyon ", SayiYaziCevir.NumberToText(2000000));
            // A single fraction digit counts as tens of kuruş, so 12.5 gives elli, and 7 with no
            // fraction gives only the whole part.
            Assert.Equal("oniki  ,  elli ", SayiYaziCevir.NumberToTextForMoney(12.5));
            Assert.Equal("yedi  ", SayiYaziCevir.NumberToTextForMoney(7));
            // Kuruş are the first two digits after the comma; a minus sign is read as "eksi".
            Assert.Equal("oniki  ,  otuzdört ", SayiYaziCevir.NumberToTextForMoney(12.345));
            Assert.Equal("eksi beş ", SayiYaziCevir.NumberToText(-5));
            Assert.Equal("eksi oniki  ,  elli ", SayiYaziCevir.NumberToTextForMoney(-12.5));
        }
    }
}
