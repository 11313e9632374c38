<%@ WebService Language="C#" Class="WayBills" %>
// Stand-in for the tax authority's waybill service, not its code: every operation of the WayBills
// proxies, with their names, parameters and types, answering from the call's input and from what
// earlier calls stored in memory. A call whose su/sp is no known user gets the failure value.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;

[WebService(Namespace="http://tempuri.org/")]
public class WayBills : WebService {
    // Waybill statuses; a refused one is -2.
    const int Saved = 0, Active = 1, Closed = 2, Refused = -2;
    // Error codes, as listed by get_error_codes.
    const int NoUser = -1, NoRecord = -2, WrongStatus = -3, NotAllowed = -4;

    static readonly Dictionary<int, XmlElement> waybills = new Dictionary<int, XmlElement>();
    static readonly Dictionary<int, XmlElement> adjusted = new Dictionary<int, XmlElement>();
    static readonly Dictionary<int, XmlElement> templates = new Dictionary<int, XmlElement>();
    static readonly Dictionary<int, List<XmlElement>> barCodes = new Dictionary<int, List<XmlElement>>();
    static readonly Dictionary<int, List<string>> carNumbers = new Dictionary<int, List<string>>();
    static readonly XmlDocument doc = new XmlDocument();

    static XmlElement Element(string name, params object[] children) {
        XmlElement e = doc.CreateElement(name);
        for (int i = 0; i + 1 < children.Length; i += 2)
            e.AppendChild(doc.CreateElement((string)children[i])).InnerText = Text(children[i + 1]);
        return e;
    }

    static string Text(object value) {
        return value is DateTime ? XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.Unspecified) : Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    static string Field(XmlElement e, string name) {
        XmlElement f = e[name];
        return f == null ? "" : f.InnerText;
    }

    static void Set(XmlElement e, string name, object value) {
        XmlElement f = e[name] ?? (XmlElement)e.AppendChild(e.OwnerDocument.CreateElement(name));
        f.InnerText = Text(value);
    }

    static int Status(XmlElement w) {
        return int.Parse(Field(w, "STATUS"));
    }

    static bool IsSeller(User u, XmlElement w) {
        return Field(w, "SELER_UN_ID") == Text(u.UnId);
    }

    static bool IsBuyer(User u, XmlElement w) {
        return Field(w, "BUYER_TIN") == Store.Tin(u.UnId);
    }

    /// <summary>The caller's waybill: 0 and the waybill, or an error code.</summary>
    static int Own(string su, string sp, int waybill_id, bool seller, out User u, out XmlElement w) {
        u = Store.Check(su, sp);
        w = null;
        if (u == null) return NoUser;
        if (!waybills.TryGetValue(waybill_id, out w)) return NoRecord;
        return (seller ? IsSeller(u, w) : IsBuyer(u, w)) ? 0 : NotAllowed;
    }

    static bool InList(string list, string value) {
        return string.IsNullOrEmpty(list) || list.Split(',').Any(x => x.Trim() == value);
    }

    static bool Equal(string filter, string value) {
        return string.IsNullOrEmpty(filter) || filter == value;
    }

