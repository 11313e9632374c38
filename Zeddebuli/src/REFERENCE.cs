/// <summary>
/// The wsdl tool generated these delegates, and regenerating from the service description rewrites
/// this file, so hand edits here are lost on the next run. Each delegate fixes the handler
/// signature for one asynchronous operation: the sender is the object that raised the completion
/// event, and e is that operation's own CompletedEventArgs type. A handler for one operation cannot
/// be attached to another operation's event because the argument types differ.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void chek_service_userCompletedEventHandler(object sender, chek_service_userCompletedEventArgs e);

/// <summary>
/// A handler of this type gets close_waybillCompletedEventArgs, whose Result unboxes results[0] as
/// an int. The GeneratedCodeAttribute above it only records the tool name and version strings as
/// metadata. It has no effect on how the delegate is invoked.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void close_waybillCompletedEventHandler(object sender, close_waybillCompletedEventArgs e);

/// <summary>
/// close_waybill_vd has its own event args type, separate from close_waybill. Code that handles
/// both must subscribe to each event.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void close_waybill_vdCompletedEventHandler(object sender, close_waybill_vdCompletedEventArgs e);

/// <summary>
/// When create_service_user completes, its handler gets a bool in e.Result, read from slot 0 of the
/// results array. The delete and close operations nearby return ints instead.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void create_service_userCompletedEventHandler(object sender, create_service_userCompletedEventArgs e);

/// <summary>
/// The handler for del_waybill reads an int Result from results[0]. If the operation failed or was
/// cancelled, reading e.Result throws instead of returning a number, so check e.Error or
/// e.Cancelled first.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void del_waybillCompletedEventHandler(object sender, del_waybillCompletedEventArgs e);

/// <summary>
/// delete_bar_code and delete_car_numbers, the next delegate, both end with one int Result, but
/// their argument types are distinct. A method declared with a plain AsyncCompletedEventArgs
/// parameter can still be bound to both, because method group conversion accepts the wider
/// parameter type. Such a method then sees only Error, Cancelled and UserState, not Result.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void delete_bar_codeCompletedEventHandler(object sender, delete_bar_codeCompletedEventArgs e);

/// <summary>
/// delete_car_numbers yields only an int Result from slot 0. The car_numbers XmlNode exists only on
/// get_car_numbersCompletedEventArgs, as its second slot.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void delete_car_numbersCompletedEventHandler(object sender, delete_car_numbersCompletedEventArgs e);

/// <summary>
/// The spelling tamplate is part of the type names. Renaming the delegate also means renaming the
/// matching CompletedEventArgs type and every event that uses it.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void delete_waybill_tamplateCompletedEventHandler(object sender, delete_waybill_tamplateCompletedEventArgs e);

/// <summary>
/// get_akciz_codes delivers an XmlNode from results[0]. A cast to a reference type lets a null slot
/// through, so e.Result can be null without any exception.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_akciz_codesCompletedEventHandler(object sender, get_akciz_codesCompletedEventArgs e);

/// <summary>
/// get_bar_codes hands back two values: an int Result at index 0 and the bar_codes XmlNode at index
/// 1. Both getters repeat the error and cancellation check.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_bar_codesCompletedEventHandler(object sender, get_bar_codesCompletedEventArgs e);

/// <summary>
/// get_buyer_waybills completes with a single XmlNode Result in slot 0. No int comes before it,
/// unlike get_bar_codes or get_car_numbers.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_buyer_waybillsCompletedEventHandler(object sender, get_buyer_waybillsCompletedEventArgs e);

/// <summary>
/// get_car_numbers has the same two-slot shape as get_bar_codes: an int Result at index 0 and the
/// car_numbers XmlNode at index 1.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_car_numbersCompletedEventHandler(object sender, get_car_numbersCompletedEventArgs e);

/// <summary>
/// get_error_codes returns one XmlNode in e.Result, taken from results[0].
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_error_codesCompletedEventHandler(object sender, get_error_codesCompletedEventArgs e);

