/*
 * Tests the remaining store tables. Rows are built with NewRow and Rows.Add, then typed accessors,
 * null checks, assigned keys and parent–child navigation are checked. Sales, store entry, pack and
 * production forms are tested with their detail rows, and stock counts, serials, finance and
 * lookup tables with their typed columns. Rows are linked in three ways: by assigning the parent
 * row property, by copying the parent key into the child's key column, or by passing leading
 * values to Rows.Add.
 */
using System.Data;
using System.Linq;
using SolleNia;
using Xunit;
using static PurchaseInvoiceTests;

public class StoreFormTests
{
    [Fact]
    public void SalesLinesLinkToTheirInvoice()
    {
        var ds = new Norvivex_StoreDataSet();
        // The cast shows that NewRow yields the typed row class. The values are set before the row
        // is added.
        var invoice = (Norvivex_StoreDataSet.tblSTORE_SellFactureRow)ds.tblSTORE_SellFacture.NewRow();
        invoice.IsDone = false;
        invoice.FactureNO = 2001m;
        invoice.Title = "Counter sale";
        ds.tblSTORE_SellFacture.Rows.Add(invoice);
        foreach (var stuff in new[] { "Cable", "Router" })
        {
            var line = (Norvivex_StoreDataSet.tblSTORE_SellFacturesDetailsRow)ds.tblSTORE_SellFacturesDetails.NewRow();
            line.StuffName = stuff;
            // Assigning the parent row property is expected to fill ParentFactureID from the
            // invoice key, which is checked for every line below.
            line.tblSTORE_SellFactureRow = invoice;
            ds.tblSTORE_SellFacturesDetails.Rows.Add(line);
        }

        var lines = invoice.GettblSTORE_SellFacturesDetailsRows();
        Assert.Equal(new[] { "Cable", "Router" }, lines.Select(l => l.StuffName));
        Assert.All(lines, l => Assert.Equal(invoice.FormID, l.ParentFactureID));
        // As the first sales invoice in a fresh dataset, it is expected to get key -1, matching
        // the start seen for purchase invoices. TotalPrice was never set, so it reads as null.
        Assert.Equal(-1m, invoice.FormID);
        Assert.Equal("Counter sale", invoice.Title);
        Assert.True(invoice.IsTotalPriceNull());
    }

    [Fact]
    public void StoreEntryFormsHoldLinesAndSerials()
    {
        var ds = new Norvivex_StoreDataSet();
        var form = (Norvivex_StoreDataSet.tblSTORE_StoreIOFactureRow)ds.tblSTORE_StoreIOFacture.NewRow();
        // Cells are set through the column objects here. Comments is then cleared after the add,
        // so the null check must see the later value.
        form[ds.tblSTORE_StoreIOFacture.IOColumn] = true;
        form[ds.tblSTORE_StoreIOFacture.CommentsColumn] = "returned goods";
        ds.tblSTORE_StoreIOFacture.Rows.Add(form);
        form.SetCommentsNull();
        var line = (Norvivex_StoreDataSet.tblSTORE_StoreIOFactureDetailsRow)ds.tblSTORE_StoreIOFactureDetails.NewRow();
        line.StuffName = "Router";
        line.tblSTORE_StoreIOFactureRow = form;
        ds.tblSTORE_StoreIOFactureDetails.Rows.Add(line);
        // The serial row is linked to no form; StoreID and StuffID are set as plain values.
        var serial = (Norvivex_StoreDataSet.tblSTORE_StoreSerialsRow)ds.tblSTORE_StoreSerials.NewRow();
        serial.SerialNO = "SN-0001";
        serial.IsBox = false;
        serial.StoreID = 1;
        serial.StuffID = 2;
        serial.StuffCount = 1m;
        ds.tblSTORE_StoreSerials.Rows.Add(serial);

        Assert.False(form.IsIONull());
        Assert.True(form.IsCommentsNull());
        Assert.Same(line, Assert.Single(form.GettblSTORE_StoreIOFactureDetailsRows()));
        Assert.Same(form, line.tblSTORE_StoreIOFactureRow);
        Assert.Equal(form[ds.tblSTORE_StoreIOFacture.FormIDColumn], line.ParentFormID);
        var read = Assert.IsType<Norvivex_StoreDataSet.tblSTORE_StoreSerialsRow>(Assert.Single(ds.tblSTORE_StoreSerials.Rows.Cast<DataRow>()));
        Assert.Equal(("SN-0001", 2, 1m), (read.SerialNO, read.StuffID, read.StuffCount));
        // ShelfID was never set, so it reads as null.
        Assert.True(read.IsShelfIDNull());
    }

