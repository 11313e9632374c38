/*
 * Runs NUnit tests that drive the waybill service through a ClassW instance and its wbServer
 * proxy, which Open points at Stub.WayBills before every test. Most tests create their own waybill
 * through Sent, using a comment from Stub.Unique. They then read it back by id, by number, as a
 * printout or as a goods list. The seller calls with Stub.Su/Stub.Sp and the buyer with
 * Stub.BuyerSu/Stub.BuyerSp, and several checks confirm that the wrong side or a wrong password
 * gets a refusal value rather than data. The last test covers the proxy's event-based and
 * Begin/End forms.
 */
using System;
using System.Text;
using System.Threading;
using System.Xml;
using NUnit.Framework;
using Zeddebuli;

namespace Tests
{
    /// <summary>The waybill jobs of Faqtura: ClassW and the global WayBills proxy, against the stand-in.</summary>
    public class FaqturaWayBillsTests
    {
        /// <summary>
        /// p is the same object as w.wbServer, so calls made through p and through w's own methods
        /// go to the same address.
        /// </summary>
        ClassW w;
        WayBills p;

        /// <summary>
        /// NUnit runs this before each test, so every test starts with a new ClassW whose proxy Url
        /// has already been replaced; calls made before this assignment would not reach
        /// Stub.WayBills.
        /// </summary>
        [SetUp]
        public void Open()
        {
            w = new ClassW();
            w.wbServer.Url = Stub.WayBills;
            p = w.wbServer;
        }

        /// <summary>
        /// Saves a new waybill as the seller, parses the server-assigned id from the ID element of
        /// the reply, and sends it. The send result is ignored, so a failed send shows up only in
        /// later assertions. Confirming, refusing, re-saving and invoicing in these tests all start
        /// from a waybill made here.
        /// </summary>
        int Sent(string comment)
        {
            int id = int.Parse(p.save_waybill(Stub.Su, Stub.Sp, Stub.Waybill(comment))["ID"].InnerText);
            p.send_waybill(Stub.Su, Stub.Sp, id);
            return id;
        }

        /// <summary>
        /// As seller it filters by the buyer's TIN, and as buyer by the seller's TIN. Every other
        /// filter is null, and the unique comment narrows the list to the test's own waybill.
        /// </summary>
        XmlNode Goods(bool seller, string comment)
        {
            return seller
                ? p.get_waybill_goods_list(Stub.Su, Stub.Sp, null, Stub.BuyerTin, null, null, null, null, null, null, null, null, null, null, null, null, null, null, comment)
                : p.get_buyer_waybilll_goods_list(Stub.BuyerSu, Stub.BuyerSp, null, Stub.SellerTin, null, null, null, null, null, null, null, null, null, null, null, null, null, null, comment);
        }

        [Test]
        public void ClassW_asks_the_ip_and_whether_a_taxpayer_pays_vat()
        {
            Assert.AreEqual("127.0.0.1", w.W_What_is_my_ip());
            int un_id = Stub.SellerUnId;
            // un_id is passed by ref and may be written back, so it is set again before each call;
            // 1 comes back for the seller's un_id, while the buyer's un_id and a wrong password
            // both give 0.
            Assert.AreEqual(1, w.W_is_vat_payer(Stub.Su, Stub.Sp, ref un_id));
            un_id = Stub.BuyerUnId;
            Assert.AreEqual(0, w.W_is_vat_payer(Stub.Su, Stub.Sp, ref un_id));
            un_id = Stub.SellerUnId;
            Assert.AreEqual(0, w.W_is_vat_payer(Stub.Su, "wrong", ref un_id));
        }

        [Test]
        public void Taxpayer_look_ups_by_un_id()
        {
            string name = null;
            Assert.AreEqual(Stub.BuyerTin, p.get_tin_from_un_id(Stub.Su, Stub.Sp, Stub.BuyerUnId, ref name));
            Assert.AreEqual("Buyer Co", name);
            Assert.AreEqual(2, p.get_payer_type_from_un_id(Stub.Su, Stub.Sp, Stub.BuyerUnId));
            // An un_id of 1 gives -2 and a wrong password gives -1, so the two kinds of refusal
            // can be told apart from the return value alone.
            Assert.AreEqual(-2, p.get_payer_type_from_un_id(Stub.Su, Stub.Sp, 1));
            Assert.AreEqual(-1, p.get_payer_type_from_un_id(Stub.Su, "wrong", Stub.BuyerUnId));
        }

