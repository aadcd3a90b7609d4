namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        
        /// <remarks/>
        public event HelloWorldCompletedEventHandler HelloWorldCompleted {
            add {
                this.li = ((HelloWorldCompletedEventHandler)(System.Delegate.Combine(this.li, value)));
            }
            remove {
                this.li = ((HelloWorldCompletedEventHandler)(System.Delegate.Remove(this.li, value)));
            }
        }
        
        /// <remarks/>
        public event GetMaterialListCompletedEventHandler GetMaterialListCompleted {
            add {
                this.lj = ((GetMaterialListCompletedEventHandler)(System.Delegate.Combine(this.lj, value)));
            }
            remove {
                this.lj = ((GetMaterialListCompletedEventHandler)(System.Delegate.Remove(this.lj, value)));
            }
        }
        
        /// <remarks/>
        public event GetProcessListCompletedEventHandler GetProcessListCompleted {
            add {
                this.lk = ((GetProcessListCompletedEventHandler)(System.Delegate.Combine(this.lk, value)));
            }
            remove {
                this.lk = ((GetProcessListCompletedEventHandler)(System.Delegate.Remove(this.lk, value)));
            }
        }
        
        /// <remarks/>
        public event GetProcessList2CompletedEventHandler GetProcessList2Completed {
            add {
                this.ll = ((GetProcessList2CompletedEventHandler)(System.Delegate.Combine(this.ll, value)));
            }
            remove {
                this.ll = ((GetProcessList2CompletedEventHandler)(System.Delegate.Remove(this.ll, value)));
            }
        }
        
        /// <remarks/>
        public event GetWarehouseListCompletedEventHandler GetWarehouseListCompleted {
            add {
                this.lm = ((GetWarehouseListCompletedEventHandler)(System.Delegate.Combine(this.lm, value)));
            }
            remove {
                this.lm = ((GetWarehouseListCompletedEventHandler)(System.Delegate.Remove(this.lm, value)));
            }
        }
        
        /// <remarks/>
        public event GetSupplierListCompletedEventHandler GetSupplierListCompleted {
            add {
                this.ln = ((GetSupplierListCompletedEventHandler)(System.Delegate.Combine(this.ln, value)));
            }
            remove {
                this.ln = ((GetSupplierListCompletedEventHandler)(System.Delegate.Remove(this.ln, value)));
            }
        }
        
        /// <remarks/>
        public event GetCustomerListCompletedEventHandler GetCustomerListCompleted {
            add {
                this.lo = ((GetCustomerListCompletedEventHandler)(System.Delegate.Combine(this.lo, value)));
            }
            remove {
                this.lo = ((GetCustomerListCompletedEventHandler)(System.Delegate.Remove(this.lo, value)));
            }
        }
        
        /// <remarks/>
        public event GetDepartmentListCompletedEventHandler GetDepartmentListCompleted {
            add {
                this.lp = ((GetDepartmentListCompletedEventHandler)(System.Delegate.Combine(this.lp, value)));
            }
            remove {
                this.lp = ((GetDepartmentListCompletedEventHandler)(System.Delegate.Remove(this.lp, value)));
            }
        }
        
        /// <remarks/>
        public event GetEmployeeListCompletedEventHandler GetEmployeeListCompleted {
            add {
                this.lq = ((GetEmployeeListCompletedEventHandler)(System.Delegate.Combine(this.lq, value)));
            }
            remove {
                this.lq = ((GetEmployeeListCompletedEventHandler)(System.Delegate.Remove(this.lq, value)));
            }
        }
        
        /// <remarks/>
        public event GetStockPlaceListCompletedEventHandler GetStockPlaceListCompleted {
            add {
                this.lr = ((GetStockPlaceListCompletedEventHandler)(System.Delegate.Combine(this.lr, value)));
            }
            remove {
                this.lr = ((GetStockPlaceListCompletedEventHandler)(System.Delegate.Remove(this.lr, value)));
            }
        }
        
        /// <remarks/>
        public event GetItem30JiTaiListCompletedEventHandler GetItem30JiTaiListCompleted {
            add {
                this.ls = ((GetItem30JiTaiListCompletedEventHandler)(System.Delegate.Combine(this.ls, value)));
            }
            remove {
                this.ls = ((GetItem30JiTaiListCompletedEventHandler)(System.Delegate.Remove(this.ls, value)));
            }
        }
        
        /// <remarks/>
        public event GetBadReasonListCompletedEventHandler GetBadReasonListCompleted {
            add {
                this.lt = ((GetBadReasonListCompletedEventHandler)(System.Delegate.Combine(this.lt, value)));
            }
            remove {
                this.lt = ((GetBadReasonListCompletedEventHandler)(System.Delegate.Remove(this.lt, value)));
            }
        }
        
        /// <remarks/>
        public event GetSourceListCompletedEventHandler GetSourceListCompleted {
            add {
                this.lu = ((GetSourceListCompletedEventHandler)(System.Delegate.Combine(this.lu, value)));
            }
            remove {
                this.lu = ((GetSourceListCompletedEventHandler)(System.Delegate.Remove(this.lu, value)));
            }
        }
        
        /// <remarks/>
        public event GetSourceInfoByNumberCompletedEventHandler GetSourceInfoByNumberCompleted {
            add {
                this.lv = ((GetSourceInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.lv, value)));
            }
            remove {
                this.lv = ((GetSourceInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.lv, value)));
            }
        }
        
        /// <remarks/>
        public event GetSourceInfoByNameCompletedEventHandler GetSourceInfoByNameCompleted {
            add {
                this.lw = ((GetSourceInfoByNameCompletedEventHandler)(System.Delegate.Combine(this.lw, value)));
            }
            remove {
                this.lw = ((GetSourceInfoByNameCompletedEventHandler)(System.Delegate.Remove(this.lw, value)));
            }
        }
        
        /// <remarks/>
        public event GetSourceInfoByIDCompletedEventHandler GetSourceInfoByIDCompleted {
            add {
                this.lx = ((GetSourceInfoByIDCompletedEventHandler)(System.Delegate.Combine(this.lx, value)));
            }
            remove {
                this.lx = ((GetSourceInfoByIDCompletedEventHandler)(System.Delegate.Remove(this.lx, value)));
            }
        }
        
        /// <remarks/>
        public event GetGroupListCompletedEventHandler GetGroupListCompleted {
            add {
                this.ly = ((GetGroupListCompletedEventHandler)(System.Delegate.Combine(this.ly, value)));
            }
            remove {
                this.ly = ((GetGroupListCompletedEventHandler)(System.Delegate.Remove(this.ly, value)));
            }
        }
        
        /// <remarks/>
        public event GetEmpInfoByNumberCompletedEventHandler GetEmpInfoByNumberCompleted {
            add {
                this.lz = ((GetEmpInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.lz, value)));
            }
            remove {
                this.lz = ((GetEmpInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.lz, value)));
            }
        }
        
        /// <remarks/>
        public event GetEmpInfoByIDCompletedEventHandler GetEmpInfoByIDCompleted {
            add {
                this.ma = ((GetEmpInfoByIDCompletedEventHandler)(System.Delegate.Combine(this.ma, value)));
            }
            remove {
                this.ma = ((GetEmpInfoByIDCompletedEventHandler)(System.Delegate.Remove(this.ma, value)));
            }
        }
        
        /// <remarks/>
        public event GetSupInfoByNumberCompletedEventHandler GetSupInfoByNumberCompleted {
            add {
                this.mb = ((GetSupInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.mb, value)));
            }
            remove {
                this.mb = ((GetSupInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.mb, value)));
            }
        }
        
        /// <remarks/>
        public event GetCusInfoByNumberCompletedEventHandler GetCusInfoByNumberCompleted {
            add {
                this.mc = ((GetCusInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.mc, value)));
            }
            remove {
                this.mc = ((GetCusInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.mc, value)));
            }
        }
        
        /// <remarks/>
        public event GetSPInfoByNumberCompletedEventHandler GetSPInfoByNumberCompleted {
            add {
                this.md = ((GetSPInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.md, value)));
            }
            remove {
                this.md = ((GetSPInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.md, value)));
            }
        }
        
        /// <remarks/>
        public event GetSPInfoByNumber_WhCompletedEventHandler GetSPInfoByNumber_WhCompleted {
            add {
                this.me = ((GetSPInfoByNumber_WhCompletedEventHandler)(System.Delegate.Combine(this.me, value)));
            }
            remove {
                this.me = ((GetSPInfoByNumber_WhCompletedEventHandler)(System.Delegate.Remove(this.me, value)));
            }
        }
        
        /// <remarks/>
        public event GetGroupInfoByIDCompletedEventHandler GetGroupInfoByIDCompleted {
            add {
                this.mf = ((GetGroupInfoByIDCompletedEventHandler)(System.Delegate.Combine(this.mf, value)));
            }
            remove {
                this.mf = ((GetGroupInfoByIDCompletedEventHandler)(System.Delegate.Remove(this.mf, value)));
            }
        }
        
        /// <remarks/>
        public event GetGroupInfoByNumberCompletedEventHandler GetGroupInfoByNumberCompleted {
            add {
                this.mg = ((GetGroupInfoByNumberCompletedEventHandler)(System.Delegate.Combine(this.mg, value)));
            }
            remove {
                this.mg = ((GetGroupInfoByNumberCompletedEventHandler)(System.Delegate.Remove(this.mg, value)));
            }
        }
        
        /// <remarks/>
        public event GetGroupInfoByNameCompletedEventHandler GetGroupInfoByNameCompleted {
            add {
                this.mh = ((GetGroupInfoByNameCompletedEventHandler)(System.Delegate.Combine(this.mh, value)));
            }
            remove {
                this.mh = ((GetGroupInfoByNameCompletedEventHandler)(System.Delegate.Remove(this.mh, value)));
            }
        }
    }
}
