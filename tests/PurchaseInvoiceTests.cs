/*
 * Tests for the purchase invoice tables. Rows are built through two shared helpers, which the
 * other test classes also import with using static. The tests check the keys assigned on add,
 * navigation between an invoice and its lines, and the row events raised for add, change and
 * delete. They also check the error raised when a null cell is read, and what navigation returns
 * once a relation or table is removed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SolleNia;
using Xunit;

public class PurchaseInvoiceTests
{
    /// <summary>
    /// Fixed date used for every date argument, so rows built by the helpers are identical apart
    /// from title, stuff and price.
    /// </summary>
    internal static readonly DateTime Day = new DateTime(2026, 3, 1);

    /// <summary>
    /// Every argument except the title is fixed. The call adds the row to the table and returns it,
    /// which raises the Add events checked below.
    /// </summary>
    internal static Norvivex_StoreDataSet.tblSTORE_BuyFactureRow AddInvoice(Norvivex_StoreDataSet.tblSTORE_BuyFactureDataTable table, string title) =>
        table.AddtblSTORE_BuyFactureRow(false, false, 1001m, false, Day, "clerk", Day, "clerk", Day, "buyer", 7, "stock room", 42, "0", "", 150m, "", "", title);

    /// <summary>
    /// Passing the invoice as the first argument links the new line to it. Only the stuff name and
    /// price vary between calls.
    /// </summary>
    internal static Norvivex_StoreDataSet.tblSTORE_BuyFactureDetailsRow AddLine(Norvivex_StoreDataSet ds, Norvivex_StoreDataSet.tblSTORE_BuyFactureRow invoice, string stuff, decimal price) =>
        ds.tblSTORE_BuyFactureDetails.AddtblSTORE_BuyFactureDetailsRow(invoice, false, 1, "", stuff, 2, "", false, price, 0, "0", 12, 1, "Main", 3, "A3", false);

    [Fact]
    public void AnInvoiceGetsItsKeyAndItsLines()
    {
        var ds = new Norvivex_StoreDataSet();
        var invoice = AddInvoice(ds.tblSTORE_BuyFacture, "Spring stock");
        var cable = AddLine(ds, invoice, "Cable", 5m);
        var router = AddLine(ds, invoice, "Router", 50m);

        // The first invoice in a fresh dataset is expected to get key -1. The second line is found
        // below by ID -2, so keys are expected to count down from -1 in the order rows are added.
        var key = (decimal)invoice[ds.tblSTORE_BuyFacture.FormIDColumn];
        Assert.Equal(-1m, key);
        Assert.Equal(new[] { cable, router }, invoice.GettblSTORE_BuyFactureDetailsRows());
        Assert.All(new[] { cable, router }, line => Assert.Same(invoice, line.tblSTORE_BuyFactureRow));
        // The line holds the invoice key in ParentFactureID as well as the row reference, so both
        // ways of linking agree.
        Assert.Equal(key, router.ParentFactureID);
        Assert.Same(invoice, ds.tblSTORE_BuyFacture.FindByFormID(key));
        Assert.Same(router, ds.tblSTORE_BuyFactureDetails.FindByID(-2m));
    }

    [Fact]
    public void InvoiceEventsCarryTheTypedRowAndAction()
    {
        var ds = new Norvivex_StoreDataSet();
        var table = ds.tblSTORE_BuyFacture;
        var seen = new List<(string, DataRowAction, object)>();
        // Each handler records the event name, the action and the row object, so both the order of
        // events and the exact row passed can be compared.
        table.tblSTORE_BuyFactureRowChanging += (s, e) => seen.Add(("Changing", e.Action, e.Row));
        table.tblSTORE_BuyFactureRowChanged += (s, e) => seen.Add(("Changed", e.Action, e.Row));
        table.tblSTORE_BuyFactureRowDeleting += (s, e) => seen.Add(("Deleting", e.Action, e.Row));
        table.tblSTORE_BuyFactureRowDeleted += (s, e) => seen.Add(("Deleted", e.Action, e.Row));

        var invoice = AddInvoice(table, "Spring stock");
        Assert.Equal(new[] { ("Changing", DataRowAction.Add, (object)invoice), ("Changed", DataRowAction.Add, invoice) }, seen);
        seen.Clear();
        invoice.Title = "Summer stock";
        Assert.Equal(new[] { ("Changing", DataRowAction.Change, (object)invoice), ("Changed", DataRowAction.Change, invoice) }, seen);
        // Committing first makes the row an existing unchanged one before Delete, rather than a
        // row that was only just added.
        table.AcceptChanges();
        seen.Clear();
        invoice.Delete();
        Assert.Equal(new[] { ("Deleting", DataRowAction.Delete, (object)invoice), ("Deleted", DataRowAction.Delete, invoice) }, seen);
    }

    [Fact]
    public void LineEventsCarryTheTypedRowAndAction()
    {
        var ds = new Norvivex_StoreDataSet();
        var invoice = AddInvoice(ds.tblSTORE_BuyFacture, "Spring stock");
        var table = ds.tblSTORE_BuyFactureDetails;
        var seen = new List<(string, DataRowAction, object)>();
        table.tblSTORE_BuyFactureDetailsRowChanging += (s, e) => seen.Add(("Changing", e.Action, e.Row));
        table.tblSTORE_BuyFactureDetailsRowChanged += (s, e) => seen.Add(("Changed", e.Action, e.Row));
        table.tblSTORE_BuyFactureDetailsRowDeleting += (s, e) => seen.Add(("Deleting", e.Action, e.Row));
        table.tblSTORE_BuyFactureDetailsRowDeleted += (s, e) => seen.Add(("Deleted", e.Action, e.Row));

        var line = AddLine(ds, invoice, "Cable", 5m);
        line.StuffCount = 3;
        // Adding and then changing the line each raise Changing then Changed, giving four actions
        // in this order.
        Assert.Equal(new[] { DataRowAction.Add, DataRowAction.Add, DataRowAction.Change, DataRowAction.Change }, seen.Select(s => s.Item2));
        // Accepting on the whole dataset commits both the invoice and the line before the delete.
        ds.AcceptChanges();
        seen.Clear();
        line.Delete();
        Assert.Equal(new[] { ("Deleting", DataRowAction.Delete, (object)line), ("Deleted", DataRowAction.Delete, line) }, seen);
    }

    [Fact]
    public void ReadingAnEmptyCellNamesTheColumn()
    {
        var ds = new Norvivex_StoreDataSet();
        var line = AddLine(ds, AddInvoice(ds.tblSTORE_BuyFacture, "Spring stock"), "Cable", 5m);
        // With the price cell null, the null check and the typed getter can be compared on the
        // same cell.
        line.SetStuffPriceNull();

        Assert.True(line.IsStuffPriceNull());
        // The typed getter throws instead of returning a default. The message names the column and
        // the table, and the inner exception is the failed cast.
        var error = Assert.Throws<StrongTypingException>(() => line.StuffPrice);
        Assert.Contains("'StuffPrice' in table 'tblSTORE_BuyFactureDetails'", error.Message);
        Assert.IsType<InvalidCastException>(error.InnerException);
    }

    [Fact]
    public void RemovedRelationsAndTablesAreNoLongerReached()
    {
        var ds = new Norvivex_StoreDataSet();
        var invoice = AddInvoice(ds.tblSTORE_BuyFacture, "Spring stock");
        AddLine(ds, invoice, "Cable", 5m);

        // The relation is removed by name while the line row stays in its table, so the empty
        // result comes from the missing relation alone.
        ds.Relations.Remove("FK_tblSTORE_BuyFactureDetails_tblSTORE_BuyFacture");
        ds.Tables.Remove("tblSTORE_StoreHistory");

        Assert.Empty(invoice.GettblSTORE_BuyFactureDetailsRows());
        // Once the table is removed, the typed property is expected to return null rather than the
        // old table.
        Assert.Null(ds.tblSTORE_StoreHistory);
    }
}
