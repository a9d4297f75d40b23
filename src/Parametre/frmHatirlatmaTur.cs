/*
 * Maintains the HatirlatmaTurPrm records through a grid bound to _bsListe and a single name text
 * box. The form switches between a browse state (Yeni, Düzenle and Sil enabled, text box locked)
 * and an edit state (Kaydet and Vazgeç enabled, text box open), and btnKaydet.Enabled is what
 * tells the handlers which state is active. _hatirlatmaTurId carries the target of a save from
 * Yeni or Düzenle to Kaydet. After each save or confirmed delete, the list is reloaded, the text
 * box is refilled from the focused row, and degisiklikYapildiMi is set so a caller can see that
 * data changed.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AlacakVerecekContext;
using AlacakVerecekTakip.Entities.Dal;
using AlacakVerecekTakip.UserControls;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace AlacakVerecekTakip.Parametre
{
    public class frmHatirlatmaTur : TemelForm
    {
        readonly HatirlatmaDal _hatirlatmaDal = new HatirlatmaDal();
        readonly HatirlatmaTurDal _hatirlatmaTurDal = new HatirlatmaTurDal();
        /// <summary>
        /// A value of -1 means the next save inserts a new record, and a positive value is the id
        /// being updated. Only btnYeni_Click or btnDuzenle_Click set it, and both run before Kaydet
        /// becomes enabled.
        /// </summary>
        private int _hatirlatmaTurId;
        readonly System.Windows.Forms.BindingSource _bsListe = new System.Windows.Forms.BindingSource();
        /// <summary>
        /// Becomes true at the end of each save path and each confirmed delete, and nothing in this
        /// form sets it back to false.
        /// </summary>
        public bool degisiklikYapildiMi = false;

        private System.ComponentModel.IContainer components = null;
        private MyGridControl gc;
        private MyGridView gv;
        private GridColumn colHatirlatmaTurId;
        private GridColumn colHatirlatmaTurAdi;
        private MyTextEdit txtHatirlatmaTurAdi;
        private MySimpleButton btnVazgec;
        private MySimpleButton btnKaydet;
        private MySimpleButton btnSil;
        private MySimpleButton btnDuzenle;
        private MySimpleButton btnYeni;

        public frmHatirlatmaTur()
        {
            InitializeComponent();
            // The grid is bound to the BindingSource once, so Listele only has to replace
            // _bsListe.DataSource for the grid to refresh.
            gc.DataSource = _bsListe;
        }

        void Listele()
        {
            // The rows are sorted ascending by HatirlatmaTurAdi before binding, so the grid always
            // shows them in name order.
            _bsListe.DataSource = _hatirlatmaTurDal.Listele(null).OrderBy(x => x.HatirlatmaTurAdi).ToList();
        }

        void KayitGoster()
        {
            // When no row is focused, for example when the list is empty, the value is null and
            // the text box keeps whatever text it already had.
            if (gv.GetFocusedRowCellValue(colHatirlatmaTurAdi.FieldName) != null) txtHatirlatmaTurAdi.Text = gv.GetFocusedRowCellValue(colHatirlatmaTurAdi.FieldName).ToString();
        }

        private void frmHatirlatmaTur_Load(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnDuzenle.Enabled = true;
            btnSil.Enabled = true;
            btnVazgec.Enabled = false;
            txtHatirlatmaTurAdi.Enabled = false;

            // Listele must run first so that there is a focused row for KayitGoster to copy from.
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
            txtHatirlatmaTurAdi.Enabled = true;

            txtHatirlatmaTurAdi.Text = "";
            txtHatirlatmaTurAdi.Focus();

            // Tells btnKaydet_Click to call Ekle instead of Guncelle.
            _hatirlatmaTurId = -1;
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // IdSec sets _secilenId from the grid, and only a positive id is accepted as a
            // selection.
            IdSec(gv);

            if (_secilenId > 0)
            {
                _hatirlatmaTurId = _secilenId;

                btnYeni.Enabled = false;
                btnSil.Enabled = false;
                btnDuzenle.Enabled = false;
                btnKaydet.Enabled = true;
                btnVazgec.Enabled = true;
                txtHatirlatmaTurAdi.Enabled = true;

                txtHatirlatmaTurAdi.Focus();
            }
            else
            {
                Mesajlar.Uyari(this, "Lütfen kayıt seçiniz..!");
            }
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            IdSec(gv);

            if (_secilenId > 0)
            {
                // Deletion is refused while any Hatirlatma record still references this type id.
                if (_hatirlatmaDal.KayitVarMi(x => x.HatirlatmaTurId == _secilenId))
                {
                    Mesajlar.Uyari(this, "Bu hatırlatma türünde olan hatırlatmalar olduğu için seçilen hatırlatma türünü silemezsiniz..!");
                }
                else
                {
                    if (Mesajlar.SoruSor("Seçili hatırlatma türünü Silmek istediğinizden eminmisiniz?"))
                    {
                        _hatirlatmaTurDal.SilById(x => x.HatirlatmaTurId == _secilenId);
                        Mesajlar.Bilgi(this, "Hatırlatma türü başarıyla silindi.");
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
            // Input that is empty or only whitespace is rejected, and the trimmed text is what
            // gets stored.
            if (txtHatirlatmaTurAdi.Text.Trim() != "")
            {
                // The buttons return to the browse state before reloading. When Listele then moves
                // the focused row, gv_FocusedRowChanged refills the text box instead of skipping
                // it.
                btnYeni.Enabled = true;
                btnKaydet.Enabled = false;
                btnDuzenle.Enabled = true;
                btnSil.Enabled = true;
                btnVazgec.Enabled = false;
                txtHatirlatmaTurAdi.Enabled = false;

                HatirlatmaTurPrm hatirlatmaTur;
                if (_hatirlatmaTurId == -1)
                {
                    hatirlatmaTur = new HatirlatmaTurPrm();
                    hatirlatmaTur.HatirlatmaTurAdi = txtHatirlatmaTurAdi.Text.Trim();
                    if (_hatirlatmaTurDal.Ekle(hatirlatmaTur)) Mesajlar.Bilgi(this, "Hatırlatma türü başarıyla eklendi.");
                }
                else
                {
                    // The existing row is fetched by id and only its name is changed before
                    // Guncelle is called.
                    hatirlatmaTur = _hatirlatmaTurDal.RowGetirById(x => x.HatirlatmaTurId == _hatirlatmaTurId);
                    hatirlatmaTur.HatirlatmaTurAdi = txtHatirlatmaTurAdi.Text.Trim();
                    if (_hatirlatmaTurDal.Guncelle(hatirlatmaTur)) Mesajlar.Bilgi(this, "Hatırlatma türü başarıyla güncellendi.");
                }

                Listele();
                KayitGoster();
                degisiklikYapildiMi = true;
            }
            else
            {
                Mesajlar.Uyari(this, "Bir Hatırlatma türü yazmalısınız.Lütfen Hatırlatma türü yazıp tekrar deneyiniz.");
                txtHatirlatmaTurAdi.Focus();
            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnSil.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            txtHatirlatmaTurAdi.Enabled = false;
            // Any typed text is discarded by copying the focused row's name back into the text
            // box.
            KayitGoster();
        }

        private void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // In add or edit mode (Kaydet enabled) the typed values stay until Kaydet or Vazgeç.
            if (!btnKaydet.Enabled)
                KayitGoster();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, its two columns, the text box and five buttons, and wires the click,
        /// FocusedRowChanged and Load handlers. The BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout pairs bracket the setup so the property changes are applied
        /// together.
        /// </summary>
        private void InitializeComponent()
        {
            gc = new MyGridControl();
            gv = new MyGridView();
            colHatirlatmaTurId = new GridColumn();
            colHatirlatmaTurAdi = new GridColumn();
            txtHatirlatmaTurAdi = new MyTextEdit();
            btnVazgec = new MySimpleButton();
            btnKaydet = new MySimpleButton();
            btnSil = new MySimpleButton();
            btnDuzenle = new MySimpleButton();
            btnYeni = new MySimpleButton();
            ((System.ComponentModel.ISupportInitialize)gc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtHatirlatmaTurAdi.Properties).BeginInit();
            SuspendLayout();

            gc.Location = new Point(14, 82);
            gc.MainView = gv;
            gc.Name = "gc";
            gc.Size = new Size(299, 320);
            gc.TabIndex = 6;
            gc.ViewCollection.AddRange(new BaseView[] { gv });

            gv.Appearance.FooterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            gv.Appearance.FooterPanel.ForeColor = Color.Maroon;
            gv.Appearance.FooterPanel.Options.UseFont = true;
            gv.Appearance.FooterPanel.Options.UseForeColor = true;
            gv.Appearance.HeaderPanel.ForeColor = Color.Maroon;
            gv.Appearance.HeaderPanel.Options.UseForeColor = true;
            gv.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gv.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            gv.Appearance.ViewCaption.ForeColor = Color.Maroon;
            gv.Appearance.ViewCaption.Options.UseForeColor = true;
            gv.Columns.AddRange(new GridColumn[] { colHatirlatmaTurId, colHatirlatmaTurAdi });
            gv.GridControl = gc;
            gv.Name = "gv";
            gv.OptionsFind.AlwaysVisible = true;
            gv.OptionsFind.ShowCloseButton = false;
            gv.OptionsMenu.EnableColumnMenu = false;
            gv.OptionsMenu.EnableFooterMenu = false;
            gv.OptionsMenu.EnableGroupPanelMenu = false;
            gv.OptionsNavigation.EnterMoveNextColumn = true;
            gv.OptionsPrint.AutoWidth = false;
            gv.OptionsPrint.PrintFooter = false;
            gv.OptionsPrint.PrintGroupFooter = false;
            gv.OptionsView.ColumnAutoWidth = false;
            gv.OptionsView.HeaderFilterButtonShowMode = FilterButtonShowMode.Button;
            gv.OptionsView.RowAutoHeight = true;
            gv.OptionsView.ShowAutoFilterRow = true;
            gv.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.ShowAlways;
            gv.OptionsView.ShowGroupPanel = false;
            gv.OptionsView.ShowViewCaption = true;
            gv.ViewCaption = "Hatırlatma Tür Listesi";
            gv.FocusedRowChanged += new FocusedRowChangedEventHandler(gv_FocusedRowChanged);

            colHatirlatmaTurId.Caption = "HatirlatmaTurId";
            colHatirlatmaTurId.FieldName = "HatirlatmaTurId";
            colHatirlatmaTurId.Name = "colHatirlatmaTurId";
            colHatirlatmaTurId.OptionsColumn.AllowEdit = false;
            colHatirlatmaTurId.OptionsColumn.ShowInCustomizationForm = false;

            colHatirlatmaTurAdi.Caption = "Hatırlatma Türü";
            colHatirlatmaTurAdi.FieldName = "HatirlatmaTurAdi";
            colHatirlatmaTurAdi.Name = "colHatirlatmaTurAdi";
            colHatirlatmaTurAdi.OptionsColumn.AllowEdit = false;
            colHatirlatmaTurAdi.Visible = true;
            colHatirlatmaTurAdi.VisibleIndex = 0;
            colHatirlatmaTurAdi.Width = 278;

            txtHatirlatmaTurAdi.EnterMoveNextControl = true;
            txtHatirlatmaTurAdi.Location = new Point(14, 55);
            txtHatirlatmaTurAdi.Name = "txtHatirlatmaTurAdi";
            txtHatirlatmaTurAdi.Properties.AppearanceFocused.BackColor = Color.LightCyan;
            txtHatirlatmaTurAdi.Properties.AppearanceFocused.Options.UseBackColor = true;
            txtHatirlatmaTurAdi.Properties.MaxLength = 50;
            txtHatirlatmaTurAdi.Size = new Size(299, 20);
            txtHatirlatmaTurAdi.TabIndex = 5;

            btnVazgec.Appearance.ForeColor = Color.Black;
            btnVazgec.Appearance.Options.UseForeColor = true;
            btnVazgec.Location = new Point(258, 13);
            btnVazgec.Name = "btnVazgec";
            btnVazgec.Size = new Size(55, 35);
            btnVazgec.TabIndex = 4;
            btnVazgec.Text = "Vazgeç";
            btnVazgec.Click += new EventHandler(btnVazgec_Click);

            btnKaydet.Appearance.ForeColor = Color.Black;
            btnKaydet.Appearance.Options.UseForeColor = true;
            btnKaydet.Location = new Point(197, 13);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(55, 35);
            btnKaydet.TabIndex = 3;
            btnKaydet.Text = "Kaydet";
            btnKaydet.Click += new EventHandler(btnKaydet_Click);

            btnSil.Appearance.ForeColor = Color.Black;
            btnSil.Appearance.Options.UseForeColor = true;
            btnSil.Location = new Point(136, 13);
            btnSil.Name = "btnSil";
            btnSil.Size = new Size(55, 35);
            btnSil.TabIndex = 2;
            btnSil.Text = "Sil";
            btnSil.Click += new EventHandler(btnSil_Click);

            btnDuzenle.Appearance.ForeColor = Color.Black;
            btnDuzenle.Appearance.Options.UseForeColor = true;
            btnDuzenle.Location = new Point(75, 13);
            btnDuzenle.Name = "btnDuzenle";
            btnDuzenle.Size = new Size(55, 35);
            btnDuzenle.TabIndex = 1;
            btnDuzenle.Text = "Düzenle";
            btnDuzenle.Click += new EventHandler(btnDuzenle_Click);

            btnYeni.Appearance.ForeColor = Color.Black;
            btnYeni.Appearance.Options.UseForeColor = true;
            btnYeni.Location = new Point(14, 13);
            btnYeni.Name = "btnYeni";
            btnYeni.Size = new Size(55, 35);
            btnYeni.TabIndex = 0;
            btnYeni.Text = "Yeni";
            btnYeni.Click += new EventHandler(btnYeni_Click);

            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(326, 414);
            Controls.Add(gc);
            Controls.Add(txtHatirlatmaTurAdi);
            Controls.Add(btnVazgec);
            Controls.Add(btnKaydet);
            Controls.Add(btnSil);
            Controls.Add(btnDuzenle);
            Controls.Add(btnYeni);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmHatirlatmaTur";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Hatırlatma Türleri";
            Load += new EventHandler(frmHatirlatmaTur_Load);
            ((System.ComponentModel.ISupportInitialize)gc).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtHatirlatmaTurAdi.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
