/*
 * Reads amount movements and cash movements through the data context and turns them into report
 * DTOs. There are per-person and all-people movement lists, per-currency balance summaries, and an
 * overall position split by the person's reliability status. Every public method opens its own
 * context and materializes its results before the context is disposed. The summary methods total
 * the Alacak and Borc columns and then derive an absolute net amount. The shared static helper
 * BorcAlacakAciklama turns each pair of totals into a direction message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlacakVerecekTakip.Entities.Dto;
using AlacakVerecekContext;

namespace AlacakVerecekTakip.Entities.Dal
{
    /// <summary>
    /// Data access for TutarHareket entities. The three generic arguments pass the context, entity
    /// and validator types to RepositoryBase. The methods below create their own
    /// AlacakVerecekDataContext rather than using any state held by the base class.
    /// </summary>
    public class TutarHareketDal : RepositoryBase<AlacakVerecekDataContext, TutarHareket,
            AlacakVerecekTakip.Entities.Validations.TutarHareketValidator>
    {
        /// <summary>
        /// Lists one person's movements. Because of the inner join, movements whose TutarCinsId has
        /// no row in TutarCinsPrms are left out.
        /// </summary>
        public List<TutarHareketDto> TutarHareketListele(int kisiId)
        {
            // The first ToList inside the using block loads the rows before the context is
            // disposed. Returning an unmaterialized query would fail once the context is gone.
            using (var db = new AlacakVerecekDataContext())
            {
                return (from th in db.TutarHarekets
                            join tc in db.TutarCinsPrms on th.TutarCinsId equals tc.TutarCinsId
                            where th.KisiId == kisiId
                            select new TutarHareketDto
                            {
                                // KisiAdi and BorcAlacakTurAdi are filled with empty strings here,
                                // so callers get no names from this method. Tarih is converted
                                // from the stored TarihInt during projection.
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
            }
        }

        /// <summary>
        /// Same projection as TutarHareketListele but across all people, with KisiAdi built as
        /// first name, a space, and surname. Movements without a matching Kisis row are dropped by
        /// the inner join.
        /// </summary>
        public List<TutarHareketDto> TutarHareketListeleTumKisiler()
        {
            using (var db = new AlacakVerecekDataContext())
            {
                return (from th in db.TutarHarekets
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
            }
        }

        /// <summary>
        /// The date filter runs in memory after the first ToList. Every movement is loaded and
        /// converted before tarih1 and tarih2 are applied as inclusive bounds on the converted
        /// Tarih.
        /// </summary>
        public List<TutarHareketDto> TutarHareketListeleTumKisilerTarihAralik(DateTime tarih1, DateTime tarih2)
        {
            using (var db = new AlacakVerecekDataContext())
            {
                return (from th in db.TutarHarekets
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
            }
        }

        /// <summary>
        /// Gives one row per currency for one person, sorted by currency name. A currency with no
        /// movements for this person produces no row.
        /// </summary>
        public List<CariBorcAlacakDurumDto> CariBorcAlacakDurum(int kisiId)
        {
            using (var db = new AlacakVerecekDataContext())
            {
                // Groups by TutarCinsId. The join key tcGrup.FirstOrDefault().TutarCinsId always
                // equals the group key, since each group holds one currency. BorcToplam is the sum
                // of the Alacak column and AlacakToplam the sum of the Borc column.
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
                foreach (var satir in list)
                {
                    // The amount is unsigned and the direction lives only in the message. For
                    // example, BorcToplam 200 and AlacakToplam 350 give 150, and
                    // BorcAlacakAciklama(200, 350) returns the third message.
                    satir.BorcAlacakTutari = Math.Abs(satir.BorcToplam - satir.AlacakToplam);
                    satir.BorcAlacakAciklama = BorcAlacakAciklama(satir.BorcToplam, satir.AlacakToplam);
                }
                return list;
            }
        }

        /// <summary>
        /// One row per person and currency: received (BorcToplam) and given (AlacakToplam) totals,
        /// the net amount with its direction, and the date of the last movement.
        /// </summary>
        public List<CarilerBorcAlacakDurumDto> CarilerGenelBorcAlacakDurum()
        {
            using (var db = new AlacakVerecekDataContext())
            {
                // The grouping key also carries the concatenated name and currency name, so each
                // person and currency pair yields one row. The result is not sorted.
                var list = (from th in db.TutarHarekets
                            join k in db.Kisis on th.KisiId equals k.KisiId
                            join tc in db.TutarCinsPrms on th.TutarCinsId equals tc.TutarCinsId
                            group th by new { k.KisiId, AdiSoyadi = k.Adi + " " + k.Soyadi, tc.TutarCinsId, tc.TutarCinsAdi } into grup
                            select new CarilerBorcAlacakDurumDto
                            {
                                KisiId = grup.Key.KisiId,
                                AdiSoyadi = grup.Key.AdiSoyadi,
                                TutarCinsId = grup.Key.TutarCinsId,
                                TutarCinsiAdi = grup.Key.TutarCinsAdi,
                                BorcToplam = grup.Sum(x => x.Alacak),
                                AlacakToplam = grup.Sum(x => x.Borc),
                                SonIslemTarihi = grup.Max(x => x.TarihInt).ToDateTimeFromInt()
                            }).ToList();
                foreach (var satir in list)
                {
                    satir.BorcAlacakTutari = Math.Abs(satir.BorcToplam - satir.AlacakToplam);
                    satir.BorcAlacakAciklama = BorcAlacakAciklama(satir.BorcToplam, satir.AlacakToplam);
                }
                return list;
            }
        }

        /// <summary>
        /// Received more than given means you owe, given more than received means you are owed.
        /// </summary>
        static string BorcAlacakAciklama(decimal alinan, decimal verilen)
        {
            // Equality is checked first with exact decimal comparison, so only totals that match
            // exactly get the no-balance message. Otherwise the larger side picks one of the other
            // two messages.
            if (alinan == verilen) return "Borç-Alacak Durumunuz Yok";
            return alinan > verilen ? "Borcunuz Var" : "Alacağınız Var";
        }

        /// <summary>
        /// This builds the overall position per currency and reliability level, then folds cash on
        /// hand into a row with GuvenirlikDurumId 0 when kasaDahil is set. DateTime.MinValue in both dates
        /// means no date filter. The result is sorted by currency name.
        /// </summary>
        public List<GenelBorcAlacakDurumDto> GenelBorcAlacakDurum(bool kasaDahil, DateTime tarih1, DateTime tarih2)
        {
            using (var db = new AlacakVerecekDataContext())
            {
                // An unset end date becomes DateTime.MaxValue, which leaves the upper bound open.
                // tarih1 is left as passed.
                if (tarih2 == DateTime.MinValue) tarih2 = DateTime.MaxValue;
                // Movements dated exactly BaslangicTarihTutarCins are included even outside the
                // range. Only people whose GuvenirlikDurumId equals Guvenli count here.
                // AlinanTutar sums Alacak and VerilenTutar sums Borc for each currency.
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
                                AlinanTutar = tcGrup.Sum(x => x.Alacak),
                                VerilenTutar = tcGrup.Sum(x => x.Borc),
                            }
                           ).ToList();

                // Repeats the same query for NormalRisk people. The list can therefore hold up to
                // three rows per currency, one per status.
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
                                    AlinanTutar = tcGrup.Sum(x => x.Alacak),
                                    VerilenTutar = tcGrup.Sum(x => x.Borc),
                               }
                               ).ToList());


                // The same query again for YuksekRisk people.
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
                                    AlinanTutar = tcGrup.Sum(x => x.Alacak),
                                    VerilenTutar = tcGrup.Sum(x => x.Borc),
                               }
                               ).ToList());

                // kasaDahil sits inside the where clause. When it is false the query returns no
                // rows and the cash loop below does nothing. Deger is the net cash per currency,
                // GirisTutar minus CikisTutar, under the same date rule as the movements.
                var listKasaToplam = (from kh in db.KasaHarekets
                               where kasaDahil && ((kh.TarihInt >= tarih1.ToIntFromDateTime() && kh.TarihInt <= tarih2.ToIntFromDateTime()) || kh.TarihInt == AlacakVerecekTakip.Entities.Parameters.BaslangicTarihTutarCins.ToIntFromDateTime())
                                group kh by kh.TutarCinsId into tcGrup
                               join tc in db.TutarCinsPrms on tcGrup.FirstOrDefault().TutarCinsId equals tc.TutarCinsId
                               select new
                               {
                                   TutarCinsId = tc.TutarCinsId,
                                   TutarCinsiAdi = tc.TutarCinsAdi,
                                   Deger = tcGrup.Sum(x=>x.GirisTutar - x.CikisTutar)
                               }
                               ).ToList();

                foreach (var kh in listKasaToplam)
                {
                    // A Deger of exactly zero matches neither branch, so that currency gets no
                    // cash row from this loop.
                    if (kh.Deger > 0)
                    {
                        if (list.Any(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0))
                        {
                            // Cash on hand is netted into the row with GuvenirlikDurumId 0 for
                            // this currency. A positive cash total first cancels AlinanTutar, and
                            // whatever is left over becomes VerilenTutar. For example, AlinanTutar
                            // 100 and cash 150 give borcFarki -50, so AlinanTutar becomes 0 and
                            // VerilenTutar grows by 50. With cash 40 the row keeps AlinanTutar 60.
                            var borcFarki = list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).AlinanTutar - kh.Deger;
                            // A borcFarki of exactly zero falls to the else branch. That sets
                            // AlinanTutar to 0 and adds 0 to VerilenTutar, which is the same
                            // result as the if branch would give.
                            if (borcFarki > 0)
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).AlinanTutar = borcFarki;
                            else
                            {
                                // Each FirstOrDefault call searches the list again with the same
                                // condition the Any check confirmed, so all of them reach the same
                                // row.
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).AlinanTutar = 0;
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).VerilenTutar += (borcFarki * (-1));
                            }
                                                               
                        }
                        else
                        {
                            // When there is no status 0 row yet, positive cash starts one as
                            // VerilenTutar alone. For example, cash 80 gives AlinanTutar 0 and
                            // VerilenTutar 80.
                            list.Add(new GenelBorcAlacakDurumDto
                            {
                                TutarCinsId = kh.TutarCinsId,
                                TutarCinsiAdi = kh.TutarCinsiAdi,
                                GuvenirlikDurumId = 0,
                                AlinanTutar = 0,
                                VerilenTutar = kh.Deger
                            });
                        }
                    }
                    else if (kh.Deger < 0)
                    {
                        if (list.Any(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0))
                        {
                            // A negative cash total is the mirror case. It first cancels
                            // VerilenTutar, and any remainder moves to AlinanTutar. For example,
                            // VerilenTutar 30 and cash -50 give alacakFarki -20, so VerilenTutar
                            // becomes 0 and AlinanTutar grows by 20.
                            var alacakFarki = list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).VerilenTutar + kh.Deger;
                            // As in the positive case, an alacakFarki of exactly zero goes to the
                            // else branch and leaves both sides at their netted values.
                            if (alacakFarki > 0)
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).VerilenTutar = alacakFarki;
                            else
                            {
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).VerilenTutar = 0;
                                list.FirstOrDefault(x => x.TutarCinsId == kh.TutarCinsId && x.GuvenirlikDurumId == 0).AlinanTutar += (alacakFarki * (-1));
                            }
                        }
                        else
                        {
                            // Negative cash is stored as a positive AlinanTutar, so -50 becomes 50.
                            list.Add(new GenelBorcAlacakDurumDto
                            {
                                TutarCinsId = kh.TutarCinsId,
                                TutarCinsiAdi = kh.TutarCinsiAdi,
                                GuvenirlikDurumId = 0,
                                AlinanTutar = kh.Deger * (-1),
                                VerilenTutar = 0,
                            });
                        }
                    }
                }

                // Ensures every currency in TutarCinsPrms appears at least once, as an all-zero
                // row with status 0, even with no movements or cash. Enumerating db.TutarCinsPrms
                // reads the parameter table from the database.
                foreach (var tc in db.TutarCinsPrms)
                {
                    if (!list.Any(x => x.TutarCinsId == tc.TutarCinsId))
                    {
                        list.Add(new GenelBorcAlacakDurumDto
                        {
                            TutarCinsId = tc.TutarCinsId,
                            TutarCinsiAdi = tc.TutarCinsAdi,
                            GuvenirlikDurumId = 0,                    
                            AlinanTutar = 0,
                            VerilenTutar = 0,
                        });
                    }
                }

                // The form shows the status name (the cash rows, 0, have none) and each row's net.
                foreach (var satir in list)
                {
                    // Runs one lookup query per row. When no GuvenirlikDurumPrms row matches the
                    // status, FirstOrDefault leaves GuvenirlikDurumAdi null.
                    satir.GuvenirlikDurumAdi = db.GuvenirlikDurumPrms.Where(x => x.GuvenirlikDurumId == satir.GuvenirlikDurumId).Select(x => x.GuvenirlikDurumAdi).FirstOrDefault();
                    // Net and message follow the same rule as the per-person summaries. For
                    // example, AlinanTutar 60 and VerilenTutar 90 give BorcAlacakTutari 30.
                    satir.BorcAlacakTutari = Math.Abs(satir.AlinanTutar - satir.VerilenTutar);
                    satir.BorcAlacakAciklama = BorcAlacakAciklama(satir.AlinanTutar, satir.VerilenTutar);
                }
                // OrderBy is a stable sort. Within one currency, rows keep their insertion order:
                // Guvenli, NormalRisk, YuksekRisk, then any status 0 cash or filler row.
                return list.OrderBy(x=>x.TutarCinsiAdi).ToList();
            }
        }

    }
}
