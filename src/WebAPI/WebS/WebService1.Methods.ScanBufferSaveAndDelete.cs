/*
 * Exposes a set of remote SOAP operations as methods on a client proxy, so callers can run each
 * one either blocking or in the background. Each blocking method packs its arguments into an
 * object array in parameter order, sends it through Invoke, and unpacks a two-element reply: the
 * boolean outcome at index 0 and the returned error text at index 1. Each background pair forwards
 * the short overload to the one taking userState, creates a SendOrPostCallback on first use and
 * keeps it in a per-operation field, then starts InvokeAsync. When the reply arrives, a private
 * handler rewraps the InvokeCompletedEventArgs into an operation-specific args object and raises
 * the matching event. The background methods return nothing directly, so the outcome and error
 * text reach a caller only through that event.
 */
using System.Threading;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace WebAPI.WebS
{
   public partial class WebService1 : SoapHttpClientProtocol
   {
       /// <summary>
       /// Starts the call in the background and returns at once. sErrMsg is sent only as an input
       /// value, because a background call cannot write back to the caller's variable; the server's
       /// reply text arrives later in the Results carried by the event args.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, long sInterID, string sBillNo, string sMaker, string sErrMsg, object userState)
       {
           // The callback delegate is built on first use and kept in the field, so later calls
           // reuse one delegate instead of allocating a new one each time.
           if (set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted == null)
           {
               set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted = new SendOrPostCallback(Onset_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted);
           }
           // InvokeAsync finds the wire format by this operation name, so the string must match
           // the proxy method that carries the SOAP attribute, and the ten values must follow that
           // method's parameter order.
           InvokeAsync("set_SavePonderationBillMain_Temp_Source_Fast_ChangeBox", new object[] { sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, sRedBlueflag, sInterID, sBillNo, sMaker, sErrMsg },
               set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted, userState);
       }

       /// <summary>
       /// Runs as the SendOrPostCallback given to InvokeAsync once the reply or failure is in. It
       /// is posted to the synchronization context that was current when the call started, so for a
       /// UI thread it runs on that thread.
       /// </summary>
       private void Onset_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted(object arg)
       {
           // With no subscribers, the reply, including any error or cancellation, is dropped here.
           if (set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompleted != null)
           {
               // InvokeAsync hands its completion data to this callback as an
               // InvokeCompletedEventArgs boxed as object, hence the cast.
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               // Results, Error, Cancelled and UserState are forwarded unchanged, with this proxy
               // as sender, so one handler can serve several proxies and still tell them apart.
               set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompleted(this, new set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Document/literal, wrapped: the request and the response are each one element named after
       /// the operation, with the parameters as children. Parameter names therefore become the
       /// element names the server matches on, and renaming a parameter changes the message.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_SavePonderationBillMain_Temp_Source_Fast_FIFO", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_SavePonderationBillMain_Temp_Source_Fast_FIFO(long sNewInterID, string sNewBillNo, string sNewBillType,
           string sSourceBillNo, string sSourceBillType, long sHWHID, string sRedBlueflag, ref string sErrMsg)
       {
           // Eight values in declaration order. sErrMsg is included because a ref parameter is
           // sent as input as well as returned.
           object[] results = Invoke("set_SavePonderationBillMain_Temp_Source_Fast_FIFO", new object[] { sNewInterID, sNewBillNo, sNewBillType,
               sSourceBillNo, sSourceBillType, sHWHID, sRedBlueflag, sErrMsg });
           // For a wrapped reply, Invoke returns the return value first and then each ref or out
           // value in order, so index 1 is the server's sErrMsg. For example, a reply array of
           // {false, "text"} sets sErrMsg to "text" and makes the method return false.
           sErrMsg = (string)results[1];
           // The caller's sErrMsg has already been overwritten by this point, even when the
           // outcome is true.
           return (bool)results[0];
       }

       /// <summary>
       /// Convenience overload: it passes null as userState, so a completion handler cannot tell
       /// this call apart from others started the same way.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_Source_Fast_FIFOAsync(long sNewInterID, string sNewBillNo, string sNewBillType,
           string sSourceBillNo, string sSourceBillType, long sHWHID, string sRedBlueflag, string sErrMsg)
       {
           set_SavePonderationBillMain_Temp_Source_Fast_FIFOAsync(sNewInterID, sNewBillNo, sNewBillType,
               sSourceBillNo, sSourceBillType, sHWHID, sRedBlueflag, sErrMsg, null);
       }

       /// <summary>
       /// Takes the same eight values as the blocking version. sErrMsg is passed by value here, so
       /// the outcome and the returned text come back only through the event.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_Source_Fast_FIFOAsync(long sNewInterID, string sNewBillNo, string sNewBillType,
           string sSourceBillNo, string sSourceBillType, long sHWHID, string sRedBlueflag, string sErrMsg, object userState)
       {
           // Each operation has its own callback field and handler, so completions of different
           // operations are raised on different events.
           if (set_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted == null)
           {
               set_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted = new SendOrPostCallback(Onset_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted);
           }
           // The operation name is a plain string, so renaming the blocking method without
           // updating this literal breaks the lookup at run time rather than at compile time.
           InvokeAsync("set_SavePonderationBillMain_Temp_Source_Fast_FIFO", new object[] { sNewInterID, sNewBillNo, sNewBillType,
               sSourceBillNo, sSourceBillType, sHWHID, sRedBlueflag, sErrMsg }, set_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted, userState);
       }

       /// <summary>
       /// Completion path for the call above: it turns the generic args into this operation's own
       /// event args type before raising the event.
       /// </summary>
       private void Onset_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted(object arg)
       {
           // The reply is discarded when nobody has subscribed, so a caller must attach a handler
           // to see the outcome.
           if (set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompleted(this, new set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Same parameter list and binding settings as
       /// set_SavePonderationBillMain_Temp_Source_Fast_FIFO. Only the action and operation name
       /// differ, so calls to the two look alike but reach different server operations.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREX", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREX(long sNewInterID, string sNewBillNo, string sNewBillType,
           string sSourceBillNo, string sSourceBillType, long sHWHID, string sRedBlueflag, ref string sErrMsg)
       {
           // The order matches the FIFO call exactly: the new bill's ID, number and type, then the
           // source bill number and type, then sHWHID, sRedBlueflag, and sErrMsg last.
           object[] results = Invoke("set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREX", new object[] { sNewInterID, sNewBillNo, sNewBillType,
               sSourceBillNo, sSourceBillType, sHWHID, sRedBlueflag, sErrMsg });
           // sErrMsg is replaced with whatever the server returned, so a caller that still needs
           // the text it passed in must keep its own copy.
           sErrMsg = (string)results[1];
           return (bool)results[0];
       }

       public void set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXAsync(long sNewInterID, string sNewBillNo, string sNewBillType,
           string sSourceBillNo, string sSourceBillType, long sHWHID, string sRedBlueflag, string sErrMsg)
       {
           // Forwards with a null userState to the full overload below.
           set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXAsync(sNewInterID, sNewBillNo, sNewBillType,
               sSourceBillNo, sSourceBillType, sHWHID, sRedBlueflag, sErrMsg, null);
       }

       /// <summary>
       /// Returns as soon as the request is queued. The outcome is read from the event args, not
       /// from a return value.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXAsync(long sNewInterID, string sNewBillNo, string sNewBillType,
           string sSourceBillNo, string sSourceBillType, long sHWHID, string sRedBlueflag, string sErrMsg, object userState)
       {
           // The delegate is created once and reused, like the other operations' callbacks in this
           // class.
           if (set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXOperationCompleted == null)
           {
               set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXOperationCompleted = new SendOrPostCallback(Onset_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXOperationCompleted);
           }
           // The name here and in the blocking method must stay identical, because both look up
           // the same method metadata.
           InvokeAsync("set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREX", new object[] { sNewInterID, sNewBillNo, sNewBillType,
               sSourceBillNo, sSourceBillType, sHWHID, sRedBlueflag, sErrMsg }, set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXOperationCompleted, userState);
       }

       /// <summary>
       /// Invoked when the OBDAREX request finishes, whether it succeeds, fails or is cancelled.
       /// </summary>
       private void Onset_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXOperationCompleted(object arg)
       {
           if (set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               // Error and Cancelled are passed through rather than thrown here, so a subscriber
               // must check them before trusting the results.
               set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXCompleted(this, new set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Sends a whole ClsKF_PonderationBillMain_Temp object. The XML serializer writes its public
       /// members into the request, so only data those members expose reaches the server.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_SavePonderationBillMain_Temp_CheckAdd", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_SavePonderationBillMain_Temp_CheckAdd(ClsKF_PonderationBillMain_Temp oMain, ref string sErrMsg)
       {
           // Two request values: the object, then the current sErrMsg.
           object[] results = Invoke("set_SavePonderationBillMain_Temp_CheckAdd", new object[] { oMain, sErrMsg });
           // The reply array holds the outcome and the returned sErrMsg. For example, {true, "ok"}
           // sets sErrMsg to "ok" and returns true.
           sErrMsg = (string)results[1];
           return (bool)results[0];
       }

       /// <summary>
       /// Forwards with a null userState.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_CheckAddAsync(ClsKF_PonderationBillMain_Temp oMain, string sErrMsg)
       {
           set_SavePonderationBillMain_Temp_CheckAddAsync(oMain, sErrMsg, null);
       }

       /// <summary>
       /// The object is serialized when the request is built, so changes made to oMain after this
       /// call returns may or may not be included.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_CheckAddAsync(ClsKF_PonderationBillMain_Temp oMain, string sErrMsg, object userState)
       {
           if (set_SavePonderationBillMain_Temp_CheckAddOperationCompleted == null)
           {
               set_SavePonderationBillMain_Temp_CheckAddOperationCompleted = new SendOrPostCallback(Onset_SavePonderationBillMain_Temp_CheckAddOperationCompleted);
           }
           // Passes the two values in the same order as the blocking CheckAdd call.
           InvokeAsync("set_SavePonderationBillMain_Temp_CheckAdd", new object[] { oMain, sErrMsg }, set_SavePonderationBillMain_Temp_CheckAddOperationCompleted, userState);
       }

       /// <summary>
       /// Repackages the completion data for set_SavePonderationBillMain_Temp_CheckAddCompleted
       /// subscribers.
       /// </summary>
       private void Onset_SavePonderationBillMain_Temp_CheckAddOperationCompleted(object arg)
       {
           if (set_SavePonderationBillMain_Temp_CheckAddCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               set_SavePonderationBillMain_Temp_CheckAddCompleted(this, new set_SavePonderationBillMain_Temp_CheckAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Same object as CheckAdd with a double quantity added after it. The reply shape stays the
       /// same: the outcome first, then the error text.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_SavePonderationBillMain_Temp_CheckAdd_Qty", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_SavePonderationBillMain_Temp_CheckAdd_Qty(ClsKF_PonderationBillMain_Temp oMain, double sQty, ref string sErrMsg)
       {
           // sQty sits between oMain and sErrMsg. For example, a quantity of 2.5 gives the request
           // array {oMain, 2.5, sErrMsg}.
           object[] results = Invoke("set_SavePonderationBillMain_Temp_CheckAdd_Qty", new object[] { oMain, sQty, sErrMsg });
           // Index 1 is still the error text: the reply carries only the return value and the ref
           // value, so sQty is not echoed back.
           sErrMsg = (string)results[1];
           return (bool)results[0];
       }

       /// <summary>
       /// Forwards with a null userState to the full overload.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_CheckAdd_QtyAsync(ClsKF_PonderationBillMain_Temp oMain, double sQty, string sErrMsg)
       {
           set_SavePonderationBillMain_Temp_CheckAdd_QtyAsync(oMain, sQty, sErrMsg, null);
       }

       /// <summary>
       /// The three request values mirror the blocking method, so any change to its parameters must
       /// be repeated here.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_CheckAdd_QtyAsync(ClsKF_PonderationBillMain_Temp oMain, double sQty, string sErrMsg, object userState)
       {
           if (set_SavePonderationBillMain_Temp_CheckAdd_QtyOperationCompleted == null)
           {
               set_SavePonderationBillMain_Temp_CheckAdd_QtyOperationCompleted = new SendOrPostCallback(Onset_SavePonderationBillMain_Temp_CheckAdd_QtyOperationCompleted);
           }
           // The positional array must keep oMain, sQty and sErrMsg in that order, or the
           // serializer maps the values to the wrong elements.
           InvokeAsync("set_SavePonderationBillMain_Temp_CheckAdd_Qty", new object[] { oMain, sQty, sErrMsg }, set_SavePonderationBillMain_Temp_CheckAdd_QtyOperationCompleted, userState);
       }

       /// <summary>
       /// Raises the CheckAdd_Qty event only when it has subscribers.
       /// </summary>
       private void Onset_SavePonderationBillMain_Temp_CheckAdd_QtyOperationCompleted(object arg)
       {
           if (set_SavePonderationBillMain_Temp_CheckAdd_QtyCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               set_SavePonderationBillMain_Temp_CheckAdd_QtyCompleted(this, new set_SavePonderationBillMain_Temp_CheckAdd_QtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Uses the audit record type ClsKF_PonderationBillMain_Audit_Temp instead of the temp type,
       /// with the same quantity-and-error shape as CheckAdd_Qty.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_SavePonderationBillMain_Audit_Temp", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_SavePonderationBillMain_Audit_Temp(ClsKF_PonderationBillMain_Audit_Temp oMain, double sQty, ref string sErrMsg)
       {
           // Request array is {oMain, sQty, sErrMsg}. The audit object is serialized the same way
           // as the temp object in the other calls.
           object[] results = Invoke("set_SavePonderationBillMain_Audit_Temp", new object[] { oMain, sQty, sErrMsg });
           // The returned text overwrites the caller's sErrMsg before the outcome is unboxed.
           sErrMsg = (string)results[1];
           return (bool)results[0];
       }

       /// <summary>
       /// Forwards with a null userState.
       /// </summary>
       public void set_SavePonderationBillMain_Audit_TempAsync(ClsKF_PonderationBillMain_Audit_Temp oMain, double sQty, string sErrMsg)
       {
           set_SavePonderationBillMain_Audit_TempAsync(oMain, sQty, sErrMsg, null);
       }

       /// <summary>
       /// The background variant takes the same audit object and quantity. The result is delivered
       /// only through set_SavePonderationBillMain_Audit_TempCompleted.
       /// </summary>
       public void set_SavePonderationBillMain_Audit_TempAsync(ClsKF_PonderationBillMain_Audit_Temp oMain, double sQty, string sErrMsg, object userState)
       {
           if (set_SavePonderationBillMain_Audit_TempOperationCompleted == null)
           {
               set_SavePonderationBillMain_Audit_TempOperationCompleted = new SendOrPostCallback(Onset_SavePonderationBillMain_Audit_TempOperationCompleted);
           }
           // Starts the request under the same operation name as the blocking method, which
           // InvokeAsync needs to find the SOAP settings.
           InvokeAsync("set_SavePonderationBillMain_Audit_Temp", new object[] { oMain, sQty, sErrMsg }, set_SavePonderationBillMain_Audit_TempOperationCompleted, userState);
       }

       /// <summary>
       /// Completion handler for the audit call, posted back to the caller's synchronization
       /// context.
       /// </summary>
       private void Onset_SavePonderationBillMain_Audit_TempOperationCompleted(object arg)
       {
           if (set_SavePonderationBillMain_Audit_TempCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               set_SavePonderationBillMain_Audit_TempCompleted(this, new set_SavePonderationBillMain_Audit_TempCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Same parameters as CheckAdd but a different server operation, so the two differ only by
       /// the name sent.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_SavePonderationBillMain_Temp_Check", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_SavePonderationBillMain_Temp_Check(ClsKF_PonderationBillMain_Temp oMain, ref string sErrMsg)
       {
           // Sends the object and the current error text, in that order.
           object[] results = Invoke("set_SavePonderationBillMain_Temp_Check", new object[] { oMain, sErrMsg });
           // The server's text replaces the caller's sErrMsg even when the outcome is true.
           sErrMsg = (string)results[1];
           return (bool)results[0];
       }

       /// <summary>
       /// Forwards with a null userState.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_CheckAsync(ClsKF_PonderationBillMain_Temp oMain, string sErrMsg)
       {
           set_SavePonderationBillMain_Temp_CheckAsync(oMain, sErrMsg, null);
       }

       /// <summary>
       /// Lazily creates this operation's callback, then queues the request.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_CheckAsync(ClsKF_PonderationBillMain_Temp oMain, string sErrMsg, object userState)
       {
           if (set_SavePonderationBillMain_Temp_CheckOperationCompleted == null)
           {
               set_SavePonderationBillMain_Temp_CheckOperationCompleted = new SendOrPostCallback(Onset_SavePonderationBillMain_Temp_CheckOperationCompleted);
           }
           // Same two values as the blocking Check call.
           InvokeAsync("set_SavePonderationBillMain_Temp_Check", new object[] { oMain, sErrMsg }, set_SavePonderationBillMain_Temp_CheckOperationCompleted, userState);
       }

       /// <summary>
       /// Turns the generic completion data into Check-specific args for subscribers.
       /// </summary>
       private void Onset_SavePonderationBillMain_Temp_CheckOperationCompleted(object arg)
       {
           if (set_SavePonderationBillMain_Temp_CheckCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               set_SavePonderationBillMain_Temp_CheckCompleted(this, new set_SavePonderationBillMain_Temp_CheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Fifteen request values: IDs, an MTO string, warehouse and location IDs, a batch, source
       /// IDs, a barcode, a bill type and a quantity. set_SavePonderationBillMain_Temp_ChangGui
       /// below takes the identical list, so swapping the two compiles cleanly but reaches the
       /// other operation.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_ClearPonderationBillMain_Temp_ChangGui", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_ClearPonderationBillMain_Temp_ChangGui(long HInterID, long HMaterID, long HAuxPropID, string HMTONo,
          long HWhID, long HSPID, long HSCWhID, long HSCSPID, string HBatchNo, long HSourceInterID, long HSourceEntryID, string sBarCode, string sBillType, double sQty,
          ref string sErrMsg)
       {
           // Packed by position: sErrMsg is the fifteenth element, and index 1 of the reply is its
           // returned value, no matter how many inputs come before it.
           object[] results = Invoke("set_ClearPonderationBillMain_Temp_ChangGui", new object[] { HInterID, HMaterID, HAuxPropID, HMTONo,
               HWhID, HSPID, HSCWhID, HSCSPID, HBatchNo, HSourceInterID, HSourceEntryID, sBarCode, sBillType, sQty, sErrMsg });
           // Only the error text comes back; the fourteen input values are not returned and the
           // caller's copies keep their values.
           sErrMsg = (string)results[1];
           return (bool)results[0];
       }

       /// <summary>
       /// Forwards all fifteen values with a null userState.
       /// </summary>
       public void set_ClearPonderationBillMain_Temp_ChangGuiAsync(long HInterID, long HMaterID, long HAuxPropID, string HMTONo,
          long HWhID, long HSPID, long HSCWhID, long HSCSPID, string HBatchNo, long HSourceInterID, long HSourceEntryID, string sBarCode, string sBillType, double sQty,
          string sErrMsg)
       {
           set_ClearPonderationBillMain_Temp_ChangGuiAsync(HInterID, HMaterID, HAuxPropID, HMTONo,
               HWhID, HSPID, HSCWhID, HSCSPID, HBatchNo, HSourceInterID, HSourceEntryID, sBarCode, sBillType, sQty, sErrMsg, null);
       }

       /// <summary>
       /// The background overload has the same order as the blocking one. Inserting or reordering a
       /// parameter means changing all three signatures and both arrays together.
       /// </summary>
       public void set_ClearPonderationBillMain_Temp_ChangGuiAsync(long HInterID, long HMaterID, long HAuxPropID, string HMTONo,
          long HWhID, long HSPID, long HSCWhID, long HSCSPID, string HBatchNo, long HSourceInterID, long HSourceEntryID, string sBarCode, string sBillType, double sQty,
          string sErrMsg, object userState)
       {
           if (set_ClearPonderationBillMain_Temp_ChangGuiOperationCompleted == null)
           {
               set_ClearPonderationBillMain_Temp_ChangGuiOperationCompleted = new SendOrPostCallback(Onset_ClearPonderationBillMain_Temp_ChangGuiOperationCompleted);
           }
           // Same array as the blocking call, now paired with the lazily created callback and the
           // caller's userState.
           InvokeAsync("set_ClearPonderationBillMain_Temp_ChangGui", new object[] { HInterID, HMaterID, HAuxPropID, HMTONo,
               HWhID, HSPID, HSCWhID, HSCSPID, HBatchNo, HSourceInterID, HSourceEntryID, sBarCode, sBillType, sQty, sErrMsg }, set_ClearPonderationBillMain_Temp_ChangGuiOperationCompleted, userState);
       }

       /// <summary>
       /// Raises set_ClearPonderationBillMain_Temp_ChangGuiCompleted when it has subscribers;
       /// otherwise the reply is dropped.
       /// </summary>
       private void Onset_ClearPonderationBillMain_Temp_ChangGuiOperationCompleted(object arg)
       {
           if (set_ClearPonderationBillMain_Temp_ChangGuiCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               set_ClearPonderationBillMain_Temp_ChangGuiCompleted(this, new set_ClearPonderationBillMain_Temp_ChangGuiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Same fifteen-parameter shape as the Clear variant above. Only the action and operation
       /// name differ.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_SavePonderationBillMain_Temp_ChangGui", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_SavePonderationBillMain_Temp_ChangGui(long HInterID, long HMaterID, long HAuxPropID, string HMTONo,
           long HWhID, long HSPID, long HSCWhID, long HSCSPID, string HBatchNo, long HSourceInterID, long HSourceEntryID, string sBarCode,
           string sBillType, double sQty,
           ref string sErrMsg)
       {
           // The values go out in declaration order, with sQty as the last input before sErrMsg.
           object[] results = Invoke("set_SavePonderationBillMain_Temp_ChangGui", new object[] { HInterID, HMaterID, HAuxPropID, HMTONo,
               HWhID, HSPID, HSCWhID, HSCSPID, HBatchNo, HSourceInterID, HSourceEntryID, sBarCode, sBillType, sQty, sErrMsg });
           // Index 1 holds the error text, as in every operation here that returns a bool and one
           // ref string.
           sErrMsg = (string)results[1];
           return (bool)results[0];
       }

       /// <summary>
       /// Forwards with a null userState, so concurrent calls started through this overload share
       /// the same null state.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_ChangGuiAsync(long HInterID, long HMaterID, long HAuxPropID, string HMTONo,
           long HWhID, long HSPID, long HSCWhID, long HSCSPID, string HBatchNo, long HSourceInterID, long HSourceEntryID, string sBarCode,
           string sBillType, double sQty,
           string sErrMsg)
       {
           set_SavePonderationBillMain_Temp_ChangGuiAsync(HInterID, HMaterID, HAuxPropID, HMTONo,
               HWhID, HSPID, HSCWhID, HSCSPID, HBatchNo, HSourceInterID, HSourceEntryID, sBarCode, sBillType, sQty, sErrMsg, null);
       }

       /// <summary>
       /// Starts the save in the background. Results and errors reach the caller only through
       /// set_SavePonderationBillMain_Temp_ChangGuiCompleted.
       /// </summary>
       public void set_SavePonderationBillMain_Temp_ChangGuiAsync(long HInterID, long HMaterID, long HAuxPropID, string HMTONo,
           long HWhID, long HSPID, long HSCWhID, long HSCSPID, string HBatchNo, long HSourceInterID, long HSourceEntryID, string sBarCode,
           string sBillType, double sQty,
           string sErrMsg, object userState)
       {
           if (set_SavePonderationBillMain_Temp_ChangGuiOperationCompleted == null)
           {
               set_SavePonderationBillMain_Temp_ChangGuiOperationCompleted = new SendOrPostCallback(Onset_SavePonderationBillMain_Temp_ChangGuiOperationCompleted);
           }
           // The fifteen values must stay in the same order as in the blocking method for the
           // serializer to map them correctly.
           InvokeAsync("set_SavePonderationBillMain_Temp_ChangGui", new object[] { HInterID, HMaterID, HAuxPropID, HMTONo,
               HWhID, HSPID, HSCWhID, HSCSPID, HBatchNo, HSourceInterID, HSourceEntryID, sBarCode, sBillType, sQty, sErrMsg }, set_SavePonderationBillMain_Temp_ChangGuiOperationCompleted, userState);
       }

       /// <summary>
       /// Completion handler for the save, separate from the Clear variant's handler, so each
       /// operation's subscribers see only their own replies.
       /// </summary>
       private void Onset_SavePonderationBillMain_Temp_ChangGuiOperationCompleted(object arg)
       {
           if (set_SavePonderationBillMain_Temp_ChangGuiCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               set_SavePonderationBillMain_Temp_ChangGuiCompleted(this, new set_SavePonderationBillMain_Temp_ChangGuiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Takes an ID and two strings, and returns the same bool-plus-error-text pair as the other
       /// operations.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_PonderationBillMain_Temp_CheckQty", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_PonderationBillMain_Temp_CheckQty(long HInterID, string sBillType, string sVDAPack,
           ref string sErrMsg)
       {
           // Request array is {HInterID, sBillType, sVDAPack, sErrMsg}, in declaration order.
           object[] results = Invoke("set_PonderationBillMain_Temp_CheckQty", new object[] { HInterID, sBillType, sVDAPack, sErrMsg });
           // The returned text replaces the caller's sErrMsg before the outcome is read.
           sErrMsg = (string)results[1];
           return (bool)results[0];
       }

       /// <summary>
       /// Forwards with a null userState.
       /// </summary>
       public void set_PonderationBillMain_Temp_CheckQtyAsync(long HInterID, string sBillType, string sVDAPack,
           string sErrMsg)
       {
           set_PonderationBillMain_Temp_CheckQtyAsync(HInterID, sBillType, sVDAPack, sErrMsg, null);
       }

       /// <summary>
       /// Background form of the check. The outcome is read from the event args once the reply
       /// arrives.
       /// </summary>
       public void set_PonderationBillMain_Temp_CheckQtyAsync(long HInterID, string sBillType, string sVDAPack,
           string sErrMsg, object userState)
       {
           if (set_PonderationBillMain_Temp_CheckQtyOperationCompleted == null)
           {
               set_PonderationBillMain_Temp_CheckQtyOperationCompleted = new SendOrPostCallback(Onset_PonderationBillMain_Temp_CheckQtyOperationCompleted);
           }
           // Uses the same operation name and argument order as the blocking check.
           InvokeAsync("set_PonderationBillMain_Temp_CheckQty", new object[] { HInterID, sBillType, sVDAPack, sErrMsg }, set_PonderationBillMain_Temp_CheckQtyOperationCompleted, userState);
       }

       /// <summary>
       /// Raises set_PonderationBillMain_Temp_CheckQtyCompleted only when it has subscribers.
       /// </summary>
       private void Onset_PonderationBillMain_Temp_CheckQtyOperationCompleted(object arg)
       {
           if (set_PonderationBillMain_Temp_CheckQtyCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               set_PonderationBillMain_Temp_CheckQtyCompleted(this, new set_PonderationBillMain_Temp_CheckQtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Identifies the record by HItemID alone; no bill type or barcode is sent.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_DelPonderationBillMain_Temp", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_DelPonderationBillMain_Temp(long HItemID,
           ref string sErrMsg)
       {
           // Two request values: the item ID and the current error text.
           object[] results = Invoke("set_DelPonderationBillMain_Temp", new object[] { HItemID, sErrMsg });
           // The error text comes back at index 1, after the outcome at index 0.
           sErrMsg = (string)results[1];
           return (bool)results[0];
       }

       /// <summary>
       /// Forwards with a null userState.
       /// </summary>
       public void set_DelPonderationBillMain_TempAsync(long HItemID,
           string sErrMsg)
       {
           set_DelPonderationBillMain_TempAsync(HItemID, sErrMsg, null);
       }

       /// <summary>
       /// The delete is queued in the background, and its outcome is reported through
       /// set_DelPonderationBillMain_TempCompleted.
       /// </summary>
       public void set_DelPonderationBillMain_TempAsync(long HItemID,
           string sErrMsg, object userState)
       {
           if (set_DelPonderationBillMain_TempOperationCompleted == null)
           {
               set_DelPonderationBillMain_TempOperationCompleted = new SendOrPostCallback(Onset_DelPonderationBillMain_TempOperationCompleted);
           }
           // Uses the same name and value order as the blocking delete.
           InvokeAsync("set_DelPonderationBillMain_Temp", new object[] { HItemID, sErrMsg }, set_DelPonderationBillMain_TempOperationCompleted, userState);
       }

       /// <summary>
       /// Completion handler for the ID-based delete.
       /// </summary>
       private void Onset_DelPonderationBillMain_TempOperationCompleted(object arg)
       {
           if (set_DelPonderationBillMain_TempCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               set_DelPonderationBillMain_TempCompleted(this, new set_DelPonderationBillMain_TempCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Narrows the delete by HInterID, sBarCode and sHBillType together, unlike
       /// set_DelPonderationBillMain_Temp, which takes a single item ID.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_DelPonderationBillMain_Temp_BarCode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_DelPonderationBillMain_Temp_BarCode(long HInterID, string sBarCode,string sHBillType,
           ref string sErrMsg)
       {
           // The order is ID, barcode, bill type, error text. Swapping the two strings would still
           // compile but send each value under the wrong element.
           object[] results = Invoke("set_DelPonderationBillMain_Temp_BarCode", new object[] { HInterID, sBarCode, sHBillType, sErrMsg });
           // The server's text replaces the caller's sErrMsg whatever the outcome.
           sErrMsg = (string)results[1];
           return (bool)results[0];
       }

       /// <summary>
       /// Forwards with a null userState.
       /// </summary>
       public void set_DelPonderationBillMain_Temp_BarCodeAsync(long HInterID, string sBarCode, string sHBillType,
           string sErrMsg)
       {
           set_DelPonderationBillMain_Temp_BarCodeAsync(HInterID, sBarCode, sHBillType, sErrMsg, null);
       }

       /// <summary>
       /// Background form of the barcode delete. The outcome arrives through the event args.
       /// </summary>
       public void set_DelPonderationBillMain_Temp_BarCodeAsync(long HInterID, string sBarCode, string sHBillType,
           string sErrMsg, object userState)
       {
           if (set_DelPonderationBillMain_Temp_BarCodeOperationCompleted == null)
           {
               set_DelPonderationBillMain_Temp_BarCodeOperationCompleted = new SendOrPostCallback(Onset_DelPonderationBillMain_Temp_BarCodeOperationCompleted);
           }
           // The same four values as the blocking call, in the same order.
           InvokeAsync("set_DelPonderationBillMain_Temp_BarCode", new object[] { HInterID, sBarCode, sHBillType, sErrMsg }, set_DelPonderationBillMain_Temp_BarCodeOperationCompleted, userState);
       }

       /// <summary>
       /// Raises set_DelPonderationBillMain_Temp_BarCodeCompleted only when a handler is attached.
       /// </summary>
       private void Onset_DelPonderationBillMain_Temp_BarCodeOperationCompleted(object arg)
       {
           if (set_DelPonderationBillMain_Temp_BarCodeCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               set_DelPonderationBillMain_Temp_BarCodeCompleted(this, new set_DelPonderationBillMain_Temp_BarCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }

       /// <summary>
       /// Deletes by HInterID and sHBillType, with no barcode, so it is keyed more broadly than the
       /// barcode variant.
       /// </summary>
       [SoapDocumentMethod("http://tempuri.org/set_DelPonderationBillMain_Temp_InterID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
       public bool set_DelPonderationBillMain_Temp_InterID(long HInterID, string sHBillType,
           ref string sErrMsg)
       {
           // Three request values: the ID, the bill type and the current error text.
           object[] results = Invoke("set_DelPonderationBillMain_Temp_InterID", new object[] { HInterID, sHBillType, sErrMsg });
           // Index 1 is the returned error text, and index 0 is unboxed as the outcome below.
           sErrMsg = (string)results[1];
           return (bool)results[0];
       }

       /// <summary>
       /// Forwards with a null userState.
       /// </summary>
       public void set_DelPonderationBillMain_Temp_InterIDAsync(long HInterID, string sHBillType,
           string sErrMsg)
       {
           set_DelPonderationBillMain_Temp_InterIDAsync(HInterID, sHBillType, sErrMsg, null);
       }

       /// <summary>
       /// Background form of the ID-and-type delete. The caller learns the outcome only from the
       /// event.
       /// </summary>
       public void set_DelPonderationBillMain_Temp_InterIDAsync(long HInterID, string sHBillType,
           string sErrMsg, object userState)
       {
           if (set_DelPonderationBillMain_Temp_InterIDOperationCompleted == null)
           {
               set_DelPonderationBillMain_Temp_InterIDOperationCompleted = new SendOrPostCallback(Onset_DelPonderationBillMain_Temp_InterIDOperationCompleted);
           }
           // The name and value order must match the blocking method above, because InvokeAsync
           // reads that method's settings.
           InvokeAsync("set_DelPonderationBillMain_Temp_InterID", new object[] { HInterID, sHBillType, sErrMsg }, set_DelPonderationBillMain_Temp_InterIDOperationCompleted, userState);
       }

       /// <summary>
       /// Last completion handler in this part of the proxy: it forwards the ID-and-type delete's
       /// results, error, cancellation flag and user state to subscribers.
       /// </summary>
       private void Onset_DelPonderationBillMain_Temp_InterIDOperationCompleted(object arg)
       {
           if (set_DelPonderationBillMain_Temp_InterIDCompleted != null)
           {
               InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
               set_DelPonderationBillMain_Temp_InterIDCompleted(this, new set_DelPonderationBillMain_Temp_InterIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
           }
       }
   }
}
