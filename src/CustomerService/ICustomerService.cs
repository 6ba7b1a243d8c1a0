namespace ValvoNor.CustomerService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestResponseMessageType", Namespace="http://schemas.datacontract.org/2004/07/Ems.Manager.Service.Base")]
    public enum RestResponseMessageType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Info = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserOnline = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginType", Namespace="http://schemas.datacontract.org/2004/07/Ems.Manager.Service.Base")]
    public enum LoginType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientWeb = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientMobil = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientWindows = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manager = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailConfirmation = 4,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GridColumnList", Namespace="http://schemas.datacontract.org/2004/07/Ems.Manager.Service.Models")]
    [System.SerializableAttribute()]
    public class GridColumnList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColName {
            get {
                return this.ColNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ColNameField, value) != true)) {
                    this.ColNameField = value;
                    this.RaisePropertyChanged("ColName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColTitle {
            get {
                return this.ColTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.ColTitleField, value) != true)) {
                    this.ColTitleField = value;
                    this.RaisePropertyChanged("ColTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColType {
            get {
                return this.ColTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ColTypeField, value) != true)) {
                    this.ColTypeField = value;
                    this.RaisePropertyChanged("ColType");
                }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CustomerService.ICustomerService")]
    public interface ICustomerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SaveCustomers", ReplyAction="http://tempuri.org/ICustomerService/SaveCustomersResponse")]
        ValvoNor.CustomerService.CustomerResponse SaveCustomers(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SaveCustomers", ReplyAction="http://tempuri.org/ICustomerService/SaveCustomersResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> SaveCustomersAsync(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomers", ReplyAction="http://tempuri.org/ICustomerService/GetCustomersResponse")]
        ValvoNor.CustomerService.CustomerResponse GetCustomers(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomers", ReplyAction="http://tempuri.org/ICustomerService/GetCustomersResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> GetCustomersAsync(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerID", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerIDResponse")]
        ValvoNor.CustomerService.CustomerResponse GetCustomerID(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerID", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerIDResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> GetCustomerIDAsync(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/DeleteCustomers", ReplyAction="http://tempuri.org/ICustomerService/DeleteCustomersResponse")]
        ValvoNor.CustomerService.CustomerResponse DeleteCustomers(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/DeleteCustomers", ReplyAction="http://tempuri.org/ICustomerService/DeleteCustomersResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> DeleteCustomersAsync(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/PreviousNextCustomer", ReplyAction="http://tempuri.org/ICustomerService/PreviousNextCustomerResponse")]
        ValvoNor.CustomerService.CustomerResponse PreviousNextCustomer(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/PreviousNextCustomer", ReplyAction="http://tempuri.org/ICustomerService/PreviousNextCustomerResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> PreviousNextCustomerAsync(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SaveAssistant", ReplyAction="http://tempuri.org/ICustomerService/SaveAssistantResponse")]
        ValvoNor.CustomerService.CustomerResponse SaveAssistant(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SaveAssistant", ReplyAction="http://tempuri.org/ICustomerService/SaveAssistantResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> SaveAssistantAsync(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAssistants", ReplyAction="http://tempuri.org/ICustomerService/GetAssistantsResponse")]
        ValvoNor.CustomerService.CustomerResponse GetAssistants(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAssistants", ReplyAction="http://tempuri.org/ICustomerService/GetAssistantsResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> GetAssistantsAsync(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAssistantID", ReplyAction="http://tempuri.org/ICustomerService/GetAssistantIDResponse")]
        ValvoNor.CustomerService.CustomerResponse GetAssistantID(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetAssistantID", ReplyAction="http://tempuri.org/ICustomerService/GetAssistantIDResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> GetAssistantIDAsync(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/DeleteAssistant", ReplyAction="http://tempuri.org/ICustomerService/DeleteAssistantResponse")]
        ValvoNor.CustomerService.CustomerResponse DeleteAssistant(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/DeleteAssistant", ReplyAction="http://tempuri.org/ICustomerService/DeleteAssistantResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> DeleteAssistantAsync(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/PreviousNextAssistant", ReplyAction="http://tempuri.org/ICustomerService/PreviousNextAssistantResponse")]
        ValvoNor.CustomerService.CustomerResponse PreviousNextAssistant(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/PreviousNextAssistant", ReplyAction="http://tempuri.org/ICustomerService/PreviousNextAssistantResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> PreviousNextAssistantAsync(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/AddCustomerSubDb", ReplyAction="http://tempuri.org/ICustomerService/AddCustomerSubDbResponse")]
        ValvoNor.CustomerService.CustomerResponse AddCustomerSubDb(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/AddCustomerSubDb", ReplyAction="http://tempuri.org/ICustomerService/AddCustomerSubDbResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> AddCustomerSubDbAsync(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/StartAssistant", ReplyAction="http://tempuri.org/ICustomerService/StartAssistantResponse")]
        ValvoNor.CustomerService.CustomerResponse StartAssistant(ValvoNor.CustomerService.CustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/StartAssistant", ReplyAction="http://tempuri.org/ICustomerService/StartAssistantResponse")]
        System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> StartAssistantAsync(ValvoNor.CustomerService.CustomerRequest request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CustomerServiceClient : System.ServiceModel.ClientBase<ValvoNor.CustomerService.ICustomerService>, ValvoNor.CustomerService.ICustomerService {
        
        public CustomerServiceClient() {
        }

        public CustomerServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public CustomerServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public CustomerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ValvoNor.CustomerService.CustomerResponse SaveCustomers(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.SaveCustomers(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> SaveCustomersAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.SaveCustomersAsync(request);
        }
        
        public ValvoNor.CustomerService.CustomerResponse GetCustomers(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.GetCustomers(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> GetCustomersAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.GetCustomersAsync(request);
        }
        
        public ValvoNor.CustomerService.CustomerResponse GetCustomerID(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.GetCustomerID(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> GetCustomerIDAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.GetCustomerIDAsync(request);
        }
        
        public ValvoNor.CustomerService.CustomerResponse DeleteCustomers(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.DeleteCustomers(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> DeleteCustomersAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.DeleteCustomersAsync(request);
        }
        
        public ValvoNor.CustomerService.CustomerResponse PreviousNextCustomer(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.PreviousNextCustomer(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> PreviousNextCustomerAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.PreviousNextCustomerAsync(request);
        }
        
        public ValvoNor.CustomerService.CustomerResponse SaveAssistant(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.SaveAssistant(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> SaveAssistantAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.SaveAssistantAsync(request);
        }
        
        public ValvoNor.CustomerService.CustomerResponse GetAssistants(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.GetAssistants(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> GetAssistantsAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.GetAssistantsAsync(request);
        }
        
        public ValvoNor.CustomerService.CustomerResponse GetAssistantID(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.GetAssistantID(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> GetAssistantIDAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.GetAssistantIDAsync(request);
        }
        
        public ValvoNor.CustomerService.CustomerResponse DeleteAssistant(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.DeleteAssistant(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> DeleteAssistantAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.DeleteAssistantAsync(request);
        }
        
        public ValvoNor.CustomerService.CustomerResponse PreviousNextAssistant(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.PreviousNextAssistant(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> PreviousNextAssistantAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.PreviousNextAssistantAsync(request);
        }
        
        public ValvoNor.CustomerService.CustomerResponse AddCustomerSubDb(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.AddCustomerSubDb(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> AddCustomerSubDbAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.AddCustomerSubDbAsync(request);
        }
        
        public ValvoNor.CustomerService.CustomerResponse StartAssistant(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.StartAssistant(request);
        }
        
        public System.Threading.Tasks.Task<ValvoNor.CustomerService.CustomerResponse> StartAssistantAsync(ValvoNor.CustomerService.CustomerRequest request) {
            return base.Channel.StartAssistantAsync(request);
        }
    }
}
