namespace AlacakVerecekTakip
{
    /// <summary>
    /// GelirGiderPrm.IslemTipi: 1 gelir, 2 gider (DbUpdater 8. adım).
    /// </summary>
    public enum EnumGelirGider
    {
        Gelir = 1,
        Gider = 2
    }
}
