/// <summary>
/// The wsdl tool generated these delegates, and regenerating from the service description rewrites
/// this file, so hand edits here are lost on the next run. Each delegate fixes the handler
/// signature for one asynchronous operation: the sender is the object that raised the completion
/// event, and e is that operation's own CompletedEventArgs type. A handler for one operation cannot
/// be attached to another operation's event because the argument types differ.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void chek_service_userCompletedEventHandler(object sender, chek_service_userCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void close_waybillCompletedEventHandler(object sender, close_waybillCompletedEventArgs e);

/// <summary>
/// close_waybill_vd has its own event args type, separate from close_waybill. Code that handles
/// both must subscribe to each event.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void close_waybill_vdCompletedEventHandler(object sender, close_waybill_vdCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void create_service_userCompletedEventHandler(object sender, create_service_userCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void del_waybillCompletedEventHandler(object sender, del_waybillCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void delete_bar_codeCompletedEventHandler(object sender, delete_bar_codeCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void delete_car_numbersCompletedEventHandler(object sender, delete_car_numbersCompletedEventArgs e);

/// <summary>
/// The spelling tamplate is part of the type names. Renaming the delegate also means renaming the
/// matching CompletedEventArgs type and every event that uses it.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void delete_waybill_tamplateCompletedEventHandler(object sender, delete_waybill_tamplateCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_akciz_codesCompletedEventHandler(object sender, get_akciz_codesCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_bar_codesCompletedEventHandler(object sender, get_bar_codesCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_buyer_waybillsCompletedEventHandler(object sender, get_buyer_waybillsCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_car_numbersCompletedEventHandler(object sender, get_car_numbersCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_error_codesCompletedEventHandler(object sender, get_error_codesCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_name_from_tinCompletedEventHandler(object sender, get_name_from_tinCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_service_usersCompletedEventHandler(object sender, get_service_usersCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_trans_typesCompletedEventHandler(object sender, get_trans_typesCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybillCompletedEventHandler(object sender, get_waybillCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_tamplateCompletedEventHandler(object sender, get_waybill_tamplateCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_tamplatesCompletedEventHandler(object sender, get_waybill_tamplatesCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_typesCompletedEventHandler(object sender, get_waybill_typesCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_unitsCompletedEventHandler(object sender, get_waybill_unitsCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybillsCompletedEventHandler(object sender, get_waybillsCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void ref_waybillCompletedEventHandler(object sender, ref_waybillCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void save_bar_codeCompletedEventHandler(object sender, save_bar_codeCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void save_car_numbersCompletedEventHandler(object sender, save_car_numbersCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void save_invoiceCompletedEventHandler(object sender, save_invoiceCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void save_waybillCompletedEventHandler(object sender, save_waybillCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void save_waybill_tamplateCompletedEventHandler(object sender, save_waybill_tamplateCompletedEventArgs e);

/// <summary>
/// send_waybil_vd keeps its single l. It is a separate delegate from send_waybill below, so each
/// needs its own handler.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void send_waybil_vdCompletedEventHandler(object sender, send_waybil_vdCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void send_waybillCompletedEventHandler(object sender, send_waybillCompletedEventArgs e);

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void update_service_userCompletedEventHandler(object sender, update_service_userCompletedEventArgs e);

/// <summary>
/// This delegate follows the same pattern as the others, so completion handling for it matches the
/// waybill operations.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void what_is_my_ipCompletedEventHandler(object sender, what_is_my_ipCompletedEventArgs e);
