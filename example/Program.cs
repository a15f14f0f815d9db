/*
 * Builds a store dataset holding one purchase invoice with two item lines. It writes the dataset
 * to the XML file named by the first argument, reads that file into a fresh dataset, and prints
 * each invoice title followed by its lines.
 */
using System;
using System.Data;
using SolleNia;

// Without a path the program stops with exit code 1 before any file is touched.
if (args.Length == 0)
{
    Console.Error.WriteLine("error: name the XML file to write, e.g. dotnet run --project example -- store.xml");
    return 1;
}

// Record a purchase invoice with two item lines.
var store = new Norvivex_StoreDataSet();
var invoice = store.tblSTORE_BuyFacture.AddtblSTORE_BuyFactureRow(false, false, 1001m, false, DateTime.Today, "clerk",
    DateTime.Now, "clerk", DateTime.Now, "Purchasing", 7, "Stock room", 42, "0", "", 150m, "", "first delivery", "Spring stock");
// Passing the invoice row as the first argument makes it the line's parent.
store.tblSTORE_BuyFactureDetails.AddtblSTORE_BuyFactureDetailsRow(invoice, false, 1, "", "Cable", 10, "", false,
    5m, 0, "0", 12, 1, "Main", 3, "A3", false);
store.tblSTORE_BuyFactureDetails.AddtblSTORE_BuyFactureDetailsRow(invoice, true, 2, "SN-0001", "Router", 2, "", false,
    50m, 0, "0", 24, 1, "Main", 4, "A4", false);

// Write it with its schema, then read the file into a new dataset.
store.WriteXml(args[0], XmlWriteMode.WriteSchema);
// A second, empty dataset shows that the file alone carries the rows, since WriteSchema stored the
// schema beside the data.
var read = new Norvivex_StoreDataSet();
read.ReadXml(args[0]);

foreach (Norvivex_StoreDataSet.tblSTORE_BuyFactureRow row in read.tblSTORE_BuyFacture.Rows)
{
    Console.WriteLine($"Invoice: {row.Title}");
    foreach (var line in row.GettblSTORE_BuyFactureDetailsRows())
    {
        Console.WriteLine($"  {line.StuffCount} x {line.StuffName} at {line.StuffPrice}");
    }
}
return 0;
