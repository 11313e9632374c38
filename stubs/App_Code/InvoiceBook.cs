// Stand-in for the tax authority's invoice services, not their code: the invoices, their lines and
// the invoice requests of one stand-in endpoint, in memory, with the operations that the invoice
// service and the special-invoice service share. Every method answers its operation's failure
// value (false, 0 or an empty table) when su/sp is no known user or the record is not the caller's.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

public class InvoiceBook {
    public const int Refused = -1;
    public readonly Rows Invoices = new Rows(), Lines = new Rows(), Requests = new Rows();

    static bool Is(Dictionary<string, object> row, string field, int unId) {
        object value;
        return row != null && row.TryGetValue(field, out value) && Convert.ToInt32(value) == unId;
    }

    /// <summary>The invoice if the caller is its seller (seller true), its buyer (false) or either (null).</summary>
    public Dictionary<string, object> Invoice(string su, string sp, int id, bool? seller) {
        User u = Store.Check(su, sp);
        Dictionary<string, object> inv = u == null ? null : Invoices.Find(id);
        bool mine = seller != false && Is(inv, "SELLER_UN_ID", u == null ? 0 : u.UnId) || seller != true && Is(inv, "BUYER_UN_ID", u == null ? 0 : u.UnId);
        return mine ? inv : null;
    }

    /// <summary>Stores a new invoice when id is 0 and changes the caller's invoice otherwise; its id, or 0.</summary>
    public int Save(string su, string sp, int id, Dictionary<string, object> fields) {
        User u = Store.Check(su, sp);
        if (u == null || !Is(fields, "SELLER_UN_ID", u.UnId) && !Is(fields, "BUYER_UN_ID", u.UnId)) return 0;
        Dictionary<string, object> inv = id == 0 ? new Dictionary<string, object>() : Invoice(su, sp, id, null);
        if (inv == null) return 0;
        if (id == 0) {
            id = Invoices.Add(inv);
            inv["F_SERIES"] = "EA";
            inv["F_NUMBER"] = id;
            inv["REG_DT"] = DateTime.Now;
            inv["STATUS"] = 0;
            inv["K_ID"] = 0;
            inv["K_TYPE"] = 0;
            inv["DEC_STATUS"] = 0;
            inv["SEQ_NUM_S"] = inv["SEQ_NUM_B"] = "";
        }
        foreach (var f in fields) inv[f.Key] = f.Value;
        inv["CHANGE_DT"] = DateTime.Now;
        return id;
    }

    public DataTable LinesOf(string su, string sp, int invois_id) {
        return Store.Table("invoice_desc", Invoice(su, sp, invois_id, null) == null ? Lines.Values.Take(0) : Lines.Values.Where(l => Is(l, "INV_ID", invois_id)));
    }

    /// <summary>Adds a line to the caller's invoice when id is 0 and changes its line id otherwise.</summary>
    public bool SaveLine(string su, string sp, ref int id, int inv_id, Dictionary<string, object> fields) {
        Dictionary<string, object> line = id == 0 ? new Dictionary<string, object>() : Lines.Find(id);
        if (Invoice(su, sp, inv_id, true) == null || !Is(id == 0 ? fields : line, "INV_ID", inv_id)) return false;
        if (id == 0) id = Lines.Add(line);
        foreach (var f in fields) line[f.Key] = f.Value;
        Touch(inv_id);
        return true;
    }

    public bool DeleteLine(string su, string sp, int id, int inv_id) {
        return Invoice(su, sp, inv_id, true) != null && Is(Lines.Find(id), "INV_ID", inv_id) && Lines.Remove(id) && Touch(inv_id);
    }

    bool Touch(int id) {
        Invoices[id]["CHANGE_DT"] = DateTime.Now;
        return true;
    }

    /// <summary>The seller changes the status (seller true), or the buyer accepts it (false).</summary>
    public bool SetStatus(string su, string sp, int inv_id, bool seller, int status, string ref_text) {
        Dictionary<string, object> inv = Invoice(su, sp, inv_id, seller);
        if (inv == null) return false;
        inv["STATUS"] = status;
        if (ref_text != null) inv["REF_TEXT"] = ref_text;
        return Touch(inv_id);
    }

