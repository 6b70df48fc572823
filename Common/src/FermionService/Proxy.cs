namespace Common.FermionService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JsonFeatureOnline", Namespace="http://schemas.datacontract.org/2004/07/DataProvider")]
    public class JsonFeatureOnline : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firActualDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private objectData objectDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string objectIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private parcelData parcelDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int regionKeyField;
        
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
        public string firActualDate {
            get {
                return this.firActualDateField;
            }
            set {
                if ((object.ReferenceEquals(this.firActualDateField, value) != true)) {
                    this.firActualDateField = value;
                    this.RaisePropertyChanged("firActualDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public objectData objectData {
            get {
                return this.objectDataField;
            }
            set {
                if ((object.ReferenceEquals(this.objectDataField, value) != true)) {
                    this.objectDataField = value;
                    this.RaisePropertyChanged("objectData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                if ((object.ReferenceEquals(this.objectIdField, value) != true)) {
                    this.objectIdField = value;
                    this.RaisePropertyChanged("objectId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public parcelData parcelData {
            get {
                return this.parcelDataField;
            }
            set {
                if ((object.ReferenceEquals(this.parcelDataField, value) != true)) {
                    this.parcelDataField = value;
                    this.RaisePropertyChanged("parcelData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionKey {
            get {
                return this.regionKeyField;
            }
            set {
                if ((this.regionKeyField.Equals(value) != true)) {
                    this.regionKeyField = value;
                    this.RaisePropertyChanged("regionKey");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="objectData", Namespace="http://schemas.datacontract.org/2004/07/DataProvider")]
    public class objectData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private objectAddress objectAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string objectNameField;
        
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
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public objectAddress objectAddress {
            get {
                return this.objectAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.objectAddressField, value) != true)) {
                    this.objectAddressField = value;
                    this.RaisePropertyChanged("objectAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                if ((object.ReferenceEquals(this.objectNameField, value) != true)) {
                    this.objectNameField = value;
                    this.RaisePropertyChanged("objectName");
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
