/*
 * Three Devart LINQ entity classes map the "main".TutarHareket, "main".GelirGiderPrm and
 * "main".GelirGiderHareket tables to objects a data context can query, insert and update. Each
 * class keeps its column values in private fields and exposes them through properties whose
 * setters raise PropertyChanging before and PropertyChanged after a real change, so a
 * change-tracking context or UI binding can record edits. The key in each class is generated by
 * the database and synced back after insert. Every other column is declared NOT NULL with
 * UpdateCheck.Never, so it is left out of optimistic concurrency checks.
 */
using System;
using System.ComponentModel;
using Devart.Data.Linq;
using Devart.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace AlacakVerecekContext
{
	/// <summary>
	/// The escaped quotes keep the schema part "main" quoted in the SQL that Devart generates for
	/// this table.
	/// </summary>
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".TutarHareket")]
	public class TutarHareket : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, reused by the parameterless
		/// SendPropertyChanging so that overload allocates nothing per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		
		/// <summary>
		/// Holds 0 on a new object until the database generates the key and AutoSync copies it back
		/// after insert.
		/// </summary>
		private int _TutarHareketId;
		
		private int _KisiId;
		
		private int _BorcAlacakTuru;
		
		private int _TutarCinsId;
		
		/// <summary>
		/// Decimal is mapped to a NUMERIC NOT NULL column, so the value is stored without binary
		/// floating-point rounding.
		/// </summary>
		private decimal _Borc;
		
		private decimal _Alacak;
		
		private int _TarihInt;
		
		/// <summary>
		/// Reference fields start as null, but the column is declared NOT NULL, so Saat needs a
		/// value before the entity is submitted.
		/// </summary>
		private string _Saat;
		
		private int _HatirlatilsinMi;
		
		private int _HatirlatmaTarihiInt;
		
		private string _Aciklama;

		public TutarHareket()
		{
		}

		/// <summary>
		/// IsDbGenerated means the insert omits this column and lets the database assign it;
		/// AutoSync.Always then reads the generated value back into _TutarHareketId after inserts
		/// and updates.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TutarHareketId", AutoSync=AutoSync.Always, DbType="INTEGER NOT NULL", IsDbGenerated=true, CanBeNull=false, IsPrimaryKey=true)]
		public int TutarHareketId
		{
			get
			{
				return this._TutarHareketId;
			}
			set
			{
				// Assigning the current value raises no events, so a tracker does not mark the
				// entity as modified when nothing changed.
				if ((this._TutarHareketId != value))
				{
					// PropertyChanging fires while the field still holds the old value, so a
					// listener can capture the original before it is overwritten; swapping this
					// with the assignment would hand it the new value instead.
					this.SendPropertyChanging("TutarHareketId");
					this._TutarHareketId = value;
					// PropertyChanged fires only after the field is stored, so a handler that
					// reads KisiId-style properties back sees the new value.
					this.SendPropertyChanged("TutarHareketId");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause of UPDATE and DELETE
		/// statements, so a concurrent change to it in the database does not cause a conflict.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_KisiId", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public int KisiId
		{
			get
			{
				return this._KisiId;
			}
			set
			{
				if ((this._KisiId != value))
				{
					this.SendPropertyChanging("KisiId");
					this._KisiId = value;
					this.SendPropertyChanged("KisiId");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_BorcAlacakTuru", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public int BorcAlacakTuru
		{
			get
			{
				return this._BorcAlacakTuru;
			}
			set
			{
				if ((this._BorcAlacakTuru != value))
				{
					this.SendPropertyChanging("BorcAlacakTuru");
					this._BorcAlacakTuru = value;
					this.SendPropertyChanged("BorcAlacakTuru");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TutarCinsId", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging("TutarCinsId");
					this._TutarCinsId = value;
					this.SendPropertyChanged("TutarCinsId");
				}
			}
		}

		/// <summary>
		/// Borc and Alacak are separate non-null amounts on the same row; neither setter reads or
		/// adjusts the other.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Borc", DbType="NUMERIC NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public decimal Borc
		{
			get
			{
				return this._Borc;
			}
			set
			{
				if ((this._Borc != value))
				{
					this.SendPropertyChanging("Borc");
					this._Borc = value;
					this.SendPropertyChanged("Borc");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Alacak", DbType="NUMERIC NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public decimal Alacak
		{
			get
			{
				return this._Alacak;
			}
			set
			{
				if ((this._Alacak != value))
				{
					this.SendPropertyChanging("Alacak");
					this._Alacak = value;
					this.SendPropertyChanged("Alacak");
				}
			}
		}

		/// <summary>
		/// Kept as a plain INTEGER column; the setter stores whatever number it is given without
		/// range checks.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TarihInt", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging("TarihInt");
					this._TarihInt = value;
					this.SendPropertyChanged("TarihInt");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Saat", DbType="VARCHAR NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Saat
		{
			get
			{
				return this._Saat;
			}
			set
			{
				// String != compares by value, so an equal string in a new instance raises no
				// events, while null and an empty string count as different and do.
				if ((this._Saat != value))
				{
					this.SendPropertyChanging("Saat");
					this._Saat = value;
					this.SendPropertyChanged("Saat");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatilsinMi", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public int HatirlatilsinMi
		{
			get
			{
				return this._HatirlatilsinMi;
			}
			set
			{
				if ((this._HatirlatilsinMi != value))
				{
					this.SendPropertyChanging("HatirlatilsinMi");
					this._HatirlatilsinMi = value;
					this.SendPropertyChanged("HatirlatilsinMi");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_HatirlatmaTarihiInt", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public int HatirlatmaTarihiInt
		{
			get
			{
				return this._HatirlatmaTarihiInt;
			}
			set
			{
				if ((this._HatirlatmaTarihiInt != value))
				{
					this.SendPropertyChanging("HatirlatmaTarihiInt");
					this._HatirlatmaTarihiInt = value;
					this.SendPropertyChanged("HatirlatmaTarihiInt");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Aciklama", DbType="VARCHAR NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging("Aciklama");
					this._Aciklama = value;
					this.SendPropertyChanged("Aciklama");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanging with the shared empty-name args instead of a specific property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the delegate is null, and the event is skipped instead of
			// throwing.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanging(String propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				// Each named notification allocates new args carrying propertyName, which must
				// match the property name for a listener to know which column changed.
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
	}
	
	/// <summary>
	/// GelirGiderPrm maps "main".GelirGiderPrm and follows the same field, setter and notification
	/// pattern as TutarHareket.
	/// </summary>
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".GelirGiderPrm")]
	public class GelirGiderPrm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		
		private int _GelirGiderId;
		
		private string _GelirGiderAdi;
		
		private int _IslemTipi;

		public GelirGiderPrm()
		{
		}

		/// <summary>
		/// Generated key of the row; GelirGiderHareket holds a GelirGiderId field of the same type,
		/// but no association attribute links the two classes, so any join has to be written in a
		/// query.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GelirGiderId", AutoSync=AutoSync.Always, DbType="INTEGER NOT NULL", IsDbGenerated=true, CanBeNull=false, IsPrimaryKey=true)]
		public int GelirGiderId
		{
			get
			{
				return this._GelirGiderId;
			}
			set
			{
				// Same guard as in the other setters: only a differing value raises the two events
				// and updates the field.
				if ((this._GelirGiderId != value))
				{
					this.SendPropertyChanging("GelirGiderId");
					this._GelirGiderId = value;
					this.SendPropertyChanged("GelirGiderId");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GelirGiderAdi", DbType="VARCHAR NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string GelirGiderAdi
		{
			get
			{
				return this._GelirGiderAdi;
			}
			set
			{
				if ((this._GelirGiderAdi != value))
				{
					this.SendPropertyChanging("GelirGiderAdi");
					this._GelirGiderAdi = value;
					this.SendPropertyChanged("GelirGiderAdi");
				}
			}
		}

		/// <summary>
		/// IslemTipi is an INTEGER NOT NULL column stored as given; this class puts no restriction
		/// on its values.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_IslemTipi", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public int IslemTipi
		{
			get
			{
				return this._IslemTipi;
			}
			set
			{
				if ((this._IslemTipi != value))
				{
					this.SendPropertyChanging("IslemTipi");
					this._IslemTipi = value;
					this.SendPropertyChanged("IslemTipi");
				}
			}
		}

		/// <summary>
		/// Subscribers such as a change tracker attach here; each class keeps its own pair of
		/// events and no base class is shared.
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
		/// Raised after a field is set, carrying the property name passed by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// GelirGiderHareket maps "main".GelirGiderHareket; each row carries its own IslemTipi and
	/// amounts in addition to the GelirGiderId it stores.
	/// </summary>
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".GelirGiderHareket")]
	public class GelirGiderHareket : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		
		private int _GelirGiderHareketId;
		
		/// <summary>
		/// Plain integer column, not a key here; its value is only compared and stored by the
		/// setter.
		/// </summary>
		private int _GelirGiderId;
		
		private int _TutarCinsId;
		
		private int _IslemTipi;
		
		private decimal _GelirTutar;
		
		private decimal _GiderTutar;
		
		private int _TarihInt;
		
		private string _Saat;
		
		private string _Aciklama;

		public GelirGiderHareket()
		{
		}

		/// <summary>
		/// Database-generated key, read back into _GelirGiderHareketId through AutoSync.Always
		/// after insert.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GelirGiderHareketId", AutoSync=AutoSync.Always, DbType="INTEGER NOT NULL", IsDbGenerated=true, CanBeNull=false, IsPrimaryKey=true)]
		public int GelirGiderHareketId
		{
			get
			{
				return this._GelirGiderHareketId;
			}
			set
			{
				if ((this._GelirGiderHareketId != value))
				{
					this.SendPropertyChanging("GelirGiderHareketId");
					this._GelirGiderHareketId = value;
					this.SendPropertyChanged("GelirGiderHareketId");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GelirGiderId", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public int GelirGiderId
		{
			get
			{
				return this._GelirGiderId;
			}
			set
			{
				if ((this._GelirGiderId != value))
				{
					this.SendPropertyChanging("GelirGiderId");
					this._GelirGiderId = value;
					this.SendPropertyChanged("GelirGiderId");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TutarCinsId", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging("TutarCinsId");
					this._TutarCinsId = value;
					this.SendPropertyChanged("TutarCinsId");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_IslemTipi", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public int IslemTipi
		{
			get
			{
				return this._IslemTipi;
			}
			set
			{
				if ((this._IslemTipi != value))
				{
					this.SendPropertyChanging("IslemTipi");
					this._IslemTipi = value;
					this.SendPropertyChanged("IslemTipi");
				}
			}
		}

		/// <summary>
		/// GelirTutar and GiderTutar are independent NUMERIC columns; setting one does not clear or
		/// check the other.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GelirTutar", DbType="NUMERIC NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public decimal GelirTutar
		{
			get
			{
				return this._GelirTutar;
			}
			set
			{
				// Decimal inequality compares numeric value, so 5.0 and 5.00 count as equal and
				// assigning one over the other raises no events.
				if ((this._GelirTutar != value))
				{
					this.SendPropertyChanging("GelirTutar");
					this._GelirTutar = value;
					this.SendPropertyChanged("GelirTutar");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GiderTutar", DbType="NUMERIC NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public decimal GiderTutar
		{
			get
			{
				return this._GiderTutar;
			}
			set
			{
				if ((this._GiderTutar != value))
				{
					this.SendPropertyChanging("GiderTutar");
					this._GiderTutar = value;
					this.SendPropertyChanged("GiderTutar");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TarihInt", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging("TarihInt");
					this._TarihInt = value;
					this.SendPropertyChanged("TarihInt");
				}
			}
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Saat", DbType="VARCHAR NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging("Saat");
					this._Saat = value;
					this.SendPropertyChanged("Saat");
				}
			}
		}

		/// <summary>
		/// Aciklama is NOT NULL in the mapping, so a null left here is not accepted by that column
		/// constraint on submit.
		/// </summary>
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_Aciklama", DbType="VARCHAR NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging("Aciklama");
					this._Aciklama = value;
					this.SendPropertyChanged("Aciklama");
				}
			}
		}

		/// <summary>
		/// Declared per class; the setters above only raise it through SendPropertyChanging.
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
		/// Same null check as the changing helper: nothing is raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