    [Fact]
    public void StockCountsAreKeptTypedAndComplete()
    {
        var table = new Norvivex_StoreDataSet().tblSTORE_StoreCounts;
        var count = (Norvivex_StoreDataSet.tblSTORE_StoreCountsRow)table.NewRow();
        count.StuffID = 2;
        // StuffCount takes a decimal, so the test expects 2.5 back unchanged.
        count.StuffCount = 2.5m;
        count.HasSerial = true;
        count.StoreID = 1;
        table.Rows.Add(count);

        var read = (Norvivex_StoreDataSet.tblSTORE_StoreCountsRow)table.Rows[0];
        // The first row is expected to get ID -1. The other values are read back through the typed
        // getters from the row fetched by index.
        Assert.Equal((-1, 2, 2.5m, true, 1), (read.ID, read.StuffID, read.StuffCount, read.HasSerial, read.StoreID));
        // A row with nothing set is refused with NoNullAllowedException. This shows that at least
        // one column set above does not allow null.
        Assert.Throws<NoNullAllowedException>(() => table.Rows.Add(table.NewRow()));
    }

    [Fact]
    public void FinanceRowsAreKeptTyped()
    {
        var ds = new Norvivex_StoreDataSet();
        var form = (Norvivex_StoreDataSet.tblSTORE_FinanceFormRow)ds.tblSTORE_FinanceForm.NewRow();
        form.FactureNO = 3001m;
        // Day comes from PurchaseInvoiceTests through using static.
        form.FormDate = Day;
        form.TotalCash = 100m;
        ds.tblSTORE_FinanceForm.Rows.Add(form);
        // TotalCash is set, then cleared after the add, so the null check reflects the current
        // value rather than the one set earlier.
        form.SetTotalCashNull();
        var party = (Norvivex_StoreDataSet.tblSTORE_FinancialCPRow)ds.tblSTORE_FinancialCP.NewRow();
        party.CPID = 42;
        party.CPName = "Supplier";
        party.TotalDebt = 100m;
        ds.tblSTORE_FinancialCP.Rows.Add(party);
        var transact = (Norvivex_StoreDataSet.tblSTORE_FinancialTransactsRow)ds.tblSTORE_FinancialTransacts.NewRow();
        transact.Type = "cash";
        // The transaction and the party share CPID 42 only as a value; the test checks no link
        // between them.
        transact.CPID = 42;
        transact.Debtor = 100m;
        ds.tblSTORE_FinancialTransacts.Rows.Add(transact);

        Assert.Equal((3001m, Day), (form.FactureNO, form.FormDate));
        Assert.True(form.IsTotalCashNull());
        Assert.True(form.IsCallTypeNull());
        // Each row is the first in its own table, and each is expected to get ID -1. TotalCred was
        // never set, so it reads as null.
        Assert.Equal((-1m, "Supplier", 100m), (party.ID, party.CPName, party.TotalDebt));
        Assert.True(party.IsTotalCredNull());
        Assert.Equal((-1m, "cash", 100m), (transact.ID, transact.Type, transact.Debtor));
        Assert.True(transact.IsCreditorNull());
    }

    [Fact]
    public void APackHoldsItsLines()
    {
        var ds = new Norvivex_StoreDataSet();
        var pack = (Norvivex_StoreDataSet.tblSTORE_PackFormRow)ds.tblSTORE_PackForm.NewRow();
        pack.IsDone = false;
        pack.PackSerialNO = "BOX-1";
        ds.tblSTORE_PackForm.Rows.Add(pack);
        foreach (var stuff in new[] { "Cable", "Router" })
        {
            var line = (Norvivex_StoreDataSet.tblSTORE_PackFormDetailsRow)ds.tblSTORE_PackFormDetails.NewRow();
            // The line is linked by copying the pack's key into ParentFormID rather than by
            // setting a parent row. Navigation is still expected to find both lines, in the order
            // added.
            line.ParentFormID = pack.FormID;
            line.StuffName = stuff;
            ds.tblSTORE_PackFormDetails.Rows.Add(line);
        }

        Assert.Equal(new[] { "Cable", "Router" }, pack.GettblSTORE_PackFormDetailsRows().Select(l => l.StuffName));
        Assert.True(pack.IsDateUnPackNull());
    }

