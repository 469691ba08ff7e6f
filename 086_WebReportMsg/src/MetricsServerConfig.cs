/*
 * Holds two boolean settings, IsPublic and IsMetricsInstalled, each exposed as an XML attribute
 * property and by numeric field id. Each property has its own private specified flag, which its
 * setter raises. An explicit false is therefore reported differently from a value that was never
 * assigned. The id-based methods switch on the id's last digit: 11156321 lands in case 1 and
 * 12912723 in case 3. The full id is then compared, and anything unmatched goes to
 * ProcessingInfoBase. Names, ids and types are repeated across the descriptor methods, so adding
 * or renaming a field means editing every one of them.
 */
namespace WebReportMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_MetricsServerConfig", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1936634024)]
    public class MetricsServerConfig : ProcessingInfoBase {
        /// <summary>
        /// Stored value for IsPublic. It reads false until assigned, which is ambiguous without
        /// IsPublicFieldSpecified.
        /// </summary>
        private bool IsPublicField;
        
        /// <summary>
        /// Stored value for IsMetricsInstalled. It also defaults to false and relies on its own
        /// flag to show whether it was set.
        /// </summary>
        private bool IsMetricsInstalledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12912723)]
        public bool IsPublic {
            get {
                return this.IsPublicField;
            }
            // Assigning false still marks the field as specified. Only this setter raises
            // IsPublicFieldSpecified.
            set {
                this.IsPublicField = value;
                this.IsPublicFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once IsPublic has been assigned. It is independent of the IsMetricsInstalled flag.
        /// </summary>
        public bool isIsPublicSet {
            get {
                return this.IsPublicFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11156321)]
        public bool IsMetricsInstalled {
            get {
                return this.IsMetricsInstalledField;
            }
            // Raises IsMetricsInstalledFieldSpecified on every write, true or false. No code here
            // clears it.
            set {
                this.IsMetricsInstalledField = value;
                this.IsMetricsInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether IsMetricsInstalled has been assigned since construction.
        /// </summary>
        public bool isIsMetricsInstalledSet {
            get {
                return this.IsMetricsInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, namespace and the number also given to ProtoClass. These must match
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MetricsServerConfig", "WebReportMsg", 1936634024);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field gets its own case keyed by its id's last digit. A new field whose id
            // ended in 1 or 3 would have to be added inside the existing case beside the current
            // check.
            switch((int)(fieldId%10)) {
            case 1:
                if ((fieldId == 11156321)) {
                    fieldValue = ((bool)(IsMetricsInstalled));
                    // With nothing assigned, fieldValue becomes false and the method returns
                    // false. After IsMetricsInstalled = false, it returns false as the value but
                    // true as the result.
                    return this.IsMetricsInstalledFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 12912723)) {
                    fieldValue = ((bool)(IsPublic));
                    // The same rule applies to IsPublic: the result reports whether it was
                    // assigned, not its value.
                    return this.IsPublicFieldSpecified;
                }
                break;
            }
            // Ids ending in 1 or 3 that match neither field reach this line too, along with every
            // other id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((int)(fieldId%10)) {
            case 1:
                if ((fieldId == 11156321)) {
                    // The cast unboxes and needs a boxed bool; null or a boxed int throws. Setting
                    // through the property raises the specified flag.
                    IsMetricsInstalled = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 12912723)) {
                    // Setting through the property raises IsPublicFieldSpecified as well as
                    // storing the value.
                    IsPublic = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            // Ids for inherited fields stay settable because unmatched ids are forwarded here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so every id is forwarded to the base.
            switch((int)(fieldId%10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Both fields are scalars, so null is returned for every id without consulting the
            // base.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Always null, because neither field is a map.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Always null, like getMapKeyInstance.
            switch((int)(fieldId%10)) {
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names only. A null or unmatched name is resolved by the base.
            switch(fieldName) {
            case "IsPublic":
                return 12912723;
            case "IsMetricsInstalled":
                return 11156321;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((int)(fieldId%10)) {
            case 1:
                if ((fieldId == 11156321)) {
                    // Each Fdef must carry the same name, BOOL type and id as its property's
                    // ProtoMember.
                    return new Fdef("IsMetricsInstalled", PrimitiveType.BOOL, 11156321, false, false);
                }
                else {
                    break;
                }
            case 3:
                if ((fieldId == 12912723)) {
                    return new Fdef("IsPublic", PrimitiveType.BOOL, 12912723, false, false);
                }
                else {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields come first. This class's fields follow in declaration order,
            // IsPublic before IsMetricsInstalled.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("IsPublic", PrimitiveType.BOOL, 12912723, false, false));
            fields.Add(new Fdef("IsMetricsInstalled", PrimitiveType.BOOL, 11156321, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit dispatch as getFieldValue. Each property rebuilds its own
            // XmlAttribute and ProtoMember on request.
            switch((int)(fieldId%10)) {
            case 1:
                if ((fieldId == 11156321)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11156321);
                    default:
                        // A kind the property does not carry returns null here instead of falling
                        // back to the base.
                        return null;
                    }
                }
                else {
                    break;
                }
            case 3:
                if ((fieldId == 12912723)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12912723);
                    default:
                        return null;
                    }
                }
                else {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances mirroring the attributes on the class declaration. Unlisted
            // kinds give null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(1936634024);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Matches the class's XmlRoot: same element name, empty namespace, not nullable.
                XmlRootAttribute XmlRootAttr = new XmlRootAttribute("WebReport_MetricsServerConfig");
                XmlRootAttr.Namespace = "";
                XmlRootAttr.IsNullable = false;
                return XmlRootAttr;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the IsPublic setter.
        /// </summary>
        private bool IsPublicFieldSpecified = false;
        
        /// <summary>
        /// Starts false and is raised only by the IsMetricsInstalled setter.
        /// </summary>
        private bool IsMetricsInstalledFieldSpecified = false;
        
        public MetricsServerConfig() {
        }
    }
}
