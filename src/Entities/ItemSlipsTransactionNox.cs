/*
 * Carries one item-slip transaction line as a flat set of public properties that Newtonsoft.Json
 * fills from, and writes to, a JSON object. Each property is tied to one JSON key by its
 * JsonProperty attribute, so the C# name can change without touching the wire format, while
 * editing the attribute string changes the key. Keys with underscores map to property names
 * without them, for example "ITEM_CODE" to ITEMCODE. The class has no methods, constructor logic
 * or validation: totals, rates and references arrive and leave exactly as set. Two members hold
 * nested objects of other model types.
 */
using System;
using Newtonsoft.Json;
using GalbeLor.ErpClient.Logo.Model.Model;

namespace GalbeLor.ErpClient.Logo.Model.Entities
{
    public class ItemSlipsTransactionNox
    {
        /// <summary>
        /// Nested object read through its own type's mapping. When the key is absent or null the
        /// property stays null, so callers should check it before reading its members.
        /// </summary>
        [JsonProperty("Meta")]
        public Meta Meta { get; set; }

        /// <summary>
        /// Like every int property here, a missing key leaves 0, so 0 cannot be told apart from an
        /// absent value. Newtonsoft.Json raises a JsonSerializationException when the JSON holds
        /// null for a non-nullable int.
        /// </summary>
        [JsonProperty("INTERNAL_REFERENCE")]
        public int INTERNALREFERENCE { get; set; }

        /// <summary>
        /// Strings stay null when the key is absent. With default serializer settings, a null
        /// string is written back out as an explicit JSON null rather than left out.
        /// </summary>
        [JsonProperty("ITEM_CODE")]
        public string ITEMCODE { get; set; }

        [JsonProperty("ITEM_REFERENCE")]
        public int ITEMREFERENCE { get; set; }

        [JsonProperty("LINE_TYPE")]
        public int LINETYPE { get; set; }

        /// <summary>
        /// Unlike most members, the JSON key and the property name are spelled the same here,
        /// because the key has no underscore to drop.
        /// </summary>
        [JsonProperty("PREVLINEREF")]
        public int PREVLINEREF { get; set; }

        [JsonProperty("PREVLINENO")]
        public int PREVLINENO { get; set; }

        [JsonProperty("DETLINE")]
        public int DETLINE { get; set; }

        /// <summary>
        /// TYPE holds the raw number as sent; nothing in the class restricts it to a set of values
        /// or maps it to an enum.
        /// </summary>
        [JsonProperty("TYPE")]
        public int TYPE { get; set; }

        /// <summary>
        /// DATE and TIME come from separate keys and the class never merges them. A missing DATE
        /// reads as DateTime.MinValue, which is then serialized as that date rather than dropped.
        /// </summary>
        [JsonProperty("DATE")]
        public DateTime DATE { get; set; }

        [JsonProperty("TIME")]
        public int TIME { get; set; }

        [JsonProperty("DETAIL_LEVEL")]
        public int DETAILLEVEL { get; set; }

        [JsonProperty("DISCEXP_CALC")]
        public int DISCEXPCALC { get; set; }

        [JsonProperty("PORDER_CODE")]
        public string PORDERCODE { get; set; }

        [JsonProperty("PRORD_SITE")]
        public int PRORDSITE { get; set; }

        [JsonProperty("PRORD_REFERENCE")]
        public int PRORDREFERENCE { get; set; }

        [JsonProperty("PORDER_SLP_INRESERVE")]
        public int PORDERSLPINRESERVE { get; set; }

        [JsonProperty("PRORD_TYPE")]
        public int PRORDTYPE { get; set; }

        [JsonProperty("QPROD_TYPE")]
        public int QPRODTYPE { get; set; }

        [JsonProperty("QPROD_ITEM_TYPE")]
        public int QPRODITEMTYPE { get; set; }

        [JsonProperty("SUBCONTORDERREF")]
        public int SUBCONTORDERREF { get; set; }

        [JsonProperty("SCORDER_NUMBER")]
        public string SCORDERNUMBER { get; set; }

        /// <summary>
        /// The SOURCE and DEST keys form two parallel groups of five ints with identical suffixes.
        /// Nothing ties the groups together, so a new field on one side needs its own property and
        /// attribute.
        /// </summary>
        [JsonProperty("SOURCETYPE")]
        public int SOURCETYPE { get; set; }

        [JsonProperty("SOURCEINDEX")]
        public int SOURCEINDEX { get; set; }

        [JsonProperty("SOURCECOSTGRP")]
        public int SOURCECOSTGRP { get; set; }

        [JsonProperty("SOURCEWSREF")]
        public int SOURCEWSREF { get; set; }

        /// <summary>
        /// The underscore inside the key is dropped in the property name: "SOURCEPOLN_REFERENCE"
        /// maps to SOURCEPOLNREFERENCE.
        /// </summary>
        [JsonProperty("SOURCEPOLN_REFERENCE")]
        public int SOURCEPOLNREFERENCE { get; set; }

