<%@ WebService Language="C#" Class="SpecInvoicesService" %>
// Stand-in for the tax authority's special-invoice service, not its code: every operation of the
// SpecInvoicesWeb.SpecInvoicesService proxy, with its names, parameters and types, answering from the
// call's input and from what earlier calls stored in memory. A call whose su/sp is no known user gets
// the failure value.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;

[WebService(Namespace="http://tempuri.org/")]
public class SpecInvoicesService : WebService {
    static readonly InvoiceBook book = new InvoiceBook();
    static readonly Rows ssds = new Rows(), ssafs = new Rows();

    [WebMethod]
    public bool chek_in(string su, string sp, int user_id, string log_text) {
        User u = Store.Check(su, sp);
        if (u == null) return false;
        u.LogText = log_text;
        return true;
    }

    bool Save(ref int invois_id, string p_F_SERIES, DateTime p_OPERATION_DT, int p_SELLER_UN_ID, int p_BUYER_UN_ID, string p_SSD_N, string p_SSAF_N, DateTime? p_CALC_DATE, string p_K_SSAF_N, DateTime? p_TR_ST_DATE, string p_OIL_ST_ADDRESS, string p_OIL_ST_N, string p_OIL_FN_ADDRESS, string p_OIL_FN_N, string p_TRANSPORT_TYPE, string p_TRANSPORT_MARK, string p_DRIVER_INFO, string p_CARRIER_INFO, string p_CARRIE_S_NO, int p_USER_ID, int p_S_USER_ID, int p_B_S_USER_ID, DateTime? p_SSD_DATE, DateTime? p_SSAF_DATE, int p_PAY_TYPE, string p_SELLER_PHONE, string p_BUYER_PHONE, string p_driver_no, string p_SSAF_ALT_NUMBER, string p_SSAF_ALT_TYPE, string p_SSD_ALT_NUMBER, string p_SSD_ALT_TYPE, int p_SSAF_ALT_STATUS, int p_SSD_ALT_STATUS, int? p_driver_is_geo, string su, string sp) {
        var fields = new Dictionary<string, object> { { "OPERATION_DT", p_OPERATION_DT }, { "SELLER_UN_ID", p_SELLER_UN_ID }, { "BUYER_UN_ID", p_BUYER_UN_ID },
            { "SSD_N", p_SSD_N }, { "SSAF_N", p_SSAF_N }, { "CALC_DATE", p_CALC_DATE }, { "K_SSAF_N", p_K_SSAF_N }, { "TR_ST_DATE", p_TR_ST_DATE }, { "OIL_ST_ADDRESS", p_OIL_ST_ADDRESS },
            { "OIL_ST_N", p_OIL_ST_N }, { "OIL_FN_ADDRESS", p_OIL_FN_ADDRESS }, { "OIL_FN_N", p_OIL_FN_N }, { "TRANSPORT_TYPE", p_TRANSPORT_TYPE }, { "TRANSPORT_MARK", p_TRANSPORT_MARK },
            { "DRIVER_INFO", p_DRIVER_INFO }, { "CARRIER_INFO", p_CARRIER_INFO }, { "CARRIE_S_NO", p_CARRIE_S_NO }, { "USER_ID", p_USER_ID }, { "S_USER_ID", p_S_USER_ID },
            { "B_S_USER_ID", p_B_S_USER_ID }, { "SSD_DATE", p_SSD_DATE }, { "SSAF_DATE", p_SSAF_DATE }, { "PAY_TYPE", p_PAY_TYPE }, { "SELLER_PHONE", p_SELLER_PHONE },
            { "BUYER_PHONE", p_BUYER_PHONE }, { "DRIVER_NO", p_driver_no }, { "SSAF_ALT_NUMBER", p_SSAF_ALT_NUMBER }, { "SSAF_ALT_TYPE", p_SSAF_ALT_TYPE },
            { "SSD_ALT_NUMBER", p_SSD_ALT_NUMBER }, { "SSD_ALT_TYPE", p_SSD_ALT_TYPE }, { "SSAF_ALT_STATUS", p_SSAF_ALT_STATUS }, { "SSD_ALT_STATUS", p_SSD_ALT_STATUS } };
        if (!string.IsNullOrEmpty(p_F_SERIES)) fields["F_SERIES"] = p_F_SERIES;
        if (p_driver_is_geo != null) fields["DRIVER_IS_GEO"] = p_driver_is_geo;
        int id = book.Save(su, sp, invois_id, fields);
        if (id == 0) return false;
        invois_id = id;
        return true;
    }

