/*
 * Flat record of one KasaHareket entry: ids beside their names (TutarCinsiAdi, KisiAdSoyad), date
 * and Saat text, and a non-nullable Bakiye.
 */
using System;

namespace AlacakVerecekTakip.Entities.Dto
{
    public class KasaHareketDto
    {
        public int? KasaHareketId { get; set; }
        public int? TutarHareketId { get; set; }
        public string KasaHareketTuru { get; set; }
        public int TutarCinsId { get; set; }
        public string TutarCinsiAdi { get; set; }
        public DateTime Tarih { get; set; }
        public string Saat { get; set; }
        public string IslemTuru { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Both amounts are nullable, so an entry can leave the unused side, GirisTutar or
        /// CikisTutar, unset.
        /// </summary>
        public decimal? GirisTutar { get; set; }
        public decimal? CikisTutar { get; set; }
        public decimal Bakiye { get; set; }
        public string KisiAdSoyad { get; set; }
    }
}