        [JsonProperty("DESTTYPE")]
        public int DESTTYPE { get; set; }

        [JsonProperty("DESTINDEX")]
        public int DESTINDEX { get; set; }

        [JsonProperty("DESTCOSTGRP")]
        public int DESTCOSTGRP { get; set; }

        [JsonProperty("DESTWSREF")]
        public int DESTWSREF { get; set; }

        [JsonProperty("DESTPOLN_REFERENCE")]
        public int DESTPOLNREFERENCE { get; set; }

        [JsonProperty("FACTORYNR")]
        public int FACTORYNR { get; set; }

        [JsonProperty("IOCODE")]
        public int IOCODE { get; set; }

        [JsonProperty("STFICHEREF")]
        public int STFICHEREF { get; set; }

        /// <summary>
        /// LINE_NUMBER, INVOICELNNO and PREVLINENO are separate ints. The class keeps no ordering
        /// among lines and does not check that these numbers are unique across a list of
        /// transactions.
        /// </summary>
        [JsonProperty("LINE_NUMBER")]
        public int LINENUMBER { get; set; }

        [JsonProperty("INVOICEREF")]
        public int INVOICEREF { get; set; }

        [JsonProperty("INVOICELNNO")]
        public int INVOICELNNO { get; set; }

        [JsonProperty("CLIENTREF")]
        public int CLIENTREF { get; set; }

        /// <summary>
        /// ORDER_VOUCH_NR is text while ORDTRANSREF and ORDFICHEREF are ints, and the class never
        /// cross-checks these values against each other.
        /// </summary>
        [JsonProperty("ORDER_VOUCH_NR")]
        public string ORDERVOUCHNR { get; set; }

        [JsonProperty("ORDTRANSREF")]
        public int ORDTRANSREF { get; set; }

        [JsonProperty("ORDFICHEREF")]
        public int ORDFICHEREF { get; set; }

        /// <summary>
        /// The GL_CODE1 to GL_CODE4 and OHP_CODE1 to OHP_CODE4 strings are interleaved with int
        /// reference properties. Each is its own key, so setting a code string does not fill any
        /// int property, and the reverse.
        /// </summary>
        [JsonProperty("GL_CODE1")]
        public string GLCODE1 { get; set; }

        [JsonProperty("OHP_CODE1")]
        public string OHPCODE1 { get; set; }

        [JsonProperty("CENTERREF")]
        public int CENTERREF { get; set; }

        [JsonProperty("ACCOUNTREF")]
        public int ACCOUNTREF { get; set; }

        [JsonProperty("GL_CODE2")]
        public string GLCODE2 { get; set; }

        [JsonProperty("VATACCREF")]
        public int VATACCREF { get; set; }

        [JsonProperty("OHP_CODE2")]
        public string OHPCODE2 { get; set; }

        [JsonProperty("VATCENTERREF")]
        public int VATCENTERREF { get; set; }

        [JsonProperty("GL_CODE3")]
        public string GLCODE3 { get; set; }

        [JsonProperty("PRACCREF")]
        public int PRACCREF { get; set; }

        [JsonProperty("OHP_CODE3")]
        public string OHPCODE3 { get; set; }

        [JsonProperty("PRCENTERREF")]
        public int PRCENTERREF { get; set; }

        [JsonProperty("GL_CODE4")]
        public string GLCODE4 { get; set; }

        [JsonProperty("PRVATACCREF")]
        public int PRVATACCREF { get; set; }

        [JsonProperty("OHP_CODE4")]
        public string OHPCODE4 { get; set; }

        [JsonProperty("PRVATCENREF")]
        public int PRVATCENREF { get; set; }

        [JsonProperty("PROMREF")]
        public int PROMREF { get; set; }

        [JsonProperty("PAYMENT_CODE")]
        public string PAYMENTCODE { get; set; }

        [JsonProperty("PAYDEFREF")]
        public int PAYDEFREF { get; set; }

        [JsonProperty("AUXIL_CODE")]
        public string AUXILCODE { get; set; }

        [JsonProperty("DELVRY_CODE")]
        public string DELVRYCODE { get; set; }

        /// <summary>
        /// Amounts are doubles and are stored as sent; the class never derives TOTAL or NET_TOTAL
        /// from QUANTITY and PRICE. A line read with QUANTITY 3, PRICE 2.5 and no TOTAL key keeps
        /// TOTAL at 0, not 7.5.
        /// </summary>
        [JsonProperty("QUANTITY")]
        public double QUANTITY { get; set; }

        [JsonProperty("PRICE")]
        public double PRICE { get; set; }

        /// <summary>
        /// Being binary doubles, values such as 0.1 are not held exactly, so summing or comparing
        /// these amounts needs a tolerance or a conversion to decimal.
        /// </summary>
        [JsonProperty("TOTAL")]
        public double TOTAL { get; set; }

        [JsonProperty("NET_TOTAL")]
        public double NETTOTAL { get; set; }

