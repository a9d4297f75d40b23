/*
 * Flat record pairing a TutarHareket id with separate Adi and Soyadi, non-nullable Borc and
 * Alacak, TutarCinsAdi, a date, YapilanIslem and Aciklama.
 */
using System;

namespace AlacakVerecekTakip.Entities.Dto
{
    public class TutarHareketHatirlatmaDto
    {
        public int TutarHareketId { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public decimal Borc { get; set; }
        public decimal Alacak { get; set; }
        public string TutarCinsAdi { get; set; }
        public DateTime Tarih { get; set; }
        public string YapilanIslem { get; set; }
        public string Aciklama { get; set; }
    }
}
