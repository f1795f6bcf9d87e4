/*
 * Declares the XML data contracts for the data server service, each bound by its DataContract Name
 * and Namespace to one schema type that DataContractSerializer matches on the wire. Every class
 * except Feature is empty and every enum has no members, so the serializer maps these types by
 * name only: it writes them as empty elements and reads past any child data they arrive with.
 * Feature alone keeps unread members through IExtensibleDataObject, offers change notification,
 * and names RectangularFeature as a known type. Several contract names repeat those of the
 * CoreViewService types, and a wire match depends on both strings, not on CLR class names.
 */
namespace DataSyncHostService.DataServerService {
    // Data contracts that the service contract names; the sync code reads none of their members.

    [System.Runtime.Serialization.DataContractAttribute(Name="MEASURED_DIMENSION", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    public class MEASURED_DIMENSION { }

    /// <summary>
    /// MEASURED_FEATURE through VECTOR3_VALUE share the measured-parts namespace; the serializer
    /// identifies a contract by Name and Namespace together, so editing either string changes which
    /// XML element the class reads and writes, even if the class name stays the same.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MEASURED_FEATURE", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    public class MEASURED_FEATURE { }

    [System.Runtime.Serialization.DataContractAttribute(Name="MEASURED_FEATURE_DIMENSION", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    public class MEASURED_FEATURE_DIMENSION { }

    /// <summary>
    /// Because the class declares no DataMember, a deserialized MEASURED_PART_ATTRIBUTE is always
    /// an empty instance: whatever the service sends inside it is read past and discarded, and
    /// serializing it again sends back an empty element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MEASURED_PART_ATTRIBUTE", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    public class MEASURED_PART_ATTRIBUTE { }

    /// <summary>
    /// MEASURED_RAW_DATA and SENSOR_DATA do not implement IExtensibleDataObject either, so unlike
    /// Feature below they cannot carry unread data from a response into a later request.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MEASURED_RAW_DATA", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    public class MEASURED_RAW_DATA { }

    [System.Runtime.Serialization.DataContractAttribute(Name="SENSOR_DATA", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    public class SENSOR_DATA { }

    /// <summary>
    /// POINT3_VALUE and POINT3_VALUE_THEO are separate contracts: their XML namespaces differ, so
    /// an element written as one is not read as the other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="POINT3_VALUE", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    public class POINT3_VALUE { }

    [System.Runtime.Serialization.DataContractAttribute(Name="VECTOR3_VALUE", Namespace="http://schemas.datacontract.org/2004/07/MeasuredPartsDomain")]
    public class VECTOR3_VALUE { }

    /// <summary>
    /// Types from here through VECTOR3_VALUE_THEO are bound to the theoretical-parts namespace;
    /// moving a type between the measured and theoretical families means editing its Namespace
    /// string, because renaming the CLR class alone leaves the wire identity unchanged.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CHARACTERISTIC_THEO", Namespace="http://schemas.datacontract.org/2004/07/TheoreticalPartsDomain")]
    public class CHARACTERISTIC_THEO { }

    [System.Runtime.Serialization.DataContractAttribute(Name="POINT3_VALUE_THEO", Namespace="http://schemas.datacontract.org/2004/07/TheoreticalPartsDomain")]
    public class POINT3_VALUE_THEO { }

    [System.Runtime.Serialization.DataContractAttribute(Name="THEORETICAL_DIMENSION", Namespace="http://schemas.datacontract.org/2004/07/TheoreticalPartsDomain")]
    public class THEORETICAL_DIMENSION { }

    [System.Runtime.Serialization.DataContractAttribute(Name="THEORETICAL_FEATURE", Namespace="http://schemas.datacontract.org/2004/07/TheoreticalPartsDomain")]
    public class THEORETICAL_FEATURE { }

    [System.Runtime.Serialization.DataContractAttribute(Name="THEORETICAL_FEATURE_DIMENSION", Namespace="http://schemas.datacontract.org/2004/07/TheoreticalPartsDomain")]
    public class THEORETICAL_FEATURE_DIMENSION { }

    [System.Runtime.Serialization.DataContractAttribute(Name="THEORETICAL_LIMIT", Namespace="http://schemas.datacontract.org/2004/07/TheoreticalPartsDomain")]
    public class THEORETICAL_LIMIT { }

    [System.Runtime.Serialization.DataContractAttribute(Name="THEORETICAL_PART", Namespace="http://schemas.datacontract.org/2004/07/TheoreticalPartsDomain")]
    public class THEORETICAL_PART { }

    [System.Runtime.Serialization.DataContractAttribute(Name="THEORETICAL_PART_ATTRIBUTE", Namespace="http://schemas.datacontract.org/2004/07/TheoreticalPartsDomain")]
    public class THEORETICAL_PART_ATTRIBUTE { }

    [System.Runtime.Serialization.DataContractAttribute(Name="VECTOR3_VALUE_THEO", Namespace="http://schemas.datacontract.org/2004/07/TheoreticalPartsDomain")]
    public class VECTOR3_VALUE_THEO { }

    /// <summary>
    /// The CLR class is Comment1 but the contract Name is Comment, and only the contract name goes
    /// on the wire; it resolves to the same XML type as CoreViewService.Comment, yet the two CLR
    /// types are unrelated and a value of one cannot be assigned to the other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Comment", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class Comment1 { }

    /// <summary>
    /// Unlike CoreViewService.CtnInfo, which declares model and version, this CtnInfo declares no
    /// members and has no ExtensionData, so a CtnInfo received through this namespace arrives with
    /// both values dropped.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CtnInfo", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class CtnInfo { }

    [System.Runtime.Serialization.DataContractAttribute(Name="CycleStatistics", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class CycleStatistics { }

    [System.Runtime.Serialization.DataContractAttribute(Name="FeatureInfo", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class FeatureInfo { }

    [System.Runtime.Serialization.DataContractAttribute(Name="MeasurementData", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class MeasurementData { }

    [System.Runtime.Serialization.DataContractAttribute(Name="RankedStatistic", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class RankedStatistic { }

    [System.Runtime.Serialization.DataContractAttribute(Name="SetupBundle", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class SetupBundle { }

    [System.Runtime.Serialization.DataContractAttribute(Name="TopStatistic", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class TopStatistic { }

    [System.Runtime.Serialization.DataContractAttribute(Name="TrendData", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class TrendData { }

    [System.Runtime.Serialization.DataContractAttribute(Name="TrendRequest", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class TrendRequest { }

    [System.Runtime.Serialization.DataContractAttribute(Name="VersionInfo", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public class VersionInfo { }

    /// <summary>
    /// CustomFaultBase and DataServerFault use the DataServerDataContracts namespace, while
    /// CoreViewService.CustomFaultBase is bound to a different namespace string, so the two base
    /// types do not resolve to the same XML type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomFaultBase", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class CustomFaultBase { }

    /// <summary>
    /// DataServerFault here neither derives from CustomFaultBase nor is listed as a known type of
    /// it, so within this namespace the serializer treats the two as unrelated contracts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class DataServerFault { }

    [System.Runtime.Serialization.DataContractAttribute(Name="MMSAttribute", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class MMSAttribute { }

    [System.Runtime.Serialization.DataContractAttribute(Name="MMSDimension", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class MMSDimension { }

    [System.Runtime.Serialization.DataContractAttribute(Name="MMSFeature", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class MMSFeature { }

    [System.Runtime.Serialization.DataContractAttribute(Name="MMSSource", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class MMSSource { }

    [System.Runtime.Serialization.DataContractAttribute(Name="MMSTransaction", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class MMSTransaction { }

    [System.Runtime.Serialization.DataContractAttribute(Name="Status", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class Status { }

    /// <summary>
    /// TransactionCriteria has no members, so a request built with it serializes as an empty
    /// element and carries no filter values to the service; VodCriteria below behaves the same way.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionCriteria", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class TransactionCriteria { }

    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionInfo", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class TransactionInfo { }

    [System.Runtime.Serialization.DataContractAttribute(Name="VersionInformation", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class VersionInformation { }

    [System.Runtime.Serialization.DataContractAttribute(Name="VodCriteria", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class VodCriteria { }

    [System.Runtime.Serialization.DataContractAttribute(Name="VodFrame", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class VodFrame { }

    [System.Runtime.Serialization.DataContractAttribute(Name="VodMetaData", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public class VodMetaData { }

    /// <summary>
    /// HubData sits alone in the Pulse sub-namespace; that suffix is part of the contract identity,
    /// so it matches only elements in that exact namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="HubData", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts.Pulse")]
    public class HubData { }

    /// <summary>
    /// From BaseFeet through Vector, plus Feature at the end, every contract uses the namespace URI
    /// shown here; within one set of known types, two types with the same Name and Namespace
    /// conflict, so names in this family must stay unique.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseFeet", Namespace="http://schemas.valneno.com/inline/")]
    public class BaseFeet { }

    [System.Runtime.Serialization.DataContractAttribute(Name="Circle", Namespace="http://schemas.valneno.com/inline/")]
    public class Circle { }

    [System.Runtime.Serialization.DataContractAttribute(Name="CircleData", Namespace="http://schemas.valneno.com/inline/")]
    public class CircleData { }

    [System.Runtime.Serialization.DataContractAttribute(Name="CircleFeature", Namespace="http://schemas.valneno.com/inline/")]
    public class CircleFeature { }

    [System.Runtime.Serialization.DataContractAttribute(Name="ComboPoint", Namespace="http://schemas.valneno.com/inline/")]
    public class ComboPoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="ConstructedPoint", Namespace="http://schemas.valneno.com/inline/")]
    public class ConstructedPoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="CycleInformation", Namespace="http://schemas.valneno.com/inline/")]
    public class CycleInformation { }

    [System.Runtime.Serialization.DataContractAttribute(Name="Cylinder", Namespace="http://schemas.valneno.com/inline/")]
    public class Cylinder { }

    [System.Runtime.Serialization.DataContractAttribute(Name="CylinderData", Namespace="http://schemas.valneno.com/inline/")]
    public class CylinderData { }

    [System.Runtime.Serialization.DataContractAttribute(Name="CylinderFeature", Namespace="http://schemas.valneno.com/inline/")]
    public class CylinderFeature { }

    [System.Runtime.Serialization.DataContractAttribute(Name="CylinderGeometry", Namespace="http://schemas.valneno.com/inline/")]
    public class CylinderGeometry { }

    [System.Runtime.Serialization.DataContractAttribute(Name="Delta", Namespace="http://schemas.valneno.com/inline/")]
    public class Delta { }

    [System.Runtime.Serialization.DataContractAttribute(Name="Dimension", Namespace="http://schemas.valneno.com/inline/")]
    public class Dimension { }

    [System.Runtime.Serialization.DataContractAttribute(Name="DoublePoint", Namespace="http://schemas.valneno.com/inline/")]
    public class DoublePoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="DoublePointFeature", Namespace="http://schemas.valneno.com/inline/")]
    public class DoublePointFeature { }

    [System.Runtime.Serialization.DataContractAttribute(Name="EdgePoint", Namespace="http://schemas.valneno.com/inline/")]
    public class EdgePoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="FeatureInformation", Namespace="http://schemas.valneno.com/inline/")]
    public class FeatureInformation { }

    [System.Runtime.Serialization.DataContractAttribute(Name="FlangedRndHole", Namespace="http://schemas.valneno.com/inline/")]
    public class FlangedRndHole { }

    [System.Runtime.Serialization.DataContractAttribute(Name="FlangedSlot", Namespace="http://schemas.valneno.com/inline/")]
    public class FlangedSlot { }

    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalInformation", Namespace="http://schemas.valneno.com/inline/")]
    public class GlobalInformation { }

    [System.Runtime.Serialization.DataContractAttribute(Name="HemLinePoint", Namespace="http://schemas.valneno.com/inline/")]
    public class HemLinePoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="HemPoint", Namespace="http://schemas.valneno.com/inline/")]
    public class HemPoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="HexHole", Namespace="http://schemas.valneno.com/inline/")]
    public class HexHole { }

    [System.Runtime.Serialization.DataContractAttribute(Name="KeyHole", Namespace="http://schemas.valneno.com/inline/")]
    public class KeyHole { }

    [System.Runtime.Serialization.DataContractAttribute(Name="KeyHoleData", Namespace="http://schemas.valneno.com/inline/")]
    public class KeyHoleData { }

    [System.Runtime.Serialization.DataContractAttribute(Name="KeyHoleFeature", Namespace="http://schemas.valneno.com/inline/")]
    public class KeyHoleFeature { }

    [System.Runtime.Serialization.DataContractAttribute(Name="Limits", Namespace="http://schemas.valneno.com/inline/")]
    public class Limits { }

    [System.Runtime.Serialization.DataContractAttribute(Name="MeasurementInformation", Namespace="http://schemas.valneno.com/inline/")]
    public class MeasurementInformation { }

    [System.Runtime.Serialization.DataContractAttribute(Name="Plane", Namespace="http://schemas.valneno.com/inline/")]
    public class Plane { }

    [System.Runtime.Serialization.DataContractAttribute(Name="PlaneData", Namespace="http://schemas.valneno.com/inline/")]
    public class PlaneData { }

    [System.Runtime.Serialization.DataContractAttribute(Name="PlaneFeature", Namespace="http://schemas.valneno.com/inline/")]
    public class PlaneFeature { }

    /// <summary>
    /// Point, PointData, PointFeature and PointInstanceData are four distinct contracts, and
    /// nothing in these declarations links them by inheritance or KnownType.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Point", Namespace="http://schemas.valneno.com/inline/")]
    public class Point { }

    [System.Runtime.Serialization.DataContractAttribute(Name="PointData", Namespace="http://schemas.valneno.com/inline/")]
    public class PointData { }

    [System.Runtime.Serialization.DataContractAttribute(Name="PointFeature", Namespace="http://schemas.valneno.com/inline/")]
    public class PointFeature { }

    [System.Runtime.Serialization.DataContractAttribute(Name="PointInstanceData", Namespace="http://schemas.valneno.com/inline/")]
    public class PointInstanceData { }

    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessingApplication", Namespace="http://schemas.valneno.com/inline/")]
    public class ProcessingApplication { }

    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectInformation", Namespace="http://schemas.valneno.com/inline/")]
    public class ProjectInformation { }

    /// <summary>
    /// ResultFile shares its CLR name and its Name string with CoreViewService.ResultFile but not
    /// its XML namespace, so the two bind to different schema types.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultFile", Namespace="http://schemas.valneno.com/inline/")]
    public class ResultFile { }

    [System.Runtime.Serialization.DataContractAttribute(Name="ResultHeader", Namespace="http://schemas.valneno.com/inline/")]
    public class ResultHeader { }

    [System.Runtime.Serialization.DataContractAttribute(Name="RoundEdgePoint", Namespace="http://schemas.valneno.com/inline/")]
    public class RoundEdgePoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="RoundHole", Namespace="http://schemas.valneno.com/inline/")]
    public class RoundHole { }

    [System.Runtime.Serialization.DataContractAttribute(Name="Slot", Namespace="http://schemas.valneno.com/inline/")]
    public class Slot { }

    [System.Runtime.Serialization.DataContractAttribute(Name="SlotData", Namespace="http://schemas.valneno.com/inline/")]
    public class SlotData { }

    [System.Runtime.Serialization.DataContractAttribute(Name="SlotFeature", Namespace="http://schemas.valneno.com/inline/")]
    public class SlotFeature { }

    [System.Runtime.Serialization.DataContractAttribute(Name="Sphere", Namespace="http://schemas.valneno.com/inline/")]
    public class Sphere { }

    [System.Runtime.Serialization.DataContractAttribute(Name="SphereData", Namespace="http://schemas.valneno.com/inline/")]
    public class SphereData { }

    [System.Runtime.Serialization.DataContractAttribute(Name="SphereFeature", Namespace="http://schemas.valneno.com/inline/")]
    public class SphereFeature { }

    [System.Runtime.Serialization.DataContractAttribute(Name="SphereGeometry", Namespace="http://schemas.valneno.com/inline/")]
    public class SphereGeometry { }

    [System.Runtime.Serialization.DataContractAttribute(Name="Stud", Namespace="http://schemas.valneno.com/inline/")]
    public class Stud { }

    [System.Runtime.Serialization.DataContractAttribute(Name="SurfacePoint", Namespace="http://schemas.valneno.com/inline/")]
    public class SurfacePoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="SymmetryPoint", Namespace="http://schemas.valneno.com/inline/")]
    public class SymmetryPoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="SymmetryPointFeature", Namespace="http://schemas.valneno.com/inline/")]
    public class SymmetryPointFeature { }

    [System.Runtime.Serialization.DataContractAttribute(Name="TornadoPoint", Namespace="http://schemas.valneno.com/inline/")]
    public class TornadoPoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="TrimLinePoint", Namespace="http://schemas.valneno.com/inline/")]
    public class TrimLinePoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="TrimPoint", Namespace="http://schemas.valneno.com/inline/")]
    public class TrimPoint { }

    [System.Runtime.Serialization.DataContractAttribute(Name="UserAttribute", Namespace="http://schemas.valneno.com/inline/")]
    public class UserAttribute { }

    [System.Runtime.Serialization.DataContractAttribute(Name="UserAttributes", Namespace="http://schemas.valneno.com/inline/")]
    public class UserAttributes { }

    [System.Runtime.Serialization.DataContractAttribute(Name="Vector", Namespace="http://schemas.valneno.com/inline/")]
    public class Vector { }

    /// <summary>
    /// The three enums repeat the CoreViewService enums' names and namespace. They declare no
    /// members, so in code only numeric casts such as (StatisticsMode)0 are available, and because
    /// the serializer maps a DataContract enum only through EnumMember members, it has no member it
    /// can map a value to.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoricalStatisticsMode", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public enum HistoricalStatisticsMode : int { }

    [System.Runtime.Serialization.DataContractAttribute(Name="StatisticFocus", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public enum StatisticFocus : int { }

    [System.Runtime.Serialization.DataContractAttribute(Name="StatisticsMode", Namespace="http://schemas.datacontract.org/2004/07/Legacy.CoreView")]
    public enum StatisticsMode : int { }

    /// <summary>
    /// Feature carries both [Serializable] and DataContract; DataContractSerializer follows the
    /// DataContract rules, while [Serializable] matters only to field-based formatters.
    /// KnownType(RectangularFeature) lets the serializer accept and write an element typed as
    /// RectangularFeature wherever a Feature is declared.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Feature", Namespace="http://schemas.valneno.com/inline/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RectangularFeature))]
    public class Feature : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds XML members the class does not declare; since Feature declares no DataMember at
        /// all, every child element of an incoming Feature ends up here. [NonSerialized] keeps it
        /// out of field-based [Serializable] copies, so such a copy carries none of that data.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Browsable(false) hides ExtensionData from property grids and designers; it still
        /// round-trips, because DataContractSerializer reaches it through IExtensibleDataObject
        /// rather than as a data member.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // The serializer reads this when writing a Feature and writes the stored elements back
            // out, so members the service sent but this class does not declare go back unchanged.
            get {
                return this.extensionDataField;
            }
            // The serializer sets this when it meets members it cannot map.
            set {
                // Replacing or nulling the value by hand discards what was kept, and the next
                // serialization sends only declared members, which for Feature means an empty
                // element.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Listeners receive the instance as sender and the changed property's name in the event
        /// args; the event is raised only through RaisePropertyChanged below.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Callers pass the property name as a plain string after assigning a new value; the name
        /// is not checked against real members, so a misspelled name reaches listeners as it
        /// stands.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means that a handler list emptied on another
            // thread between the null test and the call cannot cause a NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the field is null and the call is skipped, so raising on an
            // unobserved instance costs only the copy and the test.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the calling thread in subscription order; an
                // exception thrown by one stops the rest and propagates to whoever called
                // RaisePropertyChanged.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
