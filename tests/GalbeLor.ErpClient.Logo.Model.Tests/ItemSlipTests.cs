/*
 * Checks with xUnit that the item-slip types map to the ERP's wire names under Newtonsoft.Json. An
 * ItemSlipsDat waybill is written, inspected by key and read back. A paged ItemSlipsNox reply and
 * a TransactionItem line list are read together with their Meta href links. Link objects that are
 * left out read as null, and an href that is not a valid URI fails deserialization.
 */
using GalbeLor.ErpClient.Logo.Model.Entities;
using GalbeLor.ErpClient.Logo.Model.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GalbeLor.ErpClient.Logo.Model.Tests;

public class ItemSlipTests
{
    [Fact]
    public void Waybill_is_written_with_wire_names_and_read_back()
    {
        var waybill = new ItemSlipsDat { ArpCode = "120.01", Number = "IRS-1", Date = "2026-12-01", Dbop = "INS", Transactions = new TransactionsDat() };
        waybill.Transactions.Lines!.Add(new TransactionDat { ItemCode = "STK-1", Quantity = 2, UnitCode = "ADET", LineNumber = 1 });
        waybill.Transactions.Lines.Add(new TransactionDat { ItemCode = "STK-2", Quantity = 1.5, UnitCode = "KG", LineNumber = 2 });

        var json = JsonConvert.SerializeObject(waybill);
        // Parsing into a JObject checks the emitted keys rather than the C# names, for example
        // ArpCode must appear as ARP_CODE and Dbop as _DBOP.
        var obj = JObject.Parse(json);
        Assert.Equal("120.01", (string?)obj["ARP_CODE"]);
        Assert.Equal("IRS-1", (string?)obj["NUMBER"]);
        Assert.Equal("INS", (string?)obj["_DBOP"]);
        // The waybill lines sit under TRANSACTIONS.items in the order they were added, so index 1
        // is the KG line with quantity 1.5.
        Assert.Equal("STK-1", (string?)obj["TRANSACTIONS"]!["items"]![0]!["ITEM_CODE"]);
        Assert.Equal(1.5, (double)obj["TRANSACTIONS"]!["items"]![1]!["QUANTITY"]!);
        Assert.Equal("KG", (string?)obj["TRANSACTIONS"]!["items"]![1]!["UNIT_CODE"]);

        // Reading the same text back shows that one set of name mappings serves both writing and
        // reading.
        var back = JsonConvert.DeserializeObject<ItemSlipsDat>(json)!;
        Assert.Equal("120.01", back.ArpCode);
        Assert.Equal(new[] { "STK-1", "STK-2" }, back.Transactions.Lines!.Select(l => l.ItemCode));
    }

    [Fact]
    public void Paged_item_slips_are_read_with_their_links_and_lines()
    {
        // Here count is 2 but totalCount is 7, so Count describes this page while TotalCount
        // describes the whole result. The previous link carries only apiVersion and no href.
        const string json = """
        {
          "Meta": { "href": "http://erp.test/api/v1/itemSlips" },
          "offset": 0, "count": 2, "limit": 25, "totalCount": 7,
          "first": { "href": "http://erp.test/api/v1/itemSlips?offset=0" },
          "next": { "href": "http://erp.test/api/v1/itemSlips?offset=2" },
          "previous": { "apiVersion": "v1" },
          "items": [
            { "Meta": { "href": "http://erp.test/api/v1/itemSlips/11" }, "INTERNAL_REFERENCE": 11,
              "NUMBER": "IRS-11", "DATE": "2026-12-01T00:00:00", "TOTAL_NET": 1234.5,
              "DEFNFLDSLIST": { "Meta": { "href": "http://erp.test/api/v1/itemSlips/11/DEFNFLDSLIST" } },
              "LABEL_LIST": { "Meta": { "href": "http://erp.test/api/v1/itemSlips/11/LABEL_LIST" } } },
            { "Meta": { "href": "http://erp.test/api/v1/itemSlips/12" }, "INTERNAL_REFERENCE": 12, "NUMBER": "IRS-12" }
          ]
        }
        """;

        var page = JsonConvert.DeserializeObject<BaseLogoPaginationItem<ItemSlipsNox>>(json)!;

        Assert.Equal(2, page.Count);
        Assert.Equal(7, page.TotalCount);
        Assert.Equal("http://erp.test/api/v1/itemSlips", page.Meta!.Href.ToString());
        Assert.EndsWith("offset=0", page.First!.Href.ToString());
        Assert.EndsWith("offset=2", page.Next!.Href.ToString());
        Assert.Equal("v1", page.Previous!.ApiVersion);
        Assert.Equal(new[] { "IRS-11", "IRS-12" }, page.Items.Select(s => s.NUMBER));
        // Only the first slip carries TOTAL_NET and the two link objects, so the link checks use
        // index 0.
        var slip = page.Items[0];
        Assert.Equal(1234.5, slip.TOTALNET);
        Assert.EndsWith("/11", slip.Meta.Href.ToString());
        Assert.EndsWith("/11/DEFNFLDSLIST", slip.DEFNFLDSLIST.Meta!.Href.ToString());
        Assert.EndsWith("/11/LABEL_LIST", slip.LABELLIST.Meta!.Href.ToString());

        const string lines = """
        { "items": [
          { "Meta": { "href": "http://erp.test/api/v1/itemSlips/11/TRANSACTIONS/1" }, "ITEM_CODE": "STK-1", "LINE_NUMBER": 1, "QUANTITY": 2,
            "DEFNFLDSLIST": { "Meta": { "href": "http://erp.test/api/v1/itemSlips/11/TRANSACTIONS/1/DEFNFLDSLIST" } } },
          { "ITEM_CODE": "STK-2", "LINE_NUMBER": 2, "QUANTITY": 0.5, "PRICE": 10.25 }
        ] }
        """;
        // The second line has no Meta or DEFNFLDSLIST but carries PRICE, which is why price is
        // checked on index 1.
        var transactions = JsonConvert.DeserializeObject<TransactionItem>(lines)!;
        Assert.Equal(new[] { "STK-1", "STK-2" }, transactions.Items.Select(l => l.ITEMCODE));
        Assert.EndsWith("/TRANSACTIONS/1", transactions.Items[0].Meta.Href.ToString());
        Assert.EndsWith("/1/DEFNFLDSLIST", transactions.Items[0].DEFNFLDSLIST.Meta!.Href.ToString());
        Assert.Equal(10.25, transactions.Items[1].PRICE);
    }

    [Fact]
    public void Left_out_links_read_as_null()
    {
        // The reply has no Meta, totalCount or page links, and the single item has only NUMBER.
        var page = JsonConvert.DeserializeObject<BaseLogoPaginationItem<ItemSlipsNox>>(
            """{ "count": 1, "items": [ { "NUMBER": "IRS-1" } ] }""")!;

        Assert.Null(page.Items[0].DEFNFLDSLIST);
        Assert.Null(page.Items[0].LABELLIST);
        Assert.Null(JsonConvert.DeserializeObject<ItemSlipsTransactionNox>("""{ "ITEM_CODE": "STK-1" }""")!.DEFNFLDSLIST);
    }

    [Fact]
    public void A_href_that_is_no_uri_fails_the_read()
    {
        // The bracket that opens a host literal is never closed, so URI parsing fails. The test
        // expects that failure to surface as JsonSerializationException.
        Assert.Throws<JsonSerializationException>(() =>
            JsonConvert.DeserializeObject<ItemSlipsNox>("""{ "Meta": { "href": "http://[no-host" } }"""));
    }
}
