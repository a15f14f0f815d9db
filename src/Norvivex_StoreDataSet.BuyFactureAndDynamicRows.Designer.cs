#pragma warning disable 1591

namespace SolleNia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Norvivex_StoreDataSet : global::System.Data.DataSet {
        public partial class tblSTORE_BuyFactureRow : global::System.Data.DataRow {
            
            private tblSTORE_BuyFactureDataTable tabletblSTORE_BuyFacture;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_BuyFactureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_BuyFacture = ((tblSTORE_BuyFactureDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_BuyFacture.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblSTORE_BuyFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFacture.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_BuyFacture.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'tblSTORE_BuyFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFacture.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeletedNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.IsDeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeletedNull() {
                this[this.tabletblSTORE_BuyFacture.IsDeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPreNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.IsPreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPreNull() {
                this[this.tabletblSTORE_BuyFacture.IsPreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormDateNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.FormDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormDateNull() {
                this[this.tabletblSTORE_BuyFacture.FormDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatorNameNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.CreatorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatorNameNull() {
                this[this.tabletblSTORE_BuyFacture.CreatorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreationDateNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.CreationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreationDateNull() {
                this[this.tabletblSTORE_BuyFacture.CreationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastEditorNameNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.LastEditorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastEditorNameNull() {
                this[this.tabletblSTORE_BuyFacture.LastEditorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastEditDateNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.LastEditDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastEditDateNull() {
                this[this.tabletblSTORE_BuyFacture.LastEditDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaserNameNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.PurchaserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaserNameNull() {
                this[this.tabletblSTORE_BuyFacture.PurchaserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterIDNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.RequesterIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterIDNull() {
                this[this.tabletblSTORE_BuyFacture.RequesterIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterNameNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.RequesterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterNameNull() {
                this[this.tabletblSTORE_BuyFacture.RequesterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerCPIDNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.SellerCPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerCPIDNull() {
                this[this.tabletblSTORE_BuyFacture.SellerCPIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tabletblSTORE_BuyFacture.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountCommentNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.DiscountCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountCommentNull() {
                this[this.tabletblSTORE_BuyFacture.DiscountCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.TotalPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPriceNull() {
                this[this.tabletblSTORE_BuyFacture.TotalPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDynamicCommentIDsNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.DynamicCommentIDsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDynamicCommentIDsNull() {
                this[this.tabletblSTORE_BuyFacture.DynamicCommentIDsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblSTORE_BuyFacture.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tabletblSTORE_BuyFacture.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tabletblSTORE_BuyFacture.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureDetailsRow[] GettblSTORE_BuyFactureDetailsRows() {
                if ((this.Table.ChildRelations["FK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture"] == null)) {
                    return new tblSTORE_BuyFactureDetailsRow[0];
                }
                else {
                    return ((tblSTORE_BuyFactureDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_BuyFactureDetailsRow : global::System.Data.DataRow {
            
            private tblSTORE_BuyFactureDetailsDataTable tabletblSTORE_BuyFactureDetails;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_BuyFactureDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_BuyFactureDetails = ((tblSTORE_BuyFactureDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_BuyFactureDetails.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParentFactureID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_BuyFactureDetails.ParentFactureIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.ParentFactureIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasSerial {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_BuyFactureDetails.HasSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasSerial\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.HasSerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_BuyFactureDetails.StuffIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffID\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StuffIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffSerialNO {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_BuyFactureDetails.StuffSerialNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffSerialNO\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StuffSerialNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_BuyFactureDetails.StuffNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffName\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StuffNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffCount {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_BuyFactureDetails.StuffCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffCount\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StuffCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffComments {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_BuyFactureDetails.StuffCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffComments\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StuffCommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StuffDamaged {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_BuyFactureDetails.StuffDamagedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffDamaged\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StuffDamagedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StuffPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_BuyFactureDetails.StuffPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffPrice\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StuffPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffRetCount {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_BuyFactureDetails.StuffRetCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffRetCount\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StuffRetCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffDiscount {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_BuyFactureDetails.StuffDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffDiscount\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StuffDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffWarranty {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_BuyFactureDetails.StuffWarrantyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffWarranty\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StuffWarrantyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_BuyFactureDetails.StoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreID\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StoreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_BuyFactureDetails.StoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreName\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.StoreNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShelfID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_BuyFactureDetails.ShelfIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfID\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.ShelfIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShelfName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_BuyFactureDetails.ShelfNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfName\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.ShelfNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDone {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_BuyFactureDetails.IsDoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDone\' in table \'tblSTORE_BuyFactureDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_BuyFactureDetails.IsDoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureRow tblSTORE_BuyFactureRow {
                get {
                    return ((tblSTORE_BuyFactureRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasSerialNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.HasSerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasSerialNull() {
                this[this.tabletblSTORE_BuyFactureDetails.HasSerialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffIDNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StuffIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffIDNull() {
                this[this.tabletblSTORE_BuyFactureDetails.StuffIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffSerialNONull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StuffSerialNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffSerialNONull() {
                this[this.tabletblSTORE_BuyFactureDetails.StuffSerialNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffNameNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StuffNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffNameNull() {
                this[this.tabletblSTORE_BuyFactureDetails.StuffNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffCountNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StuffCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffCountNull() {
                this[this.tabletblSTORE_BuyFactureDetails.StuffCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffCommentsNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StuffCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffCommentsNull() {
                this[this.tabletblSTORE_BuyFactureDetails.StuffCommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffDamagedNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StuffDamagedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffDamagedNull() {
                this[this.tabletblSTORE_BuyFactureDetails.StuffDamagedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffPriceNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StuffPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffPriceNull() {
                this[this.tabletblSTORE_BuyFactureDetails.StuffPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffRetCountNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StuffRetCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffRetCountNull() {
                this[this.tabletblSTORE_BuyFactureDetails.StuffRetCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffDiscountNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StuffDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffDiscountNull() {
                this[this.tabletblSTORE_BuyFactureDetails.StuffDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffWarrantyNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StuffWarrantyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffWarrantyNull() {
                this[this.tabletblSTORE_BuyFactureDetails.StuffWarrantyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreIDNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StoreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreIDNull() {
                this[this.tabletblSTORE_BuyFactureDetails.StoreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreNameNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.StoreNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreNameNull() {
                this[this.tabletblSTORE_BuyFactureDetails.StoreNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShelfIDNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.ShelfIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShelfIDNull() {
                this[this.tabletblSTORE_BuyFactureDetails.ShelfIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShelfNameNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.ShelfNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShelfNameNull() {
                this[this.tabletblSTORE_BuyFactureDetails.ShelfNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDoneNull() {
                return this.IsNull(this.tabletblSTORE_BuyFactureDetails.IsDoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDoneNull() {
                this[this.tabletblSTORE_BuyFactureDetails.IsDoneColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_DynamicBankRow : global::System.Data.DataRow {
            
            private tblSTORE_DynamicBankDataTable tabletblSTORE_DynamicBank;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_DynamicBankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_DynamicBank = ((tblSTORE_DynamicBankDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_DynamicBank.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_DynamicBank.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_DynamicBank.BankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankName\' in table \'tblSTORE_DynamicBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_DynamicBank.BankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments1 {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_DynamicBank.Comments1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments1\' in table \'tblSTORE_DynamicBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_DynamicBank.Comments1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments2 {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_DynamicBank.Comments2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments2\' in table \'tblSTORE_DynamicBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_DynamicBank.Comments2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameNull() {
                return this.IsNull(this.tabletblSTORE_DynamicBank.BankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameNull() {
                this[this.tabletblSTORE_DynamicBank.BankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComments1Null() {
                return this.IsNull(this.tabletblSTORE_DynamicBank.Comments1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComments1Null() {
                this[this.tabletblSTORE_DynamicBank.Comments1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComments2Null() {
                return this.IsNull(this.tabletblSTORE_DynamicBank.Comments2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComments2Null() {
                this[this.tabletblSTORE_DynamicBank.Comments2Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSTORE_DynamicCommentsRow : global::System.Data.DataRow {
            
            private tblSTORE_DynamicCommentsDataTable tabletblSTORE_DynamicComments;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_DynamicCommentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_DynamicComments = ((tblSTORE_DynamicCommentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_DynamicComments.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_DynamicComments.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cType {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_DynamicComments.cTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cType\' in table \'tblSTORE_DynamicComments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_DynamicComments.cTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    return ((string)(this[this.tabletblSTORE_DynamicComments.CommentColumn]));
                }
                set {
                    this[this.tabletblSTORE_DynamicComments.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string etc {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_DynamicComments.etcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'etc\' in table \'tblSTORE_DynamicComments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_DynamicComments.etcColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