        /// <summary>
        /// CURRPRICE is an int while the neighbouring PRICE and PCPRICE are doubles, so only whole
        /// numbers fit here.
        /// </summary>
        [JsonProperty("CURR_PRICE")]
        public int CURRPRICE { get; set; }

        [JsonProperty("PC_PRICE")]
        public double PCPRICE { get; set; }

        [JsonProperty("CURR_TRANS")]
        public int CURRTRANS { get; set; }

        /// <summary>
        /// Both rates are plain doubles, and no currency conversion happens in this class. A 0 read
        /// from a missing key is passed on as is, and any product formed from it elsewhere would
        /// also be 0.
        /// </summary>
        [JsonProperty("TC_XRATE")]
        public double TCXRATE { get; set; }

        [JsonProperty("RC_XRATE")]
        public double RCXRATE { get; set; }

        /// <summary>
        /// The four _DISTR doubles are independent inputs. The class does not require them to sum
        /// to anything, and it does not relate them to TOTAL or NET_TOTAL.
        /// </summary>
        [JsonProperty("TCOST_DISTR")]
        public double TCOSTDISTR { get; set; }

        [JsonProperty("DISCOUNT_DISTR")]
        public double DISCOUNTDISTR { get; set; }

        [JsonProperty("EXPENSE_DISTR")]
        public double EXPENSEDISTR { get; set; }

        [JsonProperty("PROMOTION_DISTR")]
        public double PROMOTIONDISTR { get; set; }

        /// <summary>
        /// DISCOUNT_PERC is a raw double with no range check, so any value, a negative one
        /// included, is accepted as sent.
        /// </summary>
        [JsonProperty("DISCOUNT_PERC")]
        public double DISCOUNTPERC { get; set; }

        [JsonProperty("DESCRIPTION")]
        public string DESCRIPTION { get; set; }

        [JsonProperty("UNIT_CODE")]
        public string UNITCODE { get; set; }

        [JsonProperty("UOMREF")]
        public int UOMREF { get; set; }

        [JsonProperty("USREF")]
        public int USREF { get; set; }

        /// <summary>
        /// UNIT_CONV1 to UNIT_CONV8 are eight separate keys rather than a JSON array. An array
        /// under any one key cannot be held by these double properties, and a ninth factor would
        /// need a new property.
        /// </summary>
        [JsonProperty("UNIT_CONV1")]
        public double UNITCONV1 { get; set; }

        [JsonProperty("UNIT_CONV2")]
        public double UNITCONV2 { get; set; }

        [JsonProperty("UNIT_CONV3")]
        public double UNITCONV3 { get; set; }

        [JsonProperty("UNIT_CONV4")]
        public double UNITCONV4 { get; set; }

        [JsonProperty("UNIT_CONV5")]
        public double UNITCONV5 { get; set; }

        [JsonProperty("UNIT_CONV6")]
        public double UNITCONV6 { get; set; }

        [JsonProperty("UNIT_CONV7")]
        public double UNITCONV7 { get; set; }

        [JsonProperty("UNIT_CONV8")]
        public double UNITCONV8 { get; set; }

        /// <summary>
        /// PLNAMOUNT binds the key "PLNAMOUNT", while PLN_AMOUNT further down binds the separate
        /// key "PLN_AMOUNT". The two are independent doubles, so setting one leaves the other
        /// untouched.
        /// </summary>
        [JsonProperty("PLNAMOUNT")]
        public double PLNAMOUNT { get; set; }

        /// <summary>
        /// VAT_INCLUDED, VAT_PERC, VAT_AMNT and VAT_BASE are kept as sent with no recomputation.
        /// With VAT_BASE 100 and VAT_PERC 18, VAT_AMNT still reads 0 unless the JSON supplies 18.
        /// </summary>
        [JsonProperty("VAT_INCLUDED")]
        public int VATINCLUDED { get; set; }

        [JsonProperty("VAT_PERC")]
        public double VATPERC { get; set; }

        [JsonProperty("VAT_AMNT")]
        public double VATAMNT { get; set; }

        [JsonProperty("VAT_BASE")]
        public double VATBASE { get; set; }

        /// <summary>
        /// BILLEDITEM, BILLED and CANCELLED further down are declared int, not bool, so a caller
        /// reading them must test numeric values.
        /// </summary>
        [JsonProperty("BILLEDITEM")]
        public int BILLEDITEM { get; set; }

        [JsonProperty("BILLED")]
        public int BILLED { get; set; }

        [JsonProperty("COMPOSITE")]
        public int COMPOSITE { get; set; }

        [JsonProperty("RET_COST_TYPE")]
        public int RETCOSTTYPE { get; set; }

        [JsonProperty("SOURCELINK")]
        public int SOURCELINK { get; set; }

        /// <summary>
        /// These cost doubles and their CURR_ counterparts are separate keys. The class never
        /// converts one into the other using the rates above.
        /// </summary>
        [JsonProperty("RET_COST")]
        public double RETCOST { get; set; }

