/*
 * Same totals as the single-account version, but keyed by KisiId and TutarCinsId, with AdiSoyadi
 * and a SonIslemTarihi DateTime, as plain settable properties.
 */
using System;

namespace AlacakVerecekTakip.Entities.Dto
{
    public class CarilerBorcAlacakDurumDto
    {
        public int KisiId { get; set; }
        public string AdiSoyadi { get; set; }
        public int TutarCinsId { get; set; }
        public string TutarCinsiAdi { get; set; }
        public decimal BorcToplam { get; set; }
        public decimal AlacakToplam { get; set; }
        public decimal BorcAlacakTutari { get; set; }
        public string BorcAlacakAciklama { get; set; }
        public DateTime SonIslemTarihi { get; set; }
    }
}
