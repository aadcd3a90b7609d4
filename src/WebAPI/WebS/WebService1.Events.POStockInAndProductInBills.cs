#pragma warning disable 1591

namespace WebAPI.WebS
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebService1 : SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for set_SaveOtherOutBill_OBDAREXCompleted: null until a handler is added,
        /// then a multicast delegate whose invocation list keeps the handlers in the order they
        /// were added.
        /// </summary>
        private set_SaveOtherOutBill_OBDAREXCompletedEventHandler set_SaveOtherOutBill_OBDAREXCompletedEvent;
        
        /// <summary>
        /// Reached from outside the class only through the add and remove accessors of its matching
        /// event, since the field is private.
        /// </summary>
        private set_SavePOStockInBackBillCompletedEventHandler set_SavePOStockInBackBillCompletedEvent;
        
        /// <summary>
        /// Starts as null, because a reference field gets its default value, so code that invokes
        /// it must test for null first or a call with no subscribers would throw
        /// NullReferenceException.
        /// </summary>
        private set_SavePOStockInBackBill_NewCompletedEventHandler set_SavePOStockInBackBill_NewCompletedEvent;
        
        private set_SavePOStockInBackBill_OBDAREXCompletedEventHandler set_SavePOStockInBackBill_OBDAREXCompletedEvent;
        
        /// <summary>
        /// The field and its event must share one delegate type, because both accessors cast the
        /// Combine and Remove results back to that type, and a mismatch would throw
        /// InvalidCastException.
        /// </summary>
        private set_SavePOStockInBillCompletedEventHandler set_SavePOStockInBillCompletedEvent;
        
        private set_CheckAddPOStockInBillCompletedEventHandler set_CheckAddPOStockInBillCompletedEvent;
        
        private set_CheckPOStockInBillCompletedEventHandler set_CheckPOStockInBillCompletedEvent;
        
        private set_AuditPOStockInBillCompletedEventHandler set_AuditPOStockInBillCompletedEvent;
        
        private set_SavePOStockInBill_NewCompletedEventHandler set_SavePOStockInBill_NewCompletedEvent;
        
        private set_SavePOStockInBill_OBDAREXCompletedEventHandler set_SavePOStockInBill_OBDAREXCompletedEvent;
        
        /// <summary>
        /// Backs set_SaveProductInBill_MulSource_OBDAREXCompleted and is managed the same way as
        /// the other fields here.
        /// </summary>
        private set_SaveProductInBill_MulSource_OBDAREXCompletedEventHandler set_SaveProductInBill_MulSource_OBDAREXCompletedEvent;
        
        private set_CheckProductInBill_OBDAREXCompletedEventHandler set_CheckProductInBill_OBDAREXCompletedEvent;
        
        private set_SaveProductInBackBillCompletedEventHandler set_SaveProductInBackBillCompletedEvent;
        
        private set_SaveProductInBackBill_NewCompletedEventHandler set_SaveProductInBackBill_NewCompletedEvent;
        
        private set_SaveProductInBillCompletedEventHandler set_SaveProductInBillCompletedEvent;
        
        private set_CheckAddProductInBillCompletedEventHandler set_CheckAddProductInBillCompletedEvent;
        
        private set_CheckProductInBillCompletedEventHandler set_CheckProductInBillCompletedEvent;
        
        private set_AuditProductInBillCompletedEventHandler set_AuditProductInBillCompletedEvent;
        
        /// <summary>
        /// The only field here without the set_ prefix, paired with the GetProductInBillCompleted
        /// event further down.
        /// </summary>
        private GetProductInBillCompletedEventHandler GetProductInBillCompletedEvent;
        
        private set_SaveProductInBill_NewCompletedEventHandler set_SaveProductInBill_NewCompletedEvent;
        
        private set_SaveProductInBill_OBDAREX_NewCompletedEventHandler set_SaveProductInBill_OBDAREX_NewCompletedEvent;
        
        private set_SaveProductInBill_OBDAREXCompletedEventHandler set_SaveProductInBill_OBDAREXCompletedEvent;
        
        private set_SaveEntrustInBackBillCompletedEventHandler set_SaveEntrustInBackBillCompletedEvent;
        
        private set_SaveEntrustInBackBill_NewCompletedEventHandler set_SaveEntrustInBackBill_NewCompletedEvent;
        
        /// <summary>
        /// Last of the backing fields; the 25 events below each read and write one of them.
        /// </summary>
        private set_SaveEntrustInBillCompletedEventHandler set_SaveEntrustInBillCompletedEvent;
        
        /// <summary>
        /// Declared with explicit accessors, so no backing field is generated for the event; the
        /// state lives in the field declared above.
        /// </summary>
        public event set_SaveOtherOutBill_OBDAREXCompletedEventHandler set_SaveOtherOutBill_OBDAREXCompleted {
            add {
                // Combine builds a new delegate instead of changing the old one. With the field
                // null and handler A it returns A, and with [A] plus B it returns [A, B], invoked
                // A then B. The cast is needed because Combine returns the base Delegate type.
                this.set_SaveOtherOutBill_OBDAREXCompletedEvent = ((set_SaveOtherOutBill_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.set_SaveOtherOutBill_OBDAREXCompletedEvent, value)));
            }
            remove {
                // Remove drops the last occurrence of the given handler: [A, B, A] minus A gives
                // [A, B]. Removing a handler that is not present returns the list unchanged and
                // throws nothing.
                this.set_SaveOtherOutBill_OBDAREXCompletedEvent = ((set_SaveOtherOutBill_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.set_SaveOtherOutBill_OBDAREXCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Follows the same subscribe and unsubscribe pattern as
        /// set_SaveOtherOutBill_OBDAREXCompleted above.
        /// </summary>
        public event set_SavePOStockInBackBillCompletedEventHandler set_SavePOStockInBackBillCompleted {
            add {
                // Nothing checks for duplicates: adding A twice gives [A, A], so A runs twice
                // whenever this delegate is invoked.
                this.set_SavePOStockInBackBillCompletedEvent = ((set_SavePOStockInBackBillCompletedEventHandler)(System.Delegate.Combine(this.set_SavePOStockInBackBillCompletedEvent, value)));
            }
            remove {
                // Removing A once from [A, A] leaves [A], so a doubled subscription needs one
                // remove for each add.
                this.set_SavePOStockInBackBillCompletedEvent = ((set_SavePOStockInBackBillCompletedEventHandler)(System.Delegate.Remove(this.set_SavePOStockInBackBillCompletedEvent, value)));
            }
        }
        
        public event set_SavePOStockInBackBill_NewCompletedEventHandler set_SavePOStockInBackBill_NewCompleted {
            add {
                // Adding null is ignored, because Combine(field, null) returns the field as it
                // was.
                this.set_SavePOStockInBackBill_NewCompletedEvent = ((set_SavePOStockInBackBill_NewCompletedEventHandler)(System.Delegate.Combine(this.set_SavePOStockInBackBill_NewCompletedEvent, value)));
            }
            remove {
                // Removing the only handler ([A] minus A) gives null, which puts the field back
                // into its no-subscriber state.
                this.set_SavePOStockInBackBill_NewCompletedEvent = ((set_SavePOStockInBackBill_NewCompletedEventHandler)(System.Delegate.Remove(this.set_SavePOStockInBackBill_NewCompletedEvent, value)));
            }
        }
        
        public event set_SavePOStockInBackBill_OBDAREXCompletedEventHandler set_SavePOStockInBackBill_OBDAREXCompleted {
            add {
                // Delegates are immutable, so a copy of the field taken before this assignment
                // keeps its old invocation list; only later reads of the field see the new
                // handler.
                this.set_SavePOStockInBackBill_OBDAREXCompletedEvent = ((set_SavePOStockInBackBill_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.set_SavePOStockInBackBill_OBDAREXCompletedEvent, value)));
            }
            remove {
                // Handlers are matched by delegate equality, meaning the same method on the same
                // target. A delegate newly created for the same instance method of the same object
                // therefore removes the earlier one.
                this.set_SavePOStockInBackBill_OBDAREXCompletedEvent = ((set_SavePOStockInBackBill_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.set_SavePOStockInBackBill_OBDAREXCompletedEvent, value)));
            }
        }
        
        public event set_SavePOStockInBillCompletedEventHandler set_SavePOStockInBillCompleted {
            add {
                // When the added value is itself multicast, its whole list is appended: [A] plus
                // [B, C] gives [A, B, C].
                this.set_SavePOStockInBillCompletedEvent = ((set_SavePOStockInBillCompletedEventHandler)(System.Delegate.Combine(this.set_SavePOStockInBillCompletedEvent, value)));
            }
            remove {
                // A multicast value is removed only where its list appears as one contiguous run:
                // [A, B, C] minus [A, C] stays unchanged, while [A, B, C] minus [B, C] gives [A].
                this.set_SavePOStockInBillCompletedEvent = ((set_SavePOStockInBillCompletedEventHandler)(System.Delegate.Remove(this.set_SavePOStockInBillCompletedEvent, value)));
            }
        }
        
        public event set_CheckAddPOStockInBillCompletedEventHandler set_CheckAddPOStockInBillCompleted {
            add {
                // Reads the field and writes back the combined result as two separate steps, with
                // no lock around them.
                this.set_CheckAddPOStockInBillCompletedEvent = ((set_CheckAddPOStockInBillCompletedEventHandler)(System.Delegate.Combine(this.set_CheckAddPOStockInBillCompletedEvent, value)));
            }
            remove {
                // Removing from a null field returns null, so unsubscribing before any subscribe
                // leaves the field unchanged.
                this.set_CheckAddPOStockInBillCompletedEvent = ((set_CheckAddPOStockInBillCompletedEventHandler)(System.Delegate.Remove(this.set_CheckAddPOStockInBillCompletedEvent, value)));
            }
        }
        
        public event set_CheckPOStockInBillCompletedEventHandler set_CheckPOStockInBillCompleted {
            add {
                // Same pattern as the other events: the field always holds the full current list,
                // and nothing is kept anywhere else.
                this.set_CheckPOStockInBillCompletedEvent = ((set_CheckPOStockInBillCompletedEventHandler)(System.Delegate.Combine(this.set_CheckPOStockInBillCompletedEvent, value)));
            }
            remove {
                this.set_CheckPOStockInBillCompletedEvent = ((set_CheckPOStockInBillCompletedEventHandler)(System.Delegate.Remove(this.set_CheckPOStockInBillCompletedEvent, value)));
            }
        }
        
        public event set_AuditPOStockInBillCompletedEventHandler set_AuditPOStockInBillCompleted {
            add {
                // Handlers are appended at the end, so one added later runs after those already
                // present.
                this.set_AuditPOStockInBillCompletedEvent = ((set_AuditPOStockInBillCompletedEventHandler)(System.Delegate.Combine(this.set_AuditPOStockInBillCompletedEvent, value)));
            }
            remove {
                // Removing null is ignored: Remove(field, null) returns the field as it was.
                this.set_AuditPOStockInBillCompletedEvent = ((set_AuditPOStockInBillCompletedEventHandler)(System.Delegate.Remove(this.set_AuditPOStockInBillCompletedEvent, value)));
            }
        }
        
        public event set_SavePOStockInBill_NewCompletedEventHandler set_SavePOStockInBill_NewCompleted {
            add {
                this.set_SavePOStockInBill_NewCompletedEvent = ((set_SavePOStockInBill_NewCompletedEventHandler)(System.Delegate.Combine(this.set_SavePOStockInBill_NewCompletedEvent, value)));
            }
            remove {
                this.set_SavePOStockInBill_NewCompletedEvent = ((set_SavePOStockInBill_NewCompletedEventHandler)(System.Delegate.Remove(this.set_SavePOStockInBill_NewCompletedEvent, value)));
            }
        }
        
        public event set_SavePOStockInBill_OBDAREXCompletedEventHandler set_SavePOStockInBill_OBDAREXCompleted {
            add {
                // Assigning the result back to the field is what makes the subscription last;
                // calling Combine without the assignment would leave the field unchanged.
                this.set_SavePOStockInBill_OBDAREXCompletedEvent = ((set_SavePOStockInBill_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.set_SavePOStockInBill_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.set_SavePOStockInBill_OBDAREXCompletedEvent = ((set_SavePOStockInBill_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.set_SavePOStockInBill_OBDAREXCompletedEvent, value)));
            }
        }
        
        public event set_SaveProductInBill_MulSource_OBDAREXCompletedEventHandler set_SaveProductInBill_MulSource_OBDAREXCompleted {
            add {
                // Subscribers to this event are independent of
                // set_SaveProductInBill_OBDAREXCompleted; each field only receives its own event's
                // handlers.
                this.set_SaveProductInBill_MulSource_OBDAREXCompletedEvent = ((set_SaveProductInBill_MulSource_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.set_SaveProductInBill_MulSource_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.set_SaveProductInBill_MulSource_OBDAREXCompletedEvent = ((set_SaveProductInBill_MulSource_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.set_SaveProductInBill_MulSource_OBDAREXCompletedEvent, value)));
            }
        }
        
        public event set_CheckProductInBill_OBDAREXCompletedEventHandler set_CheckProductInBill_OBDAREXCompleted {
            add {
                // Adds to set_CheckProductInBill_OBDAREXCompletedEvent only;
                // set_CheckProductInBillCompletedEvent further down keeps a separate list.
                this.set_CheckProductInBill_OBDAREXCompletedEvent = ((set_CheckProductInBill_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.set_CheckProductInBill_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.set_CheckProductInBill_OBDAREXCompletedEvent = ((set_CheckProductInBill_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.set_CheckProductInBill_OBDAREXCompletedEvent, value)));
            }
        }
        
        public event set_SaveProductInBackBillCompletedEventHandler set_SaveProductInBackBillCompleted {
            add {
                // Lists are kept per client object, because each field is an instance field;
                // subscribing on one WebService1 does not affect another.
                this.set_SaveProductInBackBillCompletedEvent = ((set_SaveProductInBackBillCompletedEventHandler)(System.Delegate.Combine(this.set_SaveProductInBackBillCompletedEvent, value)));
            }
            remove {
                this.set_SaveProductInBackBillCompletedEvent = ((set_SaveProductInBackBillCompletedEventHandler)(System.Delegate.Remove(this.set_SaveProductInBackBillCompletedEvent, value)));
            }
        }
        
        public event set_SaveProductInBackBill_NewCompletedEventHandler set_SaveProductInBackBill_NewCompleted {
            add {
                // A handler that is kept subscribed remains referenced by this field for as long
                // as the client object is reachable.
                this.set_SaveProductInBackBill_NewCompletedEvent = ((set_SaveProductInBackBill_NewCompletedEventHandler)(System.Delegate.Combine(this.set_SaveProductInBackBill_NewCompletedEvent, value)));
            }
            remove {
                this.set_SaveProductInBackBill_NewCompletedEvent = ((set_SaveProductInBackBill_NewCompletedEventHandler)(System.Delegate.Remove(this.set_SaveProductInBackBill_NewCompletedEvent, value)));
            }
        }
        
        public event set_SaveProductInBillCompletedEventHandler set_SaveProductInBillCompleted {
            add {
                // The result type is checked by the cast, so the same code works unchanged however
                // many handlers the field already holds.
                this.set_SaveProductInBillCompletedEvent = ((set_SaveProductInBillCompletedEventHandler)(System.Delegate.Combine(this.set_SaveProductInBillCompletedEvent, value)));
            }
            remove {
                this.set_SaveProductInBillCompletedEvent = ((set_SaveProductInBillCompletedEventHandler)(System.Delegate.Remove(this.set_SaveProductInBillCompletedEvent, value)));
            }
        }
        
        public event set_CheckAddProductInBillCompletedEventHandler set_CheckAddProductInBillCompleted {
            add {
                // Adds to the list for set_CheckAddProductInBillCompleted; the
                // set_CheckProductInBillCompleted event just below keeps a separate list.
                this.set_CheckAddProductInBillCompletedEvent = ((set_CheckAddProductInBillCompletedEventHandler)(System.Delegate.Combine(this.set_CheckAddProductInBillCompletedEvent, value)));
            }
            remove {
                this.set_CheckAddProductInBillCompletedEvent = ((set_CheckAddProductInBillCompletedEventHandler)(System.Delegate.Remove(this.set_CheckAddProductInBillCompletedEvent, value)));
            }
        }
        
        public event set_CheckProductInBillCompletedEventHandler set_CheckProductInBillCompleted {
            add {
                // Same Combine-then-assign step; an empty field yields just the new handler.
                this.set_CheckProductInBillCompletedEvent = ((set_CheckProductInBillCompletedEventHandler)(System.Delegate.Combine(this.set_CheckProductInBillCompletedEvent, value)));
            }
            remove {
                this.set_CheckProductInBillCompletedEvent = ((set_CheckProductInBillCompletedEventHandler)(System.Delegate.Remove(this.set_CheckProductInBillCompletedEvent, value)));
            }
        }
        
        public event set_AuditProductInBillCompletedEventHandler set_AuditProductInBillCompleted {
            add {
                // The handler goes after any already present, so invocation order follows
                // subscription order.
                this.set_AuditProductInBillCompletedEvent = ((set_AuditProductInBillCompletedEventHandler)(System.Delegate.Combine(this.set_AuditProductInBillCompletedEvent, value)));
            }
            remove {
                this.set_AuditProductInBillCompletedEvent = ((set_AuditProductInBillCompletedEventHandler)(System.Delegate.Remove(this.set_AuditProductInBillCompletedEvent, value)));
            }
        }
        
        public event GetProductInBillCompletedEventHandler GetProductInBillCompleted {
            add {
                // Uses the same mechanism even though the name lacks the set_ prefix; the field is
                // GetProductInBillCompletedEvent.
                this.GetProductInBillCompletedEvent = ((GetProductInBillCompletedEventHandler)(System.Delegate.Combine(this.GetProductInBillCompletedEvent, value)));
            }
            remove {
                this.GetProductInBillCompletedEvent = ((GetProductInBillCompletedEventHandler)(System.Delegate.Remove(this.GetProductInBillCompletedEvent, value)));
            }
        }
        
        public event set_SaveProductInBill_NewCompletedEventHandler set_SaveProductInBill_NewCompleted {
            add {
                // Subscribing to set_SaveProductInBill_NewCompleted does not subscribe to
                // set_SaveProductInBillCompleted; each has its own field.
                this.set_SaveProductInBill_NewCompletedEvent = ((set_SaveProductInBill_NewCompletedEventHandler)(System.Delegate.Combine(this.set_SaveProductInBill_NewCompletedEvent, value)));
            }
            remove {
                this.set_SaveProductInBill_NewCompletedEvent = ((set_SaveProductInBill_NewCompletedEventHandler)(System.Delegate.Remove(this.set_SaveProductInBill_NewCompletedEvent, value)));
            }
        }
        
        public event set_SaveProductInBill_OBDAREX_NewCompletedEventHandler set_SaveProductInBill_OBDAREX_NewCompleted {
            add {
                // Kept apart from set_SaveProductInBill_OBDAREXCompletedEvent just below, even
                // though the names differ only by the _New part.
                this.set_SaveProductInBill_OBDAREX_NewCompletedEvent = ((set_SaveProductInBill_OBDAREX_NewCompletedEventHandler)(System.Delegate.Combine(this.set_SaveProductInBill_OBDAREX_NewCompletedEvent, value)));
            }
            remove {
                this.set_SaveProductInBill_OBDAREX_NewCompletedEvent = ((set_SaveProductInBill_OBDAREX_NewCompletedEventHandler)(System.Delegate.Remove(this.set_SaveProductInBill_OBDAREX_NewCompletedEvent, value)));
            }
        }
        
        public event set_SaveProductInBill_OBDAREXCompletedEventHandler set_SaveProductInBill_OBDAREXCompleted {
            add {
                // Adds only to the list for set_SaveProductInBill_OBDAREXCompleted.
                this.set_SaveProductInBill_OBDAREXCompletedEvent = ((set_SaveProductInBill_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.set_SaveProductInBill_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.set_SaveProductInBill_OBDAREXCompletedEvent = ((set_SaveProductInBill_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.set_SaveProductInBill_OBDAREXCompletedEvent, value)));
            }
        }
        
        public event set_SaveEntrustInBackBillCompletedEventHandler set_SaveEntrustInBackBillCompleted {
            add {
                // Adds to the list for set_SaveEntrustInBackBillCompleted, handled the same way as
                // the other events in this file.
                this.set_SaveEntrustInBackBillCompletedEvent = ((set_SaveEntrustInBackBillCompletedEventHandler)(System.Delegate.Combine(this.set_SaveEntrustInBackBillCompletedEvent, value)));
            }
            remove {
                // Unsubscribing a handler that was never added leaves this field exactly as it
                // was.
                this.set_SaveEntrustInBackBillCompletedEvent = ((set_SaveEntrustInBackBillCompletedEventHandler)(System.Delegate.Remove(this.set_SaveEntrustInBackBillCompletedEvent, value)));
            }
        }
        
        public event set_SaveEntrustInBackBill_NewCompletedEventHandler set_SaveEntrustInBackBill_NewCompleted {
            add {
                // A null field combined with handler A becomes A itself rather than a one-element
                // wrapper.
                this.set_SaveEntrustInBackBill_NewCompletedEvent = ((set_SaveEntrustInBackBill_NewCompletedEventHandler)(System.Delegate.Combine(this.set_SaveEntrustInBackBill_NewCompletedEvent, value)));
            }
            remove {
                this.set_SaveEntrustInBackBill_NewCompletedEvent = ((set_SaveEntrustInBackBill_NewCompletedEventHandler)(System.Delegate.Remove(this.set_SaveEntrustInBackBill_NewCompletedEvent, value)));
            }
        }
        
        public event set_SaveEntrustInBillCompletedEventHandler set_SaveEntrustInBillCompleted {
            add {
                // Last event in the class; it backs set_SaveEntrustInBillCompleted with the field
                // declared last above.
                this.set_SaveEntrustInBillCompletedEvent = ((set_SaveEntrustInBillCompletedEventHandler)(System.Delegate.Combine(this.set_SaveEntrustInBillCompletedEvent, value)));
            }
            remove {
                // After the last matching handler is removed, the field returns to null, the same
                // state as a client that never subscribed.
                this.set_SaveEntrustInBillCompletedEvent = ((set_SaveEntrustInBillCompletedEventHandler)(System.Delegate.Remove(this.set_SaveEntrustInBillCompletedEvent, value)));
            }
        }
    }
}

#pragma warning restore 1591