        [JsonProperty("CURR_RET_COST")]
        public double CURRRETCOST { get; set; }

        [JsonProperty("OUT_COST")]
        public double OUTCOST { get; set; }

        [JsonProperty("CURR_OUT_COST")]
        public double CURROUTCOST { get; set; }

        [JsonProperty("RET_QUANTITY")]
        public double RETQUANTITY { get; set; }

        [JsonProperty("FAREG_CODE")]
        public string FAREGCODE { get; set; }

        [JsonProperty("FAREGREF")]
        public int FAREGREF { get; set; }

        [JsonProperty("FA_STATUS")]
        public int FASTATUS { get; set; }

        [JsonProperty("CANCELLED")]
        public int CANCELLED { get; set; }

        [JsonProperty("DISTADDEXP")]
        public double DISTADDEXP { get; set; }

        [JsonProperty("FADACCREF")]
        public int FADACCREF { get; set; }

        [JsonProperty("FADCENTERREF")]
        public int FADCENTERREF { get; set; }

        [JsonProperty("FARACCREF")]
        public int FARACCREF { get; set; }

        [JsonProperty("FARCENTERREF")]
        public int FARCENTERREF { get; set; }

        [JsonProperty("PRICE_ADJUSTMENT")]
        public double PRICEADJUSTMENT { get; set; }

        [JsonProperty("COST_ADJUSTMENT_PR")]
        public double COSTADJUSTMENTPR { get; set; }

        [JsonProperty("NEGPRC_ADJUSTMENT")]
        public int NEGPRCADJUSTMENT { get; set; }

        [JsonProperty("LPRODSTAT")]
        public int LPRODSTAT { get; set; }

        [JsonProperty("PRDEXPTOTAL")]
        public double PRDEXPTOTAL { get; set; }

        [JsonProperty("RC_PRJADJUST")]
        public double RCPRJADJUST { get; set; }

        [JsonProperty("RC_COSTADJUST")]
        public double RCCOSTADJUST { get; set; }

        [JsonProperty("SALESMANREF")]
        public int SALESMANREF { get; set; }

        [JsonProperty("FAPLACCREF")]
        public int FAPLACCREF { get; set; }

        [JsonProperty("FAPLCENTERREF")]
        public int FAPLCENTERREF { get; set; }

        [JsonProperty("OUTPUT_IDCODE")]
        public string OUTPUTIDCODE { get; set; }

        [JsonProperty("DREF")]
        public int DREF { get; set; }

        [JsonProperty("COST_RATE")]
        public double COSTRATE { get; set; }

        [JsonProperty("XPRICEUPD")]
        public int XPRICEUPD { get; set; }

        [JsonProperty("XPRICE")]
        public double XPRICE { get; set; }

        [JsonProperty("XREPRATE")]
        public double XREPRATE { get; set; }

        [JsonProperty("DISTCOEF")]
        public double DISTCOEF { get; set; }

        [JsonProperty("QC_STATUS")]
        public int QCSTATUS { get; set; }

        [JsonProperty("DATA_SITEID")]
        public int DATASITEID { get; set; }

        [JsonProperty("DATA_REFERENCE")]
        public int DATAREFERENCE { get; set; }

        [JsonProperty("XML_ATTRIBUTE")]
        public int XMLATTRIBUTE { get; set; }

        [JsonProperty("VEND_COMM")]
        public double VENDCOMM { get; set; }

        [JsonProperty("PREV_OUT_COST")]
        public double PREVOUTCOST { get; set; }

        [JsonProperty("COSTOFSALEACCREF")]
        public int COSTOFSALEACCREF { get; set; }

        [JsonProperty("COST_OF_SALE_GL_CODE")]
        public string COSTOFSALEGLCODE { get; set; }

        [JsonProperty("PURCHACCREF")]
        public int PURCHACCREF { get; set; }

        [JsonProperty("PURCH_GL_CODE")]
        public string PURCHGLCODE { get; set; }

        [JsonProperty("COSTOFSALECNTREF")]
        public int COSTOFSALECNTREF { get; set; }

        [JsonProperty("COST_OF_SALE_OHP_CODE")]
        public string COSTOFSALEOHPCODE { get; set; }

        [JsonProperty("PURCHCENTREF")]
        public int PURCHCENTREF { get; set; }

        [JsonProperty("PURCH_OHP_CODE")]
        public string PURCHOHPCODE { get; set; }

        [JsonProperty("PREV_OUT_COST_CURR")]
        public double PREVOUTCOSTCURR { get; set; }

        [JsonProperty("EU_VAT_AMOUNT")]
        public double EUVATAMOUNT { get; set; }

        [JsonProperty("EU_VAT_STATUS")]
        public int EUVATSTATUS { get; set; }

        [JsonProperty("PR_RATE")]
        public double PRRATE { get; set; }

