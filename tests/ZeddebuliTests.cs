/*
 * Runs NUnit tests through the Test_ methods of Class1, after Open points its ntServer proxy at
 * Stub.WayBills for each test. Save and List form the shared path: a waybill is saved with a
 * unique comment and found again by that comment, so records from other tests or runs never match.
 * The tests cover service users, reference lists, waybill filters, and the save, send, close,
 * refuse and delete steps with their negative return codes. They also cover templates, bar codes,
 * car numbers and the proxy's asynchronous forms.
 */
using System;
using System.Threading;
using System.Xml;
using NUnit.Framework;
using Zeddebuli;

namespace Tests
{
    /// <summary>The jobs of Zeddebuli: Class1 over Zeddebuli.WayBills, against the stand-in.</summary>
    public class ZeddebuliTests
    {
        Class1 c;

        [SetUp]
        public void Open()
        {
            c = new Class1();
            c.ntServer.Url = Stub.WayBills;
        }

        /// <summary>
        /// Saves as the seller without sending, so the waybill keeps STATUS 0 until a test sends
        /// it.
        /// </summary>
        int Save(string comment)
        {
            XmlNode result = c.Test_save_waybill(Stub.Su, Stub.Sp, Stub.Waybill(comment));
            return int.Parse(result["ID"].InnerText);
        }

        /// <summary>
        /// The tin filter names the other party, and statuses takes a comma-separated list such as
        /// "1,2". The unique comment confines the result to this test's waybill.
        /// </summary>
        XmlNode List(string su, string sp, bool seller, string tin, string statuses, string comment)
        {
            return seller
                ? c.Test_get_waybills(su, sp, null, tin, statuses, null, null, null, null, null, null, null, null, null, null, null, null, null, comment)
                : c.Test_get_bueyr_waybills(su, sp, null, tin, statuses, null, null, null, null, null, null, null, null, null, null, null, null, null, comment);
        }

        [Test]
        public void What_is_my_ip_is_the_callers_address()
        {
            Assert.AreEqual("127.0.0.1", c.Test_what_is_my_ip());
        }

        [Test]
        public void Service_user_is_created_updated_listed_and_checked()
        {
            string name = Stub.Unique("su");
            Assert.IsTrue(c.Test_create_service_user(Stub.Su, Stub.Sp, "127.0.0.1", "first", name, "pw1"));
            Assert.IsTrue(c.Test_update_service_user(Stub.Su, Stub.Sp, "127.0.0.1", "renamed", name, "pw2"));
            // The list is matched as a fragment of OuterXml, so element order matters: name, the
            // seller's UN_ID 100, IP, then the updated NAME.
            StringAssert.Contains("<USER_NAME>" + name + "</USER_NAME><UN_ID>100</UN_ID><IP>127.0.0.1</IP><NAME>renamed</NAME>", c.Test_get_service_users(Stub.Su, Stub.Sp).OuterXml);
            int un_id = 0, s_user_id = 0;
            // chek_service_user returns the seller's un_id and a positive user id through its ref
            // parameters.
            Assert.IsTrue(c.Test_chek_service_user(name, "pw2", ref un_id, ref s_user_id));
            Assert.AreEqual(Stub.SellerUnId, un_id);
            Assert.Greater(s_user_id, 0);
        }

        [Test]
        public void Service_users_need_the_main_users_password_and_a_free_name()
        {
            string name = Stub.Unique("su");
            Assert.IsFalse(c.Test_create_service_user(Stub.Su, "wrong", "", "", name, "pw"));
            Assert.IsTrue(c.Test_create_service_user(Stub.Su, Stub.Sp, "", "", name, "pw"));
            // The name stays taken even for another taxpayer, and the buyer cannot update a user
            // that belongs to the seller.
            Assert.IsFalse(c.Test_create_service_user(Stub.BuyerSu, Stub.BuyerSp, "", "", name, "pw"), "name taken");
            Assert.IsFalse(c.Test_update_service_user(Stub.BuyerSu, Stub.BuyerSp, "", "", name, "x"), "another taxpayer's user");
            int un_id = 0, s_user_id = 0;
            Assert.IsFalse(c.Test_chek_service_user(name, "wrong", ref un_id, ref s_user_id));
            Assert.AreEqual(0, c.Test_get_service_users(Stub.Su, "wrong").ChildNodes.Count);
        }

