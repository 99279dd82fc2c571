namespace GalbeLor.ErpClient.Logo.Model.Entities;

    using System;
    
    using Newtonsoft.Json;
    using GalbeLor.ErpClient.Logo.Model.Model;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    #pragma warning disable 1591
    
    
        /// <summary>
        /// Flat record that Newtonsoft.Json maps field by field to the ERP system's JSON names
        /// through JsonProperty; C# property names drop the underscores, so always rename via the
        /// attribute value, never by the property name. All numeric, flag and date members are
        /// non-nullable value types: a key missing from the incoming JSON leaves 0, 0.0 or
        /// DateTime.MinValue, and an explicit JSON null on one of them makes deserialization throw
        /// under default settings, so a whole record can fail on one empty field.
        /// </summary>
        public class ItemSlipsNox 
       {
            
            /// <summary>
            /// Nested object under the "Meta" key. It stays null when the key is absent, so callers
            /// must null-check it before dereferencing.
            /// </summary>
            [JsonProperty("Meta")]
            public Meta Meta
        {
        get;set;}

            
            /// <summary>
            /// Internal Reference Number
            /// </summary>
            [JsonProperty("INTERNAL_REFERENCE")]
            public long INTERNALREFERENCE
        {
        get;set;}

            
            /// <summary>
            /// Item Group
            /// </summary>
            [JsonProperty("GROUP")]
            public long GROUP
        {
        get;set;}

            
            /// <summary>
            /// Slip Type
            /// </summary>
            [JsonProperty("TYPE")]
            public long TYPE
        {
        get;set;}

            
            /// <summary>
            /// Input Output Type
            /// </summary>
            [JsonProperty("IO_TYPE")]
            public long IOTYPE
        {
        get;set;}

            
            /// <summary>
            /// Slip No
            /// </summary>
            [JsonProperty("NUMBER")]
            public string NUMBER
        {
        // Reference-type string that is null, not empty, when the key is absent. Serializing
        // writes the null back as JSON null under default settings.
        get;set;}

            
            /// <summary>
            /// Date
            /// </summary>
            [JsonProperty("DATE")]
            public DateTime DATE
        {
        // Holds only the day part that matters together with TIME. Comparing two slips by DATE
        // alone ignores their time of day.
        get;set;}

            
            /// <summary>
            /// Time (3600*Hours+60*Minutes+Seconds)
            /// </summary>
            [JsonProperty("TIME")]
            public long TIME
        {
        // Seconds since midnight, paired with DATE. For example, 14:30:05 is stored as 3600*14 +
        // 60*30 + 5 = 52205; the valid range is 0 to 86399.
        get;set;}

            
            /// <summary>
            /// Document Related To Slip
            /// </summary>
            [JsonProperty("DOC_NUMBER")]
            public string DOCNUMBER
        {
        get;set;}

            
            /// <summary>
            /// Transaction Guide
            /// </summary>
            [JsonProperty("CLIENTREF")]
            public long CLIENTREF
        {
        get;set;}

            
            /// <summary>
            /// Auxiliary Code
            /// </summary>
            [JsonProperty("ARP_CODE")]
            public string ARPCODE
        {
        get;set;}

            
            /// <summary>
            /// Production Order To Which The Transaction Concerns:
            /// </summary>
            [JsonProperty("PRODORDERREF")]
            public long PRODORDERREF
        {
        get;set;}

            
            /// <summary>
            /// Allocation In Production Order
            /// </summary>
            [JsonProperty("PORDER_SLP_INRESERVE")]
            public long PORDERSLPINRESERVE
        {
        get;set;}

            
            /// <summary>
            /// Related To Production Order Production Material-Post-Distribution
            /// </summary>
            [JsonProperty("PORDER_TYPE")]
            public long PORDERTYPE
        {
        get;set;}

            
            /// <summary>
            /// Related To Production Docket
            /// </summary>
            [JsonProperty("QPROD_TYPE")]
            public long QPRODTYPE
        {
        get;set;}

            
            /// <summary>
            /// Origin Type
            /// </summary>
            [JsonProperty("SOURCE_TYPE")]
            public long SOURCETYPE
        {
        get;set;}

            
            /// <summary>
            /// Origin Warehouse
            /// </summary>
            [JsonProperty("SOURCE_WH")]
            public long SOURCEWH
        {
        get;set;}

            
            /// <summary>
            /// Stock Reference Number Of Origin Warehouse
            /// </summary>
            [JsonProperty("SOURCEWSREF")]
            public long SOURCEWSREF
        {
        get;set;}

            
            /// <summary>
            /// References The Specifier To Order Or Quotation Is Received:
            /// </summary>
            [JsonProperty("SRCPOLN_REFERENCE")]
            public long SRCPOLNREFERENCE
        {
        get;set;}

            
            /// <summary>
            /// Origin Warehouse Cost Group
            /// </summary>
            [JsonProperty("SOURCE_COST_GRP")]
            public long SOURCECOSTGRP
        {
        get;set;}

            
            /// <summary>
            /// Destination Type
            /// </summary>
            [JsonProperty("DEST_TYPE")]
            public long DESTTYPE
        {
        get;set;}

            
            /// <summary>
            /// Destination Warehouse
            /// </summary>
            [JsonProperty("DEST_WH")]
            public long DESTWH
        {
        get;set;}

            
            /// <summary>
            /// Stock Reference Number Of Destination Warehouse
            /// </summary>
            [JsonProperty("DESTWSREF")]
            public long DESTWSREF
        {
        get;set;}

            
            /// <summary>
            /// Destination Order Or Quotation References:
            /// </summary>
            [JsonProperty("DESTPOLN_REFERENCE")]
            public long DESTPOLNREFERENCE
        {
        get;set;}

            
            /// <summary>
            /// Destination Store Cost Group
            /// </summary>
            [JsonProperty("DEST_COST_GRP")]
            public long DESTCOSTGRP
        {
        get;set;}

            
            /// <summary>
            /// Origin Plant Nr
            /// </summary>
            [JsonProperty("SOURCE_FACTORY_NR")]
            public long SOURCEFACTORYNR
        {
        get;set;}

            
            /// <summary>
            /// Origin Branch Nr
            /// </summary>
            [JsonProperty("SOURCE_DIVISION_NR")]
            public long SOURCEDIVISIONNR
        {
        get;set;}

            
            /// <summary>
            /// Origin Bölümü Nr
            /// </summary>
            [JsonProperty("SOURCE_DEPARTMENT_NR")]
            public long SOURCEDEPARTMENTNR
        {
        get;set;}

            
            /// <summary>
            /// Destination Branch Nr
            /// </summary>
            [JsonProperty("DEST_DIVISION_NR")]
            public long DESTDIVISIONNR
        {
        get;set;}

            
            /// <summary>
            /// Destination Bölümü Nr
            /// </summary>
            [JsonProperty("DEST_DEPARTMENT_NR")]
            public long DESTDEPARTMENTNR
        {
        get;set;}

            
            /// <summary>
            /// Destination Plant Number
            /// </summary>
            [JsonProperty("DEST_FACTORY")]
            public long DESTFACTORY
        {
        get;set;}

            
            /// <summary>
            /// Sipariş Durumu
            /// </summary>
            [JsonProperty("PORDER_STATUS")]
            public long PORDERSTATUS
        {
        get;set;}

            
            /// <summary>
            /// Mapped like its neighbours: a long that becomes 0 when the key is absent.
            /// </summary>
            [JsonProperty("FY_TRANSFER")]
            public long FYTRANSFER
        {
        get;set;}

            
            /// <summary>
            /// 1 If Sipariş Fiş Cancel
            /// </summary>
            [JsonProperty("CANCELLED")]
            public long CANCELLED
        {
        // Per its description, 1 means cancelled; 0 is also what an absent key gives.
        get;set;}

            
            /// <summary>
            /// Slip Will Be Affect
            /// </summary>
            [JsonProperty("GL_STATUS")]
            public long GLSTATUS
        {
        get;set;}

            
            /// <summary>
            /// If Currency Is Reevaluated As 0
            /// </summary>
            [JsonProperty("XRATE_STATUS")]
            public long XRATESTATUS
        {
        get;set;}

            
            /// <summary>
            /// Lth Discount Amount
            /// </summary>
            [JsonProperty("ADD_DISCOUNTS")]
            public double ADDDISCOUNTS
        {
        // Stored as double, so totals carry binary rounding error. Compare them with a tolerance
        // and do not sum them expecting exact currency values.
        get;set;}

            
            /// <summary>
            /// Total Discount(mam Discount Rates)+- Lth Discount Amount+(special Code Effect On Total)
            /// </summary>
            [JsonProperty("TOTAL_DISCOUNTS")]
            public double TOTALDISCOUNTS
        {
        get;set;}

            
            /// <summary>
            /// Total Product Amount (Toplam Tutar)-(toplam İskonto)+-(toplam Ek Masraflar)
            /// </summary>
            [JsonProperty("TOTAL_DISCOUNTED")]
            public double TOTALDISCOUNTED
        {
        // Per its description, this equals the product total minus TOTAL_DISCOUNTS plus or minus
        // the expenses. The value is taken as sent and is never recomputed here, so editing the
        // parts does not update it.
        get;set;}

            
            /// <summary>
            /// Additional Cost Only Encapsulation
            /// </summary>
            [JsonProperty("ADD_EXPENSES")]
            public double ADDEXPENSES
        {
        get;set;}

            
            /// <summary>
            /// Also Calculated Total Cost Encapsulation
            /// </summary>
            [JsonProperty("TOTAL_EXPENSES")]
            public double TOTALEXPENSES
        {
        get;set;}

            
            /// <summary>
            /// Total Container Cost Field Calculated As Currency
            /// </summary>
            [JsonProperty("TOTAL_DEPOSITED")]
            public double TOTALDEPOSITED
        {
        get;set;}

            
            /// <summary>
            /// Total Promotional Amount
            /// </summary>
            [JsonProperty("TOTAL_PROMOTIONS")]
            public double TOTALPROMOTIONS
        {
        get;set;}

            
            /// <summary>
            /// Total Vat Amount
            /// </summary>
            [JsonProperty("TOTAL_VAT")]
            public double TOTALVAT
        {
        get;set;}

            
            /// <summary>
            /// Total Brut Cost
            /// </summary>
            [JsonProperty("TOTAL_GROSS")]
            public double TOTALGROSS
        {
        get;set;}

            
            /// <summary>
            /// Total Net Tutar
            /// </summary>
            [JsonProperty("TOTAL_NET")]
            public double TOTALNET
        {
        get;set;}

            
            /// <summary>
            /// Foot Note1
            /// </summary>
            [JsonProperty("FOOTNOTE1")]
            public string FOOTNOTE1
        {
        get;set;}

            
            /// <summary>
            /// Foot Note2
            /// </summary>
            [JsonProperty("FOOTNOTE2")]
            public string FOOTNOTE2
        {
        get;set;}

            
            /// <summary>
            /// Foot Note3
            /// </summary>
            [JsonProperty("FOOTNOTE3")]
            public string FOOTNOTE3
        {
        get;set;}

            
            /// <summary>
            /// Currency Conversion Rate
            /// </summary>
            [JsonProperty("RC_RATE")]
            public double RCRATE
        {
        // A rate of 0 arrives when the key is absent. Guard it before dividing by it.
        get;set;}

            
            /// <summary>
            /// Currency Net
            /// </summary>
            [JsonProperty("RC_NET")]
            public double RCNET
        {
        get;set;}

            
            /// <summary>
            /// Transaction Currency Of Price Currency Code
            /// </summary>
            [JsonProperty("TC_CURR")]
            public long TCCURR
        {
        get;set;}

            
            /// <summary>
            /// Transaction Currency Conversion Rate
            /// </summary>
            [JsonProperty("TC_RATE")]
            public double TCRATE
        {
        // A rate of 0 arrives when the key is absent, so guard it before dividing; TC_NET is the
        // net amount in the TC_CURR currency.
        get;set;}

            
            /// <summary>
            /// Transaction Currency Net
            /// </summary>
            [JsonProperty("TC_NET")]
            public double TCNET
        {
        get;set;}

            
            /// <summary>
            /// Print Count Form Print
            /// </summary>
            [JsonProperty("PRINT_COUNTER")]
            public long PRINTCOUNTER
        {
        get;set;}

            
            /// <summary>
            /// Date Last Printed Form Form Print
            /// </summary>
            [JsonProperty("PRINT_DATE")]
            public DateTime PRINTDATE
        {
        // This is DateTime.MinValue when the key is absent, which cannot be told apart from a
        // record that was never printed. Check PRINT_COUNTER before trusting this value.
        get;set;}

            
            /// <summary>
            /// Count Of Contra A/c Entries In Transaction
            /// </summary>
            [JsonProperty("FICHECNT")]
            public long FICHECNT
        {
        get;set;}

            
            /// <summary>
            /// Ex Fichref Of Pattern That Is Generating A/c Transaction
            /// </summary>
            [JsonProperty("ACCFICHEREF")]
            public long ACCFICHEREF
        {
        get;set;}

            
            /// <summary>
            /// User Id
            /// </summary>
            [JsonProperty("CREATED_BY")]
            public long CREATEDBY
        {
        get;set;}

            
            /// <summary>
            /// Transaction Date
            /// </summary>
            [JsonProperty("DATE_CREATED")]
            public DateTime DATECREATED
        {
        // The creation moment is split across this date and HOUR_CREATED, MIN_CREATED and
        // SEC_CREATED. It is not one seconds value like TIME, so rebuilding it needs all four
        // fields.
        get;set;}

            
            /// <summary>
            /// Transaction Time Hour
            /// </summary>
            [JsonProperty("HOUR_CREATED")]
            public long HOURCREATED
        {
        get;set;}

            
            /// <summary>
            /// Transaction Time Dakika
            /// </summary>
            [JsonProperty("MIN_CREATED")]
            public long MINCREATED
        {
        get;set;}

            
            /// <summary>
            /// Transaction Time Second
            /// </summary>
            [JsonProperty("SEC_CREATED")]
            public long SECCREATED
        {
        get;set;}

            
            /// <summary>
            /// Last Modified By User
            /// </summary>
            [JsonProperty("MODIFIED_BY")]
            public long MODIFIEDBY
        {
        get;set;}

            
            /// <summary>
            /// Last Modified Date
            /// </summary>
            [JsonProperty("DATE_MODIFIED")]
            public DateTime DATEMODIFIED
        {
        // The same split applies here, together with HOUR_MODIFIED, MIN_MODIFIED and SEC_MODIFIED.
        // An unmodified record can carry DateTime.MinValue here when the key is absent.
        get;set;}

            
            /// <summary>
            /// Last Modified Saat
            /// </summary>
            [JsonProperty("HOUR_MODIFIED")]
            public long HOURMODIFIED
        {
        get;set;}

            
            /// <summary>
            /// Last Modified Hour Dakika
            /// </summary>
            [JsonProperty("MIN_MODIFIED")]
            public long MINMODIFIED
        {
        get;set;}

            
            /// <summary>
            /// Last Modified Time Second
            /// </summary>
            [JsonProperty("SEC_MODIFIED")]
            public long SECMODIFIED
        {
        get;set;}

            
            /// <summary>
            /// Whether Transaction Cancelled Fields Posted
            /// </summary>
            [JsonProperty("GL_CANCELLED")]
            public long GLCANCELLED
        {
        get;set;}

            
            /// <summary>
            /// Navlun Firma Kod
            /// </summary>
            [JsonProperty("SHIPPING_AGENT")]
            public string SHIPPINGAGENT
        {
        get;set;}

            
            /// <summary>
            /// Doviz Sembol Toplamlarda Doviz Sembol Toplam Kod
            /// </summary>
            [JsonProperty("CURRSEL_TOTALS")]
            public long CURRSELTOTALS
        {
        get;set;}

            
            /// <summary>
            /// Doviz Sembol Detaylarda
            /// </summary>
            [JsonProperty("CURRSEL_DETAILS")]
            public long CURRSELDETAILS
        {
        get;set;}

            
            /// <summary>
            /// Dovizli Yazısının Kod
            /// </summary>
            [JsonProperty("TEXTINC")]
            public long TEXTINC
        {
        get;set;}

            
            /// <summary>
            /// Data Site_id
            /// </summary>
            [JsonProperty("DATA_SITEID")]
            public long DATASITEID
        {
        get;set;}

            
            /// <summary>
            /// Data Reference
            /// </summary>
            [JsonProperty("DATA_REFERENCE")]
            public long DATAREFERENCE
        {
        get;set;}

            
            /// <summary>
            /// Eskiden Vergi Dosyasında Vergi Yokluk Inapts
            /// </summary>
            [JsonProperty("XCNT")]
            public long XCNT
        {
        get;set;}

            
            /// <summary>
            /// Muhasebe Menum Vergi Recordunda Applied Vergi Total Data Field
            /// </summary>
            [JsonProperty("PFICHEDATE")]
            public long PFICHEDATE
        {
        // Typed long despite the DATE in its JSON name, so it never holds a DateTime.
        get;set;}

            
            /// <summary>
            /// Belge Görüntüleme Sekli
            /// </summary>
            [JsonProperty("XML_ATTRIBUTE")]
            public long XMLATTRIBUTE
        {
        get;set;}

            
            /// <summary>
            /// Ek Vergi Durumu
            /// </summary>
            [JsonProperty("ADD_TAX_CALC")]
            public long ADDTAXCALC
        {
        get;set;}

            
            /// <summary>
            /// Total Additional Vergi Data Field Ek Vergiler, Flagına Bakılmaksızın Dipnot Gösterilenler
            /// </summary>
            [JsonProperty("TOTAL_ADD_TAX")]
            public double TOTALADDTAX
        {
        get;set;}

            
            /// <summary>
            /// Masraf Guide
            /// </summary>
            [JsonProperty("VA_ACCREF")]
            public long VAACCREF
        {
        get;set;}

            
            /// <summary>
            /// Masraf Merkezi Guide
            /// </summary>
            [JsonProperty("VA_CENTERREF")]
            public long VACENTERREF
        {
        get;set;}

            
            /// <summary>
            /// 1-4 Exim Modülünden Transfer Edildi
            /// </summary>
            [JsonProperty("FROM_EXIM")]
            public long FROMEXIM
        {
        get;set;}

            
            /// <summary>
            /// Data Field Project Reference
            /// </summary>
            [JsonProperty("PROJECTREF")]
            public long PROJECTREF
        {
        get;set;}

            
            /// <summary>
            /// Ek Meta Alanı meta Defnfldslıst
            /// </summary>
            [JsonProperty("DEFNFLDSLIST")]
            public Defnfldslist DEFNFLDSLIST
        {
        // Nested object that stays null when the key is absent, unlike the value-type members
        // around it.
        get;set;}

            
            /// <summary>
            /// Total Additional Vergi Noneffect
            /// </summary>
            [JsonProperty("TOTALEXADDTAX")]
            public double TOTALEXADDTAX
        {
        get;set;}

            
            /// <summary>
            /// Affect Collatral
            /// </summary>
            [JsonProperty("AFFECT_COLLATRL")]
            public long AFFECTCOLLATRL
        {
        get;set;}

            
            /// <summary>
            /// Gain Operations Fiche Transaction Cross Reference
            /// </summary>
            [JsonProperty("QPRODFCREF")]
            public long QPRODFCREF
        {
        get;set;}

            
            /// <summary>
            /// Firma Transfer
            /// </summary>
            [JsonProperty("GRPFIRMTRANS")]
            public long GRPFIRMTRANS
        {
        get;set;}

            
            /// <summary>
            /// Etiket Listesi
            /// </summary>
            [JsonProperty("LABEL_LIST")]
            public Labellist LABELLIST
        {
        // Nested object that stays null when the key is absent.
        get;set;}

            
            /// <summary>
            /// Exchinfo İç Guide
            /// </summary>
            [JsonProperty("EXCHINFO_INTERNAL_REFERENCE")]
            public long EXCHINFOINTERNALREFERENCE
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo Pattern Reference
            /// </summary>
            [JsonProperty("EXCHINFO_FICHE_REF")]
            public long EXCHINFOFICHEREF
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo Lth İskonto
            /// </summary>
            [JsonProperty("EXCHINFO_ADD_DISCOUNTS")]
            public double EXCHINFOADDDISCOUNTS
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo To İskonto
            /// </summary>
            [JsonProperty("EXCHINFO_TOTAL_DISCOUNTS")]
            public double EXCHINFOTOTALDISCOUNTS
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo Subtotal Amount
            /// </summary>
            [JsonProperty("EXCHINFO_TOTAL_DISCOUNTED")]
            public double EXCHINFOTOTALDISCOUNTED
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo Lth Underlying Cost
            /// </summary>
            [JsonProperty("EXCHINFO_ADD_EXPENSES")]
            public double EXCHINFOADDEXPENSES
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo Totals Cost
            /// </summary>
            [JsonProperty("EXCHINFO_TOTAL_EXPENSES")]
            public double EXCHINFOTOTALEXPENSES
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo Distribution mam Cost
            /// </summary>
            [JsonProperty("EXCHINFO_DIST_EXPENSE")]
            public double EXCHINFODISTEXPENSE
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo To Referans Amount
            /// </summary>
            [JsonProperty("EXCHINFO_TOTAL_DEPOZITO")]
            public double EXCHINFOTOTALDEPOZITO
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo Search Amount
            /// </summary>
            [JsonProperty("EXCHINFO_TOTAL_PROMOTIONS")]
            public double EXCHINFOTOTALPROMOTIONS
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo Vat Included Tutar
            /// </summary>
            [JsonProperty("EXCHINFO_VAT_INC_GROSS")]
            public double EXCHINFOVATINCGROSS
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo To Vat Amounted
            /// </summary>
            [JsonProperty("EXCHINFO_TOTAL_VAT")]
            public double EXCHINFOTOTALVAT
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo Brut Amount
            /// </summary>
            [JsonProperty("EXCHINFO_GROSS_TOTAL")]
            public double EXCHINFOGROSSTOTAL
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo To A Field Ek Vergiler, Flag Bakılmaksızın Dipnot Gösterilenler
            /// </summary>
            [JsonProperty("EXCHINFO_TOTAL_ADD_TAX")]
            public double EXCHINFOTOTALADDTAX
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo To A Current Ek Vergi
            /// </summary>
            [JsonProperty("EXCHINFO_TOTAL_EX_ADD_TAX")]
            public double EXCHINFOTOTALEXADDTAX
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo Bag The Amount
            /// </summary>
            [JsonProperty("EXCHINFO_BAGKUR")]
            public double EXCHINFOBAGKUR
        {
        get;set;}

            
            /// <summary>
            /// Exchinfo Stopaj Amount
            /// </summary>
            [JsonProperty("EXCHINFO_STOPAJ")]
            public double EXCHINFOSTOPAJ
        {
        get;set;}

            
            /// <summary>
            /// Exchange-info amount with no description, mapped as a double defaulting to 0.0.
            /// </summary>
            [JsonProperty("EXCHINFO_SSDF")]
            public double EXCHINFOSSDF
        {
        get;set;}

            
            /// <summary>
            /// Exchange-info amount with no description, mapped as a double defaulting to 0.0.
            /// </summary>
            [JsonProperty("EXCHINFO_BORSA")]
            public double EXCHINFOBORSA
        {
        get;set;}

            
            /// <summary>
            /// Exchange-info amount with no description, mapped as a double defaulting to 0.0.
            /// </summary>
            [JsonProperty("EXCHINFO_KOMISYON")]
            public double EXCHINFOKOMISYON
        {
        get;set;}

            
            /// <summary>
            /// Exchange-info amount with no description, mapped as a double defaulting to 0.0.
            /// </summary>
            [JsonProperty("EXCHINFO_KOM_KDV")]
            public double EXCHINFOKOMKDV
        {
        get;set;}

            
            /// <summary>
            /// EXCHINFO_EK1 to EXCHINFO_EK5 are numbered slots mapped one to one. Keep each JSON
            /// key bound to its own property.
            /// </summary>
            [JsonProperty("EXCHINFO_EK1")]
            public double EXCHINFOEK1
        {
        get;set;}

            
            [JsonProperty("EXCHINFO_EK2")]
            public double EXCHINFOEK2
        {
        get;set;}

            
            [JsonProperty("EXCHINFO_EK3")]
            public double EXCHINFOEK3
        {
        get;set;}

            
            [JsonProperty("EXCHINFO_EK4")]
            public double EXCHINFOEK4
        {
        get;set;}

            
            [JsonProperty("EXCHINFO_EK5")]
            public double EXCHINFOEK5
        {
        get;set;}

            
            /// <summary>
            /// Control Information
            /// </summary>
            [JsonProperty("CONTROL_INFO")]
            public long CONTROLINFO
        {
        get;set;}

            
            /// <summary>
            /// Approve
            /// </summary>
            [JsonProperty("APPROVE")]
            public long APPROVE
        {
        get;set;}

            
            /// <summary>
            /// Onaylanma Date
            /// </summary>
            [JsonProperty("APPROVE_DATE")]
            public DateTime APPROVEDATE
        {
        // DateTime.MinValue when absent; read it together with APPROVE rather than on its own.
        get;set;}

            
            /// <summary>
            /// Pattern Faturanın Site Id
            /// </summary>
            [JsonProperty("ACC_FICHE_SITEID")]
            public long ACCFICHESITEID
        {
        get;set;}

            
            /// <summary>
            /// Belge Tarihi
            /// </summary>
            [JsonProperty("SHIP_DATE")]
            public DateTime SHIPDATE
        {
        get;set;}

            
            /// <summary>
            /// Belge Saat
            /// </summary>
            [JsonProperty("SHIP_TIME")]
            public long SHIPTIME
        {
        // Time-of-day number paired with SHIP_DATE, stored the same way as TIME next to DATE.
        get;set;}

            
            /// <summary>
            /// Belge Düzenleme Date
            /// </summary>
            [JsonProperty("DOC_DATE")]
            public DateTime DOCDATE
        {
        get;set;}

            
            /// <summary>
            /// Belge Düzenleme Saat
            /// </summary>
            [JsonProperty("DOC_TIME")]
            public long DOCTIME
        {
        // Time-of-day number paired with DOC_DATE, stored the same way as TIME next to DATE.
        get;set;}

            
            /// <summary>
            /// Not Shutter Warehouse Slips Details Specifications Otomatik Olarak Doldurulsun
            /// </summary>
            [JsonProperty("AUTOFILL_SLDETAILS")]
            public long AUTOFILLSLDETAILS
        {
        get;set;}

            
            /// <summary>
            /// Related Transfer Guide
            /// </summary>
            [JsonProperty("RELTRANSFCREF")]
            public long RELTRANSFCREF
        {
        get;set;}

            
            /// <summary>
            /// Stock Transfer Fişi Olduğunu Gösterir
            /// </summary>
            [JsonProperty("FROMTRANSFER")]
            public long FROMTRANSFER
        {
        get;set;}

            
            /// <summary>
            /// Fatura Durumu :
            /// </summary>
            [JsonProperty("STATUS")]
            public long STATUS
        {
        get;set;}

            
            /// <summary>
            /// 1:locationcontrol Is Off For This Transaction.
            /// </summary>
            [JsonProperty("LOC_CONTROL_OFF")]
            public long LOCCONTROLOFF
        {
        // Per its description, 1 switches location control off for this slip.
        get;set;}

            
            /// <summary>
            /// 1:iptal Ederken Ve Muhasebe Fişi Oluşurken Transferi Otomatik Yapacak
            /// </summary>
            [JsonProperty("CANCEL_AUTO_GL_PROC")]
            public long CANCELAUTOGLPROC
        {
        // Per its description, 1 asks the system to transfer automatically on cancel.
        get;set;}

            
            /// <summary>
            /// Receipt Note Offer Guide
            /// </summary>
            [JsonProperty("OFFER_REFERENCE")]
            public long OFFERREFERENCE
        {
        get;set;}

            
            /// <summary>
            /// Destination Document Status
            /// </summary>
            [JsonProperty("DEST_STATUS")]
            public long DESTSTATUS
        {
        get;set;}

            
            /// <summary>
            /// Cancella Belge Date
            /// </summary>
            [JsonProperty("CANCEL_DATE")]
            public DateTime CANCELDATE
        {
        // DateTime.MinValue when absent; read it together with CANCELLED rather than on its own.
        get;set;}

            
            /// <summary>
            /// See How The Print Is Generated Evet Site Kullanıcısı Ve El Cihazıyle Olmak Üzere ;
            /// </summary>
            [JsonProperty("CREATE_WHERE")]
            public long CREATEWHERE
        {
        get;set;}

            
            /// <summary>
            /// Bu Alan, Fiş Üzerindeki Firma İlgili Bilgiyi Yazar.
            /// </summary>
            [JsonProperty("IS_OKC_FICHE")]
            public long ISOKCFICHE
        {
        get;set;}

            
            /// <summary>
            /// Guid
            /// </summary>
            [JsonProperty("GUID")]
            public string GUID
        {
        // String, so it is null when absent. It is not parsed into System.Guid, so any text the
        // system sends is kept as is.
        get;set;}

            
            /// <summary>
            /// E-Fatura Gönderim Duğu Date
            /// </summary>
            [JsonProperty("ESEND_DATE")]
            public DateTime ESENDDATE
        {
        get;set;}

            
            /// <summary>
            /// E-defter Belge Düzenleme Date
            /// </summary>
            [JsonProperty("EBOOK_DOCDATE")]
            public DateTime EBOOKDOCDATE
        {
        get;set;}

            
            /// <summary>
            /// E-defter Belge No
            /// </summary>
            [JsonProperty("EBOOK_NODOCUMENT")]
            public long EBOOKNODOCUMENT
        {
        get;set;}

            
            /// <summary>
            /// E-defter Belge Tipi
            /// </summary>
            [JsonProperty("EBOOK_DOCTYPE")]
            public long EBOOKDOCTYPE
        {
        get;set;}

            
            /// <summary>
            /// E-defter Belge Ödenmeyen
            /// </summary>
            [JsonProperty("EBOOK_NOPAY")]
            public long EBOOKNOPAY
        {
        get;set;}

            
            /// <summary>
            /// E-ırsaliye
            /// </summary>
            [JsonProperty("EDESPATCH")]
            public long EDESPATCH
        {
        get;set;}

            
            /// <summary>
            /// E-ırsaliye Profil Id
            /// </summary>
            [JsonProperty("EDESPATCH_PROFILEID")]
            public long EDESPATCHPROFILEID
        {
        get;set;}

            
            /// <summary>
            /// E-ırsaliye Durumu
            /// </summary>
            [JsonProperty("EDESPATCH_STATUS")]
            public long EDESPATCHSTATUS
        {
        get;set;}

            
            /// <summary>
            /// E-fatura
            /// </summary>
            [JsonProperty("EINVOICE")]
            public long EINVOICE
        {
        get;set;}

            
            /// <summary>
            /// E-fatura Belge Tipi
            /// </summary>
            [JsonProperty("EINVOICE_TYPE")]
            public long EINVOICETYPE
        {
        get;set;}

            
            /// <summary>
            /// E-fatura Profil Id
            /// </summary>
            [JsonProperty("EINVOICE_PROFILEID")]
            public long EINVOICEPROFILEID
        {
        get;set;}

            
            /// <summary>
            /// E-fatura Belge Durumu
            /// </summary>
            [JsonProperty("EINVOICE_STATUS")]
            public long EINVOICESTATUS
        {
        get;set;}

            
            /// <summary>
            /// E-fatura Belge Başlangıç Date
            /// </summary>
            [JsonProperty("EINVOICE_STARTDATE")]
            public DateTime EINVOICESTARTDATE
        {
        get;set;}

            
            /// <summary>
            /// E-fatura Belge Bitiş Date
            /// </summary>
            [JsonProperty("EINVOICE_ENDDATE")]
            public DateTime EINVOICEENDDATE
        {
        get;set;}

            
            /// <summary>
            /// E-fatura Belge Süresi
            /// </summary>
            [JsonProperty("EINVOICE_DURATION")]
            public double EINVOICEDURATION
        {
        // Duration kept as double; its unit depends on EINVOICE_DURATIONTYPE.
        get;set;}

            
            /// <summary>
            /// E-fatura Belge Süresi Tipi
            /// </summary>
            [JsonProperty("EINVOICE_DURATIONTYPE")]
            public long EINVOICEDURATIONTYPE
        {
        get;set;}

            
            /// <summary>
            /// E-fatura Zincir Teslim
            /// </summary>
            [JsonProperty("EINVOICE_CHAINDELIVERY")]
            public long EINVOICECHAINDELIVERY
        {
        get;set;}

            
            /// <summary>
            /// E-fatura Satici Firma Guide
            /// </summary>
            [JsonProperty("EINVOICE_SELLERCLIENTREF")]
            public long EINVOICESELLERCLIENTREF
        {
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Guide
            /// </summary>
            [JsonProperty("EARCHIVEDETR_LOGICALREF")]
            public long EARCHIVEDETRLOGICALREF
        {
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Stref
            /// </summary>
            [JsonProperty("EARCHIVEDETR_STREF")]
            public long EARCHIVEDETRSTREF
        {
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Belge Durumu
            /// </summary>
            [JsonProperty("EARCHIVEDETR_EARCHIVESTATUS")]
            public long EARCHIVEDETREARCHIVESTATUS
        {
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Belge Durumu(eski Durum)
            /// </summary>
            [JsonProperty("EARCHIVEDETR_EARCHIVESTATUSOLD")]
            public long EARCHIVEDETREARCHIVESTATUSOLD
        {
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Gönderim Şekli
            /// </summary>
            [JsonProperty("EARCHIVEDETR_SENDMOD")]
            public long EARCHIVEDETRSENDMOD
        {
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Ek Ödeme Tipi
            /// </summary>
            [JsonProperty("EARCHIVEDETR_INTPAYMENTTYPE")]
            public long EARCHIVEDETRINTPAYMENTTYPE
        {
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Ek Ödeme Date Orjinal
            /// </summary>
            [JsonProperty("EARCHIVEDETR_INTPAYMENTDATEORG")]
            public long EARCHIVEDETRINTPAYMENTDATEORG
        {
        // A long despite naming a date; it is not converted to DateTime.
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Okc Fiş Date Orjinal
            /// </summary>
            [JsonProperty("EARCHIVEDETR_OCKFICHEDATEORG")]
            public long EARCHIVEDETROCKFICHEDATEORG
        {
        // A long despite naming a date; it is not converted to DateTime.
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Kompozit
            /// </summary>
            [JsonProperty("EARCHIVEDETR_ISCOMP")]
            public long EARCHIVEDETRISCOMP
        {
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Per Döviz
            /// </summary>
            [JsonProperty("EARCHIVEDETR_ISPERCURR")]
            public long EARCHIVEDETRISPERCURR
        {
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Instead Of Despatch
            /// </summary>
            [JsonProperty("EARCHIVEDETR_INSTEADOFDESP")]
            public long EARCHIVEDETRINSTEADOFDESP
        {
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Zincir Teslim
            /// </summary>
            [JsonProperty("EARCHIVEDETR_CHAINDELIVERY")]
            public long EARCHIVEDETRCHAINDELIVERY
        {
        get;set;}

            
            /// <summary>
            /// E-arşiv Irsaliye Satici Firma Guide
            /// </summary>
            [JsonProperty("EARCHIVEDETR_SELLERCLIENTREF")]
            public long EARCHIVEDETRSELLERCLIENTREF
        {
        get;set;}

            
            /// <summary>
            /// Yurtiçi Entegratörden Gelmedir
            /// </summary>
            [JsonProperty("FROMINTEGTYPE")]
            public long FROMINTEGTYPE
        {
        get;set;}

            
            /// <summary>
            /// Yurtiçi Entegratör Referans Id
            /// </summary>
            [JsonProperty("FROMINTEGREF")]
            public long FROMINTEGREF
        {
        get;set;}

            
            /// <summary>
            /// Print Count Period Fiş Period Fiş Cnt Guide
            /// </summary>
            [JsonProperty("EPRINTCNT")]
            public long EPRINTCNT
        {
        get;set;}

            
            /// <summary>
            /// Karşı A/c Muhasebe Firma Referans
            /// </summary>
            [JsonProperty("CLNOTREFLAACCREF")]
            public long CLNOTREFLAACCREF
        {
        get;set;}

            
            /// <summary>
            /// Karşı A/c Muhasebe Cari Hesap Hareketi Referans
            /// </summary>
            [JsonProperty("CLNOTREFLACNTRREF")]
            public long CLNOTREFLACNTRREF
        {
        get;set;}

            
            /// <summary>
            /// For Sipariş Consignment Fields
            /// </summary>
            [JsonProperty("FORENTRUST")]
            public long FORENTRUST
        {
        get;set;}

            
            /// <summary>
            /// Operations Fiche Operations Fiches
            /// </summary>
            [JsonProperty("ORDFICHECMREF")]
            public long ORDFICHECMREF
        {
        get;set;}

            
            /// <summary>
            /// Sevk Date
            /// </summary>
            [JsonProperty("EARCHIVEDETR_CHRGBEGDATE")]
            public DateTime EARCHIVEDETRCHRGBEGDATE
        {
        get;set;}

            
            /// <summary>
            /// Sevk Time
            /// </summary>
            [JsonProperty("EARCHIVEDETR_CHRGBEGTIME")]
            public long EARCHIVEDETRCHRGBEGTIME
        {
        // Paired with EARCHIVEDETR_CHRGBEGDATE, the same way SHIP_TIME is paired with SHIP_DATE.
        get;set;}

            
            /// <summary>
            /// Varış Date
            /// </summary>
            [JsonProperty("EARCHIVEDETR_CHRGENDDATE")]
            public DateTime EARCHIVEDETRCHRGENDDATE
        {
        get;set;}

            
            /// <summary>
            /// Varış Time
            /// </summary>
            [JsonProperty("EARCHIVEDETR_CHRGENDTIME")]
            public long EARCHIVEDETRCHRGENDTIME
        {
        // Paired with EARCHIVEDETR_CHRGENDDATE, the same way SHIP_TIME is paired with SHIP_DATE.
        get;set;}

            
            /// <summary>
            /// Esurapori Id Date
            /// </summary>
            [JsonProperty("EARCHIVEDETR_ESURAPORIDDATE")]
            public DateTime EARCHIVEDETRESURAPORIDDATE
        {
        get;set;}

            
            /// <summary>
            /// Sevk Date
            /// </summary>
            [JsonProperty("EINVOICE_CHRGBEGDATE")]
            public DateTime EINVOICECHRGBEGDATE
        {
        get;set;}

            
            /// <summary>
            /// Sevk Time
            /// </summary>
            [JsonProperty("EINVOICE_CHRGBEGTIME")]
            public long EINVOICECHRGBEGTIME
        {
        // Paired with EINVOICE_CHRGBEGDATE, the same way SHIP_TIME is paired with SHIP_DATE.
        get;set;}

            
            /// <summary>
            /// Varış Date
            /// </summary>
            [JsonProperty("EINVOICE_CHRGENDDATE")]
            public DateTime EINVOICECHRGENDDATE
        {
        get;set;}

            
            /// <summary>
            /// Varış Time
            /// </summary>
            [JsonProperty("EINVOICE_CHRGENDTIME")]
            public long EINVOICECHRGENDTIME
        {
        // Paired with EINVOICE_CHRGENDDATE, the same way SHIP_TIME is paired with SHIP_DATE.
        get;set;}

            
            /// <summary>
            /// Esurapori Id Date
            /// </summary>
            [JsonProperty("EINVOICE_ESURAPORIDDATE")]
            public DateTime EINVOICEESURAPORIDDATE
        {
        get;set;}
        }
    #pragma warning restore 1591
