#pragma warning disable 1591

namespace SpecInvoicesWeb {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SpecInvoicesServiceSoap", Namespace="http://tempuri.org/")]
    public class SpecInvoicesService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback chek_inOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_invoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_invoice_bOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoice_descOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_invoice_descOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_invoice_descOperationCompleted;
        
        private System.Threading.SendOrPostCallback change_invoice_statusOperationCompleted;
        
        private System.Threading.SendOrPostCallback acsept_invoice_statusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ref_invoice_statusOperationCompleted;
        
        private System.Threading.SendOrPostCallback k_invoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_makoreqtirebeliOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_seller_invoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_buyer_invoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_buyer_invoices_wtOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoice_numbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoice_tinsOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoice_dOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_seller_invoices_rOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_buyer_invoices_rOperationCompleted;
        
        private System.Threading.SendOrPostCallback print_invoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback add_inv_to_declOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_invoice_requestOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_seller_filter_countOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_buyer_filter_countOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_v_org_objects_by_un_idOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_rs_org_objectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_v_org_object_addressOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_spec_productsOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_spec_product_by_idOperationCompleted;
        
        private System.Threading.SendOrPostCallback check_spec_usersOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_piradi_nomeriOperationCompleted;
        
        private System.Threading.SendOrPostCallback start_transportOperationCompleted;
        
        private System.Threading.SendOrPostCallback start_transport_newOperationCompleted;
        
        private System.Threading.SendOrPostCallback gauqmebis_mizeziOperationCompleted;
        
        private System.Threading.SendOrPostCallback add_spec_invoices_ssdOperationCompleted;
        
        private System.Threading.SendOrPostCallback add_spec_invoices_ssafOperationCompleted;
        
        private System.Threading.SendOrPostCallback del_spec_invoices_ssdOperationCompleted;
        
        private System.Threading.SendOrPostCallback del_spec_invoices_ssafOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_spec_ssdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_spec_ssafsOperationCompleted;
        
        private System.Threading.SendOrPostCallback correct_transport_markOperationCompleted;
        
        private System.Threading.SendOrPostCallback correct_driver_infoOperationCompleted;
        
        public event chek_inCompletedEventHandler chek_inCompleted;
        
        public event save_invoiceCompletedEventHandler save_invoiceCompleted;
        
        public event save_invoice_bCompletedEventHandler save_invoice_bCompleted;
        
        public event get_invoiceCompletedEventHandler get_invoiceCompleted;
        
        public event get_invoice_descCompletedEventHandler get_invoice_descCompleted;
        
        public event save_invoice_descCompletedEventHandler save_invoice_descCompleted;
        
        public event delete_invoice_descCompletedEventHandler delete_invoice_descCompleted;
        
        public event change_invoice_statusCompletedEventHandler change_invoice_statusCompleted;
        
        public event acsept_invoice_statusCompletedEventHandler acsept_invoice_statusCompleted;
        
        public event ref_invoice_statusCompletedEventHandler ref_invoice_statusCompleted;
        
        public event k_invoiceCompletedEventHandler k_invoiceCompleted;
        
        public event get_makoreqtirebeliCompletedEventHandler get_makoreqtirebeliCompleted;
        
        public event get_seller_invoicesCompletedEventHandler get_seller_invoicesCompleted;
        
        public event get_buyer_invoicesCompletedEventHandler get_buyer_invoicesCompleted;
        
        public event get_buyer_invoices_wtCompletedEventHandler get_buyer_invoices_wtCompleted;
        
        public event get_invoice_numbersCompletedEventHandler get_invoice_numbersCompleted;
        
        public event get_invoice_tinsCompletedEventHandler get_invoice_tinsCompleted;
        
        public event get_invoice_dCompletedEventHandler get_invoice_dCompleted;
        
        public event get_seller_invoices_rCompletedEventHandler get_seller_invoices_rCompleted;
        
        public event get_buyer_invoices_rCompletedEventHandler get_buyer_invoices_rCompleted;
        
        public event print_invoicesCompletedEventHandler print_invoicesCompleted;
        
        public event add_inv_to_declCompletedEventHandler add_inv_to_declCompleted;
        
        public event save_invoice_requestCompletedEventHandler save_invoice_requestCompleted;
        
        public event get_seller_filter_countCompletedEventHandler get_seller_filter_countCompleted;
        
        public event get_buyer_filter_countCompletedEventHandler get_buyer_filter_countCompleted;
        
        public event get_v_org_objects_by_un_idCompletedEventHandler get_v_org_objects_by_un_idCompleted;
        
        public event get_rs_org_objectsCompletedEventHandler get_rs_org_objectsCompleted;
        
        public event get_v_org_object_addressCompletedEventHandler get_v_org_object_addressCompleted;
        
        public event get_spec_productsCompletedEventHandler get_spec_productsCompleted;
        
        public event get_spec_product_by_idCompletedEventHandler get_spec_product_by_idCompleted;
        
        public event check_spec_usersCompletedEventHandler check_spec_usersCompleted;
        
        public event get_piradi_nomeriCompletedEventHandler get_piradi_nomeriCompleted;
        
        public event start_transportCompletedEventHandler start_transportCompleted;
        
        public event start_transport_newCompletedEventHandler start_transport_newCompleted;
        
        public event gauqmebis_mizeziCompletedEventHandler gauqmebis_mizeziCompleted;
        
        public event add_spec_invoices_ssdCompletedEventHandler add_spec_invoices_ssdCompleted;
        
        public event add_spec_invoices_ssafCompletedEventHandler add_spec_invoices_ssafCompleted;
        
        public event del_spec_invoices_ssdCompletedEventHandler del_spec_invoices_ssdCompleted;
        
        public event del_spec_invoices_ssafCompletedEventHandler del_spec_invoices_ssafCompleted;
        
        public event get_spec_ssdsCompletedEventHandler get_spec_ssdsCompleted;
        
        public event get_spec_ssafsCompletedEventHandler get_spec_ssafsCompleted;
        
        public event correct_transport_markCompletedEventHandler correct_transport_markCompleted;
        
        public event correct_driver_infoCompletedEventHandler correct_driver_infoCompleted;
        
