/*
 * A reminder with its id, DateTime, Durum code, subject, text and HatirlatmaTurAdi instead of an
 * id.
 */
using System;

namespace AlacakVerecekTakip.Entities.Dto
{
    public class HatirlatmaNotDto
    {
        public int HatirlatmaId { get; set; }
        public DateTime Tarih { get; set; }
        public int Durum { get; set; }
        public string Konu { get; set; }
        public string Aciklama { get; set; }
        public string HatirlatmaTurAdi { get; set; }
    }
}
