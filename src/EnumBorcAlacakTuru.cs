namespace AlacakVerecekTakip
{
    /// <summary>
    /// TutarHareket.BorcAlacakTuru: kişinin tutarı aldığı (Borc) ya da verdiği (Alacak) hareket.
    /// </summary>
    public enum EnumBorcAlacakTuru
    {
        Kisi_Tutar_Aldı = 1,
        Kisi_Tutar_Verdi = 2
    }
}
