using System;

namespace AlacakVerecekTakip.Entities
{
    /// <summary>
    /// Fixed values that TutarHareketDal.GenelBorcAlacakDurum filters by.
    /// </summary>
    public static class Parameters
    {
        /// <summary>
        /// Movements stored with this date (an undated old record becomes DateTime.MinValue) are
        /// counted in every date range.
        /// </summary>
        public static readonly DateTime BaslangicTarihTutarCins = DateTime.MinValue;

        /// <summary>
        /// GuvenirlikDurumPrm ids.
        /// </summary>
        public enum GuvenirlikDurum { Guvenli = 1, NormalRisk = 2, YuksekRisk = 3 }
    }
}
