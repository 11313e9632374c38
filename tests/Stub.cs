/*
 * Holds the addresses and accounts shared by every test class. The base URL comes from the
 * STUB_URL environment variable, or a local default when it is unset. It also holds the three
 * service paths built on that URL, the seller and buyer logins, TINs and un_ids, and helpers for
 * unique names and a sample waybill.
 */
using System;
using System.Xml;

namespace Tests
{
    /// <summary>Where the stand-in in stubs/ answers, and the users its data file knows.</summary>
    static class Stub
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("STUB_URL") ?? "http://127.0.0.1:8090";
        public static readonly string WayBills = Url + "/WayBillService/WayBillService.asmx";
        public static readonly string Ntos = Url + "/ntosservice/ntosservice.asmx";
        public static readonly string Spec = Url + "/SpecInvoicesService/SpecInvoicesService.asmx";
        public const string Su = "demo", Sp = "demo123", BuyerSu = "buyer", BuyerSp = "buyer123";
        public const string SellerTin = "206322102", BuyerTin = "01008012345";
        public const int SellerUnId = 100, BuyerUnId = 200;

        /// <summary>A name no earlier call has used, so each test finds only its own records.</summary>
        public static string Unique(string prefix)
        {
            // Format N gives 32 hex digits without hyphens, and ten are kept, so Unique("c")
            // yields c followed by ten hex characters.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>
        /// Builds a one-item waybill with ID 0 and returns its root element. comment and car are
        /// put into the markup as they are, so they must not hold XML special characters or LoadXml
        /// throws. FULL_AMOUNT 150.5 equals 10 × 15.05, the amount the list filters look for.
        /// </summary>
        public static XmlNode Waybill(string comment, string car = "AB-123-CD")
        {
            var doc = new XmlDocument();
            doc.LoadXml("<WAYBILL><ID>0</ID><TYPE>2</TYPE><BUYER_TIN>" + BuyerTin + "</BUYER_TIN><CAR_NUMBER>" + car
                + "</CAR_NUMBER><DRIVER_TIN>01001000001</DRIVER_TIN><FULL_AMOUNT>150.5</FULL_AMOUNT><COMMENT>" + comment
                + "</COMMENT><GOODS_LIST><GOODS><W_NAME>Cement</W_NAME><UNIT_ID>2</UNIT_ID><QUANTITY>10</QUANTITY><PRICE>15.05</PRICE></GOODS></GOODS_LIST></WAYBILL>");
            return doc.DocumentElement;
        }
    }
}
