/*
 * Maps four database tables in the "main" schema, Ajanda, GunlukNot, Hatirlatma and KasaHareket,
 * to entity classes through Devart LINQ mapping attributes. Each class keeps its column values in
 * private backing fields, and the mapping attributes point at those fields through Storage. Every
 * property setter runs the same steps in the same order: skip equal values, call the partial
 * Changing hook, raise PropertyChanging, assign, raise PropertyChanged, then call the partial
 * Changed hook. The events let a data context or UI binding watch the entity, and the partial
 * hooks let another part of each partial class add validation or side effects without editing this
 * code.
 */
using System;
using System.ComponentModel;
using Devart.Data.Linq.Mapping;
using Devart.Data.Linq;
using System.Data;

namespace AlacakVerecekContext
{
	[Table(Name="\"main\".Ajanda")]
	public partial class Ajanda : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance shared by every Ajanda object, passed by the parameterless
		/// SendPropertyChanging so that overload does not allocate new event args; an empty
		/// property name is the usual INotifyPropertyChanging way of saying the whole object may
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field named by the ID column's Storage setting, so the mapper reads and writes
		/// it directly and skips the property setter and its events.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _Durum;
		
		private string _Konu;
		
		private string _Aciklama;
		
		private System.Nullable<int> _Etiket;
		
		private System.Nullable<System.DateTime> _BaslangicZamani;
		
		private System.Nullable<System.DateTime> _BitisZamani;
		
		private string _Yer;
		
		/// <summary>
		/// Plain int rather than int?, matching the NOT NULL column; a new Ajanda starts at 0 here,
		/// while the nullable fields start as null.
		/// </summary>
		private int _ButunGun;
		
		private System.Nullable<int> _OlayTuru;
		
		private string _TekrarlamaBilgisi;
		
		private string _HatirlaticiBilgisi;
		
    
    	/// <summary>
    	/// The only extra step is the OnCreated partial hook; if no part of the partial class
    	/// implements it, the language removes the call and construction leaves every field at its
    	/// default.
    	/// </summary>
    	public Ajanda()
    	{
			OnCreated();
    	}
		
