/*
 * Exposes a set of public events on a SOAP client class, each with hand-written add and remove
 * accessors that forward every subscription to a matching delegate member named with an Event
 * suffix. No other logic runs here. The delegate members hold all subscription state, so any code
 * reading one of them sees exactly the handlers attached or removed through these accessors. Each
 * event uses its own handler type, so subscriber lists never mix between events.
 */
namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        /// <summary>
        /// Subscribing with += combines the handler into the delegate member, so attaching the same
        /// handler twice makes it appear twice in the invocation list.
        /// </summary>
        public event set_SaveMoveStockStepOutBill_NewCompletedEventHandler set_SaveMoveStockStepOutBill_NewCompleted {
            add {
                this.set_SaveMoveStockStepOutBill_NewCompletedEvent += value;
            }
            remove {
                // Removal strips only the last matching occurrence of the handler. Removing a
                // handler that was never attached leaves the list unchanged, and removing the
                // final handler leaves the member null.
                this.set_SaveMoveStockStepOutBill_NewCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// The OBDAREX variant keeps its own delegate member, so its subscriber list is independent
        /// of set_SaveMoveStockStepOutBill_NewCompleted even though the accessors are identical.
        /// </summary>
        public event set_SaveMoveStockStepOutBill_OBDAREX_NewCompletedEventHandler set_SaveMoveStockStepOutBill_OBDAREX_NewCompleted {
            add {
                this.set_SaveMoveStockStepOutBill_OBDAREX_NewCompletedEvent += value;
            }
            remove {
                this.set_SaveMoveStockStepOutBill_OBDAREX_NewCompletedEvent -= value;
            }
        }
        
        public event set_SaveMoveStockStepInBill_NewCompletedEventHandler set_SaveMoveStockStepInBill_NewCompleted {
            add {
                this.set_SaveMoveStockStepInBill_NewCompletedEvent += value;
            }
            remove {
                this.set_SaveMoveStockStepInBill_NewCompletedEvent -= value;
            }
        }
        
        public event set_SaveMoveStockStepInBill_OBDAREX_NewCompletedEventHandler set_SaveMoveStockStepInBill_OBDAREX_NewCompleted {
            add {
                this.set_SaveMoveStockStepInBill_OBDAREX_NewCompletedEvent += value;
            }
            remove {
                this.set_SaveMoveStockStepInBill_OBDAREX_NewCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// The check-stock bill events follow the same pattern. The plain and _WMS variants each
        /// hold a separate subscriber list.
        /// </summary>
        public event set_SaveCheckStockBillCompletedEventHandler set_SaveCheckStockBillCompleted {
            add {
                this.set_SaveCheckStockBillCompletedEvent += value;
            }
            remove {
                this.set_SaveCheckStockBillCompletedEvent -= value;
            }
        }
        
        public event set_SaveCheckStockBill_WMSCompletedEventHandler set_SaveCheckStockBill_WMSCompleted {
            add {
                this.set_SaveCheckStockBill_WMSCompletedEvent += value;
            }
            remove {
                this.set_SaveCheckStockBill_WMSCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// This event uses a Get_ prefix rather than set_, but its accessors work identically: add
        /// combines into its own delegate member, and remove strips from it.
        /// </summary>
        public event Get_IsCheckStock_ICInventoryCompletedEventHandler Get_IsCheckStock_ICInventoryCompleted {
            add {
                this.Get_IsCheckStock_ICInventoryCompletedEvent += value;
            }
            remove {
                this.Get_IsCheckStock_ICInventoryCompletedEvent -= value;
            }
        }
        
        public event set_SaveSellOutBackBillCompletedEventHandler set_SaveSellOutBackBillCompleted {
            add {
                this.set_SaveSellOutBackBillCompletedEvent += value;
            }
            remove {
                this.set_SaveSellOutBackBillCompletedEvent -= value;
            }
        }
        
        public event set_SaveSellOutBackBill_NewCompletedEventHandler set_SaveSellOutBackBill_NewCompleted {
            add {
                this.set_SaveSellOutBackBill_NewCompletedEvent += value;
            }
            remove {
                this.set_SaveSellOutBackBill_NewCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// The plain, _New and OBDAREX sell-out back bill events each keep a separate delegate
        /// member, so a handler must be attached to each one it should hear.
        /// </summary>
        public event set_SaveSellOutBackBill_OBDAREXCompletedEventHandler set_SaveSellOutBackBill_OBDAREXCompleted {
            add {
                this.set_SaveSellOutBackBill_OBDAREXCompletedEvent += value;
            }
            remove {
                this.set_SaveSellOutBackBill_OBDAREXCompletedEvent -= value;
            }
        }
        
        public event set_SaveSellOutBillCompletedEventHandler set_SaveSellOutBillCompleted {
            add {
                this.set_SaveSellOutBillCompletedEvent += value;
            }
            remove {
                this.set_SaveSellOutBillCompletedEvent -= value;
            }
        }
        
        public event set_AuditSellOutBillCompletedEventHandler set_AuditSellOutBillCompleted {
            add {
                this.set_AuditSellOutBillCompletedEvent += value;
            }
            remove {
                this.set_AuditSellOutBillCompletedEvent -= value;
            }
        }
        
        public event set_SaveSellOutBill_NewCompletedEventHandler set_SaveSellOutBill_NewCompleted {
            add {
                this.set_SaveSellOutBill_NewCompletedEvent += value;
            }
            remove {
                this.set_SaveSellOutBill_NewCompletedEvent -= value;
            }
        }
        
        public event set_SaveSellOutBill_OBDAREX_NewCompletedEventHandler set_SaveSellOutBill_OBDAREX_NewCompleted {
            add {
                this.set_SaveSellOutBill_OBDAREX_NewCompletedEvent += value;
            }
            remove {
                this.set_SaveSellOutBill_OBDAREX_NewCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// This event differs from set_SaveSellOutBill_OBDAREX_NewCompleted only by the _New
        /// suffix, yet it uses a separate handler type and delegate member, so subscribing to one
        /// does not subscribe to the other.
        /// </summary>
        public event set_SaveSellOutBill_OBDAREXCompletedEventHandler set_SaveSellOutBill_OBDAREXCompleted {
            add {
                this.set_SaveSellOutBill_OBDAREXCompletedEvent += value;
            }
            remove {
                this.set_SaveSellOutBill_OBDAREXCompletedEvent -= value;
            }
        }
        
        public event set_SaveStationInBillCompletedEventHandler set_SaveStationInBillCompleted {
            add {
                this.set_SaveStationInBillCompletedEvent += value;
            }
            remove {
                this.set_SaveStationInBillCompletedEvent -= value;
            }
        }
        
        public event set_SaveMESBeginWorkBillCompletedEventHandler set_SaveMESBeginWorkBillCompleted {
            add {
                this.set_SaveMESBeginWorkBillCompletedEvent += value;
            }
            remove {
                this.set_SaveMESBeginWorkBillCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Adding another event of this kind means pairing a new handler type with a new delegate
        /// member and writing the same two accessors, because each accessor body refers to its
        /// member by name.
        /// </summary>
        public event set_SaveStdWorkQtyBillCompletedEventHandler set_SaveStdWorkQtyBillCompleted {
            add {
                this.set_SaveStdWorkQtyBillCompletedEvent += value;
            }
            remove {
                this.set_SaveStdWorkQtyBillCompletedEvent -= value;
            }
        }
    }
}
