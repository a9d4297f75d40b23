using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dto;
using AlacakVerecekTakip.Entities.Validations;
using System.Collections.Generic;
using System.Linq;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class KasaHareketDal : RepositoryBase<AlacakVerecekDataContext, KasaHareket, KasaHareketValidator>
    {
        /// <summary>
        /// Returns one row per currency, with total cash in and total cash out. The balance is not
        /// calculated here.
        /// </summary>
        public List<KasaBakiyeDto> GenelKasaBakiyeListele()
        {
            using (var context = new AlacakVerecekDataContext())
            {
                // Grouping by currency id means every row in a group has the same TutarCinsId, so
                // taking any row's id is enough for the join.
                return context.KasaHarekets
                                    .GroupBy(kh => kh.TutarCinsId) //Tutarcins id göre gruplama yapıldı tutarcins gruplama alanı yapılan herhangi bir id rastgele (allikhangi x olarak)
                                    .Join(context.TutarCinsPrms, //join edilen tablo TutarCinsprms
                                            tcGrup => tcGrup.FirstOrDefault().TutarCinsId, //firstordefault sorguda gelen herhang bir satır olarak alınmıştır.Tabloda serbest iki veri gelir ve biri alınır.Tutarcinsid ise onun tutarcins id'si
                                            tc => tc.TutarCinsId,
                                            (tcGrup, tc) => new KasaBakiyeDto
                                                { TutarCinsId = tc.TutarCinsId, //tutarcis prmdeki tutarcinsid alındı
                                                  TutarCinsiAdi = tc.TutarCinsAdi, //tutarcins prmdeki tutarcinsadi alındı
                                                  GirisTutar = tcGrup.Sum(x => x.GirisTutar), //tutarcins'e göre gruplanan tutarcins'in tutarcins id'lerine göre giriş toplarını topluyor
                                                  CikisTutar = tcGrup.Sum(x => x.CikisTutar) //tutarcins'e göre gruplanan tutarcins'in tutarcins id'lerine göre çıkış toplarını topluyor
                                            }).ToList();
            }
        }
    }
}
