/*
 * Checks with xUnit that reply models deserialize from ERP and token-service JSON under
 * Newtonsoft.Json. It covers a paged price list, a token reply and its error, an invoice reply, an
 * aging report whose keys contain spaces and slashes, and ship info. It also checks
 * DoubleCurrencyConverter under System.Text.Json.
 */
using System.Text.Json;
using GalbeLor.ErpClient.Logo.Model.Entities;
using GalbeLor.ErpClient.Logo.Model.Extentions;
using GalbeLor.ErpClient.Logo.Model.Interfaces;
using GalbeLor.ErpClient.Logo.Model.Model;
using GalbeLor.ErpClient.Logo.Model.ViewModel;
using Newtonsoft.Json;
using Xunit;

namespace GalbeLor.ErpClient.Logo.Model.Tests;

public class ReplyTests
{
    [Fact]
    public void Paged_prices_are_read_and_left_out_total_count_is_zero()
    {
        // The reply omits totalCount, so TotalCount keeps its default of 0. The second price has
        // no start or end date.
        const string json = """
        { "count": 2, "items": [
          { "ITEM_CODE": "STK-1", "UNIT_CODE": "ADET", "PRCCODE": "P1", "PRICE": 12.5, "DATE_STARTED": "2026-01-01T00:00:00", "DATE_ENDED": "2026-12-31T00:00:00" },
          { "ITEM_CODE": "STK-2", "UNIT_CODE": "KG", "PRCCODE": "P2", "PRICE": 3 }
        ] }
        """;

        var page = JsonConvert.DeserializeObject<BaseLogoPaginationItem<SalesItemPrices>>(json)!;

        Assert.Equal(0, page.TotalCount);
        // ITEM_CODE lands in StockCode and PRCCODE in PriceListCode.
        Assert.Equal(new[] { "STK-1", "STK-2" }, page.Items.Select(p => p.StockCode));
        Assert.Equal(("ADET", "P1", 12.5), (page.Items[0].UnitCode, page.Items[0].PriceListCode, page.Items[0].Price));
        Assert.Equal(new DateTime(2026, 12, 31), page.Items[0].EndDate);
    }

    [Fact]
    public void Token_reply_and_token_error_are_read()
    {
        // Keys such as as:client_id, .issued and .expires cannot be C# names, so they need
        // explicit mappings. Issued and Expires stay as the raw text.
        const string json = """
        { "access_token": "abc", "token_type": "bearer", "expires_in": 3600, "refresh_token": "r1",
          "as:client_id": "client", "userName": "user", "firmNo": "1",
          ".issued": "Sun, 13 Dec 2026 10:00:00 GMT", ".expires": "Sun, 13 Dec 2026 11:00:00 GMT" }
        """;

        var token = JsonConvert.DeserializeObject<TokenServiceModel>(json)!;
        Assert.Equal(("abc", "bearer", 3600, "r1"), (token.AccessToken, token.TokenType, token.ExpiresIn, token.RefreshToken));
        Assert.Equal(("client", "user", "1"), (token.AsClientId, token.UserName, token.FirmNo));
        Assert.Equal("Sun, 13 Dec 2026 11:00:00 GMT", token.Expires);
        Assert.Equal("Sun, 13 Dec 2026 10:00:00 GMT", token.Issued);

        var error = JsonConvert.DeserializeObject<TokenServiceErrorModel>("""{ "error": "invalid_grant", "error_description": "bad password" }""")!;
        Assert.Equal(("invalid_grant", "bad password"), (error.Error, error.ErrorDescription));
    }

    [Fact]
    public void Invoice_aging_and_ship_info_replies_are_read()
    {
        Assert.Equal(42, JsonConvert.DeserializeObject<InvoiceResponse>("""{ "INTERNAL_REFERENCE": 42 }""")!.InternalReference);

        // The second row carries only the code and one bucket, so missing buckets must not break
        // the read.
        var aging = JsonConvert.DeserializeObject<List<DonemselBorcYaslandirma>>(
            """[ { "Customer2 Code": "120.01", "PPP_-121/-150": 10.5, "PPP_Balance": 99 }, { "Customer2 Code": "120.02", "PPP_0/-30": 1 } ]""")!;
        // PPP_Balance is read into Bakiye, and the integer 99 becomes the double 99.0.
        Assert.Equal(("120.01", 10.5, 99.0), (aging[0].CariKod, aging[0].PppEksi121Eksi150, aging[0].Bakiye));
        Assert.Equal(("120.02", 1.0), (aging[1].CariKod, aging[1].Ppp0Eksi30));

        var ship = JsonConvert.DeserializeObject<LgShipInfo>(
            """{ "CODE": "S1", "CAPIBLOCK_CREADEDDATE": "2026-12-01T00:00:00", "LATITUTE": "41.0", "CLCARD_CODE": "120.01" }""")!;
        // LATITUTE keeps its wire spelling in Latitute and stays the string "41.0".
        Assert.Equal(("S1", "41.0", "120.01"), (ship.Code, ship.Latitute, ship.ClCode));
        Assert.Equal(new DateTime(2026, 12, 1), ship.CapiblockCreatedDate);
    }

    [Fact]
    public void Money_is_written_as_turkish_text_and_read_only_from_a_number()
    {
        var options = new JsonSerializerOptions { Converters = { new DoubleCurrencyConverter() } };

        // Writing produces quoted text with a dot for thousands and a comma before two decimals,
        // so 1234.5 becomes "1.234,50".
        Assert.Equal("\"1.234,50\"", System.Text.Json.JsonSerializer.Serialize(1234.5, options));
        Assert.Equal(1234.5, System.Text.Json.JsonSerializer.Deserialize<double>("1234.5", options));
        // Reading accepts only a JSON number, so the converter cannot read its own quoted output
        // back.
        Assert.ThrowsAny<System.Text.Json.JsonException>(() => System.Text.Json.JsonSerializer.Deserialize<double>("\"1.234,50\"", options));
    }
}
