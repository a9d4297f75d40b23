/*
 * Reads daily notes, opening a new data context for each call and converting each stored integer
 * date to a DateTime through ToDateTimeFromInt. The listing returns DTOs sorted by date, while the
 * date list is left unsorted.
 */
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dto;
using AlacakVerecekTakip.Entities.Validations;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class GunlukNotDal : RepositoryBase<AlacakVerecekDataContext, GunlukNot, GunlukNotValidator>
    {
        public List<GunlukNotDto> GunlukNotListele()
        {
            using (AlacakVerecekDataContext db = new AlacakVerecekDataContext())
            {
                return (from gn in db.GunlukNots
                              select new GunlukNotDto()
                              {
                                  Tarih = gn.TarihInt.ToDateTimeFromInt(),
                                  Not = gn.Not
                              }).ToList().OrderBy(x => x.Tarih).ToList();
            }
        }

        public List<DateTime> NotTarihListesi()
        {
            using (AlacakVerecekDataContext db = new AlacakVerecekDataContext())
            {
                // No ordering is applied here, so dates come back in whatever order the store
                // returns them.
                return db.GunlukNots.Select(x => x.TarihInt.ToDateTimeFromInt()).ToList();
            }
        }
    }
}