        [Test]
        public void Reference_lists_come_from_the_data_file()
        {
            // Counts and positions depend on the service's reference data: one excise code for
            // beer, four waybill types, and a fixed order, so indexes 1 and 2 pick known rows.
            XmlNode akciz = c.Test_get_akciz_codes(Stub.Su, Stub.Sp, "beer");
            Assert.AreEqual(1, akciz.ChildNodes.Count);
            Assert.AreEqual("2203", akciz.FirstChild["CODE"].InnerText);
            Assert.AreEqual(4, c.Test_get_waybill_types(Stub.Su, Stub.Sp).ChildNodes.Count);
            Assert.AreEqual("kilogram", c.Test_get_waybill_units(Stub.Su, Stub.Sp).ChildNodes[1]["NAME"].InnerText);
            Assert.AreEqual("Rail", c.Test_get_trans_types(Stub.Su, Stub.Sp).ChildNodes[1]["NAME"].InnerText);
            Assert.AreEqual("-3", c.Test_get_error_codes(Stub.Su, Stub.Sp).ChildNodes[2]["ID"].InnerText);
            Assert.AreEqual(0, c.Test_get_waybill_units(Stub.Su, "wrong").ChildNodes.Count);
        }

        [Test]
        public void Name_from_tin()
        {
            Assert.AreEqual("Buyer Co", c.Test_get_name_from_tin(Stub.Su, Stub.Sp, Stub.BuyerTin));
            // An unknown TIN gives an empty string, not null or an error.
            Assert.AreEqual("", c.Test_get_name_from_tin(Stub.Su, Stub.Sp, "000"));
        }

        [Test]
        public void Saved_waybill_reads_back()
        {
            string comment = Stub.Unique("c");
            XmlNode w = c.Test_get_waybill(Stub.Su, Stub.Sp, Save(comment));
            Assert.AreEqual(comment, w["COMMENT"].InnerText);
            Assert.AreEqual("0", w["STATUS"].InnerText);
            Assert.AreEqual("Cement", w.SelectSingleNode("GOODS_LIST/GOODS/W_NAME").InnerText);
            // With a wrong password the save still returns an element, whose STATUS is -1. A user
            // who is neither seller nor buyer reads back an empty node.
            Assert.AreEqual("-1", c.Test_save_waybill(Stub.Su, "wrong", Stub.Waybill(comment))["STATUS"].InnerText);
            Assert.IsFalse(c.Test_get_waybill("depot", "depot123", int.Parse(w["ID"].InnerText)).HasChildNodes, "neither seller nor buyer");
        }

        [Test]
        public void Waybill_lists_keep_what_matches_every_filter()
        {
            string comment = Stub.Unique("c");
            int id = Save(comment);
            // Status "0" matches the unsent waybill and "1,2" does not; an unknown TIN also
            // empties the list.
            Assert.AreEqual(id.ToString(), List(Stub.Su, Stub.Sp, true, Stub.BuyerTin, "0", comment).FirstChild["ID"].InnerText);
            Assert.AreEqual(0, List(Stub.Su, Stub.Sp, true, Stub.BuyerTin, "1,2", comment).ChildNodes.Count);
            Assert.AreEqual(0, List(Stub.Su, Stub.Sp, true, "999", "", comment).ChildNodes.Count);
            Assert.AreEqual(0, c.Test_get_waybills(Stub.Su, Stub.Sp, null, null, null, "OTHER", null, null, null, null, null, null, null, null, null, null, null, null, comment).ChildNodes.Count);
            // Type 2, a date range from today to tomorrow, the driver TIN and the amount 150.5 all
            // match what Stub.Waybill builds, so one row comes back. An amount of 1 matches none.
            Assert.AreEqual(1, c.Test_get_waybills(Stub.Su, Stub.Sp, "2", null, null, null, null, null, DateTime.Today, DateTime.Today.AddDays(1), "01001000001", null, null, 150.5m, null, null, null, null, comment).ChildNodes.Count);
            Assert.AreEqual(0, c.Test_get_waybills(Stub.Su, Stub.Sp, null, null, null, null, null, null, null, null, null, null, null, 1m, null, null, null, null, comment).ChildNodes.Count);
            // A date in this slot filters the waybill out, since it has not been delivered yet.
            Assert.AreEqual(0, c.Test_get_waybills(Stub.Su, Stub.Sp, null, null, null, null, null, null, null, null, null, DateTime.Today, null, null, null, null, null, null, comment).ChildNodes.Count, "not delivered yet");
            // The buyer finds the waybill in the buyer list by the seller's TIN, but not in the
            // seller list.
            Assert.AreEqual(1, List(Stub.BuyerSu, Stub.BuyerSp, false, Stub.SellerTin, "", comment).ChildNodes.Count);
            Assert.AreEqual(0, List(Stub.BuyerSu, Stub.BuyerSp, true, "", "", comment).ChildNodes.Count, "the buyer is no seller of it");
        }

