using System;
using System.Collections.Generic;
using System.Linq;
using AlacakVerecekTakip.Entities.Dto;
using AlacakVerecekContext;

namespace AlacakVerecekTakip.Entities.Dal
{
    public class TutarHareketDal : RepositoryBase<AlacakVerecekDataContext, TutarHareket,
            AlacakVerecekTakip.Entities.Validations.TutarHareketValidator>
    {
        public List<TutarHareketDto> TutarHareketListele(int kisiId)
        {
            using (var db = new AlacakVerecekDataContext())
            {
                var list = (from th in db.TutarHarekets
                            join tc in db.TutarCinsPrms on th.TutarCinsId equals tc.TutarCinsId
                            where th.KisiId == kisiId
                            select new TutarHareketDto
                            {
                                TutarHareketId = th.TutarHareketId,
                                KisiAdi = "",
                                BorcAlacakTurId = th.BorcAlacakTuru,
                                BorcAlacakTurAdi = "",
                                TutarCinsId = th.TutarCinsId,
                                TutarCinsiAdi = tc.TutarCinsAdi,
                                Tarih = th.TarihInt.ToDateTimeFromInt(),
                                Saat = th.Saat,
                                Aciklama = th.Aciklama,
                                Borc = th.Borc,
                                Alacak = th.Alacak
                            }).ToList().OrderBy(x => x.TutarCinsiAdi).ThenBy(x => x.Tarih).ThenBy(x => x.Saat).ThenBy(x => x.TutarHareketId).ToList();
                return list;
            }
        }

        public List<TutarHareketDto> TutarHareketListeleTumKisiler()
        {
            using (var db = new AlacakVerecekDataContext())
            {
                var list = (from th in db.TutarHarekets
                            join tc in db.TutarCinsPrms on th.TutarCinsId equals tc.TutarCinsId
                            join k in db.Kisis on th.KisiId equals k.KisiId
                            select new TutarHareketDto
                            {
                                TutarHareketId = th.TutarHareketId,
                                KisiAdi = k.Adi + " " + k.Soyadi,
                                BorcAlacakTurId = th.BorcAlacakTuru,
                                BorcAlacakTurAdi = "",
                                TutarCinsId = th.TutarCinsId,
                                TutarCinsiAdi = tc.TutarCinsAdi,
                                Tarih = th.TarihInt.ToDateTimeFromInt(),
                                Saat = th.Saat,
                                Aciklama = th.Aciklama,
                                Borc = th.Borc,
                                Alacak = th.Alacak
                            }).ToList().OrderBy(x => x.TutarCinsiAdi).ThenBy(x => x.Tarih).ThenBy(x => x.Saat).ThenBy(x => x.TutarHareketId).ToList();
                return list;
            }
        }

        /// <summary>
        /// tarih1 and tarih2 are compared against the converted transaction date. If tarih1 is
        /// later than tarih2, the result is an empty list.
        /// </summary>
        public List<TutarHareketDto> TutarHareketListeleTumKisilerTarihAralik(DateTime tarih1, DateTime tarih2)
        {
            using (var db = new AlacakVerecekDataContext())
            {
                var list = (from th in db.TutarHarekets
                            join tc in db.TutarCinsPrms on th.TutarCinsId equals tc.TutarCinsId
                            join k in db.Kisis on th.KisiId equals k.KisiId
                            select new TutarHareketDto
                            {
                                TutarHareketId = th.TutarHareketId,
                                KisiAdi = k.Adi + " " + k.Soyadi,
                                BorcAlacakTurId = th.BorcAlacakTuru,
                                BorcAlacakTurAdi = "",
                                TutarCinsId = th.TutarCinsId,
                                TutarCinsiAdi = tc.TutarCinsAdi,
                                Tarih = th.TarihInt.ToDateTimeFromInt(),
                                Saat = th.Saat,
                                Aciklama = th.Aciklama,
                                Borc = th.Borc,
                                Alacak = th.Alacak
                            }).ToList().Where(x => x.Tarih >= tarih1 && x.Tarih <= tarih2).OrderBy(x => x.TutarCinsiAdi).ThenBy(x => x.Tarih).ThenBy(x => x.Saat).ThenBy(x => x.TutarHareketId).ToList();
                return list;
            }
        }

        /// <summary>
        /// This returns one row per currency in which the person has movements. A person with no
        /// movements gets an empty list.
        /// </summary>
        public List<CariBorcAlacakDurumDto> CariBorcAlacakDurum(int kisiId)
        {
            using (var db = new AlacakVerecekDataContext())
            {
                var list = (from th in db.TutarHarekets
                            where th.KisiId == kisiId
                            group th by th.TutarCinsId into tcGrup
                            join tc in db.TutarCinsPrms on tcGrup.FirstOrDefault().TutarCinsId equals tc.TutarCinsId
                            select new CariBorcAlacakDurumDto
                            {
                                TutarCinsId = tc.TutarCinsId,
                                TutarCinsiAdi = tc.TutarCinsAdi,
                                BorcToplam = tcGrup.Sum(x => x.Alacak),
                                AlacakToplam = tcGrup.Sum(x => x.Borc),
                            }
                            ).OrderBy(x=>x.TutarCinsiAdi).ToList();

                return list;
            }
        }

        /// <summary>
        /// This builds the overall position per currency and reliability level, then folds cash on
        /// hand into a row with GuvenirlikDurumId 0. The result is sorted by currency name.
        /// </summary>
        public List<GenelBorcAlacakDurumDto> GenelBorcAlacakDurum(DateTime tarih1, DateTime tarih2)
        {
            using (var db = new AlacakVerecekDataContext())
            {
                // One query runs per reliability level and each tags its rows with that level. A
                // currency can therefore appear up to three times here, once per level, plus any
                // cash or padding rows added later. Only persons whose GuvenirlikDurumId matches
                // the level being queried are included.
                var list = (from th in db.TutarHarekets
                            join k in db.Kisis on th.KisiId equals k.KisiId
                            where ((th.TarihInt >= tarih1.ToIntFromDateTime() && th.TarihInt <= tarih2.ToIntFromDateTime()) || th.TarihInt == AlacakVerecekTakip.Entities.Parameters.BaslangicTarihTutarCins.ToIntFromDateTime()) &&  k.GuvenirlikDurumId == (int)AlacakVerecekTakip.Entities.Parameters.GuvenirlikDurum.Guvenli
                            group th by th.TutarCinsId into tcGrup
                            join tc in db.TutarCinsPrms on tcGrup.FirstOrDefault().TutarCinsId equals tc.TutarCinsId
                            select new GenelBorcAlacakDurumDto
                            {
                                TutarCinsId = tc.TutarCinsId,
                                TutarCinsiAdi = tc.TutarCinsAdi,
                                GuvenirlikDurumId = (int)AlacakVerecekTakip.Entities.Parameters.GuvenirlikDurum.Guvenli,
                                BorcToplam = tcGrup.Sum(x => x.Alacak),
                                AlacakToplam = tcGrup.Sum(x => x.Borc),
                            }
                           ).ToList();

                list.AddRange((from th in db.TutarHarekets
                               join k in db.Kisis on th.KisiId equals k.KisiId
                               where ((th.TarihInt >= tarih1.ToIntFromDateTime() && th.TarihInt <= tarih2.ToIntFromDateTime()) || th.TarihInt == AlacakVerecekTakip.Entities.Parameters.BaslangicTarihTutarCins.ToIntFromDateTime()) && k.GuvenirlikDurumId == (int)AlacakVerecekTakip.Entities.Parameters.GuvenirlikDurum.NormalRisk
                               group th by th.TutarCinsId into tcGrup
                               join tc in db.TutarCinsPrms on tcGrup.FirstOrDefault().TutarCinsId equals tc.TutarCinsId
                               select new GenelBorcAlacakDurumDto
                               {
                                   TutarCinsId = tc.TutarCinsId,
                                   TutarCinsiAdi = tc.TutarCinsAdi,
                                   GuvenirlikDurumId = (int)AlacakVerecekTakip.Entities.Parameters.GuvenirlikDurum.NormalRisk,
                                    BorcToplam = tcGrup.Sum(x => x.Alacak),
                                    AlacakToplam = tcGrup.Sum(x => x.Borc),
                               }
                               ).ToList());


                list.AddRange((from th in db.TutarHarekets
                               join k in db.Kisis on th.KisiId equals k.KisiId
                               where ((th.TarihInt >= tarih1.ToIntFromDateTime() && th.TarihInt <= tarih2.ToIntFromDateTime()) || th.TarihInt == AlacakVerecekTakip.Entities.Parameters.BaslangicTarihTutarCins.ToIntFromDateTime()) && k.GuvenirlikDurumId == (int)AlacakVerecekTakip.Entities.Parameters.GuvenirlikDurum.YuksekRisk
                               group th by th.TutarCinsId into tcGrup
                               join tc in db.TutarCinsPrms on tcGrup.FirstOrDefault().TutarCinsId equals tc.TutarCinsId
                               select new GenelBorcAlacakDurumDto
                               {
                                   TutarCinsId = tc.TutarCinsId,
                                   TutarCinsiAdi = tc.TutarCinsAdi,
                                   GuvenirlikDurumId = (int)AlacakVerecekTakip.Entities.Parameters.GuvenirlikDurum.YuksekRisk,
                                    BorcToplam = tcGrup.Sum(x => x.Alacak),
                                    AlacakToplam = tcGrup.Sum(x => x.Borc),
                               }
                               ).ToList());

                // Cash movements use the same date rule as the queries above but are not tied to
                // any person. This gives one signed total per currency.
                var listKasaToplam = (from kh in db.KasaHarekets
                               where ((kh.TarihInt >= tarih1.ToIntFromDateTime() && kh.TarihInt <= tarih2.ToIntFromDateTime()) || kh.TarihInt == AlacakVerecekTakip.Entities.Parameters.BaslangicTarihTutarCins.ToIntFromDateTime())
                                group kh by kh.TutarCinsId into tcGrup
                               join tc in db.TutarCinsPrms on tcGrup.FirstOrDefault().TutarCinsId equals tc.TutarCinsId
                               select new
                               {
                                   TutarCinsId = tc.TutarCinsId,
                                   TutarCinsiAdi = tc.TutarCinsAdi,
                                   Deger = tcGrup.Sum(x=>x.Deger)
                               }
                               ).ToList();

                foreach (var kh in listKasaToplam)
                {
                    // A cash total of exactly zero matches neither branch and adds no row.
                    if (kh.Deger > 0)
                    {
                        if (list.Any(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0))
                        {
                            // Cash on hand is netted into the row with GuvenirlikDurumId 0 for
                            // this currency. A positive cash total first cancels BorcToplam, and
                            // whatever is left over becomes AlacakToplam. For example, BorcToplam
                            // 100 and cash 150 give borcFarki -50, so BorcToplam becomes 0 and
                            // AlacakToplam grows by 50. With cash 40 the row keeps BorcToplam 60.
                            var borcFarki = list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).BorcToplam - kh.Deger;
                            if (borcFarki > 0)
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).BorcToplam = borcFarki;
                            else
                            {
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).BorcToplam = 0;
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).AlacakToplam += (borcFarki * (-1));
                            }
                                                               
                        }
                        else
                        {
                            // When no row with GuvenirlikDurumId 0 exists for this currency, the
                            // cash total becomes its own row with GuvenirlikDurumId 0.
                            list.Add(new GenelBorcAlacakDurumDto
                            {
                                TutarCinsId = kh.TutarCinsId,
                                TutarCinsiAdi = kh.TutarCinsiAdi,
                                GuvenirlikDurumId = 0,
                                BorcToplam = 0,
                                AlacakToplam = kh.Deger
                            });
                        }
                    }
                    else if (kh.Deger < 0)
                    {
                        if (list.Any(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0))
                        {
                            // A negative cash total is the mirror case. It first cancels
                            // AlacakToplam, and any remainder moves to BorcToplam. For example,
                            // AlacakToplam 30 and cash -50 give alacakFarki -20, so AlacakToplam
                            // becomes 0 and BorcToplam grows by 20.
                            var alacakFarki = list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).AlacakToplam + kh.Deger;
                            if (alacakFarki > 0)
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).AlacakToplam = alacakFarki;
                            else
                            {
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).AlacakToplam = 0;
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).BorcToplam += (alacakFarki * (-1));
                            }
                        }
                        else
                        {
                            // Negative cash is stored as a positive BorcToplam, so -50 becomes 50.
                            list.Add(new GenelBorcAlacakDurumDto
                            {
                                TutarCinsId = kh.TutarCinsId,
                                TutarCinsiAdi = kh.TutarCinsiAdi,
                                GuvenirlikDurumId = 0,
                                BorcToplam = kh.Deger * (-1),
                                AlacakToplam = 0,
                            });
                        }
                    }
                }

                // This pads the result so that every currency in TutarCinsPrms appears at least
                // once. A zero row is added only when the currency has no row at all under any
                // reliability level.
                foreach (var tc in db.TutarCinsPrms)
                {
                    if (!list.Any(x => x.TutarCinsId == tc.TutarCinsId))
                    {
                        list.Add(new GenelBorcAlacakDurumDto
                        {
                            TutarCinsId = tc.TutarCinsId,
                            TutarCinsiAdi = tc.TutarCinsAdi,
                            GuvenirlikDurumId = 0,                    
                            BorcToplam = 0,
                            AlacakToplam = 0,
                        });
                    }
                }

                return list.OrderBy(x=>x.TutarCinsiAdi).ToList();
            }
        }

    }
}