        /// <summary>
        /// The ADD_TAX_ doubles that start here are independent keys. No member derives
        /// ADD_TAX_AMOUNT from ADD_TAX_RATE or ADD_TAX_CONV_FACT.
        /// </summary>
        [JsonProperty("ADD_TAX_RATE")]
        public double ADDTAXRATE { get; set; }

        [JsonProperty("ADD_TAX_CONV_FACT")]
        public double ADDTAXCONVFACT { get; set; }

        [JsonProperty("ADD_TAX_AMOUNT")]
        public double ADDTAXAMOUNT { get; set; }

        [JsonProperty("ADD_TAX_PRCOST")]
        public double ADDTAXPRCOST { get; set; }

        [JsonProperty("ADD_TAX_RETCOST")]
        public double ADDTAXRETCOST { get; set; }

        [JsonProperty("ADD_TAX_RETCOSTCURR")]
        public double ADDTAXRETCOSTCURR { get; set; }

        [JsonProperty("GROSS_U_INFO1")]
        public double GROSSUINFO1 { get; set; }

        [JsonProperty("GROSS_U_INFO2")]
        public double GROSSUINFO2 { get; set; }

        [JsonProperty("ADD_TAX_PRCOSTCURR")]
        public double ADDTAXPRCOSTCURR { get; set; }

        [JsonProperty("ADD_TAX_ACCREF")]
        public int ADDTAXACCREF { get; set; }

        [JsonProperty("GL_CODE5")]
        public string GLCODE5 { get; set; }

        [JsonProperty("ADD_TAX_CENTERREF")]
        public int ADDTAXCENTERREF { get; set; }

        [JsonProperty("OHP_CODE5")]
        public string OHPCODE5 { get; set; }

        /// <summary>
        /// ADD_TAX_AMNT_IS_UPD is an int, not a bool, and nothing here reacts to it; it is only
        /// carried between the JSON and the object.
        /// </summary>
        [JsonProperty("ADD_TAX_AMNT_IS_UPD")]
        public int ADDTAXAMNTISUPD { get; set; }

        [JsonProperty("PLN_STTRANS_PER_NR")]
        public int PLNSTTRANSPERNR { get; set; }

        [JsonProperty("PORD_CLS_PLN_AMNT")]
        public double PORDCLSPLNAMNT { get; set; }

        [JsonProperty("PLN_STTRANS_REFERENCE")]
        public int PLNSTTRANSREFERENCE { get; set; }

        /// <summary>
        /// Distinct from the PLNAMOUNT key above. Both exist side by side, and a JSON object may
        /// carry either, both or neither.
        /// </summary>
        [JsonProperty("PLN_AMOUNT")]
        public double PLN_AMOUNT { get; set; }

        [JsonProperty("INFLATION_IDX")]
        public double INFLATIONIDX { get; set; }

        [JsonProperty("PRDORD_TOT_COEF")]
        public double PRDORDTOTCOEF { get; set; }

        [JsonProperty("DEMPEGGED_AMNT")]
        public double DEMPEGGEDAMNT { get; set; }

        [JsonProperty("STDUNIT_COST")]
        public double STDUNITCOST { get; set; }

        [JsonProperty("STDRPUNIT_COST")]
        public double STDRPUNITCOST { get; set; }

        [JsonProperty("INFLDX")]
        public double INFLDX { get; set; }

        [JsonProperty("COSTDIFF_ACCREF")]
        public int COSTDIFFACCREF { get; set; }

        [JsonProperty("COSTDIFF_ACCCODE")]
        public string COSTDIFFACCCODE { get; set; }

        [JsonProperty("COSTDIFF_CENREF")]
        public int COSTDIFFCENREF { get; set; }

        [JsonProperty("COSTDIFF_CENCODE")]
        public string COSTDIFFCENCODE { get; set; }

        [JsonProperty("ADDTAXDISC_AMNT")]
        public double ADDTAXDISCAMNT { get; set; }

        /// <summary>
        /// String keys such as this one keep text exactly as sent, so identifiers with leading
        /// zeros or letters survive a round trip unchanged.
        /// </summary>
        [JsonProperty("ORGLOGOID")]
        public string ORGLOGOID { get; set; }

        [JsonProperty("EXIM_FICHENO")]
        public string EXIMFICHENO { get; set; }

        [JsonProperty("EXIM_FILELINENR")]
        public int EXIMFILELINENR { get; set; }

        [JsonProperty("PROJECT_CODE")]
        public string PROJECTCODE { get; set; }

        [JsonProperty("PROJECTREF")]
        public int PROJECTREF { get; set; }

        [JsonProperty("ORGLINKREF")]
        public int ORGLINKREF { get; set; }

        /// <summary>
        /// Second nested object. Like Meta, it is null when the key is missing, and its contents
        /// follow its own type's attributes.
        /// </summary>
        [JsonProperty("DEFNFLDSLIST")]
        public Defnfldslist DEFNFLDSLIST { get; set; }

        [JsonProperty("PORDSYMOUTLN")]
        public int PORDSYMOUTLN { get; set; }

