/*
 * Forwards calls to an NtosService client and returns its results unchanged, with no checks,
 * caching or error handling of its own. One client is created in the constructor and shared by
 * every A_ method.
 */
using System;
using System.Data;
using rsclient;
namespace Faqtura
{
    public class ClassA:IDisposable {
        public NtosService afServer;

        public ClassA()
	    {
            afServer = new NtosService();
	    }

        /// <summary>
        /// The two ref arguments are handed straight to the service, so any values it writes into
        /// user_id and sua reach the caller. The result comes back boxed as a ValueType.
        /// </summary>
        public System.ValueType A_chek(string su, string sp, ref int user_id, ref int sua) {
	    return afServer.chek(su, sp, ref user_id, ref sua);
        }

        public int A_get_un_id_from_user_id(int user_id, string su, string sp) {
	    return afServer.get_un_id_from_user_id(user_id, su, sp);
        }

        /// <summary>
        /// The name argument is passed by ref, so a name the service sets there is visible to the
        /// caller.
        /// </summary>
        public int A_get_un_id_from_tin(int user_id, string tin, string su, string sp, ref string name) {
	    return afServer.get_un_id_from_tin(user_id, tin, su, sp, ref name);
        }

        public DataTable A_get_buyer_invoices(int user_id, int un_id, DateTime s_dt, DateTime e_dt, DateTime op_s_dt, DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp) {
	    return afServer.get_buyer_invoices(user_id, un_id, s_dt, e_dt, op_s_dt, op_e_dt, invoice_no, sa_ident_no, desc, doc_mos_nom, su, sp);
        }

        public DataTable A_get_seller_invoices(int user_id, int un_id, DateTime s_dt, DateTime e_dt, DateTime op_s_dt, DateTime op_e_dt, string invoice_no, string sa_ident_no, string desc, string doc_mos_nom, string su, string sp) {
	    return afServer.get_seller_invoices(user_id, un_id, s_dt, e_dt, op_s_dt, op_e_dt, invoice_no, sa_ident_no, desc, doc_mos_nom, su, sp);
        }

        public DataTable A_get_ntos_invoices_inv_nos(int user_id, int invois_id, string su, string sp) {
	    return afServer.get_ntos_invoices_inv_nos(user_id, invois_id, su, sp);
        }


	    protected virtual void Dispose(bool disposing)
		{
		}

	/// <summary>
	/// Follows the standard dispose pattern: it calls Dispose(true) and then suppresses
	/// finalization.
	/// </summary>
	public void Dispose()
	{
		Dispose(true);
		System.GC.SuppressFinalize(this);
	}
}
}