    static bool InRange(DateTime? start, DateTime? end, string value) {
        if (start == null && end == null) return true;
        DateTime d;
        if (!DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return false;
        return (start == null || d >= start) && (end == null || d <= end);
    }

    static List<XmlElement> Select(User u, bool seller, string itypes, string tin, string statuses, string car_number, DateTime? begin_date_s, DateTime? begin_date_e, DateTime? create_date_s, DateTime? create_date_e, string driver_tin, DateTime? delivery_date_s, DateTime? delivery_date_e, decimal? full_amount, string waybill_number, DateTime? close_date_s, DateTime? close_date_e, string s_user_ids, string comment) {
        if (u == null) return new List<XmlElement>();
        return waybills.Values.Where(w => (seller ? IsSeller(u, w) && Equal(tin, Field(w, "BUYER_TIN")) : IsBuyer(u, w) && Equal(tin, Store.Tin(Field(w, "SELER_UN_ID"))))
            && InList(itypes, Field(w, "TYPE")) && InList(statuses, Field(w, "STATUS")) && Equal(car_number, Field(w, "CAR_NUMBER"))
            && InRange(begin_date_s, begin_date_e, Field(w, "BEGIN_DATE")) && InRange(create_date_s, create_date_e, Field(w, "CREATE_DATE"))
            && Equal(driver_tin, Field(w, "DRIVER_TIN")) && InRange(delivery_date_s, delivery_date_e, Field(w, "DELIVERY_DATE"))
            && (full_amount == null || Field(w, "FULL_AMOUNT") != "" && decimal.Parse(Field(w, "FULL_AMOUNT"), CultureInfo.InvariantCulture) == full_amount)
            && Equal(waybill_number, Field(w, "WAYBILL_NUMBER")) && InRange(close_date_s, close_date_e, Field(w, "CLOSE_DATE"))
            && InList(s_user_ids, Field(w, "S_USER_ID")) && Store.Contains(Field(w, "COMMENT"), comment)).ToList();
    }

    static XmlElement WaybillList(IEnumerable<XmlElement> list) {
        XmlElement e = doc.CreateElement("WAYBILL_LIST");
        foreach (XmlElement w in list) e.AppendChild(doc.ImportNode(w, true));
        return e;
    }

    static XmlElement GoodsList(IEnumerable<XmlElement> list) {
        XmlElement e = doc.CreateElement("WAYBILL_LIST");
        foreach (XmlElement w in list)
            foreach (XmlElement g in w.SelectNodes("GOODS_LIST/GOODS")) {
                XmlElement row = (XmlElement)e.AppendChild(doc.ImportNode(g, true));
                Set(row, "WAYBILL_ID", Field(w, "ID"));
                Set(row, "WAYBILL_NUMBER", Field(w, "WAYBILL_NUMBER"));
            }
        return e;
    }

    [WebMethod]
    public string what_is_my_ip() {
        return Store.CallerIp();
    }

    [WebMethod]
    public bool create_service_user(string user_name, string user_password, string ip, string name, string su, string sp) {
        return Store.AddServiceUser(user_name, user_password, ip, name, su, sp);
    }

    [WebMethod]
    public bool update_service_user(string user_name, string user_password, string ip, string name, string su, string sp) {
        return Store.UpdateServiceUser(user_name, user_password, ip, name, su, sp);
    }

    [WebMethod]
    public XmlNode get_service_users(string user_name, string user_password) {
        XmlElement list = doc.CreateElement("ServiceUsers");
        foreach (User s in Store.ServiceUsers(user_name, user_password))
            list.AppendChild(Element("ServiceUser", "ID", s.Id, "USER_NAME", s.Name, "UN_ID", s.UnId, "IP", s.Ip, "NAME", s.Notes));
        return list;
    }

    [WebMethod]
    public bool chek_service_user(string su, string sp, ref int un_id, ref int s_user_id) {
        User u = Store.Check(su, sp);
        if (u == null) return false;
        un_id = u.UnId;
        s_user_id = u.Id;
        return true;
    }

    [WebMethod]
    public XmlNode get_akciz_codes(string su, string sp, string s_text) {
        return Store.List("AKCIZ_CODES", "AKCIZ_CODE", Store.Known(su, sp, "akciz").Where(a => Store.Contains(a.GetAttribute("text"), s_text)));
    }

    XmlNode Reference(string su, string sp, string name, string item, string kind) {
        return Store.List(name, item, Store.Known(su, sp, kind));
    }

    [WebMethod]
    public XmlNode get_waybill_types(string su, string sp) {
        return Reference(su, sp, "WAYBILL_TYPES", "WAYBILL_TYPE", "waybill_type");
    }

    [WebMethod]
    public XmlNode get_waybill_units(string su, string sp) {
        return Reference(su, sp, "WAYBILL_UNITS", "WAYBILL_UNIT", "unit");
    }

    [WebMethod]
    public XmlNode get_trans_types(string su, string sp) {
        return Reference(su, sp, "TRANSPORT_TYPES", "TRANSPORT_TYPE", "trans_type");
    }

    [WebMethod]
    public XmlNode save_waybill(string su, string sp, XmlNode waybill) {
        User u = Store.Check(su, sp);
        if (u == null) return Element("RESULT", "STATUS", NoUser);
        XmlElement given = (XmlElement)doc.ImportNode(waybill, true), old;
        int id;
        int.TryParse(Field(given, "ID"), out id);
        if (waybills.TryGetValue(id, out old)) {
            if (!IsSeller(u, old)) return Element("RESULT", "STATUS", NotAllowed);
            if (Status(old) != Saved && Status(old) != Active && Status(old) != Closed) return Element("RESULT", "STATUS", WrongStatus);
            if (Status(old) != Saved) {
                XmlElement version = (XmlElement)old.CloneNode(true);
                int versionId = Store.NewId();
                Set(version, "WAYBILL_ID", id);
                Set(version, "ID", versionId);
                Set(version, "CHANGE_DATE", DateTime.Now);
                adjusted[versionId] = version;
            }
            foreach (string kept in new[] { "STATUS", "WAYBILL_NUMBER", "CREATE_DATE", "CLOSE_DATE", "DELIVERY_DATE", "INVOICE_ID", "CONFIRMED" })
                if (old[kept] != null) Set(given, kept, Field(old, kept));
        } else {
            id = Store.NewId();
            Set(given, "STATUS", Saved);
            Set(given, "CREATE_DATE", DateTime.Now);
        }
        Set(given, "ID", id);
        Set(given, "SELER_UN_ID", u.UnId);
        Set(given, "S_USER_ID", u.Id);
        waybills[id] = given;
        return Element("RESULT", "STATUS", 0, "ID", id);
    }

    [WebMethod]
    public XmlNode get_waybill(string su, string sp, int waybill_id) {
        User u = Store.Check(su, sp);
        XmlElement w;
        if (u != null && waybills.TryGetValue(waybill_id, out w) && (IsSeller(u, w) || IsBuyer(u, w))) return w;
        return doc.CreateElement("WAYBILL");
    }

    [WebMethod]
    public XmlNode get_waybill_by_number(string su, string sp, string waybill_number) {
        XmlElement w = waybills.Values.FirstOrDefault(x => Field(x, "WAYBILL_NUMBER") == waybill_number && waybill_number != "");
        return get_waybill(su, sp, w == null ? 0 : int.Parse(Field(w, "ID")));
    }

    [WebMethod]
    public XmlNode get_waybills(string su, string sp, string itypes, string buyer_tin, string statuses, string car_number, [XmlElement(IsNullable=true)] DateTime? begin_date_s, [XmlElement(IsNullable=true)] DateTime? begin_date_e, [XmlElement(IsNullable=true)] DateTime? create_date_s, [XmlElement(IsNullable=true)] DateTime? create_date_e, string driver_tin, [XmlElement(IsNullable=true)] DateTime? delivery_date_s, [XmlElement(IsNullable=true)] DateTime? delivery_date_e, [XmlElement(IsNullable=true)] decimal? full_amount, string waybill_number, [XmlElement(IsNullable=true)] DateTime? close_date_s, [XmlElement(IsNullable=true)] DateTime? close_date_e, string s_user_ids, string comment) {
        return WaybillList(Select(Store.Check(su, sp), true, itypes, buyer_tin, statuses, car_number, begin_date_s, begin_date_e, create_date_s, create_date_e, driver_tin, delivery_date_s, delivery_date_e, full_amount, waybill_number, close_date_s, close_date_e, s_user_ids, comment));
    }

    [WebMethod]
    public XmlNode get_buyer_waybills(string su, string sp, string itypes, string seller_tin, string statuses, string car_number, [XmlElement(IsNullable=true)] DateTime? begin_date_s, [XmlElement(IsNullable=true)] DateTime? begin_date_e, [XmlElement(IsNullable=true)] DateTime? create_date_s, [XmlElement(IsNullable=true)] DateTime? create_date_e, string driver_tin, [XmlElement(IsNullable=true)] DateTime? delivery_date_s, [XmlElement(IsNullable=true)] DateTime? delivery_date_e, [XmlElement(IsNullable=true)] decimal? full_amount, string waybill_number, [XmlElement(IsNullable=true)] DateTime? close_date_s, [XmlElement(IsNullable=true)] DateTime? close_date_e, string s_user_ids, string comment) {
        return WaybillList(Select(Store.Check(su, sp), false, itypes, seller_tin, statuses, car_number, begin_date_s, begin_date_e, create_date_s, create_date_e, driver_tin, delivery_date_s, delivery_date_e, full_amount, waybill_number, close_date_s, close_date_e, s_user_ids, comment));
    }

    [WebMethod]
    public string send_waybill(string su, string sp, int waybill_id) {
        return send_waybil_vd(su, sp, DateTime.Now, waybill_id);
    }

    [WebMethod]
    public string send_waybil_vd(string su, string sp, DateTime begin_date, int waybill_id) {
        User u;
        XmlElement w;
        int error = Own(su, sp, waybill_id, true, out u, out w);
        if (error == 0 && Status(w) != Saved) error = WrongStatus;
        if (error != 0) return Text(error);
        Set(w, "STATUS", Active);
        Set(w, "BEGIN_DATE", begin_date);
        Set(w, "WAYBILL_NUMBER", waybill_id.ToString("D10"));
        return Field(w, "WAYBILL_NUMBER");
    }

    [WebMethod]
    public int close_waybill(string su, string sp, int waybill_id) {
        return close_waybill_vd(su, sp, DateTime.Now, waybill_id);
    }

    [WebMethod]
    public int close_waybill_vd(string su, string sp, DateTime delivery_date, int waybill_id) {
        User u;
        XmlElement w;
        int error = Own(su, sp, waybill_id, true, out u, out w);
        if (error == 0 && Status(w) != Active) error = WrongStatus;
        if (error != 0) return error;
        Set(w, "STATUS", Closed);
        Set(w, "DELIVERY_DATE", delivery_date);
        Set(w, "CLOSE_DATE", DateTime.Now);
        return 1;
    }

    [WebMethod]
    public int ref_waybill(string su, string sp, int waybill_id) {
        return ref_waybill_vd(su, sp, waybill_id, null);
    }

    [WebMethod]
    public int ref_waybill_vd(string su, string sp, int waybill_id, string comment) {
        User u;
        XmlElement w;
        int error = Own(su, sp, waybill_id, false, out u, out w);
        if (error == 0 && Status(w) != Active && Status(w) != Closed) error = WrongStatus;
        if (error != 0) return error;
        Set(w, "STATUS", Refused);
        if (comment != null) Set(w, "REFUSE_COMMENT", comment);
        return 1;
    }

    [WebMethod]
    public int del_waybill(string su, string sp, int waybill_id) {
        User u;
        XmlElement w;
        int error = Own(su, sp, waybill_id, true, out u, out w);
        if (error == 0 && Status(w) != Saved) error = WrongStatus;
        if (error != 0) return error;
        waybills.Remove(waybill_id);
        return 1;
    }

    [WebMethod]
    public bool confirm_waybill(string su, string sp, int waybill_id) {
        User u;
        XmlElement w;
        if (Own(su, sp, waybill_id, false, out u, out w) != 0 || (Status(w) != Active && Status(w) != Closed)) return false;
        Set(w, "CONFIRMED", 1);
        return true;
    }

    [WebMethod]
    public int save_invoice(string su, string sp, int waybill_id, int in_inv_id, ref int out_inv_id) {
        User u;
        XmlElement w;
        int error = Own(su, sp, waybill_id, true, out u, out w);
        if (error == 0 && Status(w) != Active && Status(w) != Closed) error = WrongStatus;
        if (error != 0) return error;
        out_inv_id = in_inv_id > 0 ? in_inv_id : Store.NewId();
        Set(w, "INVOICE_ID", out_inv_id);
        return 1;
    }

    [WebMethod]
    public int save_waybill_tamplate(string su, string sp, string v_name, XmlNode waybill) {
        User u = Store.Check(su, sp);
        if (u == null) return NoUser;
        int id = Store.NewId();
        XmlElement t = Element("WAYBILL_TAMPLATE", "ID", id, "V_NAME", v_name, "USER_ID", u.Id);
        t.AppendChild(doc.ImportNode(waybill, true));
        templates[id] = t;
        return id;
    }

    [WebMethod]
    public int get_waybill_tamplates(string su, string sp, ref XmlNode waybill_tamplates) {
        User u = Store.Check(su, sp);
        if (u == null) return NoUser;
        XmlElement list = doc.CreateElement("WAYBILL_TAMPLATES");
        foreach (XmlElement t in templates.Values.Where(t => Field(t, "USER_ID") == Text(u.Id)))
            list.AppendChild(Element("WAYBILL_TAMPLATE", "ID", Field(t, "ID"), "V_NAME", Field(t, "V_NAME")));
        waybill_tamplates = list;
        return 1;
    }

    XmlElement Template(string su, string sp, int id) {
        User u = Store.Check(su, sp);
        XmlElement t;
        return u != null && templates.TryGetValue(id, out t) && Field(t, "USER_ID") == Text(u.Id) ? t : null;
    }

    [WebMethod]
    public int get_waybill_tamplate(string su, string sp, int id, ref XmlNode waybill_tamplate) {
        XmlElement t = Template(su, sp, id);
        if (t == null) return NoRecord;
        waybill_tamplate = t.LastChild;
        return 1;
    }

    [WebMethod]
    public int delete_waybill_tamplate(string su, string sp, int id) {
        return Template(su, sp, id) != null && templates.Remove(id) ? 1 : NoRecord;
    }

    static List<T> Of<T>(Dictionary<int, List<T>> lists, User u) {
        List<T> list;
        if (!lists.TryGetValue(u.Id, out list)) lists[u.Id] = list = new List<T>();
        return list;
    }

    [WebMethod]
    public int save_bar_code(string su, string sp, string bar_code, string goods_name, int unit_id, string unit_txt, int a_id) {
        User u = Store.Check(su, sp);
        if (u == null) return NoUser;
        List<XmlElement> list = Of(barCodes, u);
        list.RemoveAll(b => Field(b, "CODE") == bar_code);
        list.Add(Element("BAR_CODE", "CODE", bar_code, "NAME", goods_name, "UNIT_ID", unit_id, "UNIT_TXT", unit_txt, "A_ID", a_id));
        return 1;
    }

    [WebMethod]
    public int delete_bar_code(string su, string sp, string bar_code) {
        User u = Store.Check(su, sp);
        if (u == null) return NoUser;
        return Of(barCodes, u).RemoveAll(b => Field(b, "CODE") == bar_code) > 0 ? 1 : NoRecord;
    }

    [WebMethod]
    public int get_bar_codes(string su, string sp, string bar_code, ref XmlNode bar_codes) {
        User u = Store.Check(su, sp);
        if (u == null) return NoUser;
        XmlElement list = doc.CreateElement("BAR_CODES");
        foreach (XmlElement b in Of(barCodes, u).Where(b => Field(b, "CODE").StartsWith(bar_code ?? "")))
            list.AppendChild(b.CloneNode(true));
        bar_codes = list;
        return 1;
    }

    [WebMethod]
    public int save_car_numbers(string su, string sp, string car_number) {
        User u = Store.Check(su, sp);
        if (u == null) return NoUser;
        List<string> list = Of(carNumbers, u);
        if (!list.Contains(car_number)) list.Add(car_number);
        return 1;
    }

    [WebMethod]
    public int delete_car_numbers(string su, string sp, string car_number) {
        User u = Store.Check(su, sp);
        if (u == null) return NoUser;
        return Of(carNumbers, u).Remove(car_number) ? 1 : NoRecord;
    }

    [WebMethod]
    public int get_car_numbers(string su, string sp, ref XmlNode car_numbers) {
        User u = Store.Check(su, sp);
        if (u == null) return NoUser;
        XmlElement list = doc.CreateElement("CAR_NUMBERS");
        foreach (string n in Of(carNumbers, u))
            list.AppendChild(Element("CAR_NUMBER", "CAR_NUMBER", n));
        car_numbers = list;
        return 1;
    }

    [WebMethod]
    public string get_name_from_tin(string su, string sp, string tin) {
        XmlElement t = Store.Taxpayer("tin", tin);
        return Store.Check(su, sp) == null || t == null ? "" : t.GetAttribute("name");
    }

    [WebMethod]
    public XmlNode get_error_codes(string su, string sp) {
        return Reference(su, sp, "ERROR_CODES", "ERROR_CODE", "error_code");
    }

    [WebMethod]
    public string get_tin_from_un_id(string su, string sp, int un_id, ref string name) {
        return Store.TinOf(su, sp, un_id, ref name);
    }

    [WebMethod]
    public int get_payer_type_from_un_id(string su, string sp, int un_id) {
        XmlElement t = Store.Taxpayer("un_id", un_id);
        return Store.Check(su, sp) == null ? NoUser : t == null ? NoRecord : int.Parse(t.GetAttribute("payer_type"));
    }

    [WebMethod]
    public bool is_vat_payer(string su, string sp, int un_id) {
        XmlElement t = Store.Taxpayer("un_id", un_id);
        return Store.Check(su, sp) != null && t != null && t.GetAttribute("vat") == "1";
    }

    [WebMethod]
    public XmlNode get_adjusted_waybills(string su, string sp, int waybill_id) {
        User u;
        XmlElement w;
        XmlElement list = doc.CreateElement("ADJUSTED_WAYBILLS");
        if (Own(su, sp, waybill_id, true, out u, out w) == 0)
            foreach (XmlElement v in adjusted.Values.Where(v => Field(v, "WAYBILL_ID") == Text(waybill_id)))
                list.AppendChild(Element("ADJUSTED_WAYBILL", "ID", Field(v, "ID"), "WAYBILL_ID", waybill_id, "CHANGE_DATE", Field(v, "CHANGE_DATE")));
        return list;
    }

    [WebMethod]
    public XmlNode get_adjusted_waybill(string su, string sp, int id) {
        User u = Store.Check(su, sp);
        XmlElement v;
        if (u != null && adjusted.TryGetValue(id, out v) && IsSeller(u, v)) return v;
        return doc.CreateElement("WAYBILL");
    }

    /// <summary>The stored waybill's text as bytes: a renderer of PDF pages is not rebuilt.</summary>
    [WebMethod]
    [return: XmlElement(DataType="base64Binary")]
    public byte[] get_print_pdf(string su, string sp, int waybill_id) {
        XmlNode w = get_waybill(su, sp, waybill_id);
        return w.HasChildNodes ? Encoding.UTF8.GetBytes(w.OuterXml) : new byte[0];
    }

    [WebMethod]
    public XmlNode get_waybill_goods_list(string su, string sp, string itypes, string buyer_tin, string statuses, string car_number, [XmlElement(IsNullable=true)] DateTime? begin_date_s, [XmlElement(IsNullable=true)] DateTime? begin_date_e, [XmlElement(IsNullable=true)] DateTime? create_date_s, [XmlElement(IsNullable=true)] DateTime? create_date_e, string driver_tin, [XmlElement(IsNullable=true)] DateTime? delivery_date_s, [XmlElement(IsNullable=true)] DateTime? delivery_date_e, [XmlElement(IsNullable=true)] decimal? full_amount, string waybill_number, [XmlElement(IsNullable=true)] DateTime? close_date_s, [XmlElement(IsNullable=true)] DateTime? close_date_e, string s_user_ids, string comment) {
        return GoodsList(Select(Store.Check(su, sp), true, itypes, buyer_tin, statuses, car_number, begin_date_s, begin_date_e, create_date_s, create_date_e, driver_tin, delivery_date_s, delivery_date_e, full_amount, waybill_number, close_date_s, close_date_e, s_user_ids, comment));
    }

    [WebMethod]
    public XmlNode get_buyer_waybilll_goods_list(string su, string sp, string itypes, string seller_tin, string statuses, string car_number, [XmlElement(IsNullable=true)] DateTime? begin_date_s, [XmlElement(IsNullable=true)] DateTime? begin_date_e, [XmlElement(IsNullable=true)] DateTime? create_date_s, [XmlElement(IsNullable=true)] DateTime? create_date_e, string driver_tin, [XmlElement(IsNullable=true)] DateTime? delivery_date_s, [XmlElement(IsNullable=true)] DateTime? delivery_date_e, [XmlElement(IsNullable=true)] decimal? full_amount, string waybill_number, [XmlElement(IsNullable=true)] DateTime? close_date_s, [XmlElement(IsNullable=true)] DateTime? close_date_e, string s_user_ids, string comment) {
        return GoodsList(Select(Store.Check(su, sp), false, itypes, seller_tin, statuses, car_number, begin_date_s, begin_date_e, create_date_s, create_date_e, driver_tin, delivery_date_s, delivery_date_e, full_amount, waybill_number, close_date_s, close_date_e, s_user_ids, comment));
    }
}