    [WebMethod]
    public bool save_invoice(ref int invois_id, string p_F_SERIES, DateTime p_OPERATION_DT, int p_SELLER_UN_ID, int p_BUYER_UN_ID, string p_SSD_N, string p_SSAF_N, [XmlElement(IsNullable=true)] DateTime? p_CALC_DATE, string p_K_SSAF_N, [XmlElement(IsNullable=true)] DateTime? p_TR_ST_DATE, string p_OIL_ST_ADDRESS, string p_OIL_ST_N, string p_OIL_FN_ADDRESS, string p_OIL_FN_N, string p_TRANSPORT_TYPE, string p_TRANSPORT_MARK, string p_DRIVER_INFO, string p_CARRIER_INFO, string p_CARRIE_S_NO, int p_USER_ID, int p_S_USER_ID, int p_B_S_USER_ID, [XmlElement(IsNullable=true)] DateTime? p_SSD_DATE, [XmlElement(IsNullable=true)] DateTime? p_SSAF_DATE, int p_PAY_TYPE, string p_SELLER_PHONE, string p_BUYER_PHONE, string p_driver_no, string p_SSAF_ALT_NUMBER, string p_SSAF_ALT_TYPE, string p_SSD_ALT_NUMBER, string p_SSD_ALT_TYPE, int p_SSAF_ALT_STATUS, int p_SSD_ALT_STATUS, int user_id, string su, string sp) {
        return Save(ref invois_id, p_F_SERIES, p_OPERATION_DT, p_SELLER_UN_ID, p_BUYER_UN_ID, p_SSD_N, p_SSAF_N, p_CALC_DATE, p_K_SSAF_N, p_TR_ST_DATE, p_OIL_ST_ADDRESS, p_OIL_ST_N, p_OIL_FN_ADDRESS, p_OIL_FN_N, p_TRANSPORT_TYPE, p_TRANSPORT_MARK, p_DRIVER_INFO, p_CARRIER_INFO, p_CARRIE_S_NO, p_USER_ID, p_S_USER_ID, p_B_S_USER_ID, p_SSD_DATE, p_SSAF_DATE, p_PAY_TYPE, p_SELLER_PHONE, p_BUYER_PHONE, p_driver_no, p_SSAF_ALT_NUMBER, p_SSAF_ALT_TYPE, p_SSD_ALT_NUMBER, p_SSD_ALT_TYPE, p_SSAF_ALT_STATUS, p_SSD_ALT_STATUS, null, su, sp);
    }

