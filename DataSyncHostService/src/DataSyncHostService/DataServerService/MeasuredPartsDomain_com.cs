/*
 * Describes one measured part and its attached records as data contracts for the
 * DataContractSerializer. MEASURED_PART links to an ALIGNMENT and a SOURCE and holds arrays of
 * comments, dimensions, features, feature dimensions, attributes and transformations, alongside
 * scalar values such as serial number, status and timestamp. ALIGNMENT, SOURCE and COMMENT are
 * defined here too, and all four classes share one pattern. Each has a private backing field per
 * value and a DataMember property whose setter updates the field and raises PropertyChanged only
 * on change. Each also has an ExtensionData slot that carries unknown elements through a
 * read-modify-write round trip. Child objects are held by reference, so a change inside a child
 * raises nothing on the parent.
 */
namespace DataSyncHostService.DataServerService {
    /// <summary>
    /// No DataMember here sets an Order, so the serializer writes members in alphabetical order of
    /// name, ALIGNMENT first and TRANSFORMATIONS last, which matches the order of the fields below.
    /// Renaming a property changes both its element name and its position in the stream.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MEASURED_PART", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MEASURED_PART : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] field serialization, so extra
        /// elements survive only a DataContractSerializer round trip.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// The part holds a reference to an ALIGNMENT rather than a copy. Because ALIGNMENT is
        /// marked IsReference, parts in one serialized graph that share the same instance write it
        /// once and point to it by id.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.ALIGNMENT ALIGNMENTField;

        /// <summary>
        /// Each array stays null until it is assigned or found in the stream. A part read without
        /// the COMMENTS element leaves this field null rather than empty, so readers must check for
        /// null before iterating.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.COMMENT[] COMMENTSField;

        /// <summary>
        /// CYCLE_COMPLETE is a single char rather than a bool. When the element is missing it holds
        /// '\0', which the setter treats like any other value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private char CYCLE_COMPLETEField;

        /// <summary>
        /// DATE_TIME is a non-nullable DateTime, so a part read without this element gets
        /// DateTime.MinValue rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DATE_TIMEField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LOCATIONField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.MEASURED_DIMENSION[] MEASURED_DIMENSIONSField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.MEASURED_FEATURE[] MEASURED_FEATURESField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.MEASURED_FEATURE_DIMENSION[] MEASURED_FEATURE_DIMENSIONSField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.MEASURED_PART_ATTRIBUTE[] MEASURED_PART_ATTRIBUTESField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAMEField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SERIAL_NUMBERField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.SOURCE SOURCEField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STATUSField;

        /// <summary>
        /// Unlike ID, this value may be null, and null stays distinct from 0 both in the stream and
        /// in the setter's comparison.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> THEORETICAL_PARTS_IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.TRANSFORMATION[] TRANSFORMATIONSField;

