/*
 * Wraps a single WayBills instance and exposes each of its operations through a Test_ method that
 * passes the caller's arguments through in the same order and returns the result unchanged. The
 * one piece of shared state is the ntServer field, created in the constructor and read by every
 * Test_ method at call time. There is no checking, conversion or error handling at this layer.
 * Whatever the underlying call returns or throws reaches the caller directly. Disposal follows the
 * standard Dispose(bool) pattern, but its cleanup step releases nothing.
 */
using System;
using System.Xml;
using System.Web.Services;

namespace Zeddebuli
{
	public class Class1: IDisposable
	{
		/// <summary>
		/// Public and writable, so a caller can swap in another WayBills after construction and
		/// every later Test_ call will go to it; setting it to null makes those calls throw
		/// NullReferenceException.
		/// </summary>
		public WayBills ntServer;

		/// <summary>
		/// Each Class1 gets its own WayBills; two instances share no server object.
		/// </summary>
		public Class1()
		{
			ntServer = new WayBills();
		}
		/// <summary>
		/// Empty, so Dispose(true) ends up releasing nothing, and ntServer itself is neither
		/// disposed nor cleared.
		/// </summary>
		private void FreeResources()
		{
		}
		public string	Test_what_is_my_ip()
		{
			// The only forwarded call that takes no credentials.
			return ntServer.what_is_my_ip();
		}

