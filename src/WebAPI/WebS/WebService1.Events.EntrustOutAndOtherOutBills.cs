/*
 * Lets code using this SOAP client (a SoapHttpClientProtocol subclass) attach and detach handlers
 * for nineteen events, each with its own delegate type. Every event has explicit add and remove
 * accessors that only combine the handler into, or take it out of, a delegate field named after
 * the event with an Event suffix. The accessors raise nothing and check nothing. Those fields are
 * the shared state: any code that invokes a field reaches exactly the handlers attached here, in
 * the order they were attached.
 */
namespace WebAPI.WebS {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        /// <summary>
        /// Adding the same handler twice puts it in the invocation list twice, so it runs twice per
        /// invocation. One remove takes out only its last occurrence. A null value leaves the field
        /// unchanged on both add and remove.
        /// </summary>
        public event set_SaveEntrustOutBackBillCompletedEventHandler set_SaveEntrustOutBackBillCompleted {
            add { set_SaveEntrustOutBackBillCompletedEvent += value; }
            remove { set_SaveEntrustOutBackBillCompletedEvent -= value; }
        }
        
        public event set_SaveEntrustOutBackBill_NewCompletedEventHandler set_SaveEntrustOutBackBill_NewCompleted {
            add { set_SaveEntrustOutBackBill_NewCompletedEvent += value; }
            remove { set_SaveEntrustOutBackBill_NewCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Subscribing to the _New variant of this event (set_SaveEntrustOutBill_NewCompleted) does
        /// not subscribe here, because each accessor pair writes its own field.
        /// </summary>
        public event set_SaveEntrustOutBillCompletedEventHandler set_SaveEntrustOutBillCompleted {
            add { set_SaveEntrustOutBillCompletedEvent += value; }
            remove { set_SaveEntrustOutBillCompletedEvent -= value; }
        }
        
        public event set_CheckAddEntrustOutBillCompletedEventHandler set_CheckAddEntrustOutBillCompleted {
            add { set_CheckAddEntrustOutBillCompletedEvent += value; }
            remove { set_CheckAddEntrustOutBillCompletedEvent -= value; }
        }
        
        public event set_CheckEntrustOutBillCompletedEventHandler set_CheckEntrustOutBillCompleted {
            add { set_CheckEntrustOutBillCompletedEvent += value; }
            remove { set_CheckEntrustOutBillCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Removing a handler that was never added leaves the list as it was. Removing the last
        /// remaining handler sets the field back to null, so code that invokes the field has to
        /// allow for null.
        /// </summary>
        public event set_CheckEntrustOutBill_RowCompletedEventHandler set_CheckEntrustOutBill_RowCompleted {
            add { set_CheckEntrustOutBill_RowCompletedEvent += value; }
            remove { set_CheckEntrustOutBill_RowCompletedEvent -= value; }
        }
        
        public event set_AuditEntrustOutBillCompletedEventHandler set_AuditEntrustOutBillCompleted {
            add { set_AuditEntrustOutBillCompletedEvent += value; }
            remove { set_AuditEntrustOutBillCompletedEvent -= value; }
        }
        
        public event GetKf_EntrustOutBill_K3_SourceCompletedEventHandler GetKf_EntrustOutBill_K3_SourceCompleted {
            add { GetKf_EntrustOutBill_K3_SourceCompletedEvent += value; }
            remove { GetKf_EntrustOutBill_K3_SourceCompletedEvent -= value; }
        }
        
        public event set_SaveEntrustOutBill_NewCompletedEventHandler set_SaveEntrustOutBill_NewCompleted {
            add { set_SaveEntrustOutBill_NewCompletedEvent += value; }
            remove { set_SaveEntrustOutBill_NewCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Each event has a distinct delegate type, so a delegate instance built for one event
        /// cannot be passed to another. Attach the method itself to each event instead.
        /// </summary>
        public event set_SaveEntrustOutBill_OBDAREXCompletedEventHandler set_SaveEntrustOutBill_OBDAREXCompleted {
            add { set_SaveEntrustOutBill_OBDAREXCompletedEvent += value; }
            remove { set_SaveEntrustOutBill_OBDAREXCompletedEvent -= value; }
        }
        
        public event set_SaveOtherOutBackBillCompletedEventHandler set_SaveOtherOutBackBillCompleted {
            add { set_SaveOtherOutBackBillCompletedEvent += value; }
            remove { set_SaveOtherOutBackBillCompletedEvent -= value; }
        }
        
        public event set_SaveOtherOutBackBill_NewCompletedEventHandler set_SaveOtherOutBackBill_NewCompleted {
            add { set_SaveOtherOutBackBill_NewCompletedEvent += value; }
            remove { set_SaveOtherOutBackBill_NewCompletedEvent -= value; }
        }
        
        public event set_SaveOtherOutBillCompletedEventHandler set_SaveOtherOutBillCompleted {
            add { set_SaveOtherOutBillCompletedEvent += value; }
            remove { set_SaveOtherOutBillCompletedEvent -= value; }
        }
        
        public event set_CheckAddOtherOutBillCompletedEventHandler set_CheckAddOtherOutBillCompleted {
            add { set_CheckAddOtherOutBillCompletedEvent += value; }
            remove { set_CheckAddOtherOutBillCompletedEvent -= value; }
        }
        
        public event set_CheckOtherOutBillCompletedEventHandler set_CheckOtherOutBillCompleted {
            add { set_CheckOtherOutBillCompletedEvent += value; }
            remove { set_CheckOtherOutBillCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The row-level check event keeps a list apart from set_CheckOtherOutBillCompleted, so a
        /// handler wanted for both must be attached to each.
        /// </summary>
        public event set_CheckOtherOutBill_RowCompletedEventHandler set_CheckOtherOutBill_RowCompleted {
            add { set_CheckOtherOutBill_RowCompletedEvent += value; }
            remove { set_CheckOtherOutBill_RowCompletedEvent -= value; }
        }
        
        public event set_AuditOtherOutBillCompletedEventHandler set_AuditOtherOutBillCompleted {
            add { set_AuditOtherOutBillCompletedEvent += value; }
            remove { set_AuditOtherOutBillCompletedEvent -= value; }
        }
        
        public event get_StockOutStyleCompletedEventHandler get_StockOutStyleCompleted {
            add { get_StockOutStyleCompletedEvent += value; }
            remove { get_StockOutStyleCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Attaching or detaching a handler only updates the field and never calls the web service.
        /// The handler runs only when other code invokes the field.
        /// </summary>
        public event set_SaveOtherOutBill_NewCompletedEventHandler set_SaveOtherOutBill_NewCompleted {
            add { set_SaveOtherOutBill_NewCompletedEvent += value; }
            remove { set_SaveOtherOutBill_NewCompletedEvent -= value; }
        }
    }
}
