/*
 * Carries per-TutarCinsId totals BorcToplam and AlacakToplam, plus BorcAlacakTutari and its text
 * BorcAlacakAciklama, as plain properties that compute nothing.
 */
namespace AlacakVerecekTakip.Entities.Dto
{
    public class CariBorcAlacakDurumDto
    {
        public int TutarCinsId { get; set; }
        public string TutarCinsiAdi { get; set; }
        public decimal BorcToplam { get; set; }
        public decimal AlacakToplam { get; set; }
        public decimal BorcAlacakTutari { get; set; }
        public string BorcAlacakAciklama { get; set; }
    }
}
