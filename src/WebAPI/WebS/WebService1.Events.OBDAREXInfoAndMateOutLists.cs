/*
 * Lets callers of the WebService1 SOAP client subscribe and unsubscribe handlers for a set of
 * completion events. Each event has its own handler delegate type and its own field, named after
 * the event with an "Event" suffix. Every accessor follows the same pattern: read the current
 * multicast delegate from the field, build a new one with System.Delegate.Combine or
 * System.Delegate.Remove, cast it back to the event's handler type, and store it. Delegates are
 * immutable, so each add or remove replaces the field's value rather than editing a list in place.
 * Whatever the field holds when an event is raised decides which handlers run.
 */
namespace WebAPI.WebS
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetEmpInfoByID_OBDAREXCompletedEventHandler GetEmpInfoByID_OBDAREXCompleted {
            // While the field is still null, Combine returns the incoming handler itself, so the
            // first subscriber becomes the field's whole value.
            add {
                // The cast is needed because Combine returns the base Delegate type. It cannot
                // fail here, since both operands have the event's own handler type.
                this.GetEmpInfoByID_OBDAREXCompletedEvent = ((GetEmpInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetEmpInfoByID_OBDAREXCompletedEvent, value)));
            }
            // Remove drops the last occurrence of the given handler. If that handler was never
            // added, the field keeps its old value and no error is raised.
            remove {
                // If the removed handler was the only subscriber, Remove returns null, so the
                // field goes back to having no handlers.
                this.GetEmpInfoByID_OBDAREXCompletedEvent = ((GetEmpInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetEmpInfoByID_OBDAREXCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSupInfoByNumber_OBDAREXCompletedEventHandler GetSupInfoByNumber_OBDAREXCompleted {
            // Adding the same handler twice stores it twice. For example, two adds of handler H
            // give the list [H, H], and H then runs twice each time the event is raised.
            add {
                this.GetSupInfoByNumber_OBDAREXCompletedEvent = ((GetSupInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetSupInfoByNumber_OBDAREXCompletedEvent, value)));
            }
            // Continuing that example, one remove turns [H, H] into [H]. A handler must be removed
            // as many times as it was added before it stops running.
            remove {
                this.GetSupInfoByNumber_OBDAREXCompletedEvent = ((GetSupInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetSupInfoByNumber_OBDAREXCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetCusInfoByNumber_OBDAREXCompletedEventHandler GetCusInfoByNumber_OBDAREXCompleted {
            // Handlers stored this way run in the order they were added. Adding A and then B gives
            // [A, B], and A is invoked first.
            add {
                this.GetCusInfoByNumber_OBDAREXCompletedEvent = ((GetCusInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetCusInfoByNumber_OBDAREXCompletedEvent, value)));
            }
            // Removing A from [A, B] stores a new delegate that holds only B. The earlier [A, B]
            // instance stays unchanged for any code that had already read the field.
            remove {
                this.GetCusInfoByNumber_OBDAREXCompletedEvent = ((GetCusInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetCusInfoByNumber_OBDAREXCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetSPInfoByNumber_OBDAREXCompletedEventHandler GetSPInfoByNumber_OBDAREXCompleted {
            // This field is separate from the one for the _Wh_ variant below. Subscribing here
            // never affects that event's handler list.
            add {
                this.GetSPInfoByNumber_OBDAREXCompletedEvent = ((GetSPInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetSPInfoByNumber_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.GetSPInfoByNumber_OBDAREXCompletedEvent = ((GetSPInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetSPInfoByNumber_OBDAREXCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetSPInfoByNumber_Wh_OBDAREXCompletedEventHandler GetSPInfoByNumber_Wh_OBDAREXCompleted {
            // This event has its own handler type and field, distinct from
            // GetSPInfoByNumber_OBDAREXCompleted above, so the two handler lists never mix.
            add {
                this.GetSPInfoByNumber_Wh_OBDAREXCompletedEvent = ((GetSPInfoByNumber_Wh_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetSPInfoByNumber_Wh_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.GetSPInfoByNumber_Wh_OBDAREXCompletedEvent = ((GetSPInfoByNumber_Wh_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetSPInfoByNumber_Wh_OBDAREXCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetSupInfoByID_OBDAREXCompletedEventHandler GetSupInfoByID_OBDAREXCompleted {
            // Combining with a value that is already multicast appends its whole list. For
            // example, adding [A, B] to a field holding [C] gives [C, A, B].
            add {
                this.GetSupInfoByID_OBDAREXCompletedEvent = ((GetSupInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetSupInfoByID_OBDAREXCompletedEvent, value)));
            }
            // Remove with a multicast value only matches when that exact sequence appears in a
            // row. Removing [A, B] from [C, A, B] leaves [C], but removing [B, A] leaves it
            // unchanged.
            remove {
                this.GetSupInfoByID_OBDAREXCompletedEvent = ((GetSupInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetSupInfoByID_OBDAREXCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetWhInfoByID_OBDAREXCompletedEventHandler GetWhInfoByID_OBDAREXCompleted {
            // Handlers are matched by target and method. Two lambdas written separately are
            // different delegates, so keep a handler in a variable if it must be removed later.
            add {
                this.GetWhInfoByID_OBDAREXCompletedEvent = ((GetWhInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetWhInfoByID_OBDAREXCompletedEvent, value)));
            }
            // Removing from a null field returns null, so unsubscribing before any subscription
            // has no effect.
            remove {
                this.GetWhInfoByID_OBDAREXCompletedEvent = ((GetWhInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetWhInfoByID_OBDAREXCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetTxtNameIDBySPID_OBDAREXCompletedEventHandler GetTxtNameIDBySPID_OBDAREXCompleted {
            // Passing a null handler makes Combine return the field's current value, so the stored
            // list is unchanged.
            add {
                this.GetTxtNameIDBySPID_OBDAREXCompletedEvent = ((GetTxtNameIDBySPID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetTxtNameIDBySPID_OBDAREXCompletedEvent, value)));
            }
            // Passing a null handler to Remove returns the field unchanged, so unsubscribing null
            // is a no-op.
            remove {
                this.GetTxtNameIDBySPID_OBDAREXCompletedEvent = ((GetTxtNameIDBySPID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetTxtNameIDBySPID_OBDAREXCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetWhInfoByNumber_OBDAREXCompletedEventHandler GetWhInfoByNumber_OBDAREXCompleted {
            add {
                // The result is written back to the field, not to the handler, so the caller's
                // delegate is never modified.
                this.GetWhInfoByNumber_OBDAREXCompletedEvent = ((GetWhInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetWhInfoByNumber_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.GetWhInfoByNumber_OBDAREXCompletedEvent = ((GetWhInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetWhInfoByNumber_OBDAREXCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event GetCusInfoByID_OBDAREXCompletedEventHandler GetCusInfoByID_OBDAREXCompleted {
            // Handlers for the ID lookup and the number lookup of the same kind are kept in
            // separate fields. Each one must be subscribed on its own event.
            add {
                this.GetCusInfoByID_OBDAREXCompletedEvent = ((GetCusInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetCusInfoByID_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.GetCusInfoByID_OBDAREXCompletedEvent = ((GetCusInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetCusInfoByID_OBDAREXCompletedEvent, value)));
            }
        }


        /// <remarks/>
        public event GetDeptInfoByID_OBDAREXCompletedEventHandler GetDeptInfoByID_OBDAREXCompleted {
            // The department lookup by ID is stored apart from the lookup by number below. A
            // handler attached here is not called for the other.
            add {
                this.GetDeptInfoByID_OBDAREXCompletedEvent = ((GetDeptInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetDeptInfoByID_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.GetDeptInfoByID_OBDAREXCompletedEvent = ((GetDeptInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetDeptInfoByID_OBDAREXCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetDeptInfoByNumber_OBDAREXCompletedEventHandler GetDeptInfoByNumber_OBDAREXCompleted {
            // The add step combines with whatever the field holds at this moment. A handler added
            // after the event has already been raised only runs on later raises.
            add {
                this.GetDeptInfoByNumber_OBDAREXCompletedEvent = ((GetDeptInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetDeptInfoByNumber_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.GetDeptInfoByNumber_OBDAREXCompletedEvent = ((GetDeptInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetDeptInfoByNumber_OBDAREXCompletedEvent, value)));
            }
        }


        /// <remarks/>
        public event GetSPInfoByID_OBDAREXCompletedEventHandler GetSPInfoByID_OBDAREXCompleted
        {
            add
            {
                // This event keeps the same combine-and-store step, even though its accessors are
                // laid out over more lines than the others.
                this.GetSPInfoByID_OBDAREXCompletedEvent = ((GetSPInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetSPInfoByID_OBDAREXCompletedEvent, value)));
            }
            remove
            {
                // An instance method handler is removed only if it was added with the same target
                // object. A handler from a different instance of the same class leaves the list
                // unchanged.
                this.GetSPInfoByID_OBDAREXCompletedEvent = ((GetSPInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetSPInfoByID_OBDAREXCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event get_SaveMaterialFormServerCompletedEventHandler get_SaveMaterialFormServerCompleted {
            // The get_ prefix is part of the event's name. The add and remove logic matches that
            // of the lookup events above.
            add {
                this.get_SaveMaterialFormServerCompletedEvent = ((get_SaveMaterialFormServerCompletedEventHandler)(System.Delegate.Combine(this.get_SaveMaterialFormServerCompletedEvent, value)));
            }
            remove {
                this.get_SaveMaterialFormServerCompletedEvent = ((get_SaveMaterialFormServerCompletedEventHandler)(System.Delegate.Remove(this.get_SaveMaterialFormServerCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event get_SaveWarehouseFormServerCompletedEventHandler get_SaveWarehouseFormServerCompleted {
            // Each save-form event keeps its own list of handlers. For example, subscribing here
            // does not deliver completions of the material or stock place saves.
            add {
                this.get_SaveWarehouseFormServerCompletedEvent = ((get_SaveWarehouseFormServerCompletedEventHandler)(System.Delegate.Combine(this.get_SaveWarehouseFormServerCompletedEvent, value)));
            }
            remove {
                this.get_SaveWarehouseFormServerCompletedEvent = ((get_SaveWarehouseFormServerCompletedEventHandler)(System.Delegate.Remove(this.get_SaveWarehouseFormServerCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event get_SaveStockPlaceFormServerCompletedEventHandler get_SaveStockPlaceFormServerCompleted {
            // The stored value is either null, a single delegate, or a multicast delegate whose
            // invocation list holds every subscription in order.
            add {
                this.get_SaveStockPlaceFormServerCompletedEvent = ((get_SaveStockPlaceFormServerCompletedEventHandler)(System.Delegate.Combine(this.get_SaveStockPlaceFormServerCompletedEvent, value)));
            }
            remove {
                this.get_SaveStockPlaceFormServerCompletedEvent = ((get_SaveStockPlaceFormServerCompletedEventHandler)(System.Delegate.Remove(this.get_SaveStockPlaceFormServerCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event get_SaveDepartmentFormServerCompletedEventHandler get_SaveDepartmentFormServerCompleted {
            // Static method handlers have no target. They are matched on the method alone when
            // they are later removed.
            add {
                this.get_SaveDepartmentFormServerCompletedEvent = ((get_SaveDepartmentFormServerCompletedEventHandler)(System.Delegate.Combine(this.get_SaveDepartmentFormServerCompletedEvent, value)));
            }
            remove {
                this.get_SaveDepartmentFormServerCompletedEvent = ((get_SaveDepartmentFormServerCompletedEventHandler)(System.Delegate.Remove(this.get_SaveDepartmentFormServerCompletedEvent, value)));
            }
        }       

        /// <remarks/>
        public event get_SaveUnitFormServerCompletedEventHandler get_SaveUnitFormServerCompleted {
            // Combining three handlers one at a time, A then B then C, stores [A, B, C]. Removing
            // B afterwards leaves [A, C].
            add {
                this.get_SaveUnitFormServerCompletedEvent = ((get_SaveUnitFormServerCompletedEventHandler)(System.Delegate.Combine(this.get_SaveUnitFormServerCompletedEvent, value)));
            }
            remove {
                this.get_SaveUnitFormServerCompletedEvent = ((get_SaveUnitFormServerCompletedEventHandler)(System.Delegate.Remove(this.get_SaveUnitFormServerCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event set_SaveSc_ProcExchReportCompletedEventHandler set_SaveSc_ProcExchReportCompleted {
            // The set_ prefix is part of the event's name. Subscribing still follows the same
            // combine-and-store pattern as the get_ events.
            add {
                this.set_SaveSc_ProcExchReportCompletedEvent = ((set_SaveSc_ProcExchReportCompletedEventHandler)(System.Delegate.Combine(this.set_SaveSc_ProcExchReportCompletedEvent, value)));
            }
            remove {
                this.set_SaveSc_ProcExchReportCompletedEvent = ((set_SaveSc_ProcExchReportCompletedEventHandler)(System.Delegate.Remove(this.set_SaveSc_ProcExchReportCompletedEvent, value)));
            }
        }


     
        /// <remarks/>
        public event GetSc_PPBomBillList_OBDAREXCompletedEventHandler GetSc_PPBomBillList_OBDAREXCompleted {
            // The _OBDAREX variant has its own field, separate from GetSc_PPBomBillListCompleted
            // further down, so each list needs its own handlers.
            add {
                this.GetSc_PPBomBillList_OBDAREXCompletedEvent = ((GetSc_PPBomBillList_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetSc_PPBomBillList_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.GetSc_PPBomBillList_OBDAREXCompletedEvent = ((GetSc_PPBomBillList_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetSc_PPBomBillList_OBDAREXCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetKf_MateOutBillList_OBDAREXCompletedEventHandler GetKf_MateOutBillList_OBDAREXCompleted {
            // This event is distinct from GetKf_MateOutBillListCompleted below. A handler attached
            // to one is never called for the other.
            add {
                this.GetKf_MateOutBillList_OBDAREXCompletedEvent = ((GetKf_MateOutBillList_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.GetKf_MateOutBillList_OBDAREXCompletedEvent, value)));
            }
            remove {
                this.GetKf_MateOutBillList_OBDAREXCompletedEvent = ((GetKf_MateOutBillList_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.GetKf_MateOutBillList_OBDAREXCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetKf_MateOutBillListCompletedEventHandler GetKf_MateOutBillListCompleted {
            // Handlers added here are invoked only through this field. Its _OBDAREX counterpart
            // above keeps an independent list.
            add {
                this.GetKf_MateOutBillListCompletedEvent = ((GetKf_MateOutBillListCompletedEventHandler)(System.Delegate.Combine(this.GetKf_MateOutBillListCompletedEvent, value)));
            }
            remove {
                this.GetKf_MateOutBillListCompletedEvent = ((GetKf_MateOutBillListCompletedEventHandler)(System.Delegate.Remove(this.GetKf_MateOutBillListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSc_PPBomBackBillListCompletedEventHandler GetSc_PPBomBackBillListCompleted {
            // The back-bill list event follows the same pattern. Removing its last handler resets
            // the field to null.
            add {
                this.GetSc_PPBomBackBillListCompletedEvent = ((GetSc_PPBomBackBillListCompletedEventHandler)(System.Delegate.Combine(this.GetSc_PPBomBackBillListCompletedEvent, value)));
            }
            remove {
                this.GetSc_PPBomBackBillListCompletedEvent = ((GetSc_PPBomBackBillListCompletedEventHandler)(System.Delegate.Remove(this.GetSc_PPBomBackBillListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSc_PPBomBillListCompletedEventHandler GetSc_PPBomBillListCompleted {
            // This is the counterpart without the _OBDAREX suffix of the event above. Both keep
            // their handlers in separate fields.
            add {
                this.GetSc_PPBomBillListCompletedEvent = ((GetSc_PPBomBillListCompletedEventHandler)(System.Delegate.Combine(this.GetSc_PPBomBillListCompletedEvent, value)));
            }
            remove {
                // After the last matching handler is removed the field becomes null, and no
                // handler runs for this event until one is added again.
                this.GetSc_PPBomBillListCompletedEvent = ((GetSc_PPBomBillListCompletedEventHandler)(System.Delegate.Remove(this.GetSc_PPBomBillListCompletedEvent, value)));
            }
        }
    }
}
