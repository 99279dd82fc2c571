/*
 * Describes one record in two independent ways: as a row of GalbeLor.vwLgShipInfo and as a JSON
 * object. The JSON keys are the upper-case strings in the JsonProperty attributes, which
 * Newtonsoft reads and writes. Because no Column attributes are given, the view's column names
 * follow the property names, so a JSON key and its column can differ; for example, CLCARD_CODE
 * arrives in ClCode. Every property except LogicalRef is a string or a nullable int or DateTime,
 * so an absent key or a JSON null leaves it null.
 */
using Telvenor.Model.General;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Logo.Model.ViewModel
{
    [Table("vwLgShipInfo", Schema = "GalbeLor")]
    public class LgShipInfo
    {
        /// <summary>
        /// LogicalRef is the only non-nullable property. Deserializing JSON that has no LOGICALREF
        /// leaves it at 0, and serializing always writes a number, so a 0 cannot tell a missing key
        /// from a real zero.
        /// </summary>
        [JsonProperty("LOGICALREF")]
        public int LogicalRef { get; set; }
        /// <summary>
        /// ClientRef is nullable, so a record with no CLIENTREF, or with an explicit null, keeps
        /// null and is written back as null.
        /// </summary>
        [JsonProperty("CLIENTREF")]
        public int? ClientRef { get; set; }
        [JsonProperty("CODE")]
        public string Code { get; set; }
        [JsonProperty("NAME")]
        public string Name { get; set; }
        [JsonProperty("SPECODE")]
        public string Specode { get; set; }
        [JsonProperty("CYPHCODE")]
        public string Cyphcode { get; set; }
        [JsonProperty("ADDR1")]
        public string Addr1 { get; set; }
        [JsonProperty("ADDR2")]
        public string Addr2 { get; set; }
        [JsonProperty("CITY")]
        public string City { get; set; }
        [JsonProperty("COUNTRY")]
        public string Country { get; set; }
        [JsonProperty("POSTCODE")]
        public string Postcode { get; set; }
        [JsonProperty("TELNRS1")]
        public string Telnrs1 { get; set; }
        [JsonProperty("TELNRS2")]
        public string Telnrs2 { get; set; }
        [JsonProperty("FAXNR")]
        public string Faxnr { get; set; }
        /// <summary>
        /// The created and modified data are each split into a date plus separate hour, minute and
        /// second integers. Every part is nullable on its own, and nothing here combines them into
        /// one DateTime.
        /// </summary>
        [JsonProperty("CAPIBLOCK_CREATEDBY")]
        public int? CapiblockCreatedBy { get; set; }
        /// <summary>
        /// When JsonProperty supplies a name, Newtonsoft matches only that string (ignoring case)
        /// and never the property name. This property is therefore filled only from the key spelled
        /// exactly as in the attribute.
        /// </summary>
        [JsonProperty("CAPIBLOCK_CREADEDDATE")]
        public DateTime? CapiblockCreatedDate { get; set; }
        [JsonProperty("CAPIBLOCK_CREATEDHOUR")]
        public int? CapiblockCreatedHour { get; set; }
        [JsonProperty("CAPIBLOCK_CREATEDMIN")]
        public int? CapiblockCreatedMin { get; set; }
        [JsonProperty("CAPIBLOCK_CREATEDSEC")]
        public int? CapiblockCreatedSec { get; set; }
        [JsonProperty("CAPIBLOCK_MODIFIEDBY")]
        public int? CapiblockModifiedBy { get; set; }
        [JsonProperty("CAPIBLOCK_MODIFIEDDATE")]
        public DateTime? CapiblockModifiedDate { get; set; }
        [JsonProperty("CAPIBLOCK_MODIFIEDHOUR")]
        public int? CapiblockModifiedHour { get; set; }
        [JsonProperty("CAPIBLOCK_MODIFIEDMIN")]
        public int? CapiblockModifiedMin { get; set; }
        [JsonProperty("CAPIBLOCK_MODIFIEDSEC")]
        public int? CapiblockModifiedSec { get; set; }
        [JsonProperty("SITEID")]
        public int? SiteId { get; set; }
        [JsonProperty("RECSTATUS")]
        public int? RecStatus { get; set; }
        [JsonProperty("ORGLOGICREF")]
        public int? OrgLogicRef { get; set; }
        [JsonProperty("TRADINGGRP")]
        public string TradingGrp { get; set; }
        /// <summary>
        /// VatNr, TaxNr, TaxOffice and, further down, TckNo are strings, so their values pass
        /// through the database read and the JSON round trip as text, with no numeric parsing.
        /// </summary>
        [JsonProperty("VATNR")]
        public string VatNr { get; set; }
        [JsonProperty("TAXNR")]
        public string TaxNr { get; set; }
        [JsonProperty("TAXOFFICE")]
        public string TaxOffice { get; set; }
        [JsonProperty("TOWNCODE")]
        public string TownCode { get; set; }
        [JsonProperty("TOWN")]
        public string Town { get; set; }
        [JsonProperty("DISTRICTCODE")]
        public string DistrictCode { get; set; }
        [JsonProperty("DISTRICT")]
        public string District { get; set; }
        [JsonProperty("CITYCODE")]
        public string CityCode { get; set; }
        [JsonProperty("COUNTRYCODE")]
        public string CountryCode { get; set; }
        [JsonProperty("ACTIVE")]
        public int? Active { get; set; }
        [JsonProperty("TEXTINC")]
        public int? TextInc { get; set; }
        [JsonProperty("EMAILADDR")]
        public string EmailAddr { get; set; }
        [JsonProperty("INCHANGE")]
        public string InChange { get; set; }
        [JsonProperty("TELCODES1")]
        public string TelCodes1 { get; set; }
        [JsonProperty("TELCODES2")]
        public string TelCodes2 { get; set; }
        [JsonProperty("FAXCODE")]
        public string FaxCode { get; set; }
        /// <summary>
        /// Longitude, Latitute, CityId and TownId are strings rather than numbers. Callers that
        /// need numbers must parse them, and nothing here checks that they hold numeric text.
        /// </summary>
        [JsonProperty("LONGITUDE")]
        public string Longitude { get; set; }
        [JsonProperty("LATITUTE")]
        public string Latitute { get; set; }
        [JsonProperty("CITYID")]
        public string CityId { get; set; }
        [JsonProperty("TOWNID")]
        public string TownId { get; set; }
        /// <summary>
        /// The six ShipBeginTime and ShipEndTime values are nullable ints passed through without
        /// interpretation, and no check ties a begin value to its end value.
        /// </summary>
        [JsonProperty("SHIPBEGTIME1")]
        public int? ShipBeginTime1 { get; set; }
        [JsonProperty("SHIPBEGTIME2")]
        public int? ShipBeginTime2 { get; set; }
        [JsonProperty("SHIPBEGTIME3")]
        public int? ShipBeginTime3 { get; set; }
        [JsonProperty("SHIPENDTIME1")]
        public int? ShipEndTime1 { get; set; }
        [JsonProperty("SHIPENDTIME2")]
        public int? ShipEndTime2 { get; set; }
        [JsonProperty("SHIPENDTIME3")]
        public int? ShipEndTime3 { get; set; }
        [JsonProperty("POSTLABELCODE")]
        public string PostLabelCode { get; set; }
        [JsonProperty("SENDERLABELCODE")]
        public string SenderLabelCode { get; set; }
        [JsonProperty("TITLE")]
        public string Title { get; set; }
        [JsonProperty("DEFAULTFLG")]
        public int? DefaultFlg { get; set; }
        [JsonProperty("POSTCODELEDESP")]
        public string PostcodeLeDesp { get; set; }
        [JsonProperty("SENDERCODELEDESP")]
        public string SenderCodeLeDesp { get; set; }
        [JsonProperty("ISPERSCOMP")]
        public int? IsPersComp { get; set; }
        [JsonProperty("TCKNO")]
        public string TckNo { get; set; }
        [JsonProperty("SNAME")]
        public string SName { get; set; }
        [JsonProperty("SSURNAME")]
        public string SSurname { get; set; }
        /// <summary>
        /// This string property is named Guid, so inside this class the simple name Guid refers to
        /// it rather than to System.Guid. Its value is not checked for GUID format.
        /// </summary>
        [JsonProperty("GUID")]
        public string Guid { get; set; }
        /// <summary>
        /// ClCode is read from and written to the key CLCARD_CODE. Changing the attribute string
        /// changes the JSON contract, while renaming the property changes the column it binds to.
        /// </summary>
        [JsonProperty("CLCARD_CODE")]
        public string ClCode { get; set; }
    }


}