    [WebMethod]
    public bool save_invoice_b(ref int invois_id, string p_F_SERIES, DateTime p_OPERATION_DT, int p_SELLER_UN_ID, int p_BUYER_UN_ID, string p_SSD_N, string p_SSAF_N, [XmlElement(IsNullable=true)] DateTime? p_CALC_DATE, string p_K_SSAF_N, [XmlElement(IsNullable=true)] DateTime? p_TR_ST_DATE, string p_OIL_ST_ADDRESS, string p_OIL_ST_N, string p_OIL_FN_ADDRESS, string p_OIL_FN_N, string p_TRANSPORT_TYPE, string p_TRANSPORT_MARK, string p_DRIVER_INFO, string p_CARRIER_INFO, string p_CARRIE_S_NO, int p_USER_ID, int p_S_USER_ID, int p_B_S_USER_ID, [XmlElement(IsNullable=true)] DateTime? p_SSD_DATE, [XmlElement(IsNullable=true)] DateTime? p_SSAF_DATE, int p_PAY_TYPE, string p_SELLER_PHONE, string p_BUYER_PHONE, string p_driver_no, string p_SSAF_ALT_NUMBER, string p_SSAF_ALT_TYPE, string p_SSD_ALT_NUMBER, string p_SSD_ALT_TYPE, int p_SSAF_ALT_STATUS, int p_SSD_ALT_STATUS, int p_driver_is_geo, int user_id, string su, string sp) {
        return Save(ref invois_id, p_F_SERIES, p_OPERATION_DT, p_SELLER_UN_ID, p_BUYER_UN_ID, p_SSD_N, p_SSAF_N, p_CALC_DATE, p_K_SSAF_N, p_TR_ST_DATE, p_OIL_ST_ADDRESS, p_OIL_ST_N, p_OIL_FN_ADDRESS, p_OIL_FN_N, p_TRANSPORT_TYPE, p_TRANSPORT_MARK, p_DRIVER_INFO, p_CARRIER_INFO, p_CARRIE_S_NO, p_USER_ID, p_S_USER_ID, p_B_S_USER_ID, p_SSD_DATE, p_SSAF_DATE, p_PAY_TYPE, p_SELLER_PHONE, p_BUYER_PHONE, p_driver_no, p_SSAF_ALT_NUMBER, p_SSAF_ALT_TYPE, p_SSD_ALT_NUMBER, p_SSD_ALT_TYPE, p_SSAF_ALT_STATUS, p_SSD_ALT_STATUS, p_driver_is_geo, su, sp);
    }

    [WebMethod]
    public DataTable get_invoice(int user_id, int invois_id, string su, string sp) {
        Dictionary<string, object> i = book.Invoice(su, sp, invois_id, null);
        return Store.Table("invoice", i == null ? new Dictionary<string, object>[0] : new[] { i });
    }

    [WebMethod]
    public DataTable get_invoice_desc(int user_id, int invois_id, string su, string sp) {
        return book.LinesOf(su, sp, invois_id);
    }

    [WebMethod]
    public bool save_invoice_desc(int user_id, ref int id, string su, string sp, int p_inv_id, string p_goods, string p_g_unit, decimal p_g_number, decimal p_un_price, decimal p_drg_amount, decimal p_aqcizi_amount, int p_user_id, string p_aqcizi_id, decimal p_aqcizi_rate, decimal p_dgg_rate, decimal p_g_number_alt, int p_good_id, int p_drg_type) {
        return book.SaveLine(su, sp, ref id, p_inv_id, new Dictionary<string, object> { { "INV_ID", p_inv_id }, { "GOODS", p_goods }, { "G_UNIT", p_g_unit }, { "G_NUMBER", p_g_number },
            { "UN_PRICE", p_un_price }, { "DRG_AMOUNT", p_drg_amount }, { "AQCIZI_AMOUNT", p_aqcizi_amount }, { "USER_ID", p_user_id }, { "AQCIZI_ID", p_aqcizi_id },
            { "AQCIZI_RATE", p_aqcizi_rate }, { "DGG_RATE", p_dgg_rate }, { "G_NUMBER_ALT", p_g_number_alt }, { "GOOD_ID", p_good_id }, { "DRG_TYPE", p_drg_type } });
    }

    [WebMethod]
    public bool delete_invoice_desc(int user_id, int id, int inv_id, string su, string sp) {
        return book.DeleteLine(su, sp, id, inv_id);
    }

    [WebMethod]
    public bool change_invoice_status(int user_id, int inv_id, int status, string su, string sp) {
        return book.SetStatus(su, sp, inv_id, true, status, null);
    }

    [WebMethod]
    public bool acsept_invoice_status(int user_id, int inv_id, int status, string su, string sp) {
        return book.SetStatus(su, sp, inv_id, false, status, null);
    }

