/*
 * Per KasaHareketTuru and TutarCinsId, holds GirisTutar, CikisTutar and a Bakiye as plain settable
 * properties.
 */
namespace AlacakVerecekTakip.Entities.Dto
{
    public class KasaBakiyeDto
    {
        public string KasaHareketTuru { get; set; }
        public int TutarCinsId { get; set; }
        public string TutarCinsiAdi { get; set; }
        public decimal GirisTutar { get; set; }
        public decimal CikisTutar { get; set; }
        public decimal Bakiye { get; set; }
    }
}