        /// <summary>
        /// Hidden from property grids, and its setter raises no PropertyChanged, so replacing the
        /// extension data goes unnoticed by listeners.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.ALIGNMENT ALIGNMENT {
            get {
                return this.ALIGNMENTField;
            }
            set {
                if ((object.ReferenceEquals(this.ALIGNMENTField, value) != true)) {
                    this.ALIGNMENTField = value;
                    this.RaisePropertyChanged("ALIGNMENT");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.COMMENT[] COMMENTS {
            get {
                return this.COMMENTSField;
            }
            set {
                if ((object.ReferenceEquals(this.COMMENTSField, value) != true)) {
                    this.COMMENTSField = value;
                    this.RaisePropertyChanged("COMMENTS");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public char CYCLE_COMPLETE {
            get {
                return this.CYCLE_COMPLETEField;
            }
            set {
                // Chars are compared by code value, so 'Y' replacing 'y' counts as a change and
                // raises CYCLE_COMPLETE.
                if ((this.CYCLE_COMPLETEField.Equals(value) != true)) {
                    this.CYCLE_COMPLETEField = value;
                    this.RaisePropertyChanged("CYCLE_COMPLETE");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DATE_TIME {
            get {
                return this.DATE_TIMEField;
            }
            set {
                // DateTime.Equals compares ticks only. Assigning the same instant with a different
                // Kind, such as Utc in place of Local with equal ticks, raises no DATE_TIME event
                // and leaves the old Kind stored.
                if ((this.DATE_TIMEField.Equals(value) != true)) {
                    this.DATE_TIMEField = value;
                    this.RaisePropertyChanged("DATE_TIME");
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
        public string LOCATION {
            get {
                return this.LOCATIONField;
            }
            set {
                // Strings are compared by reference, so an equal but separate string still
                // replaces the field and raises LOCATION, while assigning the very same instance
                // does nothing.
                if ((object.ReferenceEquals(this.LOCATIONField, value) != true)) {
                    this.LOCATIONField = value;
                    this.RaisePropertyChanged("LOCATION");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.MEASURED_DIMENSION[] MEASURED_DIMENSIONS {
            get {
                return this.MEASURED_DIMENSIONSField;
            }
            set {
                // Replacing an element inside the existing array, such as MEASURED_DIMENSIONS[0],
                // raises nothing. A caller that needs a notification must assign a new array
                // object.
                if ((object.ReferenceEquals(this.MEASURED_DIMENSIONSField, value) != true)) {
                    this.MEASURED_DIMENSIONSField = value;
                    this.RaisePropertyChanged("MEASURED_DIMENSIONS");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.MEASURED_FEATURE[] MEASURED_FEATURES {
            get {
                return this.MEASURED_FEATURESField;
            }
            set {
                if ((object.ReferenceEquals(this.MEASURED_FEATURESField, value) != true)) {
                    this.MEASURED_FEATURESField = value;
                    this.RaisePropertyChanged("MEASURED_FEATURES");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.MEASURED_FEATURE_DIMENSION[] MEASURED_FEATURE_DIMENSIONS {
            get {
                return this.MEASURED_FEATURE_DIMENSIONSField;
            }
            set {
                if ((object.ReferenceEquals(this.MEASURED_FEATURE_DIMENSIONSField, value) != true)) {
                    this.MEASURED_FEATURE_DIMENSIONSField = value;
                    this.RaisePropertyChanged("MEASURED_FEATURE_DIMENSIONS");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.MEASURED_PART_ATTRIBUTE[] MEASURED_PART_ATTRIBUTES {
            get {
                return this.MEASURED_PART_ATTRIBUTESField;
            }
            set {
                if ((object.ReferenceEquals(this.MEASURED_PART_ATTRIBUTESField, value) != true)) {
                    this.MEASURED_PART_ATTRIBUTESField = value;
                    this.RaisePropertyChanged("MEASURED_PART_ATTRIBUTES");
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
        public string SERIAL_NUMBER {
            get {
                return this.SERIAL_NUMBERField;
            }
            set {
                if ((object.ReferenceEquals(this.SERIAL_NUMBERField, value) != true)) {
                    this.SERIAL_NUMBERField = value;
                    this.RaisePropertyChanged("SERIAL_NUMBER");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.SOURCE SOURCE {
            get {
                return this.SOURCEField;
            }
            set {
                // SOURCE is also held by reference, so changing MEASUREMENT_SOURCE or VERSION on
                // the assigned object raises an event only on that SOURCE, not on the part.
                if ((object.ReferenceEquals(this.SOURCEField, value) != true)) {
                    this.SOURCEField = value;
                    this.RaisePropertyChanged("SOURCE");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STATUS {
            get {
                return this.STATUSField;
            }
            set {
                if ((object.ReferenceEquals(this.STATUSField, value) != true)) {
                    this.STATUSField = value;
                    this.RaisePropertyChanged("STATUS");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> THEORETICAL_PARTS_ID {
            get {
                return this.THEORETICAL_PARTS_IDField;
            }
            set {
                // Nullable<long>.Equals treats two nulls as equal and null versus any number as
                // different. Going from null to null is silent, null to 0 raises the event, and 0
                // to 0 does not.
                if ((this.THEORETICAL_PARTS_IDField.Equals(value) != true)) {
                    this.THEORETICAL_PARTS_IDField = value;
                    this.RaisePropertyChanged("THEORETICAL_PARTS_ID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.TRANSFORMATION[] TRANSFORMATIONS {
            get {
                return this.TRANSFORMATIONSField;
            }
            set {
                // The part's TRANSFORMATIONS array is separate from the one on its ALIGNMENT, and
                // nothing here keeps the two in step.
                if ((object.ReferenceEquals(this.TRANSFORMATIONSField, value) != true)) {
                    this.TRANSFORMATIONSField = value;
                    this.RaisePropertyChanged("TRANSFORMATIONS");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called from the setters above and open to subclasses. The event args carry the property
        /// name exactly as the string literal, so renaming a property also requires changing its
        /// literal, or listeners that filter by name stop matching.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// IsReference=true makes the serializer preserve identity for alignments. Each instance gets
    /// an id on first write, later occurrences in the same graph become references, and on read
    /// those references resolve back to one shared object.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ALIGNMENT", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ALIGNMENT : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAMEField;

        /// <summary>
        /// An alignment carries its own TRANSFORMATIONS array, kept separately from the
        /// TRANSFORMATIONS array on MEASURED_PART.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataSyncHostService.DataServerService.TRANSFORMATION[] TRANSFORMATIONSField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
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
                // Compared by value, so resetting ID to the number it already holds raises
                // nothing.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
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
        public DataSyncHostService.DataServerService.TRANSFORMATION[] TRANSFORMATIONS {
            get {
                return this.TRANSFORMATIONSField;
            }
            set {
                // Assigning the same array instance again is a no-op, even after its elements were
                // changed in place.
                if ((object.ReferenceEquals(this.TRANSFORMATIONSField, value) != true)) {
                    this.TRANSFORMATIONSField = value;
                    this.RaisePropertyChanged("TRANSFORMATIONS");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            // The local copy lets the call go ahead even if another thread removes the last
            // handler after the null check.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// SOURCE has no IsReference. Two parts holding the same SOURCE instance are written as two
    /// full copies and come back as two separate objects after deserialization.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SOURCE", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SOURCE : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MEASUREMENT_SOURCEField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VERSIONField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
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
        public string MEASUREMENT_SOURCE {
            get {
                return this.MEASUREMENT_SOURCEField;
            }
            set {
                // A new string equal in content to the stored one still counts as a change,
                // because only references are compared.
                if ((object.ReferenceEquals(this.MEASUREMENT_SOURCEField, value) != true)) {
                    this.MEASUREMENT_SOURCEField = value;
                    this.RaisePropertyChanged("MEASUREMENT_SOURCE");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VERSION {
            get {
                return this.VERSIONField;
            }
            set {
                if ((object.ReferenceEquals(this.VERSIONField, value) != true)) {
                    this.VERSIONField = value;
                    this.RaisePropertyChanged("VERSION");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// COMMENT entries sit in MEASURED_PART.COMMENTS. Like SOURCE, the class has no reference
    /// tracking, so each entry is serialized in full wherever it appears.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="COMMENT", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class COMMENT : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COMMENT_TEXTField;

        /// <summary>
        /// COMMENT_TIME is nullable, so a comment may carry no timestamp at all, whereas the part's
        /// DATE_TIME always holds a value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> COMMENT_TIMEField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string COMMENT_TYPEField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMENT_TEXT {
            get {
                return this.COMMENT_TEXTField;
            }
            set {
                if ((object.ReferenceEquals(this.COMMENT_TEXTField, value) != true)) {
                    this.COMMENT_TEXTField = value;
                    this.RaisePropertyChanged("COMMENT_TEXT");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> COMMENT_TIME {
            get {
                return this.COMMENT_TIMEField;
            }
            set {
                // Nullable<DateTime> equality compares ticks when both sides have a value. A
                // null-to-null assignment is silent, and a change only in Kind at the same tick
                // count is ignored.
                if ((this.COMMENT_TIMEField.Equals(value) != true)) {
                    this.COMMENT_TIMEField = value;
                    this.RaisePropertyChanged("COMMENT_TIME");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMENT_TYPE {
            get {
                return this.COMMENT_TYPEField;
            }
            set {
                // Reference comparison again: an equal but distinct COMMENT_TYPE string raises the
                // event.
                if ((object.ReferenceEquals(this.COMMENT_TYPEField, value) != true)) {
                    this.COMMENT_TYPEField = value;
                    this.RaisePropertyChanged("COMMENT_TYPE");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return this.IDField;
            }
            set {
                // Comparing by value means assigning the current ID again raises nothing.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Listeners run synchronously on the thread that called the setter, in the order they
            // subscribed.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
