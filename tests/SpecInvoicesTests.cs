/*
 * Runs NUnit tests against the SpecInvoicesService proxy, whose Url Open sets to Stub.Spec before
 * each test. The helpers form the common path. Save calls save_invoice with fixed field values
 * plus a chosen SSD number and transport type. Invoice adds one goods line to a fresh invoice. Row
 * reads one invoice back as a single DataRow, and Ids pulls the ID column out of a list. Calls
 * pass 1 with seller credentials and SellerUnId, and 2 with buyer credentials and BuyerUnId. The
 * tests check each call's effect on the stored row, and that the other side, another series or a
 * wrong password is refused.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using NUnit.Framework;
using SpecInvoicesWeb;

namespace Tests
{
    /// <summary>The jobs of SpecInvoicesWeb: the SpecInvoicesService proxy, against the stand-in.</summary>
    public class SpecInvoicesTests
    {
        /// <summary>
        /// The window runs from a year ago to two days ahead, so invoices created today fall inside
        /// it. The list calls pass the same pair for both of their date ranges.
        /// </summary>
        static readonly DateTime Start = DateTime.Today.AddYears(-1), End = DateTime.Today.AddDays(2);
        SpecInvoicesService p;

        [SetUp]
        public void Open()
        {
            p = new SpecInvoicesService();
            p.Url = Stub.Spec;
        }

        /// <summary>
        /// id goes by ref: with 0 the server creates a record and writes its new id back, as the
        /// first test checks. All other positional values are fixed test data. Only ssd_n and
        /// transport_type vary, so list filters can tell invoices apart by SSD number and by Road
        /// versus Rail. The password is always Stub.Sp, whatever su is given.
        /// </summary>
        bool Save(ref int id, string ssd_n, string transport_type = "Road", string su = Stub.Su)
        {
            return p.save_invoice(ref id, "SP", DateTime.Today, Stub.SellerUnId, Stub.BuyerUnId, ssd_n, "SSAF-1", null, "", DateTime.Today, "Poti", "1", "Tbilisi", "2",
                transport_type, "AA-001-AA", "Driver One", "Carrier", "C-1", 1, 0, 0, DateTime.Today, null, 1, "555", "577", "01001000001", "", "", "", "", 0, 0, 1, su, Stub.Sp);
        }

        /// <summary>
        /// Creates an invoice with a unique SSD number and one line of 100 litres at 2.5, failing
        /// the test at once if either call is refused. The line id comes back by ref but is not
        /// used.
        /// </summary>
        int Invoice(string goods = "Diesel fuel")
        {
            int id = 0, line = 0;
            Assert.IsTrue(Save(ref id, Stub.Unique("ssd")));
            Assert.IsTrue(p.save_invoice_desc(1, ref line, Stub.Su, Stub.Sp, id, goods, "litre", 100, 2.5m, 38.1m, 0, 1, "", 0, 18, 0, 1, 0));
            return id;
        }

        /// <summary>
        /// Reads as the seller unless other credentials are given. Single fails the test if the
        /// call returns no row or more than one.
        /// </summary>
        DataRow Row(int id, string su = Stub.Su, string sp = Stub.Sp)
        {
            return p.get_invoice(1, id, su, sp).Rows.Cast<DataRow>().Single();
        }

        /// <summary>
        /// Casts each ID straight to int, so the column must hold boxed ints; any other type makes
        /// the cast throw.
        /// </summary>
        static int[] Ids(DataTable t)
        {
            return t.Rows.Cast<DataRow>().Select(r => (int)r["ID"]).ToArray();
        }

        [Test]
        public void Sign_in_then_save_and_read_an_invoice_with_its_lines()
        {
            // chek_in and check_spec_users both accept the seller's password and refuse a wrong
            // one.
            Assert.IsTrue(p.chek_in(Stub.Su, Stub.Sp, 1, "signed in"));
            Assert.IsTrue(p.check_spec_users(1, Stub.Su, Stub.Sp));
            Assert.IsFalse(p.chek_in(Stub.Su, "wrong", 1, ""));
            Assert.IsFalse(p.check_spec_users(1, Stub.Su, "wrong"));

            string ssd = Stub.Unique("ssd");
            int id = 0;
            Assert.IsTrue(Save(ref id, ssd));
            Assert.Greater(id, 0);
            // The invoice is read as the buyer to show that the seller's invoice is visible to its
            // buyer. The compared fields are values Save sent, including today's date as
            // TR_ST_DATE.
            DataRow r = Row(id, Stub.BuyerSu, Stub.BuyerSp);
            Assert.AreEqual(new object[] { "SP", ssd, "Poti", "AA-001-AA", "01001000001", DateTime.Today }, new object[] { r["F_SERIES"], r["SSD_N"], r["OIL_ST_ADDRESS"], r["TRANSPORT_MARK"], r["DRIVER_NO"], r["TR_ST_DATE"] });

            // save_invoice_b with the existing id updates rather than adds. The id comes back
            // unchanged, and the new finish address, driver and DRIVER_IS_GEO replace the old
            // values.
            int same = id;
            Assert.IsTrue(p.save_invoice_b(ref same, "SP", DateTime.Today, Stub.SellerUnId, Stub.BuyerUnId, ssd, "SSAF-2", null, "", null, "Poti", "1", "Batumi", "3",
                "Rail", "AA-001-AA", "Driver Two", "Carrier", "C-1", 1, 0, 0, null, null, 1, "", "", "", "", "", "", "", 0, 0, 1, 1, Stub.Su, Stub.Sp));
            Assert.AreEqual(id, same);
            r = Row(id);
            Assert.AreEqual(new object[] { "Batumi", "Driver Two", 1 }, new object[] { r["OIL_FN_ADDRESS"], r["DRIVER_INFO"], r["DRIVER_IS_GEO"] });
            // A user who is neither seller nor buyer gets an empty table, not an error.
            Assert.AreEqual(0, p.get_invoice(3, id, "depot", "depot123").Rows.Count, "neither side");

            // save_invoice_desc writes the line's id into line. delete_invoice_desc needs that id,
            // and a second delete of the same line returns false.
            int line = 0;
            Assert.IsTrue(p.save_invoice_desc(1, ref line, Stub.Su, Stub.Sp, id, "Diesel fuel", "litre", 100, 2.5m, 38.1m, 0, 1, "", 0, 18, 0, 1, 0));
            Assert.AreEqual(2.5m, p.get_invoice_desc(1, id, Stub.Su, Stub.Sp).Rows[0]["UN_PRICE"]);
            Assert.IsTrue(p.delete_invoice_desc(1, line, id, Stub.Su, Stub.Sp));
            Assert.IsFalse(p.delete_invoice_desc(1, line, id, Stub.Su, Stub.Sp), "deleted already");
            Assert.AreEqual(0, p.get_invoice_desc(1, id, Stub.Su, Stub.Sp).Rows.Count);
        }

        [Test]
        public void Invoice_lists_filter_by_side_dates_text_type_and_status()
        {
            // The two invoices differ in goods and transport type, so the Road-filtered buyer list
            // must hold the first and not the other. The seller search combines the number, the
            // buyer TIN and the text petrol. The number is the series plus the id, so id 57 is
            // looked up as SP57, the INVOICE_NO checked below.
            int id = Invoice("Premium petrol"), other = 0;
            Save(ref other, Stub.Unique("ssd"), "Rail");
            Assert.Contains(id, Ids(p.get_seller_invoices(1, Stub.SellerUnId, Start, End, Start, End, "SP" + id, Stub.BuyerTin, "petrol", "", Stub.Su, Stub.Sp)));
            Assert.Contains(id, Ids(p.get_buyer_invoices(2, Stub.BuyerUnId, Start, End, Start, End, "", Stub.SellerTin, "", "", Stub.BuyerSu, Stub.BuyerSp)));
            int[] road = Ids(p.get_buyer_invoices_wt(2, Stub.BuyerUnId, Start, End, Start, End, "", "", "", "", "Road", Stub.BuyerSu, Stub.BuyerSp));
            Assert.IsTrue(road.Contains(id) && !road.Contains(other));
            // The first range now starts at End, two days ahead, so invoices made today drop out
            // and the list is empty.
            Assert.IsEmpty(Ids(p.get_seller_invoices(1, Stub.SellerUnId, End, End, Start, End, "", "", "", "", Stub.Su, Stub.Sp)), "registered before");
            Assert.AreEqual("SP" + id, p.get_invoice_numbers(1, Stub.SellerUnId, "SP" + id, 10, Stub.Su, Stub.Sp).Rows[0]["INVOICE_NO"]);
            // The fragment 01 is enough to bring back the buyer TIN, and the current year as text
            // finds exactly one row through get_invoice_d.
            Assert.AreEqual(Stub.BuyerTin, p.get_invoice_tins(1, Stub.SellerUnId, "01", 10, Stub.Su, Stub.Sp).Rows[0]["SA_IDENT_NO"]);
            Assert.AreEqual(1, p.get_invoice_d(1, Stub.SellerUnId, DateTime.Today.ToString("yyyy"), 10, Stub.Su, Stub.Sp).Rows.Count);
            Assert.Contains(id, Ids(p.get_seller_invoices_r(1, Stub.SellerUnId, 0, Stub.Su, Stub.Sp)));
            Assert.Contains(id, Ids(p.get_buyer_invoices_r(2, Stub.BuyerUnId, 0, Stub.BuyerSu, Stub.BuyerSp)));
            Assert.AreEqual("Premium petrol", p.print_invoices(1, id, Stub.Su, Stub.Sp).Rows[0]["GOODS"]);

            // The counts come back through nine out parameters; the buyer call reuses seven of the
            // same variables. s0 must exceed 1 because this test alone saved two seller invoices.
            // With a wrong password the call returns false and s0 is expected to be 0.
            int s0, s1, s4, s5, s6, s2, s3, s7, s8;
            Assert.IsTrue(p.get_seller_filter_count(Stub.SellerUnId, 1, Stub.Su, Stub.Sp, out s0, out s1, out s4, out s5, out s6, out s2, out s3, out s7, out s8));
            Assert.Greater(s0, 1);
            Assert.IsTrue(p.get_buyer_filter_count(Stub.BuyerUnId, 2, Stub.BuyerSu, Stub.BuyerSp, out s1, out s5, out s6, out s2, out s3, out s7, out s8));
            Assert.IsFalse(p.get_seller_filter_count(Stub.SellerUnId, 1, Stub.Su, "wrong", out s0, out s1, out s4, out s5, out s6, out s2, out s3, out s7, out s8));
            Assert.AreEqual(0, s0);
        }

        [Test]
        public void Invoice_status_correction_declaration_request_and_cancellation()
        {
            // The seller sets status 1 and the buyer accepts with 2, after which the row shows
            // STATUS 2. Refusing is buyer-only, and its text lands in REF_TEXT.
            int id = Invoice(), refused = Invoice();
            Assert.IsTrue(p.change_invoice_status(1, id, 1, Stub.Su, Stub.Sp));
            Assert.IsTrue(p.acsept_invoice_status(2, id, 2, Stub.BuyerSu, Stub.BuyerSp));
            Assert.AreEqual(2, Row(id)["STATUS"]);
            Assert.IsFalse(p.ref_invoice_status(1, refused, "no", Stub.Su, Stub.Sp), "only the buyer refuses");
            Assert.IsTrue(p.ref_invoice_status(2, refused, "not ordered", Stub.BuyerSu, Stub.BuyerSp));
            Assert.AreEqual("not ordered", Row(refused)["REF_TEXT"]);

            // k_invoice returns a new invoice's id through k_id, and get_makoreqtirebeli returns
            // that same id for the original. The new row keeps the original's Road transport type.
            // The buyer cannot create one.
            int k_id, found;
            Assert.IsTrue(p.k_invoice(1, id, 1, Stub.Su, Stub.Sp, out k_id));
            Assert.IsTrue(p.get_makoreqtirebeli(1, id, Stub.Su, Stub.Sp, out found));
            Assert.AreEqual(k_id, found);
            Assert.AreEqual("Road", Row(k_id)["TRANSPORT_TYPE"], "a copy of the invoice");
            Assert.IsFalse(p.k_invoice(2, id, 1, Stub.BuyerSu, Stub.BuyerSp, out k_id), "the buyer");

            // The buyer's add_inv_to_decl stores the given number in SEQ_NUM_B, where it reads
            // back as the string 2201.
            Assert.IsTrue(p.add_inv_to_decl(2, 2201, id, Stub.BuyerSu, Stub.BuyerSp));
            Assert.AreEqual("2201", Row(id)["SEQ_NUM_B"]);
            // save_invoice_request is accepted from the buyer and refused from the seller.
            Assert.IsTrue(p.save_invoice_request(0, 2, Stub.BuyerUnId, Stub.SellerUnId, "0000000042", DateTime.Today, "please", Stub.BuyerSu, Stub.BuyerSp));
            Assert.IsFalse(p.save_invoice_request(0, 1, Stub.BuyerUnId, Stub.SellerUnId, "0000000042", DateTime.Today, "", Stub.Su, Stub.Sp), "only the buyer asks");

            // The return value is not checked here, so the effect is verified only through
            // CANCEL_REASON on the row.
            p.gauqmebis_mizezi(id, "entered twice", 1, Stub.Su, Stub.Sp);
            Assert.AreEqual("entered twice", Row(id)["CANCEL_REASON"]);
        }

        [Test]
        public void Organisation_objects_products_and_personal_numbers()
        {
            // The seller has one object in series B, and get_rs_org_objects lists two. An address
            // lookup with a wrong password gives an empty string rather than failing.
            Assert.AreEqual(new object[] { "OB-100-2" }, p.get_v_org_objects_by_un_id(Stub.SellerUnId, 1, "B", Stub.Su, Stub.Sp).Rows.Cast<DataRow>().Select(r => r["IDENT_NO"]).ToArray());
            Assert.AreEqual(2, p.get_rs_org_objects(1, Stub.Su, Stub.Sp).Rows.Count);
            Assert.AreEqual("Poti, 1 Port Rd", p.get_v_org_object_address("OB-300-1", 1, Stub.Su, Stub.Sp));
            Assert.AreEqual("", p.get_v_org_object_address("OB-300-1", 1, Stub.Su, "wrong"));
            // Product lookups depend on the series letter: a text search under A finds one
            // product, and product 3 is found under B but not under A.
            Assert.AreEqual("Petrol, premium", p.get_spec_products("petrol", Stub.SellerUnId, "A", 1, Stub.Su, Stub.Sp).Rows.Cast<DataRow>().Single()["NAME"]);
            Assert.AreEqual("Liquefied gas", p.get_spec_product_by_id(3, Stub.SellerUnId, "B", 1, Stub.Su, Stub.Sp).Rows[0]["NAME"]);
            Assert.AreEqual(0, p.get_spec_product_by_id(3, Stub.SellerUnId, "A", 1, Stub.Su, Stub.Sp).Rows.Count, "another series");
            Assert.AreEqual("Nino Kapanadze", p.get_piradi_nomeri("01001000002", 1, Stub.Su, Stub.Sp));
        }

        [Test]
        public void Transport_start_driver_and_mark()
        {
            // start_transport keeps the time of day in TR_ST_DATE, and start_transport_new then
            // replaces it. The driver and mark corrections overwrite the values Save set. A
            // correction naming the buyer's un_id fails, and so does a call made with buyer
            // credentials.
            int id = Invoice();
            p.start_transport(id, new DateTime(2026, 12, 1, 8, 0, 0), 1, Stub.Su, Stub.Sp);
            Assert.AreEqual(new DateTime(2026, 12, 1, 8, 0, 0), Row(id)["TR_ST_DATE"]);
            Assert.IsTrue(p.start_transport_new(id, new DateTime(2026, 12, 2), 1, Stub.Su, Stub.Sp));
            Assert.IsTrue(p.correct_driver_info(id, Stub.SellerUnId, "Driver Three", "01001000002", 1, 1, Stub.Su, Stub.Sp));
            Assert.IsTrue(p.correct_transport_mark(id, Stub.SellerUnId, "BB-002-BB", 1, Stub.Su, Stub.Sp));
            DataRow r = Row(id);
            Assert.AreEqual(new object[] { new DateTime(2026, 12, 2), "Driver Three", "01001000002", "BB-002-BB" }, new object[] { r["TR_ST_DATE"], r["DRIVER_INFO"], r["DRIVER_NO"], r["TRANSPORT_MARK"] });
            Assert.IsFalse(p.correct_transport_mark(id, Stub.BuyerUnId, "CC-003-CC", 1, Stub.Su, Stub.Sp), "not the seller's un_id");
            Assert.IsFalse(p.start_transport_new(id, DateTime.Today, 2, Stub.BuyerSu, Stub.BuyerSp), "the buyer");
        }

        [Test]
        public void Ssd_and_ssaf_documents_are_attached_listed_and_removed()
        {
            // ssd and ssaf documents get ids from separate calls. The buyer's add returns -1, and
            // deleting an ssd with an ssaf's id fails, so each delete only reaches its own kind.
            // The final sum shows both lists empty.
            int id = Invoice();
            int ssd = p.add_spec_invoices_ssd(Stub.SellerUnId, id, "SSD-7", new DateTime(2026, 12, 3), 1, Stub.Su, Stub.Sp);
            int ssaf = p.add_spec_invoices_ssaf(Stub.SellerUnId, id, "SSAF-7", null, 1, Stub.Su, Stub.Sp);
            Assert.AreEqual("SSD-7", p.get_spec_ssds(Stub.SellerUnId, id, 1, Stub.Su, Stub.Sp).Rows.Cast<DataRow>().Single()["N"]);
            Assert.AreEqual(ssaf, p.get_spec_ssafs(Stub.SellerUnId, id, 1, Stub.Su, Stub.Sp).Rows.Cast<DataRow>().Single()["ID"]);
            Assert.AreEqual(-1, p.add_spec_invoices_ssd(Stub.BuyerUnId, id, "SSD-8", null, 2, Stub.BuyerSu, Stub.BuyerSp), "the buyer");
            Assert.IsFalse(p.del_spec_invoices_ssd(Stub.SellerUnId, id, ssaf, 1, Stub.Su, Stub.Sp), "an ssaf's id");
            Assert.IsTrue(p.del_spec_invoices_ssd(Stub.SellerUnId, id, ssd, 1, Stub.Su, Stub.Sp));
            Assert.IsTrue(p.del_spec_invoices_ssaf(Stub.SellerUnId, id, ssaf, 1, Stub.Su, Stub.Sp));
            Assert.AreEqual(0, p.get_spec_ssds(Stub.SellerUnId, id, 1, Stub.Su, Stub.Sp).Rows.Count + p.get_spec_ssafs(Stub.SellerUnId, id, 1, Stub.Su, Stub.Sp).Rows.Count);
        }

        [Test]
        public void Asynchronous_forms_reach_the_operations_that_had_only_them()
        {
            // The handler copies the k_id out value from the event args. The test expects the new
            // id to be above the original invoice's id.
            var done = new ManualResetEvent(false);
            int k_id = 0, id = Invoice();
            bool made = false;
            p.k_invoiceCompleted += (sender, e) => { made = e.Result; k_id = e.k_id; done.Set(); };
            p.k_invoiceAsync(1, id, 1, Stub.Su, Stub.Sp);
            Assert.IsTrue(done.WaitOne(60000));
            Assert.IsTrue(made);
            Assert.Greater(k_id, id);

            int found;
            // The out value of get_makoreqtirebeli is available only from the End call, which
            // blocks until the reply arrives.
            IAsyncResult call = p.Beginget_makoreqtirebeli(1, id, Stub.Su, Stub.Sp, null, null);
            Assert.IsTrue(p.Endget_makoreqtirebeli(call, out found));
            Assert.AreEqual(k_id, found);

            // The event is reset so WaitOne waits for this call instead of returning at once from
            // the earlier Set. error starts non-null so that a handler that never runs cannot pass
            // IsNull.
            done.Reset();
            Exception error = new Exception("not called");
            p.start_transportCompleted += (sender, e) => { error = e.Error; done.Set(); };
            p.start_transportAsync(id, new DateTime(2026, 12, 9), 1, Stub.Su, Stub.Sp);
            Assert.IsTrue(done.WaitOne(60000));
            Assert.IsNull(error);
            Assert.AreEqual(new DateTime(2026, 12, 9), Row(id)["TR_ST_DATE"]);
        }
    }
}
