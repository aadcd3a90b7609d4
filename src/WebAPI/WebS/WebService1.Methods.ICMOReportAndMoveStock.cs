/*
 * Wraps remote SOAP operations for production report bills and stock-move bills in typed client
 * methods on a proxy class. Each synchronous method packs its arguments into an object array and
 * passes it, with the operation name, to the base class's Invoke. It then unpacks the reply array:
 * element 0 is the return value and, where a ref message string exists, element 1 is that string's
 * new value. Each Async method builds a SendOrPostCallback on first use, keeps it in a
 * per-operation field, and hands it to InvokeAsync; on completion that callback wraps the generic
 * results in operation-specific event arguments and raises the matching Completed event if anyone
 * subscribed. A caller of an Async method must therefore attach to the Completed event before the
 * reply arrives, or the result is lost.
 */
using System.Data;
using System.Threading;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

using Model;

namespace WebAPI.WebS
{
    public partial class WebService1 : SoapHttpClientProtocol
    {
        /// <summary>
        /// Starts the parameterless bill-number query without blocking the caller. The outcome is
        /// delivered only through GetICMOReportBillNoCompleted, so a handler has to be attached
        /// before the reply returns.
        /// </summary>
        public void GetICMOReportBillNoAsync(object userState)
        {
            // The callback delegate is created once on first use and cached in this field, so
            // every later call for this operation reuses the same delegate.
            if ((this.GetICMOReportBillNoOperationCompleted == null))
            {
                this.GetICMOReportBillNoOperationCompleted = new SendOrPostCallback(this.OnGetICMOReportBillNoOperationCompleted);
            }
            // An empty array is sent because the operation takes no parameters. userState travels
            // alongside the request and comes back unchanged in the completion arguments, so a
            // caller can tell overlapping requests apart.
            this.InvokeAsync("GetICMOReportBillNo", new object[0], this.GetICMOReportBillNoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes. arg is the base class's InvokeCompletedEventArgs, and
        /// its Results, Error, Cancelled and UserState are copied into the operation-specific
        /// arguments.
        /// </summary>
        private void OnGetICMOReportBillNoOperationCompleted(object arg)
        {
            // With no subscriber the reply is dropped here, and so is any Error it carried;
            // nothing is thrown to the caller of the Async method.
            if ((this.GetICMOReportBillNoCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over unchanged, and reading its elements is left
                // to the typed event-args class.
                this.GetICMOReportBillNoCompleted(this, new GetICMOReportBillNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute supplies the SOAP action and the namespaces the base class writes into the
        /// request. Literal with Wrapped means the arguments become child elements of one element
        /// named after the operation, so parameter names and order must match the server's
        /// definition.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_SaveICMOReportBill", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_SaveICMOReportBill(ClsSc_ICMOReportBillMain oMain, ClsSc_ICMOReportBillSub oSub, ref string sErrMsg)
        {
            // Invoke locates this method by the name string to read its attribute and parameter
            // metadata, so the string must stay equal to the C# method name, and the array must
            // follow the parameter order. sErrMsg is sent with whatever value the caller passed
            // in. A SOAP fault or transport failure surfaces as an exception thrown from here, not
            // as a false return.
            object[] results = this.Invoke("set_SaveICMOReportBill", new object[] { oMain, oSub, sErrMsg });
            // The reply holds the return value first and then each ref parameter in declaration
            // order, so index 1 is the server's new sErrMsg. It overwrites the caller's string
            // whatever the boolean result is.
            sErrMsg = ((string)(results[1]));
            // The cast assumes element 0 is a boolean; what true or false means is decided by the
            // server.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Overload that passes a null userState. Unlike the synchronous call, sErrMsg is taken by
        /// value here, so the server's message reaches the caller only inside the completion
        /// event's Results and the argument itself is never updated.
        /// </summary>
        public void set_SaveICMOReportBillAsync(ClsSc_ICMOReportBillMain oMain, ClsSc_ICMOReportBillSub oSub, string sErrMsg)
        {
            this.set_SaveICMOReportBillAsync(oMain, oSub, sErrMsg, null);
        }

        /// <summary>
        /// Full asynchronous form. It returns as soon as the request is queued, and the reply comes
        /// back on set_SaveICMOReportBillCompleted.
        /// </summary>
        public void set_SaveICMOReportBillAsync(ClsSc_ICMOReportBillMain oMain, ClsSc_ICMOReportBillSub oSub, string sErrMsg, object userState)
        {
            if ((this.set_SaveICMOReportBillOperationCompleted == null))
            {
                this.set_SaveICMOReportBillOperationCompleted = new SendOrPostCallback(this.Onset_SaveICMOReportBillOperationCompleted);
            }
            // Uses the same argument array as the synchronous method, so a change to the parameter
            // list must be mirrored in both places.
            this.InvokeAsync("set_SaveICMOReportBill", new object[] { oMain, oSub, sErrMsg }, this.set_SaveICMOReportBillOperationCompleted, userState);
        }

        /// <summary>
        /// Same pattern as the other completion handlers. If the request failed, the failure is in
        /// invokeArgs.Error rather than thrown.
        /// </summary>
        private void Onset_SaveICMOReportBillOperationCompleted(object arg)
        {
            if ((this.set_SaveICMOReportBillCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_SaveICMOReportBillCompleted(this, new set_SaveICMOReportBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This variant sends a single long HSource in place of a sub-bill object. The main bill is
        /// still the first element and the ref message still comes back at index 1.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_SaveICMOReportBillMul", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_SaveICMOReportBillMul(ClsSc_ICMOReportBillMain oMain, long HSource, ref string sErrMsg)
        {
            // Only the return value and ref values come back; the inputs oMain and HSource are not
            // echoed in the reply. For three inputs with one ref, the reply array therefore has
            // two elements, [result, sErrMsg].
            object[] results = this.Invoke("set_SaveICMOReportBillMul", new object[] { oMain, HSource, sErrMsg });
            // sErrMsg is replaced even when the caller passed a non-empty message in.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-userState overload; the server's message is available only through
        /// set_SaveICMOReportBillMulCompleted.
        /// </summary>
        public void set_SaveICMOReportBillMulAsync(ClsSc_ICMOReportBillMain oMain, long HSource, string sErrMsg)
        {
            this.set_SaveICMOReportBillMulAsync(oMain, HSource, sErrMsg, null);
        }

        public void set_SaveICMOReportBillMulAsync(ClsSc_ICMOReportBillMain oMain, long HSource, string sErrMsg, object userState)
        {
            if ((this.set_SaveICMOReportBillMulOperationCompleted == null))
            {
                this.set_SaveICMOReportBillMulOperationCompleted = new SendOrPostCallback(this.Onset_SaveICMOReportBillMulOperationCompleted);
            }
            // The boxed long and the other arguments are serialized in this order, matching the
            // synchronous call.
            this.InvokeAsync("set_SaveICMOReportBillMul", new object[] { oMain, HSource, sErrMsg }, this.set_SaveICMOReportBillMulOperationCompleted, userState);
        }

        private void Onset_SaveICMOReportBillMulOperationCompleted(object arg)
        {
            if ((this.set_SaveICMOReportBillMulCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_SaveICMOReportBillMulCompleted(this, new set_SaveICMOReportBillMulCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A query that returns a DataSet. It has no ref parameter, so the reply array carries only
        /// the return value, at index 0.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSc_ICMOReportBill_HICMOInterID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetSc_ICMOReportBill_HICMOInterID(long HSourceInterID, string sWhere)
        {
            // sWhere is passed through as a plain string; how it is applied is up to the server.
            object[] results = this.Invoke("GetSc_ICMOReportBill_HICMOInterID", new object[] { HSourceInterID, sWhere });
            // If element 0 is null the cast yields null rather than an error, so callers should
            // check before reading tables.
            return ((DataSet)(results[0]));
        }

        /// <summary>
        /// Null-userState overload of the DataSet query; the DataSet reaches the caller only
        /// through GetSc_ICMOReportBill_HICMOInterIDCompleted.
        /// </summary>
        public void GetSc_ICMOReportBill_HICMOInterIDAsync(long HSourceInterID, string sWhere)
        {
            this.GetSc_ICMOReportBill_HICMOInterIDAsync(HSourceInterID, sWhere, null);
        }

        public void GetSc_ICMOReportBill_HICMOInterIDAsync(long HSourceInterID, string sWhere, object userState)
        {
            if ((this.GetSc_ICMOReportBill_HICMOInterIDOperationCompleted == null))
            {
                this.GetSc_ICMOReportBill_HICMOInterIDOperationCompleted = new SendOrPostCallback(this.OnGetSc_ICMOReportBill_HICMOInterIDOperationCompleted);
            }
            // Argument order here must stay HSourceInterID then sWhere, as in the synchronous
            // call.
            this.InvokeAsync("GetSc_ICMOReportBill_HICMOInterID", new object[] { HSourceInterID, sWhere }, this.GetSc_ICMOReportBill_HICMOInterIDOperationCompleted, userState);
        }

        private void OnGetSc_ICMOReportBill_HICMOInterIDOperationCompleted(object arg)
        {
            if ((this.GetSc_ICMOReportBill_HICMOInterIDCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetSc_ICMOReportBill_HICMOInterIDCompleted(this, new GetSc_ICMOReportBill_HICMOInterIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This variant identifies the source by the string sHSourceType instead of a numeric id.
        /// The reply layout is the same as the other save calls: boolean at 0, message at 1.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_SaveICMOReportBill_New", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_SaveICMOReportBill_New(ClsSc_ICMOReportBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // The three elements map, in order, to the wrapped request's child elements.
            object[] results = this.Invoke("set_SaveICMOReportBill_New", new object[] { oMain, sHSourceType, sErrMsg });
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void set_SaveICMOReportBill_NewAsync(ClsSc_ICMOReportBillMain oMain, string sHSourceType, string sErrMsg)
        {
            this.set_SaveICMOReportBill_NewAsync(oMain, sHSourceType, sErrMsg, null);
        }

        /// <summary>
        /// Completion goes to set_SaveICMOReportBill_NewCompleted; with no subscriber, both the
        /// boolean and the message are discarded.
        /// </summary>
        public void set_SaveICMOReportBill_NewAsync(ClsSc_ICMOReportBillMain oMain, string sHSourceType, string sErrMsg, object userState)
        {
            if ((this.set_SaveICMOReportBill_NewOperationCompleted == null))
            {
                this.set_SaveICMOReportBill_NewOperationCompleted = new SendOrPostCallback(this.Onset_SaveICMOReportBill_NewOperationCompleted);
            }
            this.InvokeAsync("set_SaveICMOReportBill_New", new object[] { oMain, sHSourceType, sErrMsg }, this.set_SaveICMOReportBill_NewOperationCompleted, userState);
        }

        private void Onset_SaveICMOReportBill_NewOperationCompleted(object arg)
        {
            if ((this.set_SaveICMOReportBill_NewCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_SaveICMOReportBill_NewCompleted(this, new set_SaveICMOReportBill_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds a system-parameter object as a third argument. Because the ref parameter is still
        /// last, the reply is still [result, sErrMsg] and index 1 remains the message.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_SaveICMOReportBill_OBDAREX_New", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_SaveICMOReportBill_OBDAREX_New(ClsSc_ICMOReportBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, ref string sErrMsg)
        {
            // Four inputs are sent, but only two values come back, since oSystemParameterMain is
            // not a ref parameter and is never refreshed from the reply.
            object[] results = this.Invoke("set_SaveICMOReportBill_OBDAREX_New", new object[] { oMain, sHSourceType, oSystemParameterMain, sErrMsg });
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void set_SaveICMOReportBill_OBDAREX_NewAsync(ClsSc_ICMOReportBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, string sErrMsg)
        {
            this.set_SaveICMOReportBill_OBDAREX_NewAsync(oMain, sHSourceType, oSystemParameterMain, sErrMsg, null);
        }

        /// <summary>
        /// Passes the same four-element array as the synchronous method; reordering either one
        /// would swap values on the wire.
        /// </summary>
        public void set_SaveICMOReportBill_OBDAREX_NewAsync(ClsSc_ICMOReportBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, string sErrMsg, object userState)
        {
            if ((this.set_SaveICMOReportBill_OBDAREX_NewOperationCompleted == null))
            {
                this.set_SaveICMOReportBill_OBDAREX_NewOperationCompleted = new SendOrPostCallback(this.Onset_SaveICMOReportBill_OBDAREX_NewOperationCompleted);
            }
            this.InvokeAsync("set_SaveICMOReportBill_OBDAREX_New", new object[] { oMain, sHSourceType, oSystemParameterMain, sErrMsg }, this.set_SaveICMOReportBill_OBDAREX_NewOperationCompleted, userState);
        }

        private void Onset_SaveICMOReportBill_OBDAREX_NewOperationCompleted(object arg)
        {
            if ((this.set_SaveICMOReportBill_OBDAREX_NewCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_SaveICMOReportBill_OBDAREX_NewCompleted(this, new set_SaveICMOReportBill_OBDAREX_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as set_SaveICMOReportBill_New, and only the operation name and action differ.
        /// Swapping the two strings would silently call the other server operation with identical
        /// arguments.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_SaveICMOReportBill_Layui", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_SaveICMOReportBill_Layui(ClsSc_ICMOReportBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // The name string selects both the metadata lookup and the remote operation, so it
            // must match this method's name exactly.
            object[] results = this.Invoke("set_SaveICMOReportBill_Layui", new object[] { oMain, sHSourceType, sErrMsg });
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void set_SaveICMOReportBill_LayuiAsync(ClsSc_ICMOReportBillMain oMain, string sHSourceType, string sErrMsg)
        {
            this.set_SaveICMOReportBill_LayuiAsync(oMain, sHSourceType, sErrMsg, null);
        }

        /// <summary>
        /// Caches its own callback field, separate from the _New variant, so completions for the
        /// two operations never share a delegate.
        /// </summary>
        public void set_SaveICMOReportBill_LayuiAsync(ClsSc_ICMOReportBillMain oMain, string sHSourceType, string sErrMsg, object userState)
        {
            if ((this.set_SaveICMOReportBill_LayuiOperationCompleted == null))
            {
                this.set_SaveICMOReportBill_LayuiOperationCompleted = new SendOrPostCallback(this.Onset_SaveICMOReportBill_LayuiOperationCompleted);
            }
            this.InvokeAsync("set_SaveICMOReportBill_Layui", new object[] { oMain, sHSourceType, sErrMsg }, this.set_SaveICMOReportBill_LayuiOperationCompleted, userState);
        }

        private void Onset_SaveICMOReportBill_LayuiOperationCompleted(object arg)
        {
            if ((this.set_SaveICMOReportBill_LayuiCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_SaveICMOReportBill_LayuiCompleted(this, new set_SaveICMOReportBill_LayuiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Combines the Layui operation name with the extra system-parameter argument. The reply is
        /// unpacked exactly like the OBDAREX_New call.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_SaveICMOReportBill_OBDAREX_Layui", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_SaveICMOReportBill_OBDAREX_Layui(ClsSc_ICMOReportBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, ref string sErrMsg)
        {
            // The message sent here is whatever the caller held; the server's reply replaces it on
            // the next line.
            object[] results = this.Invoke("set_SaveICMOReportBill_OBDAREX_Layui", new object[] { oMain, sHSourceType, oSystemParameterMain, sErrMsg });
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void set_SaveICMOReportBill_OBDAREX_LayuiAsync(ClsSc_ICMOReportBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, string sErrMsg)
        {
            this.set_SaveICMOReportBill_OBDAREX_LayuiAsync(oMain, sHSourceType, oSystemParameterMain, sErrMsg, null);
        }

        /// <summary>
        /// Returns once queued; results come back on set_SaveICMOReportBill_OBDAREX_LayuiCompleted.
        /// </summary>
        public void set_SaveICMOReportBill_OBDAREX_LayuiAsync(ClsSc_ICMOReportBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, string sErrMsg, object userState)
        {
            if ((this.set_SaveICMOReportBill_OBDAREX_LayuiOperationCompleted == null))
            {
                this.set_SaveICMOReportBill_OBDAREX_LayuiOperationCompleted = new SendOrPostCallback(this.Onset_SaveICMOReportBill_OBDAREX_LayuiOperationCompleted);
            }
            this.InvokeAsync("set_SaveICMOReportBill_OBDAREX_Layui", new object[] { oMain, sHSourceType, oSystemParameterMain, sErrMsg }, this.set_SaveICMOReportBill_OBDAREX_LayuiOperationCompleted, userState);
        }

        private void Onset_SaveICMOReportBill_OBDAREX_LayuiOperationCompleted(object arg)
        {
            if ((this.set_SaveICMOReportBill_OBDAREX_LayuiCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_SaveICMOReportBill_OBDAREX_LayuiCompleted(this, new set_SaveICMOReportBill_OBDAREX_LayuiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves a stock-move bill rather than a report bill; the first argument is a move-bill
        /// object, while the source type, system parameters and ref message keep the same
        /// positions.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_SaveMoveBill_OBDAREX", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_SaveMoveBill_OBDAREX(ClsKf_MoveStockBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, ref string sErrMsg)
        {
            // The server receives the objects as they are at the moment of the call; later changes
            // to oMain do not affect the request.
            object[] results = this.Invoke("set_SaveMoveBill_OBDAREX", new object[] { oMain, sHSourceType, oSystemParameterMain, sErrMsg });
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void set_SaveMoveBill_OBDAREXAsync(ClsKf_MoveStockBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, string sErrMsg)
        {
            this.set_SaveMoveBill_OBDAREXAsync(oMain, sHSourceType, oSystemParameterMain, sErrMsg, null);
        }

        /// <summary>
        /// Asynchronous form of the move-bill save with the OBDAREX parameter set.
        /// </summary>
        public void set_SaveMoveBill_OBDAREXAsync(ClsKf_MoveStockBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, string sErrMsg, object userState)
        {
            if ((this.set_SaveMoveBill_OBDAREXOperationCompleted == null))
            {
                this.set_SaveMoveBill_OBDAREXOperationCompleted = new SendOrPostCallback(this.Onset_SaveMoveBill_OBDAREXOperationCompleted);
            }
            this.InvokeAsync("set_SaveMoveBill_OBDAREX", new object[] { oMain, sHSourceType, oSystemParameterMain, sErrMsg }, this.set_SaveMoveBill_OBDAREXOperationCompleted, userState);
        }

        private void Onset_SaveMoveBill_OBDAREXOperationCompleted(object arg)
        {
            if ((this.set_SaveMoveBill_OBDAREXCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_SaveMoveBill_OBDAREXCompleted(this, new set_SaveMoveBill_OBDAREXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Move-bill save without the system-parameter object: three arguments, and a two-element
        /// reply with the message at index 1.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_SaveMoveStockBill", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_SaveMoveStockBill(ClsKf_MoveStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // The argument order oMain, sHSourceType, sErrMsg must match both the
            // attribute-described operation and the async array below.
            object[] results = this.Invoke("set_SaveMoveStockBill", new object[] { oMain, sHSourceType, sErrMsg });
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void set_SaveMoveStockBillAsync(ClsKf_MoveStockBillMain oMain, string sHSourceType, string sErrMsg)
        {
            this.set_SaveMoveStockBillAsync(oMain, sHSourceType, sErrMsg, null);
        }

        /// <summary>
        /// Shares nothing with set_SaveMoveBill_OBDAREX beyond the base class; each operation keeps
        /// its own cached callback.
        /// </summary>
        public void set_SaveMoveStockBillAsync(ClsKf_MoveStockBillMain oMain, string sHSourceType, string sErrMsg, object userState)
        {
            if ((this.set_SaveMoveStockBillOperationCompleted == null))
            {
                this.set_SaveMoveStockBillOperationCompleted = new SendOrPostCallback(this.Onset_SaveMoveStockBillOperationCompleted);
            }
            this.InvokeAsync("set_SaveMoveStockBill", new object[] { oMain, sHSourceType, sErrMsg }, this.set_SaveMoveStockBillOperationCompleted, userState);
        }

        private void Onset_SaveMoveStockBillOperationCompleted(object arg)
        {
            if ((this.set_SaveMoveStockBillCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_SaveMoveStockBillCompleted(this, new set_SaveMoveStockBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a different bill type from the other move-bill calls. Only the bill object and the
        /// ref message are sent, so the reply is [result, sErrMsg].
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_CheckXCMoveStockBill", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_CheckXCMoveStockBill(ClsKf_XCMoveStockBillMain_K3 oMain, ref string sErrMsg)
        {
            // A two-element request; sErrMsg is the second element here, unlike the save calls
            // where it comes third or fourth.
            object[] results = this.Invoke("set_CheckXCMoveStockBill", new object[] { oMain, sErrMsg });
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void set_CheckXCMoveStockBillAsync(ClsKf_XCMoveStockBillMain_K3 oMain, string sErrMsg)
        {
            this.set_CheckXCMoveStockBillAsync(oMain, sErrMsg, null);
        }

        /// <summary>
        /// The message argument is sent but cannot be updated for the caller; read the returned
        /// message from the completion event's Results instead.
        /// </summary>
        public void set_CheckXCMoveStockBillAsync(ClsKf_XCMoveStockBillMain_K3 oMain, string sErrMsg, object userState)
        {
            if ((this.set_CheckXCMoveStockBillOperationCompleted == null))
            {
                this.set_CheckXCMoveStockBillOperationCompleted = new SendOrPostCallback(this.Onset_CheckXCMoveStockBillOperationCompleted);
            }
            this.InvokeAsync("set_CheckXCMoveStockBill", new object[] { oMain, sErrMsg }, this.set_CheckXCMoveStockBillOperationCompleted, userState);
        }

        private void Onset_CheckXCMoveStockBillOperationCompleted(object arg)
        {
            if ((this.set_CheckXCMoveStockBillCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_CheckXCMoveStockBillCompleted(this, new set_CheckXCMoveStockBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Row-level form that sends two long identifiers instead of a bill object. The pair is
        /// passed in the order HSourceInterID then HSourceEntryID, and swapping them would query a
        /// different row.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_CheckXCMoveStockBill_Row", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_CheckXCMoveStockBill_Row(long HSourceInterID, long HSourceEntryID, ref string sErrMsg)
        {
            // Both longs are boxed into the array and serialized as integers in the wrapped
            // request.
            object[] results = this.Invoke("set_CheckXCMoveStockBill_Row", new object[] { HSourceInterID, HSourceEntryID, sErrMsg });
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void set_CheckXCMoveStockBill_RowAsync(long HSourceInterID, long HSourceEntryID, string sErrMsg)
        {
            this.set_CheckXCMoveStockBill_RowAsync(HSourceInterID, HSourceEntryID, sErrMsg, null);
        }

        /// <summary>
        /// The same two identifiers go into the asynchronous request, in the same order.
        /// </summary>
        public void set_CheckXCMoveStockBill_RowAsync(long HSourceInterID, long HSourceEntryID, string sErrMsg, object userState)
        {
            if ((this.set_CheckXCMoveStockBill_RowOperationCompleted == null))
            {
                this.set_CheckXCMoveStockBill_RowOperationCompleted = new SendOrPostCallback(this.Onset_CheckXCMoveStockBill_RowOperationCompleted);
            }
            this.InvokeAsync("set_CheckXCMoveStockBill_Row", new object[] { HSourceInterID, HSourceEntryID, sErrMsg }, this.set_CheckXCMoveStockBill_RowOperationCompleted, userState);
        }

        private void Onset_CheckXCMoveStockBill_RowOperationCompleted(object arg)
        {
            if ((this.set_CheckXCMoveStockBill_RowCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_CheckXCMoveStockBill_RowCompleted(this, new set_CheckXCMoveStockBill_RowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses another bill type distinct from the XC check above, so the two check methods are
        /// not interchangeable even though their reply shape matches.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_CheckMoveStockBill", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_CheckMoveStockBill(ClsKf_MoveStockBillMain_K3 oMain, ref string sErrMsg)
        {
            // The reply layout is the usual one: boolean at index 0 and the server's message at
            // index 1.
            object[] results = this.Invoke("set_CheckMoveStockBill", new object[] { oMain, sErrMsg });
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void set_CheckMoveStockBillAsync(ClsKf_MoveStockBillMain_K3 oMain, string sErrMsg)
        {
            this.set_CheckMoveStockBillAsync(oMain, sErrMsg, null);
        }

        public void set_CheckMoveStockBillAsync(ClsKf_MoveStockBillMain_K3 oMain, string sErrMsg, object userState)
        {
            if ((this.set_CheckMoveStockBillOperationCompleted == null))
            {
                this.set_CheckMoveStockBillOperationCompleted = new SendOrPostCallback(this.Onset_CheckMoveStockBillOperationCompleted);
            }
            this.InvokeAsync("set_CheckMoveStockBill", new object[] { oMain, sErrMsg }, this.set_CheckMoveStockBillOperationCompleted, userState);
        }

        private void Onset_CheckMoveStockBillOperationCompleted(object arg)
        {
            if ((this.set_CheckMoveStockBillCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_CheckMoveStockBillCompleted(this, new set_CheckMoveStockBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Row-level counterpart of set_CheckMoveStockBill, taking the same two identifiers as the
        /// XC row check but calling a different remote operation.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_CheckMoveStockBill_Row", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_CheckMoveStockBill_Row(long HSourceInterID, long HSourceEntryID, ref string sErrMsg)
        {
            // Only the operation name separates this from set_CheckXCMoveStockBill_Row; both the
            // metadata and the remote call depend on that string.
            object[] results = this.Invoke("set_CheckMoveStockBill_Row", new object[] { HSourceInterID, HSourceEntryID, sErrMsg });
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void set_CheckMoveStockBill_RowAsync(long HSourceInterID, long HSourceEntryID, string sErrMsg)
        {
            this.set_CheckMoveStockBill_RowAsync(HSourceInterID, HSourceEntryID, sErrMsg, null);
        }

        public void set_CheckMoveStockBill_RowAsync(long HSourceInterID, long HSourceEntryID, string sErrMsg, object userState)
        {
            if ((this.set_CheckMoveStockBill_RowOperationCompleted == null))
            {
                this.set_CheckMoveStockBill_RowOperationCompleted = new SendOrPostCallback(this.Onset_CheckMoveStockBill_RowOperationCompleted);
            }
            this.InvokeAsync("set_CheckMoveStockBill_Row", new object[] { HSourceInterID, HSourceEntryID, sErrMsg }, this.set_CheckMoveStockBill_RowOperationCompleted, userState);
        }

        private void Onset_CheckMoveStockBill_RowOperationCompleted(object arg)
        {
            if ((this.set_CheckMoveStockBill_RowCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_CheckMoveStockBill_RowCompleted(this, new set_CheckMoveStockBill_RowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter types as set_CheckMoveStockBill, but a different operation. Passing a
        /// bill here instead of to the check method calls the audit operation on the server.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_AuditMoveStockBill", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_AuditMoveStockBill(ClsKf_MoveStockBillMain_K3 oMain, ref string sErrMsg)
        {
            // The message written back at index 1 replaces the caller's sErrMsg unconditionally.
            object[] results = this.Invoke("set_AuditMoveStockBill", new object[] { oMain, sErrMsg });
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        public void set_AuditMoveStockBillAsync(ClsKf_MoveStockBillMain_K3 oMain, string sErrMsg)
        {
            this.set_AuditMoveStockBillAsync(oMain, sErrMsg, null);
        }

        /// <summary>
        /// Completion for this operation goes to set_AuditMoveStockBillCompleted, using its own
        /// cached callback.
        /// </summary>
        public void set_AuditMoveStockBillAsync(ClsKf_MoveStockBillMain_K3 oMain, string sErrMsg, object userState)
        {
            if ((this.set_AuditMoveStockBillOperationCompleted == null))
            {
                this.set_AuditMoveStockBillOperationCompleted = new SendOrPostCallback(this.Onset_AuditMoveStockBillOperationCompleted);
            }
            this.InvokeAsync("set_AuditMoveStockBill", new object[] { oMain, sErrMsg }, this.set_AuditMoveStockBillOperationCompleted, userState);
        }

        private void Onset_AuditMoveStockBillOperationCompleted(object arg)
        {
            if ((this.set_AuditMoveStockBillCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.set_AuditMoveStockBillCompleted(this, new set_AuditMoveStockBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A parameterless query returning a DataSet; the empty argument array means the wrapped
        /// request element has no children.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_StockMoveStyle", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet get_StockMoveStyle()
        {
            // With no parameters there is no ref value to return, so element 0 is the entire
            // reply.
            object[] results = this.Invoke("get_StockMoveStyle", new object[0]);
            return ((DataSet)(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so the completion carries no caller-supplied tag.
        /// </summary>
        public void get_StockMoveStyleAsync()
        {
            this.get_StockMoveStyleAsync(null);
        }

        /// <summary>
        /// The full asynchronous form, following the same lazy-callback pattern as the others.
        /// </summary>
        public void get_StockMoveStyleAsync(object userState)
        {
            if ((this.get_StockMoveStyleOperationCompleted == null))
            {
                this.get_StockMoveStyleOperationCompleted = new SendOrPostCallback(this.Onget_StockMoveStyleOperationCompleted);
            }
            this.InvokeAsync("get_StockMoveStyle", new object[0], this.get_StockMoveStyleOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the DataSet reply to get_StockMoveStyleCompleted only when a handler is
        /// attached.
        /// </summary>
        private void Onget_StockMoveStyleOperationCompleted(object arg)
        {
            if ((this.get_StockMoveStyleCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.get_StockMoveStyleCompleted(this, new get_StockMoveStyleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves the step-out form of a move-stock bill: the bill object and source type are sent,
        /// and the message comes back by ref.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_SaveMoveStockStepOutBill_New", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool set_SaveMoveStockStepOutBill_New(ClsKf_MoveStockStepOutBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // The bill object is first, the source type second and the message third, matching the
            // wrapped request's child element order.
            object[] results = this.Invoke("set_SaveMoveStockStepOutBill_New", new object[] { oMain, sHSourceType, sErrMsg });
            // The server's message replaces sErrMsg whether or not the save returned true.
            sErrMsg = ((string)(results[1]));
            // The cast assumes element 0 is a boolean, as for every other save call in this class.
            return ((bool)(results[0]));
        }
    }
}