/// <summary>
/// get_name_from_tin is one of three operations here with a string Result, alongside send_waybill,
/// send_waybil_vd and what_is_my_ip. A null slot stays null after the cast.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_name_from_tinCompletedEventHandler(object sender, get_name_from_tinCompletedEventArgs e);

/// <summary>
/// get_service_users yields an XmlNode Result from slot 0. The create and update operations for a
/// service user return bools instead.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_service_usersCompletedEventHandler(object sender, get_service_usersCompletedEventArgs e);

/// <summary>
/// get_trans_types completes with one XmlNode Result read from results[0].
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_trans_typesCompletedEventHandler(object sender, get_trans_typesCompletedEventArgs e);

/// <summary>
/// get_waybill keeps its XmlNode in slot 0. get_waybill_tamplate differs: its XmlNode sits in slot
/// 1, behind an int Result.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybillCompletedEventHandler(object sender, get_waybillCompletedEventArgs e);

/// <summary>
/// get_waybill_tamplate args expose an int Result at index 0 and the waybill_tamplate XmlNode at
/// index 1. Reading either one runs the failure check first.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_tamplateCompletedEventHandler(object sender, get_waybill_tamplateCompletedEventArgs e);

/// <summary>
/// get_waybill_tamplates has the same layout as get_waybill_tamplate, but its node property is
/// named waybill_tamplates.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_tamplatesCompletedEventHandler(object sender, get_waybill_tamplatesCompletedEventArgs e);

/// <summary>
/// get_waybill_types returns one XmlNode from slot 0.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_typesCompletedEventHandler(object sender, get_waybill_typesCompletedEventArgs e);

/// <summary>
/// get_waybill_units returns one XmlNode from slot 0, like the other lookup lists here.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybill_unitsCompletedEventHandler(object sender, get_waybill_unitsCompletedEventArgs e);

/// <summary>
/// get_waybills and get_buyer_waybills both produce an XmlNode Result, but each has its own args
/// type and event handler type.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void get_waybillsCompletedEventHandler(object sender, get_waybillsCompletedEventArgs e);

/// <summary>
/// ref_waybill completes with an int Result unboxed from results[0].
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void ref_waybillCompletedEventHandler(object sender, ref_waybillCompletedEventArgs e);

/// <summary>
/// save_bar_code yields a single int Result.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void save_bar_codeCompletedEventHandler(object sender, save_bar_codeCompletedEventArgs e);

/// <summary>
/// save_car_numbers yields a single int Result, read the same way as save_bar_code.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void save_car_numbersCompletedEventHandler(object sender, save_car_numbersCompletedEventArgs e);

/// <summary>
/// save_invoice is the only save operation here with two int slots, Result and out_inv_id. Both are
/// unboxed, so a null or non-int value in either slot throws when it is read.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void save_invoiceCompletedEventHandler(object sender, save_invoiceCompletedEventArgs e);

/// <summary>
/// save_waybill returns an XmlNode as its Result, unlike save_bar_code, save_car_numbers,
/// save_invoice and save_waybill_tamplate, which all return ints.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void save_waybillCompletedEventHandler(object sender, save_waybillCompletedEventArgs e);

/// <summary>
/// save_waybill_tamplate completes with a single int Result from slot 0.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void save_waybill_tamplateCompletedEventHandler(object sender, save_waybill_tamplateCompletedEventArgs e);

/// <summary>
/// send_waybil_vd keeps its single l. It is a separate delegate from send_waybill below, so each
/// needs its own handler.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void send_waybil_vdCompletedEventHandler(object sender, send_waybil_vdCompletedEventArgs e);

/// <summary>
/// send_waybill has the same shape as send_waybil_vd: a string Result in slot 0. Each still has its
/// own args type.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void send_waybillCompletedEventHandler(object sender, send_waybillCompletedEventArgs e);

/// <summary>
/// update_service_user returns a bool Result, matching create_service_user and the first slot of
/// chek_service_user.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void update_service_userCompletedEventHandler(object sender, update_service_userCompletedEventArgs e);

