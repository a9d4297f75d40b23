/*
 * A daily note as a DateTime and its Not text.
 */
using System;

namespace AlacakVerecekTakip.Entities.Dto
{
    public class GunlukNotDto
    {
        public DateTime Tarih { get; set; }
        public string Not { get; set; }
    }
}
