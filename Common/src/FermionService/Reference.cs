namespace Common.FermionService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="parcelData", Namespace="http://schemas.datacontract.org/2004/07/DataProvider")]
    [System.SerializableAttribute()]
    public partial class parcelData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string areaTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string areaUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string areaValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cadCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cadUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string categoryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string categoryTypeValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oksTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool rightsRegField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string utilByDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string utilCodeDescField;
        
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
        public string areaType {
            get {
                return this.areaTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.areaTypeField, value) != true)) {
                    this.areaTypeField = value;
                    this.RaisePropertyChanged("areaType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string areaUnit {
            get {
                return this.areaUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.areaUnitField, value) != true)) {
                    this.areaUnitField = value;
                    this.RaisePropertyChanged("areaUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string areaValue {
            get {
                return this.areaValueField;
            }
            set {
                if ((object.ReferenceEquals(this.areaValueField, value) != true)) {
                    this.areaValueField = value;
                    this.RaisePropertyChanged("areaValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cadCost {
            get {
                return this.cadCostField;
            }
            set {
                if ((object.ReferenceEquals(this.cadCostField, value) != true)) {
                    this.cadCostField = value;
                    this.RaisePropertyChanged("cadCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cadUnit {
            get {
                return this.cadUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.cadUnitField, value) != true)) {
                    this.cadUnitField = value;
                    this.RaisePropertyChanged("cadUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string categoryType {
            get {
                return this.categoryTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.categoryTypeField, value) != true)) {
                    this.categoryTypeField = value;
                    this.RaisePropertyChanged("categoryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string categoryTypeValue {
            get {
                return this.categoryTypeValueField;
            }
            set {
                if ((object.ReferenceEquals(this.categoryTypeValueField, value) != true)) {
                    this.categoryTypeValueField = value;
                    this.RaisePropertyChanged("categoryTypeValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dateCreate {
            get {
                return this.dateCreateField;
            }
            set {
                if ((object.ReferenceEquals(this.dateCreateField, value) != true)) {
                    this.dateCreateField = value;
                    this.RaisePropertyChanged("dateCreate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oksType {
            get {
                return this.oksTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.oksTypeField, value) != true)) {
                    this.oksTypeField = value;
                    this.RaisePropertyChanged("oksType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rightsReg {
            get {
                return this.rightsRegField;
            }
            set {
                if ((this.rightsRegField.Equals(value) != true)) {
                    this.rightsRegField = value;
                    this.RaisePropertyChanged("rightsReg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string utilByDoc {
            get {
                return this.utilByDocField;
            }
            set {
                if ((object.ReferenceEquals(this.utilByDocField, value) != true)) {
                    this.utilByDocField = value;
                    this.RaisePropertyChanged("utilByDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string utilCodeDesc {
            get {
                return this.utilCodeDescField;
            }
            set {
                if ((object.ReferenceEquals(this.utilCodeDescField, value) != true)) {
                    this.utilCodeDescField = value;
                    this.RaisePropertyChanged("utilCodeDesc");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="objectAddress", Namespace="http://schemas.datacontract.org/2004/07/DataProvider")]
    [System.SerializableAttribute()]
    public partial class objectAddress : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string apartmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string apartmentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string buildingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string buildingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string districtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string districtTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string houseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string houseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kladrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string localityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string localityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mergedAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string okatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string placeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string placeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string regionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string structureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string structureTypeField;
        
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
        public string addressNotes {
            get {
                return this.addressNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.addressNotesField, value) != true)) {
                    this.addressNotesField = value;
                    this.RaisePropertyChanged("addressNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apartment {
            get {
                return this.apartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.apartmentField, value) != true)) {
                    this.apartmentField = value;
                    this.RaisePropertyChanged("apartment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apartmentType {
            get {
                return this.apartmentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.apartmentTypeField, value) != true)) {
                    this.apartmentTypeField = value;
                    this.RaisePropertyChanged("apartmentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string building {
            get {
                return this.buildingField;
            }
            set {
                if ((object.ReferenceEquals(this.buildingField, value) != true)) {
                    this.buildingField = value;
                    this.RaisePropertyChanged("building");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string buildingType {
            get {
                return this.buildingTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.buildingTypeField, value) != true)) {
                    this.buildingTypeField = value;
                    this.RaisePropertyChanged("buildingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string district {
            get {
                return this.districtField;
            }
            set {
                if ((object.ReferenceEquals(this.districtField, value) != true)) {
                    this.districtField = value;
                    this.RaisePropertyChanged("district");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string districtType {
            get {
                return this.districtTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.districtTypeField, value) != true)) {
                    this.districtTypeField = value;
                    this.RaisePropertyChanged("districtType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string house {
            get {
                return this.houseField;
            }
            set {
                if ((object.ReferenceEquals(this.houseField, value) != true)) {
                    this.houseField = value;
                    this.RaisePropertyChanged("house");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string houseType {
            get {
                return this.houseTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.houseTypeField, value) != true)) {
                    this.houseTypeField = value;
                    this.RaisePropertyChanged("houseType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kladr {
            get {
                return this.kladrField;
            }
            set {
                if ((object.ReferenceEquals(this.kladrField, value) != true)) {
                    this.kladrField = value;
                    this.RaisePropertyChanged("kladr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string locality {
            get {
                return this.localityField;
            }
            set {
                if ((object.ReferenceEquals(this.localityField, value) != true)) {
                    this.localityField = value;
                    this.RaisePropertyChanged("locality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localityType {
            get {
                return this.localityTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.localityTypeField, value) != true)) {
                    this.localityTypeField = value;
                    this.RaisePropertyChanged("localityType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mergedAddress {
            get {
                return this.mergedAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.mergedAddressField, value) != true)) {
                    this.mergedAddressField = value;
                    this.RaisePropertyChanged("mergedAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string okato {
            get {
                return this.okatoField;
            }
            set {
                if ((object.ReferenceEquals(this.okatoField, value) != true)) {
                    this.okatoField = value;
                    this.RaisePropertyChanged("okato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string place {
            get {
                return this.placeField;
            }
            set {
                if ((object.ReferenceEquals(this.placeField, value) != true)) {
                    this.placeField = value;
                    this.RaisePropertyChanged("place");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string placeType {
            get {
                return this.placeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.placeTypeField, value) != true)) {
                    this.placeTypeField = value;
                    this.RaisePropertyChanged("placeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                if ((object.ReferenceEquals(this.regionField, value) != true)) {
                    this.regionField = value;
                    this.RaisePropertyChanged("region");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string street {
            get {
                return this.streetField;
            }
            set {
                if ((object.ReferenceEquals(this.streetField, value) != true)) {
                    this.streetField = value;
                    this.RaisePropertyChanged("street");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetType {
            get {
                return this.streetTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.streetTypeField, value) != true)) {
                    this.streetTypeField = value;
                    this.RaisePropertyChanged("streetType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string structure {
            get {
                return this.structureField;
            }
            set {
                if ((object.ReferenceEquals(this.structureField, value) != true)) {
                    this.structureField = value;
                    this.RaisePropertyChanged("structure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string structureType {
            get {
                return this.structureTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.structureTypeField, value) != true)) {
                    this.structureTypeField = value;
                    this.RaisePropertyChanged("structureType");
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

namespace Common.FermionService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonInsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPersonInsertRequest() {
        }
        
        public mPersonInsertRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPersonInsertResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPersonInsertResponse() {
        }
        
        public mPersonInsertResponse(long mPersonInsertResult, string[][] errors) {
            this.mPersonInsertResult = mPersonInsertResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPersonUpdateRequest() {
        }
        
        public mPersonUpdateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPersonUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPersonUpdateResponse() {
        }
        
        public mPersonUpdateResponse(long mPersonUpdateResult, string[][] errors) {
            this.mPersonUpdateResult = mPersonUpdateResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPersonDeleteRequest() {
        }
        
        public mPersonDeleteRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPersonDeleteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPersonDeleteResponse() {
        }
        
        public mPersonDeleteResponse(long mPersonDeleteResult, string[][] errors) {
            this.mPersonDeleteResult = mPersonDeleteResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPersonGetRequest() {
        }
        
        public mPersonGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mPersonGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPersonGetResponse() {
        }
        
        public mPersonGetResponse(string[][] mPersonGetResult, string[][] errors) {
            this.mPersonGetResult = mPersonGetResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonesSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonesSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPersonesSearchRequest() {
        }
        
        public mPersonesSearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonesSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonesSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mPersonesSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPersonesSearchResponse() {
        }
        
        public mPersonesSearchResponse(string[][] mPersonesSearchResult, string[][] errors) {
            this.mPersonesSearchResult = mPersonesSearchResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonValidate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonValidateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPersonValidateRequest() {
        }
        
        public mPersonValidateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonValidateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonValidateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int mPersonValidateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long doubleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string errorText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string[][] errors;
        
        public mPersonValidateResponse() {
        }
        
        public mPersonValidateResponse(int mPersonValidateResult, long doubleId, string errorText, string idInPool, string[][] errors) {
            this.mPersonValidateResult = mPersonValidateResult;
            this.doubleId = doubleId;
            this.errorText = errorText;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPassportValid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPassportValidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string series;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string number;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        public mPassportValidRequest() {
        }
        
        public mPassportValidRequest(string series, string number, string idInPool) {
            this.series = series;
            this.number = number;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPassportValidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPassportValidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPassportValidResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPassportValidResponse() {
        }
        
        public mPassportValidResponse(long mPassportValidResult, string[][] errors) {
            this.mPassportValidResult = mPassportValidResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonSignMeCall", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonSignMeCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sgMeCodifValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idPerson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idJuridical;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string requestText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string note;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string idInPool;
        
        public mPersonSignMeCallRequest() {
        }
        
        public mPersonSignMeCallRequest(string sgMeCodifValue, string idPerson, string idJuridical, string requestText, string note, string idInPool) {
            this.sgMeCodifValue = sgMeCodifValue;
            this.idPerson = idPerson;
            this.idJuridical = idJuridical;
            this.requestText = requestText;
            this.note = note;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPersonSignMeCallResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPersonSignMeCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPersonSignMeCallResponse() {
        }
        
        public mPersonSignMeCallResponse(string idInPool, string[][] errors) {
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAddressInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAddressInsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mAddressInsertRequest() {
        }
        
        public mAddressInsertRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAddressInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAddressInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mAddressInsertResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mAddressInsertResponse() {
        }
        
        public mAddressInsertResponse(long mAddressInsertResult, string[][] errors) {
            this.mAddressInsertResult = mAddressInsertResult;
            this.errors = errors;
        }
    }
}
