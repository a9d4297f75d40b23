/*
 * Copies a chosen old-format database file into the current data context, with the user choosing
 * the file through a dialog and then confirming the transfer. The transfer reads five old tables
 * into memory over OLE DB and closes that connection before anything is written. It then builds
 * new group and amount-type records, each name ending in " (Eski Program)", from the codes the old
 * rows actually use, and writes them first. Persons, their amount movements and reminders follow
 * inside a single TransactionScope. After a successful transfer the whole application exits so
 * that it can be reopened on the new data.
 */
using System;
using AlacakVerecekContext;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Transactions;
using System.Collections.Generic;

namespace AlacakVerecekTakip.Diger
{
    public partial class frmEskiProgramdanVeriAktarma : XtraForm
    {
        public frmEskiProgramdanVeriAktarma()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the dialog at the desktop and writes the path only when the user presses OK; the
        /// designer makes the text box read-only, so this button is the way the path gets filled
        /// in.
        /// </summary>
        private void txtEskiDbYolu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            opfVeritabani.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            if (opfVeritabani.ShowDialog() == DialogResult.OK)
                txtEskiDbYolu.Text = opfVeritabani.FileName;
        }

        /// <summary>
        /// Rows.Find needs a primary key on the table and throws without one, so this is called on
        /// every table that is later searched by code.
        /// </summary>
        private void DataTableSetPrimaryKey(DataTable dataTable, string columnName)
        {
            dataTable.PrimaryKey = new[] { dataTable.Columns[columnName] };
        }