        [JsonProperty("PRCLISTREF")]
        public int PRCLISTREF { get; set; }

        [JsonProperty("EXADDTAXRATE")]
        public double EXADDTAXRATE { get; set; }

        [JsonProperty("EXADDTAXCONVF")]
        public double EXADDTAXCONVF { get; set; }

        /// <summary>
        /// The EXADDTAX and OTHRADDTAX members form four pairs of a string code and an int
        /// reference. Each half is set only from its own key.
        /// </summary>
        [JsonProperty("EXADDTAXACODE")]
        public string EXADDTAXACODE { get; set; }

        [JsonProperty("EXADDTAXAREF")]
        public int EXADDTAXAREF { get; set; }

        [JsonProperty("EXADDTAXCCODE")]
        public string EXADDTAXCCODE { get; set; }

        [JsonProperty("EXADDTAXCREF")]
        public int EXADDTAXCREF { get; set; }

        [JsonProperty("OTHRADDTAXACODE")]
        public string OTHRADDTAXACODE { get; set; }

        [JsonProperty("OTHRADDTAXAREF")]
        public int OTHRADDTAXAREF { get; set; }

        [JsonProperty("OTHRADDTAXCCODE")]
        public string OTHRADDTAXCCODE { get; set; }

        [JsonProperty("OTHRADDTAXCREF")]
        public int OTHRADDTAXCREF { get; set; }

        [JsonProperty("EXADDTAXAMNT")]
        public double EXADDTAXAMNT { get; set; }

        [JsonProperty("AFFECT_COLLATRL")]
        public int AFFECTCOLLATRL { get; set; }

        /// <summary>
        /// VARIANTREF, VARIANTCODE and VARIANTNAME arrive as separate keys, so the class cannot
        /// tell whether they agree.
        /// </summary>
        [JsonProperty("VARIANTREF")]
        public int VARIANTREF { get; set; }

        [JsonProperty("VARIANTCODE")]
        public string VARIANTCODE { get; set; }

        [JsonProperty("VARIANTNAME")]
        public string VARIANTNAME { get; set; }

        [JsonProperty("CANCONFIG")]
        public int CANCONFIG { get; set; }

        [JsonProperty("EDT_PRICE")]
        public double EDTPRICE { get; set; }

        [JsonProperty("EDT_CURR")]
        public int EDTCURR { get; set; }

        /// <summary>
        /// The EXCLINE_ block repeats the names of many earlier amounts under prefixed keys. The
        /// mapping only drops underscores, so "EXCLINE_VAT_MATRAH" becomes EXCLINEVATMATRAH, and no
        /// value is copied between a prefixed member and its unprefixed namesake.
        /// </summary>
        [JsonProperty("EXCLINE_INTERNAL_REFERENCE")]
        public int EXCLINEINTERNALREFERENCE { get; set; }

        [JsonProperty("EXCLINE_TRANS_REF")]
        public int EXCLINETRANSREF { get; set; }

        [JsonProperty("EXCLINE_PRICE")]
        public double EXCLINEPRICE { get; set; }

        [JsonProperty("EXCLINE_TOTAL")]
        public double EXCLINETOTAL { get; set; }

        [JsonProperty("EXCLINE_DIST_COST")]
        public double EXCLINEDISTCOST { get; set; }

        [JsonProperty("EXCLINE_DIST_DISC")]
        public double EXCLINEDISTDISC { get; set; }

        [JsonProperty("EXCLINE_DIST_EXP")]
        public double EXCLINEDISTEXP { get; set; }

        [JsonProperty("EXCLINE_DIST_PROM")]
        public double EXCLINEDISTPROM { get; set; }

        [JsonProperty("EXCLINE_VAT_AMOUNT")]
        public double EXCLINEVATAMOUNT { get; set; }

        [JsonProperty("EXCLINE_VAT_MATRAH")]
        public double EXCLINEVATMATRAH { get; set; }

        [JsonProperty("EXCLINE_LINE_NET")]
        public double EXCLINELINENET { get; set; }

        [JsonProperty("EXCLINE_DIST_ADD_EXP")]
        public double EXCLINEDISTADDEXP { get; set; }

        [JsonProperty("EXCLINE_NET_DISC_AMOUNT")]
        public double EXCLINENETDISCAMOUNT { get; set; }

        [JsonProperty("EXCLINE_VAT_CALC_DIFF")]
        public double EXCLINEVATCALCDIFF { get; set; }

        [JsonProperty("EXCLINE_EU_VAT_AMOUNT")]
        public double EXCLINEEUVATAMOUNT { get; set; }

        [JsonProperty("EXCLINE_ADD_TAX_AMOUNT")]
        public double EXCLINEADDTAXAMOUNT { get; set; }

        [JsonProperty("EXCLINE_ADD_TAX_CONV_FACT")]
        public double EXCLINEADDTAXCONVFACT { get; set; }

