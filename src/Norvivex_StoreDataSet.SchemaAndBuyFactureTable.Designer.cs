namespace SolleNia {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Norvivex_StoreDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Norvivex_StoreDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Norvivex_StoreDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblSTORE_BuyFacture = new tblSTORE_BuyFactureDataTable();
            base.Tables.Add(this.tabletblSTORE_BuyFacture);
            this.tabletblSTORE_BuyFactureDetails = new tblSTORE_BuyFactureDetailsDataTable();
            base.Tables.Add(this.tabletblSTORE_BuyFactureDetails);
            this.tabletblSTORE_DynamicBank = new tblSTORE_DynamicBankDataTable();
            base.Tables.Add(this.tabletblSTORE_DynamicBank);
            this.tabletblSTORE_DynamicComments = new tblSTORE_DynamicCommentsDataTable();
            base.Tables.Add(this.tabletblSTORE_DynamicComments);
            this.tabletblSTORE_DynamicNameLogo = new tblSTORE_DynamicNameLogoDataTable();
            base.Tables.Add(this.tabletblSTORE_DynamicNameLogo);
            this.tabletblSTORE_DynamicNameLogoDetails = new tblSTORE_DynamicNameLogoDetailsDataTable();
            base.Tables.Add(this.tabletblSTORE_DynamicNameLogoDetails);
            this.tabletblSTORE_DynamicShelf = new tblSTORE_DynamicShelfDataTable();
            base.Tables.Add(this.tabletblSTORE_DynamicShelf);
            this.tabletblSTORE_DynamicStoreIO = new tblSTORE_DynamicStoreIODataTable();
            base.Tables.Add(this.tabletblSTORE_DynamicStoreIO);
            this.tabletblSTORE_DynamicStoreOperator = new tblSTORE_DynamicStoreOperatorDataTable();
            base.Tables.Add(this.tabletblSTORE_DynamicStoreOperator);
            this.tabletblSTORE_DynamicStores = new tblSTORE_DynamicStoresDataTable();
            base.Tables.Add(this.tabletblSTORE_DynamicStores);
            this.tabletblSTORE_FinanceForm = new tblSTORE_FinanceFormDataTable();
            base.Tables.Add(this.tabletblSTORE_FinanceForm);
            this.tabletblSTORE_FinancialCP = new tblSTORE_FinancialCPDataTable();
            base.Tables.Add(this.tabletblSTORE_FinancialCP);
            this.tabletblSTORE_FinancialTransacts = new tblSTORE_FinancialTransactsDataTable();
            base.Tables.Add(this.tabletblSTORE_FinancialTransacts);
            this.tabletblSTORE_MontageSteps = new tblSTORE_MontageStepsDataTable();
            base.Tables.Add(this.tabletblSTORE_MontageSteps);
            this.tabletblSTORE_PackForm = new tblSTORE_PackFormDataTable();
            base.Tables.Add(this.tabletblSTORE_PackForm);
            this.tabletblSTORE_PackFormDetails = new tblSTORE_PackFormDetailsDataTable();
            base.Tables.Add(this.tabletblSTORE_PackFormDetails);
            this.tabletblSTORE_ProduceComponents = new tblSTORE_ProduceComponentsDataTable();
            base.Tables.Add(this.tabletblSTORE_ProduceComponents);
            this.tabletblSTORE_ProduceForm = new tblSTORE_ProduceFormDataTable();
            base.Tables.Add(this.tabletblSTORE_ProduceForm);
            this.tabletblSTORE_ProduceProduct = new tblSTORE_ProduceProductDataTable();
            base.Tables.Add(this.tabletblSTORE_ProduceProduct);
            this.tabletblSTORE_ProduceStepPerson = new tblSTORE_ProduceStepPersonDataTable();
            base.Tables.Add(this.tabletblSTORE_ProduceStepPerson);
            this.tabletblSTORE_SellFacture = new tblSTORE_SellFactureDataTable();
            base.Tables.Add(this.tabletblSTORE_SellFacture);
            this.tabletblSTORE_SellFacturesDetails = new tblSTORE_SellFacturesDetailsDataTable();
            base.Tables.Add(this.tabletblSTORE_SellFacturesDetails);
            this.tabletblSTORE_StoreCounts = new tblSTORE_StoreCountsDataTable();
            base.Tables.Add(this.tabletblSTORE_StoreCounts);
            this.tabletblSTORE_StoreHistory = new tblSTORE_StoreHistoryDataTable();
            base.Tables.Add(this.tabletblSTORE_StoreHistory);
            this.tabletblSTORE_StoreIOFacture = new tblSTORE_StoreIOFactureDataTable();
            base.Tables.Add(this.tabletblSTORE_StoreIOFacture);
            this.tabletblSTORE_StoreIOFactureDetails = new tblSTORE_StoreIOFactureDetailsDataTable();
            base.Tables.Add(this.tabletblSTORE_StoreIOFactureDetails);
            this.tabletblSTORE_StoreSerials = new tblSTORE_StoreSerialsDataTable();
            base.Tables.Add(this.tabletblSTORE_StoreSerials);
            this.relationFK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture = new global::System.Data.DataRelation("FK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture", new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_BuyFacture.FormIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_BuyFactureDetails.ParentFactureIDColumn}, false);
            this.Relations.Add(this.relationFK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture);
            this.relationFK_tblSTORE_DynamicNameLogoDetails_tblSTORE_DynamicNameLogo = new global::System.Data.DataRelation("FK_tblSTORE_DynamicNameLogoDetails_tblSTORE_DynamicNameLogo", new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_DynamicNameLogo.CompanyNameColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_DynamicNameLogoDetails.CompanyNameColumn}, false);
            this.Relations.Add(this.relationFK_tblSTORE_DynamicNameLogoDetails_tblSTORE_DynamicNameLogo);
            this.relationFK_tblSTORE_DynamicShelf_tblSTORE_DynamicStores = new global::System.Data.DataRelation("FK_tblSTORE_DynamicShelf_tblSTORE_DynamicStores", new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_DynamicStores.StoreIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_DynamicShelf.StoreIDColumn}, false);
            this.Relations.Add(this.relationFK_tblSTORE_DynamicShelf_tblSTORE_DynamicStores);
            this.relationFK_tblSTORE_DynamicStoreOperator_tblSTORE_DynamicStores = new global::System.Data.DataRelation("FK_tblSTORE_DynamicStoreOperator_tblSTORE_DynamicStores", new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_DynamicStores.StoreIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_DynamicStoreOperator.StoreIDColumn}, false);
            this.Relations.Add(this.relationFK_tblSTORE_DynamicStoreOperator_tblSTORE_DynamicStores);
            this.relationFK_tblSTORE_PackFormDetails_tblSTORE_PackForm = new global::System.Data.DataRelation("FK_tblSTORE_PackFormDetails_tblSTORE_PackForm", new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_PackForm.FormIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_PackFormDetails.ParentFormIDColumn}, false);
            this.Relations.Add(this.relationFK_tblSTORE_PackFormDetails_tblSTORE_PackForm);
            this.relationFK_tblSTORE_ProduceComponents_tblSTORE_ProduceForm = new global::System.Data.DataRelation("FK_tblSTORE_ProduceComponents_tblSTORE_ProduceForm", new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_ProduceForm.FormIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_ProduceComponents.ParentFormIDColumn}, false);
            this.Relations.Add(this.relationFK_tblSTORE_ProduceComponents_tblSTORE_ProduceForm);
            this.relationFK_tblSTORE_ProduceProduct_tblSTORE_ProduceForm = new global::System.Data.DataRelation("FK_tblSTORE_ProduceProduct_tblSTORE_ProduceForm", new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_ProduceForm.FormIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_ProduceProduct.ParentFormIDColumn}, false);
            this.Relations.Add(this.relationFK_tblSTORE_ProduceProduct_tblSTORE_ProduceForm);
            this.relationFK_tblSTORE_ProduceStepPerson_tblSTORE_ProduceForm = new global::System.Data.DataRelation("FK_tblSTORE_ProduceStepPerson_tblSTORE_ProduceForm", new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_ProduceForm.FormIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_ProduceStepPerson.ParentFormIDColumn}, false);
            this.Relations.Add(this.relationFK_tblSTORE_ProduceStepPerson_tblSTORE_ProduceForm);
            this.relationFK_tblSTORE_SellFacturesDetails_tblSTORE_SellFacture = new global::System.Data.DataRelation("FK_tblSTORE_SellFacturesDetails_tblSTORE_SellFacture", new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_SellFacture.FormIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_SellFacturesDetails.ParentFactureIDColumn}, false);
            this.Relations.Add(this.relationFK_tblSTORE_SellFacturesDetails_tblSTORE_SellFacture);
            this.relationFK_tblSTORE_StoreIOFactureDetails_tblSTORE_StoreIOFacture = new global::System.Data.DataRelation("FK_tblSTORE_StoreIOFactureDetails_tblSTORE_StoreIOFacture", new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_StoreIOFacture.FormIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSTORE_StoreIOFactureDetails.ParentFormIDColumn}, false);
            this.Relations.Add(this.relationFK_tblSTORE_StoreIOFactureDetails_tblSTORE_StoreIOFacture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_BuyFacture() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_BuyFactureDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_DynamicBank() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_DynamicComments() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_DynamicNameLogo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_DynamicNameLogoDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_DynamicShelf() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_DynamicStoreIO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_DynamicStoreOperator() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_DynamicStores() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_FinanceForm() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_FinancialCP() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_FinancialTransacts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_MontageSteps() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_PackForm() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_PackFormDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_ProduceComponents() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_ProduceForm() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_ProduceProduct() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_ProduceStepPerson() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_SellFacture() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_SellFacturesDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_StoreCounts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_StoreHistory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_StoreIOFacture() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_StoreIOFactureDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetblSTORE_StoreSerials() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Norvivex_StoreDataSet ds = new Norvivex_StoreDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream firstStream = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream secondStream = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(firstStream);
                    global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                    while (schemas.MoveNext()) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        secondStream.SetLength(0);
                        schema.Write(secondStream);
                        if ((firstStream.Length == secondStream.Length)) {
                            firstStream.Position = 0;
                            secondStream.Position = 0;
                            while (((firstStream.Position != firstStream.Length) 
                                        && (firstStream.ReadByte() == secondStream.ReadByte()))) {
                            }
                            if ((firstStream.Position == firstStream.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((firstStream != null)) {
                        firstStream.Close();
                    }
                    if ((secondStream != null)) {
                        secondStream.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSTORE_BuyFactureDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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

            private global::System.Data.DataColumn columnPurchaserName;

            private global::System.Data.DataColumn columnRequesterID;

            private global::System.Data.DataColumn columnRequesterName;

            private global::System.Data.DataColumn columnSellerCPID;

            private global::System.Data.DataColumn columnDiscount;

            private global::System.Data.DataColumn columnDiscountComment;

            private global::System.Data.DataColumn columnTotalPrice;

            private global::System.Data.DataColumn columnDynamicCommentIDs;

            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnTitle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureDataTable() {
                this.TableName = "tblSTORE_BuyFacture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_BuyFactureDataTable(global::System.Data.DataTable table) {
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
            protected tblSTORE_BuyFactureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn PurchaserNameColumn {
                get {
                    return this.columnPurchaserName;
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
            public global::System.Data.DataColumn SellerCPIDColumn {
                get {
                    return this.columnSellerCPID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureRow this[int index] {
                get {
                    return ((tblSTORE_BuyFactureRow)(this.Rows[index]));
                }
            }
            
            public event tblSTORE_BuyFactureRowChangeEventHandler tblSTORE_BuyFactureRowChanging;
            
            public event tblSTORE_BuyFactureRowChangeEventHandler tblSTORE_BuyFactureRowChanged;
            
            public event tblSTORE_BuyFactureRowChangeEventHandler tblSTORE_BuyFactureRowDeleting;
            
            public event tblSTORE_BuyFactureRowChangeEventHandler tblSTORE_BuyFactureRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSTORE_BuyFactureRow(tblSTORE_BuyFactureRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureRow AddtblSTORE_BuyFactureRow(bool IsDone, bool IsDeleted, decimal FactureNO, bool IsPre, System.DateTime FormDate, string CreatorName, System.DateTime CreationDate, string LastEditorName, System.DateTime LastEditDate, string PurchaserName, int RequesterID, string RequesterName, int SellerCPID, string Discount, string DiscountComment, decimal TotalPrice, string DynamicCommentIDs, string Comments, string Title) {
                tblSTORE_BuyFactureRow rowtblSTORE_BuyFactureRow = ((tblSTORE_BuyFactureRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        IsDone,
                        IsDeleted,
                        FactureNO,
                        IsPre,
                        FormDate,
                        CreatorName,
                        CreationDate,
                        LastEditorName,
                        LastEditDate,
                        PurchaserName,
                        RequesterID,
                        RequesterName,
                        SellerCPID,
                        Discount,
                        DiscountComment,
                        TotalPrice,
                        DynamicCommentIDs,
                        Comments,
                        Title};
                rowtblSTORE_BuyFactureRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblSTORE_BuyFactureRow);
                return rowtblSTORE_BuyFactureRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureRow FindByFormID(decimal FormID) {
                return ((tblSTORE_BuyFactureRow)(this.Rows.Find(new object[] {
                            FormID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSTORE_BuyFactureDataTable cln = ((tblSTORE_BuyFactureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSTORE_BuyFactureDataTable();
            }
        }
    }
}

#pragma warning restore 1591
