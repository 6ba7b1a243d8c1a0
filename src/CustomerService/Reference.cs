namespace ValvoNor.CustomerService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValvoNor", Namespace="http://schemas.datacontract.org/2004/07/Ems.Manager.Service.Models.Des" +
        "igner")]
    [System.SerializableAttribute()]
    public partial class Assistant : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AssistantIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssistantNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AssistantTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CreateUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailBccField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailCcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailFilesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailHostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailPasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MailPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MailSendingFormField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MailSslField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailSubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SaveAfterRunActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SqlQuery1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SqlQuery2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SqlQuery3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdateUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkingConditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkingIntervalField;
        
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
        public int AssistantID {
            get {
                return this.AssistantIDField;
            }
            set {
                if ((this.AssistantIDField.Equals(value) != true)) {
                    this.AssistantIDField = value;
                    this.RaisePropertyChanged("AssistantID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssistantName {
            get {
                return this.AssistantNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AssistantNameField, value) != true)) {
                    this.AssistantNameField = value;
                    this.RaisePropertyChanged("AssistantName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssistantType {
            get {
                return this.AssistantTypeField;
            }
            set {
                if ((this.AssistantTypeField.Equals(value) != true)) {
                    this.AssistantTypeField = value;
                    this.RaisePropertyChanged("AssistantType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((this.CreateDateField.Equals(value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CreateUser {
            get {
                return this.CreateUserField;
            }
            set {
                if ((this.CreateUserField.Equals(value) != true)) {
                    this.CreateUserField = value;
                    this.RaisePropertyChanged("CreateUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorEmail {
            get {
                return this.ErrorEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorEmailField, value) != true)) {
                    this.ErrorEmailField = value;
                    this.RaisePropertyChanged("ErrorEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormName {
            get {
                return this.FormNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FormNameField, value) != true)) {
                    this.FormNameField = value;
                    this.RaisePropertyChanged("FormName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailAddress {
            get {
                return this.MailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.MailAddressField, value) != true)) {
                    this.MailAddressField = value;
                    this.RaisePropertyChanged("MailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailBcc {
            get {
                return this.MailBccField;
            }
            set {
                if ((object.ReferenceEquals(this.MailBccField, value) != true)) {
                    this.MailBccField = value;
                    this.RaisePropertyChanged("MailBcc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailCc {
            get {
                return this.MailCcField;
            }
            set {
                if ((object.ReferenceEquals(this.MailCcField, value) != true)) {
                    this.MailCcField = value;
                    this.RaisePropertyChanged("MailCc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailContent {
            get {
                return this.MailContentField;
            }
            set {
                if ((object.ReferenceEquals(this.MailContentField, value) != true)) {
                    this.MailContentField = value;
                    this.RaisePropertyChanged("MailContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailFiles {
            get {
                return this.MailFilesField;
            }
            set {
                if ((object.ReferenceEquals(this.MailFilesField, value) != true)) {
                    this.MailFilesField = value;
                    this.RaisePropertyChanged("MailFiles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailFrom {
            get {
                return this.MailFromField;
            }
            set {
                if ((object.ReferenceEquals(this.MailFromField, value) != true)) {
                    this.MailFromField = value;
                    this.RaisePropertyChanged("MailFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailHost {
            get {
                return this.MailHostField;
            }
            set {
                if ((object.ReferenceEquals(this.MailHostField, value) != true)) {
                    this.MailHostField = value;
                    this.RaisePropertyChanged("MailHost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailPassword {
            get {
                return this.MailPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.MailPasswordField, value) != true)) {
                    this.MailPasswordField = value;
                    this.RaisePropertyChanged("MailPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MailPort {
            get {
                return this.MailPortField;
            }
            set {
                if ((this.MailPortField.Equals(value) != true)) {
                    this.MailPortField = value;
                    this.RaisePropertyChanged("MailPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MailSendingForm {
            get {
                return this.MailSendingFormField;
            }
            set {
                if ((this.MailSendingFormField.Equals(value) != true)) {
                    this.MailSendingFormField = value;
                    this.RaisePropertyChanged("MailSendingForm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MailSsl {
            get {
                return this.MailSslField;
            }
            set {
                if ((this.MailSslField.Equals(value) != true)) {
                    this.MailSslField = value;
                    this.RaisePropertyChanged("MailSsl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailSubject {
            get {
                return this.MailSubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.MailSubjectField, value) != true)) {
                    this.MailSubjectField = value;
                    this.RaisePropertyChanged("MailSubject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailTo {
            get {
                return this.MailToField;
            }
            set {
                if ((object.ReferenceEquals(this.MailToField, value) != true)) {
                    this.MailToField = value;
                    this.RaisePropertyChanged("MailTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailUserName {
            get {
                return this.MailUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MailUserNameField, value) != true)) {
                    this.MailUserNameField = value;
                    this.RaisePropertyChanged("MailUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectID {
            get {
                return this.ProjectIDField;
            }
            set {
                if ((this.ProjectIDField.Equals(value) != true)) {
                    this.ProjectIDField = value;
                    this.RaisePropertyChanged("ProjectID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveAfterRunAction {
            get {
                return this.SaveAfterRunActionField;
            }
            set {
                if ((this.SaveAfterRunActionField.Equals(value) != true)) {
                    this.SaveAfterRunActionField = value;
                    this.RaisePropertyChanged("SaveAfterRunAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SqlQuery1 {
            get {
                return this.SqlQuery1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SqlQuery1Field, value) != true)) {
                    this.SqlQuery1Field = value;
                    this.RaisePropertyChanged("SqlQuery1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SqlQuery2 {
            get {
                return this.SqlQuery2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SqlQuery2Field, value) != true)) {
                    this.SqlQuery2Field = value;
                    this.RaisePropertyChanged("SqlQuery2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SqlQuery3 {
            get {
                return this.SqlQuery3Field;
            }
            set {
                if ((object.ReferenceEquals(this.SqlQuery3Field, value) != true)) {
                    this.SqlQuery3Field = value;
                    this.RaisePropertyChanged("SqlQuery3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdateDate {
            get {
                return this.UpdateDateField;
            }
            set {
                if ((this.UpdateDateField.Equals(value) != true)) {
                    this.UpdateDateField = value;
                    this.RaisePropertyChanged("UpdateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdateUser {
            get {
                return this.UpdateUserField;
            }
            set {
                if ((this.UpdateUserField.Equals(value) != true)) {
                    this.UpdateUserField = value;
                    this.RaisePropertyChanged("UpdateUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkingCondition {
            get {
                return this.WorkingConditionField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkingConditionField, value) != true)) {
                    this.WorkingConditionField = value;
                    this.RaisePropertyChanged("WorkingCondition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkingInterval {
            get {
                return this.WorkingIntervalField;
            }
            set {
                if ((this.WorkingIntervalField.Equals(value) != true)) {
                    this.WorkingIntervalField = value;
                    this.RaisePropertyChanged("WorkingInterval");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OctopusCustomers", Namespace="http://schemas.datacontract.org/2004/07/Ems.Manager.Service.Models.Des" +
        "igner")]
    [System.SerializableAttribute()]
    public partial class OctopusCustomers : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerAdressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] CustomerAuthorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValvoNor.CustomerService.OctopusCustomerAuthority CustomerAuthoritySetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerClientUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerClientUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerClientUserPswField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomerConnectTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerConnectUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerContactPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerExternalIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerMacAdressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomerSellerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerSqlUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerSqlUserPswField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerSubConnectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerVersionField;
        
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
        public string CustomerAdress {
            get {
                return this.CustomerAdressField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerAdressField, value) != true)) {
                    this.CustomerAdressField = value;
                    this.RaisePropertyChanged("CustomerAdress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] CustomerAuthority {
            get {
                return this.CustomerAuthorityField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerAuthorityField, value) != true)) {
                    this.CustomerAuthorityField = value;
                    this.RaisePropertyChanged("CustomerAuthority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValvoNor.CustomerService.OctopusCustomerAuthority CustomerAuthoritySet {
            get {
                return this.CustomerAuthoritySetField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerAuthoritySetField, value) != true)) {
                    this.CustomerAuthoritySetField = value;
                    this.RaisePropertyChanged("CustomerAuthoritySet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerClientUrl {
            get {
                return this.CustomerClientUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerClientUrlField, value) != true)) {
                    this.CustomerClientUrlField = value;
                    this.RaisePropertyChanged("CustomerClientUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerClientUserName {
            get {
                return this.CustomerClientUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerClientUserNameField, value) != true)) {
                    this.CustomerClientUserNameField = value;
                    this.RaisePropertyChanged("CustomerClientUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerClientUserPsw {
            get {
                return this.CustomerClientUserPswField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerClientUserPswField, value) != true)) {
                    this.CustomerClientUserPswField = value;
                    this.RaisePropertyChanged("CustomerClientUserPsw");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerConnectType {
            get {
                return this.CustomerConnectTypeField;
            }
            set {
                if ((this.CustomerConnectTypeField.Equals(value) != true)) {
                    this.CustomerConnectTypeField = value;
                    this.RaisePropertyChanged("CustomerConnectType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerConnectUrl {
            get {
                return this.CustomerConnectUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerConnectUrlField, value) != true)) {
                    this.CustomerConnectUrlField = value;
                    this.RaisePropertyChanged("CustomerConnectUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerContactPerson {
            get {
                return this.CustomerContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerContactPersonField, value) != true)) {
                    this.CustomerContactPersonField = value;
                    this.RaisePropertyChanged("CustomerContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerContactPhone {
            get {
                return this.CustomerContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerContactPhoneField, value) != true)) {
                    this.CustomerContactPhoneField = value;
                    this.RaisePropertyChanged("CustomerContactPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerExternalIP {
            get {
                return this.CustomerExternalIPField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerExternalIPField, value) != true)) {
                    this.CustomerExternalIPField = value;
                    this.RaisePropertyChanged("CustomerExternalIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerID {
            get {
                return this.CustomerIDField;
            }
            set {
                if ((this.CustomerIDField.Equals(value) != true)) {
                    this.CustomerIDField = value;
                    this.RaisePropertyChanged("CustomerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerMacAdress {
            get {
                return this.CustomerMacAdressField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerMacAdressField, value) != true)) {
                    this.CustomerMacAdressField = value;
                    this.RaisePropertyChanged("CustomerMacAdress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true)) {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerPhone {
            get {
                return this.CustomerPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerPhoneField, value) != true)) {
                    this.CustomerPhoneField = value;
                    this.RaisePropertyChanged("CustomerPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerSeller {
            get {
                return this.CustomerSellerField;
            }
            set {
                if ((this.CustomerSellerField.Equals(value) != true)) {
                    this.CustomerSellerField = value;
                    this.RaisePropertyChanged("CustomerSeller");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerSqlUserName {
            get {
                return this.CustomerSqlUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerSqlUserNameField, value) != true)) {
                    this.CustomerSqlUserNameField = value;
                    this.RaisePropertyChanged("CustomerSqlUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerSqlUserPsw {
            get {
                return this.CustomerSqlUserPswField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerSqlUserPswField, value) != true)) {
                    this.CustomerSqlUserPswField = value;
                    this.RaisePropertyChanged("CustomerSqlUserPsw");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerSubConnect {
            get {
                return this.CustomerSubConnectField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerSubConnectField, value) != true)) {
                    this.CustomerSubConnectField = value;
                    this.RaisePropertyChanged("CustomerSubConnect");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerTitle {
            get {
                return this.CustomerTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerTitleField, value) != true)) {
                    this.CustomerTitleField = value;
                    this.RaisePropertyChanged("CustomerTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerType {
            get {
                return this.CustomerTypeField;
            }
            set {
                if ((this.CustomerTypeField.Equals(value) != true)) {
                    this.CustomerTypeField = value;
                    this.RaisePropertyChanged("CustomerType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerVersion {
            get {
                return this.CustomerVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerVersionField, value) != true)) {
                    this.CustomerVersionField = value;
                    this.RaisePropertyChanged("CustomerVersion");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OctopusCustomerAuthority", Namespace="http://schemas.datacontract.org/2004/07/Ems.Manager.Service.Models.Des" +
        "igner")]
    [System.SerializableAttribute()]
    public partial class OctopusCustomerAuthority : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActiveProjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActiveUserCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProjectFormCountField;
        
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
        public int ActiveProject {
            get {
                return this.ActiveProjectField;
            }
            set {
                if ((this.ActiveProjectField.Equals(value) != true)) {
                    this.ActiveProjectField = value;
                    this.RaisePropertyChanged("ActiveProject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActiveUserCount {
            get {
                return this.ActiveUserCountField;
            }
            set {
                if ((this.ActiveUserCountField.Equals(value) != true)) {
                    this.ActiveUserCountField = value;
                    this.RaisePropertyChanged("ActiveUserCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Admin {
            get {
                return this.AdminField;
            }
            set {
                if ((this.AdminField.Equals(value) != true)) {
                    this.AdminField = value;
                    this.RaisePropertyChanged("Admin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectFormCount {
            get {
                return this.ProjectFormCountField;
            }
            set {
                if ((this.ProjectFormCountField.Equals(value) != true)) {
                    this.ProjectFormCountField = value;
                    this.RaisePropertyChanged("ProjectFormCount");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerRequest", Namespace="http://schemas.datacontract.org/2004/07/Ems.Manager.Service.Models")]
    [System.SerializableAttribute()]
    public partial class CustomerRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValvoNor.CustomerService.Assistant AssistantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValvoNor.CustomerService.OctopusCustomers CustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NextField;
        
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
        public ValvoNor.CustomerService.Assistant Assistant {
            get {
                return this.AssistantField;
            }
            set {
                if ((object.ReferenceEquals(this.AssistantField, value) != true)) {
                    this.AssistantField = value;
                    this.RaisePropertyChanged("Assistant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValvoNor.CustomerService.OctopusCustomers Customer {
            get {
                return this.CustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerField, value) != true)) {
                    this.CustomerField = value;
                    this.RaisePropertyChanged("Customer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Next {
            get {
                return this.NextField;
            }
            set {
                if ((this.NextField.Equals(value) != true)) {
                    this.NextField = value;
                    this.RaisePropertyChanged("Next");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerResponse", Namespace="http://schemas.datacontract.org/2004/07/Ems.Manager.Service.Models")]
    [System.SerializableAttribute()]
    public partial class CustomerResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValvoNor.CustomerService.Assistant AssistantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValvoNor.CustomerService.Assistant[] AssistantsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValvoNor.CustomerService.OctopusCustomers CustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValvoNor.CustomerService.OctopusCustomers[] CustomersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValvoNor.CustomerService.RestResponseMessageType MessageTypeField;
        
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
        public ValvoNor.CustomerService.Assistant Assistant {
            get {
                return this.AssistantField;
            }
            set {
                if ((object.ReferenceEquals(this.AssistantField, value) != true)) {
                    this.AssistantField = value;
                    this.RaisePropertyChanged("Assistant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValvoNor.CustomerService.Assistant[] Assistants {
            get {
                return this.AssistantsField;
            }
            set {
                if ((object.ReferenceEquals(this.AssistantsField, value) != true)) {
                    this.AssistantsField = value;
                    this.RaisePropertyChanged("Assistants");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValvoNor.CustomerService.OctopusCustomers Customer {
            get {
                return this.CustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerField, value) != true)) {
                    this.CustomerField = value;
                    this.RaisePropertyChanged("Customer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValvoNor.CustomerService.OctopusCustomers[] Customers {
            get {
                return this.CustomersField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomersField, value) != true)) {
                    this.CustomersField = value;
                    this.RaisePropertyChanged("Customers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValvoNor.CustomerService.RestResponseMessageType MessageType {
            get {
                return this.MessageTypeField;
            }
            set {
                if ((this.MessageTypeField.Equals(value) != true)) {
                    this.MessageTypeField = value;
                    this.RaisePropertyChanged("MessageType");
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
}
