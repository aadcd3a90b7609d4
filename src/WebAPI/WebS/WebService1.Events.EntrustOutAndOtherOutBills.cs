namespace WebAPI.WebS {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        public event set_SaveEntrustOutBackBillCompletedEventHandler set_SaveEntrustOutBackBillCompleted {
            add { dh += value; }
            remove { dh -= value; }
        }
        
        public event set_SaveEntrustOutBackBill_NewCompletedEventHandler set_SaveEntrustOutBackBill_NewCompleted {
            add { di += value; }
            remove { di -= value; }
        }
        
        public event set_SaveEntrustOutBillCompletedEventHandler set_SaveEntrustOutBillCompleted {
            add { dj += value; }
            remove { dj -= value; }
        }
        
        public event set_CheckAddEntrustOutBillCompletedEventHandler set_CheckAddEntrustOutBillCompleted {
            add { dk += value; }
            remove { dk -= value; }
        }
        
        public event set_CheckEntrustOutBillCompletedEventHandler set_CheckEntrustOutBillCompleted {
            add { dl += value; }
            remove { dl -= value; }
        }
        
        public event set_CheckEntrustOutBill_RowCompletedEventHandler set_CheckEntrustOutBill_RowCompleted {
            add { dm += value; }
            remove { dm -= value; }
        }
        
        public event set_AuditEntrustOutBillCompletedEventHandler set_AuditEntrustOutBillCompleted {
            add { dn += value; }
            remove { dn -= value; }
        }
        
        public event GetKf_EntrustOutBill_K3_SourceCompletedEventHandler GetKf_EntrustOutBill_K3_SourceCompleted {
            add { dp += value; }
            remove { dp -= value; }
        }
        
        public event set_SaveEntrustOutBill_NewCompletedEventHandler set_SaveEntrustOutBill_NewCompleted {
            add { dq += value; }
            remove { dq -= value; }
        }
        
        public event set_SaveEntrustOutBill_OBDAREXCompletedEventHandler set_SaveEntrustOutBill_OBDAREXCompleted {
            add { dr += value; }
            remove { dr -= value; }
        }
        
        public event set_SaveOtherOutBackBillCompletedEventHandler set_SaveOtherOutBackBillCompleted {
            add { du += value; }
            remove { du -= value; }
        }
        
        public event set_SaveOtherOutBackBill_NewCompletedEventHandler set_SaveOtherOutBackBill_NewCompleted {
            add { dv += value; }
            remove { dv -= value; }
        }
        
        public event set_SaveOtherOutBillCompletedEventHandler set_SaveOtherOutBillCompleted {
            add { dw += value; }
            remove { dw -= value; }
        }
        
        public event set_CheckAddOtherOutBillCompletedEventHandler set_CheckAddOtherOutBillCompleted {
            add { dx += value; }
            remove { dx -= value; }
        }
        
        public event set_CheckOtherOutBillCompletedEventHandler set_CheckOtherOutBillCompleted {
            add { dy += value; }
            remove { dy -= value; }
        }
        
        public event set_CheckOtherOutBill_RowCompletedEventHandler set_CheckOtherOutBill_RowCompleted {
            add { dz += value; }
            remove { dz -= value; }
        }
        
        public event set_AuditOtherOutBillCompletedEventHandler set_AuditOtherOutBillCompleted {
            add { ea += value; }
            remove { ea -= value; }
        }
        
        public event get_StockOutStyleCompletedEventHandler get_StockOutStyleCompleted {
            add { eb += value; }
            remove { eb -= value; }
        }
        
        public event set_SaveOtherOutBill_NewCompletedEventHandler set_SaveOtherOutBill_NewCompleted {
            add { ec += value; }
            remove { ec -= value; }
        }
    }
}