        [Test]
        public void Sent_waybill_is_found_by_number_printed_and_listed_with_its_goods()
        {
            string comment = Stub.Unique("c");
            int id = Sent(comment);
            // The number is read only after sending; the buyer then finds the same record by that
            // number, so lookup by number works from the buyer's side.
            string number = p.get_waybill(Stub.Su, Stub.Sp, id)["WAYBILL_NUMBER"].InnerText;
            Assert.AreEqual(id.ToString(), p.get_waybill_by_number(Stub.BuyerSu, Stub.BuyerSp, number)["ID"].InnerText);
            // get_print_pdf returns bytes, which are decoded as UTF-8 and searched for the COMMENT
            // element. A wrong password yields an empty array rather than an exception.
            StringAssert.Contains("<COMMENT>" + comment + "</COMMENT>", Encoding.UTF8.GetString(p.get_print_pdf(Stub.Su, Stub.Sp, id)));
            Assert.AreEqual(0, p.get_print_pdf(Stub.Su, "wrong", id).Length);
            // Both the seller's and the buyer's goods lists must hold exactly one row: the Cement
            // line from Stub.Waybill, tagged with the number assigned at sending.
            foreach (bool seller in new[] { true, false })
            {
                XmlNode goods = Goods(seller, comment);
                Assert.AreEqual(1, goods.ChildNodes.Count);
                Assert.AreEqual("Cement", goods.FirstChild["W_NAME"].InnerText);
                Assert.AreEqual(number, goods.FirstChild["WAYBILL_NUMBER"].InnerText);
            }
        }

        [Test]
        public void Buyer_confirms_or_refuses_with_a_comment()
        {
            int confirmed = Sent(Stub.Unique("c")), refused = Sent(Stub.Unique("c"));
            // The seller cannot confirm its own waybill. Only the buyer's call returns true and
            // sets CONFIRMED to 1.
            Assert.IsFalse(p.confirm_waybill(Stub.Su, Stub.Sp, confirmed), "the seller");
            Assert.IsTrue(p.confirm_waybill(Stub.BuyerSu, Stub.BuyerSp, confirmed));
            Assert.AreEqual("1", p.get_waybill(Stub.Su, Stub.Sp, confirmed)["CONFIRMED"].InnerText);
            // Refusing returns 1, sets STATUS to -2 and stores the text in REFUSE_COMMENT; after
            // that, confirmation fails.
            Assert.AreEqual(1, p.ref_waybill_vd(Stub.BuyerSu, Stub.BuyerSp, refused, "wrong goods"));
            XmlNode r = p.get_waybill(Stub.Su, Stub.Sp, refused);
            Assert.AreEqual("-2", r["STATUS"].InnerText);
            Assert.AreEqual("wrong goods", r["REFUSE_COMMENT"].InnerText);
            Assert.IsFalse(p.confirm_waybill(Stub.BuyerSu, Stub.BuyerSp, refused), "refused");
        }

        [Test]
        public void Saving_a_sent_waybill_keeps_the_earlier_version()
        {
            int id = Sent("first text");
            XmlNode changed = Stub.Waybill("second text");
            // Giving the saved id makes the save update the existing sent record. The same id
            // comes back, COMMENT changes and STATUS stays 1. The old text survives as one entry
            // in get_adjusted_waybills, which the seller sees and the buyer does not.
            changed["ID"].InnerText = id.ToString();
            Assert.AreEqual(id.ToString(), p.save_waybill(Stub.Su, Stub.Sp, changed)["ID"].InnerText);
            XmlNode now = p.get_waybill(Stub.Su, Stub.Sp, id);
            Assert.AreEqual("second text", now["COMMENT"].InnerText);
            Assert.AreEqual("1", now["STATUS"].InnerText);
            XmlNode versions = p.get_adjusted_waybills(Stub.Su, Stub.Sp, id);
            Assert.AreEqual(1, versions.ChildNodes.Count);
            XmlNode earlier = p.get_adjusted_waybill(Stub.Su, Stub.Sp, int.Parse(versions.FirstChild["ID"].InnerText));
            Assert.AreEqual("first text", earlier["COMMENT"].InnerText);
            Assert.AreEqual(0, p.get_adjusted_waybills(Stub.BuyerSu, Stub.BuyerSp, id).ChildNodes.Count, "the buyer");
        }

        [Test]
        public void Asynchronous_forms_hand_on_the_results()
        {
            var done = new ManualResetEvent(false);
            string tin = null, name = null;
            // The handler is attached before the call so the completion cannot be missed. The ref
            // name of the synchronous form arrives as e.name. WaitOne allows a minute and returns
            // false if the event never fires.
            p.get_tin_from_un_idCompleted += (sender, e) => { tin = e.Result; name = e.name; done.Set(); };
            p.get_tin_from_un_idAsync(Stub.Su, Stub.Sp, Stub.BuyerUnId, null);
            Assert.IsTrue(done.WaitOne(60000));
            Assert.AreEqual(Stub.BuyerTin, tin);
            Assert.AreEqual("Buyer Co", name);

            int id = Sent(Stub.Unique("c")), out_inv_id = 0;
            // In the Begin/End pair, out_inv_id goes only to Endsave_invoice, which waits for the
            // reply and then returns 1 with a positive invoice id for a sent waybill.
            IAsyncResult call = p.Beginsave_invoice(Stub.Su, Stub.Sp, id, 0, null, null);
            Assert.AreEqual(1, p.Endsave_invoice(call, ref out_inv_id));
            Assert.Greater(out_inv_id, 0);
        }
    }
}
