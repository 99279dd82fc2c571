#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider declaring as nullable.

using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.ErpClient.Logo.Model.Entities;

/// <summary>
/// İrsaliye ana tablosu
/// </summary>
public class ItemSlipsDat
{
	/// <summary>
	/// Internal Ref
	/// </summary>
	[JsonProperty("INTERNAL_REFERENCE")]
	public long InternalReference { get; set; }

	/// <summary>
	/// Cari Kodu
	/// </summary>
	[JsonProperty("ARP_CODE")]
	public string ArpCode { get; set; }

	/// <summary>
	/// Irsaliye Grubu (1-Satis 2-Kiralama 3-Iade)
	/// </summary>
	[JsonProperty("GROUP")]
	public long Group { get; set; }

	/// <summary>
	/// Irsaliye Tipi (1-Satis 2-Perakende Satis 3-Konsinye Cikis 7- Musteri Iade Irs)
	/// </summary>
	[JsonProperty("TYPE")]
	public long Type { get; set; }

	/// <summary>
	/// Irsaliye uuid, Alici ve gonderici tarafindan ortak olmalidir
	/// </summary>
	[JsonProperty("DOC_TRACK_NR")]
	public string Ettn { get; set; }

	/// <summary>
	/// Irsaliye no
	/// </summary>
	[JsonProperty("NUMBER")]
	public string Number { get; set; }

	/// <summary>
	/// Fiili Irsaliye tarihi
	/// </summary>
	[JsonProperty("DATE")]
	public string Date { get; set; }

	/// <summary>
	/// Fiili Irsaliye saati (saniye olarak)
	/// </summary>
	[JsonProperty("TIME")]
	public long Time { get; set; }

	/// <summary>
	/// Evrak No
	/// </summary>
	[JsonProperty("DOC_NUMBER")]
	public string DocNumber { get; set; }

	/// <summary>
	/// Depo kodu
	/// </summary>
	[JsonProperty("SOURCE_WH")]
	public string SourceWh { get; set; }

	/// <summary>
	/// Firma No
	/// </summary>
	[JsonProperty("SOURCE_FACTORY_NR")]
	public int SourceFactoryNr { get; set; }

	/// <summary>
	/// Subeno
	/// </summary>
	[JsonProperty("SOURCE_DEPARTMENT_NR")]
	public int SourceDepartmentNr { get; set; }

	/// <summary>
	/// Maliyet Grubu
	/// </summary>
	[JsonProperty("SOURCE_COST_GRP")]
	public long SourceCostGrp { get; set; }

	/// <summary>
	/// Dest Depo kodu
	/// </summary>
	[JsonProperty("DEST_WH")]
	public string DestWh { get; set; }

	/// <summary>
	/// Dest Maliyet Grubu
	/// </summary>
	[JsonProperty("DEST_COST_GRP")]
	public long DestCostGrp { get; set; }

	/// <summary>
	/// KDV toplami
	/// </summary>
	[JsonProperty("TOTAL_VAT")]
	public double TotalVat { get; set; }

	/// <summary>
	/// Genel Toplam
	/// </summary>
	[JsonProperty("TOTAL_GROSS")]
	public double TotalGross { get; set; }

	/// <summary>
	/// Net Toplam
	/// </summary>
	[JsonProperty("TOTAL_NET")]
	public double TotalNet { get; set; }

	/// <summary>
	/// Ters ilişkili net tutarı
	/// </summary>
	[JsonProperty("RC_NET")]
	public double RcNet { get; set; }

	/// <summary>
	/// Ters Ilişki oranı
	/// </summary>
	[JsonProperty("RC_RATE")]
	public double RcRate { get; set; }

	/// <summary>
	/// Kaynak Alt firma no
	/// </summary>
	[JsonProperty("SOURCE_DIVISION_NR")]
	public long SourceDivisionNr { get; set; }

	/// <summary>
	/// İlişki kuru
	/// </summary>
	[JsonProperty("RC_XRATE")]
	public double RcXRate { get; set; }

	/// <summary>
	/// Logo connect e-Irsaliye 1, Normal Irsaliye 0
	/// </summary>
	[JsonProperty("EDESPATCH")]
	public int EDespatch { get; set; }

	/// <summary>
	/// Indirim toplami
	/// </summary>
	[JsonProperty("TOTAL_DISCOUNTS")]
	public double TotalDiscounts { get; set; }

	/// <summary>
	/// Hedef altfirma no
	/// </summary>
	[JsonProperty("DEST_DIVISION_NR")]
	public long DestDivisionNr { get; set; }

	/// <summary>
	/// Hedef sube no
	/// </summary>
	[JsonProperty("DEST_DEPARTMENT_NR")]
	public long DestDepartmentNr { get; set; }