        [Test]
        public void Waybill_is_sent_closed_refused_and_deleted()
        {
            int sent = Save(Stub.Unique("c"));
            // Sending returns the assigned number as a string, the same value stored in
            // WAYBILL_NUMBER. Closing then returns 1 and sets STATUS to 2.
            string number = c.Test_send_waybill(Stub.Su, Stub.Sp, sent);
            Assert.AreEqual(number, c.Test_get_waybill(Stub.Su, Stub.Sp, sent)["WAYBILL_NUMBER"].InnerText);
            Assert.AreEqual(1, c.Test_close_waybill(Stub.Su, Stub.Sp, sent));
            Assert.AreEqual("2", c.Test_get_waybill(Stub.Su, Stub.Sp, sent)["STATUS"].InnerText);

            int dated = Save(Stub.Unique("c"));
            // The _vd forms take explicit dates. The begin date keeps its time to the second, and
            // the close date is stored as DELIVERY_DATE at midnight, both written without a zone.
            c.Test_send_waybill_vd(Stub.Su, Stub.Sp, new DateTime(2026, 3, 4, 5, 6, 7), dated);
            Assert.AreEqual(1, c.Test_close_waybill_vd(Stub.Su, Stub.Sp, new DateTime(2026, 3, 5), dated));
            XmlNode w = c.Test_get_waybill(Stub.Su, Stub.Sp, dated);
            Assert.AreEqual("2026-03-04T05:06:07", w["BEGIN_DATE"].InnerText);
            Assert.AreEqual("2026-03-05T00:00:00", w["DELIVERY_DATE"].InnerText);

            int refused = Save(Stub.Unique("c"));
            c.Test_send_waybill(Stub.Su, Stub.Sp, refused);
            // The buyer's refusal of a sent waybill returns 1 and sets STATUS to -2.
            Assert.AreEqual(1, c.Test_ref_waybill(Stub.BuyerSu, Stub.BuyerSp, refused));
            Assert.AreEqual("-2", c.Test_get_waybill(Stub.Su, Stub.Sp, refused)["STATUS"].InnerText);

            int deleted = Save(Stub.Unique("c"));
            // An unsent waybill can be deleted, after which get_waybill returns an empty node.
            Assert.AreEqual(1, c.Test_del_waybill(Stub.Su, Stub.Sp, deleted));
            Assert.IsFalse(c.Test_get_waybill(Stub.Su, Stub.Sp, deleted).HasChildNodes);
        }

        [Test]
        public void Lifecycle_steps_refuse_a_wrong_status_caller_or_password()
        {
            // The codes follow the assertion messages: -3 for a wrong status, -1 for a wrong
            // password, -4 for the wrong party and -2 for an unknown waybill. send_waybill returns
            // its code as a string, so the repeated send is compared with "-3".
            int id = Save(Stub.Unique("c"));
            Assert.AreEqual(-3, c.Test_close_waybill(Stub.Su, Stub.Sp, id), "not sent");
            Assert.AreEqual(-3, c.Test_ref_waybill(Stub.BuyerSu, Stub.BuyerSp, id), "not sent");
            Assert.AreEqual(-1, c.Test_del_waybill(Stub.Su, "wrong", id));
            Assert.AreEqual(-4, c.Test_del_waybill(Stub.BuyerSu, Stub.BuyerSp, id), "the buyer");
            Assert.AreEqual(-2, c.Test_del_waybill(Stub.Su, Stub.Sp, 1), "no such waybill");
            c.Test_send_waybill(Stub.Su, Stub.Sp, id);
            Assert.AreEqual("-3", c.Test_send_waybill(Stub.Su, Stub.Sp, id), "sent twice");
            Assert.AreEqual(-3, c.Test_del_waybill(Stub.Su, Stub.Sp, id), "sent");
            Assert.AreEqual(-4, c.Test_ref_waybill(Stub.Su, Stub.Sp, id), "the seller");
            int out_inv_id = 0;
            // save_invoice on an unsent waybill returns -3 and leaves out_inv_id at 0.
            Assert.AreEqual(-3, c.Test_save_invoice(Stub.Su, Stub.Sp, Save(Stub.Unique("c")), 0, ref out_inv_id), "not sent");
            Assert.AreEqual(0, out_inv_id);
        }

        [Test]
        public void Invoice_from_a_waybill_comes_back_in_out_inv_id()
        {
            int id = Save(Stub.Unique("c"));
            c.Test_send_waybill(Stub.Su, Stub.Sp, id);
            int out_inv_id = 0;
            // For a sent waybill save_invoice returns 1, passes the new invoice id back by ref and
            // also writes it to the waybill's INVOICE_ID.
            Assert.AreEqual(1, c.Test_save_invoice(Stub.Su, Stub.Sp, id, 0, ref out_inv_id));
            Assert.Greater(out_inv_id, 0);
            Assert.AreEqual(out_inv_id.ToString(), c.Test_get_waybill(Stub.Su, Stub.Sp, id)["INVOICE_ID"].InnerText);
        }

