// Stand-in for the tax authority's servers, not their code: the state that the three stand-in
// endpoints share, kept in memory for the life of the server process, and what they know
// beforehand, read from App_Data/data.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Xml;

public class User {
    public int Id, UnId;
    public string Name, Password, Ip, Notes, LogText;
    public bool Main;
}

/// <summary>Records of one kind, each a set of named fields, under ids the store hands out.</summary>
public class Rows : Dictionary<int, Dictionary<string, object>> {
    public int Add(Dictionary<string, object> row) {
        int id = Store.NewId();
        row["ID"] = id;
        this[id] = row;
        return id;
    }

    public Dictionary<string, object> Find(int id) {
        Dictionary<string, object> row;
        return TryGetValue(id, out row) ? row : null;
    }
}

public static class Store {
    public static readonly XmlDocument Data = new XmlDocument();
    public static readonly List<User> Users = new List<User>();
    static int lastId = 1000;

    static Store() {
        Data.Load(HttpRuntime.AppDomainAppPath + "App_Data/data.xml");
        foreach (XmlElement t in Known("taxpayer"))
            Users.Add(new User { Id = int.Parse(t.GetAttribute("user_id")), UnId = int.Parse(t.GetAttribute("un_id")),
                Name = t.GetAttribute("user"), Password = t.GetAttribute("password"), Main = true });
    }

    public static int NewId() {
        return System.Threading.Interlocked.Increment(ref lastId);
    }

    /// <summary>The known user whose name and password these are, or null.</summary>
    public static User Check(string su, string sp) {
        return Users.FirstOrDefault(u => u.Name == su && u.Password == sp);
    }

    /// <summary>The main user user_name adds a service user su of its taxpayer.</summary>
    public static bool AddServiceUser(string user_name, string user_password, string ip, string notes, string su, string sp) {
        User main = Check(user_name, user_password);
        if (main == null || !main.Main || string.IsNullOrEmpty(su) || Users.Any(x => x.Name == su)) return false;
        Users.Add(new User { Id = NewId(), UnId = main.UnId, Name = su, Password = sp, Ip = ip, Notes = notes });
        return true;
    }

    /// <summary>The main user user_name changes its taxpayer's service user su.</summary>
    public static bool UpdateServiceUser(string user_name, string user_password, string ip, string notes, string su, string sp) {
        User s = ServiceUsers(user_name, user_password).FirstOrDefault(x => x.Name == su);
        if (s == null) return false;
        s.Password = sp;
        s.Ip = ip;
        s.Notes = notes;
        return true;
    }

    /// <summary>The service users of the main user's taxpayer.</summary>
    public static IEnumerable<User> ServiceUsers(string user_name, string user_password) {
        User main = Check(user_name, user_password);
        return Users.Where(x => main != null && main.Main && x.UnId == main.UnId && !x.Main);
    }

    /// <summary>The rows of one kind in the data file.</summary>
    public static IEnumerable<XmlElement> Known(string kind) {
        return Data.DocumentElement.ChildNodes.OfType<XmlElement>().Where(e => e.Name == kind);
    }

    /// <summary>The rows of one kind in the data file, or none when su/sp is no known user.</summary>
    public static IEnumerable<XmlElement> Known(string su, string sp, string kind) {
        return Check(su, sp) == null ? Enumerable.Empty<XmlElement>() : Known(kind);
    }

    public static XmlElement Taxpayer(string attribute, object value) {
        return Known("taxpayer").FirstOrDefault(t => t.GetAttribute(attribute) == Convert.ToString(value, CultureInfo.InvariantCulture));
    }

    /// <summary>The TIN of the taxpayer un_id, or "" for an unknown taxpayer.</summary>
    public static string Tin(object un_id) {
        XmlElement t = Taxpayer("un_id", un_id);
        return t == null ? "" : t.GetAttribute("tin");
    }

    /// <summary>The TIN of the taxpayer un_id, with its name in name; "" for an unknown user or taxpayer.</summary>
    public static string TinOf(string su, string sp, int un_id, ref string name) {
        XmlElement t = Taxpayer("un_id", un_id);
        if (Check(su, sp) == null || t == null) return "";
        name = t.GetAttribute("name");
        return t.GetAttribute("tin");
    }

    public static string CallerIp() {
        return HttpContext.Current.Request.UserHostAddress;
    }

    public static bool Contains(string text, string part) {
        return string.IsNullOrEmpty(part) || (text ?? "").IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
    }

    /// <summary>An element name with a list of items, each item the attributes of a row as child elements.</summary>
    public static XmlElement List(string name, string item, IEnumerable<XmlElement> rows) {
        var doc = new XmlDocument();
        XmlElement list = doc.CreateElement(name);
        foreach (XmlElement row in rows) {
            XmlElement e = doc.CreateElement(item);
            foreach (XmlAttribute a in row.Attributes)
                e.AppendChild(doc.CreateElement(a.Name.ToUpperInvariant())).InnerText = a.Value;
            list.AppendChild(e);
        }
        return list;
    }

    /// <summary>A table of the data file's rows of one kind, a column for each attribute.</summary>
    public static DataTable Table(string name, IEnumerable<XmlElement> rows) {
        return Table(name, rows.Select(r => r.Attributes.Cast<XmlAttribute>().ToDictionary(a => a.Name.ToUpperInvariant(), a => (object)a.Value)));
    }

    /// <summary>A table of records, a column for each field that any of them has.</summary>
    public static DataTable Table(string name, IEnumerable<Dictionary<string, object>> rows) {
        var table = new DataTable(name);
        foreach (var row in rows.ToList()) {
            foreach (var f in row)
                if (!table.Columns.Contains(f.Key))
                    table.Columns.Add(f.Key, f.Value == null ? typeof(string) : f.Value.GetType());
            DataRow r = table.NewRow();
            foreach (var f in row)
                r[f.Key] = f.Value ?? DBNull.Value;
            table.Rows.Add(r);
        }
        return table;
    }
}
