/*
 * Client-side SOAP proxy operations that forward barcode, ponderation-bill and mate-out-bill calls
 * from WebService1 to a remote web service. Most operations have a blocking method that packs its
 * arguments into an object array in parameter order and calls Invoke. It then unpacks the returned
 * array: element 0 is the return value and any later elements are copied back into the ref
 * parameters in order. Two Async overloads accompany each of these: the shorter passes a null
 * userState to the longer, which lazily caches a SendOrPostCallback and hands the same values to
 * InvokeAsync. When the request finishes, that callback wraps the InvokeCompletedEventArgs in an
 * operation-specific event-args type and raises the matching Completed event if it has
 * subscribers. The cached callbacks and events belong to the proxy instance, so concurrent async
 * calls of one operation report through one event and can be told apart only by userState.
 */
#pragma warning disable 1591

namespace WebAPI.WebS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the async set_SavePonderationBillMain_Temp_BarCode call.
        /// InvokeAsync posts it through the synchronization context that was current when the call
        /// began and passes an InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_BarCodeOperationCompleted(object arg) {
            // With no subscribers nothing is raised, so the outcome, including any Error, can only
            // be observed through this event.
            if ((this.set_SavePonderationBillMain_Temp_BarCodeCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the return value followed by the out values, in the same layout
                // a blocking call unpacks. Error, Cancelled and the caller's userState are passed
                // along unchanged, with this proxy as sender.
                this.set_SavePonderationBillMain_Temp_BarCodeCompleted(this, new set_SavePonderationBillMain_Temp_BarCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/get_CheckTypeByBarCode_All", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClsKf_ICStockBill_WMS get_CheckTypeByBarCode_All(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string HExpressNumber, ref string sErrMsg) {
            // Blocking call: Invoke serializes these 15 values into the wrapped
            // get_CheckTypeByBarCode_All request and waits for the reply. A SOAP fault or
            // transport failure surfaces as an exception here, before sErrMsg is touched. Elements
            // are matched to parameters by position, so the array must follow the method's
            // parameter order exactly.
            object[] results = this.Invoke("get_CheckTypeByBarCode_All", new object[] {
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
                        HExpressNumber,
                        sErrMsg});
            // results[0] is the return value, so the single ref parameter comes back at index 1.
            // The caller's incoming sErrMsg was sent with the request and is now replaced by the
            // service's copy.
            sErrMsg = ((string)(results[1]));
            // The deserializer has already built the object from the response, so this cast only
            // retypes it to the declared return type.
            return ((ClsKf_ICStockBill_WMS)(results[0]));
        }
        
        /// <remarks/>
        public void get_CheckTypeByBarCode_AllAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string HExpressNumber, string sErrMsg) {
            // sErrMsg is taken by value here because the async path reports the returned message
            // through the completed event args rather than a ref parameter. A null userState means
            // handlers cannot tell concurrent calls apart.
            this.get_CheckTypeByBarCode_AllAsync(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty, HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID, HExpressNumber, sErrMsg, null);
        }
        
        /// <remarks/>
        public void get_CheckTypeByBarCode_AllAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string HExpressNumber, string sErrMsg, object userState) {
            // The delegate is created on the first async call and kept in the field, so later
            // calls reuse one instance instead of allocating a new one each time.
            if ((this.get_CheckTypeByBarCode_AllOperationCompleted == null)) {
                // The delegate targets Onget_CheckTypeByBarCode_AllOperationCompleted, which turns
                // the raw completion into get_CheckTypeByBarCode_AllCompleted.
                this.get_CheckTypeByBarCode_AllOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_CheckTypeByBarCode_AllOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. It looks up the
            // synchronous method with this name for its SOAP metadata, so the array must keep that
            // method's parameter order. CancelAsync with the same userState can cancel it.
            this.InvokeAsync("get_CheckTypeByBarCode_All", new object[] {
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
                        HExpressNumber,
                        sErrMsg}, this.get_CheckTypeByBarCode_AllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when async get_CheckTypeByBarCode_All finishes. Results[0] holds the
        /// ClsKf_ICStockBill_WMS and Results[1] the message, mirroring the synchronous unpacking.
        /// </summary>
        private void Onget_CheckTypeByBarCode_AllOperationCompleted(object arg) {
            // The event args are built only when a handler is attached.
            if ((this.get_CheckTypeByBarCode_AllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers run on the context captured at call time; if the call was started on a
                // UI thread, they can touch controls directly.
                this.get_CheckTypeByBarCode_AllCompleted(this, new get_CheckTypeByBarCode_AllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_RalnoTix", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_RalnoTix(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string HExpressNumber, ref string sHSourceBillNo, ref string sHSourceBillType, ref long sHSupID, ref string sHSupName, ref long sHDeptID, ref string sHDeptName, ref    string sHBarType, ref    string sErrMsg) {
            // Blocking call with 14 input values followed by 8 ref values, for 22 in all. The ref
            // values are sent with their current contents and overwritten from the response
            // afterwards.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_RalnoTix", new object[] {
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
                        HExpressNumber,
                        sHSourceBillNo,
                        sHSourceBillType,
                        sHSupID,
                        sHSupName,
                        sHDeptID,
                        sHDeptName,
                        sHBarType,
                        sErrMsg});
            // Response layout: index 0 is the bool result and indexes 1 to 8 follow the ref
            // parameters in declaration order. For example, sHSourceBillNo is 1, sHSupID is 3 and
            // sErrMsg is 8. Inserting a parameter shifts every later index.
            sHSourceBillNo = ((string)(results[1]));
            sHSourceBillType = ((string)(results[2]));
            // The ref parameters are assigned one at a time before the return, so if any cast
            // throws, the ones already assigned keep their new values.
            sHSupID = ((long)(results[3]));
            sHSupName = ((string)(results[4]));
            // sHDeptID, like sHSupID, is unboxed as long from its slot.
            sHDeptID = ((long)(results[5]));
            sHDeptName = ((string)(results[6]));
            // sHBarType has a slot only in this operation's layout. The DifferentMater_SellOutBack
            // variant has none, so its sErrMsg sits at index 7 instead of 8.
            sHBarType = ((string)(results[7]));
            sErrMsg = ((string)(results[8]));
            // The bool is returned after every out value is stored, so callers can read sErrMsg
            // and the other outputs whether it is true or false.
            return ((bool)(results[0]));
        }

        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_RalnoTixAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string HExpressNumber, string sHSourceBillNo, string sHSourceBillType, long sHSupID, string sHSupName, long sHDeptID, string sHDeptName, string sHBarType, string sErrMsg) {
            // Forwards all 22 values with a null userState. The ref parameters of the blocking
            // form are plain inputs here, and their returned values arrive in the
            // set_SavePonderationBillMain_Temp_RalnoTixCompleted args instead.
            this.set_SavePonderationBillMain_Temp_RalnoTixAsync(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty, HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID, HExpressNumber, sHSourceBillNo, sHSourceBillType, sHSupID, sHSupName, sHDeptID, sHDeptName, sHBarType, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_RalnoTixAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, double HQty, bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, long HOWNERID, string HExpressNumber, string sHSourceBillNo, string sHSourceBillType, long sHSupID, string sHSupName, long sHDeptID, string sHDeptName, string sHBarType, string sErrMsg, object userState) {
            // The shared callback is created once per proxy instance, on first use.
            if ((this.set_SavePonderationBillMain_Temp_RalnoTixOperationCompleted == null)) {
                this.set_SavePonderationBillMain_Temp_RalnoTixOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_RalnoTixOperationCompleted);
            }
            // The same 22-element order as the blocking call, since InvokeAsync reads the
            // parameter metadata of that synchronous method.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_RalnoTix", new object[] {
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
                        HExpressNumber,
                        sHSourceBillNo,
                        sHSourceBillType,
                        sHSupID,
                        sHSupName,
                        sHDeptID,
                        sHDeptName,
                        sHBarType,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_RalnoTixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for set_SavePonderationBillMain_Temp_RalnoTix. On success Results has nine
        /// entries in the layout the blocking call unpacks; when Error is set there are no results
        /// to read.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_RalnoTixOperationCompleted(object arg) {
            if ((this.set_SavePonderationBillMain_Temp_RalnoTixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in
                // set_SavePonderationBillMain_Temp_RalnoTixCompletedEventArgs and raises the event
                // with this proxy as sender.
                this.set_SavePonderationBillMain_Temp_RalnoTixCompleted(this, new set_SavePonderationBillMain_Temp_RalnoTixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_DifferentMater_RalnoTix", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_DifferentMater_RalnoTix(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, bool HRedBlueFlag, long HOWNERID, ref string sErrMsg) {
            // Shorter blocking call with nine inputs and only sErrMsg as a ref value. It has no
            // HQty, SourceFlag, source-bill or express-number argument.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_DifferentMater_RalnoTix", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HRedBlueFlag,
                        HOWNERID,
                        sErrMsg});
            // With a single ref parameter, the message is at index 1 and the bool at index 0.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, bool HRedBlueFlag, long HOWNERID, string sErrMsg) {
            // Null-userState overload of the DifferentMater_RalnoTix async call.
            this.set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixAsync(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HRedBlueFlag, HOWNERID, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, bool HRedBlueFlag, long HOWNERID, string sErrMsg, object userState) {
            // Cached callback, created on the first async call of this operation.
            if ((this.set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixOperationCompleted == null)) {
                this.set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_DifferentMater_RalnoTixOperationCompleted);
            }
            // Ten arguments in the synchronous order. sErrMsg's value travels with the request,
            // but only the reply's copy is reported back.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_DifferentMater_RalnoTix", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HRedBlueFlag,
                        HOWNERID,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixCompleted. On success
        /// Results[0] is the bool and Results[1] the message.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_DifferentMater_RalnoTixOperationCompleted(object arg) {
            // Skipped entirely when nothing is subscribed.
            if ((this.set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixCompleted(this, new set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTix", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTix(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, bool HRedBlueFlag, long HOWNERID, string HExpressNumber, ref string sHSourceBillNo, ref string sHSourceBillType, ref long sHSupID, ref string sHSupName, ref long sHDeptID, ref string sHDeptName, ref    string sErrMsg) {
            // Blocking call with 10 inputs and 7 ref values, for 17 in all. Unlike
            // set_SavePonderationBillMain_Temp_RalnoTix, it takes no HQty, SourceFlag or
            // source-bill inputs and returns no sHBarType, though it keeps HExpressNumber.
            object[] results = this.Invoke("set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTix", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HRedBlueFlag,
                        HOWNERID,
                        HExpressNumber,
                        sHSourceBillNo,
                        sHSourceBillType,
                        sHSupID,
                        sHSupName,
                        sHDeptID,
                        sHDeptName,
                        sErrMsg});
            // Indexes 1 to 7 follow the seven ref parameters; for example, sHDeptName is 6 and
            // sErrMsg is 7.
            sHSourceBillNo = ((string)(results[1]));
            sHSourceBillType = ((string)(results[2]));
            // The supplier and department IDs come back as long values unboxed from the array.
            sHSupID = ((long)(results[3]));
            sHSupName = ((string)(results[4]));
            sHDeptID = ((long)(results[5]));
            sHDeptName = ((string)(results[6]));
            // sErrMsg is last in the parameter list, so it is last in the response array.
            sErrMsg = ((string)(results[7]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, bool HRedBlueFlag, long HOWNERID, string HExpressNumber, string sHSourceBillNo, string sHSourceBillType, long sHSupID, string sHSupName, long sHDeptID, string sHDeptName, string sErrMsg) {
            // Null-userState overload; ref values become by-value inputs on the async path.
            this.set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixAsync(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HRedBlueFlag, HOWNERID, HExpressNumber, sHSourceBillNo, sHSourceBillType, sHSupID, sHSupName, sHDeptID, sHDeptName, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixAsync(string sBarCode, long HBillID, string HBillType, string HBillNo, string HMaker, long HWhID, long HSPID, bool HRedBlueFlag, long HOWNERID, string HExpressNumber, string sHSourceBillNo, string sHSourceBillType, long sHSupID, string sHSupName, long sHDeptID, string sHDeptName, string sErrMsg, object userState) {
            // Lazily creates the callback shared by every async call of this operation on this
            // instance.
            if ((this.set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixOperationCompleted == null)) {
                this.set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixOperationCompleted);
            }
            // 17 values in the synchronous method's parameter order.
            this.InvokeAsync("set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTix", new object[] {
                        sBarCode,
                        HBillID,
                        HBillType,
                        HBillNo,
                        HMaker,
                        HWhID,
                        HSPID,
                        HRedBlueFlag,
                        HOWNERID,
                        HExpressNumber,
                        sHSourceBillNo,
                        sHSourceBillType,
                        sHSupID,
                        sHSupName,
                        sHDeptID,
                        sHDeptName,
                        sErrMsg}, this.set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the SellOutBack variant; on success its Results use the eight-slot layout
        /// of the blocking call.
        /// </summary>
        private void Onset_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixOperationCompleted(object arg) {
            if ((this.set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Results, Error, Cancelled and userState to handlers.
                this.set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixCompleted(this, new set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_CheckAddMateOutBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_CheckAddMateOutBill(ClsKf_MateOutBillMain_K3 oMain, ref string sErrMsg) {
            // The whole ClsKf_MateOutBillMain_K3 is XML-serialized into the request, so only its
            // serializable public members reach the service. Since oMain is not a ref parameter,
            // changes the service makes to it are not copied back; only sErrMsg returns.
            object[] results = this.Invoke("set_CheckAddMateOutBill", new object[] {
                        oMain,
                        sErrMsg});
            // sErrMsg comes back at index 1, the only ref slot.
            sErrMsg = ((string)(results[1]));
            // sErrMsg is already updated when this returns, whether the result is true or false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_CheckAddMateOutBillAsync(ClsKf_MateOutBillMain_K3 oMain, string sErrMsg) {
            // Null-userState overload of set_CheckAddMateOutBill.
            this.set_CheckAddMateOutBillAsync(oMain, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_CheckAddMateOutBillAsync(ClsKf_MateOutBillMain_K3 oMain, string sErrMsg, object userState) {
            // Callback created on the first async call and reused afterwards.
            if ((this.set_CheckAddMateOutBillOperationCompleted == null)) {
                this.set_CheckAddMateOutBillOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_CheckAddMateOutBillOperationCompleted);
            }
            // Two values in synchronous order: the bill, then the message.
            this.InvokeAsync("set_CheckAddMateOutBill", new object[] {
                        oMain,
                        sErrMsg}, this.set_CheckAddMateOutBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises set_CheckAddMateOutBillCompleted; on success Results[0] is the bool and
        /// Results[1] the message.
        /// </summary>
        private void Onset_CheckAddMateOutBillOperationCompleted(object arg) {
            if ((this.set_CheckAddMateOutBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.set_CheckAddMateOutBillCompleted(this, new set_CheckAddMateOutBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_CheckMateOutBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_CheckMateOutBill(ClsKf_MateOutBillMain_K3 oMain, ref string sErrMsg) {
            // Same request shape as set_CheckAddMateOutBill, a bill object plus a ref message, but
            // it targets the set_CheckMateOutBill SOAP action.
            object[] results = this.Invoke("set_CheckMateOutBill", new object[] {
                        oMain,
                        sErrMsg});
            // Message at index 1, after the bool at index 0.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_CheckMateOutBillAsync(ClsKf_MateOutBillMain_K3 oMain, string sErrMsg) {
            // Null-userState overload of set_CheckMateOutBill.
            this.set_CheckMateOutBillAsync(oMain, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_CheckMateOutBillAsync(ClsKf_MateOutBillMain_K3 oMain, string sErrMsg, object userState) {
            // Lazily caches the completion callback for this operation.
            if ((this.set_CheckMateOutBillOperationCompleted == null)) {
                this.set_CheckMateOutBillOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_CheckMateOutBillOperationCompleted);
            }
            // Bill then message, matching the blocking method's order.
            this.InvokeAsync("set_CheckMateOutBill", new object[] {
                        oMain,
                        sErrMsg}, this.set_CheckMateOutBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises set_CheckMateOutBillCompleted only when a handler is attached.
        /// </summary>
        private void Onset_CheckMateOutBillOperationCompleted(object arg) {
            if ((this.set_CheckMateOutBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.set_CheckMateOutBillCompleted(this, new set_CheckMateOutBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_CheckMateOutBill_Row", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_CheckMateOutBill_Row(long HSourceInterID, long HSourceEntryID, ref string sErrMsg) {
            // Identifies one entry by two long IDs instead of sending a whole bill object; sErrMsg
            // is the only ref value.
            object[] results = this.Invoke("set_CheckMateOutBill_Row", new object[] {
                        HSourceInterID,
                        HSourceEntryID,
                        sErrMsg});
            // The message is at index 1; the two IDs are inputs only and are not returned.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_CheckMateOutBill_RowAsync(long HSourceInterID, long HSourceEntryID, string sErrMsg) {
            // Null-userState overload of the row check.
            this.set_CheckMateOutBill_RowAsync(HSourceInterID, HSourceEntryID, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_CheckMateOutBill_RowAsync(long HSourceInterID, long HSourceEntryID, string sErrMsg, object userState) {
            // Callback created once, on first use.
            if ((this.set_CheckMateOutBill_RowOperationCompleted == null)) {
                this.set_CheckMateOutBill_RowOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_CheckMateOutBill_RowOperationCompleted);
            }
            // Three values in synchronous order: the two IDs, then the message.
            this.InvokeAsync("set_CheckMateOutBill_Row", new object[] {
                        HSourceInterID,
                        HSourceEntryID,
                        sErrMsg}, this.set_CheckMateOutBill_RowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for set_CheckMateOutBill_Row; on success Results has the bool and the
        /// message.
        /// </summary>
        private void Onset_CheckMateOutBill_RowOperationCompleted(object arg) {
            if ((this.set_CheckMateOutBill_RowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.set_CheckMateOutBill_RowCompleted(this, new set_CheckMateOutBill_RowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_AuditMateOutBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_AuditMateOutBill(ClsKf_MateOutBillMain_K3 oMain, ref string sErrMsg) {
            // Sends the bill to set_AuditMateOutBill. The bool and sErrMsg carry the service's
            // answer, while SOAP faults and transport errors raise exceptions instead.
            object[] results = this.Invoke("set_AuditMateOutBill", new object[] {
                        oMain,
                        sErrMsg});
            // Only sErrMsg is returned; oMain is not updated from the reply.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_AuditMateOutBillAsync(ClsKf_MateOutBillMain_K3 oMain, string sErrMsg) {
            // Null-userState overload of set_AuditMateOutBill.
            this.set_AuditMateOutBillAsync(oMain, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_AuditMateOutBillAsync(ClsKf_MateOutBillMain_K3 oMain, string sErrMsg, object userState) {
            // Lazily caches the callback, so repeated audits reuse one delegate.
            if ((this.set_AuditMateOutBillOperationCompleted == null)) {
                this.set_AuditMateOutBillOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_AuditMateOutBillOperationCompleted);
            }
            // Bill then message, in the blocking method's order.
            this.InvokeAsync("set_AuditMateOutBill", new object[] {
                        oMain,
                        sErrMsg}, this.set_AuditMateOutBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises set_AuditMateOutBillCompleted with this proxy as sender.
        /// </summary>
        private void Onset_AuditMateOutBillOperationCompleted(object arg) {
            if ((this.set_AuditMateOutBillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.set_AuditMateOutBillCompleted(this, new set_AuditMateOutBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKf_MateOutBill_K3_Source", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKf_MateOutBill_K3_Source(long HDeptID, long HMaterID, long HInstructID, long HSeOrderBillID, string sWhere) {
            // Query call with five inputs and no ref parameters; sWhere is passed through
            // unchanged as a string for the service.
            object[] results = this.Invoke("GetKf_MateOutBill_K3_Source", new object[] {
                        HDeptID,
                        HMaterID,
                        HInstructID,
                        HSeOrderBillID,
                        sWhere});
            // With no ref parameters, the response array holds only the DataSet at index 0,
            // rebuilt from the XML in the reply.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetKf_MateOutBill_K3_SourceAsync(long HDeptID, long HMaterID, long HInstructID, long HSeOrderBillID, string sWhere) {
            // Null-userState overload of the source query.
            this.GetKf_MateOutBill_K3_SourceAsync(HDeptID, HMaterID, HInstructID, HSeOrderBillID, sWhere, null);
        }
        
        /// <remarks/>
        public void GetKf_MateOutBill_K3_SourceAsync(long HDeptID, long HMaterID, long HInstructID, long HSeOrderBillID, string sWhere, object userState) {
            // Callback created on the first async query and reused afterwards.
            if ((this.GetKf_MateOutBill_K3_SourceOperationCompleted == null)) {
                this.GetKf_MateOutBill_K3_SourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKf_MateOutBill_K3_SourceOperationCompleted);
            }
            // Five values in the blocking method's order.
            this.InvokeAsync("GetKf_MateOutBill_K3_Source", new object[] {
                        HDeptID,
                        HMaterID,
                        HInstructID,
                        HSeOrderBillID,
                        sWhere}, this.GetKf_MateOutBill_K3_SourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetKf_MateOutBill_K3_Source; on success Results[0] is the DataSet and
        /// there are no other entries.
        /// </summary>
        private void OnGetKf_MateOutBill_K3_SourceOperationCompleted(object arg) {
            if ((this.GetKf_MateOutBill_K3_SourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetKf_MateOutBill_K3_SourceCompleted with the wrapped results.
                this.GetKf_MateOutBill_K3_SourceCompleted(this, new GetKf_MateOutBill_K3_SourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SaveMateOutBill_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SaveMateOutBill_New(ClsKf_MateOutBillMain oMain, string sHSourceType, ref string sErrMsg) {
            // Save call taking ClsKf_MateOutBillMain, not the _K3 type used by the check and audit
            // calls, plus an sHSourceType string passed as input only.
            object[] results = this.Invoke("set_SaveMateOutBill_New", new object[] {
                        oMain,
                        sHSourceType,
                        sErrMsg});
            // Index 1 holds the returned message.
            sErrMsg = ((string)(results[1]));
            // Returns the service's bool after sErrMsg is stored.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_SaveMateOutBill_NewAsync(ClsKf_MateOutBillMain oMain, string sHSourceType, string sErrMsg) {
            // Null-userState overload of set_SaveMateOutBill_New.
            this.set_SaveMateOutBill_NewAsync(oMain, sHSourceType, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_SaveMateOutBill_NewAsync(ClsKf_MateOutBillMain oMain, string sHSourceType, string sErrMsg, object userState) {
            // Lazily caches this operation's callback.
            if ((this.set_SaveMateOutBill_NewOperationCompleted == null)) {
                this.set_SaveMateOutBill_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SaveMateOutBill_NewOperationCompleted);
            }
            // Bill, source type and message, in synchronous order.
            this.InvokeAsync("set_SaveMateOutBill_New", new object[] {
                        oMain,
                        sHSourceType,
                        sErrMsg}, this.set_SaveMateOutBill_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises set_SaveMateOutBill_NewCompleted when a handler is attached.
        /// </summary>
        private void Onset_SaveMateOutBill_NewOperationCompleted(object arg) {
            if ((this.set_SaveMateOutBill_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.set_SaveMateOutBill_NewCompleted(this, new set_SaveMateOutBill_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SaveMateOutBill_OBDAREX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SaveMateOutBill_OBDAREX(ClsKf_MateOutBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, ref string sErrMsg) {
            // Like set_SaveMateOutBill_New, but it also serializes a ClsXt_SystemParameterMain
            // into the request, making four values, with sErrMsg last.
            object[] results = this.Invoke("set_SaveMateOutBill_OBDAREX", new object[] {
                        oMain,
                        sHSourceType,
                        oSystemParameterMain,
                        sErrMsg});
            // sErrMsg is still at index 1, because only ref parameters get response slots; the
            // extra input adds none.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_SaveMateOutBill_OBDAREXAsync(ClsKf_MateOutBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, string sErrMsg) {
            // Null-userState overload of set_SaveMateOutBill_OBDAREX.
            this.set_SaveMateOutBill_OBDAREXAsync(oMain, sHSourceType, oSystemParameterMain, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_SaveMateOutBill_OBDAREXAsync(ClsKf_MateOutBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, string sErrMsg, object userState) {
            // Callback created once per instance, on first use.
            if ((this.set_SaveMateOutBill_OBDAREXOperationCompleted == null)) {
                this.set_SaveMateOutBill_OBDAREXOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SaveMateOutBill_OBDAREXOperationCompleted);
            }
            // Four values in the blocking method's order.
            this.InvokeAsync("set_SaveMateOutBill_OBDAREX", new object[] {
                        oMain,
                        sHSourceType,
                        oSystemParameterMain,
                        sErrMsg}, this.set_SaveMateOutBill_OBDAREXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises set_SaveMateOutBill_OBDAREXCompleted; on success Results has the bool and the
        /// message.
        /// </summary>
        private void Onset_SaveMateOutBill_OBDAREXOperationCompleted(object arg) {
            if ((this.set_SaveMateOutBill_OBDAREXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.set_SaveMateOutBill_OBDAREXCompleted(this, new set_SaveMateOutBill_OBDAREXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/set_SaveEntrustInBackBill_OBDAREX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool set_SaveEntrustInBackBill_OBDAREX(ClsKf_EntrustInBackBillMain_OBDAREX oMain, string sHSourceType, ref string sErrMsg) {
            // Save call for ClsKf_EntrustInBackBillMain_OBDAREX, with the same bill, source-type
            // and ref-message shape as set_SaveMateOutBill_New.
            object[] results = this.Invoke("set_SaveEntrustInBackBill_OBDAREX", new object[] {
                        oMain,
                        sHSourceType,
                        sErrMsg});
            // Message at index 1; the bill object is not updated from the reply.
            sErrMsg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void set_SaveEntrustInBackBill_OBDAREXAsync(ClsKf_EntrustInBackBillMain_OBDAREX oMain, string sHSourceType, string sErrMsg) {
            // Null-userState overload of set_SaveEntrustInBackBill_OBDAREX.
            this.set_SaveEntrustInBackBill_OBDAREXAsync(oMain, sHSourceType, sErrMsg, null);
        }
        
        /// <remarks/>
        public void set_SaveEntrustInBackBill_OBDAREXAsync(ClsKf_EntrustInBackBillMain_OBDAREX oMain, string sHSourceType, string sErrMsg, object userState) {
            // Lazily caches the callback for this operation.
            if ((this.set_SaveEntrustInBackBill_OBDAREXOperationCompleted == null)) {
                this.set_SaveEntrustInBackBill_OBDAREXOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_SaveEntrustInBackBill_OBDAREXOperationCompleted);
            }
            // Bill, source type and message, matching the synchronous signature.
            this.InvokeAsync("set_SaveEntrustInBackBill_OBDAREX", new object[] {
                        oMain,
                        sHSourceType,
                        sErrMsg}, this.set_SaveEntrustInBackBill_OBDAREXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for set_SaveEntrustInBackBill_OBDAREX; when Error is set there are no results
        /// to read.
        /// </summary>
        private void Onset_SaveEntrustInBackBill_OBDAREXOperationCompleted(object arg) {
            if ((this.set_SaveEntrustInBackBill_OBDAREXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises set_SaveEntrustInBackBill_OBDAREXCompleted with this proxy as sender.
                this.set_SaveEntrustInBackBill_OBDAREXCompleted(this, new set_SaveEntrustInBackBill_OBDAREXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
#pragma warning restore 1591
