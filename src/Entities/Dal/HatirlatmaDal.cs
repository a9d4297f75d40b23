/*
 * Adds a reminder listing to the shared repository. It pairs each Hatirlatma row with its
 * HatirlatmaTurPrm type name and returns the rows as HatirlatmaNotDto, sorted by date.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dto;
using AlacakVerecekTakip.Entities.Validations;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class HatirlatmaDal : RepositoryBase<AlacakVerecekDataContext, Hatirlatma, HatirlatmaValidator>
    {
        public IEnumerable<HatirlatmaNotDto> HatirlatmaListele()
        {
            using (var context = new AlacakVerecekDataContext())
            {
                // This is an inner join, so a reminder whose HatirlatmaTurId matches no type row
                // is left out. A reminder that matches two type rows appears twice.
                var hatirlatmalar = context.Hatirlatmas
                                    .Join(context.HatirlatmaTurPrms,  //join yapılan
                                                    h => h.HatirlatmaTurId, //tablodan sadece join alanı alınacak yani hatırlatmaturid
                                                    ht => ht.HatirlatmaTurId, //join yapılan dğer tablodaki türid
                                                    (h, ht) => new HatirlatmaNotDto
                                                                   {
                                                                       HatirlatmaId = h.HatirlatmaId,
                                                                       Tarih = h.TarihInt.ToDateTimeFromInt(), //int değeri tarihe çeviriyor
                                                                       Durum = h.Durum,
                                                                       Konu = h.Konu,
                                                                       Aciklama = h.Aciklama,
                                                                       HatirlatmaTurAdi = ht.HatirlatmaTurAdi
                                                                   }).ToList();
                // ToList above runs the query before the context is disposed. This OrderBy then
                // runs in memory over that list, lazily, when the caller enumerates the result.
                return hatirlatmalar.OrderBy(x => x.Tarih); //sıralama tarihe göre küçükten büyüğe
            }
        }
    }
}
