using AlacakVerecekContext;

namespace AlacakVerecekTakip
{
    /// <summary>
    /// Program açılırken yüklenen tek Ayarlar satırı.
    /// </summary>
    public static class AktifKullanici
    {
        public static Ayarlar KullaniciAyarlari { get; set; }
    }
}
