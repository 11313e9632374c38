using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;

[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_requested_invoicesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_requested_invoicesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_invoice_requestsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_invoice_requestsCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_seller_filter_countCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_seller_filter_countCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }

    public int st_0
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }

    public int st_1
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[2]));
        }
    }

    public int st_4
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[3]));
        }
    }

    public int st_5
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[4]));
        }
    }

    public int st_6
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[5]));
        }
    }

    public int st_2
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[6]));
        }
    }

    public int st_3
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[7]));
        }
    }

    public int st_7
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[8]));
        }
    }

    public int st_8
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[9]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_buyer_filter_countCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_buyer_filter_countCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }

    public int st_1
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }

    public int st_5
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[2]));
        }
    }

    public int st_6
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[3]));
        }
    }

    public int st_2
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[4]));
        }
    }

    public int st_3
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[5]));
        }
    }

    public int st_7
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[6]));
        }
    }

    public int st_8
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[7]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_invoice_changesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_invoice_changesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class acsept_invoice_request_statusCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal acsept_invoice_request_statusCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class acsept_invoice_statusCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal acsept_invoice_statusCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class add_inv_to_declCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal add_inv_to_declCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class change_invoice_statusCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal change_invoice_statusCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class chekCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal chekCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }

    public int user_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }

    public int sua
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[2]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class chek_service_userCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal chek_service_userCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }

    public int un_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }

    public int s_user_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[2]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class close_waybillCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal close_waybillCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class close_waybill_vdCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal close_waybill_vdCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class confirm_waybillCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal confirm_waybillCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class create_ser_userCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal create_ser_userCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class create_service_userCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal create_service_userCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class del_invoice_requestCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal del_invoice_requestCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class del_waybillCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal del_waybillCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class delete_bar_codeCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal delete_bar_codeCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class delete_car_numbersCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal delete_car_numbersCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class delete_invoice_descCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal delete_invoice_descCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class delete_ntos_invoices_inv_nosCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal delete_ntos_invoices_inv_nosCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class delete_waybill_tamplateCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal delete_waybill_tamplateCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_adjusted_waybillCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_adjusted_waybillCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_adjusted_waybillsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_adjusted_waybillsCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_akcizCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_akcizCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_akciz_codesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_akciz_codesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_bar_codesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_bar_codesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }

    public System.Xml.XmlNode bar_codes
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[1]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_buyer_invoicesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_buyer_invoicesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_buyer_invoices_rCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_buyer_invoices_rCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_buyer_waybilll_goods_listCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_buyer_waybilll_goods_listCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_buyer_waybillsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_buyer_waybillsCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_car_numbersCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_car_numbersCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }

    public System.Xml.XmlNode car_numbers
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[1]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_error_codesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_error_codesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_invoiceCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_invoiceCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }

    public string f_series
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[1]));
        }
    }

    public int f_number
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[2]));
        }
    }

    public DateTime operation_dt
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DateTime)(this.results[3]));
        }
    }

    public DateTime reg_dt
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DateTime)(this.results[4]));
        }
    }

    public int seller_un_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[5]));
        }
    }

    public int buyer_un_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[6]));
        }
    }

    public string overhead_no
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[7]));
        }
    }

    public DateTime overhead_dt
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DateTime)(this.results[8]));
        }
    }

    public int status
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[9]));
        }
    }

    public string seq_num_s
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[10]));
        }
    }

    public string seq_num_b
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[11]));
        }
    }

    public int k_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[12]));
        }
    }

    public int r_un_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[13]));
        }
    }

    public int k_type
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[14]));
        }
    }

    public int b_s_user_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[15]));
        }
    }

    public int dec_status
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[16]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_invoice_dCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_invoice_dCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_invoice_descCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_invoice_descCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_invoice_numbersCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_invoice_numbersCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_invoice_requestCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_invoice_requestCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }

    public int bayer_un_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }

    public int seller_un_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[2]));
        }
    }

    public string overhead_no
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[3]));
        }
    }

    public DateTime dt
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DateTime)(this.results[4]));
        }
    }

    public string notes
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[5]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_invoice_tinsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_invoice_tinsCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_makoreqtirebeliCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_makoreqtirebeliCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }

    public int k_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_name_from_tinCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_name_from_tinCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public string Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_ntos_invoices_inv_nosCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_ntos_invoices_inv_nosCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_org_name_from_un_idCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_org_name_from_un_idCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public string Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_payer_type_from_un_idCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_payer_type_from_un_idCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_print_pdfCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_print_pdfCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public byte[] Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((byte[])(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_seller_invoicesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_seller_invoicesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_seller_invoices_rCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_seller_invoices_rCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_seq_numsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_seq_numsCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_ser_usersCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_ser_usersCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }

    public int user_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_ser_users_notesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_ser_users_notesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_service_usersCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_service_usersCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_tin_from_un_idCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_tin_from_un_idCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public string Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }

    public string name
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[1]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_trans_typesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_trans_typesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_un_id_from_tinCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_un_id_from_tinCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }

    public string name
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[1]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_un_id_from_user_idCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_un_id_from_user_idCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_waybillCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_waybillCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_waybill_by_numberCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_waybill_by_numberCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_waybill_goods_listCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_waybill_goods_listCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_waybill_tamplateCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_waybill_tamplateCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }

    public System.Xml.XmlNode waybill_tamplate
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[1]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_waybill_tamplatesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_waybill_tamplatesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }

    public System.Xml.XmlNode waybill_tamplates
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[1]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_waybill_typesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_waybill_typesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_waybill_unitsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_waybill_unitsCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class get_waybillsCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal get_waybillsCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class is_vat_payerCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal is_vat_payerCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class k_invoiceCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal k_invoiceCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }

    public int k_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class print_invoicesCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal print_invoicesCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public DataTable Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((DataTable)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class ref_invoice_statusCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal ref_invoice_statusCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class ref_waybillCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal ref_waybillCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class ref_waybill_vdCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal ref_waybill_vdCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class save_bar_codeCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal save_bar_codeCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class save_car_numbersCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal save_car_numbersCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class save_invoiceCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal save_invoiceCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }

    public int out_inv_id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class save_invoice_descCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal save_invoice_descCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }

    public int id
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class save_invoice_requestCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal save_invoice_requestCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class save_ntos_invoices_inv_nosCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal save_ntos_invoices_inv_nosCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class save_waybillCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal save_waybillCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public System.Xml.XmlNode Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class save_waybill_tamplateCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal save_waybill_tamplateCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public int Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class send_waybil_vdCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal send_waybil_vdCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public string Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class send_waybillCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal send_waybillCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public string Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class update_ser_userCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal update_ser_userCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class update_service_userCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal update_service_userCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public Boolean Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((Boolean)(this.results[0]));
        }
    }
}
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public class what_is_my_ipCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal what_is_my_ipCompletedEventArgs(object[] results, Exception exception, Boolean cancelled, object userState)
    : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    public string Result
    {
        get
        {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void acsept_invoice_request_statusCompletedEventHandler(object sender, acsept_invoice_request_statusCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void acsept_invoice_statusCompletedEventHandler(object sender, acsept_invoice_statusCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void add_inv_to_declCompletedEventHandler(object sender, add_inv_to_declCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void change_invoice_statusCompletedEventHandler(object sender, change_invoice_statusCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void chekCompletedEventHandler(object sender, chekCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void chek_service_userCompletedEventHandler(object sender, chek_service_userCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void close_waybillCompletedEventHandler(object sender, close_waybillCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void close_waybill_vdCompletedEventHandler(object sender, close_waybill_vdCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void confirm_waybillCompletedEventHandler(object sender, confirm_waybillCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void create_ser_userCompletedEventHandler(object sender, create_ser_userCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void create_service_userCompletedEventHandler(object sender, create_service_userCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void del_invoice_requestCompletedEventHandler(object sender, del_invoice_requestCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void del_waybillCompletedEventHandler(object sender, del_waybillCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void delete_bar_codeCompletedEventHandler(object sender, delete_bar_codeCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void delete_car_numbersCompletedEventHandler(object sender, delete_car_numbersCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void delete_invoice_descCompletedEventHandler(object sender, delete_invoice_descCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void delete_ntos_invoices_inv_nosCompletedEventHandler(object sender, delete_ntos_invoices_inv_nosCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void delete_waybill_tamplateCompletedEventHandler(object sender, delete_waybill_tamplateCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_adjusted_waybillCompletedEventHandler(object sender, get_adjusted_waybillCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_adjusted_waybillsCompletedEventHandler(object sender, get_adjusted_waybillsCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_akcizCompletedEventHandler(object sender, get_akcizCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_akciz_codesCompletedEventHandler(object sender, get_akciz_codesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_bar_codesCompletedEventHandler(object sender, get_bar_codesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_buyer_filter_countCompletedEventHandler(object sender, get_buyer_filter_countCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_buyer_invoicesCompletedEventHandler(object sender, get_buyer_invoicesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_buyer_invoices_rCompletedEventHandler(object sender, get_buyer_invoices_rCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_buyer_waybilll_goods_listCompletedEventHandler(object sender, get_buyer_waybilll_goods_listCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_buyer_waybillsCompletedEventHandler(object sender, get_buyer_waybillsCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_car_numbersCompletedEventHandler(object sender, get_car_numbersCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_error_codesCompletedEventHandler(object sender, get_error_codesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_invoiceCompletedEventHandler(object sender, get_invoiceCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_invoice_changesCompletedEventHandler(object sender, get_invoice_changesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_invoice_dCompletedEventHandler(object sender, get_invoice_dCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_invoice_descCompletedEventHandler(object sender, get_invoice_descCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_invoice_numbersCompletedEventHandler(object sender, get_invoice_numbersCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_invoice_requestCompletedEventHandler(object sender, get_invoice_requestCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_invoice_requestsCompletedEventHandler(object sender, get_invoice_requestsCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_invoice_tinsCompletedEventHandler(object sender, get_invoice_tinsCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_makoreqtirebeliCompletedEventHandler(object sender, get_makoreqtirebeliCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_name_from_tinCompletedEventHandler(object sender, get_name_from_tinCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_ntos_invoices_inv_nosCompletedEventHandler(object sender, get_ntos_invoices_inv_nosCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_org_name_from_un_idCompletedEventHandler(object sender, get_org_name_from_un_idCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_payer_type_from_un_idCompletedEventHandler(object sender, get_payer_type_from_un_idCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_print_pdfCompletedEventHandler(object sender, get_print_pdfCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_requested_invoicesCompletedEventHandler(object sender, get_requested_invoicesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_seller_filter_countCompletedEventHandler(object sender, get_seller_filter_countCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_seller_invoicesCompletedEventHandler(object sender, get_seller_invoicesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_seller_invoices_rCompletedEventHandler(object sender, get_seller_invoices_rCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_seq_numsCompletedEventHandler(object sender, get_seq_numsCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_ser_usersCompletedEventHandler(object sender, get_ser_usersCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_ser_users_notesCompletedEventHandler(object sender, get_ser_users_notesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_service_usersCompletedEventHandler(object sender, get_service_usersCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_tin_from_un_idCompletedEventHandler(object sender, get_tin_from_un_idCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_trans_typesCompletedEventHandler(object sender, get_trans_typesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_un_id_from_tinCompletedEventHandler(object sender, get_un_id_from_tinCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_un_id_from_user_idCompletedEventHandler(object sender, get_un_id_from_user_idCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_waybillCompletedEventHandler(object sender, get_waybillCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_by_numberCompletedEventHandler(object sender, get_waybill_by_numberCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_goods_listCompletedEventHandler(object sender, get_waybill_goods_listCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_tamplateCompletedEventHandler(object sender, get_waybill_tamplateCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_tamplatesCompletedEventHandler(object sender, get_waybill_tamplatesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_typesCompletedEventHandler(object sender, get_waybill_typesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_unitsCompletedEventHandler(object sender, get_waybill_unitsCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void get_waybillsCompletedEventHandler(object sender, get_waybillsCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void is_vat_payerCompletedEventHandler(object sender, is_vat_payerCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void k_invoiceCompletedEventHandler(object sender, k_invoiceCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void print_invoicesCompletedEventHandler(object sender, print_invoicesCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void ref_invoice_statusCompletedEventHandler(object sender, ref_invoice_statusCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void ref_waybillCompletedEventHandler(object sender, ref_waybillCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void ref_waybill_vdCompletedEventHandler(object sender, ref_waybill_vdCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void save_bar_codeCompletedEventHandler(object sender, save_bar_codeCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void save_car_numbersCompletedEventHandler(object sender, save_car_numbersCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void save_invoiceCompletedEventHandler(object sender, save_invoiceCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void save_invoice_descCompletedEventHandler(object sender, save_invoice_descCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void save_invoice_requestCompletedEventHandler(object sender, save_invoice_requestCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void save_ntos_invoices_inv_nosCompletedEventHandler(object sender, save_ntos_invoices_inv_nosCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void save_waybillCompletedEventHandler(object sender, save_waybillCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void save_waybill_tamplateCompletedEventHandler(object sender, save_waybill_tamplateCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void send_waybil_vdCompletedEventHandler(object sender, send_waybil_vdCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void send_waybillCompletedEventHandler(object sender, send_waybillCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void update_ser_userCompletedEventHandler(object sender, update_ser_userCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void update_service_userCompletedEventHandler(object sender, update_service_userCompletedEventArgs e);
[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void what_is_my_ipCompletedEventHandler(object sender, what_is_my_ipCompletedEventArgs e);

namespace Zeddebuli
{
    public class ClassW:IDisposable {
        public WayBills wbServer;

        public ClassW() {
	    wbServer = new WayBills();
	}

        public string W_What_is_my_ip() {
	    return wbServer.what_is_my_ip();
        }

        public int W_is_vat_payer(string su, string sp, ref int un_id) {
	    return wbServer.is_vat_payer(su, sp, un_id) ? 1 : 0;
        }

	protected virtual void Dispose(bool disposing)
		{
		}

	public void Dispose()
	{
		Dispose(true);
		System.GC.SuppressFinalize(this);
	}
    }
}