        [JsonProperty("EXCLINE_ADD_TAX_DISC_AMOUNT")]
        public double EXCLINEADDTAXDISCAMOUNT { get; set; }

        [JsonProperty("EXCLINE_EX_ADD_TAX_AMOUNT")]
        public double EXCLINEEXADDTAXAMOUNT { get; set; }

        [JsonProperty("EXCLINE_EX_ADD_TAX_CONVF")]
        public double EXCLINEEXADDTAXCONVF { get; set; }

        [JsonProperty("ADD_TAX_VAT_MATRAH")]
        public double ADDTAXVATMATRAH { get; set; }

        [JsonProperty("EXCLINE_ADD_TAX_VAT_MATRAH")]
        public double EXCLINEADDTAXVATMATRAH { get; set; }

        [JsonProperty("RELTRANSLNREF")]
        public int RELTRANSLNREF { get; set; }

        [JsonProperty("FROMTRANSFER")]
        public int FROMTRANSFER { get; set; }

        [JsonProperty("MAIN_MT_REFERENCE")]
        public int MAINMTREFERENCE { get; set; }

        [JsonProperty("MAIN_MT_SITEID")]
        public int MAINMTSITEID { get; set; }

        [JsonProperty("PRCLISTCODE")]
        public string PRCLISTCODE { get; set; }

        [JsonProperty("PRCLISTTYPE")]
        public int PRCLISTTYPE { get; set; }

        /// <summary>
        /// The FAPL, FAPROFIT and FALOSS groups each have four members: two int references and two
        /// code strings, one GL and one OHP. FAPL's two int members sit higher up, so extending any
        /// group means adding all four kinds of member.
        /// </summary>
        [JsonProperty("FAPL_GL_CODE")]
        public string FAPLGLCODE { get; set; }

        [JsonProperty("FAPL_OHP_CODE")]
        public string FAPLOHPCODE { get; set; }

        [JsonProperty("FAPROFITACCREF")]
        public int FAPROFITACCREF { get; set; }

        [JsonProperty("FAPROFIT_GL_CODE")]
        public string FAPROFITGLCODE { get; set; }

        [JsonProperty("FAPROFITCENTREF")]
        public int FAPROFITCENTREF { get; set; }

        [JsonProperty("FAPROFIT_OHP_CODE")]
        public string FAPROFITOHPCODE { get; set; }

        [JsonProperty("FALOSSACCREF")]
        public int FALOSSACCREF { get; set; }

        [JsonProperty("FALOSS_GL_CODE")]
        public string FALOSSGLCODE { get; set; }

        [JsonProperty("FALOSSCENTREF")]
        public int FALOSSCENTREF { get; set; }

        [JsonProperty("FALOSS_OHP_CODE")]
        public string FALOSSOHPCODE { get; set; }

        [JsonProperty("GLOBAL_ID")]
        public string GLOBALID { get; set; }

        [JsonProperty("AUXIL_CODE2")]
        public string AUXILCODE2 { get; set; }

        /// <summary>
        /// INF_DATE defaults to DateTime.MinValue when absent, as DATE does, so that value is the
        /// only sign that no date was sent.
        /// </summary>
        [JsonProperty("INF_DATE")]
        public DateTime INFDATE { get; set; }

        [JsonProperty("DEST_STATUS")]
        public int DESTSTATUS { get; set; }

        [JsonProperty("REGTYPREF")]
        public int REGTYPREF { get; set; }

        [JsonProperty("REG_TYPE_CODE")]
        public string REGTYPECODE { get; set; }

        [JsonProperty("CPA_CODE")]
        public string CPACODE { get; set; }

        [JsonProperty("GTIP_CODE")]
        public string GTIPCODE { get; set; }

        [JsonProperty("PUBLICCOUNTRYREF")]
        public int PUBLICCOUNTRYREF { get; set; }

        [JsonProperty("PUBLIC_COUNTRY_CODE")]
        public string PUBLICCOUNTRYCODE { get; set; }

        [JsonProperty("PUBLIC_COUNTRY_NAME")]
        public string PUBLICCOUNTRYNAME { get; set; }

        [JsonProperty("FUTURE_MONTH_COUNT")]
        public int FUTUREMONTHCOUNT { get; set; }

        /// <summary>
        /// FUTURE_MONTH_COUNT and the begin and end dates are independent keys. Nothing checks that
        /// the end date follows the begin date, or that the count matches the span between them.
        /// </summary>
        [JsonProperty("FUTURE_MONTH_BEGDATE")]
        public DateTime FUTUREMONTHBEGDATE { get; set; }

        [JsonProperty("FUTURE_MONTH_ENDDATE")]
        public DateTime FUTUREMONTHENDDATE { get; set; }

        [JsonProperty("QC_TRANSFER_REF")]
        public int QCTRANSFERREF { get; set; }

        [JsonProperty("QC_TRANSFER_AMOUNT")]
        public double QCTRANSFERAMOUNT { get; set; }

        [JsonProperty("FA_KKEG_AMOUNT")]
        public double FAKKEGAMOUNT { get; set; }

