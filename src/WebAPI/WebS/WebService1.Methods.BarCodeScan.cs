/*
 * Forwards barcode and bill requests to a remote SOAP service for WebService1, through the Invoke
 * and InvokeAsync methods it inherits from SoapHttpClientProtocol. Each blocking method packs its
 * arguments, ref parameters included, into an object array in declaration order. It then reads the
 * reply array: slot 0 is the return value, and slots 1 onward refill the ref parameters in the
 * order they were declared. Each async pair has a short overload that forwards a null user state
 * to a full overload, which creates one SendOrPostCallback per operation on first use, keeps it in
 * a field and hands it to InvokeAsync. When a call finishes, that callback copies the results,
 * error, cancel flag and user state into that operation's completed event, which is raised only if
 * a handler is attached. The XmlInclude attributes on the class let the XML serializer recognise
 * the listed model types when they appear in messages.
 */
namespace WebAPI.WebS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Short overload for callers that run one call at a time and don't need to tell replies
        /// apart.
        /// </summary>
        public void GetMaterByBarCodeSP_ViewAsync(string sWhere, string sErr) {
            // Passes null as the user state, so UserState on the completed event for this call
            // will be null.
            this.GetMaterByBarCodeSP_ViewAsync(sWhere, sErr, null);
        }
        
        /// <remarks/>
        public void GetMaterByBarCodeSP_ViewAsync(string sWhere, string sErr, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // every later call of this operation reuses the same instance instead of allocating a
            // new one.
            if ((this.GetMaterByBarCodeSP_ViewOperationCompleted == null)) {
                // The delegate points at the private handler below; the base class invokes it when
                // the remote call ends, whether it succeeded, failed or was cancelled.
                this.GetMaterByBarCodeSP_ViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaterByBarCodeSP_ViewOperationCompleted);
            }
            // The operation name must match the remote method name, and the array order (sWhere,
            // then sErr) must match the service's parameter order. The call returns at once, and
            // nothing is reported to the caller until the callback runs.
            this.InvokeAsync("GetMaterByBarCodeSP_View", new object[] {
                        sWhere,
                        sErr}, this.GetMaterByBarCodeSP_ViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object built by the base class, which is why the cast to
        /// InvokeCompletedEventArgs below holds.
        /// </summary>
        private void OnGetMaterByBarCodeSP_ViewOperationCompleted(object arg) {
            // With no handler attached, the result is dropped, and so is any error the call
            // produced.
            if ((this.GetMaterByBarCodeSP_ViewCompleted != null)) {
                // Unwraps the untyped argument once so that its four parts can be passed on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler must check Error and Cancelled before reading the typed results,
                // because Results is not filled in when the call failed.
                this.GetMaterByBarCodeSP_ViewCompleted(this, new GetMaterByBarCodeSP_ViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetFIFOPonderationBillMain_Temp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetFIFOPonderationBillMain_Temp(string HBillNo, long HInterID, long HUserOrgID, ref string sErr) {
            // Blocks until the reply arrives. sErr goes out as an input as well as coming back, so
            // whatever the caller stored in it reaches the service. Server faults and transport
            // failures come out of Invoke as exceptions, not through sErr.
            object[] results = this.Invoke("SetFIFOPonderationBillMain_Temp", new object[] {
                        HBillNo,
                        HInterID,
                        HUserOrgID,
                        sErr});
            // Reply layout: slot 0 holds the return value and slot 1 the new sErr. The ref
            // variable is therefore overwritten on every call that returns, even when the service
            // sends back an empty or null message.
            sErr = ((string)(results[1]));
            // The cast expects a boxed bool in slot 0. The method returns only after sErr has been
            // set, so the caller can read both together.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetFIFOPonderationBillMain_TempAsync(string HBillNo, long HInterID, long HUserOrgID, string sErr) {
            // In the async form sErr is passed by value. Its updated text reaches the caller only
            // through the completed event's results, never through the caller's own variable.
            this.SetFIFOPonderationBillMain_TempAsync(HBillNo, HInterID, HUserOrgID, sErr, null);
        }
        
        /// <remarks/>
        public void SetFIFOPonderationBillMain_TempAsync(string HBillNo, long HInterID, long HUserOrgID, string sErr, object userState) {
            // Same create-once rule as the other operations: one delegate per operation, stored in
            // its own field, so operations don't share a callback.
            if ((this.SetFIFOPonderationBillMain_TempOperationCompleted == null)) {
                // Binds the field to the handler that raises
                // SetFIFOPonderationBillMain_TempCompleted.
                this.SetFIFOPonderationBillMain_TempOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFIFOPonderationBillMain_TempOperationCompleted);
            }
            // Argument order mirrors the blocking method exactly (HBillNo, HInterID, HUserOrgID,
            // sErr). Changing the order in only one of the two methods would send different
            // payloads for the same operation.
            this.InvokeAsync("SetFIFOPonderationBillMain_Temp", new object[] {
                        HBillNo,
                        HInterID,
                        HUserOrgID,
                        sErr}, this.SetFIFOPonderationBillMain_TempOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of the SetFIFOPonderationBillMain_Temp async call.
        /// </summary>
        private void OnSetFIFOPonderationBillMain_TempOperationCompleted(object arg) {
            // The event is raised only when someone has subscribed; otherwise the outcome is
            // discarded.
            if ((this.SetFIFOPonderationBillMain_TempCompleted != null)) {
                // The cast relies on the base class always handing InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args take the raw results array, so handlers see the bool result
                // and the returned sErr through that type rather than through indices.
                this.SetFIFOPonderationBillMain_TempCompleted(this, new SetFIFOPonderationBillMain_TempCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_BarCode_Fast", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_BarCode_Fast(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, ref string sHSourceBillNo, ref string sHSourceBillType, ref long sHSupID, ref string sHSupName, ref long sHDeptID, ref string sHDeptName, ref string sErrMsg) {
            // Sends twenty values: the thirteen plain inputs, then the six sH ref values and
            // sErrMsg in declaration order. The ref values are transmitted with their current
            // contents, so callers often pass defaults that the service replaces.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_BarCode_Fast", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        SourceFlag,
                        HSourceBillNo,
                        HSourceBillType,
                        HOWNERID,
                        sHSourceBillNo,
                        sHSourceBillType,
                        sHSupID,
                        sHSupName,
                        sHDeptID,
                        sHDeptName,
                        sErrMsg});
            // The reply refills the ref parameters in declaration order: slot 1 sHSourceBillNo, 2
            // sHSourceBillType, 3 sHSupID, 4 sHSupName, 5 sHDeptID, 6 sHDeptName, 7 sErrMsg.
            // Reordering the signature without renumbering these slots would write values into the
            // wrong variables.
            sHSourceBillNo = ((string)(results[1]));
            // Slot 2 goes to sHSourceBillType; a string cast accepts null, so an absent value
            // leaves the variable null.
            sHSourceBillType = ((string)(results[2]));
            // Unboxing slot 3 to long requires a boxed long; a null there throws, unlike the
            // string slots around it.
            sHSupID = ((long)(results[3]));
            // Slot 4 pairs with slot 3, so the caller receives the ID and the name from the same
            // reply.
            sHSupName = ((string)(results[4]));
            // Slot 5 is unboxed to long under the same rule as slot 3.
            sHDeptID = ((long)(results[5]));
            // Slot 6 pairs with the ID read from slot 5.
            sHDeptName = ((string)(results[6]));
            // All outputs are assigned before the return, so they are available to the caller even
            // when the result is false, and sErrMsg can then carry the reason.
            sErrMsg = ((string)(results[7]));
            // The cast expects a boxed bool in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_BarCode_FastAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string sHSourceBillNo, string sHSourceBillType, long sHSupID, string sHSupName, long sHDeptID, string sHDeptName, string sErrMsg) {
            // Forwards every value unchanged and adds a null user state. The seven would-be
            // outputs are plain inputs here, and their new values come only through the completed
            // event.
            this.set_SavePonderationBillMain_Temp_BarCode_FastAsync(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty, HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID, sHSourceBillNo, sHSourceBillType, sHSupID, sHSupName, sHDeptID, sHDeptName, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_BarCode_FastAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string sHSourceBillNo, string sHSourceBillType, long sHSupID, string sHSupName, long sHDeptID, string sHDeptName, string sErrMsg, object userState) {
            // Lazily creates the callback for this operation, once, on the first async call.
            if ((this.set_SavePonderationBillMain_Temp_BarCode_FastOperationCompleted == null)) {
                // Binds to the handler that raises
                // set_SavePonderationBillMain_Temp_BarCode_FastCompleted.
                this.set_SavePonderationBillMain_Temp_BarCode_FastOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_BarCode_FastOperationCompleted);
            }
            // The twenty-element array must keep the same order as in the blocking method; the
            // user state travels separately and is not sent to the service.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_BarCode_Fast", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        SourceFlag,
                        HSourceBillNo,
                        HSourceBillType,
                        HOWNERID,
                        sHSourceBillNo,
                        sHSourceBillType,
                        sHSupID,
                        sHSupName,
                        sHDeptID,
                        sHDeptName,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_BarCode_FastOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the _Fast save.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_BarCode_FastOperationCompleted(object arg) {
            // No subscribers means no notification and no error surfaced.
            if ((this.set_SavePonderationBillMain_Temp_BarCode_FastCompleted != null)) {
                // Unwraps the base class's completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array passed here keeps the same slot layout as the blocking call (0
                // return, 1–7 outputs), and the typed event args read from it.
                this.set_SavePonderationBillMain_Temp_BarCode_FastCompleted(this, new set_SavePonderationBillMain_Temp_BarCode_FastCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_CheckTypeByBarCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClsKf_ICStockBill_WMS get_CheckTypeByBarCode(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, ref string sErrMsg) {
            // Sends the same thirteen inputs as the _Fast save plus sErrMsg. The only ref value is
            // sErrMsg, and the main result is a deserialized ClsKf_ICStockBill_WMS.
            object[] results = this.Invoke("get_CheckTypeByBarCode", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        SourceFlag,
                        HSourceBillNo,
                        HSourceBillType,
                        HOWNERID,
                        sErrMsg});
            // Slot 1 carries the message text back into sErrMsg.
            sErrMsg = ((string)(results[1]));
            // A reference-type cast accepts null, so a reply without an object gives null instead
            // of throwing. Callers should check both the returned object and sErrMsg.
            return ((ClsKf_ICStockBill_WMS)(results[0]));
        }
        
        /// <remarks/>
        public void get_CheckTypeByBarCodeAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string sErrMsg) {
            // Null user state; the returned object and message come back only through the
            // completed event.
            this.get_CheckTypeByBarCodeAsync(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty, HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID, sErrMsg, null);
        }
        
        /// <remarks/>
        public void get_CheckTypeByBarCodeAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string sErrMsg, object userState) {
            // Created once per client instance and reused for every later get_CheckTypeByBarCode
            // async call.
            if ((this.get_CheckTypeByBarCodeOperationCompleted == null)) {
                // Binds the field to the handler that raises get_CheckTypeByBarCodeCompleted.
                this.get_CheckTypeByBarCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_CheckTypeByBarCodeOperationCompleted);
            }
            // Fourteen values in the same order as the blocking method, so both paths send
            // identical requests.
            this.InvokeAsync("get_CheckTypeByBarCode", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        SourceFlag,
                        HSourceBillNo,
                        HSourceBillType,
                        HOWNERID,
                        sErrMsg}, this.get_CheckTypeByBarCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the async get_CheckTypeByBarCode call.
        /// </summary>
        private void Onget_CheckTypeByBarCodeOperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.get_CheckTypeByBarCodeCompleted != null)) {
                // Cast is valid because the base class supplies this type to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the raw results, error, cancel flag and user state into the typed event
                // args.
                this.get_CheckTypeByBarCodeCompleted(this, new get_CheckTypeByBarCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_BarCode_OutFast", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_BarCode_OutFast(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, ref string sErrMsg) {
            // Same fourteen-value payload as get_CheckTypeByBarCode, but sent to the _OutFast save
            // operation. It returns a bool rather than a bill object.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_BarCode_OutFast", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        SourceFlag,
                        HSourceBillNo,
                        HSourceBillType,
                        HOWNERID,
                        sErrMsg});
            // Slot 1 refills sErrMsg before the return.
            sErrMsg = ((string)(results[1]));
            // The cast expects a boxed bool in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_BarCode_OutFastAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string sErrMsg) {
            // Forwards with a null user state; the updated sErrMsg arrives only through the event.
            this.set_SavePonderationBillMain_Temp_BarCode_OutFastAsync(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty, HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_BarCode_OutFastAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string sErrMsg, object userState) {
            // One delegate for the _OutFast operation, created on first use.
            if ((this.set_SavePonderationBillMain_Temp_BarCode_OutFastOperationCompleted == null)) {
                // Binds to the handler that raises
                // set_SavePonderationBillMain_Temp_BarCode_OutFastCompleted.
                this.set_SavePonderationBillMain_Temp_BarCode_OutFastOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_BarCode_OutFastOperationCompleted);
            }
            // The argument order must stay aligned with the blocking _OutFast method above.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_BarCode_OutFast", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        SourceFlag,
                        HSourceBillNo,
                        HSourceBillType,
                        HOWNERID,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_BarCode_OutFastOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the _OutFast save.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_BarCode_OutFastOperationCompleted(object arg) {
            // The outcome is dropped when there are no subscribers.
            if ((this.set_SavePonderationBillMain_Temp_BarCode_OutFastCompleted != null)) {
                // Unwraps the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the results array, with the bool in slot 0 and the message
                // in slot 1.
                this.set_SavePonderationBillMain_Temp_BarCode_OutFastCompleted(this, new set_SavePonderationBillMain_Temp_BarCode_OutFastCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_CheckTypeByBarCode_Out", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClsKf_ICStockBill_WMS get_CheckTypeByBarCode_Out(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, ref string sErrMsg) {
            // The _Out check takes the same inputs as get_CheckTypeByBarCode but calls a separate
            // remote operation, so the two can return different objects for the same barcode.
            object[] results = this.Invoke("get_CheckTypeByBarCode_Out", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        SourceFlag,
                        HSourceBillNo,
                        HSourceBillType,
                        HOWNERID,
                        sErrMsg});
            // Slot 1 goes to sErrMsg.
            sErrMsg = ((string)(results[1]));
            // A null object in slot 0 passes through as null, so callers need their own null
            // check.
            return ((ClsKf_ICStockBill_WMS)(results[0]));
        }
        
        /// <remarks/>
        public void get_CheckTypeByBarCode_OutAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string sErrMsg) {
            // Null user state shortcut for the _Out check.
            this.get_CheckTypeByBarCode_OutAsync(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty, HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID, sErrMsg, null);
        }
        
        /// <remarks/>
        public void get_CheckTypeByBarCode_OutAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string sErrMsg, object userState) {
            // Delegate created once and cached for the _Out check.
            if ((this.get_CheckTypeByBarCode_OutOperationCompleted == null)) {
                // Binds to the handler that raises get_CheckTypeByBarCode_OutCompleted.
                this.get_CheckTypeByBarCode_OutOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_CheckTypeByBarCode_OutOperationCompleted);
            }
            // Fourteen values, ordered as in the blocking _Out method.
            this.InvokeAsync("get_CheckTypeByBarCode_Out", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        SourceFlag,
                        HSourceBillNo,
                        HSourceBillType,
                        HOWNERID,
                        sErrMsg}, this.get_CheckTypeByBarCode_OutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async _Out check finishes.
        /// </summary>
        private void Onget_CheckTypeByBarCode_OutOperationCompleted(object arg) {
            // Raised only with a subscriber.
            if ((this.get_CheckTypeByBarCode_OutCompleted != null)) {
                // Unwraps the base class's completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state go into the typed args unchanged.
                this.get_CheckTypeByBarCode_OutCompleted(this, new get_CheckTypeByBarCode_OutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_BarCode_MulSource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_BarCode_MulSource(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, string HSourceBillType, long HOWNERID, bool sXFFlag, bool sJDPFlag, ref string sErrMsg) {
            // This payload differs from the single-source calls: SourceFlag and HSourceBillNo are
            // absent, and sXFFlag and sJDPFlag follow HOWNERID. The array order must match this
            // signature, not the thirteen-input one used above.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_BarCode_MulSource", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        HSourceBillType,
                        HOWNERID,
                        sXFFlag,
                        sJDPFlag,
                        sErrMsg});
            // Slot 1 refills sErrMsg, the only ref parameter.
            sErrMsg = ((string)(results[1]));
            // The cast expects a boxed bool in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_BarCode_MulSourceAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, string HSourceBillType, long HOWNERID, bool sXFFlag, bool sJDPFlag, string sErrMsg) {
            // Forwards the two extra flags unchanged, with a null user state.
            this.set_SavePonderationBillMain_Temp_BarCode_MulSourceAsync(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty, HRedBlueFlag, HSourceBillType, HOWNERID, sXFFlag, sJDPFlag, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_BarCode_MulSourceAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, string HSourceBillType, long HOWNERID, bool sXFFlag, bool sJDPFlag, string sErrMsg, object userState) {
            // One delegate for the MulSource save, built on first use.
            if ((this.set_SavePonderationBillMain_Temp_BarCode_MulSourceOperationCompleted == null)) {
                // Binds to the handler that raises
                // set_SavePonderationBillMain_Temp_BarCode_MulSourceCompleted.
                this.set_SavePonderationBillMain_Temp_BarCode_MulSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_BarCode_MulSourceOperationCompleted);
            }
            // Same fourteen-value order as the blocking MulSource save, flags included.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_BarCode_MulSource", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        HSourceBillType,
                        HOWNERID,
                        sXFFlag,
                        sJDPFlag,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_BarCode_MulSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the MulSource save.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_BarCode_MulSourceOperationCompleted(object arg) {
            // No subscriber means the reply is ignored.
            if ((this.set_SavePonderationBillMain_Temp_BarCode_MulSourceCompleted != null)) {
                // Unwraps the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw outcome on to the typed event args.
                this.set_SavePonderationBillMain_Temp_BarCode_MulSourceCompleted(this, new set_SavePonderationBillMain_Temp_BarCode_MulSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_CheckTypeByBarCode_MulSource", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClsKf_ICStockBill_WMS get_CheckTypeByBarCode_MulSource(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, string HSourceBillType, long HOWNERID, bool sXFFlag, bool sJDPFlag, ref string sErrMsg) {
            // Check counterpart of the MulSource save: the same fourteen values in the same order,
            // returning a bill object instead of a bool.
            object[] results = this.Invoke("get_CheckTypeByBarCode_MulSource", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        HSourceBillType,
                        HOWNERID,
                        sXFFlag,
                        sJDPFlag,
                        sErrMsg});
            // Slot 1 refills sErrMsg.
            sErrMsg = ((string)(results[1]));
            // A null object in slot 0 is returned as null without error.
            return ((ClsKf_ICStockBill_WMS)(results[0]));
        }
        
        /// <remarks/>
        public void get_CheckTypeByBarCode_MulSourceAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, string HSourceBillType, long HOWNERID, bool sXFFlag, bool sJDPFlag, string sErrMsg) {
            // Null user state shortcut.
            this.get_CheckTypeByBarCode_MulSourceAsync(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty, HRedBlueFlag, HSourceBillType, HOWNERID, sXFFlag, sJDPFlag, sErrMsg, null);
        }
        
        /// <remarks/>
        public void get_CheckTypeByBarCode_MulSourceAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, string HSourceBillType, long HOWNERID, bool sXFFlag, bool sJDPFlag, string sErrMsg, object userState) {
            // Cached delegate for the MulSource check, created on first call.
            if ((this.get_CheckTypeByBarCode_MulSourceOperationCompleted == null)) {
                // Binds to the handler that raises get_CheckTypeByBarCode_MulSourceCompleted.
                this.get_CheckTypeByBarCode_MulSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_CheckTypeByBarCode_MulSourceOperationCompleted);
            }
            // Ordered exactly as in the blocking MulSource check.
            this.InvokeAsync("get_CheckTypeByBarCode_MulSource", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        HSourceBillType,
                        HOWNERID,
                        sXFFlag,
                        sJDPFlag,
                        sErrMsg}, this.get_CheckTypeByBarCode_MulSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async MulSource check ends.
        /// </summary>
        private void Onget_CheckTypeByBarCode_MulSourceOperationCompleted(object arg) {
            // Raised only when a handler is attached.
            if ((this.get_CheckTypeByBarCode_MulSourceCompleted != null)) {
                // Unwraps the completion object from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array keeps the MulSource layout: the returned object in slot 0 and the
                // message in slot 1.
                this.get_CheckTypeByBarCode_MulSourceCompleted(this, new get_CheckTypeByBarCode_MulSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_SourceBill_MateOut", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_SourceBill_MateOut(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, bool sRedBlueflag, string sMaker, double sPPQty, long sPlanMode, long sHWhID, long sHOWNERID, ref long sHDeptID, ref string sHDeptName, ref string sHSourceBillNo, ref string sHSourceBillType, ref string sErrMsg) {
            // Sends eleven plain inputs followed by five ref values (sHDeptID, sHDeptName,
            // sHSourceBillNo, sHSourceBillType, sErrMsg), sixteen in all. Note the types: sPPQty
            // is a double, and sPlanMode, sHWhID and sHOWNERID are longs.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_SourceBill_MateOut", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sMaker,
                        sPPQty,
                        sPlanMode,
                        sHWhID,
                        sHOWNERID,
                        sHDeptID,
                        sHDeptName,
                        sHSourceBillNo,
                        sHSourceBillType,
                        sErrMsg});
            // Slots follow the ref parameters in declaration order: 1 sHDeptID, 2 sHDeptName, 3
            // sHSourceBillNo, 4 sHSourceBillType, 5 sErrMsg. Unboxing slot 1 to long needs a boxed
            // long there.
            sHDeptID = ((long)(results[1]));
            // Slot 2 gives the name that goes with the ID from slot 1.
            sHDeptName = ((string)(results[2]));
            // Slot 3 goes to sHSourceBillNo; a null reply value leaves it null.
            sHSourceBillNo = ((string)(results[3]));
            // Slot 4 goes to sHSourceBillType.
            sHSourceBillType = ((string)(results[4]));
            // Slot 5 carries the message; every output is set before the return.
            sErrMsg = ((string)(results[5]));
            // The cast expects a boxed bool in slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_SourceBill_MateOutAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, bool sRedBlueflag, string sMaker, double sPPQty, long sPlanMode, long sHWhID, long sHOWNERID, long sHDeptID, string sHDeptName, string sHSourceBillNo, string sHSourceBillType, string sErrMsg) {
            // The ref values become plain inputs here, and their new values arrive only through
            // the completed event.
            this.set_SavePonderationBillMain_Temp_SourceBill_MateOutAsync(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, sRedBlueflag, sMaker, sPPQty, sPlanMode, sHWhID, sHOWNERID, sHDeptID, sHDeptName, sHSourceBillNo, sHSourceBillType, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_SourceBill_MateOutAsync(long sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, bool sRedBlueflag, string sMaker, double sPPQty, long sPlanMode, long sHWhID, long sHOWNERID, long sHDeptID, string sHDeptName, string sHSourceBillNo, string sHSourceBillType, string sErrMsg, object userState) {
            // One delegate for the MateOut save, created once.
            if ((this.set_SavePonderationBillMain_Temp_SourceBill_MateOutOperationCompleted == null)) {
                // Binds to the handler that raises
                // set_SavePonderationBillMain_Temp_SourceBill_MateOutCompleted.
                this.set_SavePonderationBillMain_Temp_SourceBill_MateOutOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_SourceBill_MateOutOperationCompleted);
            }
            // Sixteen values in the same order as the blocking MateOut method.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_SourceBill_MateOut", new object[] {
                        sNewInterID,
                        sNewBillNo,
                        sNewBillType,
                        sSourceBillNo,
                        sSourceBillType,
                        sRedBlueflag,
                        sMaker,
                        sPPQty,
                        sPlanMode,
                        sHWhID,
                        sHOWNERID,
                        sHDeptID,
                        sHDeptName,
                        sHSourceBillNo,
                        sHSourceBillType,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_SourceBill_MateOutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the MateOut save.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_SourceBill_MateOutOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.set_SavePonderationBillMain_Temp_SourceBill_MateOutCompleted != null)) {
                // Unwraps the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the results array with the bool in slot 0 and the five
                // outputs in slots 1–5.
                this.set_SavePonderationBillMain_Temp_SourceBill_MateOutCompleted(this, new set_SavePonderationBillMain_Temp_SourceBill_MateOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_BarCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_BarCode(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, ref string sHSourceBillNo, ref string sHSourceBillType, ref long sHSupID, ref string sHSupName, ref long sHDeptID, ref string sHDeptName, ref string sErrMsg) {
            // Same parameter list and slot layout as the _Fast save, but sent to the plain barcode
            // save operation. The two names reach different remote methods even when given
            // identical values.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_BarCode", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        SourceFlag,
                        HSourceBillNo,
                        HSourceBillType,
                        HOWNERID,
                        sHSourceBillNo,
                        sHSourceBillType,
                        sHSupID,
                        sHSupName,
                        sHDeptID,
                        sHDeptName,
                        sErrMsg});
            // Slot 1 goes to sHSourceBillNo, the first ref parameter.
            sHSourceBillNo = ((string)(results[1]));
            // Slot 2 goes to sHSourceBillType.
            sHSourceBillType = ((string)(results[2]));
            // Slot 3 must be a boxed long to unbox into sHSupID.
            sHSupID = ((long)(results[3]));
            // Slot 4 goes to sHSupName.
            sHSupName = ((string)(results[4]));
            // Slot 5 must be a boxed long for sHDeptID.
            sHDeptID = ((long)(results[5]));
            // Slot 6 goes to sHDeptName.
            sHDeptName = ((string)(results[6]));
            // Slot 7, the last slot, goes to sErrMsg.
            sErrMsg = ((string)(results[7]));
            // The cast expects a boxed bool in slot 0; all seven outputs are already set when it
            // returns.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_BarCodeAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string sHSourceBillNo, string sHSourceBillType, long sHSupID, string sHSupName, long sHDeptID, string sHDeptName, string sErrMsg) {
            // Forwards all twenty values with a null user state.
            this.set_SavePonderationBillMain_Temp_BarCodeAsync(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty, HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID, sHSourceBillNo, sHSourceBillType, sHSupID, sHSupName, sHDeptID, sHDeptName, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_BarCodeAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string sHSourceBillNo, string sHSourceBillType, long sHSupID, string sHSupName, long sHDeptID, string sHDeptName, string sErrMsg, object userState) {
            // One delegate for this save, created on first use.
            if ((this.set_SavePonderationBillMain_Temp_BarCodeOperationCompleted == null)) {
                // Binds to the handler that raises
                // set_SavePonderationBillMain_Temp_BarCodeCompleted.
                this.set_SavePonderationBillMain_Temp_BarCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_BarCodeOperationCompleted);
            }
            // The twenty-value order must match the blocking method above, or the async and
            // blocking paths would send different requests.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_BarCode", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HQty,
                        HRedBlueFlag,
                        SourceFlag,
                        HSourceBillNo,
                        HSourceBillType,
                        HOWNERID,
                        sHSourceBillNo,
                        sHSourceBillType,
                        sHSupID,
                        sHSupName,
                        sHDeptID,
                        sHDeptName,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_BarCodeOperationCompleted, userState);
        }
    }
}