	/// <summary>
	/// Hedef Firma No
	/// </summary>
	[JsonProperty("DEST_FACTORY")]
	public long DestFactory { get; set; }

	/// <summary>
	/// Olusturan kullanici
	/// </summary>
	[JsonProperty("CREATED_BY")]
	public long CreatedBy { get; set; }

	/// <summary>
	/// Olusturan Tarih
	/// </summary>
	[JsonProperty("DATE_CREATED")]
	public DateTime DateCreated { get; set; }

	/// <summary>
	/// Olusturan Saat
	/// </summary>
	[JsonProperty("HOUR_CREATED")]
	public long HourCreated { get; set; }

	/// <summary>
	/// Olusturan Dk
	/// </summary>
	[JsonProperty("MIN_CREATED")]
	public long MinCreated { get; set; }

	/// <summary>
	/// Olusturan Sn
	/// </summary>
	[JsonProperty("SEC_CREATED")]
	public long SecCreated { get; set; }

	/// <summary>
	/// Degistiren kullanici
	/// </summary>
	[JsonProperty("MODIFIED_BY")]
	public long ModifiedBy { get; set; }

	/// <summary>
	/// Degistiren Tarih
	/// </summary>
	[JsonProperty("DATE_MODIFIED")]
	public string DateModified { get; set; }

	/// <summary>
	/// Altbilgi 1
	/// </summary>
	[JsonProperty("FOOTNOTE1")]
	public string FootNote1 { get; set; }

	/// <summary>
	/// Altbilgi 2
	/// </summary>
	[JsonProperty("FOOTNOTE2")]
	public string FootNote2 { get; set; }

	/// <summary>
	/// Altbilgi 3
	/// </summary>
	[JsonProperty("FOOTNOTE3")]
	public string FootNote3 { get; set; }

	/// <summary>
	/// Altbilgi 4
	/// </summary>
	[JsonProperty("FOOTNOTE4")]
	public string FootNote4 { get; set; } 

	/// <summary>
	/// Degistiren Saat
	/// </summary>
	[JsonProperty("HOUR_MODIFIED")]
	public long HourModified { get; set; }

	/// <summary>
	/// Degistiren Dk
	/// </summary>
	[JsonProperty("MIN_MODIFIED")]
	public long MinModified { get; set; }

	/// <summary>
	/// Degistiren Sn
	/// </summary>
	[JsonProperty("SEC_MODIFIED")]
	public long SecModified { get; set; }

	/// <summary>
	/// KArgo firmasi
	/// </summary>
	[JsonProperty("SHIPPING_AGENT")]
	public string ShippingAgent { get; set; }

	/// <summary>
	/// Faturalastirilacak para birimi No
	/// </summary>
	[JsonProperty("CURRSEL_TOTALS")]
	public long CurrselTotals { get; set; }

	/// <summary>
	/// Ilgili Belgeno
	/// </summary>
	[JsonProperty("DATA_REFERENCE")]
	public long DataReference { get; set; }

	/// <summary>
	/// Irsaliye satirlari
	/// </summary>
	[JsonProperty("TRANSACTIONS")]
	public TransactionsDat Transactions { get; set; }

	/// <summary>
	/// Spesifik alan
	/// </summary>
	[JsonProperty("DEFNFLDSLIST")]
	public string Defnfldslist { get; set; }

	/// <summary>
	/// Talep Eslestirmesi
	/// </summary>
	[JsonProperty("DEMANDPEGGINGS")]
	public string Demandpeggings { get; set; }

	/// <summary>
	/// Sevk Tarihi
	/// </summary>
	[JsonProperty("SHIP_DATE")]
	public string ShipDate { get; set; }

	/// <summary>
	/// Sevk Saati
	/// </summary>
	[JsonProperty("SHIP_TIME")]
	public long ShipTime { get; set; }

	/// <summary>
	/// Evrak Tarihi
	/// </summary>
	[JsonProperty("DOC_DATE")]
	public string DocDate { get; set; }

	/// <summary>
	/// Evrak Saati
	/// </summary>
	[JsonProperty("DOC_TIME")]
	public long DocTime { get; set; }
	/// <summary>
	/// Serialized under the key GUID. This string property is named Guid, so inside this class the
	/// name resolves to the property rather than the System.Guid type.
	/// </summary>
	[JsonProperty("GUID")]
	public string Guid { get; set; }
	/// <summary>
	/// Sent as a plain number under EBOOK_DOCTYPE. No set of allowed values is defined in this
	/// class.
	/// </summary>
	[JsonProperty("EBOOK_DOCTYPE")]
	public long EbookDoctype { get; set; }
	[JsonProperty("_DBOP")]
	public string Dbop { get; set; }
}