        [Test]
        public void Waybill_templates_are_saved_listed_read_and_deleted()
        {
            string name = Stub.Unique("t");
            int id = c.Test_save_waybill_template(Stub.Su, Stub.Sp, name, Stub.Waybill("from a template"));
            XmlNode list = null, template = null;
            Assert.AreEqual(1, c.Test_get_waybill_templates(Stub.Su, Stub.Sp, ref list));
            // The list is matched as a fragment, ID followed by V_NAME. A read by another user
            // returns -2, and so does a second delete.
            StringAssert.Contains("<ID>" + id + "</ID><V_NAME>" + name + "</V_NAME>", list.OuterXml);
            Assert.AreEqual(1, c.Test_get_waybill_template(Stub.Su, Stub.Sp, id, ref template));
            Assert.AreEqual("from a template", template["COMMENT"].InnerText);
            Assert.AreEqual(-2, c.Test_get_waybill_template(Stub.BuyerSu, Stub.BuyerSp, id, ref template), "another user's");
            Assert.AreEqual(1, c.Test_delete_waybill_template(Stub.Su, Stub.Sp, id));
            Assert.AreEqual(-2, c.Test_delete_waybill_template(Stub.Su, Stub.Sp, id));
        }

        [Test]
        public void Bar_codes_are_saved_found_by_prefix_and_deleted()
        {
            string code = Stub.Unique("48");
            Assert.AreEqual(1, c.Test_save_bar_code(Stub.Su, Stub.Sp, code, "Cement M400", 2, "kilogram", 0));
            XmlNode codes = null;
            // The first eight characters are 48 plus six GUID digits, a prefix long enough to find
            // the new code. After deletion, a search for the full code returns an empty list.
            Assert.AreEqual(1, c.Test_get_bar_codes(Stub.Su, Stub.Sp, code.Substring(0, 8), ref codes));
            StringAssert.Contains("<CODE>" + code + "</CODE><NAME>Cement M400</NAME><UNIT_ID>2</UNIT_ID>", codes.OuterXml);
            Assert.AreEqual(1, c.Test_delete_bar_code(Stub.Su, Stub.Sp, code));
            Assert.AreEqual(-2, c.Test_delete_bar_code(Stub.Su, Stub.Sp, code));
            c.Test_get_bar_codes(Stub.Su, Stub.Sp, code, ref codes);
            Assert.AreEqual(0, codes.ChildNodes.Count);
        }

        [Test]
        public void Car_numbers_are_saved_listed_and_deleted()
        {
            string number = Stub.Unique("CAR");
            // Car numbers follow the same save, list and delete pattern. A second delete returns
            // -2, and a wrong password on the list returns -1.
            Assert.AreEqual(1, c.Test_save_car_numbers(Stub.Su, Stub.Sp, number));
            XmlNode numbers = null;
            Assert.AreEqual(1, c.Test_get_car_numbers(Stub.Su, Stub.Sp, ref numbers));
            StringAssert.Contains("<CAR_NUMBER>" + number + "</CAR_NUMBER>", numbers.OuterXml);
            Assert.AreEqual(1, c.Test_delete_car_numbers(Stub.Su, Stub.Sp, number));
            Assert.AreEqual(-2, c.Test_delete_car_numbers(Stub.Su, Stub.Sp, number));
            Assert.AreEqual(-1, c.Test_get_car_numbers(Stub.Su, "wrong", ref numbers));
        }

        [Test]
        public void Asynchronous_forms_hand_on_the_results()
        {
            var done = new ManualResetEvent(false);
            int result = 0;
            XmlNode numbers = null;
            string number = Stub.Unique("CAR");
            c.Test_save_car_numbers(Stub.Su, Stub.Sp, number);
            // The synchronous ref output arrives as e.car_numbers, with the return code in
            // e.Result. The number saved just before must appear in it.
            c.ntServer.get_car_numbersCompleted += (sender, e) => { result = e.Result; numbers = e.car_numbers; done.Set(); };
            c.ntServer.get_car_numbersAsync(Stub.Su, Stub.Sp);
            Assert.IsTrue(done.WaitOne(60000));
            Assert.AreEqual(1, result);
            StringAssert.Contains(number, numbers.OuterXml);

            // The Begin/End pair for get_name_from_tin returns the name directly from the End
            // call.
            IAsyncResult call = c.ntServer.Beginget_name_from_tin(Stub.Su, Stub.Sp, Stub.BuyerTin, null, null);
            Assert.AreEqual("Buyer Co", c.ntServer.Endget_name_from_tin(call));
        }
    }
}
