<%@ WebService Language="C#" Class="NtosService" %>
// Stand-in for the tax authority's invoice service, not its code: every operation of the
// rsclient.NtosService proxy, with its names, parameters and types, answering from the call's input
// and from what earlier calls stored in memory. A call whose su/sp is no known user gets the failure value.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Xml;

[WebService(Namespace="http://tempuri.org/")]
public class NtosService : WebService {
    static readonly InvoiceBook book = new InvoiceBook();
    static readonly Rows invNos = new Rows();

    [WebMethod]
    public string what_is_my_ip() {
        return Store.CallerIp();
    }

    [WebMethod]
    public bool create_ser_user(string user_name, string user_password, string ip, string notes, string su, string sp) {
        return Store.AddServiceUser(user_name, user_password, ip, notes, su, sp);
    }

    [WebMethod]
    public bool update_ser_user(string user_name, string user_password, string ip, string notes, string su, string sp) {
        return Store.UpdateServiceUser(user_name, user_password, ip, notes, su, sp);
    }

    static DataTable Users(IEnumerable<User> users) {
        return Store.Table("users", users.Select(s => new Dictionary<string, object> { { "ID", s.Id }, { "USER_NAME", s.Name }, { "IP", s.Ip }, { "NOTES", s.Notes } }));
    }

    [WebMethod]
    public DataTable get_ser_users(string user_name, string user_password, ref int user_id) {
        User main = Store.Check(user_name, user_password);
        if (main != null && main.Main) user_id = main.Id;
        return Users(Store.ServiceUsers(user_name, user_password));
    }

    [WebMethod]
    public DataTable get_ser_users_notes(string tin) {
        XmlElement t = Store.Taxpayer("tin", tin);
        return Users(Store.Users.Where(u => t != null && !u.Main && u.UnId.ToString() == t.GetAttribute("un_id")));
    }

    [WebMethod]
    public bool chek(string su, string sp, ref int user_id, ref int sua) {
        User u = Store.Check(su, sp);
        if (u == null) return false;
        user_id = Store.Users.First(x => x.Main && x.UnId == u.UnId).Id;
        sua = u.Main ? 0 : u.Id;
        return true;
    }

    [WebMethod]
    public bool save_invoice(int user_id, ref int invois_id, DateTime operation_date, int seller_un_id, int buyer_un_id, string overhead_no, DateTime overhead_dt, int b_s_user_id, string su, string sp) {
        int id = book.Save(su, sp, invois_id, new Dictionary<string, object> { { "OPERATION_DT", operation_date }, { "SELLER_UN_ID", seller_un_id }, { "BUYER_UN_ID", buyer_un_id },
            { "OVERHEAD_NO", overhead_no }, { "OVERHEAD_DT", overhead_dt }, { "B_S_USER_ID", b_s_user_id }, { "R_UN_ID", 0 } });
        if (id == 0) return false;
        invois_id = id;
        return true;
    }

    [WebMethod]
    public bool get_invoice(int user_id, int invois_id, string su, string sp, ref string f_series, ref int f_number, ref DateTime operation_dt, ref DateTime reg_dt, ref int seller_un_id, ref int buyer_un_id, ref string overhead_no, ref DateTime overhead_dt, ref int status, ref string seq_num_s, ref string seq_num_b, ref int k_id, ref int r_un_id, ref int k_type, ref int b_s_user_id, ref int dec_status) {
        Dictionary<string, object> i = book.Invoice(su, sp, invois_id, null);
        if (i == null) return false;
        f_series = (string)i["F_SERIES"];
        f_number = (int)i["F_NUMBER"];
        operation_dt = (DateTime)i["OPERATION_DT"];
        reg_dt = (DateTime)i["REG_DT"];
        seller_un_id = (int)i["SELLER_UN_ID"];
        buyer_un_id = (int)i["BUYER_UN_ID"];
        overhead_no = (string)i["OVERHEAD_NO"];
        overhead_dt = (DateTime)i["OVERHEAD_DT"];
        status = (int)i["STATUS"];
        seq_num_s = (string)i["SEQ_NUM_S"];
        seq_num_b = (string)i["SEQ_NUM_B"];
        k_id = (int)i["K_ID"];
        r_un_id = (int)i["R_UN_ID"];
        k_type = (int)i["K_TYPE"];
        b_s_user_id = (int)i["B_S_USER_ID"];
        dec_status = (int)i["DEC_STATUS"];
        return true;
    }

