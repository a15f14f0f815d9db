/*
 * Tests that the store dataset keeps its typed tables through construction, XML files, GetChanges
 * and XmlSerializer round trips. WithInvoice builds one invoice with two lines using the helpers
 * from PurchaseInvoiceTests. AssertInvoiceRead checks that a dataset holds exactly that invoice,
 * as the typed row class, with its lines in order. RoundTrip and WithSerializedText serialize in
 * memory, so only the file test writes to disk.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using SolleNia;
using Xunit;
using static PurchaseInvoiceTests;

public class StoreDataSetTests
{
    /// <summary>
    /// Serializes to a string and reads it back with the same serializer. The cast to T holds only
    /// if deserializing recreates that type.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var serializer = new XmlSerializer(typeof(T));
        var text = new StringWriter();
        serializer.Serialize(text, value);
        return (T)serializer.Deserialize(new StringReader(text.ToString()));
    }

    static Norvivex_StoreDataSet WithInvoice()
    {
        var ds = new Norvivex_StoreDataSet();
        var invoice = AddInvoice(ds.tblSTORE_BuyFacture, "Spring stock");
        AddLine(ds, invoice, "Cable", 5m);
        AddLine(ds, invoice, "Router", 50m);
        return ds;
    }

    static void AssertInvoiceRead(Norvivex_StoreDataSet ds)
    {
        // Assert.Single fails on zero or several invoices. IsType then requires the row to be the
        // typed row class, not a plain DataRow.
        var invoice = Assert.IsType<Norvivex_StoreDataSet.tblSTORE_BuyFactureRow>(Assert.Single(ds.tblSTORE_BuyFacture.Rows.Cast<DataRow>()));
        Assert.Equal("Spring stock", invoice.Title);
        Assert.Equal(new[] { "Cable", "Router" }, invoice.GettblSTORE_BuyFactureDetailsRows().Select(l => l.StuffName));
    }

    [Fact]
    public void NewDataSetHoldsItsTypedTablesAndRelations()
    {
        var ds = new Norvivex_StoreDataSet();
        // Collects every public property whose type is a DataTable. Each must be the table of the
        // same name in Tables, and its class name must be the property name plus DataTable.
        var tables = typeof(Norvivex_StoreDataSet).GetProperties().Where(p => typeof(DataTable).IsAssignableFrom(p.PropertyType)).ToList();

        Assert.Equal(27, tables.Count);
        Assert.Equal(27, ds.Tables.Count);
        foreach (var property in tables)
        {
            var table = Assert.IsAssignableFrom<DataTable>(property.GetValue(ds));
            Assert.Same(ds.Tables[property.Name], table);
            Assert.Equal(property.Name + "DataTable", table.GetType().Name);
        }
        Assert.Equal(10, ds.Relations.Count);
        // Every relation name is expected to follow the pattern FK_child_parent.
        Assert.All(ds.Relations.Cast<DataRelation>(), r => Assert.Equal($"FK_{r.ChildTable.TableName}_{r.ParentTable.TableName}", r.RelationName));
    }

    [Fact]
    public void AnXmlFileWithItsSchemaReadsBackTyped()
    {
        // GetTempFileName creates the file, and the finally block deletes it even when an
        // assertion fails.
        var path = Path.GetTempFileName();
        try
        {
            WithInvoice().WriteXml(path, XmlWriteMode.WriteSchema);
            var read = new Norvivex_StoreDataSet();
            read.ReadXml(path);
            AssertInvoiceRead(read);
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void ChangesTakenFromTheDataSetKeepTheirTypedTables()
    {
        // GetChanges is expected to return the same derived dataset type, with its typed property
        // pointing at the table in its own Tables collection.
        var changes = Assert.IsType<Norvivex_StoreDataSet>(WithInvoice().GetChanges());

        Assert.Same(changes.Tables["tblSTORE_BuyFacture"], changes.tblSTORE_BuyFacture);
        AssertInvoiceRead(changes);
    }

    [Fact]
    public void TheDataSetRoundTripsThroughXmlSerializer()
    {
        var copy = RoundTrip(WithInvoice());

        Assert.IsType<Norvivex_StoreDataSet.tblSTORE_BuyFactureDetailsDataTable>(copy.Tables["tblSTORE_BuyFactureDetails"]);
        Assert.Same(copy.Tables["tblSTORE_BuyFactureDetails"], copy.tblSTORE_BuyFactureDetails);
        AssertInvoiceRead(copy);
    }

    [Fact]
    public void XmlWithoutSchemaFillsTheTypedTables()
    {
        var xml = XDocument.Parse(WithSerializedText(WithInvoice()));
        XNamespace msdata = "urn:schemas-microsoft-com:xml-msdata";
        // Removing the inline schema and marking the root ExcludeSchema leaves only data. The
        // deserializer must then fill the tables the typed dataset already holds.
        xml.Root.Elements().First(e => e.Name.LocalName == "schema").Remove();
        xml.Root.SetAttributeValue(msdata + "SchemaSerializationMode", "ExcludeSchema");

        var copy = (Norvivex_StoreDataSet)new XmlSerializer(typeof(Norvivex_StoreDataSet)).Deserialize(new StringReader(xml.ToString()));

        AssertInvoiceRead(copy);
    }

    static string WithSerializedText(object value)
    {
        var text = new StringWriter();
        new XmlSerializer(value.GetType()).Serialize(text, value);
        return text.ToString();
    }

    [Fact]
    public void AnInvoiceTableRoundTripsAlone()
    {
        // The table is created on its own, outside any dataset, to show that it round trips
        // without the rest of the schema.
        var table = new Norvivex_StoreDataSet.tblSTORE_BuyFactureDataTable();
        AddInvoice(table, "Spring stock");

        var copy = RoundTrip(table);

        Assert.Equal("Spring stock", Assert.IsType<Norvivex_StoreDataSet.tblSTORE_BuyFactureRow>(Assert.Single(copy.Rows.Cast<DataRow>())).Title);
    }

    [Fact]
    public void TheLinesTableRoundTripsThroughXmlSerializer()
    {
        var table = new Norvivex_StoreDataSet.tblSTORE_BuyFactureDetailsDataTable();
        // With no invoice table present, the line carries only a parent key value, and the round
        // trip must keep it.
        var line = table.NewtblSTORE_BuyFactureDetailsRow();
        line.ParentFactureID = 1001m;
        line.StuffName = "Cable";
        table.AddtblSTORE_BuyFactureDetailsRow(line);

        var copy = RoundTrip(table);

        var read = Assert.Single(copy.Rows.Cast<Norvivex_StoreDataSet.tblSTORE_BuyFactureDetailsRow>());
        Assert.Equal(("Cable", 1001m), (read.StuffName, read.ParentFactureID));
    }

    [Fact]
    public void TheDataSetSchemaIsAddedOnce()
    {
        var schemas = new XmlSchemaSet();
        Norvivex_StoreDataSet.GetTypedDataSetSchema(schemas);
        // The schema is requested twice into the same set, and the test expects it to be added
        // only once.
        Norvivex_StoreDataSet.GetTypedDataSetSchema(schemas);

        Assert.Equal(1, schemas.Count);
    }
}