    [WebMethod]
    public bool ref_invoice_status(int user_id, int inv_id, string ref_text, string su, string sp) {
        return book.SetStatus(su, sp, inv_id, false, InvoiceBook.Refused, ref_text);
    }

    [WebMethod]
    public bool k_invoice(int user_id, int inv_id, int k_type, string su, string sp, out int k_id) {
        return book.Correct(su, sp, inv_id, k_type, out k_id);
    }

    [WebMethod]
    public bool get_makoreqtirebeli(int user_id, int inv_id, string su, string sp, out int k_id) {
        return book.Corrector(su, sp, inv_id, out k_id);
    }

    [WebMethod]
    public DataTable get_seller_invoices(int user_id, int un_id, DateTime s_dt, DateTime e_dt, DateTime op_s_dt, DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp) {
        return book.List(su, sp, true, un_id, s_dt, e_dt, op_s_dt, op_e_dt, invoice_no, sa_ident_no, desc, doc_mos_nom, null);
    }

    [WebMethod]
    public DataTable get_buyer_invoices(int user_id, int un_id, DateTime s_dt, DateTime e_dt, DateTime op_s_dt, DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp) {
        return book.List(su, sp, false, un_id, s_dt, e_dt, op_s_dt, op_e_dt, invoice_no, sa_ident_no, desc, doc_mos_nom, null);
    }

    /// <summary>The buyer's invoices of one transport type as well.</summary>
    [WebMethod]
    public DataTable get_buyer_invoices_wt(int user_id, int un_id, DateTime s_dt, DateTime e_dt, DateTime op_s_dt, DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string type, string su, string sp) {
        return book.List(su, sp, false, un_id, s_dt, e_dt, op_s_dt, op_e_dt, invoice_no, sa_ident_no, desc, doc_mos_nom, i => string.IsNullOrEmpty(type) || (string)i["TRANSPORT_TYPE"] == type);
    }

    [WebMethod]
    public DataTable get_invoice_numbers(int user_id, int un_id, string v_invoice_n, int v_count, string su, string sp) {
        return book.Starting(su, sp, un_id, "INVOICE_NO", v_invoice_n, v_count);
    }

    [WebMethod]
    public DataTable get_invoice_tins(int user_id, int un_id, string v_invoice_t, int v_count, string su, string sp) {
        return book.Starting(su, sp, un_id, "SA_IDENT_NO", v_invoice_t, v_count);
    }

    [WebMethod]
    public DataTable get_invoice_d(int user_id, int un_id, string v_invoice_d, int v_count, string su, string sp) {
        return book.Starting(su, sp, un_id, "OPERATION_DT", v_invoice_d, v_count);
    }

    [WebMethod]
    public DataTable get_seller_invoices_r(int user_id, int un_id, int status, string su, string sp) {
        return book.ByStatus(su, sp, true, un_id, status);
    }

    [WebMethod]
    public DataTable get_buyer_invoices_r(int user_id, int un_id, int status, string su, string sp) {
        return book.ByStatus(su, sp, false, un_id, status);
    }

    [WebMethod]
    public DataTable print_invoices(int user_id, int inv_id, string su, string sp) {
        return book.Print(su, sp, inv_id);
    }

    [WebMethod]
    public bool add_inv_to_decl(int user_id, int seq_num, int inv_id, string su, string sp) {
        return book.AddToDecl(su, sp, seq_num, inv_id);
    }

    [WebMethod]
    public bool save_invoice_request(int inv_id, int user_id, int bayer_un_id, int seller_un_id, string overhead_no, DateTime dt, string notes, string su, string sp) {
        return book.SaveRequest(su, sp, inv_id, bayer_un_id, seller_un_id, overhead_no, dt, notes);
    }

    [WebMethod]
    public bool get_seller_filter_count(int un_id, int user_id, string su, string sp, out int st_0, out int st_1, out int st_4, out int st_5, out int st_6, out int st_2, out int st_3, out int st_7, out int st_8) {
        return book.SellerCounts(su, sp, un_id, out st_0, out st_1, out st_4, out st_5, out st_6, out st_2, out st_3, out st_7, out st_8);
    }

