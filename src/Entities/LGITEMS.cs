/*
 * Gives read access to item card rows from a database view through a class mapped with the Table
 * attribute from System.ComponentModel.DataAnnotations.Schema. It holds plain properties only,
 * with no logic, keys or relations declared, so keeping it working depends entirely on matching
 * the view's columns.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace GalbeLor.ErpClient.Logo.Model.Entities{
	 /// <summary>
	 /// Read-only shape of rows from the view vwLgItems in schema GalbeLor. There are no Column
	 /// attributes, so each property name must equal its view column name exactly, spelling
	 /// included, or the column does not map. The CLR type of each property must also be readable
	 /// from the column's SQL type, for example short for smallint and int for int.
	 /// </summary>
	 [Table("vwLgItems", Schema = "GalbeLor")]
	public class LGITEMS
	{
		/// <summary>
		/// The only non-nullable property in the class. A row whose column holds NULL cannot be
		/// read into it, while every other property accepts NULL.
		/// </summary>
		public int LOGICALREF { get; set; }
		/// <summary>
		/// Flag-like columns such as ACTIVE are short? rather than bool, so tests must compare
		/// numbers. This class does not define which codes are allowed.
		/// </summary>
		public short? ACTIVE { get; set; }
		public short? CARDTYPE { get; set; }
		public string? CODE { get; set; }
		public string? NAME { get; set; }
		public string? STGRPCODE { get; set; }
		public string? PRODUCERCODE { get; set; }
		public string? SPECODE { get; set; }
		public string? CYPHCODE { get; set; }
		public short? CLASSTYPE { get; set; }
		public short? PURCHBRWS { get; set; }
		public short? SALESBRWS { get; set; }
		public short? MTRLBRWS { get; set; }
		/// <summary>
		/// Nullable doubles keep NULL apart from 0. A missing rate must therefore be handled before
		/// any arithmetic, or the result of the expression will itself be null.
		/// </summary>
		public double? VAT { get; set; }
		public int? PAYMENTREF { get; set; }
		public short? TRACKTYPE { get; set; }
		public short? LOCTRACKING { get; set; }
		public short? TOOL { get; set; }
		public short? AUTOINCSL { get; set; }
		public short? DIVLOTSIZE { get; set; }
		public double? SHELFLIFE { get; set; }
		public short? SHELFDATE { get; set; }
		/// <summary>
		/// DOMINANTREFS1 to DOMINANTREFS12 are twelve separate properties, not an array. Code that
		/// loops over them must name each one, and adding a thirteenth needs both a view column and
		/// a new property.
		/// </summary>
		public int? DOMINANTREFS1 { get; set; }
		public int? DOMINANTREFS2 { get; set; }
		public int? DOMINANTREFS3 { get; set; }
		public int? DOMINANTREFS4 { get; set; }
		public int? DOMINANTREFS5 { get; set; }
		public int? DOMINANTREFS6 { get; set; }
		public int? DOMINANTREFS7 { get; set; }
		public int? DOMINANTREFS8 { get; set; }
		public int? DOMINANTREFS9 { get; set; }
		public int? DOMINANTREFS10 { get; set; }
		public int? DOMINANTREFS11 { get; set; }
		public int? DOMINANTREFS12 { get; set; }
		public short? IMAGEINC { get; set; }
		public short? TEXTINC { get; set; }
		public short? DEPRTYPE { get; set; }
		public double? DEPRRATE { get; set; }
		public short? DEPRDUR { get; set; }
		public double? SALVAGEVAL { get; set; }
		public short? REVALFLAG { get; set; }
		public short? REVDEPRFLAG { get; set; }
		public short? PARTDEP { get; set; }
		/// <summary>
		/// The second depreciation set repeats DEPRTYPE through PARTDEP with a 2 suffix. The two
		/// sets are independent properties, so setting one never changes the other.
		/// </summary>
		public short? DEPRTYPE2 { get; set; }
		public double? DEPRRATE2 { get; set; }
		public short? DEPRDUR2 { get; set; }
		public short? REVALFLAG2 { get; set; }
		public short? REVDEPRFLAG2 { get; set; }
		public short? PARTDEP2 { get; set; }
		public short? APPROVED { get; set; }
		public int? UNITSETREF { get; set; }
		public int? QCCSETREF { get; set; }
		public double? DISTAMOUNT { get; set; }
		public short? CAPIBLOCK_CREATEDBY { get; set; }
		/// <summary>
		/// Creation time is split across this date and the hour, minute and second shorts below, so
		/// a caller must combine them to get one instant. Keep this property's exact spelling,
		/// because mapping goes by name.
		/// </summary>
		public DateTime? CAPIBLOCK_CREADEDDATE { get; set; }
		public short? CAPIBLOCK_CREATEDHOUR { get; set; }
		public short? CAPIBLOCK_CREATEDMIN { get; set; }
		public short? CAPIBLOCK_CREATEDSEC { get; set; }
		public short? CAPIBLOCK_MODIFIEDBY { get; set; }
		/// <summary>
		/// Modification time uses the same split layout as creation time: a date plus three
		/// separate short time parts.
		/// </summary>
		public DateTime? CAPIBLOCK_MODIFIEDDATE { get; set; }
		public short? CAPIBLOCK_MODIFIEDHOUR { get; set; }
		public short? CAPIBLOCK_MODIFIEDMIN { get; set; }
		public short? CAPIBLOCK_MODIFIEDSEC { get; set; }
		public short? SITEID { get; set; }
		public short? RECSTATUS { get; set; }
		public int? ORGLOGICREF { get; set; }
		/// <summary>
		/// UNIVID is a plain string, as are LOGOID, GUID and GLOBALID below. None of them is parsed
		/// or checked here, so any format check falls to the caller.
		/// </summary>
		public string? UNIVID { get; set; }
		public short? DISTLOTUNITS { get; set; }
		public short? COMBLOTUNITS { get; set; }
		public int? WFSTATUS { get; set; }
		public double? DISTPOINT { get; set; }
		public double? CAMPPOINT { get; set; }
		public short? CANUSEINTRNS { get; set; }
		public string? ISONR { get; set; }
		public string? GROUPNR { get; set; }
		public string? PRODCOUNTRY { get; set; }
		public int? ADDTAXREF { get; set; }
		public double? QPRODAMNT { get; set; }
		public int? QPRODUOM { get; set; }
		public short? QPRODSRCINDEX { get; set; }
		public int? EXTACCESSFLAGS { get; set; }
		public short? PACKET { get; set; }
		public double? SALVAGEVAL2 { get; set; }
		public double? SELLVAT { get; set; }
		public double? RETURNVAT { get; set; }
		public string? LOGOID { get; set; }
		public short? LIDCONFIRMED { get; set; }
		public string? GTIPCODE { get; set; }
		public string? EXPCTGNO { get; set; }
		public string? B2CCODE { get; set; }
		public int? MARKREF { get; set; }
		public short? IMAGE2INC { get; set; }
		public double? AVRWHDURATION { get; set; }
		public int? EXTCARDFLAGS { get; set; }
		public double? MINORDAMOUNT { get; set; }
		public string? FREIGHTPLACE { get; set; }
		/// <summary>
		/// FREIGHTTYPCODE1 to FREIGHTTYPCODE10 follow the same numbered pattern as DOMINANTREFS:
		/// each is a separate property that must be named individually.
		/// </summary>
		public string? FREIGHTTYPCODE1 { get; set; }
		public string? FREIGHTTYPCODE2 { get; set; }
		public string? FREIGHTTYPCODE3 { get; set; }
		public string? FREIGHTTYPCODE4 { get; set; }
		public string? FREIGHTTYPCODE5 { get; set; }
		public string? FREIGHTTYPCODE6 { get; set; }
		public string? FREIGHTTYPCODE7 { get; set; }
		public string? FREIGHTTYPCODE8 { get; set; }
		public string? FREIGHTTYPCODE9 { get; set; }
		public string? FREIGHTTYPCODE10 { get; set; }
		public string? STATECODE { get; set; }
		public string? STATENAME { get; set; }
		public string? EXPCATEGORY { get; set; }
		public double? LOSTFACTOR { get; set; }
		public short? TEXTINCENG { get; set; }
		public string? EANBARCODE { get; set; }
		public string? DEPRCLASSTYPE { get; set; }
		public int? WFLOWCRDREF { get; set; }
		public double? SELLPRVAT { get; set; }
		public double? RETURNPRVAT { get; set; }
		/// <summary>
		/// LOWLEVELCODES1 to LOWLEVELCODES10 are ten separate nullable ints with no array behind
		/// them, so they are read one by one.
		/// </summary>
		public int? LOWLEVELCODES1 { get; set; }
		public int? LOWLEVELCODES2 { get; set; }
		public int? LOWLEVELCODES3 { get; set; }
		public int? LOWLEVELCODES4 { get; set; }
		public int? LOWLEVELCODES5 { get; set; }
		public int? LOWLEVELCODES6 { get; set; }
		public int? LOWLEVELCODES7 { get; set; }
		public int? LOWLEVELCODES8 { get; set; }
		public int? LOWLEVELCODES9 { get; set; }
		public int? LOWLEVELCODES10 { get; set; }
		public string? ORGLOGOID { get; set; }
		public short? QPRODDEPART { get; set; }
		public short? CANCONFIGURE { get; set; }
		public int? CHARSETREF { get; set; }
		public short? CANDEDUCT { get; set; }
		public int? CONSCODEREF { get; set; }
		public string? SPECODE2 { get; set; }
		public string? SPECODE3 { get; set; }
		public string? SPECODE4 { get; set; }
		public string? SPECODE5 { get; set; }
		public short? EXPENSE { get; set; }
		public string? ORIGIN { get; set; }
		public string? NAME2 { get; set; }
		public short? COMPKDVUSE { get; set; }
		public short? USEDINPERIODS { get; set; }
		/// <summary>
		/// EXIMTAX1 to EXIMTAX5 are five independent nullable doubles. A null in one says nothing
		/// about the others.
		/// </summary>
		public double? EXIMTAX1 { get; set; }
		public double? EXIMTAX2 { get; set; }
		public double? EXIMTAX3 { get; set; }
		public double? EXIMTAX4 { get; set; }
		public double? EXIMTAX5 { get; set; }
		public short? PRODUCTLEVEL { get; set; }
		public short? APPSPEVATMATRAH { get; set; }
		public string? NAME3 { get; set; }
		public short? FACOSTKEYS { get; set; }
		public short? KKLINESDISABLE { get; set; }
		public short? APPROVE { get; set; }
		public DateTime? APPROVEDATE { get; set; }
		public string? GLOBALID { get; set; }
		public short? SALEDEDUCTPART1 { get; set; }
		public short? SALEDEDUCTPART2 { get; set; }
		public short? PURCDEDUCTPART1 { get; set; }
		public short? PURCDEDUCTPART2 { get; set; }
		public string? CATEGORYID { get; set; }
		public string? CATEGORYNAME { get; set; }
		/// <summary>
		/// KEYWORD1 to KEYWORD5 are separate strings. A search across all keywords has to check
		/// each property in turn.
		/// </summary>
		public string? KEYWORD1 { get; set; }
		public string? KEYWORD2 { get; set; }
		public string? KEYWORD3 { get; set; }
		public string? KEYWORD4 { get; set; }
		public string? KEYWORD5 { get; set; }
		public string? GUID { get; set; }
		/// <summary>
		/// DEMANDMEETSORTFLD1 to DEMANDMEETSORTFLD5 are five separate string columns, mapped one
		/// property per column.
		/// </summary>
		public string? DEMANDMEETSORTFLD1 { get; set; }
		public string? DEMANDMEETSORTFLD2 { get; set; }
		public string? DEMANDMEETSORTFLD3 { get; set; }
		public string? DEMANDMEETSORTFLD4 { get; set; }
		public string? DEMANDMEETSORTFLD5 { get; set; }
		public string? DEDUCTCODE { get; set; }
		public int? PROJECTREF { get; set; }
		public string? NAME4 { get; set; }
		public double? QPRODSUBAMNT { get; set; }
		public int? QPRODSUBUOM { get; set; }
		public short? QPRODSUBSRCINDEX { get; set; }
		public short? QPRODSUBDEPART { get; set; }
		public double? PORDAMNTTOLERANCE { get; set; }
		public double? SORDAMNTTOLERANCE { get; set; }
		public short? MULTIADDTAX { get; set; }
		public string? CPACODE { get; set; }
		public int? PUBLICCOUNTRYREF { get; set; }
		public string? FAUSEFULLIFECODE { get; set; }
		public string? FAUSEFULLIFECODE2 { get; set; }
		public short? MOLD { get; set; }
		public short? MOLDLIFETRACKTYPE { get; set; }
		public double? MOLDUSAGELIFE { get; set; }
		public short? MOLDFACTOR { get; set; }
		public int? MOLDMAINTNUMBER { get; set; }
		public short? MOLDMAINTLIFETYPE { get; set; }
		public double? MOLDMAINTLIFE { get; set; }
		public short? MOLDLIFEASRATIO { get; set; }
		public short? MOLDMAINTTYPE { get; set; }
		/// <summary>
		/// A single DateTime? with no separate hour, minute or second columns, unlike the creation
		/// and modification stamps above.
		/// </summary>
		public DateTime? MOLDMAINTBEGDATE { get; set; }
		public double? MOLDMAINTPERIOD { get; set; }
		public short? MOLDMAINTPERUNIT { get; set; }
		public short? OBTAINTYPE { get; set; }
		public short? GAINTYPE { get; set; }
		public string? FORECASTCODE { get; set; }
		public double? SALESLIMITQUANTITY { get; set; }
		public short? NODISCOUNT { get; set; }
		public short? LEVELCONTROL { get; set; }
		public int? NOTIFYCRDREF { get; set; }
		public short? UETDSTRANSPORTTYPE { get; set; }
		public string? UETDSLOADTYPE { get; set; }
		public string? UETDSLOADTYPEDEF { get; set; }
		public short? UETDSTRANSPORTMODE { get; set; }
		public string? UETDSUNCODE { get; set; }
		public string? UETDSUNDEF { get; set; }
		public string? UETDSLOADUNIT { get; set; }
		public string? TSENR { get; set; }
		public string? PAYERNAME { get; set; }
		public string? PAYERSUBTITLE { get; set; }
		public string? PAYERBARCODE { get; set; }
		public double? PAYERPURCHPRICE { get; set; }
		public double? PAYERSALESPRICE { get; set; }
		public string? PAYERID { get; set; }
		public short? PAYERACTIVE { get; set; }
		public string? PURCHDEDUCTCODE { get; set; }
		public int? EXIMREGTYPREF { get; set; }
		public double? PROFITMARGINRATE { get; set; }
		public string? ORDCMPRICETYPECODE { get; set; }
		public double? PURCHDISPRATETOT { get; set; }
		public double? SALESDISPRATETOT { get; set; }
		public short? DRAFTOFFERBRWS { get; set; }
		/// <summary>
		/// Last mapped column. A column added to the view is not read until a property with the
		/// same name and a compatible type is added here.
		/// </summary>
		public short? ADDTAXSALESBRWS { get; set; }
		public short? ADDTAXPURCHBRWS { get; set; }
	}
}
