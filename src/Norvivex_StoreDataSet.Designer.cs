#pragma warning disable 1591

namespace SolleNia {
    
    
    public partial class Norvivex_StoreDataSet : global::System.Data.DataSet {
        
        private tblSTORE_BuyFactureDataTable tabletblSTORE_BuyFacture;
        
        private tblSTORE_BuyFactureDetailsDataTable tabletblSTORE_BuyFactureDetails;
        
        private tblSTORE_DynamicBankDataTable tabletblSTORE_DynamicBank;
        
        private tblSTORE_DynamicCommentsDataTable tabletblSTORE_DynamicComments;
        
        private tblSTORE_DynamicNameLogoDataTable tabletblSTORE_DynamicNameLogo;
        
        private tblSTORE_DynamicNameLogoDetailsDataTable tabletblSTORE_DynamicNameLogoDetails;
        
        private tblSTORE_DynamicShelfDataTable tabletblSTORE_DynamicShelf;
        
        private tblSTORE_DynamicStoreIODataTable tabletblSTORE_DynamicStoreIO;
        
        private tblSTORE_DynamicStoreOperatorDataTable tabletblSTORE_DynamicStoreOperator;
        
        private tblSTORE_DynamicStoresDataTable tabletblSTORE_DynamicStores;
        
        private tblSTORE_FinanceFormDataTable tabletblSTORE_FinanceForm;
        
        private tblSTORE_FinancialCPDataTable tabletblSTORE_FinancialCP;
        
        private tblSTORE_FinancialTransactsDataTable tabletblSTORE_FinancialTransacts;
        
        private tblSTORE_MontageStepsDataTable tabletblSTORE_MontageSteps;
        
        private tblSTORE_PackFormDataTable tabletblSTORE_PackForm;
        
        private tblSTORE_PackFormDetailsDataTable tabletblSTORE_PackFormDetails;
        
        private tblSTORE_ProduceComponentsDataTable tabletblSTORE_ProduceComponents;
        
        private tblSTORE_ProduceFormDataTable tabletblSTORE_ProduceForm;
        
        private tblSTORE_ProduceProductDataTable tabletblSTORE_ProduceProduct;
        
        private tblSTORE_ProduceStepPersonDataTable tabletblSTORE_ProduceStepPerson;
        
        private tblSTORE_SellFactureDataTable tabletblSTORE_SellFacture;
        
        private tblSTORE_SellFacturesDetailsDataTable tabletblSTORE_SellFacturesDetails;
        
        private tblSTORE_StoreCountsDataTable tabletblSTORE_StoreCounts;
        
        private tblSTORE_StoreHistoryDataTable tabletblSTORE_StoreHistory;
        
        private tblSTORE_StoreIOFactureDataTable tabletblSTORE_StoreIOFacture;
        
        private tblSTORE_StoreIOFactureDetailsDataTable tabletblSTORE_StoreIOFactureDetails;
        
        private tblSTORE_StoreSerialsDataTable tabletblSTORE_StoreSerials;
        
        private global::System.Data.DataRelation relationFK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture;
        
        private global::System.Data.DataRelation relationFK_tblSTORE_DynamicNameLogoDetails_tblSTORE_DynamicNameLogo;
        
        private global::System.Data.DataRelation relationFK_tblSTORE_DynamicShelf_tblSTORE_DynamicStores;
        
        private global::System.Data.DataRelation relationFK_tblSTORE_DynamicStoreOperator_tblSTORE_DynamicStores;
        
        private global::System.Data.DataRelation relationFK_tblSTORE_PackFormDetails_tblSTORE_PackForm;
        
        private global::System.Data.DataRelation relationFK_tblSTORE_ProduceComponents_tblSTORE_ProduceForm;
        
        private global::System.Data.DataRelation relationFK_tblSTORE_ProduceProduct_tblSTORE_ProduceForm;
        
        private global::System.Data.DataRelation relationFK_tblSTORE_ProduceStepPerson_tblSTORE_ProduceForm;
        
        private global::System.Data.DataRelation relationFK_tblSTORE_SellFacturesDetails_tblSTORE_SellFacture;
        
