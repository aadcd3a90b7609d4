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
            add {
                this.nh = ((GetEmpInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.nh, value)));
            }
            remove {
                this.nh = ((GetEmpInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.nh, value)));
            }
        }
        
        /// <remarks/>
        public event GetSupInfoByNumber_OBDAREXCompletedEventHandler GetSupInfoByNumber_OBDAREXCompleted {
            add {
                this.ni = ((GetSupInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.ni, value)));
            }
            remove {
                this.ni = ((GetSupInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.ni, value)));
            }
        }
        
        /// <remarks/>
        public event GetCusInfoByNumber_OBDAREXCompletedEventHandler GetCusInfoByNumber_OBDAREXCompleted {
            add {
                this.nj = ((GetCusInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.nj, value)));
            }
            remove {
                this.nj = ((GetCusInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.nj, value)));
            }
        }

        /// <remarks/>
        public event GetSPInfoByNumber_OBDAREXCompletedEventHandler GetSPInfoByNumber_OBDAREXCompleted {
            add {
                this.nk = ((GetSPInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.nk, value)));
            }
            remove {
                this.nk = ((GetSPInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.nk, value)));
            }
        }

        /// <remarks/>
        public event GetSPInfoByNumber_Wh_OBDAREXCompletedEventHandler GetSPInfoByNumber_Wh_OBDAREXCompleted {
            add {
                this.nl = ((GetSPInfoByNumber_Wh_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.nl, value)));
            }
            remove {
                this.nl = ((GetSPInfoByNumber_Wh_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.nl, value)));
            }
        }

        /// <remarks/>
        public event GetSupInfoByID_OBDAREXCompletedEventHandler GetSupInfoByID_OBDAREXCompleted {
            add {
                this.nm = ((GetSupInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.nm, value)));
            }
            remove {
                this.nm = ((GetSupInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.nm, value)));
            }
        }
        
        /// <remarks/>
        public event GetWhInfoByID_OBDAREXCompletedEventHandler GetWhInfoByID_OBDAREXCompleted {
            add {
                this.nn = ((GetWhInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.nn, value)));
            }
            remove {
                this.nn = ((GetWhInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.nn, value)));
            }
        }

        /// <remarks/>
        public event GetTxtNameIDBySPID_OBDAREXCompletedEventHandler GetTxtNameIDBySPID_OBDAREXCompleted {
            add {
                this.no = ((GetTxtNameIDBySPID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.no, value)));
            }
            remove {
                this.no = ((GetTxtNameIDBySPID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.no, value)));
            }
        }

        /// <remarks/>
        public event GetWhInfoByNumber_OBDAREXCompletedEventHandler GetWhInfoByNumber_OBDAREXCompleted {
            add {
                this.np = ((GetWhInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.np, value)));
            }
            remove {
                this.np = ((GetWhInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.np, value)));
            }
        }

        /// <remarks/>
        public event GetCusInfoByID_OBDAREXCompletedEventHandler GetCusInfoByID_OBDAREXCompleted {
            add {
                this.nq = ((GetCusInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.nq, value)));
            }
            remove {
                this.nq = ((GetCusInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.nq, value)));
            }
        }


        /// <remarks/>
        public event GetDeptInfoByID_OBDAREXCompletedEventHandler GetDeptInfoByID_OBDAREXCompleted {
            add {
                this.nr = ((GetDeptInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.nr, value)));
            }
            remove {
                this.nr = ((GetDeptInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.nr, value)));
            }
        }
        
        /// <remarks/>
        public event GetDeptInfoByNumber_OBDAREXCompletedEventHandler GetDeptInfoByNumber_OBDAREXCompleted {
            add {
                this.ns = ((GetDeptInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.ns, value)));
            }
            remove {
                this.ns = ((GetDeptInfoByNumber_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.ns, value)));
            }
        }


        /// <remarks/>
        public event GetSPInfoByID_OBDAREXCompletedEventHandler GetSPInfoByID_OBDAREXCompleted
        {
            add
            {
                this.nt = ((GetSPInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.nt, value)));
            }
            remove
            {
                this.nt = ((GetSPInfoByID_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.nt, value)));
            }
        }

        /// <remarks/>
        public event get_SaveMaterialFormServerCompletedEventHandler get_SaveMaterialFormServerCompleted {
            add {
                this.nu = ((get_SaveMaterialFormServerCompletedEventHandler)(System.Delegate.Combine(this.nu, value)));
            }
            remove {
                this.nu = ((get_SaveMaterialFormServerCompletedEventHandler)(System.Delegate.Remove(this.nu, value)));
            }
        }

        /// <remarks/>
        public event get_SaveWarehouseFormServerCompletedEventHandler get_SaveWarehouseFormServerCompleted {
            add {
                this.nv = ((get_SaveWarehouseFormServerCompletedEventHandler)(System.Delegate.Combine(this.nv, value)));
            }
            remove {
                this.nv = ((get_SaveWarehouseFormServerCompletedEventHandler)(System.Delegate.Remove(this.nv, value)));
            }
        }

        /// <remarks/>
        public event get_SaveStockPlaceFormServerCompletedEventHandler get_SaveStockPlaceFormServerCompleted {
            add {
                this.nw = ((get_SaveStockPlaceFormServerCompletedEventHandler)(System.Delegate.Combine(this.nw, value)));
            }
            remove {
                this.nw = ((get_SaveStockPlaceFormServerCompletedEventHandler)(System.Delegate.Remove(this.nw, value)));
            }
        }

        /// <remarks/>
        public event get_SaveDepartmentFormServerCompletedEventHandler get_SaveDepartmentFormServerCompleted {
            add {
                this.nx = ((get_SaveDepartmentFormServerCompletedEventHandler)(System.Delegate.Combine(this.nx, value)));
            }
            remove {
                this.nx = ((get_SaveDepartmentFormServerCompletedEventHandler)(System.Delegate.Remove(this.nx, value)));
            }
        }       

        /// <remarks/>
        public event get_SaveUnitFormServerCompletedEventHandler get_SaveUnitFormServerCompleted {
            add {
                this.ny = ((get_SaveUnitFormServerCompletedEventHandler)(System.Delegate.Combine(this.ny, value)));
            }
            remove {
                this.ny = ((get_SaveUnitFormServerCompletedEventHandler)(System.Delegate.Remove(this.ny, value)));
            }
        }

        /// <remarks/>
        public event set_SaveSc_ProcExchReportCompletedEventHandler set_SaveSc_ProcExchReportCompleted {
            add {
                this.nz = ((set_SaveSc_ProcExchReportCompletedEventHandler)(System.Delegate.Combine(this.nz, value)));
            }
            remove {
                this.nz = ((set_SaveSc_ProcExchReportCompletedEventHandler)(System.Delegate.Remove(this.nz, value)));
            }
        }


     
        /// <remarks/>
        public event GetSc_PPBomBillList_OBDAREXCompletedEventHandler GetSc_PPBomBillList_OBDAREXCompleted {
            add {
                this.oa = ((GetSc_PPBomBillList_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.oa, value)));
            }
            remove {
                this.oa = ((GetSc_PPBomBillList_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.oa, value)));
            }
        }
        
        /// <remarks/>
        public event GetKf_MateOutBillList_OBDAREXCompletedEventHandler GetKf_MateOutBillList_OBDAREXCompleted {
            add {
                this.ob = ((GetKf_MateOutBillList_OBDAREXCompletedEventHandler)(System.Delegate.Combine(this.ob, value)));
            }
            remove {
                this.ob = ((GetKf_MateOutBillList_OBDAREXCompletedEventHandler)(System.Delegate.Remove(this.ob, value)));
            }
        }
        
        /// <remarks/>
        public event GetKf_MateOutBillListCompletedEventHandler GetKf_MateOutBillListCompleted {
            add {
                this.oc = ((GetKf_MateOutBillListCompletedEventHandler)(System.Delegate.Combine(this.oc, value)));
            }
            remove {
                this.oc = ((GetKf_MateOutBillListCompletedEventHandler)(System.Delegate.Remove(this.oc, value)));
            }
        }
        
        /// <remarks/>
        public event GetSc_PPBomBackBillListCompletedEventHandler GetSc_PPBomBackBillListCompleted {
            add {
                this.od = ((GetSc_PPBomBackBillListCompletedEventHandler)(System.Delegate.Combine(this.od, value)));
            }
            remove {
                this.od = ((GetSc_PPBomBackBillListCompletedEventHandler)(System.Delegate.Remove(this.od, value)));
            }
        }
        
        /// <remarks/>
        public event GetSc_PPBomBillListCompletedEventHandler GetSc_PPBomBillListCompleted {
            add {
                this.oe = ((GetSc_PPBomBillListCompletedEventHandler)(System.Delegate.Combine(this.oe, value)));
            }
            remove {
                this.oe = ((GetSc_PPBomBillListCompletedEventHandler)(System.Delegate.Remove(this.oe, value)));
            }
        }
    }
}
