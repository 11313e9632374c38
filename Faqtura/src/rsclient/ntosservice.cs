namespace rsclient {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NtosServiceSoap", Namespace="http://tempuri.org/")]
    public class NtosService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback what_is_my_ipOperationCompleted;
        
        private System.Threading.SendOrPostCallback create_ser_userOperationCompleted;
        
        private System.Threading.SendOrPostCallback update_ser_userOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ser_usersOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ser_users_notesOperationCompleted;
        
        private System.Threading.SendOrPostCallback chekOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_invoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoice_descOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_invoice_descOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_invoice_descOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ntos_invoices_inv_nosOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_ntos_invoices_inv_nosOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_ntos_invoices_inv_nosOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_un_id_from_tinOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_tin_from_un_idOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_org_name_from_un_idOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_un_id_from_user_idOperationCompleted;
        
        private System.Threading.SendOrPostCallback change_invoice_statusOperationCompleted;
        
        private System.Threading.SendOrPostCallback acsept_invoice_statusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ref_invoice_statusOperationCompleted;
        
        private System.Threading.SendOrPostCallback k_invoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_makoreqtirebeliOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_seller_invoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_buyer_invoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoice_numbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoice_tinsOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoice_dOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_seller_invoices_rOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_buyer_invoices_rOperationCompleted;
        
        private System.Threading.SendOrPostCallback print_invoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_akcizOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_seq_numsOperationCompleted;
        
        private System.Threading.SendOrPostCallback add_inv_to_declOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_invoice_requestOperationCompleted;
        
        private System.Threading.SendOrPostCallback del_invoice_requestOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoice_requestOperationCompleted;
        
        private System.Threading.SendOrPostCallback acsept_invoice_request_statusOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_requested_invoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoice_requestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_seller_filter_countOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_buyer_filter_countOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_invoice_changesOperationCompleted;
        
        /// <remarks/>
        public event what_is_my_ipCompletedEventHandler what_is_my_ipCompleted;
        
        /// <remarks/>
        public event create_ser_userCompletedEventHandler create_ser_userCompleted;
        
        /// <remarks/>
        public event update_ser_userCompletedEventHandler update_ser_userCompleted;
        
        /// <remarks/>
        public event get_ser_usersCompletedEventHandler get_ser_usersCompleted;
        
        /// <remarks/>
        public event get_ser_users_notesCompletedEventHandler get_ser_users_notesCompleted;
        
        /// <remarks/>
        public event chekCompletedEventHandler chekCompleted;
        
        /// <remarks/>
        public event save_invoiceCompletedEventHandler save_invoiceCompleted;
        
        /// <remarks/>
        public event get_invoiceCompletedEventHandler get_invoiceCompleted;
        
        /// <remarks/>
        public event get_invoice_descCompletedEventHandler get_invoice_descCompleted;
        
        /// <remarks/>
        public event save_invoice_descCompletedEventHandler save_invoice_descCompleted;
        
        /// <remarks/>
        public event delete_invoice_descCompletedEventHandler delete_invoice_descCompleted;
        
        /// <remarks/>
        public event get_ntos_invoices_inv_nosCompletedEventHandler get_ntos_invoices_inv_nosCompleted;
        
        /// <remarks/>
        public event save_ntos_invoices_inv_nosCompletedEventHandler save_ntos_invoices_inv_nosCompleted;
        
        /// <remarks/>
        public event delete_ntos_invoices_inv_nosCompletedEventHandler delete_ntos_invoices_inv_nosCompleted;
        
        /// <remarks/>
        public event get_un_id_from_tinCompletedEventHandler get_un_id_from_tinCompleted;
        
        /// <remarks/>
        public event get_tin_from_un_idCompletedEventHandler get_tin_from_un_idCompleted;
        
        /// <remarks/>
        public event get_org_name_from_un_idCompletedEventHandler get_org_name_from_un_idCompleted;
        
        /// <remarks/>
        public event get_un_id_from_user_idCompletedEventHandler get_un_id_from_user_idCompleted;
        
        /// <remarks/>
        public event change_invoice_statusCompletedEventHandler change_invoice_statusCompleted;
        
        /// <remarks/>
        public event acsept_invoice_statusCompletedEventHandler acsept_invoice_statusCompleted;
        
        /// <remarks/>
        public event ref_invoice_statusCompletedEventHandler ref_invoice_statusCompleted;
        
        /// <remarks/>
        public event k_invoiceCompletedEventHandler k_invoiceCompleted;
        
        /// <remarks/>
        public event get_makoreqtirebeliCompletedEventHandler get_makoreqtirebeliCompleted;
        
        /// <remarks/>
        public event get_seller_invoicesCompletedEventHandler get_seller_invoicesCompleted;
        
        /// <remarks/>
        public event get_buyer_invoicesCompletedEventHandler get_buyer_invoicesCompleted;
        
        /// <remarks/>
        public event get_invoice_numbersCompletedEventHandler get_invoice_numbersCompleted;
        
        /// <remarks/>
        public event get_invoice_tinsCompletedEventHandler get_invoice_tinsCompleted;
        
        /// <remarks/>
        public event get_invoice_dCompletedEventHandler get_invoice_dCompleted;
        
        /// <remarks/>
        public event get_seller_invoices_rCompletedEventHandler get_seller_invoices_rCompleted;
        
        /// <remarks/>
        public event get_buyer_invoices_rCompletedEventHandler get_buyer_invoices_rCompleted;
        
        /// <remarks/>
        public event print_invoicesCompletedEventHandler print_invoicesCompleted;
        
        /// <remarks/>
        public event get_akcizCompletedEventHandler get_akcizCompleted;
        
        /// <remarks/>
        public event get_seq_numsCompletedEventHandler get_seq_numsCompleted;
        
        /// <remarks/>
        public event add_inv_to_declCompletedEventHandler add_inv_to_declCompleted;
        
        /// <remarks/>
        public event save_invoice_requestCompletedEventHandler save_invoice_requestCompleted;
        
        /// <remarks/>
        public event del_invoice_requestCompletedEventHandler del_invoice_requestCompleted;
        
        /// <remarks/>
        public event get_invoice_requestCompletedEventHandler get_invoice_requestCompleted;
        
        /// <remarks/>
        public event acsept_invoice_request_statusCompletedEventHandler acsept_invoice_request_statusCompleted;
        
        /// <remarks/>
        public event get_requested_invoicesCompletedEventHandler get_requested_invoicesCompleted;
        
        /// <remarks/>
        public event get_invoice_requestsCompletedEventHandler get_invoice_requestsCompleted;
        
        /// <remarks/>
        public event get_seller_filter_countCompletedEventHandler get_seller_filter_countCompleted;
        
        /// <remarks/>
        public event get_buyer_filter_countCompletedEventHandler get_buyer_filter_countCompleted;
        
        /// <remarks/>
        public event get_invoice_changesCompletedEventHandler get_invoice_changesCompleted;
        
        /// <remarks/>
        public NtosService() {
            this.Url = "https://www.revenue.mof.ge/ntosservice/ntosservice.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/what_is_my_ip", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string what_is_my_ip() {
            object[] results = this.Invoke("what_is_my_ip", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginwhat_is_my_ip(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("what_is_my_ip", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string Endwhat_is_my_ip(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void what_is_my_ipAsync(object userState) {
            if ((this.what_is_my_ipOperationCompleted == null)) {
                this.what_is_my_ipOperationCompleted = new System.Threading.SendOrPostCallback(this.Onwhat_is_my_ipOperationCompleted);
            }
            this.InvokeAsync("what_is_my_ip", new object[0], this.what_is_my_ipOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void what_is_my_ipAsync() {
            this.what_is_my_ipAsync(null);
        }
        
        private void Onwhat_is_my_ipOperationCompleted(object arg) {
            if ((this.what_is_my_ipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.what_is_my_ipCompleted(this, new what_is_my_ipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/create_ser_user", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool create_ser_user(string user_name, string user_password, string ip, string notes, string su, string sp) {
            object[] results = this.Invoke("create_ser_user", new object[] {
                        user_name,
                        user_password,
                        ip,
                        notes,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincreate_ser_user(string user_name, string user_password, string ip, string notes, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("create_ser_user", new object[] {
                        user_name,
                        user_password,
                        ip,
                        notes,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endcreate_ser_user(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void create_ser_userAsync(string user_name, string user_password, string ip, string notes, string su, string sp, object userState) {
            if ((this.create_ser_userOperationCompleted == null)) {
                this.create_ser_userOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncreate_ser_userOperationCompleted);
            }
            this.InvokeAsync("create_ser_user", new object[] {
                        user_name,
                        user_password,
                        ip,
                        notes,
                        su,
                        sp}, this.create_ser_userOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void create_ser_userAsync(string user_name, string user_password, string ip, string notes, string su, string sp) {
            this.create_ser_userAsync(user_name, user_password, ip, notes, su, sp, null);
        }
        
        private void Oncreate_ser_userOperationCompleted(object arg) {
            if ((this.create_ser_userCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.create_ser_userCompleted(this, new create_ser_userCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/update_ser_user", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool update_ser_user(string user_name, string user_password, string ip, string notes, string su, string sp) {
            object[] results = this.Invoke("update_ser_user", new object[] {
                        user_name,
                        user_password,
                        ip,
                        notes,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate_ser_user(string user_name, string user_password, string ip, string notes, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update_ser_user", new object[] {
                        user_name,
                        user_password,
                        ip,
                        notes,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endupdate_ser_user(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void update_ser_userAsync(string user_name, string user_password, string ip, string notes, string su, string sp, object userState) {
            if ((this.update_ser_userOperationCompleted == null)) {
                this.update_ser_userOperationCompleted = new System.Threading.SendOrPostCallback(this.Onupdate_ser_userOperationCompleted);
            }
            this.InvokeAsync("update_ser_user", new object[] {
                        user_name,
                        user_password,
                        ip,
                        notes,
                        su,
                        sp}, this.update_ser_userOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void update_ser_userAsync(string user_name, string user_password, string ip, string notes, string su, string sp) {
            this.update_ser_userAsync(user_name, user_password, ip, notes, su, sp, null);
        }
        
        private void Onupdate_ser_userOperationCompleted(object arg) {
            if ((this.update_ser_userCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.update_ser_userCompleted(this, new update_ser_userCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_ser_users", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_ser_users(string user_name, string user_password, ref int user_id) {
            object[] results = this.Invoke("get_ser_users", new object[] {
                        user_name,
                        user_password});
            user_id = ((int)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_ser_users(string user_name, string user_password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_ser_users", new object[] {
                        user_name,
                        user_password}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_ser_users(System.IAsyncResult asyncResult, ref int user_id) {
            object[] results = this.EndInvoke(asyncResult);
            user_id = ((int)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void get_ser_usersAsync(string user_name, string user_password, object userState) {
            if ((this.get_ser_usersOperationCompleted == null)) {
                this.get_ser_usersOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_ser_usersOperationCompleted);
            }
            this.InvokeAsync("get_ser_users", new object[] {
                        user_name,
                        user_password}, this.get_ser_usersOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_ser_usersAsync(string user_name, string user_password) {
            this.get_ser_usersAsync(user_name, user_password, null);
        }
        
        private void Onget_ser_usersOperationCompleted(object arg) {
            if ((this.get_ser_usersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_ser_usersCompleted(this, new get_ser_usersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_ser_users_notes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_ser_users_notes(string tin) {
            object[] results = this.Invoke("get_ser_users_notes", new object[] {
                        tin});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_ser_users_notes(string tin, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_ser_users_notes", new object[] {
                        tin}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_ser_users_notes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void get_ser_users_notesAsync(string tin, object userState) {
            if ((this.get_ser_users_notesOperationCompleted == null)) {
                this.get_ser_users_notesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_ser_users_notesOperationCompleted);
            }
            this.InvokeAsync("get_ser_users_notes", new object[] {
                        tin}, this.get_ser_users_notesOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_ser_users_notesAsync(string tin) {
            this.get_ser_users_notesAsync(tin, null);
        }
        
        private void Onget_ser_users_notesOperationCompleted(object arg) {
            if ((this.get_ser_users_notesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_ser_users_notesCompleted(this, new get_ser_users_notesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/chek", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool chek(string su, string sp, ref int user_id, ref int sua) {
            object[] results = this.Invoke("chek", new object[] {
                        su,
                        sp,
                        user_id});
            user_id = ((int)(results[1]));
            sua = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginchek(string su, string sp, int user_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("chek", new object[] {
                        su,
                        sp,
                        user_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endchek(System.IAsyncResult asyncResult, ref int user_id, ref int sua) {
            object[] results = this.EndInvoke(asyncResult);
            user_id = ((int)(results[1]));
            sua = ((int)(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void chekAsync(string su, string sp, int user_id, object userState) {
            if ((this.chekOperationCompleted == null)) {
                this.chekOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchekOperationCompleted);
            }
            this.InvokeAsync("chek", new object[] {
                        su,
                        sp,
                        user_id}, this.chekOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void chekAsync(string su, string sp, int user_id) {
            this.chekAsync(su, sp, user_id, null);
        }
        
        private void OnchekOperationCompleted(object arg) {
            if ((this.chekCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chekCompleted(this, new chekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/save_invoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool save_invoice(int user_id, ref int invois_id, System.DateTime operation_date, int seller_un_id, int buyer_un_id, string overhead_no, System.DateTime overhead_dt, int b_s_user_id, string su, string sp) {
            object[] results = this.Invoke("save_invoice", new object[] {
                        user_id,
                        invois_id,
                        operation_date,
                        seller_un_id,
                        buyer_un_id,
                        overhead_no,
                        overhead_dt,
                        b_s_user_id,
                        su,
                        sp});
            invois_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginsave_invoice(int user_id, int invois_id, System.DateTime operation_date, int seller_un_id, int buyer_un_id, string overhead_no, System.DateTime overhead_dt, int b_s_user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_invoice", new object[] {
                        user_id,
                        invois_id,
                        operation_date,
                        seller_un_id,
                        buyer_un_id,
                        overhead_no,
                        overhead_dt,
                        b_s_user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endsave_invoice(System.IAsyncResult asyncResult, ref int invois_id) {
            object[] results = this.EndInvoke(asyncResult);
            invois_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void save_invoiceAsync(int user_id, int invois_id, System.DateTime operation_date, int seller_un_id, int buyer_un_id, string overhead_no, System.DateTime overhead_dt, int b_s_user_id, string su, string sp, object userState) {
            if ((this.save_invoiceOperationCompleted == null)) {
                this.save_invoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_invoiceOperationCompleted);
            }
            this.InvokeAsync("save_invoice", new object[] {
                        user_id,
                        invois_id,
                        operation_date,
                        seller_un_id,
                        buyer_un_id,
                        overhead_no,
                        overhead_dt,
                        b_s_user_id,
                        su,
                        sp}, this.save_invoiceOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void save_invoiceAsync(int user_id, int invois_id, System.DateTime operation_date, int seller_un_id, int buyer_un_id, string overhead_no, System.DateTime overhead_dt, int b_s_user_id, string su, string sp) {
            this.save_invoiceAsync(user_id, invois_id, operation_date, seller_un_id, buyer_un_id, overhead_no, overhead_dt, b_s_user_id, su, sp, null);
        }
        
        private void Onsave_invoiceOperationCompleted(object arg) {
            if ((this.save_invoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_invoiceCompleted(this, new save_invoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_invoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool get_invoice(int user_id, int invois_id, string su, string sp, ref string f_series, ref int f_number, ref System.DateTime operation_dt, ref System.DateTime reg_dt, ref int seller_un_id, ref int buyer_un_id, ref string overhead_no, ref System.DateTime overhead_dt, ref int status, ref string seq_num_s, ref string seq_num_b, ref int k_id, ref int r_un_id, ref int k_type, ref int b_s_user_id, ref int dec_status) {
            object[] results = this.Invoke("get_invoice", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp});
            f_series = ((string)(results[1]));
            f_number = ((int)(results[2]));
            operation_dt = ((System.DateTime)(results[3]));
            reg_dt = ((System.DateTime)(results[4]));
            seller_un_id = ((int)(results[5]));
            buyer_un_id = ((int)(results[6]));
            overhead_no = ((string)(results[7]));
            overhead_dt = ((System.DateTime)(results[8]));
            status = ((int)(results[9]));
            seq_num_s = ((string)(results[10]));
            seq_num_b = ((string)(results[11]));
            k_id = ((int)(results[12]));
            r_un_id = ((int)(results[13]));
            k_type = ((int)(results[14]));
            b_s_user_id = ((int)(results[15]));
            dec_status = ((int)(results[16]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_invoice(int user_id, int invois_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endget_invoice(System.IAsyncResult asyncResult, ref string f_series, ref int f_number, ref System.DateTime operation_dt, ref System.DateTime reg_dt, ref int seller_un_id, ref int buyer_un_id, ref string overhead_no, ref System.DateTime overhead_dt, ref int status, ref string seq_num_s, ref string seq_num_b, ref int k_id, ref int r_un_id, ref int k_type, ref int b_s_user_id, ref int dec_status) {
            object[] results = this.EndInvoke(asyncResult);
            f_series = ((string)(results[1]));
            f_number = ((int)(results[2]));
            operation_dt = ((System.DateTime)(results[3]));
            reg_dt = ((System.DateTime)(results[4]));
            seller_un_id = ((int)(results[5]));
            buyer_un_id = ((int)(results[6]));
            overhead_no = ((string)(results[7]));
            overhead_dt = ((System.DateTime)(results[8]));
            status = ((int)(results[9]));
            seq_num_s = ((string)(results[10]));
            seq_num_b = ((string)(results[11]));
            k_id = ((int)(results[12]));
            r_un_id = ((int)(results[13]));
            k_type = ((int)(results[14]));
            b_s_user_id = ((int)(results[15]));
            dec_status = ((int)(results[16]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_invoiceAsync(int user_id, int invois_id, string su, string sp) {
            this.get_invoiceAsync(user_id, invois_id, su, sp, null);
        }
        
        private void Onget_invoiceOperationCompleted(object arg) {
            if ((this.get_invoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoiceCompleted(this, new get_invoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_invoice_desc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_invoice_desc(int user_id, int invois_id, string su, string sp) {
            object[] results = this.Invoke("get_invoice_desc", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_invoice_desc(int user_id, int invois_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice_desc", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_invoice_desc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_invoice_descAsync(int user_id, int invois_id, string su, string sp) {
            this.get_invoice_descAsync(user_id, invois_id, su, sp, null);
        }
        
        private void Onget_invoice_descOperationCompleted(object arg) {
            if ((this.get_invoice_descCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoice_descCompleted(this, new get_invoice_descCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/save_invoice_desc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool save_invoice_desc(int user_id, ref int id, string su, string sp, int invois_id, string goods, string g_unit, decimal g_number, decimal full_amount, decimal drg_amount, decimal aqcizi_amount, int akciz_id) {
            object[] results = this.Invoke("save_invoice_desc", new object[] {
                        user_id,
                        id,
                        su,
                        sp,
                        invois_id,
                        goods,
                        g_unit,
                        g_number,
                        full_amount,
                        drg_amount,
                        aqcizi_amount,
                        akciz_id});
            id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginsave_invoice_desc(int user_id, int id, string su, string sp, int invois_id, string goods, string g_unit, decimal g_number, decimal full_amount, decimal drg_amount, decimal aqcizi_amount, int akciz_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_invoice_desc", new object[] {
                        user_id,
                        id,
                        su,
                        sp,
                        invois_id,
                        goods,
                        g_unit,
                        g_number,
                        full_amount,
                        drg_amount,
                        aqcizi_amount,
                        akciz_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endsave_invoice_desc(System.IAsyncResult asyncResult, ref int id) {
            object[] results = this.EndInvoke(asyncResult);
            id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void save_invoice_descAsync(int user_id, int id, string su, string sp, int invois_id, string goods, string g_unit, decimal g_number, decimal full_amount, decimal drg_amount, decimal aqcizi_amount, int akciz_id, object userState) {
            if ((this.save_invoice_descOperationCompleted == null)) {
                this.save_invoice_descOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_invoice_descOperationCompleted);
            }
            this.InvokeAsync("save_invoice_desc", new object[] {
                        user_id,
                        id,
                        su,
                        sp,
                        invois_id,
                        goods,
                        g_unit,
                        g_number,
                        full_amount,
                        drg_amount,
                        aqcizi_amount,
                        akciz_id}, this.save_invoice_descOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void save_invoice_descAsync(int user_id, int id, string su, string sp, int invois_id, string goods, string g_unit, decimal g_number, decimal full_amount, decimal drg_amount, decimal aqcizi_amount, int akciz_id) {
            this.save_invoice_descAsync(user_id, id, su, sp, invois_id, goods, g_unit, g_number, full_amount, drg_amount, aqcizi_amount, akciz_id, null);
        }
        
        private void Onsave_invoice_descOperationCompleted(object arg) {
            if ((this.save_invoice_descCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_invoice_descCompleted(this, new save_invoice_descCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.IAsyncResult Begindelete_invoice_desc(int user_id, int id, int inv_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_invoice_desc", new object[] {
                        user_id,
                        id,
                        inv_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Enddelete_invoice_desc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void delete_invoice_descAsync(int user_id, int id, int inv_id, string su, string sp) {
            this.delete_invoice_descAsync(user_id, id, inv_id, su, sp, null);
        }
        
        private void Ondelete_invoice_descOperationCompleted(object arg) {
            if ((this.delete_invoice_descCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delete_invoice_descCompleted(this, new delete_invoice_descCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_ntos_invoices_inv_nos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_ntos_invoices_inv_nos(int user_id, int invois_id, string su, string sp) {
            object[] results = this.Invoke("get_ntos_invoices_inv_nos", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_ntos_invoices_inv_nos(int user_id, int invois_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_ntos_invoices_inv_nos", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_ntos_invoices_inv_nos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void get_ntos_invoices_inv_nosAsync(int user_id, int invois_id, string su, string sp, object userState) {
            if ((this.get_ntos_invoices_inv_nosOperationCompleted == null)) {
                this.get_ntos_invoices_inv_nosOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_ntos_invoices_inv_nosOperationCompleted);
            }
            this.InvokeAsync("get_ntos_invoices_inv_nos", new object[] {
                        user_id,
                        invois_id,
                        su,
                        sp}, this.get_ntos_invoices_inv_nosOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_ntos_invoices_inv_nosAsync(int user_id, int invois_id, string su, string sp) {
            this.get_ntos_invoices_inv_nosAsync(user_id, invois_id, su, sp, null);
        }
        
        private void Onget_ntos_invoices_inv_nosOperationCompleted(object arg) {
            if ((this.get_ntos_invoices_inv_nosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_ntos_invoices_inv_nosCompleted(this, new get_ntos_invoices_inv_nosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/save_ntos_invoices_inv_nos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool save_ntos_invoices_inv_nos(int invois_id, int user_id, string overhead_no, System.DateTime overhead_dt, string su, string sp) {
            object[] results = this.Invoke("save_ntos_invoices_inv_nos", new object[] {
                        invois_id,
                        user_id,
                        overhead_no,
                        overhead_dt,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginsave_ntos_invoices_inv_nos(int invois_id, int user_id, string overhead_no, System.DateTime overhead_dt, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_ntos_invoices_inv_nos", new object[] {
                        invois_id,
                        user_id,
                        overhead_no,
                        overhead_dt,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endsave_ntos_invoices_inv_nos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void save_ntos_invoices_inv_nosAsync(int invois_id, int user_id, string overhead_no, System.DateTime overhead_dt, string su, string sp, object userState) {
            if ((this.save_ntos_invoices_inv_nosOperationCompleted == null)) {
                this.save_ntos_invoices_inv_nosOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_ntos_invoices_inv_nosOperationCompleted);
            }
            this.InvokeAsync("save_ntos_invoices_inv_nos", new object[] {
                        invois_id,
                        user_id,
                        overhead_no,
                        overhead_dt,
                        su,
                        sp}, this.save_ntos_invoices_inv_nosOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void save_ntos_invoices_inv_nosAsync(int invois_id, int user_id, string overhead_no, System.DateTime overhead_dt, string su, string sp) {
            this.save_ntos_invoices_inv_nosAsync(invois_id, user_id, overhead_no, overhead_dt, su, sp, null);
        }
        
        private void Onsave_ntos_invoices_inv_nosOperationCompleted(object arg) {
            if ((this.save_ntos_invoices_inv_nosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_ntos_invoices_inv_nosCompleted(this, new save_ntos_invoices_inv_nosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/delete_ntos_invoices_inv_nos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool delete_ntos_invoices_inv_nos(int user_id, int id, int inv_id, string su, string sp) {
            object[] results = this.Invoke("delete_ntos_invoices_inv_nos", new object[] {
                        user_id,
                        id,
                        inv_id,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindelete_ntos_invoices_inv_nos(int user_id, int id, int inv_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_ntos_invoices_inv_nos", new object[] {
                        user_id,
                        id,
                        inv_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Enddelete_ntos_invoices_inv_nos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void delete_ntos_invoices_inv_nosAsync(int user_id, int id, int inv_id, string su, string sp, object userState) {
            if ((this.delete_ntos_invoices_inv_nosOperationCompleted == null)) {
                this.delete_ntos_invoices_inv_nosOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondelete_ntos_invoices_inv_nosOperationCompleted);
            }
            this.InvokeAsync("delete_ntos_invoices_inv_nos", new object[] {
                        user_id,
                        id,
                        inv_id,
                        su,
                        sp}, this.delete_ntos_invoices_inv_nosOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void delete_ntos_invoices_inv_nosAsync(int user_id, int id, int inv_id, string su, string sp) {
            this.delete_ntos_invoices_inv_nosAsync(user_id, id, inv_id, su, sp, null);
        }
        
        private void Ondelete_ntos_invoices_inv_nosOperationCompleted(object arg) {
            if ((this.delete_ntos_invoices_inv_nosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delete_ntos_invoices_inv_nosCompleted(this, new delete_ntos_invoices_inv_nosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_un_id_from_tin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_un_id_from_tin(int user_id, string tin, string su, string sp, ref string name) {
            object[] results = this.Invoke("get_un_id_from_tin", new object[] {
                        user_id,
                        tin,
                        su,
                        sp});
            name = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_un_id_from_tin(int user_id, string tin, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_un_id_from_tin", new object[] {
                        user_id,
                        tin,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public int Endget_un_id_from_tin(System.IAsyncResult asyncResult, ref string name) {
            object[] results = this.EndInvoke(asyncResult);
            name = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void get_un_id_from_tinAsync(int user_id, string tin, string su, string sp, object userState) {
            if ((this.get_un_id_from_tinOperationCompleted == null)) {
                this.get_un_id_from_tinOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_un_id_from_tinOperationCompleted);
            }
            this.InvokeAsync("get_un_id_from_tin", new object[] {
                        user_id,
                        tin,
                        su,
                        sp}, this.get_un_id_from_tinOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_un_id_from_tinAsync(int user_id, string tin, string su, string sp) {
            this.get_un_id_from_tinAsync(user_id, tin, su, sp, null);
        }
        
        private void Onget_un_id_from_tinOperationCompleted(object arg) {
            if ((this.get_un_id_from_tinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_un_id_from_tinCompleted(this, new get_un_id_from_tinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_tin_from_un_id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string get_tin_from_un_id(int user_id, int un_id, string su, string sp, ref string name) {
            object[] results = this.Invoke("get_tin_from_un_id", new object[] {
                        user_id,
                        un_id,
                        su,
                        sp});
            name = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_tin_from_un_id(int user_id, int un_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_tin_from_un_id", new object[] {
                        user_id,
                        un_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endget_tin_from_un_id(System.IAsyncResult asyncResult, ref string name) {
            object[] results = this.EndInvoke(asyncResult);
            name = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void get_tin_from_un_idAsync(int user_id, int un_id, string su, string sp, object userState) {
            if ((this.get_tin_from_un_idOperationCompleted == null)) {
                this.get_tin_from_un_idOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_tin_from_un_idOperationCompleted);
            }
            this.InvokeAsync("get_tin_from_un_id", new object[] {
                        user_id,
                        un_id,
                        su,
                        sp}, this.get_tin_from_un_idOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_tin_from_un_idAsync(int user_id, int un_id, string su, string sp) {
            this.get_tin_from_un_idAsync(user_id, un_id, su, sp, null);
        }
        
        private void Onget_tin_from_un_idOperationCompleted(object arg) {
            if ((this.get_tin_from_un_idCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_tin_from_un_idCompleted(this, new get_tin_from_un_idCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_org_name_from_un_id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string get_org_name_from_un_id(int user_id, int un_id, string su, string sp) {
            object[] results = this.Invoke("get_org_name_from_un_id", new object[] {
                        user_id,
                        un_id,
                        su,
                        sp});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_org_name_from_un_id(int user_id, int un_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_org_name_from_un_id", new object[] {
                        user_id,
                        un_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endget_org_name_from_un_id(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void get_org_name_from_un_idAsync(int user_id, int un_id, string su, string sp, object userState) {
            if ((this.get_org_name_from_un_idOperationCompleted == null)) {
                this.get_org_name_from_un_idOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_org_name_from_un_idOperationCompleted);
            }
            this.InvokeAsync("get_org_name_from_un_id", new object[] {
                        user_id,
                        un_id,
                        su,
                        sp}, this.get_org_name_from_un_idOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_org_name_from_un_idAsync(int user_id, int un_id, string su, string sp) {
            this.get_org_name_from_un_idAsync(user_id, un_id, su, sp, null);
        }
        
        private void Onget_org_name_from_un_idOperationCompleted(object arg) {
            if ((this.get_org_name_from_un_idCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_org_name_from_un_idCompleted(this, new get_org_name_from_un_idCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_un_id_from_user_id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_un_id_from_user_id(int user_id, string su, string sp) {
            object[] results = this.Invoke("get_un_id_from_user_id", new object[] {
                        user_id,
                        su,
                        sp});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_un_id_from_user_id(int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_un_id_from_user_id", new object[] {
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public int Endget_un_id_from_user_id(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void get_un_id_from_user_idAsync(int user_id, string su, string sp, object userState) {
            if ((this.get_un_id_from_user_idOperationCompleted == null)) {
                this.get_un_id_from_user_idOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_un_id_from_user_idOperationCompleted);
            }
            this.InvokeAsync("get_un_id_from_user_id", new object[] {
                        user_id,
                        su,
                        sp}, this.get_un_id_from_user_idOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_un_id_from_user_idAsync(int user_id, string su, string sp) {
            this.get_un_id_from_user_idAsync(user_id, su, sp, null);
        }
        
        private void Onget_un_id_from_user_idOperationCompleted(object arg) {
            if ((this.get_un_id_from_user_idCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_un_id_from_user_idCompleted(this, new get_un_id_from_user_idCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.IAsyncResult Beginchange_invoice_status(int user_id, int inv_id, int status, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("change_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        status,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endchange_invoice_status(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void change_invoice_statusAsync(int user_id, int inv_id, int status, string su, string sp) {
            this.change_invoice_statusAsync(user_id, inv_id, status, su, sp, null);
        }
        
        private void Onchange_invoice_statusOperationCompleted(object arg) {
            if ((this.change_invoice_statusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.change_invoice_statusCompleted(this, new change_invoice_statusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.IAsyncResult Beginacsept_invoice_status(int user_id, int inv_id, int status, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("acsept_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        status,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endacsept_invoice_status(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void acsept_invoice_statusAsync(int user_id, int inv_id, int status, string su, string sp) {
            this.acsept_invoice_statusAsync(user_id, inv_id, status, su, sp, null);
        }
        
        private void Onacsept_invoice_statusOperationCompleted(object arg) {
            if ((this.acsept_invoice_statusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acsept_invoice_statusCompleted(this, new acsept_invoice_statusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.IAsyncResult Beginref_invoice_status(int user_id, int inv_id, string ref_text, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ref_invoice_status", new object[] {
                        user_id,
                        inv_id,
                        ref_text,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endref_invoice_status(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void ref_invoice_statusAsync(int user_id, int inv_id, string ref_text, string su, string sp) {
            this.ref_invoice_statusAsync(user_id, inv_id, ref_text, su, sp, null);
        }
        
        private void Onref_invoice_statusOperationCompleted(object arg) {
            if ((this.ref_invoice_statusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ref_invoice_statusCompleted(this, new ref_invoice_statusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/k_invoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool k_invoice(int user_id, int inv_id, int k_type, string su, string sp, ref int k_id) {
            object[] results = this.Invoke("k_invoice", new object[] {
                        user_id,
                        inv_id,
                        k_type,
                        su,
                        sp});
            k_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begink_invoice(int user_id, int inv_id, int k_type, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("k_invoice", new object[] {
                        user_id,
                        inv_id,
                        k_type,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endk_invoice(System.IAsyncResult asyncResult, ref int k_id) {
            object[] results = this.EndInvoke(asyncResult);
            k_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void k_invoiceAsync(int user_id, int inv_id, int k_type, string su, string sp) {
            this.k_invoiceAsync(user_id, inv_id, k_type, su, sp, null);
        }
        
        private void Onk_invoiceOperationCompleted(object arg) {
            if ((this.k_invoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.k_invoiceCompleted(this, new k_invoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_makoreqtirebeli", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool get_makoreqtirebeli(int user_id, int inv_id, string su, string sp, ref int k_id) {
            object[] results = this.Invoke("get_makoreqtirebeli", new object[] {
                        user_id,
                        inv_id,
                        su,
                        sp});
            k_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_makoreqtirebeli(int user_id, int inv_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_makoreqtirebeli", new object[] {
                        user_id,
                        inv_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endget_makoreqtirebeli(System.IAsyncResult asyncResult, ref int k_id) {
            object[] results = this.EndInvoke(asyncResult);
            k_id = ((int)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_makoreqtirebeliAsync(int user_id, int inv_id, string su, string sp) {
            this.get_makoreqtirebeliAsync(user_id, inv_id, su, sp, null);
        }
        
        private void Onget_makoreqtirebeliOperationCompleted(object arg) {
            if ((this.get_makoreqtirebeliCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_makoreqtirebeliCompleted(this, new get_makoreqtirebeliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.Data.DataTable Endget_seller_invoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_seller_invoicesAsync(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp) {
            this.get_seller_invoicesAsync(user_id, un_id, s_dt, e_dt, op_s_dt, op_e_dt, invoice_no, sa_ident_no, desc, doc_mos_nom, su, sp, null);
        }
        
        private void Onget_seller_invoicesOperationCompleted(object arg) {
            if ((this.get_seller_invoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_seller_invoicesCompleted(this, new get_seller_invoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.Data.DataTable Endget_buyer_invoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_buyer_invoicesAsync(int user_id, int un_id, System.DateTime s_dt, System.DateTime e_dt, System.DateTime op_s_dt, System.DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp) {
            this.get_buyer_invoicesAsync(user_id, un_id, s_dt, e_dt, op_s_dt, op_e_dt, invoice_no, sa_ident_no, desc, doc_mos_nom, su, sp, null);
        }
        
        private void Onget_buyer_invoicesOperationCompleted(object arg) {
            if ((this.get_buyer_invoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_buyer_invoicesCompleted(this, new get_buyer_invoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.IAsyncResult Beginget_invoice_numbers(int user_id, int un_id, string v_invoice_n, int v_count, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice_numbers", new object[] {
                        user_id,
                        un_id,
                        v_invoice_n,
                        v_count,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_invoice_numbers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_invoice_numbersAsync(int user_id, int un_id, string v_invoice_n, int v_count, string su, string sp) {
            this.get_invoice_numbersAsync(user_id, un_id, v_invoice_n, v_count, su, sp, null);
        }
        
        private void Onget_invoice_numbersOperationCompleted(object arg) {
            if ((this.get_invoice_numbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoice_numbersCompleted(this, new get_invoice_numbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.IAsyncResult Beginget_invoice_tins(int user_id, int un_id, string v_invoice_t, int v_count, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice_tins", new object[] {
                        user_id,
                        un_id,
                        v_invoice_t,
                        v_count,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_invoice_tins(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_invoice_tinsAsync(int user_id, int un_id, string v_invoice_t, int v_count, string su, string sp) {
            this.get_invoice_tinsAsync(user_id, un_id, v_invoice_t, v_count, su, sp, null);
        }
        
        private void Onget_invoice_tinsOperationCompleted(object arg) {
            if ((this.get_invoice_tinsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoice_tinsCompleted(this, new get_invoice_tinsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.IAsyncResult Beginget_invoice_d(int user_id, int un_id, string v_invoice_d, int v_count, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice_d", new object[] {
                        user_id,
                        un_id,
                        v_invoice_d,
                        v_count,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_invoice_d(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_invoice_dAsync(int user_id, int un_id, string v_invoice_d, int v_count, string su, string sp) {
            this.get_invoice_dAsync(user_id, un_id, v_invoice_d, v_count, su, sp, null);
        }
        
        private void Onget_invoice_dOperationCompleted(object arg) {
            if ((this.get_invoice_dCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoice_dCompleted(this, new get_invoice_dCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.IAsyncResult Beginget_seller_invoices_r(int user_id, int un_id, int status, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_seller_invoices_r", new object[] {
                        user_id,
                        un_id,
                        status,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_seller_invoices_r(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_seller_invoices_rAsync(int user_id, int un_id, int status, string su, string sp) {
            this.get_seller_invoices_rAsync(user_id, un_id, status, su, sp, null);
        }
        
        private void Onget_seller_invoices_rOperationCompleted(object arg) {
            if ((this.get_seller_invoices_rCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_seller_invoices_rCompleted(this, new get_seller_invoices_rCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.IAsyncResult Beginget_buyer_invoices_r(int user_id, int un_id, int status, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_buyer_invoices_r", new object[] {
                        user_id,
                        un_id,
                        status,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_buyer_invoices_r(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_buyer_invoices_rAsync(int user_id, int un_id, int status, string su, string sp) {
            this.get_buyer_invoices_rAsync(user_id, un_id, status, su, sp, null);
        }
        
        private void Onget_buyer_invoices_rOperationCompleted(object arg) {
            if ((this.get_buyer_invoices_rCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_buyer_invoices_rCompleted(this, new get_buyer_invoices_rCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/print_invoices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable print_invoices(int user_id, int inv_id, string su, string sp) {
            object[] results = this.Invoke("print_invoices", new object[] {
                        user_id,
                        inv_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginprint_invoices(int user_id, int inv_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("print_invoices", new object[] {
                        user_id,
                        inv_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endprint_invoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void print_invoicesAsync(int user_id, int inv_id, string su, string sp) {
            this.print_invoicesAsync(user_id, inv_id, su, sp, null);
        }
        
        private void Onprint_invoicesOperationCompleted(object arg) {
            if ((this.print_invoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.print_invoicesCompleted(this, new print_invoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_akciz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_akciz(string s_text, int user_id, string su, string sp) {
            object[] results = this.Invoke("get_akciz", new object[] {
                        s_text,
                        user_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_akciz(string s_text, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_akciz", new object[] {
                        s_text,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_akciz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void get_akcizAsync(string s_text, int user_id, string su, string sp, object userState) {
            if ((this.get_akcizOperationCompleted == null)) {
                this.get_akcizOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_akcizOperationCompleted);
            }
            this.InvokeAsync("get_akciz", new object[] {
                        s_text,
                        user_id,
                        su,
                        sp}, this.get_akcizOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_akcizAsync(string s_text, int user_id, string su, string sp) {
            this.get_akcizAsync(s_text, user_id, su, sp, null);
        }
        
        private void Onget_akcizOperationCompleted(object arg) {
            if ((this.get_akcizCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_akcizCompleted(this, new get_akcizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_seq_nums", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_seq_nums(string sag_periodi, int user_id, string su, string sp) {
            object[] results = this.Invoke("get_seq_nums", new object[] {
                        sag_periodi,
                        user_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_seq_nums(string sag_periodi, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_seq_nums", new object[] {
                        sag_periodi,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_seq_nums(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void get_seq_numsAsync(string sag_periodi, int user_id, string su, string sp, object userState) {
            if ((this.get_seq_numsOperationCompleted == null)) {
                this.get_seq_numsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_seq_numsOperationCompleted);
            }
            this.InvokeAsync("get_seq_nums", new object[] {
                        sag_periodi,
                        user_id,
                        su,
                        sp}, this.get_seq_numsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_seq_numsAsync(string sag_periodi, int user_id, string su, string sp) {
            this.get_seq_numsAsync(sag_periodi, user_id, su, sp, null);
        }
        
        private void Onget_seq_numsOperationCompleted(object arg) {
            if ((this.get_seq_numsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_seq_numsCompleted(this, new get_seq_numsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.IAsyncResult Beginadd_inv_to_decl(int user_id, int seq_num, int inv_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("add_inv_to_decl", new object[] {
                        user_id,
                        seq_num,
                        inv_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endadd_inv_to_decl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void add_inv_to_declAsync(int user_id, int seq_num, int inv_id, string su, string sp) {
            this.add_inv_to_declAsync(user_id, seq_num, inv_id, su, sp, null);
        }
        
        private void Onadd_inv_to_declOperationCompleted(object arg) {
            if ((this.add_inv_to_declCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.add_inv_to_declCompleted(this, new add_inv_to_declCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool Endsave_invoice_request(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void save_invoice_requestAsync(int inv_id, int user_id, int bayer_un_id, int seller_un_id, string overhead_no, System.DateTime dt, string notes, string su, string sp) {
            this.save_invoice_requestAsync(inv_id, user_id, bayer_un_id, seller_un_id, overhead_no, dt, notes, su, sp, null);
        }
        
        private void Onsave_invoice_requestOperationCompleted(object arg) {
            if ((this.save_invoice_requestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_invoice_requestCompleted(this, new save_invoice_requestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/del_invoice_request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool del_invoice_request(int inv_id, int user_id, int bayer_un_id, string su, string sp) {
            object[] results = this.Invoke("del_invoice_request", new object[] {
                        inv_id,
                        user_id,
                        bayer_un_id,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindel_invoice_request(int inv_id, int user_id, int bayer_un_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("del_invoice_request", new object[] {
                        inv_id,
                        user_id,
                        bayer_un_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Enddel_invoice_request(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void del_invoice_requestAsync(int inv_id, int user_id, int bayer_un_id, string su, string sp, object userState) {
            if ((this.del_invoice_requestOperationCompleted == null)) {
                this.del_invoice_requestOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondel_invoice_requestOperationCompleted);
            }
            this.InvokeAsync("del_invoice_request", new object[] {
                        inv_id,
                        user_id,
                        bayer_un_id,
                        su,
                        sp}, this.del_invoice_requestOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void del_invoice_requestAsync(int inv_id, int user_id, int bayer_un_id, string su, string sp) {
            this.del_invoice_requestAsync(inv_id, user_id, bayer_un_id, su, sp, null);
        }
        
        private void Ondel_invoice_requestOperationCompleted(object arg) {
            if ((this.del_invoice_requestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.del_invoice_requestCompleted(this, new del_invoice_requestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_invoice_request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool get_invoice_request(int inv_id, int user_id, string su, string sp, ref int bayer_un_id, ref int seller_un_id, ref string overhead_no, ref System.DateTime dt, ref string notes) {
            object[] results = this.Invoke("get_invoice_request", new object[] {
                        inv_id,
                        user_id,
                        su,
                        sp});
            bayer_un_id = ((int)(results[1]));
            seller_un_id = ((int)(results[2]));
            overhead_no = ((string)(results[3]));
            dt = ((System.DateTime)(results[4]));
            notes = ((string)(results[5]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_invoice_request(int inv_id, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice_request", new object[] {
                        inv_id,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endget_invoice_request(System.IAsyncResult asyncResult, ref int bayer_un_id, ref int seller_un_id, ref string overhead_no, ref System.DateTime dt, ref string notes) {
            object[] results = this.EndInvoke(asyncResult);
            bayer_un_id = ((int)(results[1]));
            seller_un_id = ((int)(results[2]));
            overhead_no = ((string)(results[3]));
            dt = ((System.DateTime)(results[4]));
            notes = ((string)(results[5]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void get_invoice_requestAsync(int inv_id, int user_id, string su, string sp, object userState) {
            if ((this.get_invoice_requestOperationCompleted == null)) {
                this.get_invoice_requestOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_invoice_requestOperationCompleted);
            }
            this.InvokeAsync("get_invoice_request", new object[] {
                        inv_id,
                        user_id,
                        su,
                        sp}, this.get_invoice_requestOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_invoice_requestAsync(int inv_id, int user_id, string su, string sp) {
            this.get_invoice_requestAsync(inv_id, user_id, su, sp, null);
        }
        
        private void Onget_invoice_requestOperationCompleted(object arg) {
            if ((this.get_invoice_requestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoice_requestCompleted(this, new get_invoice_requestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/acsept_invoice_request_status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool acsept_invoice_request_status(int id, int user_id, int seller_un_id, string su, string sp) {
            object[] results = this.Invoke("acsept_invoice_request_status", new object[] {
                        id,
                        user_id,
                        seller_un_id,
                        su,
                        sp});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginacsept_invoice_request_status(int id, int user_id, int seller_un_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("acsept_invoice_request_status", new object[] {
                        id,
                        user_id,
                        seller_un_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endacsept_invoice_request_status(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void acsept_invoice_request_statusAsync(int id, int user_id, int seller_un_id, string su, string sp, object userState) {
            if ((this.acsept_invoice_request_statusOperationCompleted == null)) {
                this.acsept_invoice_request_statusOperationCompleted = new System.Threading.SendOrPostCallback(this.Onacsept_invoice_request_statusOperationCompleted);
            }
            this.InvokeAsync("acsept_invoice_request_status", new object[] {
                        id,
                        user_id,
                        seller_un_id,
                        su,
                        sp}, this.acsept_invoice_request_statusOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void acsept_invoice_request_statusAsync(int id, int user_id, int seller_un_id, string su, string sp) {
            this.acsept_invoice_request_statusAsync(id, user_id, seller_un_id, su, sp, null);
        }
        
        private void Onacsept_invoice_request_statusOperationCompleted(object arg) {
            if ((this.acsept_invoice_request_statusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acsept_invoice_request_statusCompleted(this, new acsept_invoice_request_statusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_requested_invoices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_requested_invoices(int user_id, int seller_un_id, string su, string sp) {
            object[] results = this.Invoke("get_requested_invoices", new object[] {
                        user_id,
                        seller_un_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_requested_invoices(int user_id, int seller_un_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_requested_invoices", new object[] {
                        user_id,
                        seller_un_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_requested_invoices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void get_requested_invoicesAsync(int user_id, int seller_un_id, string su, string sp, object userState) {
            if ((this.get_requested_invoicesOperationCompleted == null)) {
                this.get_requested_invoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_requested_invoicesOperationCompleted);
            }
            this.InvokeAsync("get_requested_invoices", new object[] {
                        user_id,
                        seller_un_id,
                        su,
                        sp}, this.get_requested_invoicesOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_requested_invoicesAsync(int user_id, int seller_un_id, string su, string sp) {
            this.get_requested_invoicesAsync(user_id, seller_un_id, su, sp, null);
        }
        
        private void Onget_requested_invoicesOperationCompleted(object arg) {
            if ((this.get_requested_invoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_requested_invoicesCompleted(this, new get_requested_invoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_invoice_requests", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_invoice_requests(int bayer_un_id, int user_id, string su, string sp) {
            object[] results = this.Invoke("get_invoice_requests", new object[] {
                        bayer_un_id,
                        user_id,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_invoice_requests(int bayer_un_id, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice_requests", new object[] {
                        bayer_un_id,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_invoice_requests(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void get_invoice_requestsAsync(int bayer_un_id, int user_id, string su, string sp, object userState) {
            if ((this.get_invoice_requestsOperationCompleted == null)) {
                this.get_invoice_requestsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_invoice_requestsOperationCompleted);
            }
            this.InvokeAsync("get_invoice_requests", new object[] {
                        bayer_un_id,
                        user_id,
                        su,
                        sp}, this.get_invoice_requestsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_invoice_requestsAsync(int bayer_un_id, int user_id, string su, string sp) {
            this.get_invoice_requestsAsync(bayer_un_id, user_id, su, sp, null);
        }
        
        private void Onget_invoice_requestsOperationCompleted(object arg) {
            if ((this.get_invoice_requestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoice_requestsCompleted(this, new get_invoice_requestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_seller_filter_count", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool get_seller_filter_count(int un_id, int user_id, string su, string sp, ref int st_0, ref int st_1, ref int st_4, ref int st_5, ref int st_6, ref int st_2, ref int st_3, ref int st_7, ref int st_8) {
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
        
        /// <remarks/>
        public System.IAsyncResult Beginget_seller_filter_count(int un_id, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_seller_filter_count", new object[] {
                        un_id,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endget_seller_filter_count(System.IAsyncResult asyncResult, ref int st_0, ref int st_1, ref int st_4, ref int st_5, ref int st_6, ref int st_2, ref int st_3, ref int st_7, ref int st_8) {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_seller_filter_countAsync(int un_id, int user_id, string su, string sp) {
            this.get_seller_filter_countAsync(un_id, user_id, su, sp, null);
        }
        
        private void Onget_seller_filter_countOperationCompleted(object arg) {
            if ((this.get_seller_filter_countCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_seller_filter_countCompleted(this, new get_seller_filter_countCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_buyer_filter_count", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool get_buyer_filter_count(int un_id, int user_id, string su, string sp, ref int st_1, ref int st_5, ref int st_6, ref int st_2, ref int st_3, ref int st_7, ref int st_8) {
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
        
        /// <remarks/>
        public System.IAsyncResult Beginget_buyer_filter_count(int un_id, int user_id, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_buyer_filter_count", new object[] {
                        un_id,
                        user_id,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool Endget_buyer_filter_count(System.IAsyncResult asyncResult, ref int st_1, ref int st_5, ref int st_6, ref int st_2, ref int st_3, ref int st_7, ref int st_8) {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void get_buyer_filter_countAsync(int un_id, int user_id, string su, string sp) {
            this.get_buyer_filter_countAsync(un_id, user_id, su, sp, null);
        }
        
        private void Onget_buyer_filter_countOperationCompleted(object arg) {
            if ((this.get_buyer_filter_countCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_buyer_filter_countCompleted(this, new get_buyer_filter_countCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_invoice_changes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_invoice_changes(int user_id, System.DateTime st_date, System.DateTime end_date, string su, string sp) {
            object[] results = this.Invoke("get_invoice_changes", new object[] {
                        user_id,
                        st_date,
                        end_date,
                        su,
                        sp});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_invoice_changes(int user_id, System.DateTime st_date, System.DateTime end_date, string su, string sp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_invoice_changes", new object[] {
                        user_id,
                        st_date,
                        end_date,
                        su,
                        sp}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable Endget_invoice_changes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void get_invoice_changesAsync(int user_id, System.DateTime st_date, System.DateTime end_date, string su, string sp, object userState) {
            if ((this.get_invoice_changesOperationCompleted == null)) {
                this.get_invoice_changesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_invoice_changesOperationCompleted);
            }
            this.InvokeAsync("get_invoice_changes", new object[] {
                        user_id,
                        st_date,
                        end_date,
                        su,
                        sp}, this.get_invoice_changesOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void get_invoice_changesAsync(int user_id, System.DateTime st_date, System.DateTime end_date, string su, string sp) {
            this.get_invoice_changesAsync(user_id, st_date, end_date, su, sp, null);
        }
        
        private void Onget_invoice_changesOperationCompleted(object arg) {
            if ((this.get_invoice_changesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_invoice_changesCompleted(this, new get_invoice_changesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void save_invoiceCompletedEventHandler(object sender, save_invoiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class save_invoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal save_invoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int invois_id {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
}