    [WebMethod]
    public DataTable get_invoice_desc(int user_id, int invois_id, string su, string sp) {
        return book.LinesOf(su, sp, invois_id);
    }

    [WebMethod]
    public bool save_invoice_desc(int user_id, ref int id, string su, string sp, int invois_id, string goods, string g_unit, decimal g_number, decimal full_amount, decimal drg_amount, decimal aqcizi_amount, int akciz_id) {
        return book.SaveLine(su, sp, ref id, invois_id, new Dictionary<string, object> { { "INV_ID", invois_id }, { "GOODS", goods }, { "G_UNIT", g_unit }, { "G_NUMBER", g_number },
            { "FULL_AMOUNT", full_amount }, { "DRG_AMOUNT", drg_amount }, { "AQCIZI_AMOUNT", aqcizi_amount }, { "AKCIZ_ID", akciz_id } });
    }

    [WebMethod]
    public bool delete_invoice_desc(int user_id, int id, int inv_id, string su, string sp) {
        return book.DeleteLine(su, sp, id, inv_id);
    }

    [WebMethod]
    public DataTable get_ntos_invoices_inv_nos(int user_id, int invois_id, string su, string sp) {
        bool mine = book.Invoice(su, sp, invois_id, null) != null;
        return Store.Table("inv_nos", invNos.Values.Where(n => mine && (int)n["INV_ID"] == invois_id));
    }

    [WebMethod]
    public bool save_ntos_invoices_inv_nos(int invois_id, int user_id, string overhead_no, DateTime overhead_dt, string su, string sp) {
        if (book.Invoice(su, sp, invois_id, true) == null) return false;
        invNos.Add(new Dictionary<string, object> { { "INV_ID", invois_id }, { "OVERHEAD_NO", overhead_no }, { "OVERHEAD_DT", overhead_dt } });
        return true;
    }

    [WebMethod]
    public bool delete_ntos_invoices_inv_nos(int user_id, int id, int inv_id, string su, string sp) {
        Dictionary<string, object> n = invNos.Find(id);
        return book.Invoice(su, sp, inv_id, true) != null && n != null && (int)n["INV_ID"] == inv_id && invNos.Remove(id);
    }

    [WebMethod]
    public int get_un_id_from_tin(int user_id, string tin, string su, string sp, ref string name) {
        XmlElement t = Store.Taxpayer("tin", tin);
        if (Store.Check(su, sp) == null || t == null) return -1;
        name = t.GetAttribute("name");
        return int.Parse(t.GetAttribute("un_id"));
    }

    [WebMethod]
    public string get_tin_from_un_id(int user_id, int un_id, string su, string sp, ref string name) {
        return Store.TinOf(su, sp, un_id, ref name);
    }

    [WebMethod]
    public string get_org_name_from_un_id(int user_id, int un_id, string su, string sp) {
        string name = "";
        get_tin_from_un_id(user_id, un_id, su, sp, ref name);
        return name;
    }

