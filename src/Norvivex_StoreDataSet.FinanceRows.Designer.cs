namespace SolleNia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Norvivex_StoreDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblSTORE_FinanceFormRow : global::System.Data.DataRow {
            
            private tblSTORE_FinanceFormDataTable tabletblSTORE_FinanceForm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_FinanceFormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_FinanceForm = ((tblSTORE_FinanceFormDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FactureNO {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinanceForm.FactureNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactureNO\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.FactureNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FormDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_FinanceForm.FormDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormDate\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.FormDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatorName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinanceForm.CreatorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatorName\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.CreatorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_FinanceForm.CreationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreationDate\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.CreationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastEditorName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinanceForm.LastEditorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastEditorName\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.LastEditorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastEditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_FinanceForm.LastEditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastEditDate\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.LastEditDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CPID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_FinanceForm.CPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPID\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.CPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinanceForm.CPNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPName\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.CPNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeID {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinanceForm.ChequeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeID\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.ChequeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ChequeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_FinanceForm.ChequeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeDate\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.ChequeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChequeComm {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinanceForm.ChequeCommColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChequeComm\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.ChequeCommColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNO {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinanceForm.AccountNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNO\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.AccountNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCash {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinanceForm.TotalCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCash\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.TotalCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCheque {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinanceForm.TotalChequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCheque\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.TotalChequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTransfer {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinanceForm.TotalTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTransfer\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.TotalTransferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferID {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinanceForm.TransferIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferID\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.TransferIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BankID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinanceForm.BankIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankID\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.BankIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinanceForm.BankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankName\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.BankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RelatedID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinanceForm.RelatedIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelatedID\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.RelatedIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelatedType {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinanceForm.RelatedTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelatedType\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.RelatedTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinanceForm.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblSTORE_FinanceForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinanceForm.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeletedNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.IsDeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeletedNull() {
                this[this.tabletblSTORE_FinanceForm.IsDeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallTypeNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.CallTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallTypeNull() {
                this[this.tabletblSTORE_FinanceForm.CallTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactureNONull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.FactureNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactureNONull() {
                this[this.tabletblSTORE_FinanceForm.FactureNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormDateNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.FormDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormDateNull() {
                this[this.tabletblSTORE_FinanceForm.FormDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatorNameNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.CreatorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatorNameNull() {
                this[this.tabletblSTORE_FinanceForm.CreatorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreationDateNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.CreationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreationDateNull() {
                this[this.tabletblSTORE_FinanceForm.CreationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastEditorNameNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.LastEditorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastEditorNameNull() {
                this[this.tabletblSTORE_FinanceForm.LastEditorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastEditDateNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.LastEditDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastEditDateNull() {
                this[this.tabletblSTORE_FinanceForm.LastEditDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPIDNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.CPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPIDNull() {
                this[this.tabletblSTORE_FinanceForm.CPIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPNameNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.CPNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPNameNull() {
                this[this.tabletblSTORE_FinanceForm.CPNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeIDNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.ChequeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeIDNull() {
                this[this.tabletblSTORE_FinanceForm.ChequeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeDateNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.ChequeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeDateNull() {
                this[this.tabletblSTORE_FinanceForm.ChequeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChequeCommNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.ChequeCommColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChequeCommNull() {
                this[this.tabletblSTORE_FinanceForm.ChequeCommColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNONull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.AccountNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNONull() {
                this[this.tabletblSTORE_FinanceForm.AccountNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCashNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.TotalCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCashNull() {
                this[this.tabletblSTORE_FinanceForm.TotalCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalChequeNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.TotalChequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalChequeNull() {
                this[this.tabletblSTORE_FinanceForm.TotalChequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTransferNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.TotalTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTransferNull() {
                this[this.tabletblSTORE_FinanceForm.TotalTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferIDNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.TransferIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferIDNull() {
                this[this.tabletblSTORE_FinanceForm.TransferIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankIDNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.BankIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankIDNull() {
                this[this.tabletblSTORE_FinanceForm.BankIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.BankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameNull() {
                this[this.tabletblSTORE_FinanceForm.BankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelatedIDNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.RelatedIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelatedIDNull() {
                this[this.tabletblSTORE_FinanceForm.RelatedIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelatedTypeNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.RelatedTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelatedTypeNull() {
                this[this.tabletblSTORE_FinanceForm.RelatedTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblSTORE_FinanceForm.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblSTORE_FinanceForm.CommentsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_FinancialCPRow : global::System.Data.DataRow {
            
            private tblSTORE_FinancialCPDataTable tabletblSTORE_FinancialCP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_FinancialCPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_FinancialCP = ((tblSTORE_FinancialCPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_FinancialCP.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_FinancialCP.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CPID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_FinancialCP.CPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPID\' in table \'tblSTORE_FinancialCP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialCP.CPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinancialCP.CPNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPName\' in table \'tblSTORE_FinancialCP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialCP.CPNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCred {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinancialCP.TotalCredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCred\' in table \'tblSTORE_FinancialCP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialCP.TotalCredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDebt {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinancialCP.TotalDebtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDebt\' in table \'tblSTORE_FinancialCP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialCP.TotalDebtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comm {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinancialCP.CommColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comm\' in table \'tblSTORE_FinancialCP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialCP.CommColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPIDNull() {
                return this.IsNull(this.tabletblSTORE_FinancialCP.CPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPIDNull() {
                this[this.tabletblSTORE_FinancialCP.CPIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPNameNull() {
                return this.IsNull(this.tabletblSTORE_FinancialCP.CPNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPNameNull() {
                this[this.tabletblSTORE_FinancialCP.CPNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCredNull() {
                return this.IsNull(this.tabletblSTORE_FinancialCP.TotalCredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCredNull() {
                this[this.tabletblSTORE_FinancialCP.TotalCredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDebtNull() {
                return this.IsNull(this.tabletblSTORE_FinancialCP.TotalDebtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDebtNull() {
                this[this.tabletblSTORE_FinancialCP.TotalDebtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommNull() {
                return this.IsNull(this.tabletblSTORE_FinancialCP.CommColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommNull() {
                this[this.tabletblSTORE_FinancialCP.CommColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSTORE_FinancialTransactsRow : global::System.Data.DataRow {
            
            private tblSTORE_FinancialTransactsDataTable tabletblSTORE_FinancialTransacts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_FinancialTransactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_FinancialTransacts = ((tblSTORE_FinancialTransactsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_FinancialTransacts.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinancialTransacts.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FormID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinancialTransacts.FormIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormID\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.FormIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FactureID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinancialTransacts.FactureIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactureID\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.FactureIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FactureNO {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinancialTransacts.FactureNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactureNO\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.FactureNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblSTORE_FinancialTransacts.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatorName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinancialTransacts.CreatorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatorName\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.CreatorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CPID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_FinancialTransacts.CPIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPID\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.CPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_FinancialTransacts.CPNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPName\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.CPNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Creditor {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_FinancialTransacts.CreditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Creditor\' in table \'tblSTORE_FinancialTransacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_FinancialTransacts.CreditorColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
