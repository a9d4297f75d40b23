/*
 * Lists people together with their group name and reliability status name, sorted by first name
 * and then by last name.
 */
using AlacakVerecekTakip.Entities.Validations;
using AlacakVerecekContext;
using System.Linq;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class KisiDal : RepositoryBase<AlacakVerecekDataContext, Kisi, KisiValidator>
    {
        public System.Collections.Generic.IEnumerable<object> KisiListele()
        {
            using (AlacakVerecekDataContext db = new AlacakVerecekDataContext())
            {
                // Inner joins leave out any person whose group or status id has no matching row.
                // The list is built before the context is disposed, and the returned ordering is
                // evaluated over that in-memory list, so callers can enumerate it afterwards.
                return (from k in db.Kisis
                            join g in db.GrupPrms on k.GrupId equals g.GrupId
                            join gd in db.GuvenirlikDurumPrms on k.GuvenirlikDurumId equals gd.GuvenirlikDurumId
                            select new
                            {
                                k,
                                g.GrupAdi,
                                gd.GuvenirlikDurumAdi,
                            }).ToList().OrderBy(x => x.k.Adi).ThenBy(x => x.k.Soyadi);
            }
        }
    }
}
