/*
 * Maps each row of GalbeLor.vwStLineInfo into one flat class with no logic, covering date parts,
 * Depo, Cari, Stock, amount, Kdv and Tasiyici columns. Every non-string property is non-nullable
 * except IrsaliyeTarihi and SevkTarihi, so the view must supply all the others on every row.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel
{
    [Table("vwStLineInfo", Schema = "GalbeLor")]
    public class StLineInfo
    {

        public long Id { get; set; }
        public long LogicalRef { get; set; }
        /// <summary>
        /// Yil and Ay are separate int columns beside Tarih; nothing here derives them from Tarih,
        /// so they can only be as consistent as the view makes them.
        /// </summary>
        public int Yil { get; set; }
        public int Ay { get; set; }
        public DateTime Tarih { get; set; }
        public string DepoKodu { get; set; }
        public string DepoAdi { get; set; }
        public string CikisDepoKodu { get; set; }
        public string CikisDepoAdi { get; set; }
        public string GirisDepoKodu { get; set; }
        public string GirisDepoAdi { get; set; }
        public int AktifDonemKodu { get; set; }
        public string EntegreNumara { get; set; }
        public string FaturaNo { get; set; }
        public string GirisCikis { get; set; }
        public string SatirTuru { get; set; }
        public string IrsaliyeNo { get; set; }
        public string CariKod { get; set; }
        public string CariUnvan { get; set; }
        public string RiskAciklama { get; set; }
        public string PlasiyerKodu { get; set; }
        public string TrCode { get; set; }
        public string EvrakTipi { get; set; }
        public string MasrafMerkeziKodu { get; set; }
        public string MasrafMerkeziAdi { get; set; }
        public string StockKodu { get; set; }
        public string StockAdi { get; set; }
        public string StockAdi2 { get; set; }
        public string Birim { get; set; }
        /// <summary>
        /// GenelToplam sits beside SatirGenelToplam, Matrah and SatirKdvTutari. This class computes
        /// none of them from Miktar or BirimFiyat, so every total is exactly what the view returns.
        /// </summary>
        public double GenelToplam { get; set; }
        public double Miktar { get; set; }
        public double BirimFiyat { get; set; }
        public double Matrah { get; set; }
        public double SatirKdvTutari { get; set; }
        public double SatirGenelToplam { get; set; }
        /// <summary>
        /// SatirKdvOrani is an int and cannot hold a fractional rate, unlike IndirimOrani, which is
        /// a double.
        /// </summary>
        public int SatirKdvOrani { get; set; }
        public string MuhasebeHesabiKodu { get; set; }
        public string MuhasebeHesabiAdi { get; set; }
        /// <summary>
        /// Vkn and Tckn are separate strings, and neither is checked for length or format here.
        /// </summary>
        public string Vkn { get; set; }
        public string Tckn { get; set; }
        public string VergiDairesi { get; set; }
        public string TelefonNumarasi { get; set; }
        public string Email { get; set; }
        public string Departman { get; set; }
        public string ETTN { get; set; }
        public DateTime? IrsaliyeTarihi { get; set; }
        public DateTime? SevkTarihi { get; set; }
        public DateTime VadeTarih { get; set; }
        public int SatirTipi { get; set; }
        /// <summary>
        /// BagliKalemRef is a non-nullable int, so a row with no linked value must still carry a
        /// number.
        /// </summary>
        public int BagliKalemRef { get; set; }
        public double IndirimOrani { get; set; }
        public int SatirNumarasi { get; set; }
        public string Aciklama { get; set; }
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        public string Aciklama4 { get; set; }
        public string Aciklama5 { get; set; }
        /// <summary>
        /// KdvDahil and KdvDahilSatir are non-nullable bools, so the view must return a non-NULL
        /// value for both on every row.
        /// </summary>
        public bool KdvDahil { get; set; }
        public bool KdvDahilSatir { get; set; }
        public string TasiyiciKodu { get; set; }
        public string TasiyiciFirma { get; set; }
        public string TasiyiciFirmaVkn { get; set; }
        public string TasiyiciUlke { get; set; }
        public string TasiyiciIl { get; set; }
        public string TasiyiciIlce { get; set; }
        public string TasiyiciPostaKodu { get; set; }
    }
}