		//	Работа с сервисными пользователями
		//	создание сервисного пользователя
		public bool Test_create_service_user( string user_name,
									string user_password,
									string ip,
									string name,
									string su,
									string sp )
		{
			
			// Arguments are forwarded in declaration order, so null or empty strings reach
			// create_service_user as given.
			return ntServer.create_service_user( user_name, user_password, ip, name, su, sp );
		}
		//	редактирование данных сервисного пользователя
		public bool Test_update_service_user( string user_name,
									string user_password,
									string ip,
									string name,
									string su,
									string sp )
		{
			
			// Same six-argument order as create_service_user, but routed to update_service_user.
			return ntServer.update_service_user( user_name, user_password, ip, name, su, sp );
		}
		//	вернуть список сервисных пользователей ( только для суперпользователя )
		public XmlNode Test_get_service_users( string user_name,
									string user_password )
		{
			
			// Passes only the account name and password; the su/sp pair used by the other calls is
			// not involved.
			return ntServer.get_service_users( user_name, user_password );
		}
		//	проверка пользователя
		public bool Test_chek_service_user( string su,
										string sp,
										ref int un_id,
										ref int s_user_id )
		{
			
			// Both ints go by reference, so their starting values are passed in and whatever
			// chek_service_user assigns is visible to the caller afterwards.
			return ntServer.chek_service_user( su, sp, ref un_id, ref s_user_id );
		}
		//	Работа с накладными
		//	получить список акцизных кодов
		public XmlNode Test_get_akciz_codes(string su,
										string sp,
										string s_text)
		{
			// s_text is handed over as is; this layer does no trimming or null check.
			return ntServer.get_akciz_codes( su, sp, s_text);
		}
		//	Получить список типов накладных
		public XmlNode Test_get_waybill_types(string su,
											string sp)
		{
			return ntServer.get_waybill_types( su, sp);
		}
		//	Получить единицы измерения
		//	Получить единицы измерения
		public XmlNode Test_get_waybill_units(string su, 
											string sp)
		{
			return ntServer.get_waybill_units(su, sp);
		}
		//	Получить список типов перевозки
		public XmlNode Test_get_trans_types(	string su,
												string sp)
		{
			return ntServer.get_trans_types( su, sp);
		}
		//	Сохранить накладную
		public XmlNode Test_save_waybill(	string su, 
											string sp, 
											XmlNode WayBill)
		{
			// The caller's XmlNode is passed as a reference, not copied here, and the node that
			// comes back is returned as is.
			return ntServer.save_waybill(su, sp, WayBill);
		}
		//	Получить данные накладноой
		public XmlNode Test_get_waybill(	string su, 
											string sp, 
											int waybill_id)
		{
			return ntServer.get_waybill(su, sp, waybill_id);
		}
		//	Получить список накладных
		public XmlNode Test_get_waybills( string su, string sp,
										string itypes, 
										string buyer_tin, 
										string statuses, 
										string car_number, 
										DateTime? begin_date_s, 
										DateTime? begin_date_e, 
										DateTime? create_date_s, 
										DateTime? create_date_e, 
										string driver_tin, 
										DateTime? delivery_date_s, 
										DateTime? delivery_date_e,
										decimal? full_amount,
										string waybill_number,
										DateTime? close_date_s, 
										DateTime? close_date_e, 
										string s_user_ids, 
										string comment)
		{
			// All eighteen filters are forwarded positionally; a null DateTime? or decimal? stays
			// null, and no default is substituted here.
			return ntServer.get_waybills(  su, sp, 
												itypes, 
												buyer_tin, 
												statuses, 
												car_number, 
												begin_date_s, 
												begin_date_e, 
												create_date_s, 
												create_date_e, 
												driver_tin, 
												delivery_date_s, 
												delivery_date_e,
												full_amount,
												waybill_number,
												close_date_s, 
												close_date_e, 
												s_user_ids, 
												comment);
		}
		//	Получить список накладных покупателя
		public XmlNode Test_get_bueyr_waybills(	string su, string sp,
										string itypes, 
										string buyer_tin, 
										string statuses, 
										string car_number, 
										DateTime? begin_date_s, 
										DateTime? begin_date_e, 
										DateTime? create_date_s, 
										DateTime? create_date_e, 
										string driver_tin, 
										DateTime? delivery_date_s, 
										DateTime? delivery_date_e,
										decimal? full_amount,
										string waybill_number,
										DateTime? close_date_s, 
										DateTime? close_date_e, 
										string s_user_ids, 
										string comment)
		{
			// Takes the same parameter list as Test_get_waybills but calls get_buyer_waybills, so
			// the two can be compared with identical filters.
			return ntServer.get_buyer_waybills(  su, sp, 
												itypes, 
												buyer_tin, 
												statuses, 
												car_number, 
												begin_date_s, 
												begin_date_e, 
												create_date_s, 
												create_date_e, 
												driver_tin, 
												delivery_date_s, 
												delivery_date_e,
												full_amount,
												waybill_number,
												close_date_s, 
												close_date_e, 
												s_user_ids, 
												comment);
		}
		//	Отгрузить накладную
		//	Отгрузить накладную
		public string Test_send_waybill(

									string su,
									string sp,
									int waybill_id)
		{
			// The string result is returned without interpretation.
			return ntServer.send_waybill(su, sp, waybill_id);
		}
		//	Отгрузить накладную ( с указанием даты отгрузки - все остается как и в "Отгрузить накладную", только отгрузка происходит в указанную дату ) 
		public string Test_send_waybill_vd(

										   string su,
										   string sp,
										   DateTime begin_date,
										   int waybill_id)
		{
			// Forwards to send_waybil_vd with begin_date ahead of waybill_id, matching this
			// method's own parameter order.
			return ntServer.send_waybil_vd(su, sp, begin_date, waybill_id);
		}
		//	Закрыть накладную
		//	Закрыть накладную
		public int Test_close_waybill(	string su,
										string sp,
										int waybill_id)
		{
			// The int status comes straight from close_waybill; this layer gives no value a
			// special meaning.
			return ntServer.close_waybill(su, sp, waybill_id);
		}
		//	Закрыть накладную Закрытие накладной ( с указанием даты закрытия - все остается как и в "Закрыть накладную" ) 
		//	Закрыть накладную ( дополненная версия )
		public int Test_close_waybill_vd(	string su, string sp, DateTime delivery_date,
			int waybill_id)
		{
			// delivery_date is forwarded unchanged, with no check on its range or time zone.
			return ntServer.close_waybill_vd(su, sp, delivery_date, waybill_id);
		}
		//	Удалить накладную
		//	Удалить накладную
		public int Test_del_waybill(	string su,
										string sp,
										int waybill_id)
		{
			return ntServer.del_waybill(su, sp, waybill_id);
		}

