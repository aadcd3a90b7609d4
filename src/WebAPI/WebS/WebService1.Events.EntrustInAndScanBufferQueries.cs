/*
 * Gives each of the class's completion events add and remove accessors that change a shared
 * delegate field without taking a lock. Every accessor passes its event's backing field by
 * reference to one of two generic helpers. Each helper builds a new immutable delegate from the
 * current one and publishes it with a compare-and-swap. It retries whenever another thread changes
 * the field between the read and the write. As a result, subscribing and unsubscribing from
 * several threads at once does not drop a handler.
 */
using System;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WebAPI.WebS
{
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds value to the delegate held in field by optimistic retry: take a snapshot, combine,
        /// then swap the result in only if field still holds the snapshot. T is constrained only to
        /// class, so the casts have to go through object. A T that is not a delegate type throws
        /// InvalidCastException at the first cast.
        /// </summary>
        private static void CombineEventHandler<T>(ref T field, T value) where T : class
        {
            // The field is read once before the loop; later passes reuse the value that
            // CompareExchange returned, so a lost race needs no extra read.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Delegate.Combine returns a new delegate and leaves previous untouched. When
                // previous is null, as for a first subscriber, the result is value itself, and a
                // null value yields previous.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange writes combined only if field still equals previous, and it
                // always returns what field held. Example: field holds A and this call adds B. If
                // another thread installed A+C first, the call returns A+C, which differs from A,
                // so the loop retries and ends with A+C+B.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Works like CombineEventHandler but calls Delegate.Remove. The same retry loop keeps an
        /// unsubscribe from overwriting a subscribe that happens at the same time.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Delegate.Remove drops the last occurrence of value's invocation list. If value
                // is absent, the source comes back unchanged. Removing the only handler gives
                // null, which leaves the event with no subscribers.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // The loop test compares references. It is true only when the field held something
                // other than previous at the moment of the swap, and the loop then retries from
                // that newer value.
                current = Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event set_CheckAddEntrustInBillCompletedEventHandler set_CheckAddEntrustInBillCompleted {
            // Each accessor below hands its own backing field to the shared helpers. A handler
            // added twice is invoked twice, and a single remove takes off only one copy.
            add { CombineEventHandler(ref set_CheckAddEntrustInBillCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_CheckAddEntrustInBillCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event set_CheckEntrustInBillCompletedEventHandler set_CheckEntrustInBillCompleted {
            add { CombineEventHandler(ref set_CheckEntrustInBillCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_CheckEntrustInBillCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event set_AuditEntrustInBillCompletedEventHandler set_AuditEntrustInBillCompleted {
            add { CombineEventHandler(ref set_AuditEntrustInBillCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_AuditEntrustInBillCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event set_SaveEntrustInBill_NewCompletedEventHandler set_SaveEntrustInBill_NewCompleted {
            add { CombineEventHandler(ref set_SaveEntrustInBill_NewCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_SaveEntrustInBill_NewCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event set_SaveEntrustInBill_OBDAREXCompletedEventHandler set_SaveEntrustInBill_OBDAREXCompleted {
            add { CombineEventHandler(ref set_SaveEntrustInBill_OBDAREXCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_SaveEntrustInBill_OBDAREXCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event set_SaveOtherInBackBillCompletedEventHandler set_SaveOtherInBackBillCompleted {
            add { CombineEventHandler(ref set_SaveOtherInBackBillCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_SaveOtherInBackBillCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event set_SaveOtherInBackBill_NewCompletedEventHandler set_SaveOtherInBackBill_NewCompleted {
            add { CombineEventHandler(ref set_SaveOtherInBackBill_NewCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_SaveOtherInBackBill_NewCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDAndSourceCompleted {
            // Each event keeps a separate field, so a handler attached here never joins the
            // invocation list of any other event in the class.
            add { CombineEventHandler(ref set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_SourceInterIDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterIDCompleted {
            add { CombineEventHandler(ref set_DelPonderationBillMain_Temp_SourceInterIDCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_DelPonderationBillMain_Temp_SourceInterIDCompletedEvent, value); }
        }

        /// <remarks/>
        public event set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompleted {
            add { CombineEventHandler(ref set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedEvent, value); }
        }

        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterDCompleted {
            add { CombineEventHandler(ref set_DelPonderationBillMain_Temp_SourceInterDCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_DelPonderationBillMain_Temp_SourceInterDCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler set_DelPonderationBillMain_Temp_FIFOCompleted {
            add { CombineEventHandler(ref set_DelPonderationBillMain_Temp_FIFOCompletedEvent, value); }
            remove { RemoveEventHandler(ref set_DelPonderationBillMain_Temp_FIFOCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Audit_TempCompletedEventHandler GetKf_PonderationBillMain_Audit_TempCompleted {
            // T in the helper call is inferred from both the ref field and value, so the field
            // must have exactly the event's delegate type for the call to compile.
            add { CombineEventHandler(ref GetKf_PonderationBillMain_Audit_TempCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetKf_PonderationBillMain_Audit_TempCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_TempCompletedEventHandler GetKf_PonderationBillMain_TempCompleted {
            add { CombineEventHandler(ref GetKf_PonderationBillMain_TempCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetKf_PonderationBillMain_TempCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_NewCompletedEventHandler GetKf_PonderationBillMain_Temp_NewCompleted {
            add { CombineEventHandler(ref GetKf_PonderationBillMain_Temp_NewCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetKf_PonderationBillMain_Temp_NewCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFO_NewCompleted {
            add { CombineEventHandler(ref GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMainDetails_TempCompletedEventHandler GetKf_PonderationBillMainDetails_TempCompleted {
            add { CombineEventHandler(ref GetKf_PonderationBillMainDetails_TempCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetKf_PonderationBillMainDetails_TempCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_SubCompletedEventHandler GetKf_PonderationBillMain_Temp_SubCompleted {
            add { CombineEventHandler(ref GetKf_PonderationBillMain_Temp_SubCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetKf_PonderationBillMain_Temp_SubCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFOCompleted {
            add { CombineEventHandler(ref GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompleted {
            add { CombineEventHandler(ref GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_SumCompletedEventHandler GetKf_PonderationBillMain_Temp_SumCompleted {
            // This pair follows the same rules. Removing a handler that was never added leaves the
            // field's contents as they were, but it still performs one CompareExchange.
            add { CombineEventHandler(ref GetKf_PonderationBillMain_Temp_SumCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetKf_PonderationBillMain_Temp_SumCompletedEvent, value); }
        }
    }
}
