#pragma warning disable 1591

namespace AlacakVerecekContext
{
	using System.Data;
	using Devart.Data.Linq;
	using Devart.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	[global::Devart.Data.Linq.Mapping.ProviderAttribute(typeof(global::Devart.Data.SQLite.Linq.Provider.SQLiteDataProvider))]
	[global::Devart.Data.Linq.Mapping.DatabaseAttribute(Name="main")]
	public partial class AlacakVerecekDataContext : global::Devart.Data.Linq.DataContext
	{

		public AlacakVerecekDataContext() : 
				base(GetConnectionString("AlacakVerecekDataContextConnectionString"), mappingSource)
		{
		}

		public AlacakVerecekDataContext(MappingSource mappingSource) : 
				base(GetConnectionString("AlacakVerecekDataContextConnectionString"), mappingSource)
		{
		}

		private static string GetConnectionString(string connectionStringName)
		{
			System.Configuration.ConnectionStringSettings connection = 
				System.Configuration.ConfigurationManager.ConnectionStrings[connectionStringName];
			if (connection == null)
				throw new System.InvalidOperationException("Connection string \"" + connectionStringName + 
					"\" could not be found in the configuration file.");
			return connection.ConnectionString;
		}

		public AlacakVerecekDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		public AlacakVerecekDataContext(IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		public AlacakVerecekDataContext(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public AlacakVerecekDataContext(IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
        public static CompiledQueryCache compiledQueryCache = CompiledQueryCache.RegisterDataContext(typeof(AlacakVerecekDataContext));
		
		public Table<GrupPrm> GrupPrms
		{
			get
			{
				return base.GetTable<GrupPrm>();
			}
		}
		
		public Table<GuvenirlikDurumPrm> GuvenirlikDurumPrms
		{
			get
			{
				return base.GetTable<GuvenirlikDurumPrm>();
			}
		}
		
		public Table<KisiOzelAlanPrm> KisiOzelAlanPrms
		{
			get
			{
				return base.GetTable<KisiOzelAlanPrm>();
			}
		}
		
		public Table<TutarCinsPrm> TutarCinsPrms
		{
			get
			{
				return base.GetTable<TutarCinsPrm>();
			}
		}

		public Table<Kisi> Kisis
		{
			get
			{
				return base.GetTable<Kisi>();
			}
		}

		public Table<Ayarlar> Ayarlars
		{
			get
			{
				return base.GetTable<Ayarlar>();
			}
		}

		public Table<HatirlatmaTurPrm> HatirlatmaTurPrms
		{
			get
			{
				return base.GetTable<HatirlatmaTurPrm>();
			}
		}

		public Table<Ajanda> Ajandas
		{
			get
			{
				return base.GetTable<Ajanda>();
			}
		}

		public Table<GunlukNot> GunlukNots
		{
			get
			{
				return base.GetTable<GunlukNot>();
			}
		}

		public Table<Hatirlatma> Hatirlatmas
		{
			get
			{
				return base.GetTable<Hatirlatma>();
			}
		}

		public Table<KasaHareket> KasaHarekets
		{
			get
			{
				return base.GetTable<KasaHareket>();
			}
		}

		public Table<TutarHareket> TutarHarekets
		{
			get
			{
				return base.GetTable<TutarHareket>();
			}
		}

		public Table<GelirGiderPrm> GelirGiderPrms
		{
			get
			{
				return base.GetTable<GelirGiderPrm>();
			}
		}

		public Table<GelirGiderHareket> GelirGiderHarekets
		{
			get
			{
				return base.GetTable<GelirGiderHareket>();
			}
		}

		private static MappingSource mappingSource = new AttributeMappingSource();
	}
	#region Start MetaModel

	#endregion End MetaModel
	
	#region Start Entities

	
	#region Start GrupPrm
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".GrupPrm")]
	public partial class GrupPrm : INotifyPropertyChanging, INotifyPropertyChanged
	{		

		private int _GrupId;
		
