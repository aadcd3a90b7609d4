/*
 * Gives a SOAP client proxy class one subscription point per remote operation, each as an event
 * with explicit add and remove accessors. Each accessor rebuilds that event's backing delegate
 * field with Delegate.Combine or Delegate.Remove. It then casts the result back to the handler
 * type, so the field always holds the current invocation list. In this code each field is written
 * only by its own pair of accessors, and the events share no state. Subscriptions can be made or
 * dropped in any order, including before any call is made.
 */
namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        
        /// <remarks/>
        public event HelloWorldCompletedEventHandler HelloWorldCompleted {
            // Subscribing appends value to the end of the invocation list, so the list keeps
            // subscription order: adding h1 then h2 gives the list h1, h2.
            add {
                // The cast is required because Delegate.Combine is typed to return the base
                // Delegate; while the field is still null, Combine just returns value itself.
                this.HelloWorldCompletedEvent = ((HelloWorldCompletedEventHandler)(System.Delegate.Combine(this.HelloWorldCompletedEvent, value)));
            }
            // Unsubscribing takes out the last matching occurrence of value; if value was never
            // added, the field keeps the same list.
            remove {
                // When the only remaining handler is removed, Delegate.Remove returns null, so the
                // field goes back to the empty state it had before any subscription.
                this.HelloWorldCompletedEvent = ((HelloWorldCompletedEventHandler)(System.Delegate.Remove(this.HelloWorldCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetMaterialListCompletedEventHandler GetMaterialListCompleted {
            // The same handler may be added twice, and the list then holds it twice: adding h and
            // then h again gives two entries.
            add {
                this.GetMaterialListCompletedEvent = ((GetMaterialListCompletedEventHandler)(System.Delegate.Combine(this.GetMaterialListCompletedEvent, value)));
            }
            // With the list h1, h2, h1, removing h1 leaves h1, h2, because Remove strips only the
            // final match, not every match.
            remove {
                this.GetMaterialListCompletedEvent = ((GetMaterialListCompletedEventHandler)(System.Delegate.Remove(this.GetMaterialListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetProcessListCompletedEventHandler GetProcessListCompleted {
            add {
                // Delegates are immutable, so Combine builds a new list and the assignment swaps
                // it in; any list already read from the field keeps its old handlers.
                this.GetProcessListCompletedEvent = ((GetProcessListCompletedEventHandler)(System.Delegate.Combine(this.GetProcessListCompletedEvent, value)));
            }
            // Passing null here does nothing, since Delegate.Remove returns the source unchanged
            // when the value to remove is null.
            remove {
                this.GetProcessListCompletedEvent = ((GetProcessListCompletedEventHandler)(System.Delegate.Remove(this.GetProcessListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetProcessList2CompletedEventHandler GetProcessList2Completed {
            // Passing null here also leaves the field as it was, because Combine returns its first
            // argument when the second is null.
            add {
                this.GetProcessList2CompletedEvent = ((GetProcessList2CompletedEventHandler)(System.Delegate.Combine(this.GetProcessList2CompletedEvent, value)));
            }
            remove {
                // A handler is matched by equality, meaning the same method on the same target
                // object, so a freshly built delegate for that method and object removes the
                // earlier one.
                this.GetProcessList2CompletedEvent = ((GetProcessList2CompletedEventHandler)(System.Delegate.Remove(this.GetProcessList2CompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetWarehouseListCompletedEventHandler GetWarehouseListCompleted {
            // This event's field is separate from every other event's field, so subscribing here
            // changes no other event's invocation list.
            add {
                this.GetWarehouseListCompletedEvent = ((GetWarehouseListCompletedEventHandler)(System.Delegate.Combine(this.GetWarehouseListCompletedEvent, value)));
            }
            // Removing from a field that is still null is harmless: Delegate.Remove with a null
            // source returns null and the field stays empty.
            remove {
                this.GetWarehouseListCompletedEvent = ((GetWarehouseListCompletedEventHandler)(System.Delegate.Remove(this.GetWarehouseListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSupplierListCompletedEventHandler GetSupplierListCompleted {
            // If value is itself multicast with handlers a and b, both are appended in that order,
            // so the field h becomes h, a, b.
            add {
                this.GetSupplierListCompletedEvent = ((GetSupplierListCompletedEventHandler)(System.Delegate.Combine(this.GetSupplierListCompletedEvent, value)));
            }
            // A multicast value is removed only as a contiguous run: from a, b, c, removing the
            // pair a, b leaves c, while removing a, c leaves the list unchanged.
            remove {
                this.GetSupplierListCompletedEvent = ((GetSupplierListCompletedEventHandler)(System.Delegate.Remove(this.GetSupplierListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetCustomerListCompletedEventHandler GetCustomerListCompleted {
            add {
                // The add and remove steps each read the field and then write it back, so the
                // stored list is whatever the latest assignment produced.
                this.GetCustomerListCompletedEvent = ((GetCustomerListCompletedEventHandler)(System.Delegate.Combine(this.GetCustomerListCompletedEvent, value)));
            }
            remove {
                this.GetCustomerListCompletedEvent = ((GetCustomerListCompletedEventHandler)(System.Delegate.Remove(this.GetCustomerListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetDepartmentListCompletedEventHandler GetDepartmentListCompleted {
            // The accessor body is the same as in each neighbouring event; only the field and
            // handler type change, so edits must keep the field name and cast type in step.
            add {
                this.GetDepartmentListCompletedEvent = ((GetDepartmentListCompletedEventHandler)(System.Delegate.Combine(this.GetDepartmentListCompletedEvent, value)));
            }
            remove {
                // If the cast type did not match the field's delegate type, this assignment would
                // not compile, so the two types must stay identical.
                this.GetDepartmentListCompletedEvent = ((GetDepartmentListCompletedEventHandler)(System.Delegate.Remove(this.GetDepartmentListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetEmployeeListCompletedEventHandler GetEmployeeListCompleted {
            add {
                // Combine of two non-null delegates always returns a new multicast delegate, never
                // one of the inputs, even when both inputs are the same handler.
                this.GetEmployeeListCompletedEvent = ((GetEmployeeListCompletedEventHandler)(System.Delegate.Combine(this.GetEmployeeListCompletedEvent, value)));
            }
            remove {
                this.GetEmployeeListCompletedEvent = ((GetEmployeeListCompletedEventHandler)(System.Delegate.Remove(this.GetEmployeeListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetStockPlaceListCompletedEventHandler GetStockPlaceListCompleted {
            // Subscribing h1, h2 and h3 in that order gives the list h1, h2, h3, and the list is
            // read front to back when invoked.
            add {
                this.GetStockPlaceListCompletedEvent = ((GetStockPlaceListCompletedEventHandler)(System.Delegate.Combine(this.GetStockPlaceListCompletedEvent, value)));
            }
            remove {
                // After removing h2 from h1, h2, h3, the field holds h1, h3 and the relative order
                // of the survivors is kept.
                this.GetStockPlaceListCompletedEvent = ((GetStockPlaceListCompletedEventHandler)(System.Delegate.Remove(this.GetStockPlaceListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetItem30JiTaiListCompletedEventHandler GetItem30JiTaiListCompleted {
            add {
                // Combine throws when its two arguments are of different delegate types; here both
                // are of this event's handler type, so that case cannot arise.
                this.GetItem30JiTaiListCompletedEvent = ((GetItem30JiTaiListCompletedEventHandler)(System.Delegate.Combine(this.GetItem30JiTaiListCompletedEvent, value)));
            }
            remove {
                this.GetItem30JiTaiListCompletedEvent = ((GetItem30JiTaiListCompletedEventHandler)(System.Delegate.Remove(this.GetItem30JiTaiListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetBadReasonListCompletedEventHandler GetBadReasonListCompleted {
            add {
                this.GetBadReasonListCompletedEvent = ((GetBadReasonListCompletedEventHandler)(System.Delegate.Combine(this.GetBadReasonListCompletedEvent, value)));
            }
            // Removing a handler that appears once leaves the list one entry shorter; removing
            // from a one-entry list gives null, not an empty delegate.
            remove {
                this.GetBadReasonListCompletedEvent = ((GetBadReasonListCompletedEventHandler)(System.Delegate.Remove(this.GetBadReasonListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSourceListCompletedEventHandler GetSourceListCompleted {
            add {
                this.GetSourceListCompletedEvent = ((GetSourceListCompletedEventHandler)(System.Delegate.Combine(this.GetSourceListCompletedEvent, value)));
            }
            remove {
                this.GetSourceListCompletedEvent = ((GetSourceListCompletedEventHandler)(System.Delegate.Remove(this.GetSourceListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSourceInfoByNumberCompletedEventHandler GetSourceInfoByNumberCompleted {
            add {
                // Both inputs to Combine are this event's handler type, so the cast back to that
                // type succeeds whenever the result is non-null.
                this.GetSourceInfoByNumberCompletedEvent = ((GetSourceInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.GetSourceInfoByNumberCompletedEvent, value)));
            }
            remove {
                this.GetSourceInfoByNumberCompletedEvent = ((GetSourceInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.GetSourceInfoByNumberCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSourceInfoByNameCompletedEventHandler GetSourceInfoByNameCompleted {
            add {
                this.GetSourceInfoByNameCompletedEvent = ((GetSourceInfoByNameCompletedEventHandler)(System.Delegate.Combine(this.GetSourceInfoByNameCompletedEvent, value)));
            }
            remove {
                // Unsubscribing inside a handler while the list is being invoked replaces only the
                // field; the list already being walked keeps running to its end.
                this.GetSourceInfoByNameCompletedEvent = ((GetSourceInfoByNameCompletedEventHandler)(System.Delegate.Remove(this.GetSourceInfoByNameCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSourceInfoByIDCompletedEventHandler GetSourceInfoByIDCompleted {
            add {
                this.GetSourceInfoByIDCompletedEvent = ((GetSourceInfoByIDCompletedEventHandler)(System.Delegate.Combine(this.GetSourceInfoByIDCompletedEvent, value)));
            }
            remove {
                this.GetSourceInfoByIDCompletedEvent = ((GetSourceInfoByIDCompletedEventHandler)(System.Delegate.Remove(this.GetSourceInfoByIDCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetGroupListCompletedEventHandler GetGroupListCompleted {
            add {
                // Adding to an existing list of one handler returns a two-entry delegate, so from
                // then on the field is never a plain single-method delegate until entries are
                // removed.
                this.GetGroupListCompletedEvent = ((GetGroupListCompletedEventHandler)(System.Delegate.Combine(this.GetGroupListCompletedEvent, value)));
            }
            remove {
                this.GetGroupListCompletedEvent = ((GetGroupListCompletedEventHandler)(System.Delegate.Remove(this.GetGroupListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetEmpInfoByNumberCompletedEventHandler GetEmpInfoByNumberCompleted {
            add {
                this.GetEmpInfoByNumberCompletedEvent = ((GetEmpInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.GetEmpInfoByNumberCompletedEvent, value)));
            }
            remove {
                // Removing the same handler twice from a list that held it twice empties the list
                // to null; a third removal leaves null in place.
                this.GetEmpInfoByNumberCompletedEvent = ((GetEmpInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.GetEmpInfoByNumberCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetEmpInfoByIDCompletedEventHandler GetEmpInfoByIDCompleted {
            add {
                this.GetEmpInfoByIDCompletedEvent = ((GetEmpInfoByIDCompletedEventHandler)(System.Delegate.Combine(this.GetEmpInfoByIDCompletedEvent, value)));
            }
            remove {
                this.GetEmpInfoByIDCompletedEvent = ((GetEmpInfoByIDCompletedEventHandler)(System.Delegate.Remove(this.GetEmpInfoByIDCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSupInfoByNumberCompletedEventHandler GetSupInfoByNumberCompleted {
            add {
                // The order of the add and remove calls decides the final list: add h, remove h,
                // add h gives h, while add h, add h, remove h also gives h.
                this.GetSupInfoByNumberCompletedEvent = ((GetSupInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.GetSupInfoByNumberCompletedEvent, value)));
            }
            remove {
                this.GetSupInfoByNumberCompletedEvent = ((GetSupInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.GetSupInfoByNumberCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetCusInfoByNumberCompletedEventHandler GetCusInfoByNumberCompleted {
            add {
                this.GetCusInfoByNumberCompletedEvent = ((GetCusInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.GetCusInfoByNumberCompletedEvent, value)));
            }
            remove {
                this.GetCusInfoByNumberCompletedEvent = ((GetCusInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.GetCusInfoByNumberCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSPInfoByNumberCompletedEventHandler GetSPInfoByNumberCompleted {
            add {
                // Adding a handler here leaves the field of the event immediately above untouched,
                // even though the two names differ only by their trailing part.
                this.GetSPInfoByNumberCompletedEvent = ((GetSPInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.GetSPInfoByNumberCompletedEvent, value)));
            }
            remove {
                this.GetSPInfoByNumberCompletedEvent = ((GetSPInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.GetSPInfoByNumberCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetSPInfoByNumber_WhCompletedEventHandler GetSPInfoByNumber_WhCompleted {
            add {
                // As with the other add accessors, the new list replaces the field in one
                // assignment, so readers see either the old list or the new one.
                this.GetSPInfoByNumber_WhCompletedEvent = ((GetSPInfoByNumber_WhCompletedEventHandler)(System.Delegate.Combine(this.GetSPInfoByNumber_WhCompletedEvent, value)));
            }
            remove {
                this.GetSPInfoByNumber_WhCompletedEvent = ((GetSPInfoByNumber_WhCompletedEventHandler)(System.Delegate.Remove(this.GetSPInfoByNumber_WhCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetGroupInfoByIDCompletedEventHandler GetGroupInfoByIDCompleted {
            add {
                this.GetGroupInfoByIDCompletedEvent = ((GetGroupInfoByIDCompletedEventHandler)(System.Delegate.Combine(this.GetGroupInfoByIDCompletedEvent, value)));
            }
            remove {
                this.GetGroupInfoByIDCompletedEvent = ((GetGroupInfoByIDCompletedEventHandler)(System.Delegate.Remove(this.GetGroupInfoByIDCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetGroupInfoByNumberCompletedEventHandler GetGroupInfoByNumberCompleted {
            add {
                // Subscribing after every handler was removed works the same as the first
                // subscription, because Combine with a null field returns value.
                this.GetGroupInfoByNumberCompletedEvent = ((GetGroupInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.GetGroupInfoByNumberCompletedEvent, value)));
            }
            remove {
                this.GetGroupInfoByNumberCompletedEvent = ((GetGroupInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.GetGroupInfoByNumberCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetGroupInfoByNameCompletedEventHandler GetGroupInfoByNameCompleted {
            add {
                this.GetGroupInfoByNameCompletedEvent = ((GetGroupInfoByNameCompletedEventHandler)(System.Delegate.Combine(this.GetGroupInfoByNameCompletedEvent, value)));
            }
            remove {
                // Like every other remove accessor here, this one leaves the field null once the
                // last handler is gone.
                this.GetGroupInfoByNameCompletedEvent = ((GetGroupInfoByNameCompletedEventHandler)(System.Delegate.Remove(this.GetGroupInfoByNameCompletedEvent, value)));
            }
        }
    }
}