        private void btnVeriAktar_Click(object sender, EventArgs e)
        {
            // Stops early on an empty path; the confirmation question is only asked once a file
            // has been chosen.
            if (txtEskiDbYolu.Text == "")
            {
                Mesajlar.Uyari("Lütfen eski veritabanını seçiniz..!");
                return;
            }

            if (!Mesajlar.SoruSor("Verileri aktarmak istediğinizden Emin misiniz?")) return;

            try
            {
                // The loading form opened here is closed on success and in the outer catch, but
                // not on the paths that call Application.Exit.
                Araclar.YukleniyorFormuAc();
                DataTable dtKisiler = new DataTable(), dtVeriler = new DataTable(), dtHatirlatmalar = new DataTable();
                DataTable dtGruplar = new DataTable(), dtTutarCinsleri = new DataTable();

                // The file path is joined directly into the connection string. Each Fill loads a
                // whole table into memory, so every later step works offline from these
                // DataTables.
                using (OleDbConnection baglanti = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + txtEskiDbYolu.Text + ";Jet OLEDB:Database Password='OLD_DB_PASSWORD'"))
                {
                    baglanti.Open();
                    string kisilerSqlSorgusu = "SELECT * FROM kisiler";
                    string gruplarSqlSorgusu = "SELECT * FROM gruplar";
                    string verilerSqlSorgusu = "SELECT * FROM veriler";
                    string hatirlatmalarSqlSorgusu = "SELECT * FROM hatirlatmalar";
                    string tutarCinsleriSqlSorgusu = "SELECT * FROM tutarcinsleri";

                    new OleDbDataAdapter(kisilerSqlSorgusu, baglanti).Fill(dtKisiler);
                    new OleDbDataAdapter(gruplarSqlSorgusu, baglanti).Fill(dtGruplar);
                    new OleDbDataAdapter(verilerSqlSorgusu, baglanti).Fill(dtVeriler);
                    new OleDbDataAdapter(hatirlatmalarSqlSorgusu, baglanti).Fill(dtHatirlatmalar);
                    new OleDbDataAdapter(tutarCinsleriSqlSorgusu, baglanti).Fill(dtTutarCinsleri);

                    baglanti.Close();
                    baglanti.Dispose();
                }

                // Persons are keyed by "Kimlik"; their movements are matched to them through the
                // "kisikodu" filter further down.
                DataTableSetPrimaryKey(dtGruplar, "id");
                DataTableSetPrimaryKey(dtTutarCinsleri, "id");
                DataTableSetPrimaryKey(dtKisiler, "Kimlik");

                // ToTable(true, column) returns distinct values only, so groups and amount types
                // are created just for the codes that are in use. For example, persons in groups
                // 1, 1 and 2 give two new groups.
                DataTable dtEskiDbKisiGruplari = dtKisiler.DefaultView.ToTable(true, "grupadi");
                DataTable dtEskiDbVeriTutarCinsleri = dtVeriler.DefaultView.ToTable(true, "tutarcinsi");

                List<GrupPrm> grupListesi = new List<GrupPrm>();
                List<TutarCinsPrm> tutarCinsListesi = new List<TutarCinsPrm>();

                foreach (DataRow dr in dtEskiDbKisiGruplari.Rows)
                {
                    GrupPrm grup = new GrupPrm();
                    // If a person's group code has no row in gruplar, Find returns null and the
                    // indexer throws, which the outer catch reports before anything is written.
                    grup.GrupAdi = dtGruplar.Rows.Find(dr["grupadi"])["grup"] + " (Eski Program)";
                    grupListesi.Add(grup);
                }

                // Pre-increment numbers the new amount types 1, 2, 3 and so on, in distinct-value
                // order.
                int sira = 0;
                foreach (DataRow dr in dtEskiDbVeriTutarCinsleri.Rows)
                {
                    TutarCinsPrm tutarCins = new TutarCinsPrm();
                    tutarCins.TutarCinsAdi = dtTutarCinsleri.Rows.Find(dr["tutarcinsi"])["tutarcinsi"] + " (Eski Program)";
                    tutarCins.VarsayilanMi = false;
                    tutarCins.SiraNo = ++sira;
                    tutarCinsListesi.Add(tutarCins);
                }

                try
                {
                    // Every SubmitChanges below runs inside this scope, and the writes are only
                    // committed if Complete is reached before disposal.
                    using (TransactionScope islem = new TransactionScope())
                    using (AlacakVerecekDataContext db = new AlacakVerecekDataContext())
                    {
                        // The groups and amount types are submitted before the person loop, which
                        // reads GrupId and TutarCinsId back from these same list objects.
                        db.GrupPrms.InsertAllOnSubmit(grupListesi);
                        db.TutarCinsPrms.InsertAllOnSubmit(tutarCinsListesi);
                        db.SubmitChanges();

                        foreach (DataRow drEskikisi in dtKisiler.Rows)
                        {
                            Kisi kisi = new Kisi();
                            // The name is rebuilt exactly as it was above so that the match
                            // succeeds. If two old groups share a name, List.Find returns the
                            // first of them.
                            kisi.GrupId = grupListesi.Find(x =>
                                x.GrupAdi ==
                                dtGruplar.Rows.Find(drEskikisi["grupadi"])["grup"] + " (Eski Program)").GrupId;
                            // Every imported person gets the same reliability status.
                            kisi.GuvenirlikDurumId = (int)AlacakVerecekTakip.Entities.Parameters.GuvenirlikDurum.Guvenli;
                            kisi.Adi = drEskikisi["adi"].ToString().Trim();
                            kisi.Soyadi = drEskikisi["soyadi"].ToString().Trim();
                            kisi.CepTel1 = drEskikisi["ceptel1"].ToString().Trim();
                            kisi.CepTel2 = drEskikisi["ceptel2"].ToString().Trim();
                            kisi.EvTel = drEskikisi["evtel"].ToString().Trim();
                            kisi.IsTel = drEskikisi["istel"].ToString().Trim();
                            kisi.FaxNo = drEskikisi["faxno"].ToString().Trim();
                            kisi.Meslegi = drEskikisi["meslegi"].ToString().Trim();
                            kisi.CalistigiFirma = drEskikisi["firma"].ToString().Trim();
                            kisi.DogumTarihi = drEskikisi["dogumtarihi"].ToString().Trim();
                            // This exact stored value is treated as a blank date and saved as an
                            // empty string.
                            if (kisi.DogumTarihi == ".  .")
                                kisi.DogumTarihi = "";
                            kisi.EMail = drEskikisi["email"].ToString().Trim();
                            kisi.WebSitesi = drEskikisi["websitesi"].ToString().Trim();
                            kisi.OzelAlan1 = "";
                            kisi.OzelAlan2 = "";
                            kisi.OzelAlan3 = "";
                            kisi.OzelAlan4 = "";
                            kisi.OzelAlan5 = "";
                            kisi.OzelAlan6 = "";
                            kisi.OzelAlan7 = "";
                            kisi.OzelAlan8 = "";
                            kisi.OzelAlan9 = "";
                            kisi.OzelAlan10 = "";
                            kisi.EvAdresi = drEskikisi["evadresi"].ToString().Trim();
                            kisi.IsAdresi = drEskikisi["isadresi"].ToString().Trim();
                            kisi.EkBilgiler = drEskikisi["ekbilgiler"].ToString().Trim();
                            db.Kisis.InsertOnSubmit(kisi);
                            // Each person is submitted on its own, so that kisi.KisiId is
                            // available for that person's movements.
                            db.SubmitChanges();

                            // The old person key is converted to an int, with 0 as the argument,
                            // and used in a filter expression to select that person's rows from
                            // veriler.
                            DataRow[] drEskiVeriListesi = dtVeriler.Select("kisikodu=" + drEskikisi["Kimlik"].ToInt(0));

                            for (int i = 0; i < drEskiVeriListesi.Length; i++)
                            {
                                TutarHareket tutarHareket = new TutarHareket();
                                tutarHareket.KisiId = kisi.KisiId;
                                tutarHareket.TutarCinsId = tutarCinsListesi.Find(x =>
                                    x.TutarCinsAdi ==
                                    dtTutarCinsleri.Rows.Find(drEskiVeriListesi[i]["tutarcinsi"])["tutarcinsi"] +
                                    " (Eski Program)").TutarCinsId;
                                tutarHareket.TarihInt = drEskiVeriListesi[i]["tarih"].ToDateTime(default(DateTime)).Date.ToIntFromDateTime();
                                tutarHareket.Saat = drEskiVeriListesi[i]["saat"].ToString();
                                // Any nonzero durum counts as a reminder; for example, durum 2
                                // gives 1.
                                tutarHareket.HatirlatilsinMi = drEskiVeriListesi[i]["durum"].ToInt(0) == 0 ? 0 : 1;

                                // A reminder uses the movement's own date as its reminder date,
                                // while the other rows store DateTime.MinValue converted the same
                                // way.
                                tutarHareket.HatirlatmaTarihiInt = drEskiVeriListesi[i]["durum"].ToInt(0) != 0 ? drEskiVeriListesi[i]["tarih"].ToDateTime(default(DateTime)).Date.ToIntFromDateTime() : DateTime.MinValue.ToIntFromDateTime();


                                tutarHareket.Aciklama = drEskiVeriListesi[i]["aciklama"].ToString();

                                // "A" puts the absolute amount into Alacak and "V" puts it into
                                // Borc. For example, a tutar of -150 with "A" gives Alacak 150 and
                                // Borc 0.
                                if (drEskiVeriListesi[i]["yapilanislemturu"].ToString() == "A")
                                {
                                    tutarHareket.BorcAlacakTuru = (int)EnumBorcAlacakTuru.Kisi_Tutar_Verdi;
                                    tutarHareket.Borc = 0;
                                    tutarHareket.Alacak = Math.Abs(drEskiVeriListesi[i]["tutar"].ToDecimal(0m));
                                }
                                else if (drEskiVeriListesi[i]["yapilanislemturu"].ToString() == "V")
                                {
                                    tutarHareket.BorcAlacakTuru = (int)EnumBorcAlacakTuru.Kisi_Tutar_Aldı;
                                    tutarHareket.Borc = Math.Abs(drEskiVeriListesi[i]["tutar"].ToDecimal(0m));
                                    tutarHareket.Alacak = 0;
                                }
                                else
                                {
                                    // Any other code ends the program. Returning here leaves the
                                    // scope without Complete, so none of the writes are committed.
                                    Mesajlar.Hata("Tutar haraketleri aktarılırken beklenmeyen bir hata oluştu..! Program kapatılacak..!");
                                    Application.Exit();
                                    return;
                                }
                                db.TutarHarekets.InsertOnSubmit(tutarHareket);
                            }
                            // All the movements of one person are sent to the database in a single
                            // submit.
                            db.SubmitChanges();
                        }

                        // Reminders are copied without any link to a person, and every one gets
                        // HatirlatmaTurId 1.
                        foreach (DataRow hatirlatmaEskidb in dtHatirlatmalar.Rows)
                        {
                            Hatirlatma hatirlatma = new Hatirlatma();
                            hatirlatma.TarihInt = hatirlatmaEskidb["tarih"].ToDateTime(default(DateTime)).Date.ToIntFromDateTime();
                            hatirlatma.Durum = hatirlatmaEskidb["durum"].ToInt(0);
                            hatirlatma.HatirlatmaTurId = 1;
                            hatirlatma.Konu = hatirlatmaEskidb["konu"].ToString();
                            hatirlatma.Aciklama = hatirlatmaEskidb["aciklama"].ToString();
                            db.Hatirlatmas.InsertOnSubmit(hatirlatma);
                        }
                        db.SubmitChanges();

                        // Complete is reached only after all three insert stages have succeeded.
                        islem.Complete();
                    }
                }
                catch (Exception ex)
                {
                    // A write failure shows its message and exits; the scope is disposed without
                    // Complete, so nothing from the transfer is kept.
                    Mesajlar.Hata(ex.Message);
                    Application.Exit();
                    return;
                }

                Araclar.YukleniyorFormuKapat();
                Mesajlar.Bilgi("Veriler başarıyla aktarıldı. Program kapatılacak. Programı yeniden açarak eski verilerinizi kontrol ediniz..!");
                Application.Exit();
            }
            catch (Exception ex)
            {
                // Covers failures while reading the file or looking up codes; the form stays open,
                // so the user can pick another file.
                Araclar.YukleniyorFormuKapat();
                Mesajlar.Hata(this, ex.Message);
            }
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            // Closes only this form, unlike the transfer paths that exit the whole application.
            Close();
        }
    }
}
