namespace SolleNia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Norvivex_StoreDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class tblSTORE_ProduceComponentsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_ProduceComponentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class tblSTORE_ProduceFormRow : global::System.Data.DataRow {
            
            private tblSTORE_ProduceFormDataTable tabletblSTORE_ProduceForm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_ProduceFormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_ProduceForm = ((tblSTORE_ProduceFormDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tabletblSTORE_ProduceForm.ProductNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCountNull() {
                return this.IsNull(this.tabletblSTORE_ProduceForm.ProductCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCountNull() {
                this[this.tabletblSTORE_ProduceForm.ProductCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tabletblSTORE_ProduceForm.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tabletblSTORE_ProduceForm.CommentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_ProduceComponentsRow[] GettblSTORE_ProduceComponentsRows() {
                if ((this.Table.ChildRelations["FK_tblSTORE_ProduceComponents_tblSTORE_ProduceForm"] == null)) {
                    return new tblSTORE_ProduceComponentsRow[0];
                }
                else {
                    return ((tblSTORE_ProduceComponentsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_tblSTORE_ProduceComponents_tblSTORE_ProduceForm"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_ProduceProductRow[] GettblSTORE_ProduceProductRows() {
                if ((this.Table.ChildRelations["FK_tblSTORE_ProduceProduct_tblSTORE_ProduceForm"] == null)) {
                    return new tblSTORE_ProduceProductRow[0];
                }
                else {
                    return ((tblSTORE_ProduceProductRow[])(this.GetChildRows(this.Table.ChildRelations["FK_tblSTORE_ProduceProduct_tblSTORE_ProduceForm"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_ProduceStepPersonRow[] GettblSTORE_ProduceStepPersonRows() {
                if ((this.Table.ChildRelations["FK_tblSTORE_ProduceStepPerson_tblSTORE_ProduceForm"] == null)) {
                    return new tblSTORE_ProduceStepPersonRow[0];
                }
                else {
                    return ((tblSTORE_ProduceStepPersonRow[])(this.GetChildRows(this.Table.ChildRelations["FK_tblSTORE_ProduceStepPerson_tblSTORE_ProduceForm"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_ProduceProductRow : global::System.Data.DataRow {
            
            private tblSTORE_ProduceProductDataTable tabletblSTORE_ProduceProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_ProduceProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_ProduceProduct = ((tblSTORE_ProduceProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_ProduceProduct.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParentFormID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_ProduceProduct.ParentFormIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.ParentFormIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasSerial {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_ProduceProduct.HasSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasSerial\' in table \'tblSTORE_ProduceProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.HasSerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_ProduceProduct.StuffIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffID\' in table \'tblSTORE_ProduceProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.StuffIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffSerialNO {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_ProduceProduct.StuffSerialNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffSerialNO\' in table \'tblSTORE_ProduceProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.StuffSerialNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_ProduceProduct.StuffNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffName\' in table \'tblSTORE_ProduceProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.StuffNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffCount {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_ProduceProduct.StuffCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffCount\' in table \'tblSTORE_ProduceProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.StuffCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffComments {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_ProduceProduct.StuffCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffComments\' in table \'tblSTORE_ProduceProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.StuffCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StuffDamaged {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_ProduceProduct.StuffDamagedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffDamaged\' in table \'tblSTORE_ProduceProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.StuffDamagedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_ProduceProduct.StoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreID\' in table \'tblSTORE_ProduceProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.StoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_ProduceProduct.StoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreName\' in table \'tblSTORE_ProduceProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.StoreNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShelfID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_ProduceProduct.ShelfIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfID\' in table \'tblSTORE_ProduceProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.ShelfIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShelfName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_ProduceProduct.ShelfNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfName\' in table \'tblSTORE_ProduceProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceProduct.ShelfNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_ProduceFormRow tblSTORE_ProduceFormRow {
                get {
                    return ((tblSTORE_ProduceFormRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblSTORE_ProduceProduct_tblSTORE_ProduceForm"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblSTORE_ProduceProduct_tblSTORE_ProduceForm"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasSerialNull() {
                return this.IsNull(this.tabletblSTORE_ProduceProduct.HasSerialColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasSerialNull() {
                this[this.tabletblSTORE_ProduceProduct.HasSerialColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffIDNull() {
                return this.IsNull(this.tabletblSTORE_ProduceProduct.StuffIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffIDNull() {
                this[this.tabletblSTORE_ProduceProduct.StuffIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffSerialNONull() {
                return this.IsNull(this.tabletblSTORE_ProduceProduct.StuffSerialNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffSerialNONull() {
                this[this.tabletblSTORE_ProduceProduct.StuffSerialNOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffNameNull() {
                return this.IsNull(this.tabletblSTORE_ProduceProduct.StuffNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffNameNull() {
                this[this.tabletblSTORE_ProduceProduct.StuffNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffCountNull() {
                return this.IsNull(this.tabletblSTORE_ProduceProduct.StuffCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffCountNull() {
                this[this.tabletblSTORE_ProduceProduct.StuffCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffCommentsNull() {
                return this.IsNull(this.tabletblSTORE_ProduceProduct.StuffCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffCommentsNull() {
                this[this.tabletblSTORE_ProduceProduct.StuffCommentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffDamagedNull() {
                return this.IsNull(this.tabletblSTORE_ProduceProduct.StuffDamagedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffDamagedNull() {
                this[this.tabletblSTORE_ProduceProduct.StuffDamagedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreIDNull() {
                return this.IsNull(this.tabletblSTORE_ProduceProduct.StoreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreIDNull() {
                this[this.tabletblSTORE_ProduceProduct.StoreIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreNameNull() {
                return this.IsNull(this.tabletblSTORE_ProduceProduct.StoreNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreNameNull() {
                this[this.tabletblSTORE_ProduceProduct.StoreNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShelfIDNull() {
                return this.IsNull(this.tabletblSTORE_ProduceProduct.ShelfIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShelfIDNull() {
                this[this.tabletblSTORE_ProduceProduct.ShelfIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShelfNameNull() {
                return this.IsNull(this.tabletblSTORE_ProduceProduct.ShelfNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShelfNameNull() {
                this[this.tabletblSTORE_ProduceProduct.ShelfNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_ProduceStepPersonRow : global::System.Data.DataRow {
            
            private tblSTORE_ProduceStepPersonDataTable tabletblSTORE_ProduceStepPerson;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_ProduceStepPersonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_ProduceStepPerson = ((tblSTORE_ProduceStepPersonDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_ProduceStepPerson.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_ProduceStepPerson.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParentFormID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_ProduceStepPerson.ParentFormIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_ProduceStepPerson.ParentFormIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StepName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_ProduceStepPerson.StepNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StepName\' in table \'tblSTORE_ProduceStepPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceStepPerson.StepNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StepPerson {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_ProduceStepPerson.StepPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StepPerson\' in table \'tblSTORE_ProduceStepPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceStepPerson.StepPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_ProduceStepPerson.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'tblSTORE_ProduceStepPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceStepPerson.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_ProduceStepPerson.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'tblSTORE_ProduceStepPerson\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_ProduceStepPerson.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_ProduceFormRow tblSTORE_ProduceFormRow {
                get {
                    return ((tblSTORE_ProduceFormRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblSTORE_ProduceStepPerson_tblSTORE_ProduceForm"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblSTORE_ProduceStepPerson_tblSTORE_ProduceForm"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStepNameNull() {
                return this.IsNull(this.tabletblSTORE_ProduceStepPerson.StepNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStepNameNull() {
                this[this.tabletblSTORE_ProduceStepPerson.StepNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStepPersonNull() {
                return this.IsNull(this.tabletblSTORE_ProduceStepPerson.StepPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStepPersonNull() {
                this[this.tabletblSTORE_ProduceStepPerson.StepPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tabletblSTORE_ProduceStepPerson.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tabletblSTORE_ProduceStepPerson.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tabletblSTORE_ProduceStepPerson.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tabletblSTORE_ProduceStepPerson.EndDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblSTORE_SellFactureRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_SellFactureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_SellFacture = ((tblSTORE_SellFactureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FormID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_SellFacture.FormIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_SellFacture.FormIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDone {
                get {
                    return ((bool)(this[this.tabletblSTORE_SellFacture.IsDoneColumn]));
                }
                set {
                    this[this.tabletblSTORE_SellFacture.IsDoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeleted {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_SellFacture.IsDeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDeleted\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.IsDeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FactureNO {
                get {
                    return ((decimal)(this[this.tabletblSTORE_SellFacture.FactureNOColumn]));
                }
                set {
                    this[this.tabletblSTORE_SellFacture.FactureNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPre {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_SellFacture.IsPreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPre\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.IsPreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FormDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_SellFacture.FormDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormDate\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.FormDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatorName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.CreatorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatorName\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.CreatorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_SellFacture.CreationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreationDate\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.CreationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastEditorName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.LastEditorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastEditorName\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.LastEditorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastEditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_SellFacture.LastEditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastEditDate\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.LastEditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.SellerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerName\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.SellerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RequesterID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_SellFacture.RequesterIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequesterID\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.RequesterIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequesterName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.RequesterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequesterName\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.RequesterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaserCPID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_SellFacture.PurchaserCPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaserCPID\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.PurchaserCPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discount {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiscountComment {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.DiscountCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountComment\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.DiscountCommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discount2 {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.Discount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount2\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.Discount2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiscountComment2 {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.DiscountComment2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountComment2\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.DiscountComment2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Discount3 {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.Discount3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount3\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.Discount3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiscountComment3 {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.DiscountComment3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountComment3\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.DiscountComment3Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
