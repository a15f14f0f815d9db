/*
 * Strongly typed rows for the store data set's facture headers, facture details and serials, plus
 * event-argument classes that pair a row with a DataRowAction. Each row class casts its owning
 * table to the matching typed table once, in the constructor, and stores it in a field. Every
 * typed property and every IsXNull/SetXNull method then reads its column object from that stored
 * table. Typed getters unbox the cell value; most catch the InvalidCastException that a DBNull
 * cell causes and rethrow it as a StrongTypingException, so callers should check the matching
 * IsXNull method first. The header and detail rows are linked by one named relation, read from the
 * header side as a child array and from the detail side as a single parent row.
 */
namespace SolleNia {
    using System;
    using System.Data;
    using System.Xml.Schema;
    
    
    public partial class Norvivex_StoreDataSet : DataSet {
        
        public partial class tblSTORE_StoreIOFactureRow : DataRow {
            
            /// <summary>
            /// Typed reference to this row's owning table, set once by the constructor. Every
            /// Is/Set method in this class takes its DataColumn objects from here, so none of them
            /// can run before the constructor has assigned it.
            /// </summary>
            private tblSTORE_StoreIOFactureDataTable tabletblSTORE_StoreIOFacture;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only a DataTable
            /// supplies when it creates a row. Callers therefore get rows of this class from the
            /// owning table rather than constructing them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_StoreIOFactureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the building table is a
                // tblSTORE_StoreIOFactureDataTable; any other table makes construction throw
                // InvalidCastException. Keeping the typed reference avoids repeating the cast in
                // every accessor.
                this.tabletblSTORE_StoreIOFacture = ((tblSTORE_StoreIOFactureDataTable)(this.Table));
            }
            
            /// <summary>
            /// DataRow.IsNull reports whether the IO cell currently holds DBNull. This is true for
            /// a fresh row whose column default is DBNull and for a cell cleared by SetIONull, so
            /// test it before any typed read of IO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIONull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.IOColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, the same object as DBNull.Value, through the row indexer. The
            /// write raises the table's ColumnChanging and ColumnChanged events like any other
            /// assignment, and a column whose AllowDBNull is false rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIONull() {
                this[this.tabletblSTORE_StoreIOFacture.IOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IOTypeID and IOTypeName are stored in separate cells, so either can be DBNull while
            /// the other holds a value. Check each one on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIOTypeIDNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.IOTypeIDColumn);
            }
            
            /// <summary>
            /// Clearing a cell of a row that is attached to a table and not inside BeginEdit moves
            /// an Unchanged row to Modified. A later DataAdapter update would then send this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIOTypeIDNull() {
                this[this.tabletblSTORE_StoreIOFacture.IOTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the IOTypeName cell holds DBNull. It is independent of IsIOTypeIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIOTypeNameNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.IOTypeNameColumn);
            }
            
            /// <summary>
            /// Sets IOTypeName to DBNull through the indexer, with the same event and AllowDBNull
            /// rules as SetIONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIOTypeNameNull() {
                this[this.tabletblSTORE_StoreIOFacture.IOTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the RelatedAutomaticFacture cell for DBNull. This is the only way to tell an
            /// empty cell from a stored value without risking a cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelatedAutomaticFactureNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.RelatedAutomaticFactureColumn);
            }
            
