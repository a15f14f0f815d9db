using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace SolleNia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Norvivex_StoreDataSet : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblSTORE_BuyFactureDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private tblSTORE_BuyFactureDetailsRowChangeEventHandler tblSTORE_BuyFactureDetailsRowChangingEvent;
            
            private tblSTORE_BuyFactureDetailsRowChangeEventHandler tblSTORE_BuyFactureDetailsRowChangedEvent;
            
            private tblSTORE_BuyFactureDetailsRowChangeEventHandler tblSTORE_BuyFactureDetailsRowDeletingEvent;
            
            private tblSTORE_BuyFactureDetailsRowChangeEventHandler tblSTORE_BuyFactureDetailsRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureDetailsDataTable() {
                this.TableName = "tblSTORE_BuyFactureDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblSTORE_BuyFactureDetailsDataTable(global::System.Data.DataTable table) {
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
            protected tblSTORE_BuyFactureDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureDetailsRow this[int index] {
                get {
                    return ((tblSTORE_BuyFactureDetailsRow)(this.Rows[index]));
                }
            }
            
            public event tblSTORE_BuyFactureDetailsRowChangeEventHandler tblSTORE_BuyFactureDetailsRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblSTORE_BuyFactureDetailsRowChangingEvent = ((tblSTORE_BuyFactureDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.tblSTORE_BuyFactureDetailsRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblSTORE_BuyFactureDetailsRowChangingEvent = ((tblSTORE_BuyFactureDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.tblSTORE_BuyFactureDetailsRowChangingEvent, value)));
                }
            }
            
            public event tblSTORE_BuyFactureDetailsRowChangeEventHandler tblSTORE_BuyFactureDetailsRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblSTORE_BuyFactureDetailsRowChangedEvent = ((tblSTORE_BuyFactureDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.tblSTORE_BuyFactureDetailsRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblSTORE_BuyFactureDetailsRowChangedEvent = ((tblSTORE_BuyFactureDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.tblSTORE_BuyFactureDetailsRowChangedEvent, value)));
                }
            }
            
            public event tblSTORE_BuyFactureDetailsRowChangeEventHandler tblSTORE_BuyFactureDetailsRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblSTORE_BuyFactureDetailsRowDeletingEvent = ((tblSTORE_BuyFactureDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.tblSTORE_BuyFactureDetailsRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblSTORE_BuyFactureDetailsRowDeletingEvent = ((tblSTORE_BuyFactureDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.tblSTORE_BuyFactureDetailsRowDeletingEvent, value)));
                }
            }
            
            public event tblSTORE_BuyFactureDetailsRowChangeEventHandler tblSTORE_BuyFactureDetailsRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.tblSTORE_BuyFactureDetailsRowDeletedEvent = ((tblSTORE_BuyFactureDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.tblSTORE_BuyFactureDetailsRowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.tblSTORE_BuyFactureDetailsRowDeletedEvent = ((tblSTORE_BuyFactureDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.tblSTORE_BuyFactureDetailsRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblSTORE_BuyFactureDetailsRow(tblSTORE_BuyFactureDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureDetailsRow AddtblSTORE_BuyFactureDetailsRow(tblSTORE_BuyFactureRow parenttblSTORE_BuyFactureRowByFK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture, bool HasSerial, int StuffID, string StuffSerialNO, string StuffName, int StuffCount, string StuffComments, bool StuffDamaged, decimal StuffPrice, int StuffRetCount, string StuffDiscount, int StuffWarranty, int StoreID, string StoreName, int ShelfID, string ShelfName, bool IsDone) {
                tblSTORE_BuyFactureDetailsRow rowtblSTORE_BuyFactureDetailsRow = ((tblSTORE_BuyFactureDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        HasSerial,
                        StuffID,
                        StuffSerialNO,
                        StuffName,
                        StuffCount,
                        StuffComments,
                        StuffDamaged,
                        StuffPrice,
                        StuffRetCount,
                        StuffDiscount,
                        StuffWarranty,
                        StoreID,
                        StoreName,
                        ShelfID,
                        ShelfName,
                        IsDone};
                if ((parenttblSTORE_BuyFactureRowByFK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture != null)) {
                    columnValuesArray[1] = parenttblSTORE_BuyFactureRowByFK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture[0];
                }
                rowtblSTORE_BuyFactureDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblSTORE_BuyFactureDetailsRow);
                return rowtblSTORE_BuyFactureDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureDetailsRow FindByID(decimal ID) {
                return ((tblSTORE_BuyFactureDetailsRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblSTORE_BuyFactureDetailsDataTable cln = ((tblSTORE_BuyFactureDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblSTORE_BuyFactureDetailsDataTable();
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
                this.columnStuffSerialNO.MaxLength = 15;
                this.columnStuffName.MaxLength = 100;
                this.columnStuffComments.MaxLength = 1073741823;
                this.columnStuffDiscount.MaxLength = 15;
                this.columnStoreName.MaxLength = 50;
                this.columnShelfName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureDetailsRow NewtblSTORE_BuyFactureDetailsRow() {
                return ((tblSTORE_BuyFactureDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_BuyFactureDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_BuyFactureDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSTORE_BuyFactureDetailsRowChangedEvent != null)) {
                    this.tblSTORE_BuyFactureDetailsRowChangedEvent(this, new tblSTORE_BuyFactureDetailsRowChangeEvent(((tblSTORE_BuyFactureDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSTORE_BuyFactureDetailsRowChangingEvent != null)) {
                    this.tblSTORE_BuyFactureDetailsRowChangingEvent(this, new tblSTORE_BuyFactureDetailsRowChangeEvent(((tblSTORE_BuyFactureDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSTORE_BuyFactureDetailsRowDeletedEvent != null)) {
                    this.tblSTORE_BuyFactureDetailsRowDeletedEvent(this, new tblSTORE_BuyFactureDetailsRowChangeEvent(((tblSTORE_BuyFactureDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSTORE_BuyFactureDetailsRowDeletingEvent != null)) {
                    this.tblSTORE_BuyFactureDetailsRowDeletingEvent(this, new tblSTORE_BuyFactureDetailsRowChangeEvent(((tblSTORE_BuyFactureDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Norvivex_StoreDataSet ds = new Norvivex_StoreDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblSTORE_BuyFactureDetailsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblSTORE_BuyFactureDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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
                this.columnPurchaserName = base.Columns["PurchaserName"];
                this.columnRequesterID = base.Columns["RequesterID"];
                this.columnRequesterName = base.Columns["RequesterName"];
                this.columnSellerCPID = base.Columns["SellerCPID"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnDiscountComment = base.Columns["DiscountComment"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnDynamicCommentIDs = base.Columns["DynamicCommentIDs"];
                this.columnComments = base.Columns["Comments"];
                this.columnTitle = base.Columns["Title"];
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
                this.columnPurchaserName = new global::System.Data.DataColumn("PurchaserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaserName);
                this.columnRequesterID = new global::System.Data.DataColumn("RequesterID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterID);
                this.columnRequesterName = new global::System.Data.DataColumn("RequesterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequesterName);
                this.columnSellerCPID = new global::System.Data.DataColumn("SellerCPID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerCPID);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnDiscountComment = new global::System.Data.DataColumn("DiscountComment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountComment);
                this.columnTotalPrice = new global::System.Data.DataColumn("TotalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrice);
                this.columnDynamicCommentIDs = new global::System.Data.DataColumn("DynamicCommentIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDynamicCommentIDs);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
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
                this.columnCreatorName.MaxLength = 100;
                this.columnLastEditorName.MaxLength = 100;
                this.columnPurchaserName.MaxLength = 100;
                this.columnRequesterName.MaxLength = 100;
                this.columnDiscount.MaxLength = 15;
                this.columnDiscountComment.MaxLength = 1073741823;
                this.columnDynamicCommentIDs.MaxLength = 50;
                this.columnComments.MaxLength = 1073741823;
                this.columnTitle.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblSTORE_BuyFactureRow NewtblSTORE_BuyFactureRow() {
                return ((tblSTORE_BuyFactureRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblSTORE_BuyFactureRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblSTORE_BuyFactureRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblSTORE_BuyFactureRowChanged != null)) {
                    this.tblSTORE_BuyFactureRowChanged(this, new tblSTORE_BuyFactureRowChangeEvent(((tblSTORE_BuyFactureRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblSTORE_BuyFactureRowChanging != null)) {
                    this.tblSTORE_BuyFactureRowChanging(this, new tblSTORE_BuyFactureRowChangeEvent(((tblSTORE_BuyFactureRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblSTORE_BuyFactureRowDeleted != null)) {
                    this.tblSTORE_BuyFactureRowDeleted(this, new tblSTORE_BuyFactureRowChangeEvent(((tblSTORE_BuyFactureRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblSTORE_BuyFactureRowDeleting != null)) {
                    this.tblSTORE_BuyFactureRowDeleting(this, new tblSTORE_BuyFactureRowChangeEvent(((tblSTORE_BuyFactureRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblSTORE_BuyFactureRow(tblSTORE_BuyFactureRow row) {
                this.Rows.Remove(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                Norvivex_StoreDataSet ds = new Norvivex_StoreDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblSTORE_BuyFactureDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
