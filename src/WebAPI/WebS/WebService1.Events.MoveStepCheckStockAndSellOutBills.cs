namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        public event set_SaveMoveStockStepOutBill_NewCompletedEventHandler set_SaveMoveStockStepOutBill_NewCompleted {
            add {
                this.gz += value;
            }
            remove {
                this.gz -= value;
            }
        }
        
        public event set_SaveMoveStockStepOutBill_OBDAREX_NewCompletedEventHandler set_SaveMoveStockStepOutBill_OBDAREX_NewCompleted {
            add {
                this.ha += value;
            }
            remove {
                this.ha -= value;
            }
        }
        
        public event set_SaveMoveStockStepInBill_NewCompletedEventHandler set_SaveMoveStockStepInBill_NewCompleted {
            add {
                this.hb += value;
            }
            remove {
                this.hb -= value;
            }
        }
        
        public event set_SaveMoveStockStepInBill_OBDAREX_NewCompletedEventHandler set_SaveMoveStockStepInBill_OBDAREX_NewCompleted {
            add {
                this.hc += value;
            }
            remove {
                this.hc -= value;
            }
        }
        
        public event set_SaveCheckStockBillCompletedEventHandler set_SaveCheckStockBillCompleted {
            add {
                this.hd += value;
            }
            remove {
                this.hd -= value;
            }
        }
        
        public event set_SaveCheckStockBill_WMSCompletedEventHandler set_SaveCheckStockBill_WMSCompleted {
            add {
                this.he += value;
            }
            remove {
                this.he -= value;
            }
        }
        
        public event Get_IsCheckStock_ICInventoryCompletedEventHandler Get_IsCheckStock_ICInventoryCompleted {
            add {
                this.hf += value;
            }
            remove {
                this.hf -= value;
            }
        }
        
        public event set_SaveSellOutBackBillCompletedEventHandler set_SaveSellOutBackBillCompleted {
            add {
                this.hg += value;
            }
            remove {
                this.hg -= value;
            }
        }
        
        public event set_SaveSellOutBackBill_NewCompletedEventHandler set_SaveSellOutBackBill_NewCompleted {
            add {
                this.hh += value;
            }
            remove {
                this.hh -= value;
            }
        }
        
        public event set_SaveSellOutBackBill_OBDAREXCompletedEventHandler set_SaveSellOutBackBill_OBDAREXCompleted {
            add {
                this.hi += value;
            }
            remove {
                this.hi -= value;
            }
        }
        
        public event set_SaveSellOutBillCompletedEventHandler set_SaveSellOutBillCompleted {
            add {
                this.hj += value;
            }
            remove {
                this.hj -= value;
            }
        }
        
        public event set_AuditSellOutBillCompletedEventHandler set_AuditSellOutBillCompleted {
            add {
                this.hk += value;
            }
            remove {
                this.hk -= value;
            }
        }
        
        public event set_SaveSellOutBill_NewCompletedEventHandler set_SaveSellOutBill_NewCompleted {
            add {
                this.hl += value;
            }
            remove {
                this.hl -= value;
            }
        }
        
        public event set_SaveSellOutBill_OBDAREX_NewCompletedEventHandler set_SaveSellOutBill_OBDAREX_NewCompleted {
            add {
                this.hm += value;
            }
            remove {
                this.hm -= value;
            }
        }
        
        public event set_SaveSellOutBill_OBDAREXCompletedEventHandler set_SaveSellOutBill_OBDAREXCompleted {
            add {
                this.hn += value;
            }
            remove {
                this.hn -= value;
            }
        }
        
        public event set_SaveStationInBillCompletedEventHandler set_SaveStationInBillCompleted {
            add {
                this.ho += value;
            }
            remove {
                this.ho -= value;
            }
        }
        
        public event set_SaveMESBeginWorkBillCompletedEventHandler set_SaveMESBeginWorkBillCompleted {
            add {
                this.hp += value;
            }
            remove {
                this.hp -= value;
            }
        }
        
        public event set_SaveStdWorkQtyBillCompletedEventHandler set_SaveStdWorkQtyBillCompleted {
            add {
                this.hq += value;
            }
            remove {
                this.hq -= value;
            }
        }
    }
}
