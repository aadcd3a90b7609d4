/*
 * Exposes twelve public events on the SOAP client proxy class, each with explicit add and remove
 * accessors that only forward the handler to a delegate field with the same name plus an "Event"
 * suffix. Any code that invokes one of those fields reaches every handler attached through the
 * matching event. The events share no state, since each pair of accessors touches only its own
 * field.
 */
using System.Web.Services.Protocols;

namespace WebAPI.WebS
{
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Because the accessors are written out, the compiler generates no field for this event,
        /// so the handler list lives entirely in the backing delegate field.
        /// </summary>
        public event GetKf_PonderationBillMain_Temp_OffLineCompletedEventHandler GetKf_PonderationBillMain_Temp_OffLineCompleted
        {
            // Delegate addition appends to the invocation list, so adding the same handler twice
            // makes it run twice per invocation, and adding null leaves the list unchanged.
            add { GetKf_PonderationBillMain_Temp_OffLineCompletedEvent += value; }
            // Removal drops only the last matching occurrence of the handler, and removing a
            // handler that was never added leaves the list as it was. Removing the final handler
            // sets the field to null.
            remove { GetKf_PonderationBillMain_Temp_OffLineCompletedEvent -= value; }
        }

        public event GetKf_PonderationBillMain_Temp_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFOCompleted
        {
            add { GetKf_PonderationBillMain_Temp_FIFOCompletedEvent += value; }
            remove { GetKf_PonderationBillMain_Temp_FIFOCompletedEvent -= value; }
        }

        public event GetKf_PonderationBillMain_Temp_CheckCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckCompleted
        {
            add { GetKf_PonderationBillMain_Temp_CheckCompletedEvent += value; }
            remove { GetKf_PonderationBillMain_Temp_CheckCompletedEvent -= value; }
        }

        public event GetKf_PonderationBillMain_Temp_CheckStcokCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckStcokCompleted
        {
            add { GetKf_PonderationBillMain_Temp_CheckStcokCompletedEvent += value; }
            remove { GetKf_PonderationBillMain_Temp_CheckStcokCompletedEvent -= value; }
        }

        public event Get_ICInventoryByBarCodeListCompletedEventHandler Get_ICInventoryByBarCodeListCompleted
        {
            add { Get_ICInventoryByBarCodeListCompletedEvent += value; }
            remove { Get_ICInventoryByBarCodeListCompletedEvent -= value; }
        }

        public event Get_ICInventoryByMaterIDCompletedEventHandler Get_ICInventoryByMaterIDCompleted
        {
            add { Get_ICInventoryByMaterIDCompletedEvent += value; }
            remove { Get_ICInventoryByMaterIDCompletedEvent -= value; }
        }

        public event GetCusAndBarCodeListCompletedEventHandler GetCusAndBarCodeListCompleted
        {
            add { GetCusAndBarCodeListCompletedEvent += value; }
            remove { GetCusAndBarCodeListCompletedEvent -= value; }
        }

        public event GetBarCode_TempCompletedEventHandler GetBarCode_TempCompleted
        {
            add { GetBarCode_TempCompletedEvent += value; }
            remove { GetBarCode_TempCompletedEvent -= value; }
        }

        public event set_UpDatePonderationBillMain_Temp_HRelationInterIDCompletedEventHandler set_UpDatePonderationBillMain_Temp_HRelationInterIDCompleted
        {
            add { set_UpDatePonderationBillMain_Temp_HRelationInterIDCompletedEvent += value; }
            remove { set_UpDatePonderationBillMain_Temp_HRelationInterIDCompletedEvent -= value; }
        }

        public event set_SaveICMOReportBill_AddCompletedEventHandler set_SaveICMOReportBill_AddCompleted
        {
            add { set_SaveICMOReportBill_AddCompletedEvent += value; }
            remove { set_SaveICMOReportBill_AddCompletedEvent -= value; }
        }

        public event GetSc_ICMOReportBill_HICMOInterID_chanliangCompletedEventHandler GetSc_ICMOReportBill_HICMOInterID_chanliangCompleted
        {
            add { GetSc_ICMOReportBill_HICMOInterID_chanliangCompletedEvent += value; }
            remove { GetSc_ICMOReportBill_HICMOInterID_chanliangCompletedEvent -= value; }
        }

        /// <summary>
        /// To add another event here, it needs its own delegate type and its own backing field, or
        /// these accessors will not compile.
        /// </summary>
        public event set_SaveQualityReportBillCompletedEventHandler set_SaveQualityReportBillCompleted
        {
            add { set_SaveQualityReportBillCompletedEvent += value; }
            remove { set_SaveQualityReportBillCompletedEvent -= value; }
        }











    }
}
