/*
 * Provides typed access to the cells of three in-memory DataSet tables: tblSTORE_SellFacture rows,
 * the tblSTORE_SellFacturesDetails rows linked beneath them, and tblSTORE_StoreCounts rows. Each
 * row class keeps a reference to its owning typed table and reads or writes cells through that
 * table's column objects, casting the stored object to the property's CLR type on the way out.
 * Most nullable columns come with a pair of methods: one tests for DBNull and one stores DBNull.
 * Callers need the test before reading, because a DBNull cell cannot be cast and the property
 * getter throws instead. Header and detail rows are joined by one named relation, walked downward
 * by an array-returning method and upward by a parent-row property.
 */
namespace SolleNia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Norvivex_StoreDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Norvivex_StoreDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSTORE_SellFactureRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed table of this row. Every property and every Is/Set method here
            /// dereferences it to fetch a column object, such as TotalPriceColumn, which then
            /// serves as the key into the row's indexer.
            /// </summary>
            private tblSTORE_SellFactureDataTable tabletblSTORE_SellFacture;
            
            /// <summary>
            /// Reads the cell and unboxes it to decimal. A DBNull cell cannot be unboxed, so the
            /// cast raises InvalidCastException, which is rethrown as StrongTypingException naming
            /// the column. For example, after SetTotalPriceNull() this getter throws, so callers
            /// should test IsTotalPriceNull() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_SellFacture.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is passed as the inner exception, so the
                        // original cast failure stays visible alongside the column-specific
                        // message.
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPrice\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                // The write goes through the DataRow indexer, which converts to the column's
                // DataType, applies the column's constraints and raises the table's column-change
                // events. Because decimal cannot hold null, the cell can only be cleared with
                // SetTotalPriceNull.
                set {
                    this[this.tabletblSTORE_SellFacture.TotalPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the cell as text. A DBNull cell does not come back as null: the cast to
            /// string fails and StrongTypingException is thrown. Code that treats an absent value
            /// as empty must check IsDynamicCommentIDsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DynamicCommentIDs {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.DynamicCommentIDsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DynamicCommentIDs\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                // Stores the given string through the row indexer. To mark the cell as empty in
                // the DBNull sense, call SetDynamicCommentIDsNull, which writes Convert.DBNull
                // explicitly.
                set {
                    this[this.tabletblSTORE_SellFacture.DynamicCommentIDsColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read rule as the other string columns: a DBNull cell throws
            /// StrongTypingException with the Comments column named in its message. Pair reads with
            /// IsCommentsNull when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                // The write replaces the current value of the cell; until the row's changes are
                // accepted, DataRow keeps the previous value as the original version.
                set {
                    this[this.tabletblSTORE_SellFacture.CommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Title follows the same cast-or-throw pattern: a DBNull cell throws, while an empty
            /// string is returned as an ordinary value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.TitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SellerTel as a string; DBNull in this cell leads to StrongTypingException
            /// rather than a null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerTel {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacture.SellerTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerTel\' in table \'tblSTORE_SellFacture\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacture.SellerTelColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the IsDeleted cell holds DBNull. It is a separate
            /// question from whatever boolean the cell holds when it is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDeletedNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.IsDeletedColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is the same object as DBNull.Value, so a later
            /// IsIsDeletedNull() returns true. Like any indexer write, it fails if the column
            /// disallows nulls or is read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDeletedNull() {
                this[this.tabletblSTORE_SellFacture.IsDeletedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IsPre; true only when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPreNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.IsPreColumn);
            }
            
            /// <summary>
            /// Clears IsPre by storing DBNull; the row becomes Modified if it was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPreNull() {
                this[this.tabletblSTORE_SellFacture.IsPreColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell a missing FormDate from a real date before they read or format the
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormDateNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.FormDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FormDate, leaving the cell with no date at all rather than a
            /// default date value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormDateNull() {
                this[this.tabletblSTORE_SellFacture.FormDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CreatorName holds DBNull. An empty string in this cell is not null and
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatorNameNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.CreatorNameColumn);
            }
            
            /// <summary>
            /// Clears CreatorName to DBNull through the indexer, so column-change events fire just
            /// as for a normal write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatorNameNull() {
                this[this.tabletblSTORE_SellFacture.CreatorNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CreationDate, checked against the cell's current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreationDateNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.CreationDateColumn);
            }
            
            /// <summary>
            /// Writes DBNull into CreationDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreationDateNull() {
                this[this.tabletblSTORE_SellFacture.CreationDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether LastEditorName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastEditorNameNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.LastEditorNameColumn);
            }
            
            /// <summary>
            /// Sets LastEditorName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastEditorNameNull() {
                this[this.tabletblSTORE_SellFacture.LastEditorNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LastEditDate. A row that has never been edited would be expected to
            /// hold DBNull here, but only the stored value decides the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastEditDateNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.LastEditDateColumn);
            }
            
            /// <summary>
            /// Clears LastEditDate by writing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastEditDateNull() {
                this[this.tabletblSTORE_SellFacture.LastEditDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether SellerName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerNameNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.SellerNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SellerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerNameNull() {
                this[this.tabletblSTORE_SellFacture.SellerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RequesterID; use it before treating the cell as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterIDNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.RequesterIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to RequesterID through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterIDNull() {
                this[this.tabletblSTORE_SellFacture.RequesterIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RequesterName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequesterNameNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.RequesterNameColumn);
            }
            
            /// <summary>
            /// Clears RequesterName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequesterNameNull() {
                this[this.tabletblSTORE_SellFacture.RequesterNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether PurchaserCPID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaserCPIDNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.PurchaserCPIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PurchaserCPID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaserCPIDNull() {
                this[this.tabletblSTORE_SellFacture.PurchaserCPIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Discount. A DBNull discount is distinct from a stored zero: for a cell
            /// holding 0 this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.DiscountColumn);
            }
            
            /// <summary>
            /// Clears Discount to DBNull, which is not the same as setting it to zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tabletblSTORE_SellFacture.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DiscountComment, which can be empty independently of Discount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountCommentNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.DiscountCommentColumn);
            }
            
            /// <summary>
            /// Writes DBNull to DiscountComment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountCommentNull() {
                this[this.tabletblSTORE_SellFacture.DiscountCommentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Discount2, checked on its own; Discount and Discount3 each have their
            /// own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscount2Null() {
                return this.IsNull(this.tabletblSTORE_SellFacture.Discount2Column);
            }
            
            /// <summary>
            /// Clears Discount2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscount2Null() {
                this[this.tabletblSTORE_SellFacture.Discount2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DiscountComment2 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountComment2Null() {
                return this.IsNull(this.tabletblSTORE_SellFacture.DiscountComment2Column);
            }
            
            /// <summary>
            /// Stores DBNull in DiscountComment2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountComment2Null() {
                this[this.tabletblSTORE_SellFacture.DiscountComment2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Discount3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscount3Null() {
                return this.IsNull(this.tabletblSTORE_SellFacture.Discount3Column);
            }
            
            /// <summary>
            /// Writes DBNull into Discount3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscount3Null() {
                this[this.tabletblSTORE_SellFacture.Discount3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DiscountComment3 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountComment3Null() {
                return this.IsNull(this.tabletblSTORE_SellFacture.DiscountComment3Column);
            }
            
            /// <summary>
            /// Clears DiscountComment3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountComment3Null() {
                this[this.tabletblSTORE_SellFacture.DiscountComment3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the TotalPrice property: when this returns true the getter throws
            /// StrongTypingException, and when it returns false the decimal unboxing can succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.TotalPriceColumn);
            }
            
            /// <summary>
            /// Clears TotalPrice, after which the TotalPrice getter throws until a new decimal is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPriceNull() {
                this[this.tabletblSTORE_SellFacture.TotalPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the DynamicCommentIDs getter, whose cast would otherwise fail on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDynamicCommentIDsNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.DynamicCommentIDsColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DynamicCommentIDs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDynamicCommentIDsNull() {
                this[this.tabletblSTORE_SellFacture.DynamicCommentIDsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Comments getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.CommentsColumn);
            }
            
            /// <summary>
            /// Clears Comments to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblSTORE_SellFacture.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Title getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.TitleColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Title.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tabletblSTORE_SellFacture.TitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the SellerTel getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerTelNull() {
                return this.IsNull(this.tabletblSTORE_SellFacture.SellerTelColumn);
            }
            
            /// <summary>
            /// Clears SellerTel to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerTelNull() {
                this[this.tabletblSTORE_SellFacture.SellerTelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the detail rows linked to this header through the relation named
            /// FK_tblSTORE_SellFacturesDetails_tblSTORE_SellFacture. The lookup is by exact string,
            /// so renaming the relation elsewhere silently changes what this returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_SellFacturesDetailsRow[] GettblSTORE_SellFacturesDetailsRows() {
                // When the table has no child relation with that name, the collection indexer
                // yields null. An empty array is then returned instead of throwing, so callers can
                // loop over the result without a null check.
                if ((this.Table.ChildRelations["FK_tblSTORE_SellFacturesDetails_tblSTORE_SellFacture"] == null)) {
                    return new tblSTORE_SellFacturesDetailsRow[0];
                }
                else {
                    // GetChildRows finds the detail rows whose linked key values match this row's,
                    // and the resulting array is cast to the typed row array. A header with no
                    // detail lines yields an empty array.
                    return ((tblSTORE_SellFacturesDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblSTORE_SellFacturesDetails_tblSTORE_SellFacture"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSTORE_SellFacturesDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed detail table, cached once by the constructor and used by every accessor
            /// below to find its column.
            /// </summary>
            private tblSTORE_SellFacturesDetailsDataTable tabletblSTORE_SellFacturesDetails;
            
            /// <summary>
            /// Internal, so only code in this assembly can build these rows, through a
            /// DataRowBuilder. The constructor casts Table to the typed detail table; this cast
            /// throws InvalidCastException if the builder belongs to a different table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_SellFacturesDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_SellFacturesDetails = ((tblSTORE_SellFacturesDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is read with a bare cast and no try/catch, so a DBNull cell surfaces as
            /// InvalidCastException and not as StrongTypingException. Note that it is typed
            /// decimal, not int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_SellFacturesDetails.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// ParentFactureID uses the same bare decimal cast as ID; a DBNull cell throws
            /// InvalidCastException without the column name in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParentFactureID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_SellFacturesDetails.ParentFactureIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.ParentFactureIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes HasSerial to bool. A DBNull cell throws StrongTypingException, so false is
            /// never returned for a missing value; check IsHasSerialNull to tell the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasSerial {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_SellFacturesDetails.HasSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasSerial\' in table \'tblSTORE_SellFacturesDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.HasSerialColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads StuffID as int. This is an exact unbox, so the column's DataType has to be
            /// Int32 for the cast to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_SellFacturesDetails.StuffIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffID\' in table \'tblSTORE_SellFacturesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StuffIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads StuffSerialNO as text. Whether it may be empty is decided only by the column's
            /// settings; the HasSerial flag plays no part in this read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffSerialNO {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacturesDetails.StuffSerialNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffSerialNO\' in table \'tblSTORE_SellFacturesDetails\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StuffSerialNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads StuffName; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacturesDetails.StuffNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffName\' in table \'tblSTORE_SellFacturesDetails\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StuffNameColumn] = value;
                }
            }
            
            /// <summary>
            /// StuffCount is int in this row but decimal in tblSTORE_StoreCountsRow. Moving a count
            /// between the two needs an explicit conversion; a decimal such as 2.5 would have to be
            /// truncated or rounded to fit here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffCount {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_SellFacturesDetails.StuffCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffCount\' in table \'tblSTORE_SellFacturesDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StuffCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads StuffComments, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffComments {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacturesDetails.StuffCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffComments\' in table \'tblSTORE_SellFacturesDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StuffCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes StuffDamaged to bool. DBNull throws, so a missing flag is never reported as
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StuffDamaged {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_SellFacturesDetails.StuffDamagedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffDamaged\' in table \'tblSTORE_SellFacturesDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StuffDamagedColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes StuffPrice to decimal, throwing StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StuffPrice {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_SellFacturesDetails.StuffPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffPrice\' in table \'tblSTORE_SellFacturesDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StuffPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// StuffRetCount is read as int under the same cast-or-throw rule; it is a separate
            /// cell, and nothing here checks it against StuffCount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffRetCount {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_SellFacturesDetails.StuffRetCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffRetCount\' in table \'tblSTORE_SellFacturesDetails\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StuffRetCountColumn] = value;
                }
            }
            
            /// <summary>
            /// StuffDiscount is typed string, not a number. Any arithmetic with StuffPrice requires
            /// the caller to parse it, and a DBNull cell throws before parsing can start.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffDiscount {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacturesDetails.StuffDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffDiscount\' in table \'tblSTORE_SellFacturesDetails" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StuffDiscountColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads StuffWarranty as int; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffWarranty {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_SellFacturesDetails.StuffWarrantyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffWarranty\' in table \'tblSTORE_SellFacturesDetails" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StuffWarrantyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads StoreID as int, with the same null handling as StuffID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_SellFacturesDetails.StoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreID\' in table \'tblSTORE_SellFacturesDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StoreIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads StoreName as text. It is stored in this row alongside StoreID, and the setter
            /// changes it without touching StoreID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacturesDetails.StoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreName\' in table \'tblSTORE_SellFacturesDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.StoreNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ShelfID as int; check IsShelfIDNull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShelfID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_SellFacturesDetails.ShelfIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfID\' in table \'tblSTORE_SellFacturesDetails\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.ShelfIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ShelfName, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShelfName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_SellFacturesDetails.ShelfNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfName\' in table \'tblSTORE_SellFacturesDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.ShelfNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes IsDone to bool; a DBNull cell throws rather than counting as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDone {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_SellFacturesDetails.IsDoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDone\' in table \'tblSTORE_SellFacturesDetails\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_SellFacturesDetails.IsDoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Moves up to the header row through the named parent relation. GetParentRow returns
            /// null when no header row has matching key values. The setter calls SetParentRow,
            /// which copies the header's key values into this row's columns that the relation
            /// links.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_SellFactureRow tblSTORE_SellFactureRow {
                get {
                    return ((tblSTORE_SellFactureRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblSTORE_SellFacturesDetails_tblSTORE_SellFacture"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblSTORE_SellFacturesDetails_tblSTORE_SellFacture"]);
                }
            }
            
            /// <summary>
            /// Null test for HasSerial, needed before reading the bool property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasSerialNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.HasSerialColumn);
            }
            
            /// <summary>
            /// Stores DBNull in HasSerial.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasSerialNull() {
                this[this.tabletblSTORE_SellFacturesDetails.HasSerialColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StuffID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffIDNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StuffIDColumn);
            }
            
            /// <summary>
            /// Clears StuffID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffIDNull() {
                this[this.tabletblSTORE_SellFacturesDetails.StuffIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether StuffSerialNO holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffSerialNONull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StuffSerialNOColumn);
            }
            
            /// <summary>
            /// Writes DBNull into StuffSerialNO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffSerialNONull() {
                this[this.tabletblSTORE_SellFacturesDetails.StuffSerialNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StuffName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffNameNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StuffNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffNameNull() {
                this[this.tabletblSTORE_SellFacturesDetails.StuffNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StuffCount; a stored 0 returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffCountNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StuffCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffCountNull() {
                this[this.tabletblSTORE_SellFacturesDetails.StuffCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StuffComments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffCommentsNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StuffCommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffCommentsNull() {
                this[this.tabletblSTORE_SellFacturesDetails.StuffCommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StuffDamaged, separating a missing flag from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffDamagedNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StuffDamagedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffDamagedNull() {
                this[this.tabletblSTORE_SellFacturesDetails.StuffDamagedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StuffPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffPriceNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StuffPriceColumn);
            }
            
            /// <summary>
            /// Clears StuffPrice to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffPriceNull() {
                this[this.tabletblSTORE_SellFacturesDetails.StuffPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StuffRetCount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffRetCountNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StuffRetCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffRetCountNull() {
                this[this.tabletblSTORE_SellFacturesDetails.StuffRetCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StuffDiscount; an empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffDiscountNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StuffDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffDiscountNull() {
                this[this.tabletblSTORE_SellFacturesDetails.StuffDiscountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StuffWarranty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffWarrantyNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StuffWarrantyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffWarrantyNull() {
                this[this.tabletblSTORE_SellFacturesDetails.StuffWarrantyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StoreID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreIDNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StoreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreIDNull() {
                this[this.tabletblSTORE_SellFacturesDetails.StoreIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StoreName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreNameNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.StoreNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreNameNull() {
                this[this.tabletblSTORE_SellFacturesDetails.StoreNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ShelfID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShelfIDNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.ShelfIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShelfIDNull() {
                this[this.tabletblSTORE_SellFacturesDetails.ShelfIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ShelfName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShelfNameNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.ShelfNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShelfNameNull() {
                this[this.tabletblSTORE_SellFacturesDetails.ShelfNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IsDone, needed because the IsDone getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDoneNull() {
                return this.IsNull(this.tabletblSTORE_SellFacturesDetails.IsDoneColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsDone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDoneNull() {
                this[this.tabletblSTORE_SellFacturesDetails.IsDoneColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSTORE_StoreCountsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning typed counts table, cached at construction and used by all five properties
            /// below.
            /// </summary>
            private tblSTORE_StoreCountsDataTable tabletblSTORE_StoreCounts;
            
            /// <summary>
            /// Built only through a DataRowBuilder; the cast of Table to the typed counts table
            /// throws if the row belongs to another table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_StoreCountsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblSTORE_StoreCounts = ((tblSTORE_StoreCountsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every getter in this class is a bare cast with no try/catch. A DBNull cell therefore
            /// throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletblSTORE_StoreCounts.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_StoreCounts.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads StuffID as int with a direct unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffID {
                get {
                    return ((int)(this[this.tabletblSTORE_StoreCounts.StuffIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_StoreCounts.StuffIDColumn] = value;
                }
            }
            
            /// <summary>
            /// StuffCount is decimal here, while the detail row's StuffCount is int, so fractional
            /// counts can be held only on this side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StuffCount {
                get {
                    return ((decimal)(this[this.tabletblSTORE_StoreCounts.StuffCountColumn]));
                }
                set {
                    this[this.tabletblSTORE_StoreCounts.StuffCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes HasSerial to bool; DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasSerial {
                get {
                    return ((bool)(this[this.tabletblSTORE_StoreCounts.HasSerialColumn]));
                }
                set {
                    this[this.tabletblSTORE_StoreCounts.HasSerialColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads StoreID as int; this getter has no null-check companion method in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreID {
                get {
                    return ((int)(this[this.tabletblSTORE_StoreCounts.StoreIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_StoreCounts.StoreIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
