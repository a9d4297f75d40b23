/*
 * Holds one income or expense movement with GelirGiderAdi and TutarCinsiAdi alongside their ids.
 * Its date is a DateTime, whereas DbUpdater's table stores TarihInt, and GelirTutar and GiderTutar
 * are nullable although their table columns are NOT NULL.
 */
using System;

namespace AlacakVerecekTakip.Entities.Dto
{
    public class GelirGiderHareketDto
    {
        public int GelirGiderHareketId { get; set; }
        public int GelirGiderId { get; set; }
        public string GelirGiderAdi { get; set; }
        public int TutarCinsId { get; set; }
        public string TutarCinsiAdi { get; set; }
        public DateTime Tarih { get; set; }
        public string Saat { get; set; }
        public int IslemTipi { get; set; }
        public string IslemTuru{ get; set; }
        public string Aciklama { get; set; }
        public decimal? GelirTutar { get; set; }
        public decimal? GiderTutar { get; set; }
        public decimal Bakiye { get; set; }
    }
}