        public SpecInvoicesService() {
            this.Url = "https://www.revenue.mof.ge/SpecInvoicesService/SpecInvoicesService.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/chek_in", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool chek_in(string su, string sp, int user_id, string log_text) {
            object[] results = this.Invoke("chek_in", new object[] {
                        su,
                        sp,
                        user_id,
                        log_text});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginchek_in(string su, string sp, int user_id, string log_text, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("chek_in", new object[] {
                        su,
                        sp,
                        user_id,
                        log_text}, callback, asyncState);
        }
        
        public bool Endchek_in(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void chek_inAsync(string su, string sp, int user_id, string log_text, object userState) {
            if ((this.chek_inOperationCompleted == null)) {
                this.chek_inOperationCompleted = new System.Threading.SendOrPostCallback(this.Onchek_inOperationCompleted);
            }
            this.InvokeAsync("chek_in", new object[] {
                        su,
                        sp,
                        user_id,
                        log_text}, this.chek_inOperationCompleted, userState);
        }
        
        public void chek_inAsync(string su, string sp, int user_id, string log_text) {
            this.chek_inAsync(su, sp, user_id, log_text, null);
        }
        
        private void Onchek_inOperationCompleted(object arg) {
            if ((this.chek_inCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chek_inCompleted(this, new chek_inCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/save_invoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool save_invoice(ref int invois_id, string p_F_SERIES, System.DateTime p_OPERATION_DT, int p_SELLER_UN_ID, int p_BUYER_UN_ID, string p_SSD_N, string p_SSAF_N, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_CALC_DATE, string p_K_SSAF_N, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_TR_ST_DATE, string p_OIL_ST_ADDRESS, string p_OIL_ST_N, string p_OIL_FN_ADDRESS, string p_OIL_FN_N, string p_TRANSPORT_TYPE, string p_TRANSPORT_MARK, string p_DRIVER_INFO, string p_CARRIER_INFO, string p_CARRIE_S_NO, int p_USER_ID, int p_S_USER_ID, int p_B_S_USER_ID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_SSD_DATE, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_SSAF_DATE, int p_PAY_TYPE, string p_SELLER_PHONE, string p_BUYER_PHONE, string p_driver_no, string p_SSAF_ALT_NUMBER, string p_SSAF_ALT_TYPE, string p_SSD_ALT_NUMBER, string p_SSD_ALT_TYPE, int p_SSAF_ALT_STATUS, int p_SSD_ALT_STATUS, int user_id, string su, string sp) {
            object[] results = this.Invoke("save_invoice", new object[] {
                        invois_id,
                        p_F_SERIES,
                        p_OPERATION_DT,
                        p_SELLER_UN_ID,
                        p_BUYER_UN_ID,
                        p_SSD_N,
                        p_SSAF_N,
                        p_CALC_DATE,
                        p_K_SSAF_N,
                        p_TR_ST_DATE,
                        p_OIL_ST_ADDRESS,
                        p_OIL_ST_N,
                        p_OIL_FN_ADDRESS,
                        p_OIL_FN_N,
                        p_TRANSPORT_TYPE,
                        p_TRANSPORT_MARK,
                        p_DRIVER_INFO,
                        p_CARRIER_INFO,
                        p_CARRIE_S_NO,
                        p_USER_ID,
                        p_S_USER_ID,
                        p_B_S_USER_ID,
                        p_SSD_DATE,
                        p_SSAF_DATE,
                        p_PAY_TYPE,
                        p_SELLER_PHONE,
                        p_BUYER_PHONE,
                        p_driver_no,
                        p_SSAF_ALT_NUMBER,
                        p_SSAF_ALT_TYPE,
                        p_SSD_ALT_NUMBER,
                        p_SSD_ALT_TYPE,
                        p_SSAF_ALT_STATUS,
                        p_SSD_ALT_STATUS,
                        user_id,
                        su,
                        sp});
            invois_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginsave_invoice(int invois_id, string p_F_SERIES, System.DateTime p_OPERATION_DT, int p_SELLER_UN_ID, int p_BUYER_UN_ID, string p_SSD_N, string p_SSAF_N, System.Nullable<System.DateTime> p_CALC_DATE, string p_K_SSAF_N, System.Nullable<System.DateTime> p_TR_ST_DATE, string p_OIL_ST_ADDRESS, string p_OIL_ST_N, string p_OIL_FN_ADDRESS, string p_OIL_FN_N, string p_TRANSPORT_TYPE, string p_TRANSPORT_MARK, string p_DRIVER_INFO, string p_CARRIER_INFO, string p_CARRIE_S_NO, int p_USER_ID, int p_S_USER_ID, int p_B_S_USER_ID, System.Nullable<System.DateTime> p_SSD_DATE, System.Nullable<System.DateTime> p_SSAF_DATE, int p_PAY_TYPE, string p_SELLER_PHONE, string p_BUYER_PHONE, string p_driver_no, string p_SSAF_ALT_NUMBER, string p_SSAF_ALT_TYPE, string p_SSD_ALT_NUMBER, string p_SSD_ALT_TYPE, int p_SSAF_ALT_STATUS, int p_SSD_ALT_STATUS, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_invoice", new object[] {
                        invois_id,
                        p_F_SERIES,
                        p_OPERATION_DT,
                        p_SELLER_UN_ID,
                        p_BUYER_UN_ID,
                        p_SSD_N,
                        p_SSAF_N,
                        p_CALC_DATE,
                        p_K_SSAF_N,
                        p_TR_ST_DATE,
                        p_OIL_ST_ADDRESS,
                        p_OIL_ST_N,
                        p_OIL_FN_ADDRESS,
                        p_OIL_FN_N,
                        p_TRANSPORT_TYPE,
                        p_TRANSPORT_MARK,
                        p_DRIVER_INFO,
                        p_CARRIER_INFO,
                        p_CARRIE_S_NO,
                        p_USER_ID,
                        p_S_USER_ID,
                        p_B_S_USER_ID,
                        p_SSD_DATE,
                        p_SSAF_DATE,
                        p_PAY_TYPE,
                        p_SELLER_PHONE,
                        p_BUYER_PHONE,
                        p_driver_no,
                        p_SSAF_ALT_NUMBER,
                        p_SSAF_ALT_TYPE,
                        p_SSD_ALT_NUMBER,
                        p_SSD_ALT_TYPE,
                        p_SSAF_ALT_STATUS,
                        p_SSD_ALT_STATUS,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endsave_invoice(System.IAsyncResult asyncResult, ref int invois_id) {
            object[] results = this.EndInvoke(asyncResult);
            invois_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void save_invoiceAsync(int invois_id, string p_F_SERIES, System.DateTime p_OPERATION_DT, int p_SELLER_UN_ID, int p_BUYER_UN_ID, string p_SSD_N, string p_SSAF_N, System.Nullable<System.DateTime> p_CALC_DATE, string p_K_SSAF_N, System.Nullable<System.DateTime> p_TR_ST_DATE, string p_OIL_ST_ADDRESS, string p_OIL_ST_N, string p_OIL_FN_ADDRESS, string p_OIL_FN_N, string p_TRANSPORT_TYPE, string p_TRANSPORT_MARK, string p_DRIVER_INFO, string p_CARRIER_INFO, string p_CARRIE_S_NO, int p_USER_ID, int p_S_USER_ID, int p_B_S_USER_ID, System.Nullable<System.DateTime> p_SSD_DATE, System.Nullable<System.DateTime> p_SSAF_DATE, int p_PAY_TYPE, string p_SELLER_PHONE, string p_BUYER_PHONE, string p_driver_no, string p_SSAF_ALT_NUMBER, string p_SSAF_ALT_TYPE, string p_SSD_ALT_NUMBER, string p_SSD_ALT_TYPE, int p_SSAF_ALT_STATUS, int p_SSD_ALT_STATUS, int user_id, string su, string sp, object userState) {
            if ((this.save_invoiceOperationCompleted == null)) {
                this.save_invoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_invoiceOperationCompleted);
            }
            this.InvokeAsync("save_invoice", new object[] {
                        invois_id,
                        p_F_SERIES,
                        p_OPERATION_DT,
                        p_SELLER_UN_ID,
                        p_BUYER_UN_ID,
                        p_SSD_N,
                        p_SSAF_N,
                        p_CALC_DATE,
                        p_K_SSAF_N,
                        p_TR_ST_DATE,
                        p_OIL_ST_ADDRESS,
                        p_OIL_ST_N,
                        p_OIL_FN_ADDRESS,
                        p_OIL_FN_N,
                        p_TRANSPORT_TYPE,
                        p_TRANSPORT_MARK,
                        p_DRIVER_INFO,
                        p_CARRIER_INFO,
                        p_CARRIE_S_NO,
                        p_USER_ID,
                        p_S_USER_ID,
                        p_B_S_USER_ID,
                        p_SSD_DATE,
                        p_SSAF_DATE,
                        p_PAY_TYPE,
                        p_SELLER_PHONE,
                        p_BUYER_PHONE,
                        p_driver_no,
                        p_SSAF_ALT_NUMBER,
                        p_SSAF_ALT_TYPE,
                        p_SSD_ALT_NUMBER,
                        p_SSD_ALT_TYPE,
                        p_SSAF_ALT_STATUS,
                        p_SSD_ALT_STATUS,
                        user_id,
                        su,
                        sp}, this.save_invoiceOperationCompleted, userState);
        }
        
        public void save_invoiceAsync(int invois_id, string p_F_SERIES, System.DateTime p_OPERATION_DT, int p_SELLER_UN_ID, int p_BUYER_UN_ID, string p_SSD_N, string p_SSAF_N, System.Nullable<System.DateTime> p_CALC_DATE, string p_K_SSAF_N, System.Nullable<System.DateTime> p_TR_ST_DATE, string p_OIL_ST_ADDRESS, string p_OIL_ST_N, string p_OIL_FN_ADDRESS, string p_OIL_FN_N, string p_TRANSPORT_TYPE, string p_TRANSPORT_MARK, string p_DRIVER_INFO, string p_CARRIER_INFO, string p_CARRIE_S_NO, int p_USER_ID, int p_S_USER_ID, int p_B_S_USER_ID, System.Nullable<System.DateTime> p_SSD_DATE, System.Nullable<System.DateTime> p_SSAF_DATE, int p_PAY_TYPE, string p_SELLER_PHONE, string p_BUYER_PHONE, string p_driver_no, string p_SSAF_ALT_NUMBER, string p_SSAF_ALT_TYPE, string p_SSD_ALT_NUMBER, string p_SSD_ALT_TYPE, int p_SSAF_ALT_STATUS, int p_SSD_ALT_STATUS, int user_id, string su, string sp) {
            this.save_invoiceAsync(invois_id, p_F_SERIES, p_OPERATION_DT, p_SELLER_UN_ID, p_BUYER_UN_ID, p_SSD_N, p_SSAF_N, p_CALC_DATE, p_K_SSAF_N, p_TR_ST_DATE, p_OIL_ST_ADDRESS, p_OIL_ST_N, p_OIL_FN_ADDRESS, p_OIL_FN_N, p_TRANSPORT_TYPE, p_TRANSPORT_MARK, p_DRIVER_INFO, p_CARRIER_INFO, p_CARRIE_S_NO, p_USER_ID, p_S_USER_ID, p_B_S_USER_ID, p_SSD_DATE, p_SSAF_DATE, p_PAY_TYPE, p_SELLER_PHONE, p_BUYER_PHONE, p_driver_no, p_SSAF_ALT_NUMBER, p_SSAF_ALT_TYPE, p_SSD_ALT_NUMBER, p_SSD_ALT_TYPE, p_SSAF_ALT_STATUS, p_SSD_ALT_STATUS, user_id, su, sp, null);
        }
        
        private void Onsave_invoiceOperationCompleted(object arg) {
            if ((this.save_invoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_invoiceCompleted(this, new save_invoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/save_invoice_b", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool save_invoice_b(ref int invois_id, string p_F_SERIES, System.DateTime p_OPERATION_DT, int p_SELLER_UN_ID, int p_BUYER_UN_ID, string p_SSD_N, string p_SSAF_N, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_CALC_DATE, string p_K_SSAF_N, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_TR_ST_DATE, string p_OIL_ST_ADDRESS, string p_OIL_ST_N, string p_OIL_FN_ADDRESS, string p_OIL_FN_N, string p_TRANSPORT_TYPE, string p_TRANSPORT_MARK, string p_DRIVER_INFO, string p_CARRIER_INFO, string p_CARRIE_S_NO, int p_USER_ID, int p_S_USER_ID, int p_B_S_USER_ID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_SSD_DATE, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_SSAF_DATE, int p_PAY_TYPE, string p_SELLER_PHONE, string p_BUYER_PHONE, string p_driver_no, string p_SSAF_ALT_NUMBER, string p_SSAF_ALT_TYPE, string p_SSD_ALT_NUMBER, string p_SSD_ALT_TYPE, int p_SSAF_ALT_STATUS, int p_SSD_ALT_STATUS, int p_driver_is_geo, int user_id, string su, string sp) {
            object[] results = this.Invoke("save_invoice_b", new object[] {
                        invois_id,
                        p_F_SERIES,
                        p_OPERATION_DT,
                        p_SELLER_UN_ID,
                        p_BUYER_UN_ID,
                        p_SSD_N,
                        p_SSAF_N,
                        p_CALC_DATE,
                        p_K_SSAF_N,
                        p_TR_ST_DATE,
                        p_OIL_ST_ADDRESS,
                        p_OIL_ST_N,
                        p_OIL_FN_ADDRESS,
                        p_OIL_FN_N,
                        p_TRANSPORT_TYPE,
                        p_TRANSPORT_MARK,
                        p_DRIVER_INFO,
                        p_CARRIER_INFO,
                        p_CARRIE_S_NO,
                        p_USER_ID,
                        p_S_USER_ID,
                        p_B_S_USER_ID,
                        p_SSD_DATE,
                        p_SSAF_DATE,
                        p_PAY_TYPE,
                        p_SELLER_PHONE,
                        p_BUYER_PHONE,
                        p_driver_no,
                        p_SSAF_ALT_NUMBER,
                        p_SSAF_ALT_TYPE,
                        p_SSD_ALT_NUMBER,
                        p_SSD_ALT_TYPE,
                        p_SSAF_ALT_STATUS,
                        p_SSD_ALT_STATUS,
                        p_driver_is_geo,
                        user_id,
                        su,
                        sp});
            invois_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginsave_invoice_b(int invois_id, string p_F_SERIES, System.DateTime p_OPERATION_DT, int p_SELLER_UN_ID, int p_BUYER_UN_ID, string p_SSD_N, string p_SSAF_N, System.Nullable<System.DateTime> p_CALC_DATE, string p_K_SSAF_N, System.Nullable<System.DateTime> p_TR_ST_DATE, string p_OIL_ST_ADDRESS, string p_OIL_ST_N, string p_OIL_FN_ADDRESS, string p_OIL_FN_N, string p_TRANSPORT_TYPE, string p_TRANSPORT_MARK, string p_DRIVER_INFO, string p_CARRIER_INFO, string p_CARRIE_S_NO, int p_USER_ID, int p_S_USER_ID, int p_B_S_USER_ID, System.Nullable<System.DateTime> p_SSD_DATE, System.Nullable<System.DateTime> p_SSAF_DATE, int p_PAY_TYPE, string p_SELLER_PHONE, string p_BUYER_PHONE, string p_driver_no, string p_SSAF_ALT_NUMBER, string p_SSAF_ALT_TYPE, string p_SSD_ALT_NUMBER, string p_SSD_ALT_TYPE, int p_SSAF_ALT_STATUS, int p_SSD_ALT_STATUS, int p_driver_is_geo, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_invoice_b", new object[] {
                        invois_id,
                        p_F_SERIES,
                        p_OPERATION_DT,
                        p_SELLER_UN_ID,
                        p_BUYER_UN_ID,
                        p_SSD_N,
                        p_SSAF_N,
                        p_CALC_DATE,
                        p_K_SSAF_N,
                        p_TR_ST_DATE,
                        p_OIL_ST_ADDRESS,
                        p_OIL_ST_N,
                        p_OIL_FN_ADDRESS,
                        p_OIL_FN_N,
                        p_TRANSPORT_TYPE,
                        p_TRANSPORT_MARK,
                        p_DRIVER_INFO,
                        p_CARRIER_INFO,
                        p_CARRIE_S_NO,
                        p_USER_ID,
                        p_S_USER_ID,
                        p_B_S_USER_ID,
                        p_SSD_DATE,
                        p_SSAF_DATE,
                        p_PAY_TYPE,
                        p_SELLER_PHONE,
                        p_BUYER_PHONE,
                        p_driver_no,
                        p_SSAF_ALT_NUMBER,
                        p_SSAF_ALT_TYPE,
                        p_SSD_ALT_NUMBER,
                        p_SSD_ALT_TYPE,
                        p_SSAF_ALT_STATUS,
                        p_SSD_ALT_STATUS,
                        p_driver_is_geo,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endsave_invoice_b(System.IAsyncResult asyncResult, ref int invois_id) {
            object[] results = this.EndInvoke(asyncResult);
            invois_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void save_invoice_bAsync(int invois_id, string p_F_SERIES, System.DateTime p_OPERATION_DT, int p_SELLER_UN_ID, int p_BUYER_UN_ID, string p_SSD_N, string p_SSAF_N, System.Nullable<System.DateTime> p_CALC_DATE, string p_K_SSAF_N, System.Nullable<System.DateTime> p_TR_ST_DATE, string p_OIL_ST_ADDRESS, string p_OIL_ST_N, string p_OIL_FN_ADDRESS, string p_OIL_FN_N, string p_TRANSPORT_TYPE, string p_TRANSPORT_MARK, string p_DRIVER_INFO, string p_CARRIER_INFO, string p_CARRIE_S_NO, int p_USER_ID, int p_S_USER_ID, int p_B_S_USER_ID, System.Nullable<System.DateTime> p_SSD_DATE, System.Nullable<System.DateTime> p_SSAF_DATE, int p_PAY_TYPE, string p_SELLER_PHONE, string p_BUYER_PHONE, string p_driver_no, string p_SSAF_ALT_NUMBER, string p_SSAF_ALT_TYPE, string p_SSD_ALT_NUMBER, string p_SSD_ALT_TYPE, int p_SSAF_ALT_STATUS, int p_SSD_ALT_STATUS, int p_driver_is_geo, int user_id, string su, string sp, object userState) {
            if ((this.save_invoice_bOperationCompleted == null)) {
                this.save_invoice_bOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_invoice_bOperationCompleted);
            }
            this.InvokeAsync("save_invoice_b", new object[] {
                        invois_id,
                        p_F_SERIES,
                        p_OPERATION_DT,
                        p_SELLER_UN_ID,
                        p_BUYER_UN_ID,
                        p_SSD_N,
                        p_SSAF_N,
                        p_CALC_DATE,
                        p_K_SSAF_N,
                        p_TR_ST_DATE,
                        p_OIL_ST_ADDRESS,
                        p_OIL_ST_N,
                        p_OIL_FN_ADDRESS,
                        p_OIL_FN_N,
                        p_TRANSPORT_TYPE,
                        p_TRANSPORT_MARK,
                        p_DRIVER_INFO,
                        p_CARRIER_INFO,
                        p_CARRIE_S_NO,
                        p_USER_ID,
                        p_S_USER_ID,
                        p_B_S_USER_ID,
                        p_SSD_DATE,
                        p_SSAF_DATE,
                        p_PAY_TYPE,
                        p_SELLER_PHONE,
                        p_BUYER_PHONE,
                        p_driver_no,
                        p_SSAF_ALT_NUMBER,
                        p_SSAF_ALT_TYPE,
                        p_SSD_ALT_NUMBER,
                        p_SSD_ALT_TYPE,
                        p_SSAF_ALT_STATUS,
                        p_SSD_ALT_STATUS,
                        p_driver_is_geo,
                        user_id,
                        su,
                        sp}, this.save_invoice_bOperationCompleted, userState);
        }
        
        public void save_invoice_bAsync(int invois_id, string p_F_SERIES, System.DateTime p_OPERATION_DT, int p_SELLER_UN_ID, int p_BUYER_UN_ID, string p_SSD_N, string p_SSAF_N, System.Nullable<System.DateTime> p_CALC_DATE, string p_K_SSAF_N, System.Nullable<System.DateTime> p_TR_ST_DATE, string p_OIL_ST_ADDRESS, string p_OIL_ST_N, string p_OIL_FN_ADDRESS, string p_OIL_FN_N, string p_TRANSPORT_TYPE, string p_TRANSPORT_MARK, string p_DRIVER_INFO, string p_CARRIER_INFO, string p_CARRIE_S_NO, int p_USER_ID, int p_S_USER_ID, int p_B_S_USER_ID, System.Nullable<System.DateTime> p_SSD_DATE, System.Nullable<System.DateTime> p_SSAF_DATE, int p_PAY_TYPE, string p_SELLER_PHONE, string p_BUYER_PHONE, string p_driver_no, string p_SSAF_ALT_NUMBER, string p_SSAF_ALT_TYPE, string p_SSD_ALT_NUMBER, string p_SSD_ALT_TYPE, int p_SSAF_ALT_STATUS, int p_SSD_ALT_STATUS, int p_driver_is_geo, int user_id, string su, string sp) {
            this.save_invoice_bAsync(invois_id, p_F_SERIES, p_OPERATION_DT, p_SELLER_UN_ID, p_BUYER_UN_ID, p_SSD_N, p_SSAF_N, p_CALC_DATE, p_K_SSAF_N, p_TR_ST_DATE, p_OIL_ST_ADDRESS, p_OIL_ST_N, p_OIL_FN_ADDRESS, p_OIL_FN_N, p_TRANSPORT_TYPE, p_TRANSPORT_MARK, p_DRIVER_INFO, p_CARRIER_INFO, p_CARRIE_S_NO, p_USER_ID, p_S_USER_ID, p_B_S_USER_ID, p_SSD_DATE, p_SSAF_DATE, p_PAY_TYPE, p_SELLER_PHONE, p_BUYER_PHONE, p_driver_no, p_SSAF_ALT_NUMBER, p_SSAF_ALT_TYPE, p_SSD_ALT_NUMBER, p_SSD_ALT_TYPE, p_SSAF_ALT_STATUS, p_SSD_ALT_STATUS, p_driver_is_geo, user_id, su, sp, null);
        }
        
        private void Onsave_invoice_bOperationCompleted(object arg) {
            if ((this.save_invoice_bCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_invoice_bCompleted(this, new save_invoice_bCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_invoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_invoice(int user_id, int invois_id, string su, string sp) {
            object[] results = this.Invoke("get_invoice", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_invoice(int user_id, int invois_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_invoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_invoiceAsync(int user_id, int invois_id, string su, string sp, object userState) {
            if ((this.get_invoiceOperationCompleted == null)) {
                this.get_invoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_invoiceOperationCompleted);
            }
            this.InvokeAsync("get_invoice", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp}, this.get_invoiceOperationCompleted, userState);
        }
        
        public void get_invoiceAsync(int user_id, int invois_id, string su, string sp) {
            this.get_invoiceAsync(user_id, invois_id, su, sp, null);
        }
        
        private void Onget_invoiceOperationCompleted(object arg) {
            if ((this.get_invoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoiceCompleted(this, new get_invoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_invoice_desc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_invoice_desc(int user_id, int invois_id, string su, string sp) {
            object[] results = this.Invoke("get_invoice_desc", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_invoice_desc(int user_id, int invois_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice_desc", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_invoice_desc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_invoice_descAsync(int user_id, int invois_id, string su, string sp, object userState) {
            if ((this.get_invoice_descOperationCompleted == null)) {
                this.get_invoice_descOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_invoice_descOperationCompleted);
            }
            this.InvokeAsync("get_invoice_desc", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp}, this.get_invoice_descOperationCompleted, userState);
        }
        
        public void get_invoice_descAsync(int user_id, int invois_id, string su, string sp) {
            this.get_invoice_descAsync(user_id, invois_id, su, sp, null);
        }
        
        private void Onget_invoice_descOperationCompleted(object arg) {
            if ((this.get_invoice_descCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoice_descCompleted(this, new get_invoice_descCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/save_invoice_desc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool save_invoice_desc(int user_id, ref int id, string su, string sp, int p_inv_id, string p_goods, string p_g_unit, decimal p_g_number, decimal p_un_price, decimal p_drg_amount, decimal p_aqcizi_amount, int p_user_id, string p_aqcizi_id, decimal p_aqcizi_rate, decimal p_dgg_rate, decimal p_g_number_alt, int p_good_id, int p_drg_type) {
            object[] results = this.Invoke("save_invoice_desc", new object[] {
                        user_id,
                        id,
                        su,
                        sp,
                        p_inv_id,
                        p_goods,
                        p_g_unit,
                        p_g_number,
                        p_un_price,
                        p_drg_amount,
                        p_aqcizi_amount,
                        p_user_id,
                        p_aqcizi_id,
                        p_aqcizi_rate,
                        p_dgg_rate,
                        p_g_number_alt,
                        p_good_id,
                        p_drg_type});
            id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginsave_invoice_desc(int user_id, int id, string su, string sp, int p_inv_id, string p_goods, string p_g_unit, decimal p_g_number, decimal p_un_price, decimal p_drg_amount, decimal p_aqcizi_amount, int p_user_id, string p_aqcizi_id, decimal p_aqcizi_rate, decimal p_dgg_rate, decimal p_g_number_alt, int p_good_id, int p_drg_type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_invoice_desc", new object[] {
                        user_id,
                        id,
                        su,
                        sp,
                        p_inv_id,
                        p_goods,
                        p_g_unit,
                        p_g_number,
                        p_un_price,
                        p_drg_amount,
                        p_aqcizi_amount,
                        p_user_id,
                        p_aqcizi_id,
                        p_aqcizi_rate,
                        p_dgg_rate,
                        p_g_number_alt,
                        p_good_id,
                        p_drg_type}, callback, asyncState);
        }
        
        public bool Endsave_invoice_desc(System.IAsyncResult asyncResult, ref int id) {
            object[] results = this.EndInvoke(asyncResult);
            id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void save_invoice_descAsync(int user_id, int id, string su, string sp, int p_inv_id, string p_goods, string p_g_unit, decimal p_g_number, decimal p_un_price, decimal p_drg_amount, decimal p_aqcizi_amount, int p_user_id, string p_aqcizi_id, decimal p_aqcizi_rate, decimal p_dgg_rate, decimal p_g_number_alt, int p_good_id, int p_drg_type, object userState) {
            if ((this.save_invoice_descOperationCompleted == null)) {
                this.save_invoice_descOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_invoice_descOperationCompleted);
            }
            this.InvokeAsync("save_invoice_desc", new object[] {
                        user_id,
                        id,
                        su,
                        sp,
                        p_inv_id,
                        p_goods,
                        p_g_unit,
                        p_g_number,
                        p_un_price,
                        p_drg_amount,
                        p_aqcizi_amount,
                        p_user_id,
                        p_aqcizi_id,
                        p_aqcizi_rate,
                        p_dgg_rate,
                        p_g_number_alt,
                        p_good_id,
                        p_drg_type}, this.save_invoice_descOperationCompleted, userState);
        }
        
        public void save_invoice_descAsync(int user_id, int id, string su, string sp, int p_inv_id, string p_goods, string p_g_unit, decimal p_g_number, decimal p_un_price, decimal p_drg_amount, decimal p_aqcizi_amount, int p_user_id, string p_aqcizi_id, decimal p_aqcizi_rate, decimal p_dgg_rate, decimal p_g_number_alt, int p_good_id, int p_drg_type) {
            this.save_invoice_descAsync(user_id, id, su, sp, p_inv_id, p_goods, p_g_unit, p_g_number, p_un_price, p_drg_amount, p_aqcizi_amount, p_user_id, p_aqcizi_id, p_aqcizi_rate, p_dgg_rate, p_g_number_alt, p_good_id, p_drg_type, null);
        }
        
        private void Onsave_invoice_descOperationCompleted(object arg) {
            if ((this.save_invoice_descCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_invoice_descCompleted(this, new save_invoice_descCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/delete_invoice_desc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool delete_invoice_desc(int user_id, int id, int inv_id, string su, string sp) {
            object[] results = this.Invoke("delete_invoice_desc", new object[] {
                        user_id,
                        id,
                        inv_id,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Begindelete_invoice_desc(int user_id, int id, int inv_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_invoice_desc", new object[] {
                        user_id,
                        id,
                        inv_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Enddelete_invoice_desc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void delete_invoice_descAsync(int user_id, int id, int inv_id, string su, string sp, object userState) {
            if ((this.delete_invoice_descOperationCompleted == null)) {
                this.delete_invoice_descOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondelete_invoice_descOperationCompleted);
            }
            this.InvokeAsync("delete_invoice_desc", new object[] {
                        user_id,
                        id,
                        inv_id,
                        su,
                        sp}, this.delete_invoice_descOperationCompleted, userState);
        }
        
        public void delete_invoice_descAsync(int user_id, int id, int inv_id, string su, string sp) {
            this.delete_invoice_descAsync(user_id, id, inv_id, su, sp, null);
        }
        
        private void Ondelete_invoice_descOperationCompleted(object arg) {
            if ((this.delete_invoice_descCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delete_invoice_descCompleted(this, new delete_invoice_descCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/change_invoice_status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool change_invoice_status(int user_id, int inv_id, int status, string su, string sp) {
            object[] results = this.Invoke("change_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        status,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginchange_invoice_status(int user_id, int inv_id, int status, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("change_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        status,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endchange_invoice_status(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void change_invoice_statusAsync(int user_id, int inv_id, int status, string su, string sp, object userState) {
            if ((this.change_invoice_statusOperationCompleted == null)) {
                this.change_invoice_statusOperationCompleted = new System.Threading.SendOrPostCallback(this.Onchange_invoice_statusOperationCompleted);
            }
            this.InvokeAsync("change_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        status,
                        su,
                        sp}, this.change_invoice_statusOperationCompleted, userState);
        }
        
        public void change_invoice_statusAsync(int user_id, int inv_id, int status, string su, string sp) {
            this.change_invoice_statusAsync(user_id, inv_id, status, su, sp, null);
        }
        
        private void Onchange_invoice_statusOperationCompleted(object arg) {
            if ((this.change_invoice_statusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.change_invoice_statusCompleted(this, new change_invoice_statusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/acsept_invoice_status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool acsept_invoice_status(int user_id, int inv_id, int status, string su, string sp) {
            object[] results = this.Invoke("acsept_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        status,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginacsept_invoice_status(int user_id, int inv_id, int status, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("acsept_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        status,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endacsept_invoice_status(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void acsept_invoice_statusAsync(int user_id, int inv_id, int status, string su, string sp, object userState) {
            if ((this.acsept_invoice_statusOperationCompleted == null)) {
                this.acsept_invoice_statusOperationCompleted = new System.Threading.SendOrPostCallback(this.Onacsept_invoice_statusOperationCompleted);
            }
            this.InvokeAsync("acsept_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        status,
                        su,
                        sp}, this.acsept_invoice_statusOperationCompleted, userState);
        }
        
        public void acsept_invoice_statusAsync(int user_id, int inv_id, int status, string su, string sp) {
            this.acsept_invoice_statusAsync(user_id, inv_id, status, su, sp, null);
        }
        
        private void Onacsept_invoice_statusOperationCompleted(object arg) {
            if ((this.acsept_invoice_statusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acsept_invoice_statusCompleted(this, new acsept_invoice_statusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ref_invoice_status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ref_invoice_status(int user_id, int inv_id, string ref_text, string su, string sp) {
            object[] results = this.Invoke("ref_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        ref_text,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginref_invoice_status(int user_id, int inv_id, string ref_text, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ref_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        ref_text,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endref_invoice_status(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ref_invoice_statusAsync(int user_id, int inv_id, string ref_text, string su, string sp, object userState) {
            if ((this.ref_invoice_statusOperationCompleted == null)) {
                this.ref_invoice_statusOperationCompleted = new System.Threading.SendOrPostCallback(this.Onref_invoice_statusOperationCompleted);
            }
            this.InvokeAsync("ref_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        ref_text,
                        su,
                        sp}, this.ref_invoice_statusOperationCompleted, userState);
        }
        
        public void ref_invoice_statusAsync(int user_id, int inv_id, string ref_text, string su, string sp) {
            this.ref_invoice_statusAsync(user_id, inv_id, ref_text, su, sp, null);
        }
        
        private void Onref_invoice_statusOperationCompleted(object arg) {
            if ((this.ref_invoice_statusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ref_invoice_statusCompleted(this, new ref_invoice_statusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/k_invoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool k_invoice(int user_id, int inv_id, int k_type, string su, string sp, out int k_id) {
            object[] results = this.Invoke("k_invoice", new object[] {
                        user_id,
                        inv_id,
                        k_type,
                        su,
                        sp});
            k_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Begink_invoice(int user_id, int inv_id, int k_type, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("k_invoice", new object[] {
                        user_id,
                        inv_id,
                        k_type,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endk_invoice(System.IAsyncResult asyncResult, out int k_id) {
            object[] results = this.EndInvoke(asyncResult);
            k_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void k_invoiceAsync(int user_id, int inv_id, int k_type, string su, string sp, object userState) {
            if ((this.k_invoiceOperationCompleted == null)) {
                this.k_invoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onk_invoiceOperationCompleted);
            }
            this.InvokeAsync("k_invoice", new object[] {
                        user_id,
                        inv_id,
                        k_type,
                        su,
                        sp}, this.k_invoiceOperationCompleted, userState);
        }
        
        public void k_invoiceAsync(int user_id, int inv_id, int k_type, string su, string sp) {
            this.k_invoiceAsync(user_id, inv_id, k_type, su, sp, null);
        }
        
        private void Onk_invoiceOperationCompleted(object arg) {
            if ((this.k_invoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.k_invoiceCompleted(this, new k_invoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_makoreqtirebeli", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool get_makoreqtirebeli(int user_id, int inv_id, string su, string sp, out int k_id) {
            object[] results = this.Invoke("get_makoreqtirebeli", new object[] {
                        user_id,
                        inv_id,
                        su,
                        sp});
            k_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginget_makoreqtirebeli(int user_id, int inv_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_makoreqtirebeli", new object[] {
                        user_id,
                        inv_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endget_makoreqtirebeli(System.IAsyncResult asyncResult, out int k_id) {
            object[] results = this.EndInvoke(asyncResult);
            k_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void get_makoreqtirebeliAsync(int user_id, int inv_id, string su, string sp, object userState) {
            if ((this.get_makoreqtirebeliOperationCompleted == null)) {
                this.get_makoreqtirebeliOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_makoreqtirebeliOperationCompleted);
            }
            this.InvokeAsync("get_makoreqtirebeli", new object[] {
                        user_id,
                        inv_id,
                        su,
                        sp}, this.get_makoreqtirebeliOperationCompleted, userState);
        }
        
        public void get_makoreqtirebeliAsync(int user_id, int inv_id, string su, string sp) {
            this.get_makoreqtirebeliAsync(user_id, inv_id, su, sp, null);
        }
        
        private void Onget_makoreqtirebeliOperationCompleted(object arg) {
            if ((this.get_makoreqtirebeliCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_makoreqtirebeliCompleted(this, new get_makoreqtirebeliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_seller_invoices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_seller_invoices(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp) {
            object[] results = this.Invoke("get_seller_invoices", new object[] {
                        user_id,
                        un_id,
                        s_dt,
                        e_dt,
                        op_s_dt,
                        op_e_dt,
                        invoice_no,
                        sa_ident_no,
                        desc,
                        doc_mos_nom,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_seller_invoices(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_seller_invoices", new object[] {
                        user_id,
                        un_id,
                        s_dt,
                        e_dt,
                        op_s_dt,
                        op_e_dt,
                        invoice_no,
                        sa_ident_no,
                        desc,
                        doc_mos_nom,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_seller_invoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_seller_invoicesAsync(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp, object userState) {
            if ((this.get_seller_invoicesOperationCompleted == null)) {
                this.get_seller_invoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_seller_invoicesOperationCompleted);
            }
            this.InvokeAsync("get_seller_invoices", new object[] {
                        user_id,
                        un_id,
                        s_dt,
                        e_dt,
                        op_s_dt,
                        op_e_dt,
                        invoice_no,
                        sa_ident_no,
                        desc,
                        doc_mos_nom,
                        su,
                        sp}, this.get_seller_invoicesOperationCompleted, userState);
        }
        
        public void get_seller_invoicesAsync(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp) {
            this.get_seller_invoicesAsync(user_id, un_id, s_dt, e_dt, op_s_dt, op_e_dt, invoice_no, sa_ident_no, desc, doc_mos_nom, su, sp, null);
        }
        
        private void Onget_seller_invoicesOperationCompleted(object arg) {
            if ((this.get_seller_invoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_seller_invoicesCompleted(this, new get_seller_invoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_buyer_invoices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_buyer_invoices(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp) {
            object[] results = this.Invoke("get_buyer_invoices", new object[] {
                        user_id,
                        un_id,
                        s_dt,
                        e_dt,
                        op_s_dt,
                        op_e_dt,
                        invoice_no,
                        sa_ident_no,
                        desc,
                        doc_mos_nom,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_buyer_invoices(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_buyer_invoices", new object[] {
                        user_id,
                        un_id,
                        s_dt,
                        e_dt,
                        op_s_dt,
                        op_e_dt,
                        invoice_no,
                        sa_ident_no,
                        desc,
                        doc_mos_nom,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_buyer_invoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_buyer_invoicesAsync(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp, object userState) {
            if ((this.get_buyer_invoicesOperationCompleted == null)) {
                this.get_buyer_invoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_buyer_invoicesOperationCompleted);
            }
            this.InvokeAsync("get_buyer_invoices", new object[] {
                        user_id,
                        un_id,
                        s_dt,
                        e_dt,
                        op_s_dt,
                        op_e_dt,
                        invoice_no,
                        sa_ident_no,
                        desc,
                        doc_mos_nom,
                        su,
                        sp}, this.get_buyer_invoicesOperationCompleted, userState);
        }
        
        public void get_buyer_invoicesAsync(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp) {
            this.get_buyer_invoicesAsync(user_id, un_id, s_dt, e_dt, op_s_dt, op_e_dt, invoice_no, sa_ident_no, desc, doc_mos_nom, su, sp, null);
        }
        
        private void Onget_buyer_invoicesOperationCompleted(object arg) {
            if ((this.get_buyer_invoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_buyer_invoicesCompleted(this, new get_buyer_invoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_buyer_invoices_wt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_buyer_invoices_wt(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string type, string su, string sp) {
            object[] results = this.Invoke("get_buyer_invoices_wt", new object[] {
                        user_id,
                        un_id,
                        s_dt,
                        e_dt,
                        op_s_dt,
                        op_e_dt,
                        invoice_no,
                        sa_ident_no,
                        desc,
                        doc_mos_nom,
                        type,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_buyer_invoices_wt(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string type, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_buyer_invoices_wt", new object[] {
                        user_id,
                        un_id,
                        s_dt,
                        e_dt,
                        op_s_dt,
                        op_e_dt,
                        invoice_no,
                        sa_ident_no,
                        desc,
                        doc_mos_nom,
                        type,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_buyer_invoices_wt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_buyer_invoices_wtAsync(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string type, string su, string sp, object userState) {
            if ((this.get_buyer_invoices_wtOperationCompleted == null)) {
                this.get_buyer_invoices_wtOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_buyer_invoices_wtOperationCompleted);
            }
            this.InvokeAsync("get_buyer_invoices_wt", new object[] {
                        user_id,
                        un_id,
                        s_dt,
                        e_dt,
                        op_s_dt,
                        op_e_dt,
                        invoice_no,
                        sa_ident_no,
                        desc,
                        doc_mos_nom,
                        type,
                        su,
                        sp}, this.get_buyer_invoices_wtOperationCompleted, userState);
        }
        
        public void get_buyer_invoices_wtAsync(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string type, string su, string sp) {
            this.get_buyer_invoices_wtAsync(user_id, un_id, s_dt, e_dt, op_s_dt, op_e_dt, invoice_no, sa_ident_no, desc, doc_mos_nom, type, su, sp, null);
        }
        
        private void Onget_buyer_invoices_wtOperationCompleted(object arg) {
            if ((this.get_buyer_invoices_wtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_buyer_invoices_wtCompleted(this, new get_buyer_invoices_wtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_invoice_numbers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_invoice_numbers(int user_id, int un_id, string v_invoice_n, int v_count, string su, string sp) {
            object[] results = this.Invoke("get_invoice_numbers", new object[] {
                        user_id,
                        un_id,
                        v_invoice_n,
                        v_count,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_invoice_numbers(int user_id, int un_id, string v_invoice_n, int v_count, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice_numbers", new object[] {
                        user_id,
                        un_id,
                        v_invoice_n,
                        v_count,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_invoice_numbers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_invoice_numbersAsync(int user_id, int un_id, string v_invoice_n, int v_count, string su, string sp, object userState) {
            if ((this.get_invoice_numbersOperationCompleted == null)) {
                this.get_invoice_numbersOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_invoice_numbersOperationCompleted);
            }
            this.InvokeAsync("get_invoice_numbers", new object[] {
                        user_id,
                        un_id,
                        v_invoice_n,
                        v_count,
                        su,
                        sp}, this.get_invoice_numbersOperationCompleted, userState);
        }
        
        public void get_invoice_numbersAsync(int user_id, int un_id, string v_invoice_n, int v_count, string su, string sp) {
            this.get_invoice_numbersAsync(user_id, un_id, v_invoice_n, v_count, su, sp, null);
        }
        
        private void Onget_invoice_numbersOperationCompleted(object arg) {
            if ((this.get_invoice_numbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoice_numbersCompleted(this, new get_invoice_numbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_invoice_tins", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_invoice_tins(int user_id, int un_id, string v_invoice_t, int v_count, string su, string sp) {
            object[] results = this.Invoke("get_invoice_tins", new object[] {
                        user_id,
                        un_id,
                        v_invoice_t,
                        v_count,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_invoice_tins(int user_id, int un_id, string v_invoice_t, int v_count, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice_tins", new object[] {
                        user_id,
                        un_id,
                        v_invoice_t,
                        v_count,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_invoice_tins(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_invoice_tinsAsync(int user_id, int un_id, string v_invoice_t, int v_count, string su, string sp, object userState) {
            if ((this.get_invoice_tinsOperationCompleted == null)) {
                this.get_invoice_tinsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_invoice_tinsOperationCompleted);
            }
            this.InvokeAsync("get_invoice_tins", new object[] {
                        user_id,
                        un_id,
                        v_invoice_t,
                        v_count,
                        su,
                        sp}, this.get_invoice_tinsOperationCompleted, userState);
        }
        
        public void get_invoice_tinsAsync(int user_id, int un_id, string v_invoice_t, int v_count, string su, string sp) {
            this.get_invoice_tinsAsync(user_id, un_id, v_invoice_t, v_count, su, sp, null);
        }
        
        private void Onget_invoice_tinsOperationCompleted(object arg) {
            if ((this.get_invoice_tinsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoice_tinsCompleted(this, new get_invoice_tinsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_invoice_d", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_invoice_d(int user_id, int un_id, string v_invoice_d, int v_count, string su, string sp) {
            object[] results = this.Invoke("get_invoice_d", new object[] {
                        user_id,
                        un_id,
                        v_invoice_d,
                        v_count,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_invoice_d(int user_id, int un_id, string v_invoice_d, int v_count, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice_d", new object[] {
                        user_id,
                        un_id,
                        v_invoice_d,
                        v_count,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_invoice_d(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_invoice_dAsync(int user_id, int un_id, string v_invoice_d, int v_count, string su, string sp, object userState) {
            if ((this.get_invoice_dOperationCompleted == null)) {
                this.get_invoice_dOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_invoice_dOperationCompleted);
            }
            this.InvokeAsync("get_invoice_d", new object[] {
                        user_id,
                        un_id,
                        v_invoice_d,
                        v_count,
                        su,
                        sp}, this.get_invoice_dOperationCompleted, userState);
        }
        
        public void get_invoice_dAsync(int user_id, int un_id, string v_invoice_d, int v_count, string su, string sp) {
            this.get_invoice_dAsync(user_id, un_id, v_invoice_d, v_count, su, sp, null);
        }
        
        private void Onget_invoice_dOperationCompleted(object arg) {
            if ((this.get_invoice_dCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoice_dCompleted(this, new get_invoice_dCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_seller_invoices_r", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_seller_invoices_r(int user_id, int un_id, int status, string su, string sp) {
            object[] results = this.Invoke("get_seller_invoices_r", new object[] {
                        user_id,
                        un_id,
                        status,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_seller_invoices_r(int user_id, int un_id, int status, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_seller_invoices_r", new object[] {
                        user_id,
                        un_id,
                        status,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_seller_invoices_r(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_seller_invoices_rAsync(int user_id, int un_id, int status, string su, string sp, object userState) {
            if ((this.get_seller_invoices_rOperationCompleted == null)) {
                this.get_seller_invoices_rOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_seller_invoices_rOperationCompleted);
            }
            this.InvokeAsync("get_seller_invoices_r", new object[] {
                        user_id,
                        un_id,
                        status,
                        su,
                        sp}, this.get_seller_invoices_rOperationCompleted, userState);
        }
        
        public void get_seller_invoices_rAsync(int user_id, int un_id, int status, string su, string sp) {
            this.get_seller_invoices_rAsync(user_id, un_id, status, su, sp, null);
        }
        
        private void Onget_seller_invoices_rOperationCompleted(object arg) {
            if ((this.get_seller_invoices_rCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_seller_invoices_rCompleted(this, new get_seller_invoices_rCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_buyer_invoices_r", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_buyer_invoices_r(int user_id, int un_id, int status, string su, string sp) {
            object[] results = this.Invoke("get_buyer_invoices_r", new object[] {
                        user_id,
                        un_id,
                        status,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_buyer_invoices_r(int user_id, int un_id, int status, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_buyer_invoices_r", new object[] {
                        user_id,
                        un_id,
                        status,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_buyer_invoices_r(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_buyer_invoices_rAsync(int user_id, int un_id, int status, string su, string sp, object userState) {
            if ((this.get_buyer_invoices_rOperationCompleted == null)) {
                this.get_buyer_invoices_rOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_buyer_invoices_rOperationCompleted);
            }
            this.InvokeAsync("get_buyer_invoices_r", new object[] {
                        user_id,
                        un_id,
                        status,
                        su,
                        sp}, this.get_buyer_invoices_rOperationCompleted, userState);
        }
        
        public void get_buyer_invoices_rAsync(int user_id, int un_id, int status, string su, string sp) {
            this.get_buyer_invoices_rAsync(user_id, un_id, status, su, sp, null);
        }
        
        private void Onget_buyer_invoices_rOperationCompleted(object arg) {
            if ((this.get_buyer_invoices_rCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_buyer_invoices_rCompleted(this, new get_buyer_invoices_rCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/print_invoices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable print_invoices(int user_id, int inv_id, string su, string sp) {
            object[] results = this.Invoke("print_invoices", new object[] {
                        user_id,
                        inv_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginprint_invoices(int user_id, int inv_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("print_invoices", new object[] {
                        user_id,
                        inv_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endprint_invoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void print_invoicesAsync(int user_id, int inv_id, string su, string sp, object userState) {
            if ((this.print_invoicesOperationCompleted == null)) {
                this.print_invoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onprint_invoicesOperationCompleted);
            }
            this.InvokeAsync("print_invoices", new object[] {
                        user_id,
                        inv_id,
                        su,
                        sp}, this.print_invoicesOperationCompleted, userState);
        }
        
        public void print_invoicesAsync(int user_id, int inv_id, string su, string sp) {
            this.print_invoicesAsync(user_id, inv_id, su, sp, null);
        }
        
        private void Onprint_invoicesOperationCompleted(object arg) {
            if ((this.print_invoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.print_invoicesCompleted(this, new print_invoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/add_inv_to_decl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool add_inv_to_decl(int user_id, int seq_num, int inv_id, string su, string sp) {
            object[] results = this.Invoke("add_inv_to_decl", new object[] {
                        user_id,
                        seq_num,
                        inv_id,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginadd_inv_to_decl(int user_id, int seq_num, int inv_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("add_inv_to_decl", new object[] {
                        user_id,
                        seq_num,
                        inv_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endadd_inv_to_decl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void add_inv_to_declAsync(int user_id, int seq_num, int inv_id, string su, string sp, object userState) {
            if ((this.add_inv_to_declOperationCompleted == null)) {
                this.add_inv_to_declOperationCompleted = new System.Threading.SendOrPostCallback(this.Onadd_inv_to_declOperationCompleted);
            }
            this.InvokeAsync("add_inv_to_decl", new object[] {
                        user_id,
                        seq_num,
                        inv_id,
                        su,
                        sp}, this.add_inv_to_declOperationCompleted, userState);
        }
        
        public void add_inv_to_declAsync(int user_id, int seq_num, int inv_id, string su, string sp) {
            this.add_inv_to_declAsync(user_id, seq_num, inv_id, su, sp, null);
        }
        
        private void Onadd_inv_to_declOperationCompleted(object arg) {
            if ((this.add_inv_to_declCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.add_inv_to_declCompleted(this, new add_inv_to_declCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/save_invoice_request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool save_invoice_request(int inv_id, int user_id, int bayer_un_id, int seller_un_id, string overhead_no, System.DateTime dt, string notes, string su, string sp) {
            object[] results = this.Invoke("save_invoice_request", new object[] {
                        inv_id,
                        user_id,
                        bayer_un_id,
                        seller_un_id,
                        overhead_no,
                        dt,
                        notes,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginsave_invoice_request(int inv_id, int user_id, int bayer_un_id, int seller_un_id, string overhead_no, System.DateTime dt, string notes, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_invoice_request", new object[] {
                        inv_id,
                        user_id,
                        bayer_un_id,
                        seller_un_id,
                        overhead_no,
                        dt,
                        notes,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endsave_invoice_request(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void save_invoice_requestAsync(int inv_id, int user_id, int bayer_un_id, int seller_un_id, string overhead_no, System.DateTime dt, string notes, string su, string sp, object userState) {
            if ((this.save_invoice_requestOperationCompleted == null)) {
                this.save_invoice_requestOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_invoice_requestOperationCompleted);
            }
            this.InvokeAsync("save_invoice_request", new object[] {
                        inv_id,
                        user_id,
                        bayer_un_id,
                        seller_un_id,
                        overhead_no,
                        dt,
                        notes,
                        su,
                        sp}, this.save_invoice_requestOperationCompleted, userState);
        }
        
        public void save_invoice_requestAsync(int inv_id, int user_id, int bayer_un_id, int seller_un_id, string overhead_no, System.DateTime dt, string notes, string su, string sp) {
            this.save_invoice_requestAsync(inv_id, user_id, bayer_un_id, seller_un_id, overhead_no, dt, notes, su, sp, null);
        }
        
        private void Onsave_invoice_requestOperationCompleted(object arg) {
            if ((this.save_invoice_requestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_invoice_requestCompleted(this, new save_invoice_requestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_seller_filter_count", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool get_seller_filter_count(int un_id, int user_id, string su, string sp, out int st_0, out int st_1, out int st_4, out int st_5, out int st_6, out int st_2, out int st_3, out int st_7, out int st_8) {
            object[] results = this.Invoke("get_seller_filter_count", new object[] {
                        un_id,
                        user_id,
                        su,
                        sp});
            st_0 = ((int)(results[1]));
            st_1 = ((int)(results[2]));
            st_4 = ((int)(results[3]));
            st_5 = ((int)(results[4]));
            st_6 = ((int)(results[5]));
            st_2 = ((int)(results[6]));
            st_3 = ((int)(results[7]));
            st_7 = ((int)(results[8]));
            st_8 = ((int)(results[9]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginget_seller_filter_count(int un_id, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_seller_filter_count", new object[] {
                        un_id,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endget_seller_filter_count(System.IAsyncResult asyncResult, out int st_0, out int st_1, out int st_4, out int st_5, out int st_6, out int st_2, out int st_3, out int st_7, out int st_8) {
            object[] results = this.EndInvoke(asyncResult);
            st_0 = ((int)(results[1]));
            st_1 = ((int)(results[2]));
            st_4 = ((int)(results[3]));
            st_5 = ((int)(results[4]));
            st_6 = ((int)(results[5]));
            st_2 = ((int)(results[6]));
            st_3 = ((int)(results[7]));
            st_7 = ((int)(results[8]));
            st_8 = ((int)(results[9]));
            return ((bool)(results[0]));
        }
        
        public void get_seller_filter_countAsync(int un_id, int user_id, string su, string sp, object userState) {
            if ((this.get_seller_filter_countOperationCompleted == null)) {
                this.get_seller_filter_countOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_seller_filter_countOperationCompleted);
            }
            this.InvokeAsync("get_seller_filter_count", new object[] {
                        un_id,
                        user_id,
                        su,
                        sp}, this.get_seller_filter_countOperationCompleted, userState);
        }
        
        public void get_seller_filter_countAsync(int un_id, int user_id, string su, string sp) {
            this.get_seller_filter_countAsync(un_id, user_id, su, sp, null);
        }
        
        private void Onget_seller_filter_countOperationCompleted(object arg) {
            if ((this.get_seller_filter_countCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_seller_filter_countCompleted(this, new get_seller_filter_countCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_buyer_filter_count", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool get_buyer_filter_count(int un_id, int user_id, string su, string sp, out int st_1, out int st_5, out int st_6, out int st_2, out int st_3, out int st_7, out int st_8) {
            object[] results = this.Invoke("get_buyer_filter_count", new object[] {
                        un_id,
                        user_id,
                        su,
                        sp});
            st_1 = ((int)(results[1]));
            st_5 = ((int)(results[2]));
            st_6 = ((int)(results[3]));
            st_2 = ((int)(results[4]));
            st_3 = ((int)(results[5]));
            st_7 = ((int)(results[6]));
            st_8 = ((int)(results[7]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginget_buyer_filter_count(int un_id, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_buyer_filter_count", new object[] {
                        un_id,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endget_buyer_filter_count(System.IAsyncResult asyncResult, out int st_1, out int st_5, out int st_6, out int st_2, out int st_3, out int st_7, out int st_8) {
            object[] results = this.EndInvoke(asyncResult);
            st_1 = ((int)(results[1]));
            st_5 = ((int)(results[2]));
            st_6 = ((int)(results[3]));
            st_2 = ((int)(results[4]));
            st_3 = ((int)(results[5]));
            st_7 = ((int)(results[6]));
            st_8 = ((int)(results[7]));
            return ((bool)(results[0]));
        }
        
        public void get_buyer_filter_countAsync(int un_id, int user_id, string su, string sp, object userState) {
            if ((this.get_buyer_filter_countOperationCompleted == null)) {
                this.get_buyer_filter_countOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_buyer_filter_countOperationCompleted);
            }
            this.InvokeAsync("get_buyer_filter_count", new object[] {
                        un_id,
                        user_id,
                        su,
                        sp}, this.get_buyer_filter_countOperationCompleted, userState);
        }
        
        public void get_buyer_filter_countAsync(int un_id, int user_id, string su, string sp) {
            this.get_buyer_filter_countAsync(un_id, user_id, su, sp, null);
        }
        
        private void Onget_buyer_filter_countOperationCompleted(object arg) {
            if ((this.get_buyer_filter_countCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_buyer_filter_countCompleted(this, new get_buyer_filter_countCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_v_org_objects_by_un_id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_v_org_objects_by_un_id(int p_un_id, int user_id, string p_series, string su, string sp) {
            object[] results = this.Invoke("get_v_org_objects_by_un_id", new object[] {
                        p_un_id,
                        user_id,
                        p_series,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_v_org_objects_by_un_id(int p_un_id, int user_id, string p_series, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_v_org_objects_by_un_id", new object[] {
                        p_un_id,
                        user_id,
                        p_series,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_v_org_objects_by_un_id(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_v_org_objects_by_un_idAsync(int p_un_id, int user_id, string p_series, string su, string sp, object userState) {
            if ((this.get_v_org_objects_by_un_idOperationCompleted == null)) {
                this.get_v_org_objects_by_un_idOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_v_org_objects_by_un_idOperationCompleted);
            }
            this.InvokeAsync("get_v_org_objects_by_un_id", new object[] {
                        p_un_id,
                        user_id,
                        p_series,
                        su,
                        sp}, this.get_v_org_objects_by_un_idOperationCompleted, userState);
        }
        
        public void get_v_org_objects_by_un_idAsync(int p_un_id, int user_id, string p_series, string su, string sp) {
            this.get_v_org_objects_by_un_idAsync(p_un_id, user_id, p_series, su, sp, null);
        }
        
        private void Onget_v_org_objects_by_un_idOperationCompleted(object arg) {
            if ((this.get_v_org_objects_by_un_idCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_v_org_objects_by_un_idCompleted(this, new get_v_org_objects_by_un_idCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_rs_org_objects", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_rs_org_objects(int user_id, string su, string sp) {
            object[] results = this.Invoke("get_rs_org_objects", new object[] {
                        user_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_rs_org_objects(int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_rs_org_objects", new object[] {
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_rs_org_objects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_rs_org_objectsAsync(int user_id, string su, string sp, object userState) {
            if ((this.get_rs_org_objectsOperationCompleted == null)) {
                this.get_rs_org_objectsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_rs_org_objectsOperationCompleted);
            }
            this.InvokeAsync("get_rs_org_objects", new object[] {
                        user_id,
                        su,
                        sp}, this.get_rs_org_objectsOperationCompleted, userState);
        }
        
        public void get_rs_org_objectsAsync(int user_id, string su, string sp) {
            this.get_rs_org_objectsAsync(user_id, su, sp, null);
        }
        
        private void Onget_rs_org_objectsOperationCompleted(object arg) {
            if ((this.get_rs_org_objectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_rs_org_objectsCompleted(this, new get_rs_org_objectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_v_org_object_address", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string get_v_org_object_address(string p_ob_ident_no, int user_id, string su, string sp) {
            object[] results = this.Invoke("get_v_org_object_address", new object[] {
                        p_ob_ident_no,
                        user_id,
                        su,
                        sp});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult Beginget_v_org_object_address(string p_ob_ident_no, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_v_org_object_address", new object[] {
                        p_ob_ident_no,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public string Endget_v_org_object_address(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void get_v_org_object_addressAsync(string p_ob_ident_no, int user_id, string su, string sp, object userState) {
            if ((this.get_v_org_object_addressOperationCompleted == null)) {
                this.get_v_org_object_addressOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_v_org_object_addressOperationCompleted);
            }
            this.InvokeAsync("get_v_org_object_address", new object[] {
                        p_ob_ident_no,
                        user_id,
                        su,
                        sp}, this.get_v_org_object_addressOperationCompleted, userState);
        }
        
        public void get_v_org_object_addressAsync(string p_ob_ident_no, int user_id, string su, string sp) {
            this.get_v_org_object_addressAsync(p_ob_ident_no, user_id, su, sp, null);
        }
        
        private void Onget_v_org_object_addressOperationCompleted(object arg) {
            if ((this.get_v_org_object_addressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_v_org_object_addressCompleted(this, new get_v_org_object_addressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_spec_products", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_spec_products(string p_like, int p_un_id, string p_series, int user_id, string su, string sp) {
            object[] results = this.Invoke("get_spec_products", new object[] {
                        p_like,
                        p_un_id,
                        p_series,
                        user_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_spec_products(string p_like, int p_un_id, string p_series, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_spec_products", new object[] {
                        p_like,
                        p_un_id,
                        p_series,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_spec_products(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_spec_productsAsync(string p_like, int p_un_id, string p_series, int user_id, string su, string sp, object userState) {
            if ((this.get_spec_productsOperationCompleted == null)) {
                this.get_spec_productsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_spec_productsOperationCompleted);
            }
            this.InvokeAsync("get_spec_products", new object[] {
                        p_like,
                        p_un_id,
                        p_series,
                        user_id,
                        su,
                        sp}, this.get_spec_productsOperationCompleted, userState);
        }
        
        public void get_spec_productsAsync(string p_like, int p_un_id, string p_series, int user_id, string su, string sp) {
            this.get_spec_productsAsync(p_like, p_un_id, p_series, user_id, su, sp, null);
        }
        
        private void Onget_spec_productsOperationCompleted(object arg) {
            if ((this.get_spec_productsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_spec_productsCompleted(this, new get_spec_productsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_spec_product_by_id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_spec_product_by_id(int p_id, int p_un_id, string p_series, int user_id, string su, string sp) {
            object[] results = this.Invoke("get_spec_product_by_id", new object[] {
                        p_id,
                        p_un_id,
                        p_series,
                        user_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_spec_product_by_id(int p_id, int p_un_id, string p_series, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_spec_product_by_id", new object[] {
                        p_id,
                        p_un_id,
                        p_series,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_spec_product_by_id(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_spec_product_by_idAsync(int p_id, int p_un_id, string p_series, int user_id, string su, string sp, object userState) {
            if ((this.get_spec_product_by_idOperationCompleted == null)) {
                this.get_spec_product_by_idOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_spec_product_by_idOperationCompleted);
            }
            this.InvokeAsync("get_spec_product_by_id", new object[] {
                        p_id,
                        p_un_id,
                        p_series,
                        user_id,
                        su,
                        sp}, this.get_spec_product_by_idOperationCompleted, userState);
        }
        
        public void get_spec_product_by_idAsync(int p_id, int p_un_id, string p_series, int user_id, string su, string sp) {
            this.get_spec_product_by_idAsync(p_id, p_un_id, p_series, user_id, su, sp, null);
        }
        
        private void Onget_spec_product_by_idOperationCompleted(object arg) {
            if ((this.get_spec_product_by_idCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_spec_product_by_idCompleted(this, new get_spec_product_by_idCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/check_spec_users", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool check_spec_users(int user_id, string su, string sp) {
            object[] results = this.Invoke("check_spec_users", new object[] {
                        user_id,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Begincheck_spec_users(int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("check_spec_users", new object[] {
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endcheck_spec_users(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void check_spec_usersAsync(int user_id, string su, string sp, object userState) {
            if ((this.check_spec_usersOperationCompleted == null)) {
                this.check_spec_usersOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncheck_spec_usersOperationCompleted);
            }
            this.InvokeAsync("check_spec_users", new object[] {
                        user_id,
                        su,
                        sp}, this.check_spec_usersOperationCompleted, userState);
        }
        
        public void check_spec_usersAsync(int user_id, string su, string sp) {
            this.check_spec_usersAsync(user_id, su, sp, null);
        }
        
        private void Oncheck_spec_usersOperationCompleted(object arg) {
            if ((this.check_spec_usersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.check_spec_usersCompleted(this, new check_spec_usersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_piradi_nomeri", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string get_piradi_nomeri(string p_pirnom, int user_id, string su, string sp) {
            object[] results = this.Invoke("get_piradi_nomeri", new object[] {
                        p_pirnom,
                        user_id,
                        su,
                        sp});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult Beginget_piradi_nomeri(string p_pirnom, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_piradi_nomeri", new object[] {
                        p_pirnom,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public string Endget_piradi_nomeri(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void get_piradi_nomeriAsync(string p_pirnom, int user_id, string su, string sp, object userState) {
            if ((this.get_piradi_nomeriOperationCompleted == null)) {
                this.get_piradi_nomeriOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_piradi_nomeriOperationCompleted);
            }
            this.InvokeAsync("get_piradi_nomeri", new object[] {
                        p_pirnom,
                        user_id,
                        su,
                        sp}, this.get_piradi_nomeriOperationCompleted, userState);
        }
        
        public void get_piradi_nomeriAsync(string p_pirnom, int user_id, string su, string sp) {
            this.get_piradi_nomeriAsync(p_pirnom, user_id, su, sp, null);
        }
        
        private void Onget_piradi_nomeriOperationCompleted(object arg) {
            if ((this.get_piradi_nomeriCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_piradi_nomeriCompleted(this, new get_piradi_nomeriCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/start_transport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void start_transport(int p_id, System.DateTime p_tr_date, int user_id, string su, string sp) {
            this.Invoke("start_transport", new object[] {
                        p_id,
                        p_tr_date,
                        user_id,
                        su,
                        sp});
        }
        
        public System.IAsyncResult Beginstart_transport(int p_id, System.DateTime p_tr_date, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("start_transport", new object[] {
                        p_id,
                        p_tr_date,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public void Endstart_transport(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void start_transportAsync(int p_id, System.DateTime p_tr_date, int user_id, string su, string sp, object userState) {
            if ((this.start_transportOperationCompleted == null)) {
                this.start_transportOperationCompleted = new System.Threading.SendOrPostCallback(this.Onstart_transportOperationCompleted);
            }
            this.InvokeAsync("start_transport", new object[] {
                        p_id,
                        p_tr_date,
                        user_id,
                        su,
                        sp}, this.start_transportOperationCompleted, userState);
        }
        
        public void start_transportAsync(int p_id, System.DateTime p_tr_date, int user_id, string su, string sp) {
            this.start_transportAsync(p_id, p_tr_date, user_id, su, sp, null);
        }
        
        private void Onstart_transportOperationCompleted(object arg) {
            if ((this.start_transportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.start_transportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/start_transport_new", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool start_transport_new(int p_id, System.DateTime p_tr_date, int user_id, string su, string sp) {
            object[] results = this.Invoke("start_transport_new", new object[] {
                        p_id,
                        p_tr_date,
                        user_id,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginstart_transport_new(int p_id, System.DateTime p_tr_date, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("start_transport_new", new object[] {
                        p_id,
                        p_tr_date,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endstart_transport_new(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void start_transport_newAsync(int p_id, System.DateTime p_tr_date, int user_id, string su, string sp, object userState) {
            if ((this.start_transport_newOperationCompleted == null)) {
                this.start_transport_newOperationCompleted = new System.Threading.SendOrPostCallback(this.Onstart_transport_newOperationCompleted);
            }
            this.InvokeAsync("start_transport_new", new object[] {
                        p_id,
                        p_tr_date,
                        user_id,
                        su,
                        sp}, this.start_transport_newOperationCompleted, userState);
        }
        
        public void start_transport_newAsync(int p_id, System.DateTime p_tr_date, int user_id, string su, string sp) {
            this.start_transport_newAsync(p_id, p_tr_date, user_id, su, sp, null);
        }
        
        private void Onstart_transport_newOperationCompleted(object arg) {
            if ((this.start_transport_newCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.start_transport_newCompleted(this, new start_transport_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/gauqmebis_mizezi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void gauqmebis_mizezi(int p_id, string p_reason, int user_id, string su, string sp) {
            this.Invoke("gauqmebis_mizezi", new object[] {
                        p_id,
                        p_reason,
                        user_id,
                        su,
                        sp});
        }
        
        public System.IAsyncResult Begingauqmebis_mizezi(int p_id, string p_reason, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("gauqmebis_mizezi", new object[] {
                        p_id,
                        p_reason,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public void Endgauqmebis_mizezi(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void gauqmebis_mizeziAsync(int p_id, string p_reason, int user_id, string su, string sp, object userState) {
            if ((this.gauqmebis_mizeziOperationCompleted == null)) {
                this.gauqmebis_mizeziOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongauqmebis_mizeziOperationCompleted);
            }
            this.InvokeAsync("gauqmebis_mizezi", new object[] {
                        p_id,
                        p_reason,
                        user_id,
                        su,
                        sp}, this.gauqmebis_mizeziOperationCompleted, userState);
        }
        
        public void gauqmebis_mizeziAsync(int p_id, string p_reason, int user_id, string su, string sp) {
            this.gauqmebis_mizeziAsync(p_id, p_reason, user_id, su, sp, null);
        }
        
        private void Ongauqmebis_mizeziOperationCompleted(object arg) {
            if ((this.gauqmebis_mizeziCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gauqmebis_mizeziCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/add_spec_invoices_ssd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int add_spec_invoices_ssd(int p_seller_un_id, int p_inv_id, string p_ssd_n, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_ssd_date, int user_id, string su, string sp) {
            object[] results = this.Invoke("add_spec_invoices_ssd", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_ssd_n,
                        p_ssd_date,
                        user_id,
                        su,
                        sp});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult Beginadd_spec_invoices_ssd(int p_seller_un_id, int p_inv_id, string p_ssd_n, System.Nullable<System.DateTime> p_ssd_date, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("add_spec_invoices_ssd", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_ssd_n,
                        p_ssd_date,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public int Endadd_spec_invoices_ssd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void add_spec_invoices_ssdAsync(int p_seller_un_id, int p_inv_id, string p_ssd_n, System.Nullable<System.DateTime> p_ssd_date, int user_id, string su, string sp, object userState) {
            if ((this.add_spec_invoices_ssdOperationCompleted == null)) {
                this.add_spec_invoices_ssdOperationCompleted = new System.Threading.SendOrPostCallback(this.Onadd_spec_invoices_ssdOperationCompleted);
            }
            this.InvokeAsync("add_spec_invoices_ssd", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_ssd_n,
                        p_ssd_date,
                        user_id,
                        su,
                        sp}, this.add_spec_invoices_ssdOperationCompleted, userState);
        }
        
        public void add_spec_invoices_ssdAsync(int p_seller_un_id, int p_inv_id, string p_ssd_n, System.Nullable<System.DateTime> p_ssd_date, int user_id, string su, string sp) {
            this.add_spec_invoices_ssdAsync(p_seller_un_id, p_inv_id, p_ssd_n, p_ssd_date, user_id, su, sp, null);
        }
        
        private void Onadd_spec_invoices_ssdOperationCompleted(object arg) {
            if ((this.add_spec_invoices_ssdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.add_spec_invoices_ssdCompleted(this, new add_spec_invoices_ssdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/add_spec_invoices_ssaf", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int add_spec_invoices_ssaf(int p_seller_un_id, int p_inv_id, string p_ssd_n, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> p_ssd_date, int user_id, string su, string sp) {
            object[] results = this.Invoke("add_spec_invoices_ssaf", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_ssd_n,
                        p_ssd_date,
                        user_id,
                        su,
                        sp});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult Beginadd_spec_invoices_ssaf(int p_seller_un_id, int p_inv_id, string p_ssd_n, System.Nullable<System.DateTime> p_ssd_date, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("add_spec_invoices_ssaf", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_ssd_n,
                        p_ssd_date,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public int Endadd_spec_invoices_ssaf(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void add_spec_invoices_ssafAsync(int p_seller_un_id, int p_inv_id, string p_ssd_n, System.Nullable<System.DateTime> p_ssd_date, int user_id, string su, string sp, object userState) {
            if ((this.add_spec_invoices_ssafOperationCompleted == null)) {
                this.add_spec_invoices_ssafOperationCompleted = new System.Threading.SendOrPostCallback(this.Onadd_spec_invoices_ssafOperationCompleted);
            }
            this.InvokeAsync("add_spec_invoices_ssaf", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_ssd_n,
                        p_ssd_date,
                        user_id,
                        su,
                        sp}, this.add_spec_invoices_ssafOperationCompleted, userState);
        }
        
        public void add_spec_invoices_ssafAsync(int p_seller_un_id, int p_inv_id, string p_ssd_n, System.Nullable<System.DateTime> p_ssd_date, int user_id, string su, string sp) {
            this.add_spec_invoices_ssafAsync(p_seller_un_id, p_inv_id, p_ssd_n, p_ssd_date, user_id, su, sp, null);
        }
        
        private void Onadd_spec_invoices_ssafOperationCompleted(object arg) {
            if ((this.add_spec_invoices_ssafCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.add_spec_invoices_ssafCompleted(this, new add_spec_invoices_ssafCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/del_spec_invoices_ssd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool del_spec_invoices_ssd(int p_seller_un_id, int p_inv_id, int p_id, int user_id, string su, string sp) {
            object[] results = this.Invoke("del_spec_invoices_ssd", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_id,
                        user_id,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Begindel_spec_invoices_ssd(int p_seller_un_id, int p_inv_id, int p_id, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("del_spec_invoices_ssd", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_id,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Enddel_spec_invoices_ssd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void del_spec_invoices_ssdAsync(int p_seller_un_id, int p_inv_id, int p_id, int user_id, string su, string sp, object userState) {
            if ((this.del_spec_invoices_ssdOperationCompleted == null)) {
                this.del_spec_invoices_ssdOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondel_spec_invoices_ssdOperationCompleted);
            }
            this.InvokeAsync("del_spec_invoices_ssd", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_id,
                        user_id,
                        su,
                        sp}, this.del_spec_invoices_ssdOperationCompleted, userState);
        }
        
        public void del_spec_invoices_ssdAsync(int p_seller_un_id, int p_inv_id, int p_id, int user_id, string su, string sp) {
            this.del_spec_invoices_ssdAsync(p_seller_un_id, p_inv_id, p_id, user_id, su, sp, null);
        }
        
        private void Ondel_spec_invoices_ssdOperationCompleted(object arg) {
            if ((this.del_spec_invoices_ssdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.del_spec_invoices_ssdCompleted(this, new del_spec_invoices_ssdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/del_spec_invoices_ssaf", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool del_spec_invoices_ssaf(int p_seller_un_id, int p_inv_id, int p_id, int user_id, string su, string sp) {
            object[] results = this.Invoke("del_spec_invoices_ssaf", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_id,
                        user_id,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Begindel_spec_invoices_ssaf(int p_seller_un_id, int p_inv_id, int p_id, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("del_spec_invoices_ssaf", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_id,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Enddel_spec_invoices_ssaf(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void del_spec_invoices_ssafAsync(int p_seller_un_id, int p_inv_id, int p_id, int user_id, string su, string sp, object userState) {
            if ((this.del_spec_invoices_ssafOperationCompleted == null)) {
                this.del_spec_invoices_ssafOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondel_spec_invoices_ssafOperationCompleted);
            }
            this.InvokeAsync("del_spec_invoices_ssaf", new object[] {
                        p_seller_un_id,
                        p_inv_id,
                        p_id,
                        user_id,
                        su,
                        sp}, this.del_spec_invoices_ssafOperationCompleted, userState);
        }
        
        public void del_spec_invoices_ssafAsync(int p_seller_un_id, int p_inv_id, int p_id, int user_id, string su, string sp) {
            this.del_spec_invoices_ssafAsync(p_seller_un_id, p_inv_id, p_id, user_id, su, sp, null);
        }
        
        private void Ondel_spec_invoices_ssafOperationCompleted(object arg) {
            if ((this.del_spec_invoices_ssafCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.del_spec_invoices_ssafCompleted(this, new del_spec_invoices_ssafCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_spec_ssds", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_spec_ssds(int p_un_id, int p_inv_id, int user_id, string su, string sp) {
            object[] results = this.Invoke("get_spec_ssds", new object[] {
                        p_un_id,
                        p_inv_id,
                        user_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_spec_ssds(int p_un_id, int p_inv_id, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_spec_ssds", new object[] {
                        p_un_id,
                        p_inv_id,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_spec_ssds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_spec_ssdsAsync(int p_un_id, int p_inv_id, int user_id, string su, string sp, object userState) {
            if ((this.get_spec_ssdsOperationCompleted == null)) {
                this.get_spec_ssdsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_spec_ssdsOperationCompleted);
            }
            this.InvokeAsync("get_spec_ssds", new object[] {
                        p_un_id,
                        p_inv_id,
                        user_id,
                        su,
                        sp}, this.get_spec_ssdsOperationCompleted, userState);
        }
        
        public void get_spec_ssdsAsync(int p_un_id, int p_inv_id, int user_id, string su, string sp) {
            this.get_spec_ssdsAsync(p_un_id, p_inv_id, user_id, su, sp, null);
        }
        
        private void Onget_spec_ssdsOperationCompleted(object arg) {
            if ((this.get_spec_ssdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_spec_ssdsCompleted(this, new get_spec_ssdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_spec_ssafs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_spec_ssafs(int p_un_id, int p_inv_id, int user_id, string su, string sp) {
            object[] results = this.Invoke("get_spec_ssafs", new object[] {
                        p_un_id,
                        p_inv_id,
                        user_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult Beginget_spec_ssafs(int p_un_id, int p_inv_id, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_spec_ssafs", new object[] {
                        p_un_id,
                        p_inv_id,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public System.Data.DataTable Endget_spec_ssafs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void get_spec_ssafsAsync(int p_un_id, int p_inv_id, int user_id, string su, string sp, object userState) {
            if ((this.get_spec_ssafsOperationCompleted == null)) {
                this.get_spec_ssafsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_spec_ssafsOperationCompleted);
            }
            this.InvokeAsync("get_spec_ssafs", new object[] {
                        p_un_id,
                        p_inv_id,
                        user_id,
                        su,
                        sp}, this.get_spec_ssafsOperationCompleted, userState);
        }
        
        public void get_spec_ssafsAsync(int p_un_id, int p_inv_id, int user_id, string su, string sp) {
            this.get_spec_ssafsAsync(p_un_id, p_inv_id, user_id, su, sp, null);
        }
        
        private void Onget_spec_ssafsOperationCompleted(object arg) {
            if ((this.get_spec_ssafsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_spec_ssafsCompleted(this, new get_spec_ssafsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/correct_transport_mark", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool correct_transport_mark(int p_id, int p_seller_un_id, string p_transport_mark, int user_id, string su, string sp) {
            object[] results = this.Invoke("correct_transport_mark", new object[] {
                        p_id,
                        p_seller_un_id,
                        p_transport_mark,
                        user_id,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Begincorrect_transport_mark(int p_id, int p_seller_un_id, string p_transport_mark, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("correct_transport_mark", new object[] {
                        p_id,
                        p_seller_un_id,
                        p_transport_mark,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endcorrect_transport_mark(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void correct_transport_markAsync(int p_id, int p_seller_un_id, string p_transport_mark, int user_id, string su, string sp, object userState) {
            if ((this.correct_transport_markOperationCompleted == null)) {
                this.correct_transport_markOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncorrect_transport_markOperationCompleted);
            }
            this.InvokeAsync("correct_transport_mark", new object[] {
                        p_id,
                        p_seller_un_id,
                        p_transport_mark,
                        user_id,
                        su,
                        sp}, this.correct_transport_markOperationCompleted, userState);
        }
        
        public void correct_transport_markAsync(int p_id, int p_seller_un_id, string p_transport_mark, int user_id, string su, string sp) {
            this.correct_transport_markAsync(p_id, p_seller_un_id, p_transport_mark, user_id, su, sp, null);
        }
        
        private void Oncorrect_transport_markOperationCompleted(object arg) {
            if ((this.correct_transport_markCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.correct_transport_markCompleted(this, new correct_transport_markCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/correct_driver_info", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool correct_driver_info(int p_id, int p_seller_un_id, string p_driver_info, string p_driver_no, int p_driver_is_geo, int user_id, string su, string sp) {
            object[] results = this.Invoke("correct_driver_info", new object[] {
                        p_id,
                        p_seller_un_id,
                        p_driver_info,
                        p_driver_no,
                        p_driver_is_geo,
                        user_id,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Begincorrect_driver_info(int p_id, int p_seller_un_id, string p_driver_info, string p_driver_no, int p_driver_is_geo, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("correct_driver_info", new object[] {
                        p_id,
                        p_seller_un_id,
                        p_driver_info,
                        p_driver_no,
                        p_driver_is_geo,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        public bool Endcorrect_driver_info(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void correct_driver_infoAsync(int p_id, int p_seller_un_id, string p_driver_info, string p_driver_no, int p_driver_is_geo, int user_id, string su, string sp, object userState) {
            if ((this.correct_driver_infoOperationCompleted == null)) {
                this.correct_driver_infoOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncorrect_driver_infoOperationCompleted);
            }
            this.InvokeAsync("correct_driver_info", new object[] {
                        p_id,
                        p_seller_un_id,
                        p_driver_info,
                        p_driver_no,
                        p_driver_is_geo,
                        user_id,
                        su,
                        sp}, this.correct_driver_infoOperationCompleted, userState);
        }
        
        public void correct_driver_infoAsync(int p_id, int p_seller_un_id, string p_driver_info, string p_driver_no, int p_driver_is_geo, int user_id, string su, string sp) {
            this.correct_driver_infoAsync(p_id, p_seller_un_id, p_driver_info, p_driver_no, p_driver_is_geo, user_id, su, sp, null);
        }
        
        private void Oncorrect_driver_infoOperationCompleted(object arg) {
            if ((this.correct_driver_infoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.correct_driver_infoCompleted(this, new correct_driver_infoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void chek_inCompletedEventHandler(object sender, chek_inCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class chek_inCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal chek_inCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void save_invoiceCompletedEventHandler(object sender, save_invoiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class save_invoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal save_invoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public int invois_id {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void save_invoice_bCompletedEventHandler(object sender, save_invoice_bCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class save_invoice_bCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal save_invoice_bCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public int invois_id {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_invoiceCompletedEventHandler(object sender, get_invoiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_invoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_invoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_invoice_descCompletedEventHandler(object sender, get_invoice_descCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_invoice_descCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_invoice_descCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void save_invoice_descCompletedEventHandler(object sender, save_invoice_descCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class save_invoice_descCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal save_invoice_descCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public int id {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void delete_invoice_descCompletedEventHandler(object sender, delete_invoice_descCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class delete_invoice_descCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal delete_invoice_descCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void change_invoice_statusCompletedEventHandler(object sender, change_invoice_statusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class change_invoice_statusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal change_invoice_statusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void acsept_invoice_statusCompletedEventHandler(object sender, acsept_invoice_statusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class acsept_invoice_statusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal acsept_invoice_statusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ref_invoice_statusCompletedEventHandler(object sender, ref_invoice_statusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ref_invoice_statusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ref_invoice_statusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void k_invoiceCompletedEventHandler(object sender, k_invoiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class k_invoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal k_invoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public int k_id {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_makoreqtirebeliCompletedEventHandler(object sender, get_makoreqtirebeliCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_makoreqtirebeliCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_makoreqtirebeliCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public int k_id {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_seller_invoicesCompletedEventHandler(object sender, get_seller_invoicesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_seller_invoicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_seller_invoicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_buyer_invoicesCompletedEventHandler(object sender, get_buyer_invoicesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_buyer_invoicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_buyer_invoicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_buyer_invoices_wtCompletedEventHandler(object sender, get_buyer_invoices_wtCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_buyer_invoices_wtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_buyer_invoices_wtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_invoice_numbersCompletedEventHandler(object sender, get_invoice_numbersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_invoice_numbersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_invoice_numbersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_invoice_tinsCompletedEventHandler(object sender, get_invoice_tinsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_invoice_tinsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_invoice_tinsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_invoice_dCompletedEventHandler(object sender, get_invoice_dCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_invoice_dCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_invoice_dCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_seller_invoices_rCompletedEventHandler(object sender, get_seller_invoices_rCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_seller_invoices_rCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_seller_invoices_rCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_buyer_invoices_rCompletedEventHandler(object sender, get_buyer_invoices_rCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_buyer_invoices_rCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_buyer_invoices_rCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void print_invoicesCompletedEventHandler(object sender, print_invoicesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class print_invoicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal print_invoicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void add_inv_to_declCompletedEventHandler(object sender, add_inv_to_declCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class add_inv_to_declCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal add_inv_to_declCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void save_invoice_requestCompletedEventHandler(object sender, save_invoice_requestCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class save_invoice_requestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal save_invoice_requestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_seller_filter_countCompletedEventHandler(object sender, get_seller_filter_countCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_seller_filter_countCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_seller_filter_countCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public int st_0 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public int st_1 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        public int st_4 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
        
        public int st_5 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[4]));
            }
        }
        
        public int st_6 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[5]));
            }
        }
        
        public int st_2 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[6]));
            }
        }
        
        public int st_3 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[7]));
            }
        }
        
        public int st_7 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[8]));
            }
        }
        
        public int st_8 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[9]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_buyer_filter_countCompletedEventHandler(object sender, get_buyer_filter_countCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_buyer_filter_countCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_buyer_filter_countCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public int st_1 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        
        public int st_5 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[2]));
            }
        }
        
        public int st_6 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[3]));
            }
        }
        
        public int st_2 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[4]));
            }
        }
        
        public int st_3 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[5]));
            }
        }
        
        public int st_7 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[6]));
            }
        }
        
        public int st_8 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[7]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_v_org_objects_by_un_idCompletedEventHandler(object sender, get_v_org_objects_by_un_idCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_v_org_objects_by_un_idCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_v_org_objects_by_un_idCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_rs_org_objectsCompletedEventHandler(object sender, get_rs_org_objectsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_rs_org_objectsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_rs_org_objectsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_v_org_object_addressCompletedEventHandler(object sender, get_v_org_object_addressCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_v_org_object_addressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_v_org_object_addressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_spec_productsCompletedEventHandler(object sender, get_spec_productsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_spec_productsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_spec_productsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_spec_product_by_idCompletedEventHandler(object sender, get_spec_product_by_idCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_spec_product_by_idCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_spec_product_by_idCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void check_spec_usersCompletedEventHandler(object sender, check_spec_usersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class check_spec_usersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal check_spec_usersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_piradi_nomeriCompletedEventHandler(object sender, get_piradi_nomeriCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_piradi_nomeriCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_piradi_nomeriCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void start_transportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void start_transport_newCompletedEventHandler(object sender, start_transport_newCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class start_transport_newCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal start_transport_newCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void gauqmebis_mizeziCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void add_spec_invoices_ssdCompletedEventHandler(object sender, add_spec_invoices_ssdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class add_spec_invoices_ssdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal add_spec_invoices_ssdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void add_spec_invoices_ssafCompletedEventHandler(object sender, add_spec_invoices_ssafCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class add_spec_invoices_ssafCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal add_spec_invoices_ssafCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void del_spec_invoices_ssdCompletedEventHandler(object sender, del_spec_invoices_ssdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class del_spec_invoices_ssdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal del_spec_invoices_ssdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void del_spec_invoices_ssafCompletedEventHandler(object sender, del_spec_invoices_ssafCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class del_spec_invoices_ssafCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal del_spec_invoices_ssafCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_spec_ssdsCompletedEventHandler(object sender, get_spec_ssdsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_spec_ssdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_spec_ssdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void get_spec_ssafsCompletedEventHandler(object sender, get_spec_ssafsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_spec_ssafsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_spec_ssafsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void correct_transport_markCompletedEventHandler(object sender, correct_transport_markCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class correct_transport_markCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal correct_transport_markCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void correct_driver_infoCompletedEventHandler(object sender, correct_driver_infoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class correct_driver_infoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal correct_driver_infoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
