namespace TalsaTor.Providers.VirtualizationForPC.MonitoringWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartialMonitoringObject", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Monitori" +
        "ng")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MonitoringObject))]
    public class PartialMonitoringObject : PartialMonitoringObjectBase {
        
        private MonitoringObjectGenerated generatedWrapperField;
        
        private System.Guid leastDerivedNonAbstractMonitoringClassIdField;
        
        private System.Guid[] monitoringClassIdsField;
        
        private System.Guid[] sourceEntityIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MonitoringObjectGenerated generatedWrapper {
            get {
                return this.generatedWrapperField;
            }
            set {
                if ((object.ReferenceEquals(this.generatedWrapperField, value) != true)) {
                    this.generatedWrapperField = value;
                    this.RaisePropertyChanged("generatedWrapper");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid leastDerivedNonAbstractMonitoringClassId {
            get {
                return this.leastDerivedNonAbstractMonitoringClassIdField;
            }
            set {
                if ((this.leastDerivedNonAbstractMonitoringClassIdField.Equals(value) != true)) {
                    this.leastDerivedNonAbstractMonitoringClassIdField = value;
                    this.RaisePropertyChanged("leastDerivedNonAbstractMonitoringClassId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid[] monitoringClassIds {
            get {
                return this.monitoringClassIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringClassIdsField, value) != true)) {
                    this.monitoringClassIdsField = value;
                    this.RaisePropertyChanged("monitoringClassIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid[] sourceEntityIds {
            get {
                return this.sourceEntityIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.sourceEntityIdsField, value) != true)) {
                    this.sourceEntityIdsField = value;
                    this.RaisePropertyChanged("sourceEntityIds");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackMonitorAlertSettings", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configurati" +
        "on")]
    public class ManagementPackMonitorAlertSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ManagementPackElementReferenceOfManagementPackStringResourcee8V_PxXid __AlertMessageField;
        
        private HealthState __AlertOnStateField;
        
        private string __AlertParameter1Field;
        
        private string __AlertParameter10Field;
        
        private string __AlertParameter2Field;
        
        private string __AlertParameter3Field;
        
        private string __AlertParameter4Field;
        
        private string __AlertParameter5Field;
        
        private string __AlertParameter6Field;
        
        private string __AlertParameter7Field;
        
        private string __AlertParameter8Field;
        
        private string __AlertParameter9Field;
        
        private ManagementPackWorkflowPriority __AlertPriorityField;
        
        private ManagementPackAlertSeverity __AlertSeverityField;
        
        private bool __AutoResolveField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackElementReferenceOfManagementPackStringResourcee8V_PxXid __AlertMessage {
            get {
                return this.__AlertMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertMessageField, value) != true)) {
                    this.__AlertMessageField = value;
                    this.RaisePropertyChanged("__AlertMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public HealthState __AlertOnState {
            get {
                return this.__AlertOnStateField;
            }
            set {
                if ((this.__AlertOnStateField.Equals(value) != true)) {
                    this.__AlertOnStateField = value;
                    this.RaisePropertyChanged("__AlertOnState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string __AlertParameter1 {
            get {
                return this.__AlertParameter1Field;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertParameter1Field, value) != true)) {
                    this.__AlertParameter1Field = value;
                    this.RaisePropertyChanged("__AlertParameter1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string __AlertParameter10 {
            get {
                return this.__AlertParameter10Field;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertParameter10Field, value) != true)) {
                    this.__AlertParameter10Field = value;
                    this.RaisePropertyChanged("__AlertParameter10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string __AlertParameter2 {
            get {
                return this.__AlertParameter2Field;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertParameter2Field, value) != true)) {
                    this.__AlertParameter2Field = value;
                    this.RaisePropertyChanged("__AlertParameter2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string __AlertParameter3 {
            get {
                return this.__AlertParameter3Field;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertParameter3Field, value) != true)) {
                    this.__AlertParameter3Field = value;
                    this.RaisePropertyChanged("__AlertParameter3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string __AlertParameter4 {
            get {
                return this.__AlertParameter4Field;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertParameter4Field, value) != true)) {
                    this.__AlertParameter4Field = value;
                    this.RaisePropertyChanged("__AlertParameter4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string __AlertParameter5 {
            get {
                return this.__AlertParameter5Field;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertParameter5Field, value) != true)) {
                    this.__AlertParameter5Field = value;
                    this.RaisePropertyChanged("__AlertParameter5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string __AlertParameter6 {
            get {
                return this.__AlertParameter6Field;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertParameter6Field, value) != true)) {
                    this.__AlertParameter6Field = value;
                    this.RaisePropertyChanged("__AlertParameter6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string __AlertParameter7 {
            get {
                return this.__AlertParameter7Field;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertParameter7Field, value) != true)) {
                    this.__AlertParameter7Field = value;
                    this.RaisePropertyChanged("__AlertParameter7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string __AlertParameter8 {
            get {
                return this.__AlertParameter8Field;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertParameter8Field, value) != true)) {
                    this.__AlertParameter8Field = value;
                    this.RaisePropertyChanged("__AlertParameter8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string __AlertParameter9 {
            get {
                return this.__AlertParameter9Field;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertParameter9Field, value) != true)) {
                    this.__AlertParameter9Field = value;
                    this.RaisePropertyChanged("__AlertParameter9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackWorkflowPriority __AlertPriority {
            get {
                return this.__AlertPriorityField;
            }
            set {
                if ((this.__AlertPriorityField.Equals(value) != true)) {
                    this.__AlertPriorityField = value;
                    this.RaisePropertyChanged("__AlertPriority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackAlertSeverity __AlertSeverity {
            get {
                return this.__AlertSeverityField;
            }
            set {
                if ((this.__AlertSeverityField.Equals(value) != true)) {
                    this.__AlertSeverityField = value;
                    this.RaisePropertyChanged("__AlertSeverity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool __AutoResolve {
            get {
                return this.__AutoResolveField;
            }
            set {
                if ((this.__AutoResolveField.Equals(value) != true)) {
                    this.__AutoResolveField = value;
                    this.RaisePropertyChanged("__AutoResolve");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackElementReferenceOfManagementPackStringResourcee8V_PxXid", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configurati" +
        "on")]
    public class ManagementPackElementReferenceOfManagementPackStringResourcee8V_PxXid : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Type _elementTypeField;
        
        private System.Guid _idField;
        
        private ManagementPackReference _mprefField;
        
        private string _nameField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Type _elementType {
            get {
                return this._elementTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._elementTypeField, value) != true)) {
                    this._elementTypeField = value;
                    this.RaisePropertyChanged("_elementType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackReference _mpref {
            get {
                return this._mprefField;
            }
            set {
                if ((object.ReferenceEquals(this._mprefField, value) != true)) {
                    this._mprefField = value;
                    this.RaisePropertyChanged("_mpref");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _name {
            get {
                return this._nameField;
            }
            set {
                if ((object.ReferenceEquals(this._nameField, value) != true)) {
                    this._nameField = value;
                    this.RaisePropertyChanged("_name");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackReference", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configurati" +
        "on")]
    public class ManagementPackReference : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid _idField;
        
        private string _keytokenField;
        
        private string _nameField;
        
        private System.Version _versionField;
        
        private System.Guid _versiondependentidField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _keytoken {
            get {
                return this._keytokenField;
            }
            set {
                if ((object.ReferenceEquals(this._keytokenField, value) != true)) {
                    this._keytokenField = value;
                    this.RaisePropertyChanged("_keytoken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _name {
            get {
                return this._nameField;
            }
            set {
                if ((object.ReferenceEquals(this._nameField, value) != true)) {
                    this._nameField = value;
                    this.RaisePropertyChanged("_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Version _version {
            get {
                return this._versionField;
            }
            set {
                if ((object.ReferenceEquals(this._versionField, value) != true)) {
                    this._versionField = value;
                    this.RaisePropertyChanged("_version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid _versiondependentid {
            get {
                return this._versiondependentidField;
            }
            set {
                if ((this._versiondependentidField.Equals(value) != true)) {
                    this._versiondependentidField = value;
                    this.RaisePropertyChanged("_versiondependentid");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackUnitMonitor", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configurati" +
        "on")]
    public class ManagementPackUnitMonitor : ManagementPackMonitor {
        
        private string __ConfigurationField;
        
        private bool __ConfirmDeliveryField;
        
        private ManagementPackSubElementCollectionOfManagementPackUnitMonitorOperationalStatee8V_PxXid __OperationalStateCollectionField;
        
        private ManagementPackElementReferenceOfManagementPackUnitMonitorTypee8V_PxXid __TypeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string __Configuration {
            get {
                return this.__ConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.__ConfigurationField, value) != true)) {
                    this.__ConfigurationField = value;
                    this.RaisePropertyChanged("__Configuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool __ConfirmDelivery {
            get {
                return this.__ConfirmDeliveryField;
            }
            set {
                if ((this.__ConfirmDeliveryField.Equals(value) != true)) {
                    this.__ConfirmDeliveryField = value;
                    this.RaisePropertyChanged("__ConfirmDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackSubElementCollectionOfManagementPackUnitMonitorOperationalStatee8V_PxXid __OperationalStateCollection {
            get {
                return this.__OperationalStateCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.__OperationalStateCollectionField, value) != true)) {
                    this.__OperationalStateCollectionField = value;
                    this.RaisePropertyChanged("__OperationalStateCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackElementReferenceOfManagementPackUnitMonitorTypee8V_PxXid __TypeID {
            get {
                return this.__TypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.__TypeIDField, value) != true)) {
                    this.__TypeIDField = value;
                    this.RaisePropertyChanged("__TypeID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackMonitor", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configurati" +
        "on")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackUnitMonitor))]
    public class ManagementPackMonitor : ManagementPackAccessibleElement {
        
        private ManagementPackMonitorAlertSettings __AlertSettingsField;
        
        private ManagementPackCategoryType __CategoryField;
        
        private ManagementPackMonitoringLevel __EnabledField;
        
        private ManagementPackElementReferenceOfManagementPackAggregateMonitore8V_PxXid __ParentMonitorIDField;
        
        private ManagementPackWorkflowPriority __PriorityField;
        
        private bool __RemotableField;
        
        private ManagementPackElementReferenceOfManagementPackSecureReferencee8V_PxXid __RunAsField;
        
        private ManagementPackElementReferenceOfManagementPackClasse8V_PxXid __TargetField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackMonitorAlertSettings __AlertSettings {
            get {
                return this.__AlertSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.__AlertSettingsField, value) != true)) {
                    this.__AlertSettingsField = value;
                    this.RaisePropertyChanged("__AlertSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackCategoryType __Category {
            get {
                return this.__CategoryField;
            }
            set {
                if ((this.__CategoryField.Equals(value) != true)) {
                    this.__CategoryField = value;
                    this.RaisePropertyChanged("__Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackMonitoringLevel __Enabled {
            get {
                return this.__EnabledField;
            }
            set {
                if ((this.__EnabledField.Equals(value) != true)) {
                    this.__EnabledField = value;
                    this.RaisePropertyChanged("__Enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackElementReferenceOfManagementPackAggregateMonitore8V_PxXid __ParentMonitorID {
            get {
                return this.__ParentMonitorIDField;
            }
            set {
                if ((object.ReferenceEquals(this.__ParentMonitorIDField, value) != true)) {
                    this.__ParentMonitorIDField = value;
                    this.RaisePropertyChanged("__ParentMonitorID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackWorkflowPriority __Priority {
            get {
                return this.__PriorityField;
            }
            set {
                if ((this.__PriorityField.Equals(value) != true)) {
                    this.__PriorityField = value;
                    this.RaisePropertyChanged("__Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool __Remotable {
            get {
                return this.__RemotableField;
            }
            set {
                if ((this.__RemotableField.Equals(value) != true)) {
                    this.__RemotableField = value;
                    this.RaisePropertyChanged("__Remotable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackElementReferenceOfManagementPackSecureReferencee8V_PxXid __RunAs {
            get {
                return this.__RunAsField;
            }
            set {
                if ((object.ReferenceEquals(this.__RunAsField, value) != true)) {
                    this.__RunAsField = value;
                    this.RaisePropertyChanged("__RunAs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackElementReferenceOfManagementPackClasse8V_PxXid __Target {
            get {
                return this.__TargetField;
            }
            set {
                if ((object.ReferenceEquals(this.__TargetField, value) != true)) {
                    this.__TargetField = value;
                    this.RaisePropertyChanged("__Target");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackAccessibleElement", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configurati" +
        "on")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackMonitor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackUnitMonitor))]
    public class ManagementPackAccessibleElement : ManagementPackElement {
        
        private ManagementPackAccessibility _accessibilityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackAccessibility _accessibility {
            get {
                return this._accessibilityField;
            }
            set {
                if ((this._accessibilityField.Equals(value) != true)) {
                    this._accessibilityField = value;
                    this.RaisePropertyChanged("_accessibility");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackElement", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configurati" +
        "on")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackAccessibleElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackMonitor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackUnitMonitor))]
    public class ManagementPackElement : ManagementPackItem {
        
        private string _commentField;
        
        private string _descriptionField;
        
        private string _displaynameField;
        
        private bool _displaystringupdatedField;
        
        private System.Type _elementTypeField;
        
        private System.Guid _idField;
        
        private string _languagecodeField;
        
        private System.Guid _mpidField;
        
        private string _nameField;
        
        private System.Collections.Generic.Dictionary<string, ManagementPackSubElement> _subelementsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _comment {
            get {
                return this._commentField;
            }
            set {
                if ((object.ReferenceEquals(this._commentField, value) != true)) {
                    this._commentField = value;
                    this.RaisePropertyChanged("_comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _description {
            get {
                return this._descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this._descriptionField, value) != true)) {
                    this._descriptionField = value;
                    this.RaisePropertyChanged("_description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _displayname {
            get {
                return this._displaynameField;
            }
            set {
                if ((object.ReferenceEquals(this._displaynameField, value) != true)) {
                    this._displaynameField = value;
                    this.RaisePropertyChanged("_displayname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _displaystringupdated {
            get {
                return this._displaystringupdatedField;
            }
            set {
                if ((this._displaystringupdatedField.Equals(value) != true)) {
                    this._displaystringupdatedField = value;
                    this.RaisePropertyChanged("_displaystringupdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Type _elementType {
            get {
                return this._elementTypeField;
            }
            set {
                if ((object.ReferenceEquals(this._elementTypeField, value) != true)) {
                    this._elementTypeField = value;
                    this.RaisePropertyChanged("_elementType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _languagecode {
            get {
                return this._languagecodeField;
            }
            set {
                if ((object.ReferenceEquals(this._languagecodeField, value) != true)) {
                    this._languagecodeField = value;
                    this.RaisePropertyChanged("_languagecode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid _mpid {
            get {
                return this._mpidField;
            }
            set {
                if ((this._mpidField.Equals(value) != true)) {
                    this._mpidField = value;
                    this.RaisePropertyChanged("_mpid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _name {
            get {
                return this._nameField;
            }
            set {
                if ((object.ReferenceEquals(this._nameField, value) != true)) {
                    this._nameField = value;
                    this.RaisePropertyChanged("_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.Dictionary<string, ManagementPackSubElement> _subelements {
            get {
                return this._subelementsField;
            }
            set {
                if ((object.ReferenceEquals(this._subelementsField, value) != true)) {
                    this._subelementsField = value;
                    this.RaisePropertyChanged("_subelements");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagementPackItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.EnterpriseManagement.Configurati" +
        "on")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackAccessibleElement))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackMonitor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagementPackUnitMonitor))]
    public class ManagementPackItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime _lastmodifiedField;
        
        private ManagementPackElementStatus _memberstatusField;
        
        private System.DateTime _timecreatedField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _lastmodified {
            get {
                return this._lastmodifiedField;
            }
            set {
                if ((this._lastmodifiedField.Equals(value) != true)) {
                    this._lastmodifiedField = value;
                    this.RaisePropertyChanged("_lastmodified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ManagementPackElementStatus _memberstatus {
            get {
                return this._memberstatusField;
            }
            set {
                if ((this._memberstatusField.Equals(value) != true)) {
                    this._memberstatusField = value;
                    this.RaisePropertyChanged("_memberstatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _timecreated {
            get {
                return this._timecreatedField;
            }
            set {
                if ((this._timecreatedField.Equals(value) != true)) {
                    this._timecreatedField = value;
                    this.RaisePropertyChanged("_timecreated");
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