    /// <summary>Makes a correcting invoice of the seller's invoice; its id comes back in k_id.</summary>
    public bool Correct(string su, string sp, int inv_id, int k_type, out int k_id) {
        Dictionary<string, object> inv = Invoice(su, sp, inv_id, true);
        k_id = 0;
        if (inv == null) return false;
        var own = new[] { "ID", "F_NUMBER", "REG_DT", "STATUS", "K_ID", "SEQ_NUM_S", "SEQ_NUM_B", "DEC_STATUS" };
        var fields = inv.Where(f => !own.Contains(f.Key)).ToDictionary(f => f.Key, f => f.Value);
        fields["K_TYPE"] = k_type;
        fields["R_UN_ID"] = inv["BUYER_UN_ID"];
        k_id = Save(su, sp, 0, fields);
        inv["K_ID"] = k_id;
        return Touch(inv_id);
    }

    public bool Corrector(string su, string sp, int inv_id, out int k_id) {
        Dictionary<string, object> inv = Invoice(su, sp, inv_id, null);
        k_id = inv == null ? 0 : Convert.ToInt32(inv["K_ID"]);
        return k_id != 0;
    }

    IEnumerable<Dictionary<string, object>> Of(string su, string sp, bool seller, int un_id) {
        if (!Mine(su, sp, un_id)) return Enumerable.Empty<Dictionary<string, object>>();
        return Invoices.Values.Where(i => Is(i, seller ? "SELLER_UN_ID" : "BUYER_UN_ID", un_id));
    }

    static bool Within(object date, DateTime start, DateTime end) {
        return date is DateTime && (DateTime)date >= start && (DateTime)date <= end;
    }

    /// <summary>The seller's or buyer's invoices registered within s_dt..e_dt and made within op_s_dt..op_e_dt,
    /// whose number contains invoice_no, whose other side's TIN is sa_ident_no, with a line whose goods
    /// contain desc, in the declaration doc_mos_nom (an empty filter matches all).</summary>
    public DataTable List(string su, string sp, bool seller, int un_id, DateTime s_dt, DateTime e_dt, DateTime op_s_dt, DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, Func<Dictionary<string, object>, bool> also) {
        return Store.Table("invoices", Of(su, sp, seller, un_id).Where(i => Within(i["REG_DT"], s_dt, e_dt) && Within(i["OPERATION_DT"], op_s_dt, op_e_dt)
            && Store.Contains(Number(i), invoice_no) && (string.IsNullOrEmpty(sa_ident_no) || Store.Tin(i[seller ? "BUYER_UN_ID" : "SELLER_UN_ID"]) == sa_ident_no)
            && (string.IsNullOrEmpty(desc) || Lines.Values.Any(l => Is(l, "INV_ID", (int)i["ID"]) && Store.Contains((string)l["GOODS"], desc)))
            && (string.IsNullOrEmpty(doc_mos_nom) || (string)i[seller ? "SEQ_NUM_S" : "SEQ_NUM_B"] == doc_mos_nom) && (also == null || also(i))));
    }

    public DataTable ByStatus(string su, string sp, bool seller, int un_id, int status) {
        return Store.Table("invoices", Of(su, sp, seller, un_id).Where(i => Convert.ToInt32(i["STATUS"]) == status));
    }

    static string Number(Dictionary<string, object> i) {
        return i["F_SERIES"] + Convert.ToString(i["F_NUMBER"]);
    }

    /// <summary>At most count distinct values, of the taxpayer's invoices as seller, that start with text.</summary>
    public DataTable Starting(string su, string sp, int un_id, string column, string text, int count) {
        return Store.Table("values", Of(su, sp, true, un_id).Select(i => column == "INVOICE_NO" ? Number(i) : column == "SA_IDENT_NO" ? Store.Tin(i["BUYER_UN_ID"]) : ((DateTime)i["OPERATION_DT"]).ToString("yyyy-MM-dd")).Where(v => v.StartsWith(text ?? "")).Distinct().Take(count)
            .Select(v => new Dictionary<string, object> { { column, v } }));
    }