        private global::System.Data.DataRelation relationFK_tblSTORE_StoreIOFactureDetails_tblSTORE_StoreIOFacture;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Norvivex_StoreDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Norvivex_StoreDataSet cln = ((Norvivex_StoreDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_BuyFactureDataTable tblSTORE_BuyFacture {
            get {
                return this.tabletblSTORE_BuyFacture;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_BuyFactureDetailsDataTable tblSTORE_BuyFactureDetails {
            get {
                return this.tabletblSTORE_BuyFactureDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_DynamicBankDataTable tblSTORE_DynamicBank {
            get {
                return this.tabletblSTORE_DynamicBank;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_DynamicCommentsDataTable tblSTORE_DynamicComments {
            get {
                return this.tabletblSTORE_DynamicComments;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_DynamicNameLogoDataTable tblSTORE_DynamicNameLogo {
            get {
                return this.tabletblSTORE_DynamicNameLogo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_DynamicNameLogoDetailsDataTable tblSTORE_DynamicNameLogoDetails {
            get {
                return this.tabletblSTORE_DynamicNameLogoDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_DynamicShelfDataTable tblSTORE_DynamicShelf {
            get {
                return this.tabletblSTORE_DynamicShelf;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_DynamicStoreIODataTable tblSTORE_DynamicStoreIO {
            get {
                return this.tabletblSTORE_DynamicStoreIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_DynamicStoreOperatorDataTable tblSTORE_DynamicStoreOperator {
            get {
                return this.tabletblSTORE_DynamicStoreOperator;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_DynamicStoresDataTable tblSTORE_DynamicStores {
            get {
                return this.tabletblSTORE_DynamicStores;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_FinanceFormDataTable tblSTORE_FinanceForm {
            get {
                return this.tabletblSTORE_FinanceForm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_FinancialCPDataTable tblSTORE_FinancialCP {
            get {
                return this.tabletblSTORE_FinancialCP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_FinancialTransactsDataTable tblSTORE_FinancialTransacts {
            get {
                return this.tabletblSTORE_FinancialTransacts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_MontageStepsDataTable tblSTORE_MontageSteps {
            get {
                return this.tabletblSTORE_MontageSteps;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_PackFormDataTable tblSTORE_PackForm {
            get {
                return this.tabletblSTORE_PackForm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_PackFormDetailsDataTable tblSTORE_PackFormDetails {
            get {
                return this.tabletblSTORE_PackFormDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_ProduceComponentsDataTable tblSTORE_ProduceComponents {
            get {
                return this.tabletblSTORE_ProduceComponents;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_ProduceFormDataTable tblSTORE_ProduceForm {
            get {
                return this.tabletblSTORE_ProduceForm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_ProduceProductDataTable tblSTORE_ProduceProduct {
            get {
                return this.tabletblSTORE_ProduceProduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_ProduceStepPersonDataTable tblSTORE_ProduceStepPerson {
            get {
                return this.tabletblSTORE_ProduceStepPerson;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_SellFactureDataTable tblSTORE_SellFacture {
            get {
                return this.tabletblSTORE_SellFacture;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_SellFacturesDetailsDataTable tblSTORE_SellFacturesDetails {
            get {
                return this.tabletblSTORE_SellFacturesDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_StoreCountsDataTable tblSTORE_StoreCounts {
            get {
                return this.tabletblSTORE_StoreCounts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_StoreHistoryDataTable tblSTORE_StoreHistory {
            get {
                return this.tabletblSTORE_StoreHistory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_StoreIOFactureDataTable tblSTORE_StoreIOFacture {
            get {
                return this.tabletblSTORE_StoreIOFacture;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_StoreIOFactureDetailsDataTable tblSTORE_StoreIOFactureDetails {
            get {
                return this.tabletblSTORE_StoreIOFactureDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSTORE_StoreSerialsDataTable tblSTORE_StoreSerials {
            get {
                return this.tabletblSTORE_StoreSerials;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tblSTORE_BuyFacture"] != null)) {
                    base.Tables.Add(new tblSTORE_BuyFactureDataTable(ds.Tables["tblSTORE_BuyFacture"]));
                }
                if ((ds.Tables["tblSTORE_BuyFactureDetails"] != null)) {
                    base.Tables.Add(new tblSTORE_BuyFactureDetailsDataTable(ds.Tables["tblSTORE_BuyFactureDetails"]));
                }
                if ((ds.Tables["tblSTORE_DynamicBank"] != null)) {
                    base.Tables.Add(new tblSTORE_DynamicBankDataTable(ds.Tables["tblSTORE_DynamicBank"]));
                }
                if ((ds.Tables["tblSTORE_DynamicComments"] != null)) {
                    base.Tables.Add(new tblSTORE_DynamicCommentsDataTable(ds.Tables["tblSTORE_DynamicComments"]));
                }
                if ((ds.Tables["tblSTORE_DynamicNameLogo"] != null)) {
                    base.Tables.Add(new tblSTORE_DynamicNameLogoDataTable(ds.Tables["tblSTORE_DynamicNameLogo"]));
                }
                if ((ds.Tables["tblSTORE_DynamicNameLogoDetails"] != null)) {
                    base.Tables.Add(new tblSTORE_DynamicNameLogoDetailsDataTable(ds.Tables["tblSTORE_DynamicNameLogoDetails"]));
                }
                if ((ds.Tables["tblSTORE_DynamicShelf"] != null)) {
                    base.Tables.Add(new tblSTORE_DynamicShelfDataTable(ds.Tables["tblSTORE_DynamicShelf"]));
                }
                if ((ds.Tables["tblSTORE_DynamicStoreIO"] != null)) {
                    base.Tables.Add(new tblSTORE_DynamicStoreIODataTable(ds.Tables["tblSTORE_DynamicStoreIO"]));
                }
                if ((ds.Tables["tblSTORE_DynamicStoreOperator"] != null)) {
                    base.Tables.Add(new tblSTORE_DynamicStoreOperatorDataTable(ds.Tables["tblSTORE_DynamicStoreOperator"]));
                }
                if ((ds.Tables["tblSTORE_DynamicStores"] != null)) {
                    base.Tables.Add(new tblSTORE_DynamicStoresDataTable(ds.Tables["tblSTORE_DynamicStores"]));
                }
                if ((ds.Tables["tblSTORE_FinanceForm"] != null)) {
                    base.Tables.Add(new tblSTORE_FinanceFormDataTable(ds.Tables["tblSTORE_FinanceForm"]));
                }
                if ((ds.Tables["tblSTORE_FinancialCP"] != null)) {
                    base.Tables.Add(new tblSTORE_FinancialCPDataTable(ds.Tables["tblSTORE_FinancialCP"]));
                }
                if ((ds.Tables["tblSTORE_FinancialTransacts"] != null)) {
                    base.Tables.Add(new tblSTORE_FinancialTransactsDataTable(ds.Tables["tblSTORE_FinancialTransacts"]));
                }
                if ((ds.Tables["tblSTORE_MontageSteps"] != null)) {
                    base.Tables.Add(new tblSTORE_MontageStepsDataTable(ds.Tables["tblSTORE_MontageSteps"]));
                }
                if ((ds.Tables["tblSTORE_PackForm"] != null)) {
                    base.Tables.Add(new tblSTORE_PackFormDataTable(ds.Tables["tblSTORE_PackForm"]));
                }
                if ((ds.Tables["tblSTORE_PackFormDetails"] != null)) {
                    base.Tables.Add(new tblSTORE_PackFormDetailsDataTable(ds.Tables["tblSTORE_PackFormDetails"]));
                }
                if ((ds.Tables["tblSTORE_ProduceComponents"] != null)) {
                    base.Tables.Add(new tblSTORE_ProduceComponentsDataTable(ds.Tables["tblSTORE_ProduceComponents"]));
                }
                if ((ds.Tables["tblSTORE_ProduceForm"] != null)) {
                    base.Tables.Add(new tblSTORE_ProduceFormDataTable(ds.Tables["tblSTORE_ProduceForm"]));
                }
                if ((ds.Tables["tblSTORE_ProduceProduct"] != null)) {
                    base.Tables.Add(new tblSTORE_ProduceProductDataTable(ds.Tables["tblSTORE_ProduceProduct"]));
                }
                if ((ds.Tables["tblSTORE_ProduceStepPerson"] != null)) {
                    base.Tables.Add(new tblSTORE_ProduceStepPersonDataTable(ds.Tables["tblSTORE_ProduceStepPerson"]));
                }
                if ((ds.Tables["tblSTORE_SellFacture"] != null)) {
                    base.Tables.Add(new tblSTORE_SellFactureDataTable(ds.Tables["tblSTORE_SellFacture"]));
                }
                if ((ds.Tables["tblSTORE_SellFacturesDetails"] != null)) {
                    base.Tables.Add(new tblSTORE_SellFacturesDetailsDataTable(ds.Tables["tblSTORE_SellFacturesDetails"]));
                }
                if ((ds.Tables["tblSTORE_StoreCounts"] != null)) {
                    base.Tables.Add(new tblSTORE_StoreCountsDataTable(ds.Tables["tblSTORE_StoreCounts"]));
                }
                if ((ds.Tables["tblSTORE_StoreHistory"] != null)) {
                    base.Tables.Add(new tblSTORE_StoreHistoryDataTable(ds.Tables["tblSTORE_StoreHistory"]));
                }
                if ((ds.Tables["tblSTORE_StoreIOFacture"] != null)) {
                    base.Tables.Add(new tblSTORE_StoreIOFactureDataTable(ds.Tables["tblSTORE_StoreIOFacture"]));
                }
                if ((ds.Tables["tblSTORE_StoreIOFactureDetails"] != null)) {
                    base.Tables.Add(new tblSTORE_StoreIOFactureDetailsDataTable(ds.Tables["tblSTORE_StoreIOFactureDetails"]));
                }
                if ((ds.Tables["tblSTORE_StoreSerials"] != null)) {
                    base.Tables.Add(new tblSTORE_StoreSerialsDataTable(ds.Tables["tblSTORE_StoreSerials"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletblSTORE_BuyFacture = ((tblSTORE_BuyFactureDataTable)(base.Tables["tblSTORE_BuyFacture"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_BuyFacture != null)) {
                    this.tabletblSTORE_BuyFacture.InitVars();
                }
            }
            this.tabletblSTORE_BuyFactureDetails = ((tblSTORE_BuyFactureDetailsDataTable)(base.Tables["tblSTORE_BuyFactureDetails"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_BuyFactureDetails != null)) {
                    this.tabletblSTORE_BuyFactureDetails.InitVars();
                }
            }
            this.tabletblSTORE_DynamicBank = ((tblSTORE_DynamicBankDataTable)(base.Tables["tblSTORE_DynamicBank"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_DynamicBank != null)) {
                    this.tabletblSTORE_DynamicBank.InitVars();
                }
            }
            this.tabletblSTORE_DynamicComments = ((tblSTORE_DynamicCommentsDataTable)(base.Tables["tblSTORE_DynamicComments"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_DynamicComments != null)) {
                    this.tabletblSTORE_DynamicComments.InitVars();
                }
            }
            this.tabletblSTORE_DynamicNameLogo = ((tblSTORE_DynamicNameLogoDataTable)(base.Tables["tblSTORE_DynamicNameLogo"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_DynamicNameLogo != null)) {
                    this.tabletblSTORE_DynamicNameLogo.InitVars();
                }
            }
            this.tabletblSTORE_DynamicNameLogoDetails = ((tblSTORE_DynamicNameLogoDetailsDataTable)(base.Tables["tblSTORE_DynamicNameLogoDetails"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_DynamicNameLogoDetails != null)) {
                    this.tabletblSTORE_DynamicNameLogoDetails.InitVars();
                }
            }
            this.tabletblSTORE_DynamicShelf = ((tblSTORE_DynamicShelfDataTable)(base.Tables["tblSTORE_DynamicShelf"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_DynamicShelf != null)) {
                    this.tabletblSTORE_DynamicShelf.InitVars();
                }
            }
            this.tabletblSTORE_DynamicStoreIO = ((tblSTORE_DynamicStoreIODataTable)(base.Tables["tblSTORE_DynamicStoreIO"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_DynamicStoreIO != null)) {
                    this.tabletblSTORE_DynamicStoreIO.InitVars();
                }
            }
            this.tabletblSTORE_DynamicStoreOperator = ((tblSTORE_DynamicStoreOperatorDataTable)(base.Tables["tblSTORE_DynamicStoreOperator"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_DynamicStoreOperator != null)) {
                    this.tabletblSTORE_DynamicStoreOperator.InitVars();
                }
            }
            this.tabletblSTORE_DynamicStores = ((tblSTORE_DynamicStoresDataTable)(base.Tables["tblSTORE_DynamicStores"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_DynamicStores != null)) {
                    this.tabletblSTORE_DynamicStores.InitVars();
                }
            }
            this.tabletblSTORE_FinanceForm = ((tblSTORE_FinanceFormDataTable)(base.Tables["tblSTORE_FinanceForm"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_FinanceForm != null)) {
                    this.tabletblSTORE_FinanceForm.InitVars();
                }
            }
            this.tabletblSTORE_FinancialCP = ((tblSTORE_FinancialCPDataTable)(base.Tables["tblSTORE_FinancialCP"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_FinancialCP != null)) {
                    this.tabletblSTORE_FinancialCP.InitVars();
                }
            }
            this.tabletblSTORE_FinancialTransacts = ((tblSTORE_FinancialTransactsDataTable)(base.Tables["tblSTORE_FinancialTransacts"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_FinancialTransacts != null)) {
                    this.tabletblSTORE_FinancialTransacts.InitVars();
                }
            }
            this.tabletblSTORE_MontageSteps = ((tblSTORE_MontageStepsDataTable)(base.Tables["tblSTORE_MontageSteps"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_MontageSteps != null)) {
                    this.tabletblSTORE_MontageSteps.InitVars();
                }
            }
            this.tabletblSTORE_PackForm = ((tblSTORE_PackFormDataTable)(base.Tables["tblSTORE_PackForm"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_PackForm != null)) {
                    this.tabletblSTORE_PackForm.InitVars();
                }
            }
            this.tabletblSTORE_PackFormDetails = ((tblSTORE_PackFormDetailsDataTable)(base.Tables["tblSTORE_PackFormDetails"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_PackFormDetails != null)) {
                    this.tabletblSTORE_PackFormDetails.InitVars();
                }
            }
            this.tabletblSTORE_ProduceComponents = ((tblSTORE_ProduceComponentsDataTable)(base.Tables["tblSTORE_ProduceComponents"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_ProduceComponents != null)) {
                    this.tabletblSTORE_ProduceComponents.InitVars();
                }
            }
            this.tabletblSTORE_ProduceForm = ((tblSTORE_ProduceFormDataTable)(base.Tables["tblSTORE_ProduceForm"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_ProduceForm != null)) {
                    this.tabletblSTORE_ProduceForm.InitVars();
                }
            }
            this.tabletblSTORE_ProduceProduct = ((tblSTORE_ProduceProductDataTable)(base.Tables["tblSTORE_ProduceProduct"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_ProduceProduct != null)) {
                    this.tabletblSTORE_ProduceProduct.InitVars();
                }
            }
            this.tabletblSTORE_ProduceStepPerson = ((tblSTORE_ProduceStepPersonDataTable)(base.Tables["tblSTORE_ProduceStepPerson"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_ProduceStepPerson != null)) {
                    this.tabletblSTORE_ProduceStepPerson.InitVars();
                }
            }
            this.tabletblSTORE_SellFacture = ((tblSTORE_SellFactureDataTable)(base.Tables["tblSTORE_SellFacture"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_SellFacture != null)) {
                    this.tabletblSTORE_SellFacture.InitVars();
                }
            }
            this.tabletblSTORE_SellFacturesDetails = ((tblSTORE_SellFacturesDetailsDataTable)(base.Tables["tblSTORE_SellFacturesDetails"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_SellFacturesDetails != null)) {
                    this.tabletblSTORE_SellFacturesDetails.InitVars();
                }
            }
            this.tabletblSTORE_StoreCounts = ((tblSTORE_StoreCountsDataTable)(base.Tables["tblSTORE_StoreCounts"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_StoreCounts != null)) {
                    this.tabletblSTORE_StoreCounts.InitVars();
                }
            }
            this.tabletblSTORE_StoreHistory = ((tblSTORE_StoreHistoryDataTable)(base.Tables["tblSTORE_StoreHistory"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_StoreHistory != null)) {
                    this.tabletblSTORE_StoreHistory.InitVars();
                }
            }
            this.tabletblSTORE_StoreIOFacture = ((tblSTORE_StoreIOFactureDataTable)(base.Tables["tblSTORE_StoreIOFacture"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_StoreIOFacture != null)) {
                    this.tabletblSTORE_StoreIOFacture.InitVars();
                }
            }
            this.tabletblSTORE_StoreIOFactureDetails = ((tblSTORE_StoreIOFactureDetailsDataTable)(base.Tables["tblSTORE_StoreIOFactureDetails"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_StoreIOFactureDetails != null)) {
                    this.tabletblSTORE_StoreIOFactureDetails.InitVars();
                }
            }
            this.tabletblSTORE_StoreSerials = ((tblSTORE_StoreSerialsDataTable)(base.Tables["tblSTORE_StoreSerials"]));
            if ((initTable == true)) {
                if ((this.tabletblSTORE_StoreSerials != null)) {
                    this.tabletblSTORE_StoreSerials.InitVars();
                }
            }
            this.relationFK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture = this.Relations["FK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture"];
            this.relationFK_tblSTORE_DynamicNameLogoDetails_tblSTORE_DynamicNameLogo = this.Relations["FK_tblSTORE_DynamicNameLogoDetails_tblSTORE_DynamicNameLogo"];
            this.relationFK_tblSTORE_DynamicShelf_tblSTORE_DynamicStores = this.Relations["FK_tblSTORE_DynamicShelf_tblSTORE_DynamicStores"];
            this.relationFK_tblSTORE_DynamicStoreOperator_tblSTORE_DynamicStores = this.Relations["FK_tblSTORE_DynamicStoreOperator_tblSTORE_DynamicStores"];
            this.relationFK_tblSTORE_PackFormDetails_tblSTORE_PackForm = this.Relations["FK_tblSTORE_PackFormDetails_tblSTORE_PackForm"];
            this.relationFK_tblSTORE_ProduceComponents_tblSTORE_ProduceForm = this.Relations["FK_tblSTORE_ProduceComponents_tblSTORE_ProduceForm"];
            this.relationFK_tblSTORE_ProduceProduct_tblSTORE_ProduceForm = this.Relations["FK_tblSTORE_ProduceProduct_tblSTORE_ProduceForm"];
            this.relationFK_tblSTORE_ProduceStepPerson_tblSTORE_ProduceForm = this.Relations["FK_tblSTORE_ProduceStepPerson_tblSTORE_ProduceForm"];
            this.relationFK_tblSTORE_SellFacturesDetails_tblSTORE_SellFacture = this.Relations["FK_tblSTORE_SellFacturesDetails_tblSTORE_SellFacture"];
            this.relationFK_tblSTORE_StoreIOFactureDetails_tblSTORE_StoreIOFacture = this.Relations["FK_tblSTORE_StoreIOFactureDetails_tblSTORE_StoreIOFacture"];
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblSTORE_BuyFactureRowChangeEventHandler(object sender, tblSTORE_BuyFactureRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblSTORE_BuyFactureDetailsRowChangeEventHandler(object sender, tblSTORE_BuyFactureDetailsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_DynamicBankDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnComments1;
            
            private global::System.Data.DataColumn columnComments2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_DynamicBankDataTable() {
                this.TableName = "tblSTORE_DynamicBank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_DynamicBankDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comments1Column {
                get {
                    return this.columnComments1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comments2Column {
                get {
                    return this.columnComments2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnBankName = base.Columns["BankName"];
                this.columnComments1 = base.Columns["Comments1"];
                this.columnComments2 = base.Columns["Comments2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnComments1 = new global::System.Data.DataColumn("Comments1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments1);
                this.columnComments2 = new global::System.Data.DataColumn("Comments2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_DynamicBankRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_DynamicBankRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_DynamicCommentsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columncType;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnetc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_DynamicCommentsDataTable() {
                this.TableName = "tblSTORE_DynamicComments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_DynamicCommentsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cTypeColumn {
                get {
                    return this.columncType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn etcColumn {
                get {
                    return this.columnetc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columncType = base.Columns["cType"];
                this.columnComment = base.Columns["Comment"];
                this.columnetc = base.Columns["etc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columncType = new global::System.Data.DataColumn("cType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncType);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnetc = new global::System.Data.DataColumn("etc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnetc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnComment.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_DynamicCommentsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_DynamicCommentsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_DynamicNameLogoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCompanyName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_DynamicNameLogoDataTable() {
                this.TableName = "tblSTORE_DynamicNameLogo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_DynamicNameLogoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_DynamicNameLogoDetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCompanyName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_DynamicNameLogoDetailsDataTable() {
                this.TableName = "tblSTORE_DynamicNameLogoDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_DynamicNameLogoDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_DynamicShelfDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnStoreID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_DynamicShelfDataTable() {
                this.TableName = "tblSTORE_DynamicShelf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_DynamicShelfDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStoreID = base.Columns["StoreID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_DynamicStoreIODataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_DynamicStoreIODataTable() {
                this.TableName = "tblSTORE_DynamicStoreIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_DynamicStoreIODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_DynamicStoreOperatorDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnStoreID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_DynamicStoreOperatorDataTable() {
                this.TableName = "tblSTORE_DynamicStoreOperator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_DynamicStoreOperatorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStoreID = base.Columns["StoreID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_DynamicStoresDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnStoreID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_DynamicStoresDataTable() {
                this.TableName = "tblSTORE_DynamicStores";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_DynamicStoresDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStoreID = base.Columns["StoreID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_FinanceFormDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIsDeleted;
            
            private global::System.Data.DataColumn columnCallType;
            
            private global::System.Data.DataColumn columnFactureNO;
            
            private global::System.Data.DataColumn columnFormDate;
            
            private global::System.Data.DataColumn columnCreatorName;
            
            private global::System.Data.DataColumn columnCreationDate;
            
            private global::System.Data.DataColumn columnLastEditorName;
            
            private global::System.Data.DataColumn columnLastEditDate;
            
            private global::System.Data.DataColumn columnCPID;
            
            private global::System.Data.DataColumn columnCPName;
            
            private global::System.Data.DataColumn columnChequeID;
            
            private global::System.Data.DataColumn columnChequeDate;
            
            private global::System.Data.DataColumn columnChequeComm;
            
            private global::System.Data.DataColumn columnAccountNO;
            
            private global::System.Data.DataColumn columnTotalCash;
            
            private global::System.Data.DataColumn columnTotalCheque;
            
            private global::System.Data.DataColumn columnTotalTransfer;
            
            private global::System.Data.DataColumn columnTransferID;
            
            private global::System.Data.DataColumn columnBankID;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnRelatedID;
            
            private global::System.Data.DataColumn columnRelatedType;
            
            private global::System.Data.DataColumn columnComments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_FinanceFormDataTable() {
                this.TableName = "tblSTORE_FinanceForm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_FinanceFormDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDeletedColumn {
                get {
                    return this.columnIsDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallTypeColumn {
                get {
                    return this.columnCallType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactureNOColumn {
                get {
                    return this.columnFactureNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormDateColumn {
                get {
                    return this.columnFormDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorNameColumn {
                get {
                    return this.columnCreatorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.columnCreationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastEditorNameColumn {
                get {
                    return this.columnLastEditorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastEditDateColumn {
                get {
                    return this.columnLastEditDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPIDColumn {
                get {
                    return this.columnCPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPNameColumn {
                get {
                    return this.columnCPName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeIDColumn {
                get {
                    return this.columnChequeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeDateColumn {
                get {
                    return this.columnChequeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChequeCommColumn {
                get {
                    return this.columnChequeComm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNOColumn {
                get {
                    return this.columnAccountNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCashColumn {
                get {
                    return this.columnTotalCash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalChequeColumn {
                get {
                    return this.columnTotalCheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTransferColumn {
                get {
                    return this.columnTotalTransfer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferIDColumn {
                get {
                    return this.columnTransferID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankIDColumn {
                get {
                    return this.columnBankID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelatedIDColumn {
                get {
                    return this.columnRelatedID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelatedTypeColumn {
                get {
                    return this.columnRelatedType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnCallType = base.Columns["CallType"];
                this.columnFactureNO = base.Columns["FactureNO"];
                this.columnFormDate = base.Columns["FormDate"];
                this.columnCreatorName = base.Columns["CreatorName"];
                this.columnCreationDate = base.Columns["CreationDate"];
                this.columnLastEditorName = base.Columns["LastEditorName"];
                this.columnLastEditDate = base.Columns["LastEditDate"];
                this.columnCPID = base.Columns["CPID"];
                this.columnCPName = base.Columns["CPName"];
                this.columnChequeID = base.Columns["ChequeID"];
                this.columnChequeDate = base.Columns["ChequeDate"];
                this.columnChequeComm = base.Columns["ChequeComm"];
                this.columnAccountNO = base.Columns["AccountNO"];
                this.columnTotalCash = base.Columns["TotalCash"];
                this.columnTotalCheque = base.Columns["TotalCheque"];
                this.columnTotalTransfer = base.Columns["TotalTransfer"];
                this.columnTransferID = base.Columns["TransferID"];
                this.columnBankID = base.Columns["BankID"];
                this.columnBankName = base.Columns["BankName"];
                this.columnRelatedID = base.Columns["RelatedID"];
                this.columnRelatedType = base.Columns["RelatedType"];
                this.columnComments = base.Columns["Comments"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                this.columnCallType = new global::System.Data.DataColumn("CallType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallType);
                this.columnFactureNO = new global::System.Data.DataColumn("FactureNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactureNO);
                this.columnFormDate = new global::System.Data.DataColumn("FormDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormDate);
                this.columnCreatorName = new global::System.Data.DataColumn("CreatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorName);
                this.columnCreationDate = new global::System.Data.DataColumn("CreationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDate);
                this.columnLastEditorName = new global::System.Data.DataColumn("LastEditorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditorName);
                this.columnLastEditDate = new global::System.Data.DataColumn("LastEditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditDate);
                this.columnCPID = new global::System.Data.DataColumn("CPID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPID);
                this.columnCPName = new global::System.Data.DataColumn("CPName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPName);
                this.columnChequeID = new global::System.Data.DataColumn("ChequeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeID);
                this.columnChequeDate = new global::System.Data.DataColumn("ChequeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeDate);
                this.columnChequeComm = new global::System.Data.DataColumn("ChequeComm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeComm);
                this.columnAccountNO = new global::System.Data.DataColumn("AccountNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNO);
                this.columnTotalCash = new global::System.Data.DataColumn("TotalCash", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCash);
                this.columnTotalCheque = new global::System.Data.DataColumn("TotalCheque", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCheque);
                this.columnTotalTransfer = new global::System.Data.DataColumn("TotalTransfer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTransfer);
                this.columnTransferID = new global::System.Data.DataColumn("TransferID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferID);
                this.columnBankID = new global::System.Data.DataColumn("BankID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankID);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnRelatedID = new global::System.Data.DataColumn("RelatedID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelatedID);
                this.columnRelatedType = new global::System.Data.DataColumn("RelatedType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelatedType);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_FinanceFormRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_FinanceFormRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_FinancialCPDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCPID;
            
            private global::System.Data.DataColumn columnCPName;
            
            private global::System.Data.DataColumn columnTotalCred;
            
            private global::System.Data.DataColumn columnTotalDebt;
            
            private global::System.Data.DataColumn columnComm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_FinancialCPDataTable() {
                this.TableName = "tblSTORE_FinancialCP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_FinancialCPDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPIDColumn {
                get {
                    return this.columnCPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPNameColumn {
                get {
                    return this.columnCPName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCredColumn {
                get {
                    return this.columnTotalCred;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDebtColumn {
                get {
                    return this.columnTotalDebt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommColumn {
                get {
                    return this.columnComm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCPID = base.Columns["CPID"];
                this.columnCPName = base.Columns["CPName"];
                this.columnTotalCred = base.Columns["TotalCred"];
                this.columnTotalDebt = base.Columns["TotalDebt"];
                this.columnComm = base.Columns["Comm"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCPID = new global::System.Data.DataColumn("CPID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPID);
                this.columnCPName = new global::System.Data.DataColumn("CPName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPName);
                this.columnTotalCred = new global::System.Data.DataColumn("TotalCred", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCred);
                this.columnTotalDebt = new global::System.Data.DataColumn("TotalDebt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDebt);
                this.columnComm = new global::System.Data.DataColumn("Comm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_FinancialCPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_FinancialCPRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_FinancialTransactsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnFormID;
            
            private global::System.Data.DataColumn columnFactureID;
            
            private global::System.Data.DataColumn columnFactureNO;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnCreatorName;
            
            private global::System.Data.DataColumn columnCPID;
            
            private global::System.Data.DataColumn columnCPName;
            
            private global::System.Data.DataColumn columnCreditor;
            
            private global::System.Data.DataColumn columnDebtor;
            
            private global::System.Data.DataColumn columnPayfor;
            
            private global::System.Data.DataColumn columnComments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_FinancialTransactsDataTable() {
                this.TableName = "tblSTORE_FinancialTransacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_FinancialTransactsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormIDColumn {
                get {
                    return this.columnFormID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactureIDColumn {
                get {
                    return this.columnFactureID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactureNOColumn {
                get {
                    return this.columnFactureNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorNameColumn {
                get {
                    return this.columnCreatorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPIDColumn {
                get {
                    return this.columnCPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPNameColumn {
                get {
                    return this.columnCPName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditorColumn {
                get {
                    return this.columnCreditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebtorColumn {
                get {
                    return this.columnDebtor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayforColumn {
                get {
                    return this.columnPayfor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnType = base.Columns["Type"];
                this.columnFormID = base.Columns["FormID"];
                this.columnFactureID = base.Columns["FactureID"];
                this.columnFactureNO = base.Columns["FactureNO"];
                this.columnDate = base.Columns["Date"];
                this.columnCreatorName = base.Columns["CreatorName"];
                this.columnCPID = base.Columns["CPID"];
                this.columnCPName = base.Columns["CPName"];
                this.columnCreditor = base.Columns["Creditor"];
                this.columnDebtor = base.Columns["Debtor"];
                this.columnPayfor = base.Columns["Payfor"];
                this.columnComments = base.Columns["Comments"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnFormID = new global::System.Data.DataColumn("FormID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormID);
                this.columnFactureID = new global::System.Data.DataColumn("FactureID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactureID);
                this.columnFactureNO = new global::System.Data.DataColumn("FactureNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactureNO);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnCreatorName = new global::System.Data.DataColumn("CreatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorName);
                this.columnCPID = new global::System.Data.DataColumn("CPID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPID);
                this.columnCPName = new global::System.Data.DataColumn("CPName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPName);
                this.columnCreditor = new global::System.Data.DataColumn("Creditor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditor);
                this.columnDebtor = new global::System.Data.DataColumn("Debtor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebtor);
                this.columnPayfor = new global::System.Data.DataColumn("Payfor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayfor);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_FinancialTransactsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_FinancialTransactsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_MontageStepsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnProductID;
            
            private global::System.Data.DataColumn columnStepName;
            
            private global::System.Data.DataColumn columnComment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_MontageStepsDataTable() {
                this.TableName = "tblSTORE_MontageSteps";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_MontageStepsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StepNameColumn {
                get {
                    return this.columnStepName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnProductID = base.Columns["ProductID"];
                this.columnStepName = base.Columns["StepName"];
                this.columnComment = base.Columns["Comment"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnStepName = new global::System.Data.DataColumn("StepName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStepName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_MontageStepsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_MontageStepsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_PackFormDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFormID;
            
            private global::System.Data.DataColumn columnIsDone;
            
            private global::System.Data.DataColumn columnIsDeleted;
            
            private global::System.Data.DataColumn columnFactureNO;
            
            private global::System.Data.DataColumn columnFormDate;
            
            private global::System.Data.DataColumn columnCreatorName;
            
            private global::System.Data.DataColumn columnCreationDate;
            
            private global::System.Data.DataColumn columnLastEditorName;
            
            private global::System.Data.DataColumn columnLastEditDate;
            
            private global::System.Data.DataColumn columnPackSerialNO;
            
            private global::System.Data.DataColumn columnPackStoreID;
            
            private global::System.Data.DataColumn columnPackStoreName;
            
            private global::System.Data.DataColumn columnPackShelfID;
            
            private global::System.Data.DataColumn columnPackShelfName;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnDateUnPack;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_PackFormDataTable() {
                this.TableName = "tblSTORE_PackForm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_PackFormDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormIDColumn {
                get {
                    return this.columnFormID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDoneColumn {
                get {
                    return this.columnIsDone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDeletedColumn {
                get {
                    return this.columnIsDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactureNOColumn {
                get {
                    return this.columnFactureNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormDateColumn {
                get {
                    return this.columnFormDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorNameColumn {
                get {
                    return this.columnCreatorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.columnCreationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastEditorNameColumn {
                get {
                    return this.columnLastEditorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastEditDateColumn {
                get {
                    return this.columnLastEditDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackSerialNOColumn {
                get {
                    return this.columnPackSerialNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackStoreIDColumn {
                get {
                    return this.columnPackStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackStoreNameColumn {
                get {
                    return this.columnPackStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackShelfIDColumn {
                get {
                    return this.columnPackShelfID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackShelfNameColumn {
                get {
                    return this.columnPackShelfName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateUnPackColumn {
                get {
                    return this.columnDateUnPack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFormID = base.Columns["FormID"];
                this.columnIsDone = base.Columns["IsDone"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnFactureNO = base.Columns["FactureNO"];
                this.columnFormDate = base.Columns["FormDate"];
                this.columnCreatorName = base.Columns["CreatorName"];
                this.columnCreationDate = base.Columns["CreationDate"];
                this.columnLastEditorName = base.Columns["LastEditorName"];
                this.columnLastEditDate = base.Columns["LastEditDate"];
                this.columnPackSerialNO = base.Columns["PackSerialNO"];
                this.columnPackStoreID = base.Columns["PackStoreID"];
                this.columnPackStoreName = base.Columns["PackStoreName"];
                this.columnPackShelfID = base.Columns["PackShelfID"];
                this.columnPackShelfName = base.Columns["PackShelfName"];
                this.columnComments = base.Columns["Comments"];
                this.columnDateUnPack = base.Columns["DateUnPack"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFormID = new global::System.Data.DataColumn("FormID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormID);
                this.columnIsDone = new global::System.Data.DataColumn("IsDone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDone);
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                this.columnFactureNO = new global::System.Data.DataColumn("FactureNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactureNO);
                this.columnFormDate = new global::System.Data.DataColumn("FormDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormDate);
                this.columnCreatorName = new global::System.Data.DataColumn("CreatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorName);
                this.columnCreationDate = new global::System.Data.DataColumn("CreationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDate);
                this.columnLastEditorName = new global::System.Data.DataColumn("LastEditorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditorName);
                this.columnLastEditDate = new global::System.Data.DataColumn("LastEditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditDate);
                this.columnPackSerialNO = new global::System.Data.DataColumn("PackSerialNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackSerialNO);
                this.columnPackStoreID = new global::System.Data.DataColumn("PackStoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackStoreID);
                this.columnPackStoreName = new global::System.Data.DataColumn("PackStoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackStoreName);
                this.columnPackShelfID = new global::System.Data.DataColumn("PackShelfID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackShelfID);
                this.columnPackShelfName = new global::System.Data.DataColumn("PackShelfName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackShelfName);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnDateUnPack = new global::System.Data.DataColumn("DateUnPack", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateUnPack);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFormID}, true));
                this.columnFormID.AutoIncrement = true;
                this.columnFormID.AutoIncrementSeed = -1;
                this.columnFormID.AutoIncrementStep = -1;
                this.columnFormID.AllowDBNull = false;
                this.columnFormID.ReadOnly = true;
                this.columnFormID.Unique = true;
                this.columnIsDone.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_PackFormRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_PackFormRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_PackFormDetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnParentFormID;
            
            private global::System.Data.DataColumn columnHasSerial;
            
            private global::System.Data.DataColumn columnStuffID;
            
            private global::System.Data.DataColumn columnStuffSerialNO;
            
            private global::System.Data.DataColumn columnStuffName;
            
            private global::System.Data.DataColumn columnStuffCount;
            
            private global::System.Data.DataColumn columnStuffComments;
            
            private global::System.Data.DataColumn columnStuffDamaged;
            
            private global::System.Data.DataColumn columnStoreID;
            
            private global::System.Data.DataColumn columnStoreName;
            
            private global::System.Data.DataColumn columnShelfID;
            
            private global::System.Data.DataColumn columnShelfName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_PackFormDetailsDataTable() {
                this.TableName = "tblSTORE_PackFormDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_PackFormDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentFormIDColumn {
                get {
                    return this.columnParentFormID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasSerialColumn {
                get {
                    return this.columnHasSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffIDColumn {
                get {
                    return this.columnStuffID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffSerialNOColumn {
                get {
                    return this.columnStuffSerialNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffNameColumn {
                get {
                    return this.columnStuffName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffCountColumn {
                get {
                    return this.columnStuffCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffCommentsColumn {
                get {
                    return this.columnStuffComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffDamagedColumn {
                get {
                    return this.columnStuffDamaged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreNameColumn {
                get {
                    return this.columnStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShelfIDColumn {
                get {
                    return this.columnShelfID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShelfNameColumn {
                get {
                    return this.columnShelfName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentFormID = base.Columns["ParentFormID"];
                this.columnHasSerial = base.Columns["HasSerial"];
                this.columnStuffID = base.Columns["StuffID"];
                this.columnStuffSerialNO = base.Columns["StuffSerialNO"];
                this.columnStuffName = base.Columns["StuffName"];
                this.columnStuffCount = base.Columns["StuffCount"];
                this.columnStuffComments = base.Columns["StuffComments"];
                this.columnStuffDamaged = base.Columns["StuffDamaged"];
                this.columnStoreID = base.Columns["StoreID"];
                this.columnStoreName = base.Columns["StoreName"];
                this.columnShelfID = base.Columns["ShelfID"];
                this.columnShelfName = base.Columns["ShelfName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParentFormID = new global::System.Data.DataColumn("ParentFormID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentFormID);
                this.columnHasSerial = new global::System.Data.DataColumn("HasSerial", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasSerial);
                this.columnStuffID = new global::System.Data.DataColumn("StuffID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffID);
                this.columnStuffSerialNO = new global::System.Data.DataColumn("StuffSerialNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffSerialNO);
                this.columnStuffName = new global::System.Data.DataColumn("StuffName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffName);
                this.columnStuffCount = new global::System.Data.DataColumn("StuffCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffCount);
                this.columnStuffComments = new global::System.Data.DataColumn("StuffComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffComments);
                this.columnStuffDamaged = new global::System.Data.DataColumn("StuffDamaged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffDamaged);
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.columnStoreName = new global::System.Data.DataColumn("StoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreName);
                this.columnShelfID = new global::System.Data.DataColumn("ShelfID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShelfID);
                this.columnShelfName = new global::System.Data.DataColumn("ShelfName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShelfName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnParentFormID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_PackFormDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_PackFormDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_ProduceComponentsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnParentFormID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_ProduceComponentsDataTable() {
                this.TableName = "tblSTORE_ProduceComponents";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_ProduceComponentsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentFormIDColumn {
                get {
                    return this.columnParentFormID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParentFormID = base.Columns["ParentFormID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnParentFormID = new global::System.Data.DataColumn("ParentFormID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentFormID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_ProduceComponentsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_ProduceComponentsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_ProduceFormDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFormID;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnProductCount;
            
            private global::System.Data.DataColumn columnComment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_ProduceFormDataTable() {
                this.TableName = "tblSTORE_ProduceForm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_ProduceFormDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormIDColumn {
                get {
                    return this.columnFormID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCountColumn {
                get {
                    return this.columnProductCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFormID = base.Columns["FormID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnProductCount = base.Columns["ProductCount"];
                this.columnComment = base.Columns["Comment"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFormID = new global::System.Data.DataColumn("FormID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnProductCount = new global::System.Data.DataColumn("ProductCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCount);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFormID}, true));
                this.columnFormID.AutoIncrement = true;
                this.columnFormID.AutoIncrementSeed = -1;
                this.columnFormID.AutoIncrementStep = -1;
                this.columnFormID.AllowDBNull = false;
                this.columnFormID.ReadOnly = true;
                this.columnFormID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_ProduceFormRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_ProduceFormRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_ProduceProductDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnParentFormID;
            
            private global::System.Data.DataColumn columnHasSerial;
            
            private global::System.Data.DataColumn columnStuffID;
            
            private global::System.Data.DataColumn columnStuffSerialNO;
            
            private global::System.Data.DataColumn columnStuffName;
            
            private global::System.Data.DataColumn columnStuffCount;
            
            private global::System.Data.DataColumn columnStuffComments;
            
            private global::System.Data.DataColumn columnStuffDamaged;
            
            private global::System.Data.DataColumn columnStoreID;
            
            private global::System.Data.DataColumn columnStoreName;
            
            private global::System.Data.DataColumn columnShelfID;
            
            private global::System.Data.DataColumn columnShelfName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_ProduceProductDataTable() {
                this.TableName = "tblSTORE_ProduceProduct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_ProduceProductDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentFormIDColumn {
                get {
                    return this.columnParentFormID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasSerialColumn {
                get {
                    return this.columnHasSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffIDColumn {
                get {
                    return this.columnStuffID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffSerialNOColumn {
                get {
                    return this.columnStuffSerialNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffNameColumn {
                get {
                    return this.columnStuffName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffCountColumn {
                get {
                    return this.columnStuffCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffCommentsColumn {
                get {
                    return this.columnStuffComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffDamagedColumn {
                get {
                    return this.columnStuffDamaged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreNameColumn {
                get {
                    return this.columnStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShelfIDColumn {
                get {
                    return this.columnShelfID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShelfNameColumn {
                get {
                    return this.columnShelfName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentFormID = base.Columns["ParentFormID"];
                this.columnHasSerial = base.Columns["HasSerial"];
                this.columnStuffID = base.Columns["StuffID"];
                this.columnStuffSerialNO = base.Columns["StuffSerialNO"];
                this.columnStuffName = base.Columns["StuffName"];
                this.columnStuffCount = base.Columns["StuffCount"];
                this.columnStuffComments = base.Columns["StuffComments"];
                this.columnStuffDamaged = base.Columns["StuffDamaged"];
                this.columnStoreID = base.Columns["StoreID"];
                this.columnStoreName = base.Columns["StoreName"];
                this.columnShelfID = base.Columns["ShelfID"];
                this.columnShelfName = base.Columns["ShelfName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParentFormID = new global::System.Data.DataColumn("ParentFormID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentFormID);
                this.columnHasSerial = new global::System.Data.DataColumn("HasSerial", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasSerial);
                this.columnStuffID = new global::System.Data.DataColumn("StuffID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffID);
                this.columnStuffSerialNO = new global::System.Data.DataColumn("StuffSerialNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffSerialNO);
                this.columnStuffName = new global::System.Data.DataColumn("StuffName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffName);
                this.columnStuffCount = new global::System.Data.DataColumn("StuffCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffCount);
                this.columnStuffComments = new global::System.Data.DataColumn("StuffComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffComments);
                this.columnStuffDamaged = new global::System.Data.DataColumn("StuffDamaged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffDamaged);
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.columnStoreName = new global::System.Data.DataColumn("StoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreName);
                this.columnShelfID = new global::System.Data.DataColumn("ShelfID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShelfID);
                this.columnShelfName = new global::System.Data.DataColumn("ShelfName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShelfName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnParentFormID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_ProduceProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_ProduceProductRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_ProduceStepPersonDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnParentFormID;
            
            private global::System.Data.DataColumn columnStepName;
            
            private global::System.Data.DataColumn columnStepPerson;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnEndDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_ProduceStepPersonDataTable() {
                this.TableName = "tblSTORE_ProduceStepPerson";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_ProduceStepPersonDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentFormIDColumn {
                get {
                    return this.columnParentFormID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StepNameColumn {
                get {
                    return this.columnStepName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StepPersonColumn {
                get {
                    return this.columnStepPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentFormID = base.Columns["ParentFormID"];
                this.columnStepName = base.Columns["StepName"];
                this.columnStepPerson = base.Columns["StepPerson"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParentFormID = new global::System.Data.DataColumn("ParentFormID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentFormID);
                this.columnStepName = new global::System.Data.DataColumn("StepName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStepName);
                this.columnStepPerson = new global::System.Data.DataColumn("StepPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStepPerson);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnParentFormID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_ProduceStepPersonRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_ProduceStepPersonRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_SellFactureDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFormID;
            
            private global::System.Data.DataColumn columnIsDone;
            
            private global::System.Data.DataColumn columnIsDeleted;
            
            private global::System.Data.DataColumn columnFactureNO;
            
            private global::System.Data.DataColumn columnIsPre;
            
            private global::System.Data.DataColumn columnFormDate;
            
            private global::System.Data.DataColumn columnCreatorName;
            
            private global::System.Data.DataColumn columnCreationDate;
            
            private global::System.Data.DataColumn columnLastEditorName;
            
            private global::System.Data.DataColumn columnLastEditDate;
            
            private global::System.Data.DataColumn columnSellerName;
            
            private global::System.Data.DataColumn columnRequesterID;
            
            private global::System.Data.DataColumn columnRequesterName;
            
            private global::System.Data.DataColumn columnPurchaserCPID;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnDiscountComment;
            
            private global::System.Data.DataColumn columnDiscount2;
            
            private global::System.Data.DataColumn columnDiscountComment2;
            
            private global::System.Data.DataColumn columnDiscount3;
            
            private global::System.Data.DataColumn columnDiscountComment3;
            
            private global::System.Data.DataColumn columnTotalPrice;
            
            private global::System.Data.DataColumn columnDynamicCommentIDs;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnSellerTel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_SellFactureDataTable() {
                this.TableName = "tblSTORE_SellFacture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_SellFactureDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormIDColumn {
                get {
                    return this.columnFormID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDoneColumn {
                get {
                    return this.columnIsDone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDeletedColumn {
                get {
                    return this.columnIsDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactureNOColumn {
                get {
                    return this.columnFactureNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPreColumn {
                get {
                    return this.columnIsPre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormDateColumn {
                get {
                    return this.columnFormDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorNameColumn {
                get {
                    return this.columnCreatorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.columnCreationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastEditorNameColumn {
                get {
                    return this.columnLastEditorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastEditDateColumn {
                get {
                    return this.columnLastEditDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerNameColumn {
                get {
                    return this.columnSellerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequesterIDColumn {
                get {
                    return this.columnRequesterID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequesterNameColumn {
                get {
                    return this.columnRequesterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaserCPIDColumn {
                get {
                    return this.columnPurchaserCPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountCommentColumn {
                get {
                    return this.columnDiscountComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Discount2Column {
                get {
                    return this.columnDiscount2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountComment2Column {
                get {
                    return this.columnDiscountComment2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Discount3Column {
                get {
                    return this.columnDiscount3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountComment3Column {
                get {
                    return this.columnDiscountComment3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPriceColumn {
                get {
                    return this.columnTotalPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DynamicCommentIDsColumn {
                get {
                    return this.columnDynamicCommentIDs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerTelColumn {
                get {
                    return this.columnSellerTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFormID = base.Columns["FormID"];
                this.columnIsDone = base.Columns["IsDone"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnFactureNO = base.Columns["FactureNO"];
                this.columnIsPre = base.Columns["IsPre"];
                this.columnFormDate = base.Columns["FormDate"];
                this.columnCreatorName = base.Columns["CreatorName"];
                this.columnCreationDate = base.Columns["CreationDate"];
                this.columnLastEditorName = base.Columns["LastEditorName"];
                this.columnLastEditDate = base.Columns["LastEditDate"];
                this.columnSellerName = base.Columns["SellerName"];
                this.columnRequesterID = base.Columns["RequesterID"];
                this.columnRequesterName = base.Columns["RequesterName"];
                this.columnPurchaserCPID = base.Columns["PurchaserCPID"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnDiscountComment = base.Columns["DiscountComment"];
                this.columnDiscount2 = base.Columns["Discount2"];
                this.columnDiscountComment2 = base.Columns["DiscountComment2"];
                this.columnDiscount3 = base.Columns["Discount3"];
                this.columnDiscountComment3 = base.Columns["DiscountComment3"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnDynamicCommentIDs = base.Columns["DynamicCommentIDs"];
                this.columnComments = base.Columns["Comments"];
                this.columnTitle = base.Columns["Title"];
                this.columnSellerTel = base.Columns["SellerTel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFormID = new global::System.Data.DataColumn("FormID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormID);
                this.columnIsDone = new global::System.Data.DataColumn("IsDone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDone);
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                this.columnFactureNO = new global::System.Data.DataColumn("FactureNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactureNO);
                this.columnIsPre = new global::System.Data.DataColumn("IsPre", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPre);
                this.columnFormDate = new global::System.Data.DataColumn("FormDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormDate);
                this.columnCreatorName = new global::System.Data.DataColumn("CreatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorName);
                this.columnCreationDate = new global::System.Data.DataColumn("CreationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDate);
                this.columnLastEditorName = new global::System.Data.DataColumn("LastEditorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditorName);
                this.columnLastEditDate = new global::System.Data.DataColumn("LastEditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditDate);
                this.columnSellerName = new global::System.Data.DataColumn("SellerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerName);
                this.columnRequesterID = new global::System.Data.DataColumn("RequesterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterID);
                this.columnRequesterName = new global::System.Data.DataColumn("RequesterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterName);
                this.columnPurchaserCPID = new global::System.Data.DataColumn("PurchaserCPID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaserCPID);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnDiscountComment = new global::System.Data.DataColumn("DiscountComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountComment);
                this.columnDiscount2 = new global::System.Data.DataColumn("Discount2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount2);
                this.columnDiscountComment2 = new global::System.Data.DataColumn("DiscountComment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountComment2);
                this.columnDiscount3 = new global::System.Data.DataColumn("Discount3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount3);
                this.columnDiscountComment3 = new global::System.Data.DataColumn("DiscountComment3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountComment3);
                this.columnTotalPrice = new global::System.Data.DataColumn("TotalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrice);
                this.columnDynamicCommentIDs = new global::System.Data.DataColumn("DynamicCommentIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDynamicCommentIDs);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnSellerTel = new global::System.Data.DataColumn("SellerTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerTel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFormID}, true));
                this.columnFormID.AutoIncrement = true;
                this.columnFormID.AutoIncrementSeed = -1;
                this.columnFormID.AutoIncrementStep = -1;
                this.columnFormID.AllowDBNull = false;
                this.columnFormID.ReadOnly = true;
                this.columnFormID.Unique = true;
                this.columnIsDone.AllowDBNull = false;
                this.columnFactureNO.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_SellFactureRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_SellFactureRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_SellFacturesDetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnParentFactureID;
            
            private global::System.Data.DataColumn columnHasSerial;
            
            private global::System.Data.DataColumn columnStuffID;
            
            private global::System.Data.DataColumn columnStuffSerialNO;
            
            private global::System.Data.DataColumn columnStuffName;
            
            private global::System.Data.DataColumn columnStuffCount;
            
            private global::System.Data.DataColumn columnStuffComments;
            
            private global::System.Data.DataColumn columnStuffDamaged;
            
            private global::System.Data.DataColumn columnStuffPrice;
            
            private global::System.Data.DataColumn columnStuffRetCount;
            
            private global::System.Data.DataColumn columnStuffDiscount;
            
            private global::System.Data.DataColumn columnStuffWarranty;
            
            private global::System.Data.DataColumn columnStoreID;
            
            private global::System.Data.DataColumn columnStoreName;
            
            private global::System.Data.DataColumn columnShelfID;
            
            private global::System.Data.DataColumn columnShelfName;
            
            private global::System.Data.DataColumn columnIsDone;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_SellFacturesDetailsDataTable() {
                this.TableName = "tblSTORE_SellFacturesDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_SellFacturesDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentFactureIDColumn {
                get {
                    return this.columnParentFactureID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasSerialColumn {
                get {
                    return this.columnHasSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffIDColumn {
                get {
                    return this.columnStuffID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffSerialNOColumn {
                get {
                    return this.columnStuffSerialNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffNameColumn {
                get {
                    return this.columnStuffName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffCountColumn {
                get {
                    return this.columnStuffCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffCommentsColumn {
                get {
                    return this.columnStuffComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffDamagedColumn {
                get {
                    return this.columnStuffDamaged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffPriceColumn {
                get {
                    return this.columnStuffPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffRetCountColumn {
                get {
                    return this.columnStuffRetCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffDiscountColumn {
                get {
                    return this.columnStuffDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffWarrantyColumn {
                get {
                    return this.columnStuffWarranty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreNameColumn {
                get {
                    return this.columnStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShelfIDColumn {
                get {
                    return this.columnShelfID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShelfNameColumn {
                get {
                    return this.columnShelfName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDoneColumn {
                get {
                    return this.columnIsDone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentFactureID = base.Columns["ParentFactureID"];
                this.columnHasSerial = base.Columns["HasSerial"];
                this.columnStuffID = base.Columns["StuffID"];
                this.columnStuffSerialNO = base.Columns["StuffSerialNO"];
                this.columnStuffName = base.Columns["StuffName"];
                this.columnStuffCount = base.Columns["StuffCount"];
                this.columnStuffComments = base.Columns["StuffComments"];
                this.columnStuffDamaged = base.Columns["StuffDamaged"];
                this.columnStuffPrice = base.Columns["StuffPrice"];
                this.columnStuffRetCount = base.Columns["StuffRetCount"];
                this.columnStuffDiscount = base.Columns["StuffDiscount"];
                this.columnStuffWarranty = base.Columns["StuffWarranty"];
                this.columnStoreID = base.Columns["StoreID"];
                this.columnStoreName = base.Columns["StoreName"];
                this.columnShelfID = base.Columns["ShelfID"];
                this.columnShelfName = base.Columns["ShelfName"];
                this.columnIsDone = base.Columns["IsDone"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParentFactureID = new global::System.Data.DataColumn("ParentFactureID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentFactureID);
                this.columnHasSerial = new global::System.Data.DataColumn("HasSerial", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasSerial);
                this.columnStuffID = new global::System.Data.DataColumn("StuffID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffID);
                this.columnStuffSerialNO = new global::System.Data.DataColumn("StuffSerialNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffSerialNO);
                this.columnStuffName = new global::System.Data.DataColumn("StuffName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffName);
                this.columnStuffCount = new global::System.Data.DataColumn("StuffCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffCount);
                this.columnStuffComments = new global::System.Data.DataColumn("StuffComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffComments);
                this.columnStuffDamaged = new global::System.Data.DataColumn("StuffDamaged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffDamaged);
                this.columnStuffPrice = new global::System.Data.DataColumn("StuffPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffPrice);
                this.columnStuffRetCount = new global::System.Data.DataColumn("StuffRetCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffRetCount);
                this.columnStuffDiscount = new global::System.Data.DataColumn("StuffDiscount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffDiscount);
                this.columnStuffWarranty = new global::System.Data.DataColumn("StuffWarranty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffWarranty);
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.columnStoreName = new global::System.Data.DataColumn("StoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreName);
                this.columnShelfID = new global::System.Data.DataColumn("ShelfID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShelfID);
                this.columnShelfName = new global::System.Data.DataColumn("ShelfName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShelfName);
                this.columnIsDone = new global::System.Data.DataColumn("IsDone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDone);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnParentFactureID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_SellFacturesDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_SellFacturesDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_StoreCountsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnStuffID;
            
            private global::System.Data.DataColumn columnStuffCount;
            
            private global::System.Data.DataColumn columnHasSerial;
            
            private global::System.Data.DataColumn columnStoreID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_StoreCountsDataTable() {
                this.TableName = "tblSTORE_StoreCounts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_StoreCountsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffIDColumn {
                get {
                    return this.columnStuffID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffCountColumn {
                get {
                    return this.columnStuffCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasSerialColumn {
                get {
                    return this.columnHasSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnStuffID = base.Columns["StuffID"];
                this.columnStuffCount = base.Columns["StuffCount"];
                this.columnHasSerial = base.Columns["HasSerial"];
                this.columnStoreID = base.Columns["StoreID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnStuffID = new global::System.Data.DataColumn("StuffID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffID);
                this.columnStuffCount = new global::System.Data.DataColumn("StuffCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffCount);
                this.columnHasSerial = new global::System.Data.DataColumn("HasSerial", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasSerial);
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnStuffID.AllowDBNull = false;
                this.columnStuffCount.AllowDBNull = false;
                this.columnHasSerial.AllowDBNull = false;
                this.columnStoreID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_StoreCountsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_StoreCountsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_StoreHistoryDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_StoreHistoryDataTable() {
                this.TableName = "tblSTORE_StoreHistory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_StoreHistoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_StoreIOFactureDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFormID;
            
            private global::System.Data.DataColumn columnIO;
            
            private global::System.Data.DataColumn columnIOTypeID;
            
            private global::System.Data.DataColumn columnIOTypeName;
            
            private global::System.Data.DataColumn columnRelatedAutomaticFacture;
            
            private global::System.Data.DataColumn columnRelatedManualFacture;
            
            private global::System.Data.DataColumn columnFormDate;
            
            private global::System.Data.DataColumn columnCreatorName;
            
            private global::System.Data.DataColumn columnCreationDate;
            
            private global::System.Data.DataColumn columnLastEditorName;
            
            private global::System.Data.DataColumn columnLastEditDate;
            
            private global::System.Data.DataColumn columnPersonelID1;
            
            private global::System.Data.DataColumn columnPersonelName1;
            
            private global::System.Data.DataColumn columnPersonelID2;
            
            private global::System.Data.DataColumn columnPersonelName2;
            
            private global::System.Data.DataColumn columnCompanyPersonID;
            
            private global::System.Data.DataColumn columnCompanyPersonName;
            
            private global::System.Data.DataColumn columnCompanyPersonComment;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnComments2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_StoreIOFactureDataTable() {
                this.TableName = "tblSTORE_StoreIOFacture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_StoreIOFactureDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormIDColumn {
                get {
                    return this.columnFormID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IOColumn {
                get {
                    return this.columnIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IOTypeIDColumn {
                get {
                    return this.columnIOTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IOTypeNameColumn {
                get {
                    return this.columnIOTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelatedAutomaticFactureColumn {
                get {
                    return this.columnRelatedAutomaticFacture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RelatedManualFactureColumn {
                get {
                    return this.columnRelatedManualFacture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormDateColumn {
                get {
                    return this.columnFormDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorNameColumn {
                get {
                    return this.columnCreatorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.columnCreationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastEditorNameColumn {
                get {
                    return this.columnLastEditorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastEditDateColumn {
                get {
                    return this.columnLastEditDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonelID1Column {
                get {
                    return this.columnPersonelID1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonelName1Column {
                get {
                    return this.columnPersonelName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonelID2Column {
                get {
                    return this.columnPersonelID2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonelName2Column {
                get {
                    return this.columnPersonelName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyPersonIDColumn {
                get {
                    return this.columnCompanyPersonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyPersonNameColumn {
                get {
                    return this.columnCompanyPersonName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyPersonCommentColumn {
                get {
                    return this.columnCompanyPersonComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Comments2Column {
                get {
                    return this.columnComments2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFormID = base.Columns["FormID"];
                this.columnIO = base.Columns["IO"];
                this.columnIOTypeID = base.Columns["IOTypeID"];
                this.columnIOTypeName = base.Columns["IOTypeName"];
                this.columnRelatedAutomaticFacture = base.Columns["RelatedAutomaticFacture"];
                this.columnRelatedManualFacture = base.Columns["RelatedManualFacture"];
                this.columnFormDate = base.Columns["FormDate"];
                this.columnCreatorName = base.Columns["CreatorName"];
                this.columnCreationDate = base.Columns["CreationDate"];
                this.columnLastEditorName = base.Columns["LastEditorName"];
                this.columnLastEditDate = base.Columns["LastEditDate"];
                this.columnPersonelID1 = base.Columns["PersonelID1"];
                this.columnPersonelName1 = base.Columns["PersonelName1"];
                this.columnPersonelID2 = base.Columns["PersonelID2"];
                this.columnPersonelName2 = base.Columns["PersonelName2"];
                this.columnCompanyPersonID = base.Columns["CompanyPersonID"];
                this.columnCompanyPersonName = base.Columns["CompanyPersonName"];
                this.columnCompanyPersonComment = base.Columns["CompanyPersonComment"];
                this.columnComments = base.Columns["Comments"];
                this.columnComments2 = base.Columns["Comments2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFormID = new global::System.Data.DataColumn("FormID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormID);
                this.columnIO = new global::System.Data.DataColumn("IO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIO);
                this.columnIOTypeID = new global::System.Data.DataColumn("IOTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIOTypeID);
                this.columnIOTypeName = new global::System.Data.DataColumn("IOTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIOTypeName);
                this.columnRelatedAutomaticFacture = new global::System.Data.DataColumn("RelatedAutomaticFacture", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelatedAutomaticFacture);
                this.columnRelatedManualFacture = new global::System.Data.DataColumn("RelatedManualFacture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelatedManualFacture);
                this.columnFormDate = new global::System.Data.DataColumn("FormDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormDate);
                this.columnCreatorName = new global::System.Data.DataColumn("CreatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorName);
                this.columnCreationDate = new global::System.Data.DataColumn("CreationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDate);
                this.columnLastEditorName = new global::System.Data.DataColumn("LastEditorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditorName);
                this.columnLastEditDate = new global::System.Data.DataColumn("LastEditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditDate);
                this.columnPersonelID1 = new global::System.Data.DataColumn("PersonelID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonelID1);
                this.columnPersonelName1 = new global::System.Data.DataColumn("PersonelName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonelName1);
                this.columnPersonelID2 = new global::System.Data.DataColumn("PersonelID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonelID2);
                this.columnPersonelName2 = new global::System.Data.DataColumn("PersonelName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonelName2);
                this.columnCompanyPersonID = new global::System.Data.DataColumn("CompanyPersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyPersonID);
                this.columnCompanyPersonName = new global::System.Data.DataColumn("CompanyPersonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyPersonName);
                this.columnCompanyPersonComment = new global::System.Data.DataColumn("CompanyPersonComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyPersonComment);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnComments2 = new global::System.Data.DataColumn("Comments2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFormID}, true));
                this.columnFormID.AutoIncrement = true;
                this.columnFormID.AutoIncrementSeed = -1;
                this.columnFormID.AutoIncrementStep = -1;
                this.columnFormID.AllowDBNull = false;
                this.columnFormID.ReadOnly = true;
                this.columnFormID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_StoreIOFactureRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_StoreIOFactureRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_StoreIOFactureDetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnParentFormID;
            
            private global::System.Data.DataColumn columnHasSerial;
            
            private global::System.Data.DataColumn columnStuffID;
            
            private global::System.Data.DataColumn columnStuffSerialNO;
            
            private global::System.Data.DataColumn columnStuffName;
            
            private global::System.Data.DataColumn columnStuffCount;
            
            private global::System.Data.DataColumn columnStuffComments;
            
            private global::System.Data.DataColumn columnStuffDamaged;
            
            private global::System.Data.DataColumn columnStoreID;
            
            private global::System.Data.DataColumn columnStoreName;
            
            private global::System.Data.DataColumn columnShelfID;
            
            private global::System.Data.DataColumn columnShelfName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_StoreIOFactureDetailsDataTable() {
                this.TableName = "tblSTORE_StoreIOFactureDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_StoreIOFactureDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentFormIDColumn {
                get {
                    return this.columnParentFormID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasSerialColumn {
                get {
                    return this.columnHasSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffIDColumn {
                get {
                    return this.columnStuffID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffSerialNOColumn {
                get {
                    return this.columnStuffSerialNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffNameColumn {
                get {
                    return this.columnStuffName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffCountColumn {
                get {
                    return this.columnStuffCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffCommentsColumn {
                get {
                    return this.columnStuffComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffDamagedColumn {
                get {
                    return this.columnStuffDamaged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreNameColumn {
                get {
                    return this.columnStoreName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShelfIDColumn {
                get {
                    return this.columnShelfID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShelfNameColumn {
                get {
                    return this.columnShelfName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnParentFormID = base.Columns["ParentFormID"];
                this.columnHasSerial = base.Columns["HasSerial"];
                this.columnStuffID = base.Columns["StuffID"];
                this.columnStuffSerialNO = base.Columns["StuffSerialNO"];
                this.columnStuffName = base.Columns["StuffName"];
                this.columnStuffCount = base.Columns["StuffCount"];
                this.columnStuffComments = base.Columns["StuffComments"];
                this.columnStuffDamaged = base.Columns["StuffDamaged"];
                this.columnStoreID = base.Columns["StoreID"];
                this.columnStoreName = base.Columns["StoreName"];
                this.columnShelfID = base.Columns["ShelfID"];
                this.columnShelfName = base.Columns["ShelfName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnParentFormID = new global::System.Data.DataColumn("ParentFormID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentFormID);
                this.columnHasSerial = new global::System.Data.DataColumn("HasSerial", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasSerial);
                this.columnStuffID = new global::System.Data.DataColumn("StuffID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffID);
                this.columnStuffSerialNO = new global::System.Data.DataColumn("StuffSerialNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffSerialNO);
                this.columnStuffName = new global::System.Data.DataColumn("StuffName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffName);
                this.columnStuffCount = new global::System.Data.DataColumn("StuffCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffCount);
                this.columnStuffComments = new global::System.Data.DataColumn("StuffComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffComments);
                this.columnStuffDamaged = new global::System.Data.DataColumn("StuffDamaged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffDamaged);
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.columnStoreName = new global::System.Data.DataColumn("StoreName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreName);
                this.columnShelfID = new global::System.Data.DataColumn("ShelfID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShelfID);
                this.columnShelfName = new global::System.Data.DataColumn("ShelfName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShelfName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnParentFormID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_StoreIOFactureDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_StoreIOFactureDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_StoreSerialsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSerialNO;
            
            private global::System.Data.DataColumn columnIsBox;
            
            private global::System.Data.DataColumn columnParentSerialNO;
            
            private global::System.Data.DataColumn columnStoreID;
            
            private global::System.Data.DataColumn columnShelfID;
            
            private global::System.Data.DataColumn columnStuffID;
            
            private global::System.Data.DataColumn columnStuffDamaged;
            
            private global::System.Data.DataColumn columnStuffCount;
            
            private global::System.Data.DataColumn columnComments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_StoreSerialsDataTable() {
                this.TableName = "tblSTORE_StoreSerials";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_StoreSerialsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNOColumn {
                get {
                    return this.columnSerialNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBoxColumn {
                get {
                    return this.columnIsBox;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentSerialNOColumn {
                get {
                    return this.columnParentSerialNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIDColumn {
                get {
                    return this.columnStoreID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShelfIDColumn {
                get {
                    return this.columnShelfID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffIDColumn {
                get {
                    return this.columnStuffID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffDamagedColumn {
                get {
                    return this.columnStuffDamaged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuffCountColumn {
                get {
                    return this.columnStuffCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSerialNO = base.Columns["SerialNO"];
                this.columnIsBox = base.Columns["IsBox"];
                this.columnParentSerialNO = base.Columns["ParentSerialNO"];
                this.columnStoreID = base.Columns["StoreID"];
                this.columnShelfID = base.Columns["ShelfID"];
                this.columnStuffID = base.Columns["StuffID"];
                this.columnStuffDamaged = base.Columns["StuffDamaged"];
                this.columnStuffCount = base.Columns["StuffCount"];
                this.columnComments = base.Columns["Comments"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSerialNO = new global::System.Data.DataColumn("SerialNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNO);
                this.columnIsBox = new global::System.Data.DataColumn("IsBox", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBox);
                this.columnParentSerialNO = new global::System.Data.DataColumn("ParentSerialNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentSerialNO);
                this.columnStoreID = new global::System.Data.DataColumn("StoreID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreID);
                this.columnShelfID = new global::System.Data.DataColumn("ShelfID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShelfID);
                this.columnStuffID = new global::System.Data.DataColumn("StuffID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffID);
                this.columnStuffDamaged = new global::System.Data.DataColumn("StuffDamaged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffDamaged);
                this.columnStuffCount = new global::System.Data.DataColumn("StuffCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuffCount);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnSerialNO.AllowDBNull = false;
                this.columnIsBox.AllowDBNull = false;
                this.columnStoreID.AllowDBNull = false;
                this.columnStuffID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_StoreSerialsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_StoreSerialsRow);
            }
        }
    }
}

#pragma warning restore 1591