            /// <summary>
            /// Clears RelatedAutomaticFacture to DBNull. Calling it on a cell that is already
            /// DBNull still goes through the indexer and still raises the column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelatedAutomaticFactureNull() {
                this[this.tabletblSTORE_StoreIOFacture.RelatedAutomaticFactureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the RelatedManualFacture cell for DBNull, independently of the automatic one
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelatedManualFactureNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.RelatedManualFactureColumn);
            }
            
            /// <summary>
            /// Stores DBNull in RelatedManualFacture; the row state change follows the same rule
            /// described for SetIOTypeIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelatedManualFactureNull() {
                this[this.tabletblSTORE_StoreIOFacture.RelatedManualFactureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FormDate holds DBNull. Reading a DBNull date through a value-type cast
            /// would throw, so check here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormDateNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.FormDateColumn);
            }
            
            /// <summary>
            /// Clears FormDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormDateNull() {
                this[this.tabletblSTORE_StoreIOFacture.FormDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CreatorName for DBNull. Note that an empty string is a stored value and
            /// returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatorNameNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.CreatorNameColumn);
            }
            
            /// <summary>
            /// Clears CreatorName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatorNameNull() {
                this[this.tabletblSTORE_StoreIOFacture.CreatorNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CreationDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreationDateNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.CreationDateColumn);
            }
            
            /// <summary>
            /// Clears CreationDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreationDateNull() {
                this[this.tabletblSTORE_StoreIOFacture.CreationDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LastEditorName for DBNull. It is independent of LastEditDate, so either can be
            /// set while the other is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastEditorNameNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.LastEditorNameColumn);
            }
            
            /// <summary>
            /// Clears LastEditorName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastEditorNameNull() {
                this[this.tabletblSTORE_StoreIOFacture.LastEditorNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LastEditDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastEditDateNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.LastEditDateColumn);
            }
            
            /// <summary>
            /// Clears LastEditDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastEditDateNull() {
                this[this.tabletblSTORE_StoreIOFacture.LastEditDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PersonelID1 for DBNull. The ID and name cells for the same numbered slot are
            /// separate columns and are checked separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonelID1Null() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.PersonelID1Column);
            }
            
            /// <summary>
            /// Clears PersonelID1 to DBNull; it does not touch PersonelName1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonelID1Null() {
                this[this.tabletblSTORE_StoreIOFacture.PersonelID1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PersonelName1 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonelName1Null() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.PersonelName1Column);
            }
            
            /// <summary>
            /// Clears PersonelName1 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonelName1Null() {
                this[this.tabletblSTORE_StoreIOFacture.PersonelName1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PersonelID2 for DBNull, independently of slot 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonelID2Null() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.PersonelID2Column);
            }
            
            /// <summary>
            /// Clears PersonelID2 to DBNull; it does not touch PersonelName2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonelID2Null() {
                this[this.tabletblSTORE_StoreIOFacture.PersonelID2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PersonelName2 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonelName2Null() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.PersonelName2Column);
            }
            
            /// <summary>
            /// Clears PersonelName2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonelName2Null() {
                this[this.tabletblSTORE_StoreIOFacture.PersonelName2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CompanyPersonID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyPersonIDNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.CompanyPersonIDColumn);
            }
            
            /// <summary>
            /// Clears CompanyPersonID to DBNull. It leaves CompanyPersonName and
            /// CompanyPersonComment as they are, so clear them too if all three should be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyPersonIDNull() {
                this[this.tabletblSTORE_StoreIOFacture.CompanyPersonIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CompanyPersonName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyPersonNameNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.CompanyPersonNameColumn);
            }
            
            /// <summary>
            /// Clears CompanyPersonName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyPersonNameNull() {
                this[this.tabletblSTORE_StoreIOFacture.CompanyPersonNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CompanyPersonComment for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyPersonCommentNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.CompanyPersonCommentColumn);
            }
            
            /// <summary>
            /// Clears CompanyPersonComment to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyPersonCommentNull() {
                this[this.tabletblSTORE_StoreIOFacture.CompanyPersonCommentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Comments for DBNull; Comments2 is a separate cell with its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.CommentsColumn);
            }
            
            /// <summary>
            /// Clears Comments to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblSTORE_StoreIOFacture.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Comments2 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComments2Null() {
                return this.IsNull(this.tabletblSTORE_StoreIOFacture.Comments2Column);
            }
            
            /// <summary>
            /// Clears Comments2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComments2Null() {
                this[this.tabletblSTORE_StoreIOFacture.Comments2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the detail rows that the named relation links to this header. The same
            /// relation name is used by the detail row's parent property, so renaming it means
            /// changing both places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_StoreIOFactureDetailsRow[] GettblSTORE_StoreIOFactureDetailsRows() {
                // DataRelationCollection's string indexer returns null when no relation has that
                // name, instead of throwing. This test covers a data set that lacks the relation.
                if ((this.Table.ChildRelations["FK_tblSTORE_StoreIOFactureDetails_tblSTORE_StoreIOFacture"] == null)) {
                    // Returns a zero-length array rather than null, so callers can loop or read
                    // Length without a null check. A header with no matching details also ends
                    // with an empty array.
                    return new tblSTORE_StoreIOFactureDetailsRow[0];
                }
                else {
                    // Looks the relation up by name a second time and passes it to
                    // DataRow.GetChildRows. The cast to tblSTORE_StoreIOFactureDetailsRow[]
                    // succeeds only if the runtime element type of the returned array is that row
                    // type; if it is not, the cast throws InvalidCastException even when every
                    // element qualifies.
                    return ((tblSTORE_StoreIOFactureDetailsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_tblSTORE_StoreIOFactureDetails_tblSTORE_StoreIOFacture"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_StoreIOFactureDetailsRow : DataRow {
            
            /// <summary>
            /// Typed reference to the owning details table, assigned in the constructor and used by
            /// every property and Is/Set method of this class.
            /// </summary>
            private tblSTORE_StoreIOFactureDetailsDataTable tabletblSTORE_StoreIOFactureDetails;
            
            /// <summary>
            /// Built only through a DataRowBuilder from the owning table, like the header row
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_StoreIOFactureDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the building table is not a
                // tblSTORE_StoreIOFactureDetailsDataTable.
                this.tabletblSTORE_StoreIOFactureDetails = ((tblSTORE_StoreIOFactureDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike most properties here, ID has no try/catch. A DBNull cell makes the decimal
            /// unboxing throw a bare InvalidCastException, and this class has no IsIDNull helper to
            /// check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    // Unboxing needs the boxed value to be exactly decimal. For example, a cell
                    // holding 12m returns 12.
                    return ((decimal)(this[this.tabletblSTORE_StoreIOFactureDetails.IDColumn]));
                }
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read the same way as ID: an unguarded decimal unboxing with no null helper, so a
            /// DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParentFormID {
                get {
                    return ((decimal)(this[this.tabletblSTORE_StoreIOFactureDetails.ParentFormIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.ParentFormIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the cell as bool. A DBNull cell cannot unbox, so the
            /// InvalidCastException is caught and rethrown as a StrongTypingException that names
            /// the column and table. The original exception is kept as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasSerial {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_StoreIOFactureDetails.HasSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says DBNull, but any InvalidCastException raised by
                        // the read ends up here.
                        throw new global::System.Data.StrongTypingException("The value for column \'HasSerial\' in table \'tblSTORE_StoreIOFactureDetails\' is DBNull" +
                                ".", e);
                    }
                }
                // Accepts only a non-null bool. To leave the cell empty, call SetHasSerialNull
                // instead.
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.HasSerialColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the cell unboxed as int. For example, a cell holding 7 returns 7, while a
            /// DBNull cell throws StrongTypingException. Check IsStuffIDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_StoreIOFactureDetails.StuffIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffID\' in table \'tblSTORE_StoreIOFactureDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.StuffIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Even a string property needs a null check: DBNull is not a string, so the cast
            /// throws, and the catch turns that into StrongTypingException. The cast does not
            /// return a null reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffSerialNO {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_StoreIOFactureDetails.StuffSerialNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffSerialNO\' in table \'tblSTORE_StoreIOFactureDetails\' i" +
                                "s DBNull.", e);
                    }
                }
                // Stores the given string in the StuffSerialNO cell. Use SetStuffSerialNONull to
                // store DBNull.
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.StuffSerialNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read with the same DBNull behaviour as StuffSerialNO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_StoreIOFactureDetails.StuffNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffName\' in table \'tblSTORE_StoreIOFactureDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.StuffNameColumn] = value;
                }
            }
            
            /// <summary>
            /// StuffCount is an int here but a decimal on tblSTORE_StoreSerialsRow, so copying
            /// between them needs a conversion. For example, (int)3.5m truncates to 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffCount {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_StoreIOFactureDetails.StuffCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffCount\' in table \'tblSTORE_StoreIOFactureDetails\' is D" +
                                "BNull.", e);
                    }
                }
                // Stores the int count. The setter adds no range check, so negative values are
                // stored as given.
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.StuffCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read; call IsStuffCommentsNull first to avoid the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuffComments {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_StoreIOFactureDetails.StuffCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffComments\' in table \'tblSTORE_StoreIOFactureDetails\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.StuffCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded bool read; a DBNull cell throws StrongTypingException rather than returning
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StuffDamaged {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_StoreIOFactureDetails.StuffDamagedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffDamaged\' in table \'tblSTORE_StoreIOFactureDetails\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.StuffDamagedColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of StoreID. Compare tblSTORE_StoreSerialsRow.StoreID, which reads
            /// the same name without a guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_StoreIOFactureDetails.StoreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreID\' in table \'tblSTORE_StoreIOFactureDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.StoreIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of StoreName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_StoreIOFactureDetails.StoreNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoreName\' in table \'tblSTORE_StoreIOFactureDetails\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.StoreNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of ShelfID; pair it with IsShelfIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShelfID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_StoreIOFactureDetails.ShelfIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfID\' in table \'tblSTORE_StoreIOFactureDetails\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.ShelfIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of ShelfName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShelfName {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_StoreIOFactureDetails.ShelfNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfName\' in table \'tblSTORE_StoreIOFactureDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreIOFactureDetails.ShelfNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates from a detail row to its header through the same named relation that
            /// GettblSTORE_StoreIOFactureDetailsRows uses in the other direction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_StoreIOFactureRow tblSTORE_StoreIOFactureRow {
                get {
                    // GetParentRow returns the header whose key matches this row's foreign-key
                    // values, or null when none matches. Casting that null result gives null, so
                    // callers must handle a missing header.
                    return ((tblSTORE_StoreIOFactureRow)(this.GetParentRow(this.Table.ParentRelations["FK_tblSTORE_StoreIOFactureDetails_tblSTORE_StoreIOFacture"])));
                }
                set {
                    // SetParentRow copies the given header's key values into this row's
                    // foreign-key columns. Passing null sets those columns to DBNull, which
                    // detaches the row from any header.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_tblSTORE_StoreIOFactureDetails_tblSTORE_StoreIOFacture"]);
                }
            }
            
            /// <summary>
            /// Tests HasSerial for DBNull; call it before reading HasSerial to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasSerialNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFactureDetails.HasSerialColumn);
            }
            
            /// <summary>
            /// Clears HasSerial to DBNull, which a plain bool setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasSerialNull() {
                this[this.tabletblSTORE_StoreIOFactureDetails.HasSerialColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StuffID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffIDNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFactureDetails.StuffIDColumn);
            }
            
            /// <summary>
            /// Clears StuffID to DBNull; StuffName and StuffSerialNO keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffIDNull() {
                this[this.tabletblSTORE_StoreIOFactureDetails.StuffIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StuffSerialNO for DBNull. An empty string counts as a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffSerialNONull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFactureDetails.StuffSerialNOColumn);
            }
            
            /// <summary>
            /// Clears StuffSerialNO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffSerialNONull() {
                this[this.tabletblSTORE_StoreIOFactureDetails.StuffSerialNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StuffName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffNameNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFactureDetails.StuffNameColumn);
            }
            
            /// <summary>
            /// Clears StuffName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffNameNull() {
                this[this.tabletblSTORE_StoreIOFactureDetails.StuffNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StuffCount for DBNull. DBNull is distinct from a stored 0, which returns false
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffCountNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFactureDetails.StuffCountColumn);
            }
            
            /// <summary>
            /// Clears StuffCount to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffCountNull() {
                this[this.tabletblSTORE_StoreIOFactureDetails.StuffCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StuffComments for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffCommentsNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFactureDetails.StuffCommentsColumn);
            }
            
            /// <summary>
            /// Clears StuffComments to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffCommentsNull() {
                this[this.tabletblSTORE_StoreIOFactureDetails.StuffCommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StuffDamaged for DBNull, a third state beside true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffDamagedNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFactureDetails.StuffDamagedColumn);
            }
            
            /// <summary>
            /// Clears StuffDamaged to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffDamagedNull() {
                this[this.tabletblSTORE_StoreIOFactureDetails.StuffDamagedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StoreID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreIDNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFactureDetails.StoreIDColumn);
            }
            
            /// <summary>
            /// Clears StoreID to DBNull; StoreName is left as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreIDNull() {
                this[this.tabletblSTORE_StoreIOFactureDetails.StoreIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StoreName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreNameNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFactureDetails.StoreNameColumn);
            }
            
            /// <summary>
            /// Clears StoreName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreNameNull() {
                this[this.tabletblSTORE_StoreIOFactureDetails.StoreNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShelfID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShelfIDNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFactureDetails.ShelfIDColumn);
            }
            
            /// <summary>
            /// Clears ShelfID to DBNull; ShelfName is left as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShelfIDNull() {
                this[this.tabletblSTORE_StoreIOFactureDetails.ShelfIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShelfName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShelfNameNull() {
                return this.IsNull(this.tabletblSTORE_StoreIOFactureDetails.ShelfNameColumn);
            }
            
            /// <summary>
            /// Clears ShelfName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShelfNameNull() {
                this[this.tabletblSTORE_StoreIOFactureDetails.ShelfNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_StoreSerialsRow : DataRow {
            
            /// <summary>
            /// Typed reference to the owning serials table, set in the constructor and used by
            /// every accessor in this class.
            /// </summary>
            private tblSTORE_StoreSerialsDataTable tabletblSTORE_StoreSerials;
            
            /// <summary>
            /// Created by the owning table through a DataRowBuilder, as with the other row classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_StoreSerialsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the building table is not a
                // tblSTORE_StoreSerialsDataTable.
                this.tabletblSTORE_StoreSerials = ((tblSTORE_StoreSerialsDataTable)(this.Table));
            }
            
            /// <summary>
            /// An unguarded string read with no IsSerialNONull helper. A DBNull cell throws a bare
            /// InvalidCastException from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNO {
                get {
                    return ((string)(this[this.tabletblSTORE_StoreSerials.SerialNOColumn]));
                }
                set {
                    this[this.tabletblSTORE_StoreSerials.SerialNOColumn] = value;
                }
            }
            
            /// <summary>
            /// IsBox is a bool property, not a null test like the IsXNull methods. Its getter is
            /// unguarded, so a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBox {
                get {
                    return ((bool)(this[this.tabletblSTORE_StoreSerials.IsBoxColumn]));
                }
                set {
                    this[this.tabletblSTORE_StoreSerials.IsBoxColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read; call IsParentSerialNONull first, since a DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentSerialNO {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_StoreSerials.ParentSerialNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentSerialNO\' in table \'tblSTORE_StoreSerials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreSerials.ParentSerialNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int read, unlike the guarded StoreID on the details row. A DBNull cell
            /// throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreID {
                get {
                    return ((int)(this[this.tabletblSTORE_StoreSerials.StoreIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_StoreSerials.StoreIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of ShelfID; pair it with IsShelfIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShelfID {
                get {
                    try {
                        return ((int)(this[this.tabletblSTORE_StoreSerials.ShelfIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfID\' in table \'tblSTORE_StoreSerials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreSerials.ShelfIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int read with no null helper, like StoreID in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StuffID {
                get {
                    return ((int)(this[this.tabletblSTORE_StoreSerials.StuffIDColumn]));
                }
                set {
                    this[this.tabletblSTORE_StoreSerials.StuffIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded bool read; DBNull makes it throw StrongTypingException rather than return
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StuffDamaged {
                get {
                    try {
                        return ((bool)(this[this.tabletblSTORE_StoreSerials.StuffDamagedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffDamaged\' in table \'tblSTORE_StoreSerials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreSerials.StuffDamagedColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes as decimal, so a fractional count such as 2.5m is returned as is. The
            /// details row holds its StuffCount as an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StuffCount {
                get {
                    try {
                        return ((decimal)(this[this.tabletblSTORE_StoreSerials.StuffCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuffCount\' in table \'tblSTORE_StoreSerials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreSerials.StuffCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of Comments; check IsCommentsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tabletblSTORE_StoreSerials.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'tblSTORE_StoreSerials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblSTORE_StoreSerials.CommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests ParentSerialNO for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentSerialNONull() {
                return this.IsNull(this.tabletblSTORE_StoreSerials.ParentSerialNOColumn);
            }
            
            /// <summary>
            /// Clears ParentSerialNO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentSerialNONull() {
                this[this.tabletblSTORE_StoreSerials.ParentSerialNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ShelfID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShelfIDNull() {
                return this.IsNull(this.tabletblSTORE_StoreSerials.ShelfIDColumn);
            }
            
            /// <summary>
            /// Clears ShelfID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShelfIDNull() {
                this[this.tabletblSTORE_StoreSerials.ShelfIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StuffDamaged for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffDamagedNull() {
                return this.IsNull(this.tabletblSTORE_StoreSerials.StuffDamagedColumn);
            }
            
            /// <summary>
            /// Clears StuffDamaged to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffDamagedNull() {
                this[this.tabletblSTORE_StoreSerials.StuffDamagedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests StuffCount for DBNull; a stored 0m returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuffCountNull() {
                return this.IsNull(this.tabletblSTORE_StoreSerials.StuffCountColumn);
            }
            
            /// <summary>
            /// Clears StuffCount to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuffCountNull() {
                this[this.tabletblSTORE_StoreSerials.StuffCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Comments for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tabletblSTORE_StoreSerials.CommentsColumn);
            }
            
            /// <summary>
            /// Clears Comments to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tabletblSTORE_StoreSerials.CommentsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_BuyFactureRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Reference to the row the event describes. DataRow is a class, so handlers see the
            /// live row, including any later changes to it.
            /// </summary>
            private tblSTORE_BuyFactureRow eventRow;

            /// <summary>
            /// The DataRowAction value that says what happened to the row, such as Add, Change or
            /// Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments exactly as given, with no null check. A null row is kept and
            /// returned by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureRowChangeEvent(tblSTORE_BuyFactureRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only; with no setter, the row in an event-args instance cannot be swapped by a
            /// handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only access to the action passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_BuyFactureDetailsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Reference to the affected BuyFactureDetails row; handlers see the live row.
            /// </summary>
            private tblSTORE_BuyFactureDetailsRow eventRow;

            /// <summary>
            /// The DataRowAction describing the change to that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action unchecked; both stay fixed for the life of the instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureDetailsRowChangeEvent(tblSTORE_BuyFactureDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row, which may be null if the constructor was given null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblSTORE_DynamicBankRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Reference to the affected DynamicBank row; handlers see the live row.
            /// </summary>
            private tblSTORE_DynamicBankRow eventRow;

            /// <summary>
            /// The DataRowAction describing the change to that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action unchecked, as the other event classes do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_DynamicBankRowChangeEvent(tblSTORE_DynamicBankRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only access to the stored row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_DynamicBankRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only access to the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblSTORE_DynamicCommentsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Reference to the affected DynamicComments row, kept as given.
            /// </summary>
            private tblSTORE_DynamicCommentsRow eventRow;

            /// <summary>
            /// The DataRowAction describing the change to that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action unchecked; neither field is changed after construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_DynamicCommentsRowChangeEvent(tblSTORE_DynamicCommentsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}

#pragma warning restore 1591
