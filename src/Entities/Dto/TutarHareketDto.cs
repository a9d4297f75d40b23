/*
 * Flat record of one TutarHareket entry, with display names placed beside the BorcAlacakTurId and
 * TutarCinsId ids, plus date, Saat and Aciklama text.
 */
using System;

namespace AlacakVerecekTakip.Entities.Dto
{
    public class TutarHareketDto
    {
        public int TutarHareketId { get; set; }
        public string KisiAdi { get; set; }
        public int BorcAlacakTurId { get; set; }
        public string BorcAlacakTurAdi { get; set; }
        public int TutarCinsId { get; set; }
        public string TutarCinsiAdi { get; set; }
        public DateTime Tarih { get; set; }
        public string Saat { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Borc, Alacak and both Bakiye values are nullable, so any of the four may be left unset.
        /// </summary>
        public decimal? Borc { get; set; }
        public decimal? Alacak { get; set; }
        public decimal? BakiyeBorc { get; set; }
        public decimal? BakiyeAlacak { get; set; }
    }
}