    [WebMethod]
    public bool get_buyer_filter_count(int un_id, int user_id, string su, string sp, out int st_1, out int st_5, out int st_6, out int st_2, out int st_3, out int st_7, out int st_8) {
        return book.BuyerCounts(su, sp, un_id, out st_1, out st_5, out st_6, out st_2, out st_3, out st_7, out st_8);
    }

    [WebMethod]
    public DataTable get_v_org_objects_by_un_id(int p_un_id, int user_id, string p_series, string su, string sp) {
        return Store.Table("org_objects", Store.Known(su, sp, "org_object").Where(o => o.GetAttribute("un_id") == p_un_id.ToString() && (string.IsNullOrEmpty(p_series) || o.GetAttribute("series") == p_series)));
    }

    /// <summary>The organisation objects of the caller's taxpayer.</summary>
    [WebMethod]
    public DataTable get_rs_org_objects(int user_id, string su, string sp) {
        User u = Store.Check(su, sp);
        return Store.Table("org_objects", Store.Known(su, sp, "org_object").Where(o => o.GetAttribute("un_id") == u.UnId.ToString()));
    }

    [WebMethod]
    public string get_v_org_object_address(string p_ob_ident_no, int user_id, string su, string sp) {
        XmlElement o = Store.Known(su, sp, "org_object").FirstOrDefault(x => x.GetAttribute("ident_no") == p_ob_ident_no);
        return o == null ? "" : o.GetAttribute("address");
    }

    static IEnumerable<XmlElement> Products(string su, string sp, int p_un_id, string p_series) {
        return Store.Known(su, sp, "spec_product").Where(p => p.GetAttribute("un_id") == p_un_id.ToString() && (string.IsNullOrEmpty(p_series) || p.GetAttribute("series") == p_series));
    }

    [WebMethod]
    public DataTable get_spec_products(string p_like, int p_un_id, string p_series, int user_id, string su, string sp) {
        return Store.Table("products", Products(su, sp, p_un_id, p_series).Where(p => Store.Contains(p.GetAttribute("name"), p_like)));
    }

    [WebMethod]
    public DataTable get_spec_product_by_id(int p_id, int p_un_id, string p_series, int user_id, string su, string sp) {
        return Store.Table("products", Products(su, sp, p_un_id, p_series).Where(p => p.GetAttribute("id") == p_id.ToString()));
    }

    [WebMethod]
    public bool check_spec_users(int user_id, string su, string sp) {
        return Store.Check(su, sp) != null;
    }

    [WebMethod]
    public string get_piradi_nomeri(string p_pirnom, int user_id, string su, string sp) {
        XmlElement p = Store.Known(su, sp, "person").FirstOrDefault(x => x.GetAttribute("pirnom") == p_pirnom);
        return p == null ? "" : p.GetAttribute("name");
    }

    /// <summary>Sets fields of the caller's invoice as seller, when seller_un_id is the caller's taxpayer too.</summary>
    static bool Change(string su, string sp, int p_id, int seller_un_id, params object[] fields) {
        Dictionary<string, object> i = book.Invoice(su, sp, p_id, true);
        if (i == null || (int)i["SELLER_UN_ID"] != seller_un_id) return false;
        for (int f = 0; f < fields.Length; f += 2) i[(string)fields[f]] = fields[f + 1];
        i["CHANGE_DT"] = DateTime.Now;
        return true;
    }

    static int Seller(string su, string sp) {
        User u = Store.Check(su, sp);
        return u == null ? 0 : u.UnId;
    }

    [WebMethod]
    public void start_transport(int p_id, DateTime p_tr_date, int user_id, string su, string sp) {
        start_transport_new(p_id, p_tr_date, user_id, su, sp);
    }

