/*
 * Per TutarCinsId and GuvenirlikDurumId, holds AlinanTutar and VerilenTutar with BorcAlacakTutari
 * and its text, as plain settable properties.
 */
namespace AlacakVerecekTakip.Entities.Dto
{
    public class GenelBorcAlacakDurumDto
    {
        public int TutarCinsId { get; set; }
        public string TutarCinsiAdi { get; set; }
        public int GuvenirlikDurumId { get; set; }
        public string GuvenirlikDurumAdi { get; set; }
        public decimal AlinanTutar { get; set; }
        public decimal VerilenTutar { get; set; }
        public decimal BorcAlacakTutari { get; set; }
        public string BorcAlacakAciklama { get; set; }
    }
}
