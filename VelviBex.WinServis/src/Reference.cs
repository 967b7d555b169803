#pragma warning disable 1591

namespace VelviBex.WinServis.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://localhost/VelviBexWebService")]
    public partial class WebServiceResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool issuccessField;
        
        private bool issuccessFieldSpecified;
        
        private string responsemessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsSuccess {
            get {
                return this.issuccessField;
            }
            set {
                this.issuccessField = value;
                this.RaisePropertyChanged("IsSuccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResponseMessage {
            get {
                return this.responsemessageField;
            }
            set {
                this.responsemessageField = value;
                this.RaisePropertyChanged("ResponseMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuccessSpecified {
            get {
                return this.issuccessFieldSpecified;
            }
            set {
                this.issuccessFieldSpecified = value;
                this.RaisePropertyChanged("IsSuccessSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://localhost/VelviBexWebService")]
    public enum WorkorderStatusFilter {
        
        /// <remarks/>
        O,
        
        /// <remarks/>
        S,
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://localhost/VelviBexWebService")]
    public enum WorkordersPalletStatusFilter {
        
        /// <remarks/>
        O,
        
        /// <remarks/>
        R,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://localhost/VelviBexWebService")]
    public enum WorkordersRejectStatusFilter {
        
        /// <remarks/>
        O,
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://localhost/VelviBexWebService")]
    public enum WarehouseStatusFilter {
        
        /// <remarks/>
        O,
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3110.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://localhost/VelviBexWebService")]
    public enum QualityControlStatusFilter {
        
        /// <remarks/>
        O,
        
        /// <remarks/>
        A,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserCreateUpdate", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class UserCreateUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public System.Nullable<int> ID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserPassword;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=4)]
        public bool IsAdmin;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=5)]
        public bool IsPassive;
        
        /// <remarks/>
        public UserCreateUpdateRequest() {
        }
        
        public UserCreateUpdateRequest(System.Nullable<int> ID, string Name, string UserName, string UserPassword, bool IsAdmin, bool IsPassive) {
            this.ID = ID;
            this.Name = Name;
            this.UserName = UserName;
            this.UserPassword = UserPassword;
            this.IsAdmin = IsAdmin;
            this.IsPassive = IsPassive;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserCreateUpdateResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class UserCreateUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public WinServis.ServiceReference1.WebServiceResult UserCreateUpdateResult;
        
        /// <remarks/>
        public UserCreateUpdateResponse() {
        }
        
        public UserCreateUpdateResponse(WinServis.ServiceReference1.WebServiceResult UserCreateUpdateResult) {
            this.UserCreateUpdateResult = UserCreateUpdateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkOrdersStatusList", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class WorkOrdersStatusListRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public System.DateTime StartDatetime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        public System.DateTime EndDatetime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        public System.Nullable<bool> IncludeActives;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=3)]
        public WinServis.ServiceReference1.WorkorderStatusFilter WorkorderStatusFilter;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkorderNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkstationCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OperationCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MachineCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StockNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackingNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErpID;
        
        /// <remarks/>
        public WorkOrdersStatusListRequest() {
        }
        
        public WorkOrdersStatusListRequest(System.DateTime StartDatetime, System.DateTime EndDatetime, System.Nullable<bool> IncludeActives, WinServis.ServiceReference1.WorkorderStatusFilter WorkorderStatusFilter, string WorkorderNo, string WorkstationCode, string OperationCode, string MachineCode, string StockNo, string TrackingNo, string ErpID) {
            this.StartDatetime = StartDatetime;
            this.EndDatetime = EndDatetime;
            this.IncludeActives = IncludeActives;
            this.WorkorderStatusFilter = WorkorderStatusFilter;
            this.WorkorderNo = WorkorderNo;
            this.WorkstationCode = WorkstationCode;
            this.OperationCode = OperationCode;
            this.MachineCode = MachineCode;
            this.StockNo = StockNo;
            this.TrackingNo = TrackingNo;
            this.ErpID = ErpID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkOrdersStatusListResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class WorkOrdersStatusListResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public System.Data.DataTable WorkOrdersStatusListResult;
        
        /// <remarks/>
        public WorkOrdersStatusListResponse() {
        }
        
        public WorkOrdersStatusListResponse(System.Data.DataTable WorkOrdersStatusListResult) {
            this.WorkOrdersStatusListResult = WorkOrdersStatusListResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetErpOkRed", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class SetErpOkRedRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public int WorkOrderStatusID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        public System.Nullable<bool> IsErpOK;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        public System.Nullable<bool> IsErpRED;
        
        /// <remarks/>
        public SetErpOkRedRequest() {
        }
        
        public SetErpOkRedRequest(int WorkOrderStatusID, System.Nullable<bool> IsErpOK, System.Nullable<bool> IsErpRED) {
            this.WorkOrderStatusID = WorkOrderStatusID;
            this.IsErpOK = IsErpOK;
            this.IsErpRED = IsErpRED;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetErpOkRedResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class SetErpOkRedResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public WinServis.ServiceReference1.WebServiceResult SetErpOkRedResult;
        
        /// <remarks/>
        public SetErpOkRedResponse() {
        }
        
        public SetErpOkRedResponse(WinServis.ServiceReference1.WebServiceResult SetErpOkRedResult) {
            this.SetErpOkRedResult = SetErpOkRedResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkOrdersCreateUpdate", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class WorkOrdersCreateUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkOrdersNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkstationCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OperationCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MachineCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=4)]
        public System.Nullable<System.DateTime> WorkOrdersDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StockNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=6)]
        public int Quantity;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=7)]
        public System.Nullable<decimal> Multiplier;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=8)]
        public System.Nullable<int> EstimatedPreparationTime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=9)]
        public System.Nullable<int> EstimatedRunTime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=10)]
        public System.Nullable<int> EstimatedResetTime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=12)]
        public int Priority;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=13)]
        public System.Nullable<bool> IsPassive;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=14)]
        public System.Nullable<bool> IsDone;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=15)]
        public System.Nullable<bool> IsQualityControl;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=16)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StockDescription;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErpID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=18)]
        public System.Nullable<System.DateTime> DeliveryDatetime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=19)]
        public System.Nullable<int> Priority2;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=20)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackingNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=21)]
        public string RouteCode;
        
        /// <remarks/>
        public WorkOrdersCreateUpdateRequest() {
        }
        
        public WorkOrdersCreateUpdateRequest(string WorkOrdersNo, string WorkstationCode, string OperationCode, string MachineCode, System.Nullable<System.DateTime> WorkOrdersDate, string StockNo, int Quantity, System.Nullable<decimal> Multiplier, System.Nullable<int> EstimatedPreparationTime, System.Nullable<int> EstimatedRunTime, System.Nullable<int> EstimatedResetTime, string Description, int Priority, System.Nullable<bool> IsPassive, System.Nullable<bool> IsDone, System.Nullable<bool> IsQualityControl, string StockDescription, string ErpID, System.Nullable<System.DateTime> DeliveryDatetime, System.Nullable<int> Priority2, string TrackingNo, string RouteCode) {
            this.WorkOrdersNo = WorkOrdersNo;
            this.WorkstationCode = WorkstationCode;
            this.OperationCode = OperationCode;
            this.MachineCode = MachineCode;
            this.WorkOrdersDate = WorkOrdersDate;
            this.StockNo = StockNo;
            this.Quantity = Quantity;
            this.Multiplier = Multiplier;
            this.EstimatedPreparationTime = EstimatedPreparationTime;
            this.EstimatedRunTime = EstimatedRunTime;
            this.EstimatedResetTime = EstimatedResetTime;
            this.Description = Description;
            this.Priority = Priority;
            this.IsPassive = IsPassive;
            this.IsDone = IsDone;
            this.IsQualityControl = IsQualityControl;
            this.StockDescription = StockDescription;
            this.ErpID = ErpID;
            this.DeliveryDatetime = DeliveryDatetime;
            this.Priority2 = Priority2;
            this.TrackingNo = TrackingNo;
            this.RouteCode = RouteCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkOrdersCreateUpdateResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class WorkOrdersCreateUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public WinServis.ServiceReference1.WebServiceResult WorkOrdersCreateUpdateResult;
        
        /// <remarks/>
        public WorkOrdersCreateUpdateResponse() {
        }
        
        public WorkOrdersCreateUpdateResponse(WinServis.ServiceReference1.WebServiceResult WorkOrdersCreateUpdateResult) {
            this.WorkOrdersCreateUpdateResult = WorkOrdersCreateUpdateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkOrdersDonePassiveUpdate", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class WorkOrdersDonePassiveUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkOrdersNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkstationCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StockNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OperationCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=4)]
        public System.Nullable<bool> IsPassive;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=5)]
        public System.Nullable<bool> IsDone;
        
        /// <remarks/>
        public WorkOrdersDonePassiveUpdateRequest() {
        }
        
        public WorkOrdersDonePassiveUpdateRequest(string WorkOrdersNo, string WorkstationCode, string StockNo, string OperationCode, System.Nullable<bool> IsPassive, System.Nullable<bool> IsDone) {
            this.WorkOrdersNo = WorkOrdersNo;
            this.WorkstationCode = WorkstationCode;
            this.StockNo = StockNo;
            this.OperationCode = OperationCode;
            this.IsPassive = IsPassive;
            this.IsDone = IsDone;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WorkOrdersDonePassiveUpdateResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class WorkOrdersDonePassiveUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public WinServis.ServiceReference1.WebServiceResult WorkOrdersDonePassiveUpdateResult;
        
        /// <remarks/>
        public WorkOrdersDonePassiveUpdateResponse() {
        }
        
        public WorkOrdersDonePassiveUpdateResponse(WinServis.ServiceReference1.WebServiceResult WorkOrdersDonePassiveUpdateResult) {
            this.WorkOrdersDonePassiveUpdateResult = WorkOrdersDonePassiveUpdateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StockCreateUpdate", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class StockCreateUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public System.Nullable<int> ID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StockNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StockDescription;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StockImage;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StockTechnicalImage;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=5)]
        public System.Nullable<bool> IsPassive;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaterialType;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProgNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Binding;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=9)]
        public System.Nullable<decimal> MirrorPressure;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=10)]
        public System.Nullable<decimal> SpotPressure;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=11)]
        public System.Nullable<int> FootType;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=12)]
        public System.Nullable<int> FootStopType;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=13)]
        public System.Nullable<int> EstimatedSettingsTime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RouteCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=15)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=16)]
        public System.Nullable<int> MinQuantity;
        
        /// <remarks/>
        public StockCreateUpdateRequest() {
        }
        
        public StockCreateUpdateRequest(System.Nullable<int> ID, string StockNo, string StockDescription, string StockImage, string StockTechnicalImage, System.Nullable<bool> IsPassive, string MaterialType, string ProgNo, string Binding, System.Nullable<decimal> MirrorPressure, System.Nullable<decimal> SpotPressure, System.Nullable<int> FootType, System.Nullable<int> FootStopType, System.Nullable<int> EstimatedSettingsTime, string RouteCode, string GroupName, System.Nullable<int> MinQuantity) {
            this.ID = ID;
            this.StockNo = StockNo;
            this.StockDescription = StockDescription;
            this.StockImage = StockImage;
            this.StockTechnicalImage = StockTechnicalImage;
            this.IsPassive = IsPassive;
            this.MaterialType = MaterialType;
            this.ProgNo = ProgNo;
            this.Binding = Binding;
            this.MirrorPressure = MirrorPressure;
            this.SpotPressure = SpotPressure;
            this.FootType = FootType;
            this.FootStopType = FootStopType;
            this.EstimatedSettingsTime = EstimatedSettingsTime;
            this.RouteCode = RouteCode;
            this.GroupName = GroupName;
            this.MinQuantity = MinQuantity;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StockCreateUpdateResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class StockCreateUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public WinServis.ServiceReference1.WebServiceResult StockCreateUpdateResult;
        
        /// <remarks/>
        public StockCreateUpdateResponse() {
        }
        
        public StockCreateUpdateResponse(WinServis.ServiceReference1.WebServiceResult StockCreateUpdateResult) {
            this.StockCreateUpdateResult = StockCreateUpdateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StockOperationCreateUpdate", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class StockOperationCreateUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public System.Nullable<int> ID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        public int StockID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        public int OperationID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=3)]
        public System.Nullable<decimal> Multipler;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=4)]
        public System.Nullable<int> EstimatedPreparationTime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=5)]
        public System.Nullable<int> EstimatedRunTime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=6)]
        public System.Nullable<int> EstimatedResetTime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=7)]
        public System.Nullable<int> QuantityForQualityControl;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OperationImage;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MachineCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PriorityMachineCode;
        
        /// <remarks/>
        public StockOperationCreateUpdateRequest() {
        }
        
        public StockOperationCreateUpdateRequest(System.Nullable<int> ID, int StockID, int OperationID, System.Nullable<decimal> Multipler, System.Nullable<int> EstimatedPreparationTime, System.Nullable<int> EstimatedRunTime, System.Nullable<int> EstimatedResetTime, System.Nullable<int> QuantityForQualityControl, string OperationImage, string MachineCode, string PriorityMachineCode) {
            this.ID = ID;
            this.StockID = StockID;
            this.OperationID = OperationID;
            this.Multipler = Multipler;
            this.EstimatedPreparationTime = EstimatedPreparationTime;
            this.EstimatedRunTime = EstimatedRunTime;
            this.EstimatedResetTime = EstimatedResetTime;
            this.QuantityForQualityControl = QuantityForQualityControl;
            this.OperationImage = OperationImage;
            this.MachineCode = MachineCode;
            this.PriorityMachineCode = PriorityMachineCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StockOperationCreateUpdateResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class StockOperationCreateUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public WinServis.ServiceReference1.WebServiceResult StockOperationCreateUpdateResult;
        
        /// <remarks/>
        public StockOperationCreateUpdateResponse() {
        }
        
        public StockOperationCreateUpdateResponse(WinServis.ServiceReference1.WebServiceResult StockOperationCreateUpdateResult) {
            this.StockOperationCreateUpdateResult = StockOperationCreateUpdateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreparationCreateUpdate", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class PreparationCreateUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public System.Nullable<int> ID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        public System.Nullable<int> WorkStationID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Color;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=4)]
        public bool IsPassive;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=5)]
        public System.Nullable<int> GroupID;
        
        /// <remarks/>
        public PreparationCreateUpdateRequest() {
        }
        
        public PreparationCreateUpdateRequest(System.Nullable<int> ID, System.Nullable<int> WorkStationID, string Name, string Color, bool IsPassive, System.Nullable<int> GroupID) {
            this.ID = ID;
            this.WorkStationID = WorkStationID;
            this.Name = Name;
            this.Color = Color;
            this.IsPassive = IsPassive;
            this.GroupID = GroupID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreparationCreateUpdateResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class PreparationCreateUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public WinServis.ServiceReference1.WebServiceResult PreparationCreateUpdateResult;
        
        /// <remarks/>
        public PreparationCreateUpdateResponse() {
        }
        
        public PreparationCreateUpdateResponse(WinServis.ServiceReference1.WebServiceResult PreparationCreateUpdateResult) {
            this.PreparationCreateUpdateResult = PreparationCreateUpdateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownTimeCreateUpdate", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class DownTimeCreateUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public System.Nullable<int> ID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        public System.Nullable<int> WorkStationID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Color;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=4)]
        public bool IsPassive;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=5)]
        public System.Nullable<int> GroupID;
        
        /// <remarks/>
        public DownTimeCreateUpdateRequest() {
        }
        
        public DownTimeCreateUpdateRequest(System.Nullable<int> ID, System.Nullable<int> WorkStationID, string Name, string Color, bool IsPassive, System.Nullable<int> GroupID) {
            this.ID = ID;
            this.WorkStationID = WorkStationID;
            this.Name = Name;
            this.Color = Color;
            this.IsPassive = IsPassive;
            this.GroupID = GroupID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownTimeCreateUpdateResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class DownTimeCreateUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public WinServis.ServiceReference1.WebServiceResult DownTimeCreateUpdateResult;
        
        /// <remarks/>
        public DownTimeCreateUpdateResponse() {
        }
        
        public DownTimeCreateUpdateResponse(WinServis.ServiceReference1.WebServiceResult DownTimeCreateUpdateResult) {
            this.DownTimeCreateUpdateResult = DownTimeCreateUpdateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RejectCreateUpdate", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class RejectCreateUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public System.Nullable<int> ID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        public System.Nullable<int> WorkStationID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Color;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=4)]
        public bool IsOperatorWelded;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=5)]
        public bool IsPassive;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=6)]
        public System.Nullable<int> GroupID;
        
        /// <remarks/>
        public RejectCreateUpdateRequest() {
        }
        
        public RejectCreateUpdateRequest(System.Nullable<int> ID, System.Nullable<int> WorkStationID, string Name, string Color, bool IsOperatorWelded, bool IsPassive, System.Nullable<int> GroupID) {
            this.ID = ID;
            this.WorkStationID = WorkStationID;
            this.Name = Name;
            this.Color = Color;
            this.IsOperatorWelded = IsOperatorWelded;
            this.IsPassive = IsPassive;
            this.GroupID = GroupID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RejectCreateUpdateResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class RejectCreateUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public WinServis.ServiceReference1.WebServiceResult RejectCreateUpdateResult;
        
        /// <remarks/>
        public RejectCreateUpdateResponse() {
        }
        
        public RejectCreateUpdateResponse(WinServis.ServiceReference1.WebServiceResult RejectCreateUpdateResult) {
            this.RejectCreateUpdateResult = RejectCreateUpdateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StockSerialCreateUpdate", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class StockSerialCreateUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public System.Nullable<int> ID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        public string StockNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        public string Code;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=3)]
        public string Description;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=4)]
        public bool IsPassive;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=5)]
        public string WorkOrderNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=6)]
        public string OperationCode;
        
        /// <remarks/>
        public StockSerialCreateUpdateRequest() {
        }
        
        public StockSerialCreateUpdateRequest(System.Nullable<int> ID, string StockNo, string Code, string Description, bool IsPassive, string WorkOrderNo, string OperationCode) {
            this.ID = ID;
            this.StockNo = StockNo;
            this.Code = Code;
            this.Description = Description;
            this.IsPassive = IsPassive;
            this.WorkOrderNo = WorkOrderNo;
            this.OperationCode = OperationCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StockSerialCreateUpdateResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class StockSerialCreateUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public WinServis.ServiceReference1.WebServiceResult StockSerialCreateUpdateResult;
        
        /// <remarks/>
        public StockSerialCreateUpdateResponse() {
        }
        
        public StockSerialCreateUpdateResponse(WinServis.ServiceReference1.WebServiceResult StockSerialCreateUpdateResult) {
            this.StockSerialCreateUpdateResult = StockSerialCreateUpdateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QualityControlCreateUpdate", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class QualityControlCreateUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StockNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkStationCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OperationCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeasurementToolCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlternateMeasurementToolCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeasureName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=7)]
        public System.Nullable<decimal> Measure;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=8)]
        public System.Nullable<decimal> MinusTolerance;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=9)]
        public System.Nullable<decimal> PlusTolerance;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=10)]
        public System.Nullable<decimal> MinusMeasure;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=11)]
        public System.Nullable<decimal> PlusMeasure;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=12)]
        public System.Nullable<int> ControlFrequencyType;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=13)]
        public System.Nullable<int> ControlFrequencyQuantity;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=14)]
        public bool EnterSecondMeasure;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=15)]
        public bool CanConditionalAcceptance;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=16)]
        public bool IsPassive;
        
        /// <remarks/>
        public QualityControlCreateUpdateRequest() {
        }
        
        public QualityControlCreateUpdateRequest(string StockNo, string WorkStationCode, string OperationCode, string MeasurementToolCode, string AlternateMeasurementToolCode, string MeasureName, string Description, System.Nullable<decimal> Measure, System.Nullable<decimal> MinusTolerance, System.Nullable<decimal> PlusTolerance, System.Nullable<decimal> MinusMeasure, System.Nullable<decimal> PlusMeasure, System.Nullable<int> ControlFrequencyType, System.Nullable<int> ControlFrequencyQuantity, bool EnterSecondMeasure, bool CanConditionalAcceptance, bool IsPassive) {
            this.StockNo = StockNo;
            this.WorkStationCode = WorkStationCode;
            this.OperationCode = OperationCode;
            this.MeasurementToolCode = MeasurementToolCode;
            this.AlternateMeasurementToolCode = AlternateMeasurementToolCode;
            this.MeasureName = MeasureName;
            this.Description = Description;
            this.Measure = Measure;
            this.MinusTolerance = MinusTolerance;
            this.PlusTolerance = PlusTolerance;
            this.MinusMeasure = MinusMeasure;
            this.PlusMeasure = PlusMeasure;
            this.ControlFrequencyType = ControlFrequencyType;
            this.ControlFrequencyQuantity = ControlFrequencyQuantity;
            this.EnterSecondMeasure = EnterSecondMeasure;
            this.CanConditionalAcceptance = CanConditionalAcceptance;
            this.IsPassive = IsPassive;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QualityControlCreateUpdateResponse", WrapperNamespace="https://localhost/VelviBexWebService", IsWrapped=true)]
    public partial class QualityControlCreateUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://localhost/VelviBexWebService", Order=0)]
        public WinServis.ServiceReference1.WebServiceResult QualityControlCreateUpdateResult;
        
        /// <remarks/>
        public QualityControlCreateUpdateResponse() {
        }
        
        public QualityControlCreateUpdateResponse(WinServis.ServiceReference1.WebServiceResult QualityControlCreateUpdateResult) {
            this.QualityControlCreateUpdateResult = QualityControlCreateUpdateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VelviBexServiceSoapClient : System.ServiceModel.ClientBase<VelviBexServiceSoap>, VelviBexServiceSoap {
        
        public VelviBexServiceSoapClient() {
        }
        
        public VelviBexServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VelviBexServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VelviBexServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VelviBexServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Data.DataTable ActiveMachinesList() {
            return base.Channel.ActiveMachinesList();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> ActiveMachinesListAsync() {
            return base.Channel.ActiveMachinesListAsync();
        }
        
        public object LiveCncStatus(int MachineID) {
            return base.Channel.LiveCncStatus(MachineID);
        }
        
        public System.Threading.Tasks.Task<object> LiveCncStatusAsync(int MachineID) {
            return base.Channel.LiveCncStatusAsync(MachineID);
        }
        
        public System.Data.DataTable CncStatusList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.CncStatusList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> CncStatusListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.CncStatusListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Data.DataTable LiveParts(int MachineID) {
            return base.Channel.LiveParts(MachineID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LivePartsAsync(int MachineID) {
            return base.Channel.LivePartsAsync(MachineID);
        }
        
        public System.Data.DataTable LiveWorkOrderParts(int WorkOrderID, int MachineID) {
            return base.Channel.LiveWorkOrderParts(WorkOrderID, MachineID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LiveWorkOrderPartsAsync(int WorkOrderID, int MachineID) {
            return base.Channel.LiveWorkOrderPartsAsync(WorkOrderID, MachineID);
        }
        
        public System.Data.DataTable PartsList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.PartsList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> PartsListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.PartsListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Data.DataTable LiveAxisOverride(int MachineID) {
            return base.Channel.LiveAxisOverride(MachineID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LiveAxisOverrideAsync(int MachineID) {
            return base.Channel.LiveAxisOverrideAsync(MachineID);
        }
        
        public System.Data.DataTable LiveAxisSpeed(int MachineID) {
            return base.Channel.LiveAxisSpeed(MachineID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LiveAxisSpeedAsync(int MachineID) {
            return base.Channel.LiveAxisSpeedAsync(MachineID);
        }
        
        public System.Data.DataTable LiveAxisOverrideAndSpeed(int MachineID) {
            return base.Channel.LiveAxisOverrideAndSpeed(MachineID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LiveAxisOverrideAndSpeedAsync(int MachineID) {
            return base.Channel.LiveAxisOverrideAndSpeedAsync(MachineID);
        }
        
        public System.Data.DataTable LiveAxisLoadmeter(int MachineID, int LoadmeterType) {
            return base.Channel.LiveAxisLoadmeter(MachineID, LoadmeterType);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LiveAxisLoadmeterAsync(int MachineID, int LoadmeterType) {
            return base.Channel.LiveAxisLoadmeterAsync(MachineID, LoadmeterType);
        }
        
        public System.Data.DataTable AxisOverrideList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.AxisOverrideList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> AxisOverrideListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.AxisOverrideListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Data.DataTable AxisSpeedList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.AxisSpeedList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> AxisSpeedListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.AxisSpeedListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Data.DataTable AxisOverrideAndSpeedList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.AxisOverrideAndSpeedList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> AxisOverrideAndSpeedListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.AxisOverrideAndSpeedListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Data.DataTable AxisLoadmeterList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime, int LoadmeterType) {
            return base.Channel.AxisLoadmeterList(MachineID, StartDateTime, EndDateTime, LoadmeterType);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> AxisLoadmeterListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime, int LoadmeterType) {
            return base.Channel.AxisLoadmeterListAsync(MachineID, StartDateTime, EndDateTime, LoadmeterType);
        }
        
        public System.Data.DataTable LiveSpindle(int MachineID) {
            return base.Channel.LiveSpindle(MachineID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LiveSpindleAsync(int MachineID) {
            return base.Channel.LiveSpindleAsync(MachineID);
        }
        
        public System.Data.DataTable SpindleList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.SpindleList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> SpindleListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.SpindleListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Data.DataTable LiveProgram(int MachineID) {
            return base.Channel.LiveProgram(MachineID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LiveProgramAsync(int MachineID) {
            return base.Channel.LiveProgramAsync(MachineID);
        }
        
        public System.Data.DataTable ProgramList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.ProgramList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> ProgramListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.ProgramListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public object LiveActiveMode(int MachineID) {
            return base.Channel.LiveActiveMode(MachineID);
        }
        
        public System.Threading.Tasks.Task<object> LiveActiveModeAsync(int MachineID) {
            return base.Channel.LiveActiveModeAsync(MachineID);
        }
        
        public System.Data.DataTable ActiveModeList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.ActiveModeList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> ActiveModeListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.ActiveModeListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Data.DataTable LiveAlarm(int MachineID) {
            return base.Channel.LiveAlarm(MachineID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> LiveAlarmAsync(int MachineID) {
            return base.Channel.LiveAlarmAsync(MachineID);
        }
        
        public System.Data.DataTable AlarmsList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.AlarmsList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> AlarmsListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.AlarmsListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public object LiveCncWarning(int MachineID) {
            return base.Channel.LiveCncWarning(MachineID);
        }
        
        public System.Threading.Tasks.Task<object> LiveCncWarningAsync(int MachineID) {
            return base.Channel.LiveCncWarningAsync(MachineID);
        }
        
        public System.Data.DataTable CncWarningsList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.CncWarningsList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> CncWarningsListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.CncWarningsListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public object LiveMachineToolNumber(int MachineID) {
            return base.Channel.LiveMachineToolNumber(MachineID);
        }
        
        public System.Threading.Tasks.Task<object> LiveMachineToolNumberAsync(int MachineID) {
            return base.Channel.LiveMachineToolNumberAsync(MachineID);
        }
        
        public System.Data.DataTable MachineToolNumberList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.MachineToolNumberList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> MachineToolNumberListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.MachineToolNumberListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public object LiveProgramSequenceNumber(int MachineID) {
            return base.Channel.LiveProgramSequenceNumber(MachineID);
        }
        
        public System.Threading.Tasks.Task<object> LiveProgramSequenceNumberAsync(int MachineID) {
            return base.Channel.LiveProgramSequenceNumberAsync(MachineID);
        }
        
        public System.Data.DataTable ProgramSequenceNumberList(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.ProgramSequenceNumberList(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> ProgramSequenceNumberListAsync(int MachineID, System.DateTime StartDateTime, System.DateTime EndDateTime) {
            return base.Channel.ProgramSequenceNumberListAsync(MachineID, StartDateTime, EndDateTime);
        }
        
        public System.Data.DataTable AllMachineInformationList(int MachineID) {
            return base.Channel.AllMachineInformationList(MachineID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> AllMachineInformationListAsync(int MachineID) {
            return base.Channel.AllMachineInformationListAsync(MachineID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserCreateUpdateResponse VelviBexServiceSoap.UserCreateUpdate(UserCreateUpdateRequest request) {
            return base.Channel.UserCreateUpdate(request);
        }
        
        public WebServiceResult UserCreateUpdate(System.Nullable<int> ID, string Name, string UserName, string UserPassword, bool IsAdmin, bool IsPassive) {
            UserCreateUpdateRequest inValue = new UserCreateUpdateRequest(ID, Name, UserName, UserPassword, IsAdmin, IsPassive);
            return ((VelviBexServiceSoap)(this)).UserCreateUpdate(inValue).UserCreateUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UserCreateUpdateResponse> VelviBexServiceSoap.UserCreateUpdateAsync(UserCreateUpdateRequest request) {
            return base.Channel.UserCreateUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<UserCreateUpdateResponse> UserCreateUpdateAsync(System.Nullable<int> ID, string Name, string UserName, string UserPassword, bool IsAdmin, bool IsPassive) {
            UserCreateUpdateRequest inValue = new UserCreateUpdateRequest(ID, Name, UserName, UserPassword, IsAdmin, IsPassive);
            return ((VelviBexServiceSoap)(this)).UserCreateUpdateAsync(inValue);
        }
        
        public System.Data.DataTable RejectsList() {
            return base.Channel.RejectsList();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> RejectsListAsync() {
            return base.Channel.RejectsListAsync();
        }
        
        public System.Data.DataTable DownTimeList() {
            return base.Channel.DownTimeList();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> DownTimeListAsync() {
            return base.Channel.DownTimeListAsync();
        }
        
        public System.Data.DataTable PreparationList() {
            return base.Channel.PreparationList();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> PreparationListAsync() {
            return base.Channel.PreparationListAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkOrdersStatusListResponse VelviBexServiceSoap.WorkOrdersStatusList(WorkOrdersStatusListRequest request) {
            return base.Channel.WorkOrdersStatusList(request);
        }
        
        public System.Data.DataTable WorkOrdersStatusList(System.DateTime StartDatetime, System.DateTime EndDatetime, System.Nullable<bool> IncludeActives, WorkorderStatusFilter WorkorderStatusFilter, string WorkorderNo, string WorkstationCode, string OperationCode, string MachineCode, string StockNo, string TrackingNo, string ErpID) {
            WorkOrdersStatusListRequest inValue = new WorkOrdersStatusListRequest(StartDatetime, EndDatetime, IncludeActives, WorkorderStatusFilter, WorkorderNo, WorkstationCode, OperationCode, MachineCode, StockNo, TrackingNo, ErpID);
            return ((VelviBexServiceSoap)(this)).WorkOrdersStatusList(inValue).WorkOrdersStatusListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WorkOrdersStatusListResponse> VelviBexServiceSoap.WorkOrdersStatusListAsync(WorkOrdersStatusListRequest request) {
            return base.Channel.WorkOrdersStatusListAsync(request);
        }
        
        public System.Threading.Tasks.Task<WorkOrdersStatusListResponse> WorkOrdersStatusListAsync(System.DateTime StartDatetime, System.DateTime EndDatetime, System.Nullable<bool> IncludeActives, WorkorderStatusFilter WorkorderStatusFilter, string WorkorderNo, string WorkstationCode, string OperationCode, string MachineCode, string StockNo, string TrackingNo, string ErpID) {
            WorkOrdersStatusListRequest inValue = new WorkOrdersStatusListRequest(StartDatetime, EndDatetime, IncludeActives, WorkorderStatusFilter, WorkorderNo, WorkstationCode, OperationCode, MachineCode, StockNo, TrackingNo, ErpID);
            return ((VelviBexServiceSoap)(this)).WorkOrdersStatusListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetErpOkRedResponse VelviBexServiceSoap.SetErpOkRed(SetErpOkRedRequest request) {
            return base.Channel.SetErpOkRed(request);
        }
        
        public WebServiceResult SetErpOkRed(int WorkOrderStatusID, System.Nullable<bool> IsErpOK, System.Nullable<bool> IsErpRED) {
            SetErpOkRedRequest inValue = new SetErpOkRedRequest(WorkOrderStatusID, IsErpOK, IsErpRED);
            return ((VelviBexServiceSoap)(this)).SetErpOkRed(inValue).SetErpOkRedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetErpOkRedResponse> VelviBexServiceSoap.SetErpOkRedAsync(SetErpOkRedRequest request) {
            return base.Channel.SetErpOkRedAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetErpOkRedResponse> SetErpOkRedAsync(int WorkOrderStatusID, System.Nullable<bool> IsErpOK, System.Nullable<bool> IsErpRED) {
            SetErpOkRedRequest inValue = new SetErpOkRedRequest(WorkOrderStatusID, IsErpOK, IsErpRED);
            return ((VelviBexServiceSoap)(this)).SetErpOkRedAsync(inValue);
        }
        
        public System.Data.DataTable WorkOrdersPalletStatusList() {
            return base.Channel.WorkOrdersPalletStatusList();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> WorkOrdersPalletStatusListAsync() {
            return base.Channel.WorkOrdersPalletStatusListAsync();
        }
        
        public System.Data.DataTable WorkStationList() {
            return base.Channel.WorkStationList();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> WorkStationListAsync() {
            return base.Channel.WorkStationListAsync();
        }
        
        public System.Data.DataTable StocksList(string StockNo) {
            return base.Channel.StocksList(StockNo);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> StocksListAsync(string StockNo) {
            return base.Channel.StocksListAsync(StockNo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkOrdersCreateUpdateResponse VelviBexServiceSoap.WorkOrdersCreateUpdate(WorkOrdersCreateUpdateRequest request) {
            return base.Channel.WorkOrdersCreateUpdate(request);
        }
        
        public WebServiceResult WorkOrdersCreateUpdate(string WorkOrdersNo, string WorkstationCode, string OperationCode, string MachineCode, System.Nullable<System.DateTime> WorkOrdersDate, string StockNo, int Quantity, System.Nullable<decimal> Multiplier, System.Nullable<int> EstimatedPreparationTime, System.Nullable<int> EstimatedRunTime, System.Nullable<int> EstimatedResetTime, string Description, int Priority, System.Nullable<bool> IsPassive, System.Nullable<bool> IsDone, System.Nullable<bool> IsQualityControl, string StockDescription, string ErpID, System.Nullable<System.DateTime> DeliveryDatetime, System.Nullable<int> Priority2, string TrackingNo, string RouteCode) {
            WorkOrdersCreateUpdateRequest inValue = new WorkOrdersCreateUpdateRequest(WorkOrdersNo, WorkstationCode, OperationCode, MachineCode, WorkOrdersDate, StockNo, Quantity, Multiplier, EstimatedPreparationTime, EstimatedRunTime, EstimatedResetTime, Description, Priority, IsPassive, IsDone, IsQualityControl, StockDescription, ErpID, DeliveryDatetime, Priority2, TrackingNo, RouteCode);
            return ((VelviBexServiceSoap)(this)).WorkOrdersCreateUpdate(inValue).WorkOrdersCreateUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WorkOrdersCreateUpdateResponse> VelviBexServiceSoap.WorkOrdersCreateUpdateAsync(WorkOrdersCreateUpdateRequest request) {
            return base.Channel.WorkOrdersCreateUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<WorkOrdersCreateUpdateResponse> WorkOrdersCreateUpdateAsync(string WorkOrdersNo, string WorkstationCode, string OperationCode, string MachineCode, System.Nullable<System.DateTime> WorkOrdersDate, string StockNo, int Quantity, System.Nullable<decimal> Multiplier, System.Nullable<int> EstimatedPreparationTime, System.Nullable<int> EstimatedRunTime, System.Nullable<int> EstimatedResetTime, string Description, int Priority, System.Nullable<bool> IsPassive, System.Nullable<bool> IsDone, System.Nullable<bool> IsQualityControl, string StockDescription, string ErpID, System.Nullable<System.DateTime> DeliveryDatetime, System.Nullable<int> Priority2, string TrackingNo, string RouteCode) {
            WorkOrdersCreateUpdateRequest inValue = new WorkOrdersCreateUpdateRequest(WorkOrdersNo, WorkstationCode, OperationCode, MachineCode, WorkOrdersDate, StockNo, Quantity, Multiplier, EstimatedPreparationTime, EstimatedRunTime, EstimatedResetTime, Description, Priority, IsPassive, IsDone, IsQualityControl, StockDescription, ErpID, DeliveryDatetime, Priority2, TrackingNo, RouteCode);
            return ((VelviBexServiceSoap)(this)).WorkOrdersCreateUpdateAsync(inValue);
        }
        
        public WebServiceResult WorkOrdersQuantityUpdate(string WorkOrdersNo, string WorkstationCode, string StockNo, string OperationCode, int Quantity) {
            return base.Channel.WorkOrdersQuantityUpdate(WorkOrdersNo, WorkstationCode, StockNo, OperationCode, Quantity);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> WorkOrdersQuantityUpdateAsync(string WorkOrdersNo, string WorkstationCode, string StockNo, string OperationCode, int Quantity) {
            return base.Channel.WorkOrdersQuantityUpdateAsync(WorkOrdersNo, WorkstationCode, StockNo, OperationCode, Quantity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkOrdersDonePassiveUpdateResponse VelviBexServiceSoap.WorkOrdersDonePassiveUpdate(WorkOrdersDonePassiveUpdateRequest request) {
            return base.Channel.WorkOrdersDonePassiveUpdate(request);
        }
        
        public WebServiceResult WorkOrdersDonePassiveUpdate(string WorkOrdersNo, string WorkstationCode, string StockNo, string OperationCode, System.Nullable<bool> IsPassive, System.Nullable<bool> IsDone) {
            WorkOrdersDonePassiveUpdateRequest inValue = new WorkOrdersDonePassiveUpdateRequest(WorkOrdersNo, WorkstationCode, StockNo, OperationCode, IsPassive, IsDone);
            return ((VelviBexServiceSoap)(this)).WorkOrdersDonePassiveUpdate(inValue).WorkOrdersDonePassiveUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WorkOrdersDonePassiveUpdateResponse> VelviBexServiceSoap.WorkOrdersDonePassiveUpdateAsync(WorkOrdersDonePassiveUpdateRequest request) {
            return base.Channel.WorkOrdersDonePassiveUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<WorkOrdersDonePassiveUpdateResponse> WorkOrdersDonePassiveUpdateAsync(string WorkOrdersNo, string WorkstationCode, string StockNo, string OperationCode, System.Nullable<bool> IsPassive, System.Nullable<bool> IsDone) {
            WorkOrdersDonePassiveUpdateRequest inValue = new WorkOrdersDonePassiveUpdateRequest(WorkOrdersNo, WorkstationCode, StockNo, OperationCode, IsPassive, IsDone);
            return ((VelviBexServiceSoap)(this)).WorkOrdersDonePassiveUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockCreateUpdateResponse VelviBexServiceSoap.StockCreateUpdate(StockCreateUpdateRequest request) {
            return base.Channel.StockCreateUpdate(request);
        }
        
        public WebServiceResult StockCreateUpdate(System.Nullable<int> ID, string StockNo, string StockDescription, string StockImage, string StockTechnicalImage, System.Nullable<bool> IsPassive, string MaterialType, string ProgNo, string Binding, System.Nullable<decimal> MirrorPressure, System.Nullable<decimal> SpotPressure, System.Nullable<int> FootType, System.Nullable<int> FootStopType, System.Nullable<int> EstimatedSettingsTime, string RouteCode, string GroupName, System.Nullable<int> MinQuantity) {
            StockCreateUpdateRequest inValue = new StockCreateUpdateRequest(ID, StockNo, StockDescription, StockImage, StockTechnicalImage, IsPassive, MaterialType, ProgNo, Binding, MirrorPressure, SpotPressure, FootType, FootStopType, EstimatedSettingsTime, RouteCode, GroupName, MinQuantity);
            return ((VelviBexServiceSoap)(this)).StockCreateUpdate(inValue).StockCreateUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockCreateUpdateResponse> VelviBexServiceSoap.StockCreateUpdateAsync(StockCreateUpdateRequest request) {
            return base.Channel.StockCreateUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockCreateUpdateResponse> StockCreateUpdateAsync(System.Nullable<int> ID, string StockNo, string StockDescription, string StockImage, string StockTechnicalImage, System.Nullable<bool> IsPassive, string MaterialType, string ProgNo, string Binding, System.Nullable<decimal> MirrorPressure, System.Nullable<decimal> SpotPressure, System.Nullable<int> FootType, System.Nullable<int> FootStopType, System.Nullable<int> EstimatedSettingsTime, string RouteCode, string GroupName, System.Nullable<int> MinQuantity) {
            StockCreateUpdateRequest inValue = new StockCreateUpdateRequest(ID, StockNo, StockDescription, StockImage, StockTechnicalImage, IsPassive, MaterialType, ProgNo, Binding, MirrorPressure, SpotPressure, FootType, FootStopType, EstimatedSettingsTime, RouteCode, GroupName, MinQuantity);
            return ((VelviBexServiceSoap)(this)).StockCreateUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockOperationCreateUpdateResponse VelviBexServiceSoap.StockOperationCreateUpdate(StockOperationCreateUpdateRequest request) {
            return base.Channel.StockOperationCreateUpdate(request);
        }
        
        public WebServiceResult StockOperationCreateUpdate(System.Nullable<int> ID, int StockID, int OperationID, System.Nullable<decimal> Multipler, System.Nullable<int> EstimatedPreparationTime, System.Nullable<int> EstimatedRunTime, System.Nullable<int> EstimatedResetTime, System.Nullable<int> QuantityForQualityControl, string OperationImage, string MachineCode, string PriorityMachineCode) {
            StockOperationCreateUpdateRequest inValue = new StockOperationCreateUpdateRequest(ID, StockID, OperationID, Multipler, EstimatedPreparationTime, EstimatedRunTime, EstimatedResetTime, QuantityForQualityControl, OperationImage, MachineCode, PriorityMachineCode);
            return ((VelviBexServiceSoap)(this)).StockOperationCreateUpdate(inValue).StockOperationCreateUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockOperationCreateUpdateResponse> VelviBexServiceSoap.StockOperationCreateUpdateAsync(StockOperationCreateUpdateRequest request) {
            return base.Channel.StockOperationCreateUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockOperationCreateUpdateResponse> StockOperationCreateUpdateAsync(System.Nullable<int> ID, int StockID, int OperationID, System.Nullable<decimal> Multipler, System.Nullable<int> EstimatedPreparationTime, System.Nullable<int> EstimatedRunTime, System.Nullable<int> EstimatedResetTime, System.Nullable<int> QuantityForQualityControl, string OperationImage, string MachineCode, string PriorityMachineCode) {
            StockOperationCreateUpdateRequest inValue = new StockOperationCreateUpdateRequest(ID, StockID, OperationID, Multipler, EstimatedPreparationTime, EstimatedRunTime, EstimatedResetTime, QuantityForQualityControl, OperationImage, MachineCode, PriorityMachineCode);
            return ((VelviBexServiceSoap)(this)).StockOperationCreateUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PreparationCreateUpdateResponse VelviBexServiceSoap.PreparationCreateUpdate(PreparationCreateUpdateRequest request) {
            return base.Channel.PreparationCreateUpdate(request);
        }
        
        public WebServiceResult PreparationCreateUpdate(System.Nullable<int> ID, System.Nullable<int> WorkStationID, string Name, string Color, bool IsPassive, System.Nullable<int> GroupID) {
            PreparationCreateUpdateRequest inValue = new PreparationCreateUpdateRequest(ID, WorkStationID, Name, Color, IsPassive, GroupID);
            return ((VelviBexServiceSoap)(this)).PreparationCreateUpdate(inValue).PreparationCreateUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PreparationCreateUpdateResponse> VelviBexServiceSoap.PreparationCreateUpdateAsync(PreparationCreateUpdateRequest request) {
            return base.Channel.PreparationCreateUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<PreparationCreateUpdateResponse> PreparationCreateUpdateAsync(System.Nullable<int> ID, System.Nullable<int> WorkStationID, string Name, string Color, bool IsPassive, System.Nullable<int> GroupID) {
            PreparationCreateUpdateRequest inValue = new PreparationCreateUpdateRequest(ID, WorkStationID, Name, Color, IsPassive, GroupID);
            return ((VelviBexServiceSoap)(this)).PreparationCreateUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownTimeCreateUpdateResponse VelviBexServiceSoap.DownTimeCreateUpdate(DownTimeCreateUpdateRequest request) {
            return base.Channel.DownTimeCreateUpdate(request);
        }
        
        public WebServiceResult DownTimeCreateUpdate(System.Nullable<int> ID, System.Nullable<int> WorkStationID, string Name, string Color, bool IsPassive, System.Nullable<int> GroupID) {
            DownTimeCreateUpdateRequest inValue = new DownTimeCreateUpdateRequest(ID, WorkStationID, Name, Color, IsPassive, GroupID);
            return ((VelviBexServiceSoap)(this)).DownTimeCreateUpdate(inValue).DownTimeCreateUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DownTimeCreateUpdateResponse> VelviBexServiceSoap.DownTimeCreateUpdateAsync(DownTimeCreateUpdateRequest request) {
            return base.Channel.DownTimeCreateUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<DownTimeCreateUpdateResponse> DownTimeCreateUpdateAsync(System.Nullable<int> ID, System.Nullable<int> WorkStationID, string Name, string Color, bool IsPassive, System.Nullable<int> GroupID) {
            DownTimeCreateUpdateRequest inValue = new DownTimeCreateUpdateRequest(ID, WorkStationID, Name, Color, IsPassive, GroupID);
            return ((VelviBexServiceSoap)(this)).DownTimeCreateUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RejectCreateUpdateResponse VelviBexServiceSoap.RejectCreateUpdate(RejectCreateUpdateRequest request) {
            return base.Channel.RejectCreateUpdate(request);
        }
        
        public WebServiceResult RejectCreateUpdate(System.Nullable<int> ID, System.Nullable<int> WorkStationID, string Name, string Color, bool IsOperatorWelded, bool IsPassive, System.Nullable<int> GroupID) {
            RejectCreateUpdateRequest inValue = new RejectCreateUpdateRequest(ID, WorkStationID, Name, Color, IsOperatorWelded, IsPassive, GroupID);
            return ((VelviBexServiceSoap)(this)).RejectCreateUpdate(inValue).RejectCreateUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RejectCreateUpdateResponse> VelviBexServiceSoap.RejectCreateUpdateAsync(RejectCreateUpdateRequest request) {
            return base.Channel.RejectCreateUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<RejectCreateUpdateResponse> RejectCreateUpdateAsync(System.Nullable<int> ID, System.Nullable<int> WorkStationID, string Name, string Color, bool IsOperatorWelded, bool IsPassive, System.Nullable<int> GroupID) {
            RejectCreateUpdateRequest inValue = new RejectCreateUpdateRequest(ID, WorkStationID, Name, Color, IsOperatorWelded, IsPassive, GroupID);
            return ((VelviBexServiceSoap)(this)).RejectCreateUpdateAsync(inValue);
        }
        
        public System.Data.DataTable OperationList() {
            return base.Channel.OperationList();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> OperationListAsync() {
            return base.Channel.OperationListAsync();
        }
        
        public System.Data.DataTable WorkordersList(System.DateTime StartDatetime, System.DateTime EndDatetime) {
            return base.Channel.WorkordersList(StartDatetime, EndDatetime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> WorkordersListAsync(System.DateTime StartDatetime, System.DateTime EndDatetime) {
            return base.Channel.WorkordersListAsync(StartDatetime, EndDatetime);
        }
        
        public System.Data.DataTable WsWorkordersPalletStatusList(WorkordersPalletStatusFilter WorkordersPalletStatusFilter, System.DateTime StartDatetime, System.DateTime EndDatetime) {
            return base.Channel.WsWorkordersPalletStatusList(WorkordersPalletStatusFilter, StartDatetime, EndDatetime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> WsWorkordersPalletStatusListAsync(WorkordersPalletStatusFilter WorkordersPalletStatusFilter, System.DateTime StartDatetime, System.DateTime EndDatetime) {
            return base.Channel.WsWorkordersPalletStatusListAsync(WorkordersPalletStatusFilter, StartDatetime, EndDatetime);
        }
        
        public WebServiceResult PalletStatusSetIsErp(int WorkOrdersPalletStatusID, bool IsErp) {
            return base.Channel.PalletStatusSetIsErp(WorkOrdersPalletStatusID, IsErp);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> PalletStatusSetIsErpAsync(int WorkOrdersPalletStatusID, bool IsErp) {
            return base.Channel.PalletStatusSetIsErpAsync(WorkOrdersPalletStatusID, IsErp);
        }
        
        public System.Data.DataTable WsWorkordersRejectStatusList(WorkordersRejectStatusFilter WorkordersPalletStatusFilter, System.DateTime StartDatetime, System.DateTime EndDatetime) {
            return base.Channel.WsWorkordersRejectStatusList(WorkordersPalletStatusFilter, StartDatetime, EndDatetime);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> WsWorkordersRejectStatusListAsync(WorkordersRejectStatusFilter WorkordersPalletStatusFilter, System.DateTime StartDatetime, System.DateTime EndDatetime) {
            return base.Channel.WsWorkordersRejectStatusListAsync(WorkordersPalletStatusFilter, StartDatetime, EndDatetime);
        }
        
        public WebServiceResult RejectStatusSetIsErp(int WorkOrdersPalletStatusID, bool IsErp) {
            return base.Channel.RejectStatusSetIsErp(WorkOrdersPalletStatusID, IsErp);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> RejectStatusSetIsErpAsync(int WorkOrdersPalletStatusID, bool IsErp) {
            return base.Channel.RejectStatusSetIsErpAsync(WorkOrdersPalletStatusID, IsErp);
        }
        
        public System.Data.DataTable PartsCycleTimesList(string StockNo, string OperationCode, string MachineCode, System.DateTime StartDatetime, System.DateTime EndDatetime, string WorkStationCode) {
            return base.Channel.PartsCycleTimesList(StockNo, OperationCode, MachineCode, StartDatetime, EndDatetime, WorkStationCode);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> PartsCycleTimesListAsync(string StockNo, string OperationCode, string MachineCode, System.DateTime StartDatetime, System.DateTime EndDatetime, string WorkStationCode) {
            return base.Channel.PartsCycleTimesListAsync(StockNo, OperationCode, MachineCode, StartDatetime, EndDatetime, WorkStationCode);
        }
        
        public WebServiceResult GoodsReceiptCreate(string DocumentNumber, string CurrentCode, System.DateTime Date, string WarehouseCode, string WarehouseCellCode, string WarehouseBoxCode, string StockNo, int Quantity, string Description) {
            return base.Channel.GoodsReceiptCreate(DocumentNumber, CurrentCode, Date, WarehouseCode, WarehouseCellCode, WarehouseBoxCode, StockNo, Quantity, Description);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> GoodsReceiptCreateAsync(string DocumentNumber, string CurrentCode, System.DateTime Date, string WarehouseCode, string WarehouseCellCode, string WarehouseBoxCode, string StockNo, int Quantity, string Description) {
            return base.Channel.GoodsReceiptCreateAsync(DocumentNumber, CurrentCode, Date, WarehouseCode, WarehouseCellCode, WarehouseBoxCode, StockNo, Quantity, Description);
        }
        
        public WebServiceResult GoodsIssueCreate(string DocumentNumber, string CurrentCode, System.DateTime Date, string WarehouseCode, string WarehouseCellCode, string WarehouseBoxCode, string StockNo, int Quantity, string Description) {
            return base.Channel.GoodsIssueCreate(DocumentNumber, CurrentCode, Date, WarehouseCode, WarehouseCellCode, WarehouseBoxCode, StockNo, Quantity, Description);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> GoodsIssueCreateAsync(string DocumentNumber, string CurrentCode, System.DateTime Date, string WarehouseCode, string WarehouseCellCode, string WarehouseBoxCode, string StockNo, int Quantity, string Description) {
            return base.Channel.GoodsIssueCreateAsync(DocumentNumber, CurrentCode, Date, WarehouseCode, WarehouseCellCode, WarehouseBoxCode, StockNo, Quantity, Description);
        }
        
        public System.Data.DataTable WarehouseStatusList(System.DateTime StartDate, System.DateTime EndDate, string WarehouseCodes, WarehouseStatusFilter WarehouseStatusFilter) {
            return base.Channel.WarehouseStatusList(StartDate, EndDate, WarehouseCodes, WarehouseStatusFilter);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> WarehouseStatusListAsync(System.DateTime StartDate, System.DateTime EndDate, string WarehouseCodes, WarehouseStatusFilter WarehouseStatusFilter) {
            return base.Channel.WarehouseStatusListAsync(StartDate, EndDate, WarehouseCodes, WarehouseStatusFilter);
        }
        
        public WebServiceResult WarehouseStatusSetIsErp(int WarehouseStatusID, bool IsErp) {
            return base.Channel.WarehouseStatusSetIsErp(WarehouseStatusID, IsErp);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> WarehouseStatusSetIsErpAsync(int WarehouseStatusID, bool IsErp) {
            return base.Channel.WarehouseStatusSetIsErpAsync(WarehouseStatusID, IsErp);
        }
        
        public System.Data.DataTable WorkOrdersSerialsStatusList(int WorkOrdersStatusID) {
            return base.Channel.WorkOrdersSerialsStatusList(WorkOrdersStatusID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> WorkOrdersSerialsStatusListAsync(int WorkOrdersStatusID) {
            return base.Channel.WorkOrdersSerialsStatusListAsync(WorkOrdersStatusID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockSerialCreateUpdateResponse VelviBexServiceSoap.StockSerialCreateUpdate(StockSerialCreateUpdateRequest request) {
            return base.Channel.StockSerialCreateUpdate(request);
        }
        
        public WebServiceResult StockSerialCreateUpdate(System.Nullable<int> ID, string StockNo, string Code, string Description, bool IsPassive, string WorkOrderNo, string OperationCode) {
            StockSerialCreateUpdateRequest inValue = new StockSerialCreateUpdateRequest(ID, StockNo, Code, Description, IsPassive, WorkOrderNo, OperationCode);
            return ((VelviBexServiceSoap)(this)).StockSerialCreateUpdate(inValue).StockSerialCreateUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StockSerialCreateUpdateResponse> VelviBexServiceSoap.StockSerialCreateUpdateAsync(StockSerialCreateUpdateRequest request) {
            return base.Channel.StockSerialCreateUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<StockSerialCreateUpdateResponse> StockSerialCreateUpdateAsync(System.Nullable<int> ID, string StockNo, string Code, string Description, bool IsPassive, string WorkOrderNo, string OperationCode) {
            StockSerialCreateUpdateRequest inValue = new StockSerialCreateUpdateRequest(ID, StockNo, Code, Description, IsPassive, WorkOrderNo, OperationCode);
            return ((VelviBexServiceSoap)(this)).StockSerialCreateUpdateAsync(inValue);
        }
        
        public System.Data.DataTable WorkOrdersToolStatusList(System.DateTime StartDateTime, System.DateTime EndDateTime, string MachineIDs) {
            return base.Channel.WorkOrdersToolStatusList(StartDateTime, EndDateTime, MachineIDs);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> WorkOrdersToolStatusListAsync(System.DateTime StartDateTime, System.DateTime EndDateTime, string MachineIDs) {
            return base.Channel.WorkOrdersToolStatusListAsync(StartDateTime, EndDateTime, MachineIDs);
        }
        
        public System.Data.DataTable OEEReport(System.DateTime StartDate, System.DateTime EndDate, string MachineIDs) {
            return base.Channel.OEEReport(StartDate, EndDate, MachineIDs);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> OEEReportAsync(System.DateTime StartDate, System.DateTime EndDate, string MachineIDs) {
            return base.Channel.OEEReportAsync(StartDate, EndDate, MachineIDs);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QualityControlCreateUpdateResponse VelviBexServiceSoap.QualityControlCreateUpdate(QualityControlCreateUpdateRequest request) {
            return base.Channel.QualityControlCreateUpdate(request);
        }
        
        public WebServiceResult QualityControlCreateUpdate(string StockNo, string WorkStationCode, string OperationCode, string MeasurementToolCode, string AlternateMeasurementToolCode, string MeasureName, string Description, System.Nullable<decimal> Measure, System.Nullable<decimal> MinusTolerance, System.Nullable<decimal> PlusTolerance, System.Nullable<decimal> MinusMeasure, System.Nullable<decimal> PlusMeasure, System.Nullable<int> ControlFrequencyType, System.Nullable<int> ControlFrequencyQuantity, bool EnterSecondMeasure, bool CanConditionalAcceptance, bool IsPassive) {
            QualityControlCreateUpdateRequest inValue = new QualityControlCreateUpdateRequest(StockNo, WorkStationCode, OperationCode, MeasurementToolCode, AlternateMeasurementToolCode, MeasureName, Description, Measure, MinusTolerance, PlusTolerance, MinusMeasure, PlusMeasure, ControlFrequencyType, ControlFrequencyQuantity, EnterSecondMeasure, CanConditionalAcceptance, IsPassive);
            return ((VelviBexServiceSoap)(this)).QualityControlCreateUpdate(inValue).QualityControlCreateUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QualityControlCreateUpdateResponse> VelviBexServiceSoap.QualityControlCreateUpdateAsync(QualityControlCreateUpdateRequest request) {
            return base.Channel.QualityControlCreateUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<QualityControlCreateUpdateResponse> QualityControlCreateUpdateAsync(string StockNo, string WorkStationCode, string OperationCode, string MeasurementToolCode, string AlternateMeasurementToolCode, string MeasureName, string Description, System.Nullable<decimal> Measure, System.Nullable<decimal> MinusTolerance, System.Nullable<decimal> PlusTolerance, System.Nullable<decimal> MinusMeasure, System.Nullable<decimal> PlusMeasure, System.Nullable<int> ControlFrequencyType, System.Nullable<int> ControlFrequencyQuantity, bool EnterSecondMeasure, bool CanConditionalAcceptance, bool IsPassive) {
            QualityControlCreateUpdateRequest inValue = new QualityControlCreateUpdateRequest(StockNo, WorkStationCode, OperationCode, MeasurementToolCode, AlternateMeasurementToolCode, MeasureName, Description, Measure, MinusTolerance, PlusTolerance, MinusMeasure, PlusMeasure, ControlFrequencyType, ControlFrequencyQuantity, EnterSecondMeasure, CanConditionalAcceptance, IsPassive);
            return ((VelviBexServiceSoap)(this)).QualityControlCreateUpdateAsync(inValue);
        }
        
        public System.Data.DataTable QualityControlStatusList(System.DateTime StartDateTime, System.DateTime EndDateTime, QualityControlStatusFilter QualityControlStatusFilter) {
            return base.Channel.QualityControlStatusList(StartDateTime, EndDateTime, QualityControlStatusFilter);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> QualityControlStatusListAsync(System.DateTime StartDateTime, System.DateTime EndDateTime, QualityControlStatusFilter QualityControlStatusFilter) {
            return base.Channel.QualityControlStatusListAsync(StartDateTime, EndDateTime, QualityControlStatusFilter);
        }
        
        public WebServiceResult QualityControlStatusSetIsErp(int QualityControlStatusID, bool IsErp) {
            return base.Channel.QualityControlStatusSetIsErp(QualityControlStatusID, IsErp);
        }
        
        public System.Threading.Tasks.Task<WebServiceResult> QualityControlStatusSetIsErpAsync(int QualityControlStatusID, bool IsErp) {
            return base.Channel.QualityControlStatusSetIsErpAsync(QualityControlStatusID, IsErp);
        }
    }
}
