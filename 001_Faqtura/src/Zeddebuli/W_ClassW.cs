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
