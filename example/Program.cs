/*
 * Runs one call chain against the services under a single base URL and prints what comes back,
 * returning 2 on a wrong argument count and 0 otherwise. Each proxy's Url is set to a service path
 * under that base before it is used. Values carry forward in order. The ID in the saved waybill
 * feeds the send and get calls. The user_id filled in by A_chek gives the un_id. That un_id drives
 * the buyer-invoice list, the VAT check and the special invoice. The special invoice's new id is
 * then read back.
 */
using System;
using System.Data;
using System.Xml;

namespace Example
{
    /// <summary>Starts the three libraries against the stand-in whose base URL is the one argument,
    /// as the main user of its data file, and prints what a few of each part's calls return.</summary>
    static class Program
    {
        /// <summary>
        /// Name and password passed as su/sp to every service call below.
        /// </summary>
        const string Su = "demo", Sp = "demo123";

        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono Example.exe BASE_URL   (the URL that stubs/start prints)");
                return 2;
            }
            // Trailing slashes are trimmed so that appending a path beginning with '/' never
            // yields a double slash.
            string url = args[0].TrimEnd('/');

            var waybills = new Zeddebuli.Class1();
            waybills.ntServer.Url = url + "/WayBillService/WayBillService.asmx";
            var doc = new XmlDocument();
            doc.LoadXml("<WAYBILL><ID>0</ID><TYPE>2</TYPE><BUYER_TIN>01008012345</BUYER_TIN><CAR_NUMBER>AB-123-CD</CAR_NUMBER><COMMENT>example</COMMENT>"
                + "<GOODS_LIST><GOODS><W_NAME>Cement</W_NAME><UNIT_ID>2</UNIT_ID><QUANTITY>10</QUANTITY><PRICE>15</PRICE></GOODS></GOODS_LIST></WAYBILL>");
            XmlNode saved = waybills.Test_save_waybill(Su, Sp, doc.DocumentElement);
            Console.WriteLine("Class1 save_waybill: " + saved.OuterXml);
            // Reads the id from the ID child of the returned element; a missing ID throws
            // NullReferenceException and a non-numeric one throws FormatException.
            int id = int.Parse(saved["ID"].InnerText);
            Console.WriteLine("Class1 send_waybill: number " + waybills.Test_send_waybill(Su, Sp, id));
            Console.WriteLine("Class1 get_waybill: " + waybills.Test_get_waybill(Su, Sp, id).OuterXml);

            var invoices = new Faqtura.ClassA();
            invoices.afServer.Url = url + "/ntosservice/ntosservice.asmx";
            int user_id = 0, sua = 0;
            // Both ref values start at 0 and are overwritten by the call; user_id is then needed
            // for the un_id lookup.
            Console.WriteLine("ClassA chek: " + invoices.A_chek(Su, Sp, ref user_id, ref sua) + ", user_id " + user_id + ", sua " + sua);
            int un_id = invoices.A_get_un_id_from_user_id(user_id, Su, Sp);
            DataTable bought = invoices.A_get_buyer_invoices(user_id, un_id, DateTime.Today.AddYears(-1), DateTime.Today.AddDays(1), DateTime.Today.AddYears(-1), DateTime.Today.AddDays(1), "", "", "", "", Su, Sp);
            Console.WriteLine("ClassA get_buyer_invoices of un_id " + un_id + ": " + bought.Rows.Count + " rows");

            var vat = new Zeddebuli.ClassW();
            // ClassW shares the waybill endpoint, so this copy must follow the assignment of
            // ntServer.Url above.
            vat.wbServer.Url = waybills.ntServer.Url;
            Console.WriteLine("ClassW is_vat_payer of un_id " + un_id + ": " + vat.W_is_vat_payer(Su, Sp, ref un_id));

            var spec = new SpecInvoicesWeb.SpecInvoicesService();
            spec.Url = url + "/SpecInvoicesService/SpecInvoicesService.asmx";
            int invois_id = 0;
            // invois_id goes in as 0 and comes back by ref; get_invoice below reads that value, so
            // this call must run first.
            bool ok = spec.save_invoice(ref invois_id, "SP", DateTime.Today, un_id, 200, "SSD-1", "SSAF-1", null, "", null, "Poti", "1", "Tbilisi", "2", "Road", "AA-001-AA",
                "Driver", "Carrier", "C-1", user_id, sua, 0, null, null, 1, "", "", "", "", "", "", "", 0, 0, user_id, Su, Sp);
            Console.WriteLine("SpecInvoicesService save_invoice: " + ok + ", invois_id " + invois_id);
            // Rows[0] throws if the table is empty.
            DataRow row = spec.get_invoice(user_id, invois_id, Su, Sp).Rows[0];
            Console.WriteLine("SpecInvoicesService get_invoice: " + row["F_SERIES"] + row["F_NUMBER"] + ", " + row["OIL_ST_ADDRESS"] + " -> " + row["OIL_FN_ADDRESS"] + ", " + row["TRANSPORT_MARK"]);
            return 0;
        }
    }
}