        /// <summary>
        /// The KKEG, EXPR and ADDTAXVAT groups below repeat the pattern of an int reference with a
        /// GL code string and an int reference with an OHP code string. KKEG carries two such sets,
        /// the second for its VAT keys.
        /// </summary>
        [JsonProperty("KKEGACCREF")]
        public int KKEGACCREF { get; set; }

        [JsonProperty("KKEG_GL_CODE")]
        public string KKEGGLCODE { get; set; }

        [JsonProperty("KKEGCENREF")]
        public int KKEGCENREF { get; set; }

        [JsonProperty("KKEG_OHP_CODE")]
        public string KKEGOHPCODE { get; set; }

        [JsonProperty("KKEGVATACCREF")]
        public int KKEGVATACCREF { get; set; }

        [JsonProperty("KKEG_VAT_GL_CODE")]
        public string KKEGVATGLCODE { get; set; }

        [JsonProperty("KKEGVATCENREF")]
        public int KKEGVATCENREF { get; set; }

        [JsonProperty("KKEG_VAT_OHP_CODE")]
        public string KKEGVATOHPCODE { get; set; }

        [JsonProperty("EXPRACCREF")]
        public int EXPRACCREF { get; set; }

        [JsonProperty("EXPR_GL_CODE")]
        public string EXPRGLCODE { get; set; }

        [JsonProperty("EXPRCNTRREF")]
        public int EXPRCNTRREF { get; set; }

        [JsonProperty("EXPR_OHP_CODE")]
        public string EXPROHPCODE { get; set; }

        [JsonProperty("ADDTAXVATACCREF")]
        public int ADDTAXVATACCREF { get; set; }

        [JsonProperty("ADD_TAX_VAT_ACC_CODE")]
        public string ADDTAXVATACCCODE { get; set; }

        [JsonProperty("ADDTAXVATCENREF")]
        public int ADDTAXVATCENREF { get; set; }

        [JsonProperty("ADD_TAX_VAT_OHP_CODE")]
        public string ADDTAXVATOHPCODE { get; set; }

        [JsonProperty("MIDDLEMAN_EXP_TYPE")]
        public int MIDDLEMANEXPTYPE { get; set; }

        [JsonProperty("MARKING_TAGNO")]
        public string MARKINGTAGNO { get; set; }

        [JsonProperty("OWNER")]
        public string OWNER { get; set; }

        /// <summary>
        /// TCK_TAXNR is a string, so digits sent as JSON text keep any leading zeros that a numeric
        /// type would drop.
        /// </summary>
        [JsonProperty("TCK_TAXNR")]
        public string TCKTAXNR { get; set; }

        [JsonProperty("EXP_DAYS")]
        public int EXPDAYS { get; set; }

        [JsonProperty("FROMINTEGTYPE")]
        public int FROMINTEGTYPE { get; set; }

        [JsonProperty("FROMINTEGREF")]
        public int FROMINTEGREF { get; set; }

        [JsonProperty("TAXFREEACCREF")]
        public int TAXFREEACCREF { get; set; }

        [JsonProperty("TAXFREECNTRREF")]
        public int TAXFREECNTRREF { get; set; }

        [JsonProperty("EISRVDSTADDTAXINC")]
        public int EISRVDSTADDTAXINC { get; set; }

        /// <summary>
        /// QCTRANSFERREF2 and QCTRANSFERAMNT2 use underscore-free keys, unlike QC_TRANSFER_REF and
        /// QC_TRANSFER_AMOUNT above, so the two pairs are distinct JSON fields.
        /// </summary>
        [JsonProperty("QCTRANSFERREF2")]
        public int QCTRANSFERREF2 { get; set; }

        [JsonProperty("QCTRANSFERAMNT2")]
        public double QCTRANSFERAMNT2 { get; set; }

        [JsonProperty("ITMDISC")]
        public int ITMDISC { get; set; }

        [JsonProperty("MERGED_COUNT")]
        public int MERGEDCOUNT { get; set; }

        /// <summary>
        /// ADD_TAX_REF and ADD_TAX_EFFECT_KDV are declared far from the other ADD_TAX members.
        /// Position in the class has no effect on which key a value lands in, since binding goes by
        /// the attribute name alone.
        /// </summary>
        [JsonProperty("ADD_TAX_REF")]
        public int ADDTAXREF { get; set; }

        [JsonProperty("ADD_TAX_EFFECT_KDV")]
        public int ADDTAXEFFECTKDV { get; set; }

        [JsonProperty("ADD_TAX_INLNNET")]
        public int ADDTAXINLNNET { get; set; }

        /// <summary>
        /// Last mapped key. Under Newtonsoft.Json's default settings, JSON keys that match no
        /// attribute in the class are ignored on read, so a new field is lost until a property with
        /// its key is added here.
        /// </summary>
        [JsonProperty("ORDFICHECMREF")]
        public int ORDFICHECMREF { get; set; }
    }
}
