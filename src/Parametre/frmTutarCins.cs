/*
 * Manages a list of amount kinds, each with a name, a default flag and an order number, shown in a
 * tree list that is bound through a BindingSource and sorted by SiraNo. Yeni and Düzenle switch
 * the form into edit mode by enabling Kaydet, Vazgeç and the editors, while Kaydet and Vazgeç
 * switch it back to browse mode. _tutarCinsId carries the target of an edit from those start
 * buttons to Kaydet. The up and down buttons reorder only the tree, and closing the form writes
 * the tree order back as SiraNo. degisiklikYapildiMi is set after every save, delete or move.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

namespace AlacakVerecekTakip.Parametre
{
    public partial class frmTutarCins : TemelForm
    {
        #region degiskenler

        /// <summary>
        /// The tree is bound to this source once, and Listele only replaces its DataSource, so each
        /// reload refreshes the tree without rebinding it.
        /// </summary>
        readonly BindingSource _bsListe = new BindingSource();

        TutarCinsDal _tutarCinsDal = new TutarCinsDal();
        TutarHareketDal _tutarHareketDal = new TutarHareketDal();
        KasaHareketDal _kasaHareketDal = new KasaHareketDal();
        GelirGiderHareketDal _gelirGiderHareketDal = new GelirGiderHareketDal();
        /// <summary>
        /// Set to -1 in new mode or to the edited record's id in edit mode. Kaydet uses it to
        /// choose insert or update and to leave the record itself out of the default and duplicate
        /// checks. It is 0 until Yeni or Düzenle runs.
        /// </summary>
        int _tutarCinsId;
        /// <summary>
        /// Public, so the caller can read it after the form closes; nothing in this form resets it
        /// to false.
        /// </summary>
        public bool degisiklikYapildiMi = false;

        #endregion

        #region ctor

        public frmTutarCins()
        {
            InitializeComponent();
            treeListe.DataSource = _bsListe;
        }

        #endregion

        #region methods

        void Listele()
        {
            // Sorting by SiraNo makes the tree order match the stored order, and FormClosing later
            // saves whatever order the tree then shows.
            _bsListe.DataSource = _tutarCinsDal.Listele().OrderBy(x => x.SiraNo).ToList();
        }

        void KayitGoster()
        {
            // Only a single selected row fills the editors; no selection or several selected rows
            // clear them.
            if (treeListe.Selection.Count == 1)
            {
                txtTutarcinsadi.Text = treeListe.Selection[0].GetValue(treeListe.Columns[colTutarCinsAdi.FieldName]) != null ? treeListe.Selection[0].GetValue(treeListe.Columns[colTutarCinsAdi.FieldName]).ToString() : "";
                // A null cell counts as unchecked, so Convert.ToBoolean is only reached with a
                // value.
                ceVarsayilan.Checked = (treeListe.Selection[0].GetValue(treeListe.Columns[colVarsayilan.FieldName]) != null && Convert.ToBoolean(treeListe.Selection[0].GetValue(treeListe.Columns[colVarsayilan.FieldName])));
            }
            else
            {
                txtTutarcinsadi.Text = "";
                ceVarsayilan.Checked = false;
            }
        }

        #endregion

        #region events

        /// <summary>
        /// Starts in browse mode with the editors locked and shows the first selected row, if any.
        /// </summary>
        private void frmTutarCins_Load(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnDuzenle.Enabled = true;
            btnSil.Enabled = true;
            btnVazgec.Enabled = false;
            txtTutarcinsadi.Enabled = false;
            ceVarsayilan.Enabled = false;
            Listele();
            KayitGoster();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false;
            btnSil.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            txtTutarcinsadi.Enabled = true;
            txtTutarcinsadi.Text = "";
            txtTutarcinsadi.Focus();
            ceVarsayilan.Enabled = true;
            ceVarsayilan.Checked = false;
            // -1 tells Kaydet to insert a new record instead of updating one.
            _tutarCinsId = -1;
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            IdSec(treeListe);
            // Only a positive _secilenId after IdSec counts as a chosen record; anything else
            // shows the warning.
            if (_secilenId > 0)
            {
                // Kaydet reads the id from here, and the editors keep the values KayitGoster last
                // put into them.
                _tutarCinsId = _secilenId;

                btnYeni.Enabled = false;
                btnSil.Enabled = false;
                btnDuzenle.Enabled = false;
                btnKaydet.Enabled = true;
                btnVazgec.Enabled = true;
                txtTutarcinsadi.Enabled = true;
                txtTutarcinsadi.Focus();
                ceVarsayilan.Enabled = true;
            }
            else
            {
                Mesajlar.Uyari(this, "Lütfen kayıt seçiniz..!");
            }
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            IdSec(treeListe);
            if (_secilenId > 0)
            {
                // Deletion is refused while any amount, cash or income/expense movement still references this
                // currency, so no movement is left pointing at a removed row.
                if(_tutarHareketDal.KayitVarMi(x=> x.TutarCinsId == _secilenId))
                {
                    Mesajlar.Uyari(this, "Bu Tutar cinsinde olan Alacak/Verecek kayıtlarınız olduğu için seçilen tutar cinsini silemezsiniz..!");
                }
                else if (_kasaHareketDal.KayitVarMi(x=> x.TutarCinsId == _secilenId))
                {
                    Mesajlar.Uyari(this, "Bu Tutar cinsinde olan Kasa Giriş/Çıkış kayıtlarınız olduğu için seçilen tutar cinsini silemezsiniz..!");
                }
                else if (_gelirGiderHareketDal.KayitVarMi(x=> x.TutarCinsId == _secilenId))
                {
                    Mesajlar.Uyari(this, "Bu Tutar cinsinde olan Gelir/Gider kayıtlarınız olduğu için seçilen tutar cinsini silemezsiniz..!");
                }
                else
                {
                    // Reached only after all three movement checks find no record for this id.
                    if (Mesajlar.SoruSor("Seçili Tutar cinsini Silmek istediğinizden eminmisiniz?"))
                    {
                        _tutarCinsDal.SilById(x => x.TutarCinsId == _secilenId);
                        Mesajlar.Bilgi(this, "Tutar cinsi başarıyla silindi.");
                        Listele();
                        KayitGoster();
                        degisiklikYapildiMi = true;
                    }
                }
            }
            else
            {
                Mesajlar.Uyari(this, "Lütfen kayıt seçiniz..!");
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // An empty or spaces-only name is rejected here, and the stored name is the trimmed text.
            if (txtTutarcinsadi.Text.Trim() != "")
            {
                // Keeps a single default record. In new mode _tutarCinsId is -1, so any existing
                // default blocks the save. When record 3 is edited while it is itself the default,
                // it is excluded and the save goes on. On refusal the form stays in edit mode.
                if (ceVarsayilan.Checked && _tutarCinsDal.KayitVarMi(x=> x.VarsayilanMi == true && x.TutarCinsId != _tutarCinsId))
                {
                    Mesajlar.Uyari(this, "Bu para birimini varsayılan yapmak için önce varsayılan para biriminin varsayılanlığını kaldırmanız gerekir..!");
                    return;
                }

                //aynı tutar cinsi ile kaydedilmiş mi diye bakan sorgu kodu
                if (_tutarCinsDal.Listele(x=> x.TutarCinsId != _tutarCinsId).Count(
                    x => x.TutarCinsAdi.EqualsInsensitive(txtTutarcinsadi.Text.Trim())) > 0)
                {
                    // On a duplicate name the text is cleared and the form stays in edit mode, so
                    // the user can type another name.
                    Mesajlar.Uyari(this, txtTutarcinsadi.Text.Trim() + " para cinsi zaten eklenmiş. Tekrar eklenemez..!");
                    txtTutarcinsadi.Text = "";
                    txtTutarcinsadi.Focus();
                }
                else
                {
                    // Browse mode is restored before the write and stays restored even when Ekle
                    // or Guncelle returns false.
                    btnYeni.Enabled = true;
                    btnKaydet.Enabled = false;
                    btnDuzenle.Enabled = true;
                    btnSil.Enabled = true;
                    btnVazgec.Enabled = false;
                    txtTutarcinsadi.Enabled = false;
                    ceVarsayilan.Enabled = false;

                    if (_tutarCinsId == -1)
                    {
                        var tutarCins = new TutarCinsPrm();
                        tutarCins.TutarCinsAdi = txtTutarcinsadi.Text.Trim();
                        tutarCins.VarsayilanMi = ceVarsayilan.Checked;
                        // Places the new record last. With 3 top-level nodes it gets SiraNo 4.
                        tutarCins.SiraNo = treeListe.Nodes.Count + 1;
                        if (_tutarCinsDal.Ekle(tutarCins)) // bu sorgu ile kayıt ekleme işlemi gerçekleşiyor
                            Mesajlar.Bilgi(this, "Tutar Cinsi başarıyla eklendi.");
                    }
                    else
                    {
                        // Loads the stored row and changes only its name and default flag, so
                        // SiraNo and the other fields keep their stored values.
                        TutarCinsPrm tutarCins = _tutarCinsDal.RowGetirById(x => x.TutarCinsId == _tutarCinsId);
                        tutarCins.TutarCinsAdi = txtTutarcinsadi.Text.Trim();
                        tutarCins.VarsayilanMi = ceVarsayilan.Checked;
                        if (_tutarCinsDal.Guncelle(tutarCins))
                            Mesajlar.Bilgi(this, "Tutar Cinsi başarıyla güncellendi.");
                    }

                    // The reload shows the saved row, and KayitGoster refills the now locked
                    // editors from the selection.
                    Listele();
                    KayitGoster();
                    degisiklikYapildiMi = true;
                }
            }
            else
            {
                Mesajlar.Uyari(this, "Bir Tutar Cinsi yazmalısınız.Lütfen Tutar Cinsi yazıp tekrar deneyiniz.");
                txtTutarcinsadi.Focus();
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnSil.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            txtTutarcinsadi.Enabled = false;
            ceVarsayilan.Enabled = false;
            // Discards the typed values by reloading the editors from the selected row.
            KayitGoster();
        }

        private void treeListe_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // In add or edit mode (Kaydet enabled) the typed values stay until Kaydet or Vazgeç.
            if (!btnKaydet.Enabled)
                KayitGoster();
        }

        private void peYukari_Click(object sender, EventArgs e)
        {
            // Moves the focused node one place up in the tree only; the stored SiraNo changes when
            // the form closes.
            treeListe.SetNodeIndex(treeListe.FocusedNode, treeListe.GetNodeIndex(treeListe.FocusedNode) - 1);
            degisiklikYapildiMi = true;
        }

        private void peAsagi_Click(object sender, EventArgs e)
        {
            // Moves the focused node one place down in the tree only, as in peYukari_Click.
            treeListe.SetNodeIndex(treeListe.FocusedNode, treeListe.GetNodeIndex(treeListe.FocusedNode) + 1);
            degisiklikYapildiMi = true;
        }

        private void frmTutarCins_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Loads fresh records and gives each one its tree position as SiraNo, starting at 1,
            // then saves them all in one batch. A tree showing B, A, C stores 1, 2 and 3 for B, A
            // and C. With zero or one record nothing is written.
            var lstTutarCins = _tutarCinsDal.Listele();

            if (lstTutarCins.Count > 1)
            {
                int siraNo = 1;
                foreach (TreeListNode node in treeListe.Nodes)
                {
                    // Each node is matched to its record through the TutarCinsId column.
                    lstTutarCins.Find(x => x.TutarCinsId == node.GetValue(colTutarCinsId.FieldName).ToInt()).SiraNo = siraNo;
                    siraNo++;
                }

                _tutarCinsDal.TopluGuncelle(lstTutarCins);
            }
        }

        #endregion
    }
}
