using System;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WebAPI.WebS
{
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private static void CombineEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class
        {
            T current = field;
            T previous;
            do
            {
                previous = current;
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event set_CheckAddEntrustInBillCompletedEventHandler set_CheckAddEntrustInBillCompleted {
            add { CombineEventHandler(ref fc, value); }
            remove { RemoveEventHandler(ref fc, value); }
        }
        
        /// <remarks/>
        public event set_CheckEntrustInBillCompletedEventHandler set_CheckEntrustInBillCompleted {
            add { CombineEventHandler(ref fd, value); }
            remove { RemoveEventHandler(ref fd, value); }
        }
        
        /// <remarks/>
        public event set_AuditEntrustInBillCompletedEventHandler set_AuditEntrustInBillCompleted {
            add { CombineEventHandler(ref fe, value); }
            remove { RemoveEventHandler(ref fe, value); }
        }
        
        /// <remarks/>
        public event set_SaveEntrustInBill_NewCompletedEventHandler set_SaveEntrustInBill_NewCompleted {
            add { CombineEventHandler(ref ff, value); }
            remove { RemoveEventHandler(ref ff, value); }
        }
        
        /// <remarks/>
        public event set_SaveEntrustInBill_OBDAREXCompletedEventHandler set_SaveEntrustInBill_OBDAREXCompleted {
            add { CombineEventHandler(ref fg, value); }
            remove { RemoveEventHandler(ref fg, value); }
        }
        
        /// <remarks/>
        public event set_SaveOtherInBackBillCompletedEventHandler set_SaveOtherInBackBillCompleted {
            add { CombineEventHandler(ref fh, value); }
            remove { RemoveEventHandler(ref fh, value); }
        }
        
        /// <remarks/>
        public event set_SaveOtherInBackBill_NewCompletedEventHandler set_SaveOtherInBackBill_NewCompleted {
            add { CombineEventHandler(ref fi, value); }
            remove { RemoveEventHandler(ref fi, value); }
        }
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDAndSourceCompleted {
            add { CombineEventHandler(ref fj, value); }
            remove { RemoveEventHandler(ref fj, value); }
        }
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_SourceInterIDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterIDCompleted {
            add { CombineEventHandler(ref fk, value); }
            remove { RemoveEventHandler(ref fk, value); }
        }

        /// <remarks/>
        public event set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompleted {
            add { CombineEventHandler(ref fl, value); }
            remove { RemoveEventHandler(ref fl, value); }
        }

        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterDCompleted {
            add { CombineEventHandler(ref fm, value); }
            remove { RemoveEventHandler(ref fm, value); }
        }
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler set_DelPonderationBillMain_Temp_FIFOCompleted {
            add { CombineEventHandler(ref fn, value); }
            remove { RemoveEventHandler(ref fn, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Audit_TempCompletedEventHandler GetKf_PonderationBillMain_Audit_TempCompleted {
            add { CombineEventHandler(ref fo, value); }
            remove { RemoveEventHandler(ref fo, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_TempCompletedEventHandler GetKf_PonderationBillMain_TempCompleted {
            add { CombineEventHandler(ref fp, value); }
            remove { RemoveEventHandler(ref fp, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_NewCompletedEventHandler GetKf_PonderationBillMain_Temp_NewCompleted {
            add { CombineEventHandler(ref fq, value); }
            remove { RemoveEventHandler(ref fq, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFO_NewCompleted {
            add { CombineEventHandler(ref fr, value); }
            remove { RemoveEventHandler(ref fr, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMainDetails_TempCompletedEventHandler GetKf_PonderationBillMainDetails_TempCompleted {
            add { CombineEventHandler(ref fs, value); }
            remove { RemoveEventHandler(ref fs, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_SubCompletedEventHandler GetKf_PonderationBillMain_Temp_SubCompleted {
            add { CombineEventHandler(ref ft, value); }
            remove { RemoveEventHandler(ref ft, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFOCompleted {
            add { CombineEventHandler(ref fu, value); }
            remove { RemoveEventHandler(ref fu, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompleted {
            add { CombineEventHandler(ref fv, value); }
            remove { RemoveEventHandler(ref fv, value); }
        }
        
        /// <remarks/>
        public event GetKf_PonderationBillMain_Temp_SumCompletedEventHandler GetKf_PonderationBillMain_Temp_SumCompleted {
            add { CombineEventHandler(ref fw, value); }
            remove { RemoveEventHandler(ref fw, value); }
        }
    }
}