    /// <summary>The invoice's fields on each of its lines.</summary>
    public DataTable Print(string su, string sp, int inv_id) {
        Dictionary<string, object> inv = Invoice(su, sp, inv_id, null);
        if (inv == null) return Store.Table("print", Lines.Values.Take(0));
        return Store.Table("print", Lines.Values.Where(l => Is(l, "INV_ID", inv_id)).Select(l => {
            var row = new Dictionary<string, object>(inv);
            foreach (var f in l.Where(f => f.Key != "ID" && f.Key != "INV_ID")) row[f.Key] = f.Value;
            row["LINE_ID"] = l["ID"];
            return row;
        }));
    }

    /// <summary>Attaches the invoice to one of the caller's declarations, on the caller's side.</summary>
    public bool AddToDecl(string su, string sp, int seq_num, int inv_id) {
        User u = Store.Check(su, sp);
        Dictionary<string, object> inv = Invoice(su, sp, inv_id, null);
        if (inv == null || !Store.Known("seq_num").Any(s => s.GetAttribute("un_id") == u.UnId.ToString() && s.GetAttribute("num") == seq_num.ToString())) return false;
        inv[Is(inv, "SELLER_UN_ID", u.UnId) ? "SEQ_NUM_S" : "SEQ_NUM_B"] = seq_num.ToString();
        inv["DEC_STATUS"] = 1;
        return Touch(inv_id);
    }

    /// <summary>The counts of the taxpayer's invoices in each of the statuses, in their order.</summary>
    int[] Counts(string su, string sp, bool seller, int un_id, params int[] statuses) {
        var mine = Of(su, sp, seller, un_id).ToList();
        return statuses.Select(s => mine.Count(i => Convert.ToInt32(i["STATUS"]) == s)).ToArray();
    }

    bool Mine(string su, string sp, int un_id) {
        User u = Store.Check(su, sp);
        return u != null && u.UnId == un_id;
    }

    public bool SellerCounts(string su, string sp, int un_id, out int st_0, out int st_1, out int st_4, out int st_5, out int st_6, out int st_2, out int st_3, out int st_7, out int st_8) {
        int[] n = Counts(su, sp, true, un_id, 0, 1, 4, 5, 6, 2, 3, 7, 8);
        st_0 = n[0]; st_1 = n[1]; st_4 = n[2]; st_5 = n[3]; st_6 = n[4]; st_2 = n[5]; st_3 = n[6]; st_7 = n[7]; st_8 = n[8];
        return Mine(su, sp, un_id);
    }

    public bool BuyerCounts(string su, string sp, int un_id, out int st_1, out int st_5, out int st_6, out int st_2, out int st_3, out int st_7, out int st_8) {
        int[] n = Counts(su, sp, false, un_id, 1, 5, 6, 2, 3, 7, 8);
        st_1 = n[0]; st_5 = n[1]; st_6 = n[2]; st_2 = n[3]; st_3 = n[4]; st_7 = n[5]; st_8 = n[6];
        return Mine(su, sp, un_id);
    }

    /// <summary>The buyer asks the seller for an invoice: a new request when inv_id is 0, else a change of it.</summary>
    public bool SaveRequest(string su, string sp, int inv_id, int bayer_un_id, int seller_un_id, string overhead_no, DateTime dt, string notes) {
        User u = Store.Check(su, sp);
        Dictionary<string, object> r = inv_id == 0 ? new Dictionary<string, object> { { "STATUS", 0 } } : Request(su, sp, inv_id, true);
        if (u == null || u.UnId != bayer_un_id || r == null) return false;
        if (inv_id == 0) Requests.Add(r);
        r["BAYER_UN_ID"] = bayer_un_id;
        r["SELLER_UN_ID"] = seller_un_id;
        r["OVERHEAD_NO"] = overhead_no;
        r["DT"] = dt;
        r["NOTES"] = notes;
        return true;
    }

    /// <summary>The request if the caller is its buyer (buyer true) or either side (false).</summary>
    public Dictionary<string, object> Request(string su, string sp, int id, bool buyer) {
        User u = Store.Check(su, sp);
        Dictionary<string, object> r = u == null ? null : Requests.Find(id);
        return r != null && (Is(r, "BAYER_UN_ID", u.UnId) || !buyer && Is(r, "SELLER_UN_ID", u.UnId)) ? r : null;
    }

    public DataTable RequestsOf(string su, string sp, string side, int un_id) {
        bool mine = Mine(su, sp, un_id);
        return Store.Table("requests", Requests.Values.Where(r => mine && Is(r, side, un_id)));
    }
}
