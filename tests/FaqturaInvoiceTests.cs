/*
 * Exercises ClassA and its NtosService proxy with NUnit, one behaviour per test. SetUp builds a
 * fresh ClassA for each test and aliases its proxy as p, so wrapper calls and raw proxy calls hit
 * the same URL. The Invoice helper gives tests a seller invoice with one line to work on. Records
 * persist between tests, so tests give each one a unique overhead number and look for their own
 * ids rather than counting all rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using Faqtura;
using NUnit.Framework;
using rsclient;

namespace Tests
{
    /// <summary>The invoice jobs of Faqtura: ClassA and the rsclient.NtosService proxy, against the stand-in.</summary>
    public class FaqturaInvoiceTests
    {
        /// <summary>
        /// One date window used for both the registration and the operation filters. It runs from a
        /// year back to two days ahead, so invoices dated today fall inside.
        /// </summary>
        static readonly DateTime Start = DateTime.Today.AddYears(-1), End = DateTime.Today.AddDays(2);
        ClassA a;
        NtosService p;

        /// <summary>
        /// Runs before every test, so no client state carries from one test to the next.
        /// </summary>
        [SetUp]
        public void Open()
        {
            a = new ClassA();
            a.afServer.Url = Stub.Ntos;
            p = a.afServer;
        }

        /// <summary>
        /// Saves a new invoice as the seller, then one line on it; passing id and line as 0 asks
        /// for new records, whose ids come back by ref. Both saves are asserted, so a failure stops
        /// the calling test here.
        /// </summary>
        int Invoice(string overhead_no, string goods = "Cement")
        {
            int id = 0, line = 0;
            Assert.IsTrue(p.save_invoice(1, ref id, DateTime.Today, Stub.SellerUnId, Stub.BuyerUnId, overhead_no, DateTime.Today, 0, Stub.Su, Stub.Sp));
            Assert.IsTrue(p.save_invoice_desc(1, ref line, Stub.Su, Stub.Sp, id, goods, "kilogram", 10, 150, 22.9m, 0, 0));
            return id;
        }

        /// <summary>
        /// Casts each row's ID to int; a table without an int ID column throws instead of
        /// returning.
        /// </summary>
        static int[] Ids(DataTable t)
        {
            return t.Rows.Cast<DataRow>().Select(r => (int)r["ID"]).ToArray();
        }

        [Test]
        public void ClassA_checks_the_user_and_finds_its_taxpayer()
        {
            // sua starts at -1, so the later assertion of 0 proves the call actually wrote it.
            int user_id = 0, sua = -1;
            Assert.AreEqual(true, a.A_chek(Stub.Su, Stub.Sp, ref user_id, ref sua));
            Assert.AreEqual(1, user_id);
            Assert.AreEqual(0, sua, "a main user");
            Assert.AreEqual(Stub.SellerUnId, a.A_get_un_id_from_user_id(user_id, Stub.Su, Stub.Sp));
            Assert.AreEqual(false, a.A_chek(Stub.Su, "wrong", ref user_id, ref sua));
            Assert.AreEqual(-1, a.A_get_un_id_from_user_id(user_id, Stub.Su, "wrong"));
        }

        [Test]
        public void ClassA_finds_a_taxpayer_by_tin()
        {
            string name = null;
            Assert.AreEqual(Stub.BuyerUnId, a.A_get_un_id_from_tin(1, Stub.BuyerTin, Stub.Su, Stub.Sp, ref name));
            Assert.AreEqual("Buyer Co", name);
            // An unknown TIN gives -1, the same failure value as the wrong-password lookup above.
            Assert.AreEqual(-1, a.A_get_un_id_from_tin(1, "000", Stub.Su, Stub.Sp, ref name));
        }

        [Test]
        public void ClassA_lists_the_seller_and_buyer_invoices_within_the_filters()
        {
            string no = Stub.Unique("o");
            int id = Invoice(no, "Portland cement");
            // The goods filter is given in lower case against "Portland cement", so the test
            // expects matching to ignore case.
            Assert.Contains(id, Ids(a.A_get_seller_invoices(1, Stub.SellerUnId, Start, End, Start, End, "", Stub.BuyerTin, "portland", "", Stub.Su, Stub.Sp)));
            // The invoice number is expected to be the series "EA" followed by the id; the buyer
            // sees the invoice with the seller's TIN as the other side.
            Assert.Contains(id, Ids(a.A_get_buyer_invoices(2, Stub.BuyerUnId, Start, End, Start, End, "EA" + id, Stub.SellerTin, "", "", Stub.BuyerSu, Stub.BuyerSp)));
            // An operation range of End..End starts two days ahead, which excludes an invoice
            // operated today.
            Assert.IsFalse(Ids(a.A_get_seller_invoices(1, Stub.SellerUnId, Start, End, End, End, "", "", "", "", Stub.Su, Stub.Sp)).Contains(id), "operation dates");
            Assert.IsFalse(Ids(a.A_get_seller_invoices(1, Stub.SellerUnId, Start, End, Start, End, "", "", "brick", "", Stub.Su, Stub.Sp)).Contains(id), "goods");
            // The invoice is not yet in declaration 1201; a later test adds it and then finds it
            // with this same filter.
            Assert.IsFalse(Ids(a.A_get_seller_invoices(1, Stub.SellerUnId, Start, End, Start, End, "", "", "", "1201", Stub.Su, Stub.Sp)).Contains(id), "declaration");
            // The seller's user asking for the buyer's un_id gets no rows, not an error.
            Assert.AreEqual(0, a.A_get_buyer_invoices(1, Stub.BuyerUnId, Start, End, Start, End, "", "", "", "", Stub.Su, Stub.Sp).Rows.Count, "another taxpayer's");
        }

        [Test]
        public void ClassA_lists_an_invoices_waybill_numbers()
        {
            int id = Invoice(Stub.Unique("o"));
            Assert.IsTrue(p.save_ntos_invoices_inv_nos(id, 1, "0000001234", DateTime.Today, Stub.Su, Stub.Sp));
            DataTable nos = a.A_get_ntos_invoices_inv_nos(1, id, Stub.Su, Stub.Sp);
            Assert.AreEqual("0000001234", nos.Rows[0]["OVERHEAD_NO"]);
            // The number row's own ID, not the invoice id, is what delete takes.
            Assert.IsTrue(p.delete_ntos_invoices_inv_nos(1, (int)nos.Rows[0]["ID"], id, Stub.Su, Stub.Sp));
            Assert.AreEqual(0, a.A_get_ntos_invoices_inv_nos(1, id, Stub.Su, Stub.Sp).Rows.Count);
            Assert.IsFalse(p.save_ntos_invoices_inv_nos(id, 2, "1", DateTime.Today, Stub.BuyerSu, Stub.BuyerSp), "the buyer");
        }

        [Test]
        public void Invoice_and_its_lines_are_saved_read_changed_and_deleted()
        {
            string no = Stub.Unique("o");
            int id = Invoice(no);
            string f_series = null, overhead_no = null, seq_num_s = null, seq_num_b = null;
            // The -9 starting values show which ref outputs were overwritten; only status and k_id
            // are checked, both expected to be 0 for a new invoice.
            int f_number = 0, seller = 0, buyer = 0, status = -9, k_id = -9, r_un_id = -9, k_type = -9, b_s_user_id = -9, dec_status = -9;
            DateTime operation_dt = default(DateTime), reg_dt = default(DateTime), overhead_dt = default(DateTime);
            Assert.IsTrue(p.get_invoice(2, id, Stub.BuyerSu, Stub.BuyerSp, ref f_series, ref f_number, ref operation_dt, ref reg_dt, ref seller, ref buyer, ref overhead_no, ref overhead_dt, ref status, ref seq_num_s, ref seq_num_b, ref k_id, ref r_un_id, ref k_type, ref b_s_user_id, ref dec_status));
            Assert.AreEqual(new object[] { "EA", id, DateTime.Today, Stub.SellerUnId, Stub.BuyerUnId, no, 0, 0 }, new object[] { f_series, f_number, operation_dt, seller, buyer, overhead_no, status, k_id });

            // A copy of the id is passed so that the assertion below can show that saving an
            // existing invoice keeps its id rather than making a new one.
            int moved = id;
            Assert.IsTrue(p.save_invoice(1, ref moved, DateTime.Today.AddDays(-1), Stub.SellerUnId, Stub.BuyerUnId, "changed", DateTime.Today, 0, Stub.Su, Stub.Sp));
            Assert.AreEqual(id, moved);
            p.get_invoice(1, id, Stub.Su, Stub.Sp, ref f_series, ref f_number, ref operation_dt, ref reg_dt, ref seller, ref buyer, ref overhead_no, ref overhead_dt, ref status, ref seq_num_s, ref seq_num_b, ref k_id, ref r_un_id, ref k_type, ref b_s_user_id, ref dec_status);
            Assert.AreEqual("changed", overhead_no);

            DataTable lines = p.get_invoice_desc(1, id, Stub.Su, Stub.Sp);
            Assert.AreEqual("Cement", lines.Rows[0]["GOODS"]);
            // 150 is the amount the Invoice helper passed, read back as a decimal.
            Assert.AreEqual(150m, lines.Rows[0]["FULL_AMOUNT"]);
            int line = (int)lines.Rows[0]["ID"];
            // Passing the existing line id changes that line in place, so the first row now reads
            // "Sand".
            Assert.IsTrue(p.save_invoice_desc(1, ref line, Stub.Su, Stub.Sp, id, "Sand", "kilogram", 5, 50, 7.6m, 0, 0));
            Assert.AreEqual("Sand", p.get_invoice_desc(1, id, Stub.Su, Stub.Sp).Rows[0]["GOODS"]);
            // Only the seller may delete a line; the buyer's attempt must fail and leave it there.
            Assert.IsFalse(p.delete_invoice_desc(2, line, id, Stub.BuyerSu, Stub.BuyerSp), "the buyer");
            Assert.IsTrue(p.delete_invoice_desc(1, line, id, Stub.Su, Stub.Sp));
            Assert.AreEqual(0, p.get_invoice_desc(1, id, Stub.Su, Stub.Sp).Rows.Count);
        }

        [Test]
        public void Invoices_refuse_strangers_and_missing_records()
        {
            int id = 0, line = 0;
            Assert.IsFalse(p.save_invoice(1, ref id, DateTime.Today, Stub.SellerUnId, Stub.BuyerUnId, "", DateTime.Today, 0, Stub.Su, "wrong"));
            Assert.IsFalse(p.save_invoice(3, ref id, DateTime.Today, Stub.SellerUnId, Stub.BuyerUnId, "", DateTime.Today, 0, "depot", "depot123"), "neither side");
            Assert.AreEqual(0, id);
            id = 1;
            // Store.NewId hands ids out from 1001 upwards, so id 1 never names an invoice.
            Assert.IsFalse(p.save_invoice(1, ref id, DateTime.Today, Stub.SellerUnId, Stub.BuyerUnId, "", DateTime.Today, 0, Stub.Su, Stub.Sp), "no invoice 1");
            Assert.IsFalse(p.save_invoice_desc(1, ref line, Stub.Su, Stub.Sp, 1, "Sand", "kg", 1, 1, 0, 0, 0));
            id = Invoice(Stub.Unique("o"));
            // An unrelated user gets an empty line table rather than a failure.
            Assert.AreEqual(0, p.get_invoice_desc(3, id, "depot", "depot123").Rows.Count);
            Assert.IsFalse(p.change_invoice_status(1, id, 1, Stub.BuyerSu, Stub.BuyerSp), "only the seller changes it");
            Assert.IsFalse(p.acsept_invoice_status(1, id, 2, Stub.Su, Stub.Sp), "only the buyer accepts it");
            int k_id = 0;
            Assert.IsFalse(p.get_makoreqtirebeli(1, id, Stub.Su, Stub.Sp, ref k_id), "no correcting invoice yet");
            Assert.IsFalse(p.add_inv_to_decl(1, 2201, id, Stub.Su, Stub.Sp), "another taxpayer's declaration");
        }

        [Test]
        public void Invoice_status_correction_and_declaration()
        {
            int id = Invoice(Stub.Unique("o")), refused = Invoice(Stub.Unique("o"));
            Assert.IsTrue(p.change_invoice_status(1, id, 1, Stub.Su, Stub.Sp));
            Assert.IsTrue(p.acsept_invoice_status(2, id, 2, Stub.BuyerSu, Stub.BuyerSp));
            Assert.Contains(id, Ids(p.get_seller_invoices_r(1, Stub.SellerUnId, 2, Stub.Su, Stub.Sp)));
            Assert.IsTrue(p.ref_invoice_status(2, refused, "wrong price", Stub.BuyerSu, Stub.BuyerSp));
            // Status -1 selects refused invoices, matching InvoiceBook.Refused, and the refusal
            // text comes back in REF_TEXT.
            DataRow r = p.get_buyer_invoices_r(2, Stub.BuyerUnId, -1, Stub.BuyerSu, Stub.BuyerSp).Rows.Cast<DataRow>().Single(x => (int)x["ID"] == refused);
            Assert.AreEqual("wrong price", r["REF_TEXT"]);

            int k_id = 0, found = 0;
            // The correcting invoice's id comes back by ref. The buyer can then find it through
            // the original invoice, and it is a new record.
            Assert.IsTrue(p.k_invoice(1, id, 2, Stub.Su, Stub.Sp, ref k_id));
            Assert.IsTrue(p.get_makoreqtirebeli(2, id, Stub.BuyerSu, Stub.BuyerSp, ref found));
            Assert.AreEqual(k_id, found);
            Assert.AreNotEqual(id, k_id);

            // Exactly one declaration is expected for this period, numbered 1201.
            DataTable seq = p.get_seq_nums("202612", 1, Stub.Su, Stub.Sp);
            Assert.AreEqual("1201", seq.Rows.Cast<DataRow>().Single()["NUM"]);
            Assert.IsTrue(p.add_inv_to_decl(1, 1201, id, Stub.Su, Stub.Sp));
            Assert.Contains(id, Ids(p.get_seller_invoices(1, Stub.SellerUnId, Start, End, Start, End, "", "", "", "1201", Stub.Su, Stub.Sp)));
        }

        [Test]
        public void Look_ups_lists_and_counts()
        {
            string name = null;
            Assert.AreEqual(Stub.BuyerTin, p.get_tin_from_un_id(1, Stub.BuyerUnId, Stub.Su, Stub.Sp, ref name));
            Assert.AreEqual("Buyer Co", p.get_org_name_from_un_id(1, Stub.BuyerUnId, Stub.Su, Stub.Sp));
            Assert.AreEqual("", p.get_org_name_from_un_id(1, Stub.BuyerUnId, Stub.Su, "wrong"));
            Assert.AreEqual("2710", p.get_akciz("diesel", 1, Stub.Su, Stub.Sp).Rows[0]["CODE"]);

            int id = Invoice(Stub.Unique("o"), "Gravel");
            // A full number such as "EA" plus the id matches one invoice only.
            Assert.AreEqual(1, p.get_invoice_numbers(1, Stub.SellerUnId, "EA" + id, 5, Stub.Su, Stub.Sp).Rows.Count);
            Assert.AreEqual(Stub.BuyerTin, p.get_invoice_tins(1, Stub.SellerUnId, "0100", 5, Stub.Su, Stub.Sp).Rows[0]["SA_IDENT_NO"]);
            // The date prefix "yyyy-MM" of today matches the invoice's operation date, returned as
            // "yyyy-MM-dd" text.
            Assert.AreEqual(DateTime.Today.ToString("yyyy-MM-dd"), p.get_invoice_d(1, Stub.SellerUnId, DateTime.Today.ToString("yyyy-MM"), 5, Stub.Su, Stub.Sp).Rows[0]["OPERATION_DT"]);
            // "EA" matches every invoice, but a count of 1 caps the result at one row.
            Assert.AreEqual(1, p.get_invoice_numbers(1, Stub.SellerUnId, "EA", 1, Stub.Su, Stub.Sp).Rows.Count, "v_count rows at most");

            // Print rows join the invoice's fields with each line's, so GOODS and SELLER_UN_ID sit
            // on one row; the buyer may print too.
            DataTable print = p.print_invoices(2, id, Stub.BuyerSu, Stub.BuyerSp);
            Assert.AreEqual("Gravel", print.Rows[0]["GOODS"]);
            Assert.AreEqual(Stub.SellerUnId, print.Rows[0]["SELLER_UN_ID"]);
            // A window of five minutes either side of now catches the change just made.
            Assert.Contains(id, Ids(p.get_invoice_changes(1, DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5), Stub.Su, Stub.Sp)));

            // before records the status-0 count. The next invoice is created and moved to status
            // 1, so the status-0 count should come back unchanged.
            int s0 = 0, s1 = 0, s4 = 0, s5 = 0, s6 = 0, s2 = 0, s3 = 0, s7 = 0, s8 = 0, before = 0;
            p.get_seller_filter_count(Stub.SellerUnId, 1, Stub.Su, Stub.Sp, ref before, ref s1, ref s4, ref s5, ref s6, ref s2, ref s3, ref s7, ref s8);
            Assert.IsTrue(p.change_invoice_status(1, Invoice(Stub.Unique("o")), 1, Stub.Su, Stub.Sp));
            Assert.IsTrue(p.get_seller_filter_count(Stub.SellerUnId, 1, Stub.Su, Stub.Sp, ref s0, ref s1, ref s4, ref s5, ref s6, ref s2, ref s3, ref s7, ref s8));
            Assert.AreEqual(before, s0, "the new invoice left status 0");
            Assert.Greater(s1, 0);
            int b1 = 0;
            // The buyer's status-1 count is positive because the seller has just moved invoices to
            // status 1.
            Assert.IsTrue(p.get_buyer_filter_count(Stub.BuyerUnId, 2, Stub.BuyerSu, Stub.BuyerSp, ref b1, ref s5, ref s6, ref s2, ref s3, ref s7, ref s8));
            Assert.Greater(b1, 0);
            // The seller's user asking for the buyer's un_id gets false.
            Assert.IsFalse(p.get_buyer_filter_count(Stub.BuyerUnId, 1, Stub.Su, Stub.Sp, ref b1, ref s5, ref s6, ref s2, ref s3, ref s7, ref s8), "another taxpayer's");
        }

        [Test]
        public void Service_users_are_created_updated_and_listed()
        {
            // The test expects the server to see the caller as the local loopback address.
            Assert.AreEqual("127.0.0.1", p.what_is_my_ip());
            string name = Stub.Unique("ser");
            Assert.IsTrue(p.create_ser_user(Stub.Su, Stub.Sp, "127.0.0.1", "first", name, "pw"));
            Assert.IsTrue(p.update_ser_user(Stub.Su, Stub.Sp, "127.0.0.2", "second", name, "pw2"));
            int user_id = 0;
            DataRow u = p.get_ser_users(Stub.Su, Stub.Sp, ref user_id).Rows.Cast<DataRow>().Single(r => (string)r["USER_NAME"] == name);
            // The ref value is the main user's id, 1, not the service user's.
            Assert.AreEqual(1, user_id);
            Assert.AreEqual("second", u["NOTES"]);
            Assert.IsTrue(p.get_ser_users_notes(Stub.SellerTin).Rows.Cast<DataRow>().Any(r => (string)r["USER_NAME"] == name));
            int main = 0, sua = 0;
            Assert.IsTrue(p.chek(name, "pw2", ref main, ref sua));
            // Logging in as the service user yields the main user's id and the service user's own
            // id as sua.
            Assert.AreEqual(new[] { 1, (int)u["ID"] }, new[] { main, sua });
            Assert.IsFalse(p.create_ser_user(name, "pw2", "", "", Stub.Unique("ser"), "pw"), "a service user creates none");
            Assert.AreEqual(0, p.get_ser_users(Stub.Su, "wrong", ref user_id).Rows.Count);
        }

        [Test]
        public void Invoice_requests_are_saved_read_accepted_and_deleted()
        {
            string no = Stub.Unique("o");
            // An inv_id of 0 makes a new request, sent by the buyer with the buyer as the asking
            // side.
            Assert.IsTrue(p.save_invoice_request(0, 2, Stub.BuyerUnId, Stub.SellerUnId, no, DateTime.Today, "please", Stub.BuyerSu, Stub.BuyerSp));
            DataRow mine = p.get_invoice_requests(Stub.BuyerUnId, 2, Stub.BuyerSu, Stub.BuyerSp).Rows.Cast<DataRow>().Single(r => (string)r["OVERHEAD_NO"] == no);
            int id = (int)mine["ID"];
            Assert.IsTrue(p.get_requested_invoices(1, Stub.SellerUnId, Stub.Su, Stub.Sp).Rows.Cast<DataRow>().Any(r => (int)r["ID"] == id));
            int bayer = 0, seller = 0;
            string overhead_no = null, notes = null;
            DateTime dt = default(DateTime);
            Assert.IsTrue(p.get_invoice_request(id, 1, Stub.Su, Stub.Sp, ref bayer, ref seller, ref overhead_no, ref dt, ref notes));
            Assert.AreEqual(new object[] { Stub.BuyerUnId, Stub.SellerUnId, no, DateTime.Today, "please" }, new object[] { bayer, seller, overhead_no, dt, notes });
            Assert.IsFalse(p.acsept_invoice_request_status(id, 2, Stub.SellerUnId, Stub.BuyerSu, Stub.BuyerSp), "the buyer");
            Assert.IsTrue(p.acsept_invoice_request_status(id, 1, Stub.SellerUnId, Stub.Su, Stub.Sp));
            // Only the buyer may change or delete a request; the seller's attempts here and below
            // must fail.
            Assert.IsFalse(p.save_invoice_request(id, 1, Stub.BuyerUnId, Stub.SellerUnId, no, DateTime.Today, "", Stub.Su, Stub.Sp), "the seller");
            Assert.IsFalse(p.del_invoice_request(id, 1, Stub.BuyerUnId, Stub.Su, Stub.Sp), "the seller");
            Assert.IsTrue(p.del_invoice_request(id, 2, Stub.BuyerUnId, Stub.BuyerSu, Stub.BuyerSp));
            // After deletion the request can no longer be read, so the call returns false.
            Assert.IsFalse(p.get_invoice_request(id, 1, Stub.Su, Stub.Sp, ref bayer, ref seller, ref overhead_no, ref dt, ref notes));
        }

        [Test]
        public void Asynchronous_forms_hand_on_the_results()
        {
            var done = new ManualResetEvent(false);
            bool saved = false;
            int id = 0;
            // The handler is attached before the call starts; it copies the result and the new id,
            // then signals the waiting test thread.
            p.save_invoiceCompleted += (sender, e) => { saved = e.Result; id = e.invois_id; done.Set(); };
            p.save_invoiceAsync(1, 0, DateTime.Today, Stub.SellerUnId, Stub.BuyerUnId, "async", DateTime.Today, 0, Stub.Su, Stub.Sp);
            // Waits at most 60 seconds for the completion event before failing.
            Assert.IsTrue(done.WaitOne(60000));
            Assert.IsTrue(saved);
            Assert.Greater(id, 0);

            int k_id = 0;
            IAsyncResult call = p.Begink_invoice(1, id, 1, Stub.Su, Stub.Sp, null, null);
            Assert.IsTrue(p.Endk_invoice(call, ref k_id));
            // The correcting invoice gets a later id, since ids only increase.
            Assert.Greater(k_id, id);
        }
    }
}