		//	Отказаться от накладной
		//	Отказаться от накладной
		public int Test_ref_waybill(	string su,
										string sp,
										int waybill_id)
		{
			return ntServer.ref_waybill(su, sp, waybill_id);
		}
		//	Сформировать счет-фактуру
		//	Сформировать счет-фактуру
		public int Test_save_invoice(	string su,
										string sp,
										int waybill_id,
										int in_inv_id,
										ref int out_inv_id)
		{
			// in_inv_id goes by value and out_inv_id by reference, so only out_inv_id can carry a
			// value back from save_invoice.
			return ntServer.save_invoice (su, sp, waybill_id, in_inv_id, ref out_inv_id);
		}
		//	Работа с шаблонами накладных
		//	Сохранить шаблон накладной
		public int Test_save_waybill_template(
												string su,
												string sp,
												string v_name,
												XmlNode waybill)
		{
			// The caller's name for this method says template, but the call goes to
			// save_waybill_tamplate.
			return ntServer.save_waybill_tamplate(su, sp, v_name, waybill);
		}

		//	Получить список шаблонов накладныъх
		public int Test_get_waybill_templates(
											string su,
											string sp,
											ref XmlNode waybill_templates)
		{
			// The XmlNode is passed by reference, so the callee may replace the caller's node
			// entirely; the int result is returned separately.
			return ntServer.get_waybill_tamplates(su, sp, ref waybill_templates);
		}
		//	Получить данные шаблона накладной
		public int Test_get_waybill_template(
											string su,
											string sp,
											int id,
											ref XmlNode waybill_template)
		{
			// Same pattern as the list call: id selects the template, and the node comes back
			// through the ref parameter.
			return ntServer.get_waybill_tamplate(su, sp, id, ref waybill_template);
		}
		//	Удалить шаблон накладной
		public int Test_delete_waybill_template(
											string su,
											string sp,
											int id)
		{
			return ntServer.delete_waybill_tamplate(su, sp, id);
		}
		//	Работа с шаблонами штрих - кодов
		//	Сохранить штрих-код
		public int Test_save_bar_code(
											string su,
											string sp,
											string bar_code,
											string goods_name,
											int unit_id,
											string unit_txt,
											int a_id)
		{
			// Seven arguments are forwarded in order; unit_id and a_id are plain ints passed
			// unchecked.
			return ntServer.save_bar_code( su, sp, bar_code, goods_name, unit_id, unit_txt, a_id);
		}
		//	Удалить штрих-код
		public int Test_delete_bar_code(
											string su,
											string sp,
											string bar_code)
		{
			return ntServer.delete_bar_code( su, sp, bar_code);
		}
		//	Получить штрих-код/коды
		public int Test_get_bar_codes(
											string su,
											string sp,
											string bar_code,
											ref XmlNode bar_codes)
		{
			// bar_code is the lookup key, and results come back through the ref XmlNode, not
			// through the int return.
			return ntServer.get_bar_codes( su, sp, bar_code, ref bar_codes);
		}
		//	Работа с гос.номерами авто
		//	Сохранить гос.номер авто
		public int Test_save_car_numbers(
											string su,
											string sp,
											string car_number)
		{
			return ntServer.save_car_numbers( su, sp, car_number);
		}
		//	Удалить гос.номер авто
		public int Test_delete_car_numbers(
											string su,
											string sp,
											string car_number)
		{
			return ntServer.delete_car_numbers( su, sp, car_number);
		}
		//	Получить гос.номер авто
		public int Test_get_car_numbers(
											string su,
											string sp,
											ref XmlNode car_number)
		{
			// Despite its name, car_number here is a ref XmlNode that receives the result, unlike
			// the string car_number in the save and delete calls.
			return ntServer.get_car_numbers( su, sp, ref car_number);
		}
			
		//	дополнительные функции
		//	Получить имя по ТИН
		public string Test_get_name_from_tin(
											string su,
											string sp,
											string tin)
		{
			// Returns the string from get_name_from_tin unchanged.
			return ntServer.get_name_from_tin( su, sp, tin);
		}

		/// <summary>
		/// Follows the XmlNode-returning pattern of the lookup calls rather than the ref-parameter
		/// pattern.
		/// </summary>
		public XmlNode Test_get_error_codes( string su, string sp )
		{
			return ntServer.get_error_codes( su, sp );
		}


		/// <summary>
		/// Standard dispose pattern: with disposing false nothing happens. No finalizer is declared
		/// in this class, so a false call can only come from a derived type.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if ( disposing )
			{
				FreeResources();
			}
		}
		public void Dispose()
		{
			// Because FreeResources is empty, calling Dispose more than once has no further
			// effect.
			Dispose( true );			
			// Runs after cleanup so that any finalizer a derived type adds is skipped once
			// resources have been released explicitly.
			GC.SuppressFinalize( this );
		}
	}
}
