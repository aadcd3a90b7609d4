/*
 * Keeps the subscriber lists for twenty-three completion events of a SOAP-over-HTTP client proxy,
 * which inherits SoapHttpClientProtocol. Each event is tied to the remote operation named in it.
 * The XmlInclude attributes tell XmlSerializer about the listed model types, so instances of them
 * can be written and read where a more general declared type appears in a message. Each event owns
 * one private delegate field. Its add and remove accessors replace that field with a newly built
 * combined or reduced delegate through an Interlocked.CompareExchange retry loop. A call that
 * loses a race against another call on the same field retries against the newer list instead of
 * overwriting it, and calls on different events never touch the same field.
 */
namespace WebAPI.WebS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the current subscribers of GetKF_ChangeBoxBillListCompleted as one delegate whose
        /// invocation list is in subscription order, and is null while nobody is subscribed. The
        /// accessors here always install a freshly built delegate rather than changing the existing
        /// one, so any copy of the field taken earlier stays a complete, unchanging list.
        /// </summary>
        private GetKF_ChangeBoxBillListCompletedEventHandler GetKF_ChangeBoxBillListCompletedEvent;
        
        private Get_Assembly_CPBarCodeCompletedEventHandler Get_Assembly_CPBarCodeCompletedEvent;
        
        private Get_Assembly_PJBarCodeCompletedEventHandler Get_Assembly_PJBarCodeCompletedEvent;
        
        private GetSc_AssemblyBillCompletedEventHandler GetSc_AssemblyBillCompletedEvent;
        
        private set_DelSc_AssemblyBillCompletedEventHandler set_DelSc_AssemblyBillCompletedEvent;
        
        private set_SavePackSplitBill_TempCompletedEventHandler set_SavePackSplitBill_TempCompletedEvent;
        
        private set_SavePackSplitBillCompletedEventHandler set_SavePackSplitBillCompletedEvent;
        
        private GetSc_PackSplitBillSub_TempCompletedEventHandler GetSc_PackSplitBillSub_TempCompletedEvent;
        
        private set_SavePackDoubleBill_TempCompletedEventHandler set_SavePackDoubleBill_TempCompletedEvent;
        
        private set_SavePackDoubleBillCompletedEventHandler set_SavePackDoubleBillCompletedEvent;
        
        private GetSc_PackDoubleBillSub_TempCompletedEventHandler GetSc_PackDoubleBillSub_TempCompletedEvent;
        
        private set_SavePackUnionBill_TempCompletedEventHandler set_SavePackUnionBill_TempCompletedEvent;
        
        private set_SavePackUnionBillCompletedEventHandler set_SavePackUnionBillCompletedEvent;
        
        private GetSc_PackUnionBillSub_TempCompletedEventHandler GetSc_PackUnionBillSub_TempCompletedEvent;
        
        /// <summary>
        /// The nine Ponderation fields back nine separate events. Because none of them is shared, a
        /// subscription to one of these events never delays or retries a subscription to another.
        /// </summary>
        private set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_Select_CheckCompletedEvent;
        
        private set_SavePonderationBillMain_Temp_SelectCompletedEventHandler set_SavePonderationBillMain_Temp_SelectCompletedEvent;
        
        private set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_Select_QtyCompletedEvent;
        
        private set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEvent;
        
        private set_SavePonderationBillMain_TempCompletedEventHandler set_SavePonderationBillMain_TempCompletedEvent;
        
        private set_SavePonderationBillMain_Temp_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_QtyCompletedEvent;
        
        private set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEvent;
        
        private set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_FIFOCompletedEvent;
        
        private set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler set_SavePonderationBillMain_Temp_NoCodeCompletedEvent;
        
        /// <summary>
        /// A custom event: outside code can only use += and -=, which run the add and remove blocks
        /// below. Each block rewrites GetKF_ChangeBoxBillListCompletedEvent without taking a lock.
        /// </summary>
        public event GetKF_ChangeBoxBillListCompletedEventHandler GetKF_ChangeBoxBillListCompleted {
            add {
                // Snapshot of the list as it is now. Another thread may replace the field right
                // after this read, and the exchange below detects that.
                GetKF_ChangeBoxBillListCompletedEventHandler OldHandler = this.GetKF_ChangeBoxBillListCompletedEvent;
                // Holds the snapshot the current attempt builds on; the exchange stores the new
                // list only if the field still references this exact delegate.
                GetKF_ChangeBoxBillListCompletedEventHandler HandlerNotInList;
                // A do-while, so the first attempt needs no separate code path; the body runs
                // again only after the exchange reports a changed field.
                do {
                    HandlerNotInList = OldHandler;
                    // Combine never alters HandlerNotInList. It returns a new delegate with value
                    // appended at the end, returns value itself when the snapshot is null, and
                    // returns the snapshot when value is null. The cast is needed because Combine
                    // is typed as returning Delegate.
                    GetKF_ChangeBoxBillListCompletedEventHandler NewHandler =
                            ((GetKF_ChangeBoxBillListCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    // Writes NewHandler only if the field still references HandlerNotInList, and
                    // in every case returns what the field held just before. That return value
                    // becomes the next snapshot, so a retry needs no fresh read.
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<GetKF_ChangeBoxBillListCompletedEventHandler>(ref this.GetKF_ChangeBoxBillListCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Mirrors add, using Delegate.Remove in place of Combine with the same
            // exchange-and-retry loop.
            remove {
                GetKF_ChangeBoxBillListCompletedEventHandler OldHandler = this.GetKF_ChangeBoxBillListCompletedEvent;
                GetKF_ChangeBoxBillListCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    GetKF_ChangeBoxBillListCompletedEventHandler NewHandler =
                            ((GetKF_ChangeBoxBillListCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<GetKF_ChangeBoxBillListCompletedEventHandler>(ref this.GetKF_ChangeBoxBillListCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Worked first subscription: with the field null, Combine(null, h1) gives h1. The exchange
        /// finds null as expected, stores h1 and returns null, which matches the snapshot, so the
        /// loop ends after one pass.
        /// </summary>
        public event Get_Assembly_CPBarCodeCompletedEventHandler Get_Assembly_CPBarCodeCompleted {
            add {
                Get_Assembly_CPBarCodeCompletedEventHandler OldHandler = this.Get_Assembly_CPBarCodeCompletedEvent;
                Get_Assembly_CPBarCodeCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    Get_Assembly_CPBarCodeCompletedEventHandler NewHandler =
                            ((Get_Assembly_CPBarCodeCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    // On success the field now holds NewHandler. On failure it holds some other
                    // call's list, which is handed back here as the base for the retry.
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<Get_Assembly_CPBarCodeCompletedEventHandler>(ref this.Get_Assembly_CPBarCodeCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Removing a handler that was never added does not throw: Remove returns the snapshot
            // itself, the exchange writes the same reference back, and the loop ends on the first
            // pass.
            remove {
                Get_Assembly_CPBarCodeCompletedEventHandler OldHandler = this.Get_Assembly_CPBarCodeCompletedEvent;
                Get_Assembly_CPBarCodeCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    Get_Assembly_CPBarCodeCompletedEventHandler NewHandler =
                            ((Get_Assembly_CPBarCodeCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<Get_Assembly_CPBarCodeCompletedEventHandler>(ref this.Get_Assembly_CPBarCodeCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Race example: threads A and B both read h1, and B stores [h1, h2] first. A's exchange
        /// then finds [h1, h2] instead of h1, stores nothing and returns [h1, h2]. A loops, builds
        /// [h1, h2, h3] and succeeds, so B's subscription is kept.
        /// </summary>
        public event Get_Assembly_PJBarCodeCompletedEventHandler Get_Assembly_PJBarCodeCompleted {
            add {
                Get_Assembly_PJBarCodeCompletedEventHandler OldHandler = this.Get_Assembly_PJBarCodeCompletedEvent;
                Get_Assembly_PJBarCodeCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    Get_Assembly_PJBarCodeCompletedEventHandler NewHandler =
                            ((Get_Assembly_PJBarCodeCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<Get_Assembly_PJBarCodeCompletedEventHandler>(ref this.Get_Assembly_PJBarCodeCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // The same retry covers a remove racing an add. If an add lands between the read and
            // the exchange, the removal is recomputed from the larger list, so the new subscriber
            // is not dropped.
            remove {
                Get_Assembly_PJBarCodeCompletedEventHandler OldHandler = this.Get_Assembly_PJBarCodeCompletedEvent;
                Get_Assembly_PJBarCodeCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    Get_Assembly_PJBarCodeCompletedEventHandler NewHandler =
                            ((Get_Assembly_PJBarCodeCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<Get_Assembly_PJBarCodeCompletedEventHandler>(ref this.Get_Assembly_PJBarCodeCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Duplicate subscriptions are not filtered: adding h1 twice gives [h1, h1], so h1 runs
        /// twice when the list is invoked and needs two removals to disappear.
        /// </summary>
        public event GetSc_AssemblyBillCompletedEventHandler GetSc_AssemblyBillCompleted {
            add {
                GetSc_AssemblyBillCompletedEventHandler OldHandler = this.GetSc_AssemblyBillCompletedEvent;
                GetSc_AssemblyBillCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    GetSc_AssemblyBillCompletedEventHandler NewHandler =
                            ((GetSc_AssemblyBillCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<GetSc_AssemblyBillCompletedEventHandler>(ref this.GetSc_AssemblyBillCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Because Remove takes the last occurrence, removing h1 from [h1, h2, h1] leaves [h1,
            // h2], keeping the earlier subscription in its original position.
            remove {
                GetSc_AssemblyBillCompletedEventHandler OldHandler = this.GetSc_AssemblyBillCompletedEvent;
                GetSc_AssemblyBillCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    GetSc_AssemblyBillCompletedEventHandler NewHandler =
                            ((GetSc_AssemblyBillCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<GetSc_AssemblyBillCompletedEventHandler>(ref this.GetSc_AssemblyBillCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Adding null is harmless: Combine(snapshot, null) returns the snapshot, the exchange
        /// writes the same reference back, and the list is unchanged.
        /// </summary>
        public event set_DelSc_AssemblyBillCompletedEventHandler set_DelSc_AssemblyBillCompleted {
            add {
                set_DelSc_AssemblyBillCompletedEventHandler OldHandler = this.set_DelSc_AssemblyBillCompletedEvent;
                set_DelSc_AssemblyBillCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_DelSc_AssemblyBillCompletedEventHandler NewHandler =
                            ((set_DelSc_AssemblyBillCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_DelSc_AssemblyBillCompletedEventHandler>(ref this.set_DelSc_AssemblyBillCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Removing from an event with no subscribers is also harmless: Remove(null, value)
            // yields null, so the field stays null.
            remove {
                set_DelSc_AssemblyBillCompletedEventHandler OldHandler = this.set_DelSc_AssemblyBillCompletedEvent;
                set_DelSc_AssemblyBillCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_DelSc_AssemblyBillCompletedEventHandler NewHandler =
                            ((set_DelSc_AssemblyBillCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_DelSc_AssemblyBillCompletedEventHandler>(ref this.set_DelSc_AssemblyBillCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Because every change builds a new delegate, code that copies the field into a local and
        /// invokes the copy runs exactly the subscribers present at the copy, even if handlers are
        /// added or removed meanwhile.
        /// </summary>
        public event set_SavePackSplitBill_TempCompletedEventHandler set_SavePackSplitBill_TempCompleted {
            add {
                set_SavePackSplitBill_TempCompletedEventHandler OldHandler = this.set_SavePackSplitBill_TempCompletedEvent;
                set_SavePackSplitBill_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackSplitBill_TempCompletedEventHandler NewHandler =
                            ((set_SavePackSplitBill_TempCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackSplitBill_TempCompletedEventHandler>(ref this.set_SavePackSplitBill_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // A handler removed after such a copy was taken can still run once from that copy;
            // removal only affects copies taken afterwards.
            remove {
                set_SavePackSplitBill_TempCompletedEventHandler OldHandler = this.set_SavePackSplitBill_TempCompletedEvent;
                set_SavePackSplitBill_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackSplitBill_TempCompletedEventHandler NewHandler =
                            ((set_SavePackSplitBill_TempCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackSplitBill_TempCompletedEventHandler>(ref this.set_SavePackSplitBill_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// No lock is held, so a subscriber never blocks another. Under contention a call may loop
        /// several times, but each retry happens only because another call on this same field
        /// changed it first.
        /// </summary>
        public event set_SavePackSplitBillCompletedEventHandler set_SavePackSplitBillCompleted {
            add {
                set_SavePackSplitBillCompletedEventHandler OldHandler = this.set_SavePackSplitBillCompletedEvent;
                set_SavePackSplitBillCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackSplitBillCompletedEventHandler NewHandler =
                            ((set_SavePackSplitBillCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackSplitBillCompletedEventHandler>(ref this.set_SavePackSplitBillCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Only set_SavePackSplitBillCompletedEvent is rewritten here; removing a handler from
            // this event leaves every other event's subscribers untouched.
            remove {
                set_SavePackSplitBillCompletedEventHandler OldHandler = this.set_SavePackSplitBillCompletedEvent;
                set_SavePackSplitBillCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackSplitBillCompletedEventHandler NewHandler =
                            ((set_SavePackSplitBillCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackSplitBillCompletedEventHandler>(ref this.set_SavePackSplitBillCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Once the last handler is removed, the field is null again. Code that invokes it must
        /// test for null first, since calling a null delegate throws NullReferenceException.
        /// </summary>
        public event GetSc_PackSplitBillSub_TempCompletedEventHandler GetSc_PackSplitBillSub_TempCompleted {
            add {
                GetSc_PackSplitBillSub_TempCompletedEventHandler OldHandler = this.GetSc_PackSplitBillSub_TempCompletedEvent;
                GetSc_PackSplitBillSub_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    GetSc_PackSplitBillSub_TempCompletedEventHandler NewHandler =
                            ((GetSc_PackSplitBillSub_TempCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<GetSc_PackSplitBillSub_TempCompletedEventHandler>(ref this.GetSc_PackSplitBillSub_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Example: with h1 alone, Remove(h1, h1) gives null and the exchange stores null.
            remove {
                GetSc_PackSplitBillSub_TempCompletedEventHandler OldHandler = this.GetSc_PackSplitBillSub_TempCompletedEvent;
                GetSc_PackSplitBillSub_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    GetSc_PackSplitBillSub_TempCompletedEventHandler NewHandler =
                            ((GetSc_PackSplitBillSub_TempCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<GetSc_PackSplitBillSub_TempCompletedEventHandler>(ref this.GetSc_PackSplitBillSub_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Invocation order follows subscription order because Combine always appends: after adding
        /// h1 then h2, the list is [h1, h2] and h1 runs first.
        /// </summary>
        public event set_SavePackDoubleBill_TempCompletedEventHandler set_SavePackDoubleBill_TempCompleted {
            add {
                set_SavePackDoubleBill_TempCompletedEventHandler OldHandler = this.set_SavePackDoubleBill_TempCompletedEvent;
                set_SavePackDoubleBill_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackDoubleBill_TempCompletedEventHandler NewHandler =
                            ((set_SavePackDoubleBill_TempCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackDoubleBill_TempCompletedEventHandler>(ref this.set_SavePackDoubleBill_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Removal keeps the relative order of the rest: [h1, h2, h3] minus h2 is [h1, h3].
            remove {
                set_SavePackDoubleBill_TempCompletedEventHandler OldHandler = this.set_SavePackDoubleBill_TempCompletedEvent;
                set_SavePackDoubleBill_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackDoubleBill_TempCompletedEventHandler NewHandler =
                            ((set_SavePackDoubleBill_TempCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackDoubleBill_TempCompletedEventHandler>(ref this.set_SavePackDoubleBill_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// value may itself be a multicast delegate. Combine appends all of its entries, so adding
        /// [h2, h3] to [h1] gives [h1, h2, h3].
        /// </summary>
        public event set_SavePackDoubleBillCompletedEventHandler set_SavePackDoubleBillCompleted {
            add {
                set_SavePackDoubleBillCompletedEventHandler OldHandler = this.set_SavePackDoubleBillCompletedEvent;
                set_SavePackDoubleBillCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackDoubleBillCompletedEventHandler NewHandler =
                            ((set_SavePackDoubleBillCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackDoubleBillCompletedEventHandler>(ref this.set_SavePackDoubleBillCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Removing a multicast value matches only a contiguous run. [h2, h3] comes out of [h1,
            // h2, h3], leaving h1, but from [h2, h1, h3] nothing is removed and the list is
            // unchanged.
            remove {
                set_SavePackDoubleBillCompletedEventHandler OldHandler = this.set_SavePackDoubleBillCompletedEvent;
                set_SavePackDoubleBillCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackDoubleBillCompletedEventHandler NewHandler =
                            ((set_SavePackDoubleBillCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackDoubleBillCompletedEventHandler>(ref this.set_SavePackDoubleBillCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// The casts convert the Delegate result of Combine and Remove back to this event's handler
        /// type; both inputs share that type, so the result does too.
        /// </summary>
        public event GetSc_PackDoubleBillSub_TempCompletedEventHandler GetSc_PackDoubleBillSub_TempCompleted {
            add {
                GetSc_PackDoubleBillSub_TempCompletedEventHandler OldHandler = this.GetSc_PackDoubleBillSub_TempCompletedEvent;
                GetSc_PackDoubleBillSub_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    GetSc_PackDoubleBillSub_TempCompletedEventHandler NewHandler =
                            ((GetSc_PackDoubleBillSub_TempCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<GetSc_PackDoubleBillSub_TempCompletedEventHandler>(ref this.GetSc_PackDoubleBillSub_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Remove matches entries by delegate equality, not by reference, so a newly created
            // delegate for the same method and target object finds the earlier subscription.
            remove {
                GetSc_PackDoubleBillSub_TempCompletedEventHandler OldHandler = this.GetSc_PackDoubleBillSub_TempCompletedEvent;
                GetSc_PackDoubleBillSub_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    GetSc_PackDoubleBillSub_TempCompletedEventHandler NewHandler =
                            ((GetSc_PackDoubleBillSub_TempCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<GetSc_PackDoubleBillSub_TempCompletedEventHandler>(ref this.GetSc_PackDoubleBillSub_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Remove followed by add moves a handler to the end: from [h1, h2], removing h1 and adding
        /// it again gives [h2, h1].
        /// </summary>
        public event set_SavePackUnionBill_TempCompletedEventHandler set_SavePackUnionBill_TempCompleted {
            add {
                set_SavePackUnionBill_TempCompletedEventHandler OldHandler = this.set_SavePackUnionBill_TempCompletedEvent;
                set_SavePackUnionBill_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackUnionBill_TempCompletedEventHandler NewHandler =
                            ((set_SavePackUnionBill_TempCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackUnionBill_TempCompletedEventHandler>(ref this.set_SavePackUnionBill_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Example of a removal race: A and B both read [h1, h2], and B stores [h1] after
            // removing h2. A, removing h1, finds [h1] instead of its snapshot, retries from [h1]
            // and ends with null.
            remove {
                set_SavePackUnionBill_TempCompletedEventHandler OldHandler = this.set_SavePackUnionBill_TempCompletedEvent;
                set_SavePackUnionBill_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackUnionBill_TempCompletedEventHandler NewHandler =
                            ((set_SavePackUnionBill_TempCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackUnionBill_TempCompletedEventHandler>(ref this.set_SavePackUnionBill_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// CompareExchange compares references, so the exchange fails whenever another call has
        /// installed a new delegate since the snapshot, even one holding the same handlers.
        /// </summary>
        public event set_SavePackUnionBillCompletedEventHandler set_SavePackUnionBillCompleted {
            add {
                set_SavePackUnionBillCompletedEventHandler OldHandler = this.set_SavePackUnionBillCompletedEvent;
                set_SavePackUnionBillCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackUnionBillCompletedEventHandler NewHandler =
                            ((set_SavePackUnionBillCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackUnionBillCompletedEventHandler>(ref this.set_SavePackUnionBillCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Two threads removing the only handler at once: the first stores null, the second
            // retries against null, Remove(null, h) gives null, and both finish without error.
            remove {
                set_SavePackUnionBillCompletedEventHandler OldHandler = this.set_SavePackUnionBillCompletedEvent;
                set_SavePackUnionBillCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePackUnionBillCompletedEventHandler NewHandler =
                            ((set_SavePackUnionBillCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePackUnionBillCompletedEventHandler>(ref this.set_SavePackUnionBillCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// This event has its own field, so subscriptions to GetSc_PackUnionBillSub_TempCompleted
        /// never contend with those of the other events in this class.
        /// </summary>
        public event GetSc_PackUnionBillSub_TempCompletedEventHandler GetSc_PackUnionBillSub_TempCompleted {
            add {
                GetSc_PackUnionBillSub_TempCompletedEventHandler OldHandler = this.GetSc_PackUnionBillSub_TempCompletedEvent;
                GetSc_PackUnionBillSub_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    GetSc_PackUnionBillSub_TempCompletedEventHandler NewHandler =
                            ((GetSc_PackUnionBillSub_TempCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<GetSc_PackUnionBillSub_TempCompletedEventHandler>(ref this.GetSc_PackUnionBillSub_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Removing a handler while a copy of the list is being invoked does not disturb that
            // invocation, since the invoking copy is a different, unchanging delegate.
            remove {
                GetSc_PackUnionBillSub_TempCompletedEventHandler OldHandler = this.GetSc_PackUnionBillSub_TempCompletedEvent;
                GetSc_PackUnionBillSub_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    GetSc_PackUnionBillSub_TempCompletedEventHandler NewHandler =
                            ((GetSc_PackUnionBillSub_TempCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<GetSc_PackUnionBillSub_TempCompletedEventHandler>(ref this.GetSc_PackUnionBillSub_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// The field keeps a reference to each handler's target object, so a subscribed object
        /// stays reachable for as long as this client instance is, until it is removed.
        /// </summary>
        public event set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_Select_CheckCompleted {
            add {
                set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_Select_CheckCompletedEvent;
                set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_Select_CheckCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Unsubscribing is what releases that reference: Remove builds a list without the
            // handler, and the exchange drops the old list.
            remove {
                set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_Select_CheckCompletedEvent;
                set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_Select_CheckCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_Select_CheckCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Subscribing with a method group, such as += OnDone, and later using -= OnDone removes
        /// it, because both build delegates for the same method and target, which compare equal.
        /// </summary>
        public event set_SavePonderationBillMain_Temp_SelectCompletedEventHandler set_SavePonderationBillMain_Temp_SelectCompleted {
            add {
                set_SavePonderationBillMain_Temp_SelectCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_SelectCompletedEvent;
                set_SavePonderationBillMain_Temp_SelectCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_SelectCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_SelectCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_SelectCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_SelectCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // With duplicates, each -= removes one copy from the end: [h1, h2, h1] becomes [h1,
            // h2] after one removal of h1, then [h2] after a second.
            remove {
                set_SavePonderationBillMain_Temp_SelectCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_SelectCompletedEvent;
                set_SavePonderationBillMain_Temp_SelectCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_SelectCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_SelectCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_SelectCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_SelectCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Two separately written lambda expressions are different methods, so -= with a new lambda
        /// does not find one added earlier. Keep the delegate in a variable and pass that same
        /// variable to both.
        /// </summary>
        public event set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_Select_QtyCompleted {
            add {
                set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_Select_QtyCompletedEvent;
                set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_Select_QtyCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // A delegate held in a variable removes exactly, because Remove finds an entry with
            // the same method and target.
            remove {
                set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_Select_QtyCompletedEvent;
                set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_Select_QtyCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_Select_QtyCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// value is whatever the caller passed, and nothing here rejects it; every outcome follows
        /// from how Combine handles null and non-null inputs.
        /// </summary>
        public event set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler set_SavePonderationBillMain_Temp_SingleCheckAddCompleted {
            add {
                set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEvent;
                set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Removing null changes nothing: Remove(snapshot, null) returns the snapshot, which is
            // written back as is.
            remove {
                set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEvent;
                set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_SingleCheckAddCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Each add allocates a new delegate whose invocation list copies the old one plus value,
        /// so the cost of a subscription grows with the number of current subscribers.
        /// </summary>
        public event set_SavePonderationBillMain_TempCompletedEventHandler set_SavePonderationBillMain_TempCompleted {
            add {
                set_SavePonderationBillMain_TempCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_TempCompletedEvent;
                set_SavePonderationBillMain_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_TempCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_TempCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_TempCompletedEventHandler>(ref this.set_SavePonderationBillMain_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Removal also builds a new, shorter copy, so removing from a long list costs about as
            // much as adding to it.
            remove {
                set_SavePonderationBillMain_TempCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_TempCompletedEvent;
                set_SavePonderationBillMain_TempCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_TempCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_TempCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_TempCompletedEventHandler>(ref this.set_SavePonderationBillMain_TempCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// The exit test compares the exchange result with the snapshot this attempt used. A match
        /// ends the loop; a mismatch means another call changed the field first, and that newer
        /// value is the next base.
        /// </summary>
        public event set_SavePonderationBillMain_Temp_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_QtyCompleted {
            add {
                set_SavePonderationBillMain_Temp_QtyCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_QtyCompletedEvent;
                set_SavePonderationBillMain_Temp_QtyCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_QtyCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_QtyCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_QtyCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_QtyCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            remove {
                set_SavePonderationBillMain_Temp_QtyCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_QtyCompletedEvent;
                set_SavePonderationBillMain_Temp_QtyCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_QtyCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_QtyCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_QtyCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_QtyCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// OldHandler serves as both the initial read and the value returned by each exchange, so
        /// the field itself is read directly only once per call.
        /// </summary>
        public event set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Qty_FIFOCompleted {
            add {
                set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEvent;
                set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Like add, remove reads the field once and then relies only on what the exchange
            // returns.
            remove {
                set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEvent;
                set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_Qty_FIFOCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// The add and remove blocks of one event update the same field through the same exchange,
        /// so a racing add and remove are applied one after the other: the loser retries on the
        /// winner's result.
        /// </summary>
        public event set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_FIFOCompleted {
            add {
                set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_FIFOCompletedEvent;
                set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_FIFOCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Example with [h1] stored, where a remove of h1 and an add of h1 race. If the remove
            // wins, the add retries from null and stores h1. If the add wins, the remove retries
            // from [h1, h1] and leaves [h1]. Either order leaves h1 subscribed once.
            remove {
                set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_FIFOCompletedEvent;
                set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_FIFOCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_FIFOCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
        
        /// <summary>
        /// Remove compares each entry's target as well as its method, so a delegate bound to a
        /// different instance of the same class does not match a subscription made through another
        /// instance.
        /// </summary>
        public event set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler set_SavePonderationBillMain_Temp_NoCodeCompleted {
            add {
                set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_NoCodeCompletedEvent;
                set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler)(System.Delegate.Combine(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_NoCodeCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
            // Example: with [h1] stored and h2 removed, Remove returns h1 itself, the exchange
            // writes h1 back, and the loop ends, leaving the subscription untouched.
            remove {
                set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler OldHandler = this.set_SavePonderationBillMain_Temp_NoCodeCompletedEvent;
                set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler HandlerNotInList;
                do {
                    HandlerNotInList = OldHandler;
                    set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler NewHandler =
                            ((set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler)(System.Delegate.Remove(HandlerNotInList, value)));
                    OldHandler =
                            System.Threading.Interlocked.CompareExchange<set_SavePonderationBillMain_Temp_NoCodeCompletedEventHandler>(ref this.set_SavePonderationBillMain_Temp_NoCodeCompletedEvent, NewHandler, HandlerNotInList);
                } 
                    while ((OldHandler != HandlerNotInList));
            }
        }
    }
}