		private string _GrupAdi;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public GrupPrm()
		{
			OnCreated();
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GrupId", AutoSync=AutoSync.OnInsert, CanBeNull=false, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true)]
		public int GrupId
		{
			get
			{
				return this._GrupId;
			}
			set
			{
				if ((this._GrupId != value))
				{
					this.OnGrupIdChanging(value);
					this.SendPropertyChanging("GrupId");
					this._GrupId = value;
					this.SendPropertyChanged("GrupId");
					this.OnGrupIdChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GrupAdi", DbType="VARCHAR NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string GrupAdi
		{
			get
			{
				return this._GrupAdi;
			}
			set
			{
				if ((this._GrupAdi != value))
				{
					this.OnGrupAdiChanging(value);
					this.SendPropertyChanging("GrupAdi");
					this._GrupAdi = value;
					this.SendPropertyChanged("GrupAdi");
					this.OnGrupAdiChanged();
				}
			}
		}
		#region Attachment handlers






		#endregion

		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanging(String propertyName)
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}





        #region Partial methods

        partial void OnCreated();
		partial void OnGrupIdChanging(int value);
		partial void OnGrupIdChanged();
		partial void OnGrupAdiChanging(string value);
		partial void OnGrupAdiChanged();

        #endregion
    }
	
	#endregion
	
	#region Start GuvenirlikDurumPrm
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".GuvenirlikDurumPrm")]
	public partial class GuvenirlikDurumPrm : INotifyPropertyChanging, INotifyPropertyChanged
	{		

		private int _GuvenirlikDurumId;
		
		private string _GuvenirlikDurumAdi;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public GuvenirlikDurumPrm()
		{
			OnCreated();
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GuvenirlikDurumId", AutoSync=AutoSync.OnInsert, CanBeNull=false, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true)]
		public int GuvenirlikDurumId
		{
			get
			{
				return this._GuvenirlikDurumId;
			}
			set
			{
				if ((this._GuvenirlikDurumId != value))
				{
					this.OnGuvenirlikDurumIdChanging(value);
					this.SendPropertyChanging("GuvenirlikDurumId");
					this._GuvenirlikDurumId = value;
					this.SendPropertyChanged("GuvenirlikDurumId");
					this.OnGuvenirlikDurumIdChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_GuvenirlikDurumAdi", DbType="VARCHAR NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string GuvenirlikDurumAdi
		{
			get
			{
				return this._GuvenirlikDurumAdi;
			}
			set
			{
				if ((this._GuvenirlikDurumAdi != value))
				{
					this.OnGuvenirlikDurumAdiChanging(value);
					this.SendPropertyChanging("GuvenirlikDurumAdi");
					this._GuvenirlikDurumAdi = value;
					this.SendPropertyChanged("GuvenirlikDurumAdi");
					this.OnGuvenirlikDurumAdiChanged();
				}
			}
		}
		#region Attachment handlers






		#endregion

		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanging(String propertyName)
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}





        #region Partial methods

        partial void OnCreated();
		partial void OnGuvenirlikDurumIdChanging(int value);
		partial void OnGuvenirlikDurumIdChanged();
		partial void OnGuvenirlikDurumAdiChanging(string value);
		partial void OnGuvenirlikDurumAdiChanged();

        #endregion
    }
	
	#endregion
	
	#region Start KisiOzelAlanPrm
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".KisiOzelAlanPrm")]
	public partial class KisiOzelAlanPrm : INotifyPropertyChanging, INotifyPropertyChanged
	{		

		private int _KisiOzelAlanNo;
		
