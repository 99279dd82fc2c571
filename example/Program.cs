/*
 * Reads the JSON file named by the first argument into a page of ItemSlipsNox with Newtonsoft.Json
 * and prints one line per slip. The net total goes through System.Text.Json with
 * DoubleCurrencyConverter, so two serializers are in use.
 */
using System.Text.Json;
using GalbeLor.ErpClient.Logo.Model.Entities;
using GalbeLor.ErpClient.Logo.Model.Extentions;
using GalbeLor.ErpClient.Logo.Model.Model;
using Newtonsoft.Json;

// Reads a paged item-slip reply, lists its slips and prints a waybill built from the first one.
if (args.Length == 0 || !File.Exists(args[0]))
{
    // A missing argument and a path that does not exist both end here with exit code 1.
    Console.Error.WriteLine("usage: dotnet run --project example -- <item-slips-reply.json>");
    return 1;
}

var page = JsonConvert.DeserializeObject<BaseLogoPaginationItem<ItemSlipsNox>>(File.ReadAllText(args[0]))!;
var money = new JsonSerializerOptions { Converters = { new DoubleCurrencyConverter() } };
foreach (var slip in page.Items)
{
    Console.WriteLine($"{slip.NUMBER}  {slip.DATE:yyyy-MM-dd}  {System.Text.Json.JsonSerializer.Serialize(slip.TOTALNET, money)}");
}

// An empty items array makes this index throw.
var first = page.Items[0];
var waybill = new ItemSlipsDat
{
    ArpCode = first.ARPCODE,
    Type = first.TYPE,
    Number = first.NUMBER,
    Date = first.DATE.ToString("yyyy-MM-dd"),
    Dbop = "INS",
    Transactions = new TransactionsDat()
};
waybill.Transactions.Lines!.Add(new TransactionDat { LineNumber = 1, ItemCode = "STK-001", Quantity = 2, UnitCode = "ADET" });
waybill.Transactions.Lines.Add(new TransactionDat { LineNumber = 2, ItemCode = "STK-002", Quantity = 1.5, UnitCode = "KG" });
// NullValueHandling.Ignore drops every property left unset, so the printed waybill holds only the
// fields assigned above.
Console.WriteLine(JsonConvert.SerializeObject(waybill, Formatting.Indented, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
return 0;