/// <summary>
/// This delegate follows the same pattern as the others, so completion handling for it matches the
/// waybill operations.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
public delegate void what_is_my_ipCompletedEventHandler(object sender, what_is_my_ipCompletedEventArgs e);

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class chek_service_userCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    /// <summary>
    /// This field holds the array reference passed to the constructor; the array is not copied, so
    /// later writes to it show through the getters. Slot positions are fixed: Result at 0, un_id at
    /// 1, s_user_id at 2. For example, { true, 5, 7 } reads as true, 5 and 7.
    /// </summary>
    private object[] results;
    
    /// <summary>
    /// The constructor is internal, so only code in this assembly can create these args. The last
    /// three arguments go to AsyncCompletedEventArgs, which backs Error, Cancelled and UserState.
    /// </summary>
    internal chek_service_userCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        // Nothing checks the array for null or length here. A null or too-short array only shows
        // up when a property reads from it.
        this.results = results;
    }
    
    /// <remarks/>
    public bool Result {
        get {
            // RaiseExceptionIfNecessary runs before the array is touched. If Error is set, it
            // throws TargetInvocationException with Error as the inner exception. Otherwise, if
            // Cancelled is true, it throws InvalidOperationException. Only after both checks pass
            // does the slot get read.
            this.RaiseExceptionIfNecessary();
            // Unboxing to bool needs an exact boxed bool in the slot. A null slot throws
            // NullReferenceException, and a boxed int throws InvalidCastException.
            return ((bool)(this.results[0]));
        }
    }
    
    /// <remarks/>
    public int un_id {
        get {
            this.RaiseExceptionIfNecessary();
            // Each getter runs the check on its own, so reading all three properties repeats it
            // three times, with the same outcome each time.
            return ((int)(this.results[1]));
        }
    }
    
    /// <remarks/>
    public int s_user_id {
        get {
            this.RaiseExceptionIfNecessary();
            // s_user_id reads index 2. An array of length 2 would let Result and un_id work and
            // throw IndexOutOfRangeException only here.
            return ((int)(this.results[2]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class close_waybillCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    /// <summary>
    /// The same pattern as the other args types: results is stored, and the error, cancellation and
    /// user state go to the base class.
    /// </summary>
    internal close_waybillCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // The unbox to int needs a boxed int. A boxed long or a null in slot 0 throws when
            // Result is read, not when the args are built.
            return ((int)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class close_waybill_vdCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    /// <summary>
    /// The layout matches close_waybillCompletedEventArgs, but the types are unrelated apart from
    /// their shared base, so an instance of one cannot be cast to the other.
    /// </summary>
    private object[] results;
    
    internal close_waybill_vdCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // Same single int read from slot 0 as close_waybill.
            return ((int)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class create_service_userCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal create_service_userCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        // Only the reference is kept, so Result reflects whatever slot 0 holds when it is read.
        this.results = results;
    }
    
    /// <remarks/>
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            // A bool Result. A missing value in slot 0 throws on unboxing rather than reading as
            // false.
            return ((bool)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class del_waybillCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal del_waybillCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // Reading Result on a cancelled operation throws InvalidOperationException from the
            // base check before this cast is reached.
            return ((int)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class delete_bar_codeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal delete_bar_codeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // A single int from results[0]. Any extra slots in the array are ignored.
            return ((int)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class delete_car_numbersCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal delete_car_numbersCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // Same int read as delete_bar_code, and it shares the same failure rules.
            return ((int)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class delete_waybill_tamplateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal delete_waybill_tamplateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // A single int from slot 0, guarded by the same base check.
            return ((int)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_akciz_codesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_akciz_codesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            // Casting to XmlNode is a reference conversion. A null slot returns null, while a
            // non-node object throws InvalidCastException.
            return ((global::System.Xml.XmlNode)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_bar_codesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_bar_codesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // The int status comes first, at index 0. The list itself is in the next property.
            return ((int)(this.results[0]));
        }
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode bar_codes {
        get {
            this.RaiseExceptionIfNecessary();
            // bar_codes reads index 1, so this args type needs an array of at least two elements.
            return ((global::System.Xml.XmlNode)(this.results[1]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_buyer_waybillsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_buyer_waybillsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An XmlNode at index 0. Null passes through unchanged.
            return ((global::System.Xml.XmlNode)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_car_numbersCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_car_numbersCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // Same two-slot layout as get_bar_codes: an int at index 0.
            return ((int)(this.results[0]));
        }
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode car_numbers {
        get {
            this.RaiseExceptionIfNecessary();
            // car_numbers reads index 1. A one-element array throws IndexOutOfRangeException here
            // only.
            return ((global::System.Xml.XmlNode)(this.results[1]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_error_codesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_error_codesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An XmlNode from slot 0 behind the usual check.
            return ((global::System.Xml.XmlNode)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_name_from_tinCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_name_from_tinCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            // A string cast of a null slot gives null. A boxed non-string throws
            // InvalidCastException.
            return ((string)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_service_usersCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_service_usersCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An XmlNode from slot 0.
            return ((global::System.Xml.XmlNode)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_trans_typesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_trans_typesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An XmlNode from slot 0.
            return ((global::System.Xml.XmlNode)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_waybillCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_waybillCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An XmlNode from slot 0. Only the reference is returned, so changes made through it
            // affect the node held in the array.
            return ((global::System.Xml.XmlNode)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_waybill_tamplateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_waybill_tamplateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An int at index 0, ahead of the node property.
            return ((int)(this.results[0]));
        }
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode waybill_tamplate {
        get {
            this.RaiseExceptionIfNecessary();
            // waybill_tamplate reads index 1 with the same check as Result.
            return ((global::System.Xml.XmlNode)(this.results[1]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_waybill_tamplatesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_waybill_tamplatesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An int at index 0.
            return ((int)(this.results[0]));
        }
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode waybill_tamplates {
        get {
            this.RaiseExceptionIfNecessary();
            // waybill_tamplates reads index 1. For example, an array { 0, node } gives Result 0
            // and this node.
            return ((global::System.Xml.XmlNode)(this.results[1]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_waybill_typesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_waybill_typesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An XmlNode from slot 0.
            return ((global::System.Xml.XmlNode)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_waybill_unitsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_waybill_unitsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An XmlNode from slot 0.
            return ((global::System.Xml.XmlNode)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class get_waybillsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal get_waybillsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An XmlNode from slot 0.
            return ((global::System.Xml.XmlNode)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ref_waybillCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal ref_waybillCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An int from slot 0.
            return ((int)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class save_bar_codeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal save_bar_codeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An int from slot 0.
            return ((int)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class save_car_numbersCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal save_car_numbersCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An int from slot 0.
            return ((int)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class save_invoiceCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal save_invoiceCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // Result and out_inv_id are both unboxed ints. For example, { 0, 42 } gives Result 0
            // and out_inv_id 42.
            return ((int)(this.results[0]));
        }
    }
    
    /// <remarks/>
    public int out_inv_id {
        get {
            this.RaiseExceptionIfNecessary();
            // out_inv_id reads index 1 and throws if that slot is missing, null or not an int.
            return ((int)(this.results[1]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class save_waybillCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal save_waybillCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public global::System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An XmlNode rather than an int. A null slot returns null.
            return ((global::System.Xml.XmlNode)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class save_waybill_tamplateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal save_waybill_tamplateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            // An int from slot 0.
            return ((int)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class send_waybil_vdCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal send_waybil_vdCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            // A string from slot 0. Null stays null.
            return ((string)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class send_waybillCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal send_waybillCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            // The same string read as send_waybil_vd, through a separate type.
            return ((string)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class update_service_userCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal update_service_userCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            // A bool from slot 0. A null slot throws on unboxing.
            return ((bool)(this.results[0]));
        }
    }
}

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class what_is_my_ipCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal what_is_my_ipCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    /// <remarks/>
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            // A string from slot 0. Like every getter in this file, it throws the stored error or
            // a cancellation exception before reading the array.
            return ((string)(this.results[0]));
        }
    }
}