		private string _KisiOzelAlanAdi;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public KisiOzelAlanPrm()
		{
			OnCreated();
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_KisiOzelAlanNo", DbType="INTEGER NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public int KisiOzelAlanNo
		{
			get
			{
				return this._KisiOzelAlanNo;
			}
			set
			{
				if ((this._KisiOzelAlanNo != value))
				{
					this.OnKisiOzelAlanNoChanging(value);
					this.SendPropertyChanging("KisiOzelAlanNo");
					this._KisiOzelAlanNo = value;
					this.SendPropertyChanged("KisiOzelAlanNo");
					this.OnKisiOzelAlanNoChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_KisiOzelAlanAdi", DbType="VARCHAR NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string KisiOzelAlanAdi
		{
			get
			{
				return this._KisiOzelAlanAdi;
			}
			set
			{
				if ((this._KisiOzelAlanAdi != value))
				{
					this.OnKisiOzelAlanAdiChanging(value);
					this.SendPropertyChanging("KisiOzelAlanAdi");
					this._KisiOzelAlanAdi = value;
					this.SendPropertyChanged("KisiOzelAlanAdi");
					this.OnKisiOzelAlanAdiChanged();
				}
			}
		}
		#region Attachment handlers






		#endregion

		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanging(String propertyName)
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}





        #region Partial methods

        partial void OnCreated();
		partial void OnKisiOzelAlanNoChanging(int value);
		partial void OnKisiOzelAlanNoChanged();
		partial void OnKisiOzelAlanAdiChanging(string value);
		partial void OnKisiOzelAlanAdiChanged();

        #endregion
    }
	
	#endregion
	
	#region Start TutarCinsPrm
	[global::Devart.Data.Linq.Mapping.TableAttribute(Name="\"main\".TutarCinsPrm")]
	public partial class TutarCinsPrm : INotifyPropertyChanging, INotifyPropertyChanged
	{		

		private int _TutarCinsId;
		
		private string _TutarCinsAdi;
		
		private bool _VarsayilanMi;
		
		private int _SiraNo;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		public TutarCinsPrm()
		{
			OnCreated();
		}

		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TutarCinsId", AutoSync=AutoSync.OnInsert, CanBeNull=false, DbType="INTEGER NOT NULL", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_TutarCinsAdi", DbType="VARCHAR NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TutarCinsAdi
		{
			get
			{
				return this._TutarCinsAdi;
			}
			set
			{
				if ((this._TutarCinsAdi != value))
				{
					this.OnTutarCinsAdiChanging(value);
					this.SendPropertyChanging("TutarCinsAdi");
					this._TutarCinsAdi = value;
					this.SendPropertyChanged("TutarCinsAdi");
					this.OnTutarCinsAdiChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_VarsayilanMi", DbType="BOOLEAN NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public bool VarsayilanMi
		{
			get
			{
				return this._VarsayilanMi;
			}
			set
			{
				if ((this._VarsayilanMi != value))
				{
					this.OnVarsayilanMiChanging(value);
					this.SendPropertyChanging("VarsayilanMi");
					this._VarsayilanMi = value;
					this.SendPropertyChanged("VarsayilanMi");
					this.OnVarsayilanMiChanged();
				}
			}
		}
		
		[global::Devart.Data.Linq.Mapping.ColumnAttribute(Storage="_SiraNo", DbType="INTEGER NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public int SiraNo
		{
			get
			{
				return this._SiraNo;
			}
			set
			{
				if ((this._SiraNo != value))
				{
					this.OnSiraNoChanging(value);
					this.SendPropertyChanging("SiraNo");
					this._SiraNo = value;
					this.SendPropertyChanged("SiraNo");
					this.OnSiraNoChanged();
				}
			}
		}
		#region Attachment handlers






		#endregion

		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanging(String propertyName)
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}





        #region Partial methods

        partial void OnCreated();
		partial void OnTutarCinsIdChanging(int value);
		partial void OnTutarCinsIdChanged();
		partial void OnTutarCinsAdiChanging(string value);
		partial void OnTutarCinsAdiChanged();
		partial void OnVarsayilanMiChanging(bool value);
		partial void OnVarsayilanMiChanged();
		partial void OnSiraNoChanging(int value);
		partial void OnSiraNoChanged();

        #endregion
    }
	
	#endregion
	
	#endregion

}
#pragma warning restore 1591