    [WebMethod]
    public bool start_transport_new(int p_id, DateTime p_tr_date, int user_id, string su, string sp) {
        return Change(su, sp, p_id, Seller(su, sp), "TR_ST_DATE", p_tr_date);
    }

    [WebMethod]
    public void gauqmebis_mizezi(int p_id, string p_reason, int user_id, string su, string sp) {
        Change(su, sp, p_id, Seller(su, sp), "CANCEL_REASON", p_reason);
    }

    /// <summary>Attaches a document to the seller's invoice; its new id, or -1.</summary>
    static int Attach(Rows documents, int p_seller_un_id, int p_inv_id, string p_ssd_n, DateTime? p_ssd_date, string su, string sp) {
        if (!Change(su, sp, p_inv_id, p_seller_un_id)) return -1;
        return documents.Add(new Dictionary<string, object> { { "INV_ID", p_inv_id }, { "N", p_ssd_n }, { "DATE", p_ssd_date } });
    }

    static DataTable Attached(Rows documents, int p_un_id, int p_inv_id, string su, string sp) {
        bool mine = book.Invoice(su, sp, p_inv_id, null) != null && Seller(su, sp) == p_un_id;
        return Store.Table("documents", documents.Values.Where(d => mine && (int)d["INV_ID"] == p_inv_id));
    }

    static bool Detach(Rows documents, int p_seller_un_id, int p_inv_id, int p_id, string su, string sp) {
        Dictionary<string, object> d = documents.Find(p_id);
        return d != null && (int)d["INV_ID"] == p_inv_id && Change(su, sp, p_inv_id, p_seller_un_id) && documents.Remove(p_id);
    }

    [WebMethod]
    public int add_spec_invoices_ssd(int p_seller_un_id, int p_inv_id, string p_ssd_n, [XmlElement(IsNullable=true)] DateTime? p_ssd_date, int user_id, string su, string sp) {
        return Attach(ssds, p_seller_un_id, p_inv_id, p_ssd_n, p_ssd_date, su, sp);
    }

    [WebMethod]
    public int add_spec_invoices_ssaf(int p_seller_un_id, int p_inv_id, string p_ssd_n, [XmlElement(IsNullable=true)] DateTime? p_ssd_date, int user_id, string su, string sp) {
        return Attach(ssafs, p_seller_un_id, p_inv_id, p_ssd_n, p_ssd_date, su, sp);
    }

    [WebMethod]
    public bool del_spec_invoices_ssd(int p_seller_un_id, int p_inv_id, int p_id, int user_id, string su, string sp) {
        return Detach(ssds, p_seller_un_id, p_inv_id, p_id, su, sp);
    }

    [WebMethod]
    public bool del_spec_invoices_ssaf(int p_seller_un_id, int p_inv_id, int p_id, int user_id, string su, string sp) {
        return Detach(ssafs, p_seller_un_id, p_inv_id, p_id, su, sp);
    }

    [WebMethod]
    public DataTable get_spec_ssds(int p_un_id, int p_inv_id, int user_id, string su, string sp) {
        return Attached(ssds, p_un_id, p_inv_id, su, sp);
    }

    [WebMethod]
    public DataTable get_spec_ssafs(int p_un_id, int p_inv_id, int user_id, string su, string sp) {
        return Attached(ssafs, p_un_id, p_inv_id, su, sp);
    }

    [WebMethod]
    public bool correct_transport_mark(int p_id, int p_seller_un_id, string p_transport_mark, int user_id, string su, string sp) {
        return Change(su, sp, p_id, p_seller_un_id, "TRANSPORT_MARK", p_transport_mark);
    }

    [WebMethod]
    public bool correct_driver_info(int p_id, int p_seller_un_id, string p_driver_info, string p_driver_no, int p_driver_is_geo, int user_id, string su, string sp) {
        return Change(su, sp, p_id, p_seller_un_id, "DRIVER_INFO", p_driver_info, "DRIVER_NO", p_driver_no, "DRIVER_IS_GEO", p_driver_is_geo);
    }
}
