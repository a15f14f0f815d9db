namespace SolleNia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Norvivex_StoreDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblSTORE_FinancialTransactsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debtor {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinancialTransacts.DebtorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debtor\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.DebtorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payfor {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinancialTransacts.PayforColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payfor\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.PayforColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinancialTransacts.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tabletblSTORE_FinancialTransacts.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormIDNull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.FormIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormIDNull() {
                this[this.tabletblSTORE_FinancialTransacts.FormIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactureIDNull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.FactureIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactureIDNull() {
                this[this.tabletblSTORE_FinancialTransacts.FactureIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactureNONull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.FactureNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactureNONull() {
                this[this.tabletblSTORE_FinancialTransacts.FactureNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tabletblSTORE_FinancialTransacts.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatorNameNull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.CreatorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatorNameNull() {
                this[this.tabletblSTORE_FinancialTransacts.CreatorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPIDNull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.CPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPIDNull() {
                this[this.tabletblSTORE_FinancialTransacts.CPIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPNameNull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.CPNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPNameNull() {
                this[this.tabletblSTORE_FinancialTransacts.CPNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditorNull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.CreditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditorNull() {
                this[this.tabletblSTORE_FinancialTransacts.CreditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebtorNull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.DebtorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebtorNull() {
                this[this.tabletblSTORE_FinancialTransacts.DebtorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayforNull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.PayforColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayforNull() {
                this[this.tabletblSTORE_FinancialTransacts.PayforColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblSTORE_FinancialTransacts.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblSTORE_FinancialTransacts.CommentsColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_MontageStepsRow : global::System.Data.DataRow {
            
            private tblSTORE_MontageStepsDataTable tabletblSTORE_MontageSteps;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_MontageStepsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_MontageSteps = ((tblSTORE_MontageStepsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_MontageSteps.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_MontageSteps.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_MontageSteps.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductID\' in table \'tblSTORE_MontageSteps\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_MontageSteps.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StepName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_MontageSteps.StepNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StepName\' in table \'tblSTORE_MontageSteps\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_MontageSteps.StepNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_MontageSteps.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'tblSTORE_MontageSteps\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_MontageSteps.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tabletblSTORE_MontageSteps.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tabletblSTORE_MontageSteps.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStepNameNull() {
                return this.IsNull(this.tabletblSTORE_MontageSteps.StepNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStepNameNull() {
                this[this.tabletblSTORE_MontageSteps.StepNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tabletblSTORE_MontageSteps.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tabletblSTORE_MontageSteps.CommentColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_PackFormRow : global::System.Data.DataRow {
            
            private tblSTORE_PackFormDataTable tabletblSTORE_PackForm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_PackFormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_PackForm = ((tblSTORE_PackFormDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FormID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_PackForm.FormIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_PackForm.FormIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDone {
                get {
                    return ((bool)(this[this.tabletblSTORE_PackForm.IsDoneColumn]));
                }
                set {
                    this[this.tabletblSTORE_PackForm.IsDoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeleted {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_PackForm.IsDeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDeleted\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.IsDeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FactureNO {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_PackForm.FactureNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactureNO\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.FactureNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FormDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_PackForm.FormDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormDate\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.FormDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatorName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_PackForm.CreatorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatorName\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.CreatorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_PackForm.CreationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreationDate\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.CreationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastEditorName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_PackForm.LastEditorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastEditorName\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.LastEditorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastEditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_PackForm.LastEditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastEditDate\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.LastEditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackSerialNO {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_PackForm.PackSerialNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackSerialNO\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.PackSerialNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackStoreID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_PackForm.PackStoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackStoreID\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.PackStoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackStoreName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_PackForm.PackStoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackStoreName\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.PackStoreNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackShelfID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_PackForm.PackShelfIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackShelfID\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.PackShelfIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackShelfName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_PackForm.PackShelfNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackShelfName\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.PackShelfNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_PackForm.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateUnPack {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_PackForm.DateUnPackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateUnPack\' in table \'tblSTORE_PackForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackForm.DateUnPackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeletedNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.IsDeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeletedNull() {
                this[this.tabletblSTORE_PackForm.IsDeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactureNONull() {
                return this.IsNull(this.tabletblSTORE_PackForm.FactureNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactureNONull() {
                this[this.tabletblSTORE_PackForm.FactureNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormDateNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.FormDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormDateNull() {
                this[this.tabletblSTORE_PackForm.FormDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatorNameNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.CreatorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatorNameNull() {
                this[this.tabletblSTORE_PackForm.CreatorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreationDateNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.CreationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreationDateNull() {
                this[this.tabletblSTORE_PackForm.CreationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastEditorNameNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.LastEditorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastEditorNameNull() {
                this[this.tabletblSTORE_PackForm.LastEditorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastEditDateNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.LastEditDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastEditDateNull() {
                this[this.tabletblSTORE_PackForm.LastEditDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackSerialNONull() {
                return this.IsNull(this.tabletblSTORE_PackForm.PackSerialNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackSerialNONull() {
                this[this.tabletblSTORE_PackForm.PackSerialNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackStoreIDNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.PackStoreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackStoreIDNull() {
                this[this.tabletblSTORE_PackForm.PackStoreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackStoreNameNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.PackStoreNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackStoreNameNull() {
                this[this.tabletblSTORE_PackForm.PackStoreNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackShelfIDNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.PackShelfIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackShelfIDNull() {
                this[this.tabletblSTORE_PackForm.PackShelfIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackShelfNameNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.PackShelfNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackShelfNameNull() {
                this[this.tabletblSTORE_PackForm.PackShelfNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblSTORE_PackForm.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateUnPackNull() {
                return this.IsNull(this.tabletblSTORE_PackForm.DateUnPackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateUnPackNull() {
                this[this.tabletblSTORE_PackForm.DateUnPackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_PackFormDetailsRow[] GettblSTORE_PackFormDetailsRows() {
                if ((this.Table.ChildRelations["FK_tblSTORE_PackFormDetails_tblSTORE_PackForm"] == null)) {
                    return new tblSTORE_PackFormDetailsRow[0];
                }
                else {
                    return ((tblSTORE_PackFormDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblSTORE_PackFormDetails_tblSTORE_PackForm"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSTORE_PackFormDetailsRow : global::System.Data.DataRow {
            
            private tblSTORE_PackFormDetailsDataTable tabletblSTORE_PackFormDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_PackFormDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_PackFormDetails = ((tblSTORE_PackFormDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_PackFormDetails.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParentFormID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_PackFormDetails.ParentFormIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.ParentFormIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasSerial {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_PackFormDetails.HasSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasSerial\' in table \'tblSTORE_PackFormDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.HasSerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_PackFormDetails.StuffIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffID\' in table \'tblSTORE_PackFormDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.StuffIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffSerialNO {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_PackFormDetails.StuffSerialNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffSerialNO\' in table \'tblSTORE_PackFormDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.StuffSerialNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_PackFormDetails.StuffNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffName\' in table \'tblSTORE_PackFormDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.StuffNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffCount {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_PackFormDetails.StuffCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffCount\' in table \'tblSTORE_PackFormDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.StuffCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffComments {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_PackFormDetails.StuffCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffComments\' in table \'tblSTORE_PackFormDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.StuffCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StuffDamaged {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_PackFormDetails.StuffDamagedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffDamaged\' in table \'tblSTORE_PackFormDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.StuffDamagedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_PackFormDetails.StoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreID\' in table \'tblSTORE_PackFormDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.StoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_PackFormDetails.StoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreName\' in table \'tblSTORE_PackFormDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.StoreNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShelfID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_PackFormDetails.ShelfIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfID\' in table \'tblSTORE_PackFormDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.ShelfIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShelfName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_PackFormDetails.ShelfNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfName\' in table \'tblSTORE_PackFormDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_PackFormDetails.ShelfNameColumn] = value;
                }
            }
        }
    }
}