    [Fact]
    public void AProductionFormHoldsComponentsProductsAndSteps()
    {
        var ds = new Norvivex_StoreDataSet();
        var form = (Norvivex_StoreDataSet.tblSTORE_ProduceFormRow)ds.tblSTORE_ProduceForm.NewRow();
        form[ds.tblSTORE_ProduceForm.ProductNameColumn] = "Kit";
        // ProductCount is set through its column and cleared after the add, so the null check
        // reads the cleared value.
        form[ds.tblSTORE_ProduceForm.ProductCountColumn] = 3;
        ds.tblSTORE_ProduceForm.Rows.Add(form);
        form.SetProductCountNull();
        // The component stays a plain DataRow and is linked only by copying FormID into its
        // ParentFormID column. Navigation from the form is still expected to return it.
        var component = ds.tblSTORE_ProduceComponents.NewRow();
        component[ds.tblSTORE_ProduceComponents.ParentFormIDColumn] = form[ds.tblSTORE_ProduceForm.FormIDColumn];
        ds.tblSTORE_ProduceComponents.Rows.Add(component);
        var product = (Norvivex_StoreDataSet.tblSTORE_ProduceProductRow)ds.tblSTORE_ProduceProduct.NewRow();
        product.StuffName = "Kit";
        product.tblSTORE_ProduceFormRow = form;
        ds.tblSTORE_ProduceProduct.Rows.Add(product);
        var step = (Norvivex_StoreDataSet.tblSTORE_ProduceStepPersonRow)ds.tblSTORE_ProduceStepPerson.NewRow();
        step.StepName = "Solder";
        step.tblSTORE_ProduceFormRow = form;
        ds.tblSTORE_ProduceStepPerson.Rows.Add(step);
        // The montage step is not linked to the form; it refers to a product only by ProductID 5.
        var montage = (Norvivex_StoreDataSet.tblSTORE_MontageStepsRow)ds.tblSTORE_MontageSteps.NewRow();
        montage.ProductID = 5;
        montage.StepName = "Solder";
        ds.tblSTORE_MontageSteps.Rows.Add(montage);

        Assert.Same(component, Assert.Single(form.GettblSTORE_ProduceComponentsRows()));
        Assert.Same(product, Assert.Single(form.GettblSTORE_ProduceProductRows()));
        Assert.Same(step, Assert.Single(form.GettblSTORE_ProduceStepPersonRows()));
        Assert.Same(form, product.tblSTORE_ProduceFormRow);
        Assert.Same(form, step.tblSTORE_ProduceFormRow);
        Assert.True(form.IsProductCountNull());
        Assert.Equal((-1m, 5, "Solder"), (montage.ID, montage.ProductID, montage.StepName));
        Assert.True(montage.IsCommentNull());
    }

    [Fact]
    public void LookupsHoldBanksCommentsStoresAndCompanies()
    {
        var ds = new Norvivex_StoreDataSet();
        var bank = (Norvivex_StoreDataSet.tblSTORE_DynamicBankRow)ds.tblSTORE_DynamicBank.NewRow();
        bank.BankName = "City Bank";
        ds.tblSTORE_DynamicBank.Rows.Add(bank);
        var comment = (Norvivex_StoreDataSet.tblSTORE_DynamicCommentsRow)ds.tblSTORE_DynamicComments.NewRow();
        comment.cType = 1;
        comment.Comment = "Thank you";
        ds.tblSTORE_DynamicComments.Rows.Add(comment);
        // Rows.Add with values fills the leading columns in order. Of the two shelves added with 1
        // and 2, the test expects only one to fall under store 1.
        var store = ds.tblSTORE_DynamicStores.Rows.Add(1);
        ds.tblSTORE_DynamicShelf.Rows.Add(1);
        ds.tblSTORE_DynamicShelf.Rows.Add(2);
        var storeOperator = ds.tblSTORE_DynamicStoreOperator.Rows.Add(1);
        // The company and its logo details share the leading value Acme, and the test expects that
        // value to link the details row to the company.
        var company = ds.tblSTORE_DynamicNameLogo.Rows.Add("Acme");
        var logo = ds.tblSTORE_DynamicNameLogoDetails.Rows.Add("Acme");

        Assert.Equal((-1m, "City Bank"), (bank.ID, bank.BankName));
        Assert.True(bank.IsComments1Null());
        Assert.Equal((-1m, 1, "Thank you"), (comment.ID, comment.cType, comment.Comment));
        Assert.Single(store.GetChildRows("FK_tblSTORE_DynamicShelf_tblSTORE_DynamicStores"));
        Assert.Same(storeOperator, Assert.Single(store.GetChildRows("FK_tblSTORE_DynamicStoreOperator_tblSTORE_DynamicStores")));
        Assert.Same(company, logo.GetParentRow("FK_tblSTORE_DynamicNameLogoDetails_tblSTORE_DynamicNameLogo"));
    }
}
