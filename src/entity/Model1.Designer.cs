[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("tietokannatModel", "Liittyy_AineID", "Aine", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(entity.Aine), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(entity.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("tietokannatModel", "Liittyy_Lyhenne", "Yksikko", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(entity.Yksikko), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(entity.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("tietokannatModel", "Liittyy_ReseptiID", "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(entity.Resepti), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(entity.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("tietokannatModel", "Ohje_ReseptiID", "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(entity.Resepti), "Ohje", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(entity.Ohje), true)]

#endregion

namespace entity
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class tietokannat2Entities : global::System.Data.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new tietokannat2Entities object using the connection string found in the 'tietokannat2Entities' section of the application configuration file.
        /// </summary>
        public tietokannat2Entities() : base("name=tietokannat2Entities", "tietokannat2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new tietokannat2Entities object.
        /// </summary>
        public tietokannat2Entities(string connectionString) : base(connectionString, "tietokannat2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new tietokannat2Entities object.
        /// </summary>
        public tietokannat2Entities(global::System.Data.EntityClient.EntityConnection connection) : base(connection, "tietokannat2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Aine> Aine
        {
            get
            {
                if ((_Aine == null))
                {
                    _Aine = base.CreateObjectSet<Aine>("Aine");
                }
                return _Aine;
            }
        }
        private global::System.Data.Objects.ObjectSet<Aine> _Aine;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Liittyy> Liittyy
        {
            get
            {
                if ((_Liittyy == null))
                {
                    _Liittyy = base.CreateObjectSet<Liittyy>("Liittyy");
                }
                return _Liittyy;
            }
        }
        private global::System.Data.Objects.ObjectSet<Liittyy> _Liittyy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Ohje> Ohje
        {
            get
            {
                if ((_Ohje == null))
                {
                    _Ohje = base.CreateObjectSet<Ohje>("Ohje");
                }
                return _Ohje;
            }
        }
        private global::System.Data.Objects.ObjectSet<Ohje> _Ohje;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Resepti> Resepti
        {
            get
            {
                if ((_Resepti == null))
                {
                    _Resepti = base.CreateObjectSet<Resepti>("Resepti");
                }
                return _Resepti;
            }
        }
        private global::System.Data.Objects.ObjectSet<Resepti> _Resepti;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Ruokalaji> Ruokalaji
        {
            get
            {
                if ((_Ruokalaji == null))
                {
                    _Ruokalaji = base.CreateObjectSet<Ruokalaji>("Ruokalaji");
                }
                return _Ruokalaji;
            }
        }
        private global::System.Data.Objects.ObjectSet<Ruokalaji> _Ruokalaji;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Yksikko> Yksikko
        {
            get
            {
                if ((_Yksikko == null))
                {
                    _Yksikko = base.CreateObjectSet<Yksikko>("Yksikko");
                }
                return _Yksikko;
            }
        }
        private global::System.Data.Objects.ObjectSet<Yksikko> _Yksikko;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Aine EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAine(Aine aine)
        {
            base.AddObject("Aine", aine);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Liittyy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLiittyy(Liittyy liittyy)
        {
            base.AddObject("Liittyy", liittyy);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Ohje EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOhje(Ohje ohje)
        {
            base.AddObject("Ohje", ohje);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Resepti EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResepti(Resepti resepti)
        {
            base.AddObject("Resepti", resepti);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Ruokalaji EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRuokalaji(Ruokalaji ruokalaji)
        {
            base.AddObject("Ruokalaji", ruokalaji);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Yksikko EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToYksikko(Yksikko yksikko)
        {
            base.AddObject("Yksikko", yksikko);
        }

        #endregion
    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Aine")]
    public partial class Aine : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Aine object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="aineID">Initial value of the AineID property.</param>
        public static Aine CreateAine(global::System.String nimi, global::System.Int32 aineID)
        {
            Aine aine = new Aine();
            aine.Nimi = nimi;
            aine.AineID = aineID;
            return aine;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                this.OnNimiChanging(value);
                this.ReportPropertyChanging("Nimi");
                _Nimi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nimi");
                this.OnNimiChanged();
            }
        }
        private global::System.String _Nimi;
        partial void OnNimiChanging(global::System.String value);
        partial void OnNimiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Kuvaus
        {
            get
            {
                return _Kuvaus;
            }
            set
            {
                this.OnKuvausChanging(value);
                this.ReportPropertyChanging("Kuvaus");
                _Kuvaus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Kuvaus");
                this.OnKuvausChanged();
            }
        }
        private global::System.String _Kuvaus;
        partial void OnKuvausChanging(global::System.String value);
        partial void OnKuvausChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 AineID
        {
            get
            {
                return _AineID;
            }
            set
            {
                if (_AineID != value)
                {
                    this.OnAineIDChanging(value);
                    this.ReportPropertyChanging("AineID");
                    _AineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AineID");
                    this.OnAineIDChanged();
                }
            }
        }
        private global::System.Int32 _AineID;
        partial void OnAineIDChanging(global::System.Int32 value);
        partial void OnAineIDChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Liittyy_AineID", "Liittyy")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Liittyy>("tietokannatModel.Liittyy_AineID", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Liittyy>("tietokannatModel.Liittyy_AineID", "Liittyy", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Liittyy")]
    public partial class Liittyy : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Liittyy object.
        /// </summary>
        /// <param name="resepti_ReseptiID">Initial value of the Resepti_ReseptiID property.</param>
        /// <param name="aine_AineID">Initial value of the Aine_AineID property.</param>
        /// <param name="yksikko_Lyhenne">Initial value of the Yksikko_Lyhenne property.</param>
        public static Liittyy CreateLiittyy(global::System.Int32 resepti_ReseptiID, global::System.Int32 aine_AineID, global::System.String yksikko_Lyhenne)
        {
            Liittyy liittyy = new Liittyy();
            liittyy.Resepti_ReseptiID = resepti_ReseptiID;
            liittyy.Aine_AineID = aine_AineID;
            liittyy.Yksikko_Lyhenne = yksikko_Lyhenne;
            return liittyy;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> Maara
        {
            get
            {
                return _Maara;
            }
            set
            {
                this.OnMaaraChanging(value);
                this.ReportPropertyChanging("Maara");
                _Maara = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Maara");
                this.OnMaaraChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Maara;
        partial void OnMaaraChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnMaaraChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Resepti_ReseptiID
        {
            get
            {
                return _Resepti_ReseptiID;
            }
            set
            {
                if (_Resepti_ReseptiID != value)
                {
                    this.OnResepti_ReseptiIDChanging(value);
                    this.ReportPropertyChanging("Resepti_ReseptiID");
                    _Resepti_ReseptiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Resepti_ReseptiID");
                    this.OnResepti_ReseptiIDChanged();
                }
            }
        }
        private global::System.Int32 _Resepti_ReseptiID;
        partial void OnResepti_ReseptiIDChanging(global::System.Int32 value);
        partial void OnResepti_ReseptiIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Aine_AineID
        {
            get
            {
                return _Aine_AineID;
            }
            set
            {
                if (_Aine_AineID != value)
                {
                    this.OnAine_AineIDChanging(value);
                    this.ReportPropertyChanging("Aine_AineID");
                    _Aine_AineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Aine_AineID");
                    this.OnAine_AineIDChanged();
                }
            }
        }
        private global::System.Int32 _Aine_AineID;
        partial void OnAine_AineIDChanging(global::System.Int32 value);
        partial void OnAine_AineIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Yksikko_Lyhenne
        {
            get
            {
                return _Yksikko_Lyhenne;
            }
            set
            {
                if (_Yksikko_Lyhenne != value)
                {
                    this.OnYksikko_LyhenneChanging(value);
                    this.ReportPropertyChanging("Yksikko_Lyhenne");
                    _Yksikko_Lyhenne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Yksikko_Lyhenne");
                    this.OnYksikko_LyhenneChanged();
                }
            }
        }
        private global::System.String _Yksikko_Lyhenne;
        partial void OnYksikko_LyhenneChanging(global::System.String value);
        partial void OnYksikko_LyhenneChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Liittyy_AineID", "Aine")]
        public Aine Aine
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Aine>("tietokannatModel.Liittyy_AineID", "Aine").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Aine>("tietokannatModel.Liittyy_AineID", "Aine").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Aine> AineReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Aine>("tietokannatModel.Liittyy_AineID", "Aine");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Aine>("tietokannatModel.Liittyy_AineID", "Aine", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Liittyy_Lyhenne", "Yksikko")]
        public Yksikko Yksikko
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Yksikko>("tietokannatModel.Liittyy_Lyhenne", "Yksikko").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Yksikko>("tietokannatModel.Liittyy_Lyhenne", "Yksikko").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Yksikko> YksikkoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Yksikko>("tietokannatModel.Liittyy_Lyhenne", "Yksikko");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Yksikko>("tietokannatModel.Liittyy_Lyhenne", "Yksikko", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Liittyy_ReseptiID", "Resepti")]
        public Resepti Resepti
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Liittyy_ReseptiID", "Resepti").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Liittyy_ReseptiID", "Resepti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Resepti> ReseptiReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Liittyy_ReseptiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Resepti>("tietokannatModel.Liittyy_ReseptiID", "Resepti", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Ohje")]
    public partial class Ohje : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Ohje object.
        /// </summary>
        /// <param name="vaihenro">Initial value of the Vaihenro property.</param>
        /// <param name="reseptiID">Initial value of the ReseptiID property.</param>
        /// <param name="ohjeteksti">Initial value of the Ohjeteksti property.</param>
        public static Ohje CreateOhje(global::System.Int32 vaihenro, global::System.Int32 reseptiID, global::System.String ohjeteksti)
        {
            Ohje ohje = new Ohje();
            ohje.Vaihenro = vaihenro;
            ohje.ReseptiID = reseptiID;
            ohje.Ohjeteksti = ohjeteksti;
            return ohje;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Vaihenro
        {
            get
            {
                return _Vaihenro;
            }
            set
            {
                if (_Vaihenro != value)
                {
                    this.OnVaihenroChanging(value);
                    this.ReportPropertyChanging("Vaihenro");
                    _Vaihenro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Vaihenro");
                    this.OnVaihenroChanged();
                }
            }
        }
        private global::System.Int32 _Vaihenro;
        partial void OnVaihenroChanging(global::System.Int32 value);
        partial void OnVaihenroChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ReseptiID
        {
            get
            {
                return _ReseptiID;
            }
            set
            {
                if (_ReseptiID != value)
                {
                    this.OnReseptiIDChanging(value);
                    this.ReportPropertyChanging("ReseptiID");
                    _ReseptiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ReseptiID");
                    this.OnReseptiIDChanged();
                }
            }
        }
        private global::System.Int32 _ReseptiID;
        partial void OnReseptiIDChanging(global::System.Int32 value);
        partial void OnReseptiIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Ohjeteksti
        {
            get
            {
                return _Ohjeteksti;
            }
            set
            {
                this.OnOhjetekstiChanging(value);
                this.ReportPropertyChanging("Ohjeteksti");
                _Ohjeteksti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Ohjeteksti");
                this.OnOhjetekstiChanged();
            }
        }
        private global::System.String _Ohjeteksti;
        partial void OnOhjetekstiChanging(global::System.String value);
        partial void OnOhjetekstiChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Ohje_ReseptiID", "Resepti")]
        public Resepti Resepti
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Ohje_ReseptiID", "Resepti").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Ohje_ReseptiID", "Resepti").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Resepti> ReseptiReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("tietokannatModel.Ohje_ReseptiID", "Resepti");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Resepti>("tietokannatModel.Ohje_ReseptiID", "Resepti", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Resepti")]
    public partial class Resepti : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                this.OnNimiChanging(value);
                this.ReportPropertyChanging("Nimi");
                _Nimi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nimi");
                this.OnNimiChanged();
            }
        }
        private global::System.String _Nimi;
        partial void OnNimiChanging(global::System.String value);
        partial void OnNimiChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Kuvaus
        {
            get
            {
                return _Kuvaus;
            }
            set
            {
                this.OnKuvausChanging(value);
                this.ReportPropertyChanging("Kuvaus");
                _Kuvaus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Kuvaus");
                this.OnKuvausChanged();
            }
        }
        private global::System.String _Kuvaus;
        partial void OnKuvausChanging(global::System.String value);
        partial void OnKuvausChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Henkilomaara
        {
            get
            {
                return _Henkilomaara;
            }
            set
            {
                this.OnHenkilomaaraChanging(value);
                this.ReportPropertyChanging("Henkilomaara");
                _Henkilomaara = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Henkilomaara");
                this.OnHenkilomaaraChanged();
            }
        }
        private global::System.Int32 _Henkilomaara;
        partial void OnHenkilomaaraChanging(global::System.Int32 value);
        partial void OnHenkilomaaraChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ReseptiID
        {
            get
            {
                return _ReseptiID;
            }
            set
            {
                if (_ReseptiID != value)
                {
                    this.OnReseptiIDChanging(value);
                    this.ReportPropertyChanging("ReseptiID");
                    _ReseptiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ReseptiID");
                    this.OnReseptiIDChanged();
                }
            }
        }
        private global::System.Int32 _ReseptiID;
        partial void OnReseptiIDChanging(global::System.Int32 value);
        partial void OnReseptiIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 RuokalajiID
        {
            get
            {
                return _RuokalajiID;
            }
            set
            {
                this.OnRuokalajiIDChanging(value);
                this.ReportPropertyChanging("RuokalajiID");
                _RuokalajiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RuokalajiID");
                this.OnRuokalajiIDChanged();
            }
        }
        private global::System.Int32 _RuokalajiID;
        partial void OnRuokalajiIDChanging(global::System.Int32 value);
        partial void OnRuokalajiIDChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Liittyy_ReseptiID", "Liittyy")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Liittyy>("tietokannatModel.Liittyy_ReseptiID", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Liittyy>("tietokannatModel.Liittyy_ReseptiID", "Liittyy", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tietokannatModel", "Ohje_ReseptiID", "Ohje")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Ohje> Ohje
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Ohje>("tietokannatModel.Ohje_ReseptiID", "Ohje");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Ohje>("tietokannatModel.Ohje_ReseptiID", "Ohje", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Ruokalaji")]
    public partial class Ruokalaji : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 RuokalajiID
        {
            get
            {
                return _RuokalajiID;
            }
            set
            {
                if (_RuokalajiID != value)
                {
                    this.OnRuokalajiIDChanging(value);
                    this.ReportPropertyChanging("RuokalajiID");
                    _RuokalajiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RuokalajiID");
                    this.OnRuokalajiIDChanged();
                }
            }
        }
        private global::System.Int32 _RuokalajiID;
        partial void OnRuokalajiIDChanging(global::System.Int32 value);
        partial void OnRuokalajiIDChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tietokannatModel", Name="Yksikko")]
    public partial class Yksikko : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Lyhenne
        {
            get
            {
                return _Lyhenne;
            }
            set
            {
                if (_Lyhenne != value)
                {
                    this.OnLyhenneChanging(value);
                    this.ReportPropertyChanging("Lyhenne");
                    _Lyhenne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Lyhenne");
                    this.OnLyhenneChanged();
                }
            }
        }
        private global::System.String _Lyhenne;
        partial void OnLyhenneChanging(global::System.String value);
        partial void OnLyhenneChanged();

        #endregion
    }

    #endregion
    
}
