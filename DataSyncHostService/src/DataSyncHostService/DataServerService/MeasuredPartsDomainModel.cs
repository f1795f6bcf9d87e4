namespace DataSyncHostService.DataServerService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TRANSFORMATION", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    [System.SerializableAttribute()]
    public class TRANSFORMATION : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M11Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M12Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M13Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M14Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M21Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M22Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M23Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M24Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M31Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M32Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M33Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M34Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M41Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M42Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M43Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M44Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAMEField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M11 {
            get {
                return this.M11Field;
            }
            set {
                if ((this.M11Field.Equals(value) != true)) {
                    this.M11Field = value;
                    this.RaisePropertyChanged("M11");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M12 {
            get {
                return this.M12Field;
            }
            set {
                if ((this.M12Field.Equals(value) != true)) {
                    this.M12Field = value;
                    this.RaisePropertyChanged("M12");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M13 {
            get {
                return this.M13Field;
            }
            set {
                if ((this.M13Field.Equals(value) != true)) {
                    this.M13Field = value;
                    this.RaisePropertyChanged("M13");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M14 {
            get {
                return this.M14Field;
            }
            set {
                if ((this.M14Field.Equals(value) != true)) {
                    this.M14Field = value;
                    this.RaisePropertyChanged("M14");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M21 {
            get {
                return this.M21Field;
            }
            set {
                if ((this.M21Field.Equals(value) != true)) {
                    this.M21Field = value;
                    this.RaisePropertyChanged("M21");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M22 {
            get {
                return this.M22Field;
            }
            set {
                if ((this.M22Field.Equals(value) != true)) {
                    this.M22Field = value;
                    this.RaisePropertyChanged("M22");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M23 {
            get {
                return this.M23Field;
            }
            set {
                if ((this.M23Field.Equals(value) != true)) {
                    this.M23Field = value;
                    this.RaisePropertyChanged("M23");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M24 {
            get {
                return this.M24Field;
            }
            set {
                if ((this.M24Field.Equals(value) != true)) {
                    this.M24Field = value;
                    this.RaisePropertyChanged("M24");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M31 {
            get {
                return this.M31Field;
            }
            set {
                if ((this.M31Field.Equals(value) != true)) {
                    this.M31Field = value;
                    this.RaisePropertyChanged("M31");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M32 {
            get {
                return this.M32Field;
            }
            set {
                if ((this.M32Field.Equals(value) != true)) {
                    this.M32Field = value;
                    this.RaisePropertyChanged("M32");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M33 {
            get {
                return this.M33Field;
            }
            set {
                if ((this.M33Field.Equals(value) != true)) {
                    this.M33Field = value;
                    this.RaisePropertyChanged("M33");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M34 {
            get {
                return this.M34Field;
            }
            set {
                if ((this.M34Field.Equals(value) != true)) {
                    this.M34Field = value;
                    this.RaisePropertyChanged("M34");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M41 {
            get {
                return this.M41Field;
            }
            set {
                if ((this.M41Field.Equals(value) != true)) {
                    this.M41Field = value;
                    this.RaisePropertyChanged("M41");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M42 {
            get {
                return this.M42Field;
            }
            set {
                if ((this.M42Field.Equals(value) != true)) {
                    this.M42Field = value;
                    this.RaisePropertyChanged("M42");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M43 {
            get {
                return this.M43Field;
            }
            set {
                if ((this.M43Field.Equals(value) != true)) {
                    this.M43Field = value;
                    this.RaisePropertyChanged("M43");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M44 {
            get {
                return this.M44Field;
            }
            set {
                if ((this.M44Field.Equals(value) != true)) {
                    this.M44Field = value;
                    this.RaisePropertyChanged("M44");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.NAMEField, value) != true)) {
                    this.NAMEField = value;
                    this.RaisePropertyChanged("NAME");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changedEvent = this.PropertyChanged;
            if ((changedEvent != null)) {
                changedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CHARACTERISTIC", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    [System.SerializableAttribute()]
    public class CHARACTERISTIC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> BOOLEAN_VALUEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DOUBLE_VALUEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> INTEGER_VALUEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private POINT3_VALUE POINT3_VALUEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STRING_VALUEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private VECTOR3_VALUE VECTOR3_VALUEField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> BOOLEAN_VALUE {
            get {
                return this.BOOLEAN_VALUEField;
            }
            set {
                if ((this.BOOLEAN_VALUEField.Equals(value) != true)) {
                    this.BOOLEAN_VALUEField = value;
                    this.RaisePropertyChanged("BOOLEAN_VALUE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DOUBLE_VALUE {
            get {
                return this.DOUBLE_VALUEField;
            }
            set {
                if ((this.DOUBLE_VALUEField.Equals(value) != true)) {
                    this.DOUBLE_VALUEField = value;
                    this.RaisePropertyChanged("DOUBLE_VALUE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> INTEGER_VALUE {
            get {
                return this.INTEGER_VALUEField;
            }
            set {
                if ((this.INTEGER_VALUEField.Equals(value) != true)) {
                    this.INTEGER_VALUEField = value;
                    this.RaisePropertyChanged("INTEGER_VALUE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.NAMEField, value) != true)) {
                    this.NAMEField = value;
                    this.RaisePropertyChanged("NAME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public POINT3_VALUE POINT3_VALUE {
            get {
                return this.POINT3_VALUEField;
            }
            set {
                if ((object.ReferenceEquals(this.POINT3_VALUEField, value) != true)) {
                    this.POINT3_VALUEField = value;
                    this.RaisePropertyChanged("POINT3_VALUE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STRING_VALUE {
            get {
                return this.STRING_VALUEField;
            }
            set {
                if ((object.ReferenceEquals(this.STRING_VALUEField, value) != true)) {
                    this.STRING_VALUEField = value;
                    this.RaisePropertyChanged("STRING_VALUE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VECTOR3_VALUE VECTOR3_VALUE {
            get {
                return this.VECTOR3_VALUEField;
            }
            set {
                if ((object.ReferenceEquals(this.VECTOR3_VALUEField, value) != true)) {
                    this.VECTOR3_VALUEField = value;
                    this.RaisePropertyChanged("VECTOR3_VALUE");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changedEvent = this.PropertyChanged;
            if ((changedEvent != null)) {
                changedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DATA_SHIFT", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    [System.SerializableAttribute()]
    public class DATA_SHIFT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OUTPUT_MODEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ROTATE_XField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ROTATE_YField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ROTATE_ZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEG_NAMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SHIFT_XField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SHIFT_YField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SHIFT_ZField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OUTPUT_MODE {
            get {
                return this.OUTPUT_MODEField;
            }
            set {
                if ((object.ReferenceEquals(this.OUTPUT_MODEField, value) != true)) {
                    this.OUTPUT_MODEField = value;
                    this.RaisePropertyChanged("OUTPUT_MODE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ROTATE_X {
            get {
                return this.ROTATE_XField;
            }
            set {
                if ((object.ReferenceEquals(this.ROTATE_XField, value) != true)) {
                    this.ROTATE_XField = value;
                    this.RaisePropertyChanged("ROTATE_X");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ROTATE_Y {
            get {
                return this.ROTATE_YField;
            }
            set {
                if ((object.ReferenceEquals(this.ROTATE_YField, value) != true)) {
                    this.ROTATE_YField = value;
                    this.RaisePropertyChanged("ROTATE_Y");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ROTATE_Z {
            get {
                return this.ROTATE_ZField;
            }
            set {
                if ((object.ReferenceEquals(this.ROTATE_ZField, value) != true)) {
                    this.ROTATE_ZField = value;
                    this.RaisePropertyChanged("ROTATE_Z");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SEG_NAME {
            get {
                return this.SEG_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.SEG_NAMEField, value) != true)) {
                    this.SEG_NAMEField = value;
                    this.RaisePropertyChanged("SEG_NAME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIFT_X {
            get {
                return this.SHIFT_XField;
            }
            set {
                if ((object.ReferenceEquals(this.SHIFT_XField, value) != true)) {
                    this.SHIFT_XField = value;
                    this.RaisePropertyChanged("SHIFT_X");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIFT_Y {
            get {
                return this.SHIFT_YField;
            }
            set {
                if ((object.ReferenceEquals(this.SHIFT_YField, value) != true)) {
                    this.SHIFT_YField = value;
                    this.RaisePropertyChanged("SHIFT_Y");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIFT_Z {
            get {
                return this.SHIFT_ZField;
            }
            set {
                if ((object.ReferenceEquals(this.SHIFT_ZField, value) != true)) {
                    this.SHIFT_ZField = value;
                    this.RaisePropertyChanged("SHIFT_Z");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changedEvent = this.PropertyChanged;
            if ((changedEvent != null)) {
                changedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MEASURED_PROFILE_POINT", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    [System.SerializableAttribute()]
    public class MEASURED_PROFILE_POINT : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MEASURED_DEVIATIONField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MEASURED_IField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MEASURED_JField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MEASURED_KField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MEASURED_XField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MEASURED_YField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MEASURED_ZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> THEORETICAL_DEVIATIONField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> THEORETICAL_IField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> THEORETICAL_JField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> THEORETICAL_KField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> THEORETICAL_XField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> THEORETICAL_YField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> THEORETICAL_ZField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MEASURED_DEVIATION {
            get {
                return this.MEASURED_DEVIATIONField;
            }
            set {
                if ((this.MEASURED_DEVIATIONField.Equals(value) != true)) {
                    this.MEASURED_DEVIATIONField = value;
                    this.RaisePropertyChanged("MEASURED_DEVIATION");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MEASURED_I {
            get {
                return this.MEASURED_IField;
            }
            set {
                if ((this.MEASURED_IField.Equals(value) != true)) {
                    this.MEASURED_IField = value;
                    this.RaisePropertyChanged("MEASURED_I");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MEASURED_J {
            get {
                return this.MEASURED_JField;
            }
            set {
                if ((this.MEASURED_JField.Equals(value) != true)) {
                    this.MEASURED_JField = value;
                    this.RaisePropertyChanged("MEASURED_J");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MEASURED_K {
            get {
                return this.MEASURED_KField;
            }
            set {
                if ((this.MEASURED_KField.Equals(value) != true)) {
                    this.MEASURED_KField = value;
                    this.RaisePropertyChanged("MEASURED_K");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MEASURED_X {
            get {
                return this.MEASURED_XField;
            }
            set {
                if ((this.MEASURED_XField.Equals(value) != true)) {
                    this.MEASURED_XField = value;
                    this.RaisePropertyChanged("MEASURED_X");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MEASURED_Y {
            get {
                return this.MEASURED_YField;
            }
            set {
                if ((this.MEASURED_YField.Equals(value) != true)) {
                    this.MEASURED_YField = value;
                    this.RaisePropertyChanged("MEASURED_Y");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MEASURED_Z {
            get {
                return this.MEASURED_ZField;
            }
            set {
                if ((this.MEASURED_ZField.Equals(value) != true)) {
                    this.MEASURED_ZField = value;
                    this.RaisePropertyChanged("MEASURED_Z");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> THEORETICAL_DEVIATION {
            get {
                return this.THEORETICAL_DEVIATIONField;
            }
            set {
                if ((this.THEORETICAL_DEVIATIONField.Equals(value) != true)) {
                    this.THEORETICAL_DEVIATIONField = value;
                    this.RaisePropertyChanged("THEORETICAL_DEVIATION");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> THEORETICAL_I {
            get {
                return this.THEORETICAL_IField;
            }
            set {
                if ((this.THEORETICAL_IField.Equals(value) != true)) {
                    this.THEORETICAL_IField = value;
                    this.RaisePropertyChanged("THEORETICAL_I");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> THEORETICAL_J {
            get {
                return this.THEORETICAL_JField;
            }
            set {
                if ((this.THEORETICAL_JField.Equals(value) != true)) {
                    this.THEORETICAL_JField = value;
                    this.RaisePropertyChanged("THEORETICAL_J");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> THEORETICAL_K {
            get {
                return this.THEORETICAL_KField;
            }
            set {
                if ((this.THEORETICAL_KField.Equals(value) != true)) {
                    this.THEORETICAL_KField = value;
                    this.RaisePropertyChanged("THEORETICAL_K");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> THEORETICAL_X {
            get {
                return this.THEORETICAL_XField;
            }
            set {
                if ((this.THEORETICAL_XField.Equals(value) != true)) {
                    this.THEORETICAL_XField = value;
                    this.RaisePropertyChanged("THEORETICAL_X");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> THEORETICAL_Y {
            get {
                return this.THEORETICAL_YField;
            }
            set {
                if ((this.THEORETICAL_YField.Equals(value) != true)) {
                    this.THEORETICAL_YField = value;
                    this.RaisePropertyChanged("THEORETICAL_Y");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> THEORETICAL_Z {
            get {
                return this.THEORETICAL_ZField;
            }
            set {
                if ((this.THEORETICAL_ZField.Equals(value) != true)) {
                    this.THEORETICAL_ZField = value;
                    this.RaisePropertyChanged("THEORETICAL_Z");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler changedEvent = this.PropertyChanged;
            if ((changedEvent != null)) {
                changedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
