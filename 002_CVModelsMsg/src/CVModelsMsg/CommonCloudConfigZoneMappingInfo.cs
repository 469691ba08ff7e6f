/*
 * Describes one zone pairing, a source zone string and a target zone string, as a message object
 * that can be read and written through typed properties or numeric field ids.
 * GCPCloudConfigRestoreConfiguration keeps these in its zoneMappingInfoList, and its
 * getElementInstance creates a new one per list element. Each property setter raises a specified
 * flag, which getFieldValue returns alongside the value. Names, definitions and attributes for the
 * two fields are served by the override methods, and anything this class does not own is delegated
 * to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(2013356772L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommonCloudConfigZoneMappingInfo", Namespace="", IsNullable=false)]
    public class CommonCloudConfigZoneMappingInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for sourceZone; the id-based accessors go through the property, never this
        /// field directly.
        /// </summary>
        private string sourceZoneField;
        
        private string targetZoneField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12810855)]
        public string sourceZone {
            get {
                return this.sourceZoneField;
            }
            // Assigning any value, null included, marks sourceZone as specified; the flag is never
            // reset here.
            set {
                this.sourceZoneField = value;
                this.sourceZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the specified flag; writes to it are ignored, so only the sourceZone setter can
        /// make it true.
        /// </summary>
        public bool issourceZoneSet {
            get {
                return this.sourceZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(252125)]
        public string targetZone {
            get {
                return this.targetZoneField;
            }
            // Same rule as sourceZone: the flag is raised on every assignment.
            set {
                this.targetZoneField = value;
                this.targetZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored here as well; assign targetZone to raise the flag.
        /// </summary>
        public bool istargetZoneSet {
            get {
                return this.targetZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number here matches ProtoClass on the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("CommonCloudConfigZoneMappingInfo", "CVModelsMsg", 2013356772);
        }
        
        /// <summary>
        /// Both ids end in 5 (12810855 % 10 = 5 and 252125 % 10 = 5), so they share one case and
        /// are told apart by exact comparison. The current value is always written out and the flag
        /// is returned, letting a caller separate an unset null from an assigned null. Other ids
        /// fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 12810855)) {
                        fieldValue = this.sourceZone;
                        return this.sourceZoneFieldSpecified;
                    }
                    if ((fieldId == 252125)) {
                        fieldValue = this.targetZone;
                        return this.targetZoneFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters so the specified flag is raised; a non-string value
        /// makes the cast throw InvalidCastException, while null is accepted and still marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 12810855)) {
                        this.sourceZone = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 252125)) {
                        this.targetZone = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so the call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element to create and null is returned for any
        /// id; the map key and value factories below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Name to id lookup used in reverse of the switches above; names outside this class are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceZone":
                    return 12810855;
                case "targetZone":
                    return 252125;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as plain strings with both boolean arguments false, identical
        /// to the entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 12810855)) {
                        return new XmlManagedMsg.Fdef("sourceZone", XmlManagedMsg.PrimitiveType.string_, 12810855, false, false);
                    }
                    if ((fieldId == 252125)) {
                        return new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.string_, 252125, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then sourceZone and targetZone in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("sourceZone", XmlManagedMsg.PrimitiveType.string_, 12810855, false, false));
            ret.Add(new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.string_, 252125, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds the XmlAttribute and ProtoMember attributes declared on each property; other
        /// attribute kinds for these two ids return null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 12810855)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12810855);
                        }
                        return null;
                    }
                    if ((fieldId == 252125)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(252125);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes, with the root element named as on
        /// the declaration; unrecognised kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013356772);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommonCloudConfigZoneMappingInfo") {
                    Namespace="", 
                    IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false; the empty constructor does not change them.
        /// </summary>
        private bool sourceZoneFieldSpecified = false;
        
        private bool targetZoneFieldSpecified = false;
        
        public CommonCloudConfigZoneMappingInfo() {
        }
    }
}
#pragma warning restore 1591