		/// <summary>
		/// The database assigns this key: IsDbGenerated means inserts leave the value to the
		/// database, and AutoSync.OnInsert copies the generated value back into _ID after the
		/// insert, overwriting whatever the caller set.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]

		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Returning early on an equal value means no hooks or events fire and change
				// tracking sees no edit; for int? the lifted operator treats null and null as
				// equal, while null against 5 counts as a change.
				if ((this._ID != value))
				{
					// The Changing hook runs before anything is raised or stored, so it can still
					// read the old value from _ID and compare it with the incoming one.
					this.OnIDChanging(value);
					// PropertyChanging is raised before the assignment so a listener such as a
					// change tracker can record the original state before it is overwritten;
					// moving this after the store would hand it the new value instead.
					this.SendPropertyChanging("ID");
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check, so an
		/// update is not rejected when someone else changed Durum in the meantime; every non-key
		/// column here uses the same setting.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Durum", DbType="INT", UpdateCheck=UpdateCheck.Never)]

		public System.Nullable<int> Durum
		{
			get
			{
				return this._Durum;
			}
			set
			{
				if ((this._Durum != value))
				{
					this.OnDurumChanging(value);
					this.SendPropertyChanging("Durum");
					this._Durum = value;
					this.SendPropertyChanged("Durum");
					this.OnDurumChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Konu", DbType="VARCHAR", UpdateCheck=UpdateCheck.Never)]

		public string Konu
		{
			get
			{
				return this._Konu;
			}
			set
			{
				// String inequality compares content, so assigning a different string instance
				// with the same text raises no events; null and "" count as different values.
				if ((this._Konu != value))
				{
					this.OnKonuChanging(value);
					this.SendPropertyChanging("Konu");
					this._Konu = value;
					this.SendPropertyChanged("Konu");
					this.OnKonuChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the other Ajanda text columns this one is declared NVARCHAR; the property type
		/// stays string either way.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Aciklama", DbType="NVARCHAR", UpdateCheck=UpdateCheck.Never)]

		public string Aciklama
		{
			get
			{
				return this._Aciklama;
			}
			set
			{
				if ((this._Aciklama != value))
				{
					this.OnAciklamaChanging(value);
					this.SendPropertyChanging("Aciklama");
					this._Aciklama = value;
					this.SendPropertyChanged("Aciklama");
					this.OnAciklamaChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Etiket", DbType="INT", UpdateCheck=UpdateCheck.Never)]

		public System.Nullable<int> Etiket
		{
			get
			{
				return this._Etiket;
			}
			set
			{
				if ((this._Etiket != value))
				{
					this.OnEtiketChanging(value);
					this.SendPropertyChanging("Etiket");
					this._Etiket = value;
					this.SendPropertyChanged("Etiket");
					this.OnEtiketChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_BaslangicZamani", DbType="DATETIME", UpdateCheck=UpdateCheck.Never)]

		public System.Nullable<System.DateTime> BaslangicZamani
		{
			get
			{
				return this._BaslangicZamani;
			}
			set
			{
				// DateTime? equality compares only the tick count, so a new value that differs
				// only in DateTimeKind is treated as unchanged and is not stored.
				if ((this._BaslangicZamani != value))
				{
					this.OnBaslangicZamaniChanging(value);
					this.SendPropertyChanging("BaslangicZamani");
					this._BaslangicZamani = value;
					this.SendPropertyChanged("BaslangicZamani");
					this.OnBaslangicZamaniChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_BitisZamani", DbType="DATETIME", UpdateCheck=UpdateCheck.Never)]

		public System.Nullable<System.DateTime> BitisZamani
		{
			get
			{
				return this._BitisZamani;
			}
			set
			{
				if ((this._BitisZamani != value))
				{
					this.OnBitisZamaniChanging(value);
					this.SendPropertyChanging("BitisZamani");
					this._BitisZamani = value;
					this.SendPropertyChanged("BitisZamani");
					this.OnBitisZamaniChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Yer", DbType="VARCHAR", UpdateCheck=UpdateCheck.Never)]

		public string Yer
		{
			get
			{
				return this._Yer;
			}
			set
			{
				if ((this._Yer != value))
				{
					this.OnYerChanging(value);
					this.SendPropertyChanging("Yer");
					this._Yer = value;
					this.SendPropertyChanged("Yer");
					this.OnYerChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false with a non-nullable int means the column can never receive null from
		/// this entity; the value 0 is written when nothing was assigned.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_ButunGun", DbType="INT NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public int ButunGun
		{
			get
			{
				return this._ButunGun;
			}
			set
			{
				if ((this._ButunGun != value))
				{
					this.OnButunGunChanging(value);
					this.SendPropertyChanging("ButunGun");
					this._ButunGun = value;
					this.SendPropertyChanged("ButunGun");
					this.OnButunGunChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_OlayTuru", DbType="INT", UpdateCheck=UpdateCheck.Never)]

		public System.Nullable<int> OlayTuru
		{
			get
			{
				return this._OlayTuru;
			}
			set
			{
				if ((this._OlayTuru != value))
				{
					this.OnOlayTuruChanging(value);
					this.SendPropertyChanging("OlayTuru");
					this._OlayTuru = value;
					this.SendPropertyChanged("OlayTuru");
					this.OnOlayTuruChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TekrarlamaBilgisi", DbType="VARCHAR", UpdateCheck=UpdateCheck.Never)]

		public string TekrarlamaBilgisi
		{
			get
			{
				return this._TekrarlamaBilgisi;
			}
			set
			{
				if ((this._TekrarlamaBilgisi != value))
				{
					this.OnTekrarlamaBilgisiChanging(value);
					this.SendPropertyChanging("TekrarlamaBilgisi");
					this._TekrarlamaBilgisi = value;
					this.SendPropertyChanged("TekrarlamaBilgisi");
					this.OnTekrarlamaBilgisiChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlaticiBilgisi", DbType="VARCHAR", UpdateCheck=UpdateCheck.Never)]

		public string HatirlaticiBilgisi
		{
			get
			{
				return this._HatirlaticiBilgisi;
			}
			set
			{
				if ((this._HatirlaticiBilgisi != value))
				{
					this.OnHatirlaticiBilgisiChanging(value);
					this.SendPropertyChanging("HatirlaticiBilgisi");
					this._HatirlaticiBilgisi = value;
					this.SendPropertyChanged("HatirlaticiBilgisi");
					this.OnHatirlaticiBilgisiChanged();
				}
			}
		}

		/// <summary>
		/// Raised from SendPropertyChanging with the property name before any mapped field changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name args, which tell subscribers the change is not tied to one
		/// property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The null test skips raising when nobody has subscribed, since invoking an event with no
		/// handlers would throw a NullReferenceException.
		/// </summary>
		protected virtual void SendPropertyChanging(String propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raised after the field holds the new value, so handlers that read the property see the
		/// updated state.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#region Extensibility Method Definitions

		/// <summary>
		/// Each Changing hook receives the proposed value while the field still holds the old one;
		/// each Changed hook takes no argument and runs after both events, when the new value is in
		/// place.
		/// </summary>
		partial void OnCreated();

		partial void OnIDChanging(int value);

		partial void OnIDChanged();

		partial void OnDurumChanging(int? value);

		partial void OnDurumChanged();

		partial void OnKonuChanging(string value);

		partial void OnKonuChanged();

		partial void OnAciklamaChanging(string value);

		partial void OnAciklamaChanged();

		partial void OnEtiketChanging(int? value);

		partial void OnEtiketChanged();

		partial void OnBaslangicZamaniChanging(System.Nullable<System.DateTime> value);

		partial void OnBaslangicZamaniChanged();

		partial void OnBitisZamaniChanging(System.Nullable<System.DateTime> value);

		partial void OnBitisZamaniChanged();

		partial void OnYerChanging(string value);

		partial void OnYerChanged();

		partial void OnButunGunChanging(int value);

		partial void OnButunGunChanged();

		partial void OnOlayTuruChanging(int? value);

		partial void OnOlayTuruChanged();

		partial void OnTekrarlamaBilgisiChanging(string value);

		partial void OnTekrarlamaBilgisiChanged();

		partial void OnHatirlaticiBilgisiChanging(string value);

		partial void OnHatirlaticiBilgisiChanged();
		#endregion
	}
	
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".GunlukNot")]
	public partial class GunlukNot : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all GunlukNot objects in the same way as the field of the same name in
		/// Ajanda.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key that the database does not generate, unlike the keys of the other three
		/// classes, so the caller must set it; inserting two notes with the same value conflicts on
		/// the key.
		/// </summary>
		private int _TarihInt;
		
		private string _Not;
		
    
    	public GunlukNot()
    	{
			OnCreated();
    	}
		
		/// <summary>
		/// No UpdateCheck is given for this key, so the library default applies; it is the column
		/// that picks out the row on update and delete.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TarihInt", DbType="INTEGER NOT NULL", IsPrimaryKey=true, CanBeNull=false)]

		public int TarihInt
		{
			get
			{
				return this._TarihInt;
			}
			set
			{
				if ((this._TarihInt != value))
				{
					this.OnTarihIntChanging(value);
					this.SendPropertyChanging("TarihInt");
					this._TarihInt = value;
					this.SendPropertyChanged("TarihInt");
					this.OnTarihIntChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name is quoted because NOT is an SQL keyword; without the quotes the
		/// generated SQL would read it as the operator instead of the column.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Name="\"Not\"", Storage="_Not", DbType="VARCHAR NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public string Not
		{
			get
			{
				return this._Not;
			}
			set
			{
				// The field starts as null while the column is NOT NULL, so a note should get a
				// text value before it is inserted.
				if ((this._Not != value))
				{
					this.OnNotChanging(value);
					this.SendPropertyChanging("Not");
					this._Not = value;
					this.SendPropertyChanged("Not");
					this.OnNotChanged();
				}
			}
		}

		/// <summary>
		/// Same pattern as Ajanda: setters raise this event just before they store a new value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires with the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanging(String propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#region Extensibility Method Definitions

		/// <summary>
		/// Extension point for a GunlukNot after construction; the other hooks below follow the
		/// property order.
		/// </summary>
		partial void OnCreated();

		partial void OnTarihIntChanging(int value);

		partial void OnTarihIntChanged();

		partial void OnNotChanging(string value);

		partial void OnNotChanged();
		#endregion
	}
	
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".Hatirlatma")]
	public partial class Hatirlatma : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared changing-args instance for Hatirlatma, used only by the parameterless overload.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Database-generated key, filled back after insert in the same way as Ajanda.ID.
		/// </summary>
		private int _HatirlatmaId;
		
		/// <summary>
		/// Unlike GunlukNot, here TarihInt is an ordinary column, so several Hatirlatma rows can
		/// carry the same value.
		/// </summary>
		private int _TarihInt;
		
		/// <summary>
		/// Non-nullable here, whereas Ajanda.Durum is int?; the two are separate columns in
		/// separate tables.
		/// </summary>
		private int _Durum;
		
		private int _HatirlatmaTurId;
		
		private string _Konu;
		
		private string _Aciklama;
		
    
    	public Hatirlatma()
    	{
			OnCreated();
    	}
		
		/// <summary>
		/// AutoSync.OnInsert refreshes this property after the insert, so code that needs the new
		/// row's id should read it only after the changes are submitted.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaId", AutoSync=AutoSync.OnInsert, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]

		public int HatirlatmaId
		{
			get
			{
				return this._HatirlatmaId;
			}
			set
			{
				if ((this._HatirlatmaId != value))
				{
					this.OnHatirlatmaIdChanging(value);
					this.SendPropertyChanging("HatirlatmaId");
					this._HatirlatmaId = value;
					this.SendPropertyChanged("HatirlatmaId");
					this.OnHatirlatmaIdChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TarihInt", DbType="INTEGER NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public int TarihInt
		{
			get
			{
				return this._TarihInt;
			}
			set
			{
				if ((this._TarihInt != value))
				{
					this.OnTarihIntChanging(value);
					this.SendPropertyChanging("TarihInt");
					this._TarihInt = value;
					this.SendPropertyChanged("TarihInt");
					this.OnTarihIntChanged();
				}
			}
		}
		
		/// <summary>
		/// A new Hatirlatma has Durum 0 until set, and that 0 is what gets stored because the
		/// column refuses null.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Durum", DbType="INT NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public int Durum
		{
			get
			{
				return this._Durum;
			}
			set
			{
				if ((this._Durum != value))
				{
					this.OnDurumChanging(value);
					this.SendPropertyChanging("Durum");
					this._Durum = value;
					this.SendPropertyChanged("Durum");
					this.OnDurumChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaTurId", DbType="INT NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public int HatirlatmaTurId
		{
			get
			{
				return this._HatirlatmaTurId;
			}
			set
			{
				if ((this._HatirlatmaTurId != value))
				{
					this.OnHatirlatmaTurIdChanging(value);
					this.SendPropertyChanging("HatirlatmaTurId");
					this._HatirlatmaTurId = value;
					this.SendPropertyChanged("HatirlatmaTurId");
					this.OnHatirlatmaTurIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Konu and Aciklama start as null but map to NOT NULL columns, so both need values before
		/// the row is inserted.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Konu", DbType="VARCHAR NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public string Konu
		{
			get
			{
				return this._Konu;
			}
			set
			{
				if ((this._Konu != value))
				{
					this.OnKonuChanging(value);
					this.SendPropertyChanging("Konu");
					this._Konu = value;
					this.SendPropertyChanged("Konu");
					this.OnKonuChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Aciklama", DbType="VARCHAR NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public string Aciklama
		{
			get
			{
				return this._Aciklama;
			}
			set
			{
				if ((this._Aciklama != value))
				{
					this.OnAciklamaChanging(value);
					this.SendPropertyChanging("Aciklama");
					this._Aciklama = value;
					this.SendPropertyChanged("Aciklama");
					this.OnAciklamaChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same as the other classes: raises PropertyChanging with empty-name args only when a
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanging(String propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#region Extensibility Method Definitions

		/// <summary>
		/// Hooks for Hatirlatma, called from the setters above in Changing-then-Changed pairs.
		/// </summary>
		partial void OnCreated();

		partial void OnHatirlatmaIdChanging(int value);

		partial void OnHatirlatmaIdChanged();

		partial void OnTarihIntChanging(int value);

		partial void OnTarihIntChanged();

		partial void OnDurumChanging(int value);

		partial void OnDurumChanged();

		partial void OnHatirlatmaTurIdChanging(int value);

		partial void OnHatirlatmaTurIdChanged();

		partial void OnKonuChanging(string value);

		partial void OnKonuChanged();

		partial void OnAciklamaChanging(string value);

		partial void OnAciklamaChanged();
		#endregion
	}
	
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".KasaHareket")]
	public partial class KasaHareket : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared changing-args instance for KasaHareket.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the database-generated key, written back by the mapper after insert.
		/// </summary>
		private int _KasaHareketId;
		
		private int _TarihInt;
		
		/// <summary>
		/// Kept as text, not as a time type, matching the VARCHAR column; any format rules are left
		/// to the callers.
		/// </summary>
		private string _Saat;
		
		/// <summary>
		/// Maps to a CHAR column but is held as a string, so the property can carry more characters
		/// than the column allows; what the column does with a longer value is up to the database.
		/// </summary>
		private string _KasaHareketTuru;
		
		private int _TutarCinsId;
		
		/// <summary>
		/// Decimal backing fields for both amounts, matching the NUMERIC columns.
		/// </summary>
		private decimal _GirisTutar;
		
		private decimal _CikisTutar;
		
		private string _Aciklama;
		
    
    	public KasaHareket()
    	{
			OnCreated();
    	}
		
		/// <summary>
		/// Primary key read back on insert, like the keys of Ajanda and Hatirlatma.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_KasaHareketId", AutoSync=AutoSync.OnInsert, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false)]

		public int KasaHareketId
		{
			get
			{
				return this._KasaHareketId;
			}
			set
			{
				if ((this._KasaHareketId != value))
				{
					this.OnKasaHareketIdChanging(value);
					this.SendPropertyChanging("KasaHareketId");
					this._KasaHareketId = value;
					this.SendPropertyChanged("KasaHareketId");
					this.OnKasaHareketIdChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TarihInt", DbType="INTEGER NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public int TarihInt
		{
			get
			{
				return this._TarihInt;
			}
			set
			{
				if ((this._TarihInt != value))
				{
					this.OnTarihIntChanging(value);
					this.SendPropertyChanging("TarihInt");
					this._TarihInt = value;
					this.SendPropertyChanged("TarihInt");
					this.OnTarihIntChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Saat", DbType="VARCHAR NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public string Saat
		{
			get
			{
				return this._Saat;
			}
			set
			{
				if ((this._Saat != value))
				{
					this.OnSaatChanging(value);
					this.SendPropertyChanging("Saat");
					this._Saat = value;
					this.SendPropertyChanged("Saat");
					this.OnSaatChanged();
				}
			}
		}
		
		/// <summary>
		/// String comparison in this setter is by content, so setting the same code again produces
		/// no change notification.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_KasaHareketTuru", DbType="CHAR NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public string KasaHareketTuru
		{
			get
			{
				return this._KasaHareketTuru;
			}
			set
			{
				if ((this._KasaHareketTuru != value))
				{
					this.OnKasaHareketTuruChanging(value);
					this.SendPropertyChanging("KasaHareketTuru");
					this._KasaHareketTuru = value;
					this.SendPropertyChanged("KasaHareketTuru");
					this.OnKasaHareketTuruChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TutarCinsId", DbType="INTEGER NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public int TutarCinsId
		{
			get
			{
				return this._TutarCinsId;
			}
			set
			{
				if ((this._TutarCinsId != value))
				{
					this.OnTutarCinsIdChanging(value);
					this.SendPropertyChanging("TutarCinsId");
					this._TutarCinsId = value;
					this.SendPropertyChanged("TutarCinsId");
					this.OnTutarCinsIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Each row stores an incoming amount and an outgoing amount as two separate columns rather
		/// than one signed value.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GirisTutar", DbType="NUMERIC NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public decimal GirisTutar
		{
			get
			{
				return this._GirisTutar;
			}
			set
			{
				// Decimal equality ignores scale, so changing 1.0m to 1.00m counts as no change:
				// the setter returns early and the stored value keeps its old scale.
				if ((this._GirisTutar != value))
				{
					this.OnGirisTutarChanging(value);
					this.SendPropertyChanging("GirisTutar");
					this._GirisTutar = value;
					this.SendPropertyChanged("GirisTutar");
					this.OnGirisTutarChanged();
				}
			}
		}
		
		/// <summary>
		/// A new KasaHareket starts with both GirisTutar and CikisTutar at 0m, and those zeros are
		/// stored if the caller sets neither.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_CikisTutar", DbType="NUMERIC NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public decimal CikisTutar
		{
			get
			{
				return this._CikisTutar;
			}
			set
			{
				if ((this._CikisTutar != value))
				{
					this.OnCikisTutarChanging(value);
					this.SendPropertyChanging("CikisTutar");
					this._CikisTutar = value;
					this.SendPropertyChanged("CikisTutar");
					this.OnCikisTutarChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Aciklama", DbType="VARCHAR NOT NULL", UpdateCheck=UpdateCheck.Never, CanBeNull=false)]

		public string Aciklama
		{
			get
			{
				return this._Aciklama;
			}
			set
			{
				if ((this._Aciklama != value))
				{
					this.OnAciklamaChanging(value);
					this.SendPropertyChanging("Aciklama");
					this._Aciklama = value;
					this.SendPropertyChanged("Aciklama");
					this.OnAciklamaChanged();
				}
			}
		}

		/// <summary>
		/// Raised by every setter in this class before the new value is stored.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanging(String propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Only called after a successful assignment, so a handler never sees this event for a
		/// value equal to the old one.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#region Extensibility Method Definitions

		/// <summary>
		/// Hooks for KasaHareket; the Changing hooks get the proposed value in the property's own
		/// type, such as decimal for the amounts.
		/// </summary>
		partial void OnCreated();

		partial void OnKasaHareketIdChanging(int value);

		partial void OnKasaHareketIdChanged();

		partial void OnTarihIntChanging(int value);

		partial void OnTarihIntChanged();

		partial void OnSaatChanging(string value);

		partial void OnSaatChanged();

		partial void OnKasaHareketTuruChanging(string value);

		partial void OnKasaHareketTuruChanged();

		partial void OnTutarCinsIdChanging(int value);

		partial void OnTutarCinsIdChanged();

		/// <summary>
		/// Called while _GirisTutar still holds the old amount, before any change event is raised.
		/// </summary>
		partial void OnGirisTutarChanging(decimal value);

		partial void OnGirisTutarChanged();

		partial void OnCikisTutarChanging(decimal value);

		partial void OnCikisTutarChanged();

		partial void OnAciklamaChanging(string value);

		partial void OnAciklamaChanged();
		#endregion
	}
}
