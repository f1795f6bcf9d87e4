/*
 * Defines two data-contract classes exchanged with a data server. PartInfo carries a part's ID,
 * name and revision together with a DataServerBinary, which holds an image's bytes and name. The
 * DataContractSerializer maps both classes through their DataMember properties, and both can also
 * pass through [Serializable] field-based serialization. Each setter stores a value only when it
 * differs from the current one, then raises PropertyChanged with the property's name. Elements
 * read from a stream that match no member are kept in ExtensionData and written out again on the
 * next serialization.
 */
namespace DataSyncHostService.DataServerService {
    /// <summary>
    /// Simple class to allow storage of both the part ID and part data
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PartInfo", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PartInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Holds elements that the serializer read but could not map to a DataMember. NonSerialized
        /// keeps it out of [Serializable] field serialization, so only the data-contract path
        /// carries these elements through a round trip.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField lets a [Serializable] stream that lacks this field still deserialize, with
        /// the field left at its default: ID becomes 0, and Image, Name and Revision become null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;

        /// <summary>
        /// Image refers to a separate DataServerBinary that PartInfo neither copies nor listens to.
        /// Editing the image's bytes or name therefore raises no event on the part.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataServerBinary ImageField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RevisionField;

        /// <summary>
        /// Browsable(false) hides this property from property grids. Unlike the data properties,
        /// its setter raises no PropertyChanged.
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
        public long ID {
            get {
                return this.IDField;
            }
            set {
                // long values are compared by value, so setting ID to 5 when it already holds 5
                // raises nothing.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataSyncHostService.DataServerService.DataServerBinary Image {
            get {
                return this.ImageField;
            }
            set {
                // The comparison is by reference. Assigning the same DataServerBinary instance
                // again does nothing, even if its contents changed in the meantime, while a
                // distinct instance with identical contents raises Image.
                if ((object.ReferenceEquals(this.ImageField, value) != true)) {
                    this.ImageField = value;
                    this.RaisePropertyChanged("Image");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // Strings are compared by reference, not by content. A new string with the same
                // characters as the current name still counts as a change and raises the event.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Revision {
            get {
                return this.RevisionField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisionField, value) != true)) {
                    this.RevisionField = value;
                    this.RaisePropertyChanged("Revision");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The handler is copied into a local before the null check. If another thread removes the
        /// last subscriber between the check and the call, the local copy is still invoked rather
        /// than a null field.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Simple class for storage of binary images
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataServerBinary", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataServerBinary : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Pairs a raw byte array with a name; PartInfo.Image points at one of these.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] BinaryField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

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
        public byte[] Binary {
            get {
                return this.BinaryField;
            }
            set {
                // The array is held by reference. Editing the stored array in place raises
                // nothing, and only assigning a different array object, or null, fires Binary.
                if ((object.ReferenceEquals(this.BinaryField, value) != true)) {
                    this.BinaryField = value;
                    this.RaisePropertyChanged("Binary");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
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
}