    [WebMethod]
    public int get_un_id_from_user_id(int user_id, string su, string sp) {
        User u = Store.Users.FirstOrDefault(x => x.Id == user_id);
        return Store.Check(su, sp) == null || u == null ? -1 : u.UnId;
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
    public bool k_invoice(int user_id, int inv_id, int k_type, string su, string sp, ref int k_id) {
        return book.Correct(su, sp, inv_id, k_type, out k_id);
    }

    [WebMethod]
    public bool get_makoreqtirebeli(int user_id, int inv_id, string su, string sp, ref int k_id) {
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
    public DataTable get_akciz(string s_text, int user_id, string su, string sp) {
        return Store.Table("akciz", Store.Known(su, sp, "akciz").Where(a => Store.Contains(a.GetAttribute("text"), s_text)));
    }

    [WebMethod]
    public DataTable get_seq_nums(string sag_periodi, int user_id, string su, string sp) {
        User u = Store.Check(su, sp);
        return Store.Table("seq_nums", Store.Known("seq_num").Where(s => u != null && s.GetAttribute("un_id") == u.UnId.ToString() && s.GetAttribute("period") == sag_periodi));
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
    public bool del_invoice_request(int inv_id, int user_id, int bayer_un_id, string su, string sp) {
        Dictionary<string, object> r = book.Request(su, sp, inv_id, true);
        return r != null && (int)r["BAYER_UN_ID"] == bayer_un_id && book.Requests.Remove(inv_id);
    }

    [WebMethod]
    public bool get_invoice_request(int inv_id, int user_id, string su, string sp, ref int bayer_un_id, ref int seller_un_id, ref string overhead_no, ref DateTime dt, ref string notes) {
        Dictionary<string, object> r = book.Request(su, sp, inv_id, false);
        if (r == null) return false;
        bayer_un_id = (int)r["BAYER_UN_ID"];
        seller_un_id = (int)r["SELLER_UN_ID"];
        overhead_no = (string)r["OVERHEAD_NO"];
        dt = (DateTime)r["DT"];
        notes = (string)r["NOTES"];
        return true;
    }

    [WebMethod]
    public bool acsept_invoice_request_status(int id, int user_id, int seller_un_id, string su, string sp) {
        Dictionary<string, object> r = book.Request(su, sp, id, false);
        User u = Store.Check(su, sp);
        if (r == null || u.UnId != seller_un_id || (int)r["SELLER_UN_ID"] != seller_un_id) return false;
        r["STATUS"] = 1;
        return true;
    }

    [WebMethod]
    public DataTable get_requested_invoices(int user_id, int seller_un_id, string su, string sp) {
        return book.RequestsOf(su, sp, "SELLER_UN_ID", seller_un_id);
    }

    [WebMethod]
    public DataTable get_invoice_requests(int bayer_un_id, int user_id, string su, string sp) {
        return book.RequestsOf(su, sp, "BAYER_UN_ID", bayer_un_id);
    }

    [WebMethod]
    public bool get_seller_filter_count(int un_id, int user_id, string su, string sp, ref int st_0, ref int st_1, ref int st_4, ref int st_5, ref int st_6, ref int st_2, ref int st_3, ref int st_7, ref int st_8) {
        return book.SellerCounts(su, sp, un_id, out st_0, out st_1, out st_4, out st_5, out st_6, out st_2, out st_3, out st_7, out st_8);
    }

    [WebMethod]
    public bool get_buyer_filter_count(int un_id, int user_id, string su, string sp, ref int st_1, ref int st_5, ref int st_6, ref int st_2, ref int st_3, ref int st_7, ref int st_8) {
        return book.BuyerCounts(su, sp, un_id, out st_1, out st_5, out st_6, out st_2, out st_3, out st_7, out st_8);
    }

    [WebMethod]
    public DataTable get_invoice_changes(int user_id, DateTime st_date, DateTime end_date, string su, string sp) {
        User u = Store.Check(su, sp);
        return Store.Table("changes", book.Invoices.Values.Where(i => u != null && ((int)i["SELLER_UN_ID"] == u.UnId || (int)i["BUYER_UN_ID"] == u.UnId)
            && (DateTime)i["CHANGE_DT"] >= st_date && (DateTime)i["CHANGE_DT"] <= end_date));
    }
}
