/*
 * Checks with xUnit that slip models round-trip through Newtonsoft.Json under their wire names. It
 * covers an ORFIC sales order with lines, an ORFICHEBASE header with ORFICLINE rows, an LGCHModel
 * slip whose ARP lines nest a PAYMENT_LIST, and an LGKKTModel slip. Each write is inspected as a
 * JObject by key, then read back and compared in order.
 */
using GalbeLor.ErpClient.Logo.Model.Entities;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GalbeLor.ErpClient.Logo.Model.Tests;

public class SlipTests
{
    [Fact]
    public void Sales_order_is_written_and_read_back_and_order_rows_are_read()
    {
        var order = new ORFIC { Number = "SIP-1", ArpCode = "120.01", Transactions = new OrficTransactionItem() };
        // OrgQuantity 2.5 differs from Quantity 3, so a swap of ORG_QUANTITY and QUANTITY would
        // fail the later checks.
        order.Transactions.Items.Add(new OrficTransaction { MasterCode = "STK-1", Quantity = 3, OrgQuantity = 2.5, Price = 10 });
        order.Transactions.Items.Add(new OrficTransaction { MasterCode = "STK-2", Quantity = 1, OrgQuantity = 1 });

        var json = JsonConvert.SerializeObject(order);
        var obj = JObject.Parse(json);
        Assert.Equal("SIP-1", (string?)obj["NUMBER"]);
        Assert.Equal("STK-2", (string?)obj["TRANSACTIONS"]!["items"]![1]!["MASTER_CODE"]);
        Assert.Equal(2.5, (double)obj["TRANSACTIONS"]!["items"]![0]!["ORG_QUANTITY"]!);

        // The ERP sends CAMPAIGN_INFOS as an object.
        obj["TRANSACTIONS"]!["items"]![0]!["CAMPAIGN_INFOS"] = JObject.Parse("""{ "items": [ { "CAMPAIGN_CODE": "K1" } ] }""");
        // The edited tree is read instead of json, so this proves that CampaignInfos accepts the
        // object form and comes back non-null.
        var back = JsonConvert.DeserializeObject<ORFIC>(obj.ToString())!;
        Assert.Equal(new[] { "STK-1", "STK-2" }, back.Transactions.Items.Select(l => l.MasterCode));
        Assert.Equal(2.5, back.Transactions.Items[0].OrgQuantity);
        Assert.NotNull(back.Transactions.Items[0].CampaignInfos);

        var header = JsonConvert.DeserializeObject<ORFICHEBASE>("""{ "LOGICALREF": 5, "FICHENO": "SIP-1", "TRCODE": 1, "DATE": "2026-12-01T00:00:00", "NETTOTAL": 99.5 }""")!;
        // TRCODE is read into a short, so the expected tuple casts 1 to short for the element
        // types to match.
        Assert.Equal(("SIP-1", (short)1, 99.5), (header.FicheNo, header.TrCode, header.NetTotal));
        // The second row has no AMOUNT and an explicit null PRICE, which Price must hold as null.
        var rows = JsonConvert.DeserializeObject<List<ORFICLINE>>("""[ { "LOGICALREF": 1, "ITEMCODE": "STK-1", "AMOUNT": 3 }, { "LOGICALREF": 2, "ITEMCODE": "STK-2", "PRICE": null } ]""")!;
        Assert.Equal(new[] { "STK-1", "STK-2" }, rows.Select(r => r.ItemCode));
        Assert.Equal(3, rows[0].Amount);
        Assert.Null(rows[1].Price);
    }

    [Fact]
    public void Account_slip_with_payment_list_is_written_and_read_back()
    {
        // Date and Total are strings in the payment list, while Credit on the ARP lines is
        // numeric.
        var payments = new LGCHModelPaymentList { Items = new() { new() { Date = "2026-12-01", Total = "100" }, new() { Date = "2027-01-01", Total = "50" } } };
        var slip = new LGCHModel
        {
            Number = "CH-1",
            Type = 5,
            AttachmentArp = new LGCHModelAttachmentArp
            {
                Items = new() { new() { ArpCode = "120.01", Credit = 150, PaymentList = payments }, new() { ArpCode = "120.02", Credit = 20 } }
            }
        };

        var json = JsonConvert.SerializeObject(slip);
        var obj = JObject.Parse(json);
        Assert.Equal("CH-1", (string?)obj["NUMBER"]);
        Assert.Equal("120.02", (string?)obj["ATTACHMENT_ARP"]!["items"]![1]!["ARP_CODE"]);
        // The path runs through the first ARP line's PAYMENT_LIST to its second entry, whose TOTAL
        // is written as the string "50".
        Assert.Equal("50", (string?)obj["ATTACHMENT_ARP"]!["items"]![0]!["PAYMENT_LIST"]!["items"]![1]!["TOTAL"]);

        var back = JsonConvert.DeserializeObject<LGCHModel>(json)!;
        Assert.Equal(new[] { "120.01", "120.02" }, back.AttachmentArp!.Items!.Select(t => t.ArpCode));
        // Only the first ARP line has a payment list, so the nested dates are read from index 0.
        Assert.Equal(new[] { "2026-12-01", "2027-01-01" }, back.AttachmentArp.Items![0].PaymentList!.Items!.Select(p => p.Date));
    }

    [Fact]
    public void Credit_card_slip_is_written_and_read_back()
    {
        var slip = new LGKKTModel
        {
            Number = "KK-1",
            BankaccCode = "102.01",
            Transactions = new Transactions { Items = new() { new() { ArpCode = "120.01", Credit = 75.5 }, new() { ArpCode = "120.02", Credit = 10 } } }
        };

        var json = JsonConvert.SerializeObject(slip);
        var obj = JObject.Parse(json);
        Assert.Equal("102.01", (string?)obj["BANKACC_CODE"]);
        // CREDIT is written as a JSON number, so 75.5 reads back unchanged as a double.
        Assert.Equal(75.5, (double)obj["TRANSACTIONS"]!["items"]![0]!["CREDIT"]!);

        var back = JsonConvert.DeserializeObject<LGKKTModel>(json)!;
        Assert.Equal("KK-1", back.Number);
        Assert.Equal(new[] { "120.01", "120.02" }, back.Transactions.Items.Select(t => t.ArpCode));
    }
}
