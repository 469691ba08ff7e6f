/*
 * Holds a pair of string resource identifiers, target and source, as a message object that can be
 * read and written through typed properties or by numeric field id. Each property setter also
 * raises a private flag, so callers and the id-based accessors can tell an assigned value, even
 * null, from one never touched. The override methods describe the two fields to the XmlManagedMsg
 * framework: names resolve to ids, ids resolve to values and field definitions, and attribute
 * objects mirror the attributes declared on the class and properties. Ids and names this class
 * does not own are passed on to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(2023485798L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigResourceMap", Namespace="", IsNullable=false)]
    public class AzureCloudConfigResourceMap : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for targetResource; the id-based accessors read and write it only through
        /// the property, so the specified flag stays in step.
        /// </summary>
        private string targetResourceField;
        
        private string sourceResourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13007039)]
        public string targetResource {
            get {
                return this.targetResourceField;
            }
            // Any assignment, including null, marks the field as specified; nothing in this class
            // clears the flag again.
            set {
                this.targetResourceField = value;
                this.targetResourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether targetResource was ever assigned; its setter discards the value, so the
        /// flag can only be raised by assigning targetResource itself.
        /// </summary>
        public bool istargetResourceSet {
            get {
                return this.targetResourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6702409)]
        public string sourceResource {
            get {
                return this.sourceResourceField;
            }
            // Same rule as targetResource: assigning null still counts as specified.
            set {
                this.sourceResourceField = value;
                this.sourceResourceFieldSpecified = true;
            }
        }
        public bool issourceResourceSet {
            get {
                return this.sourceResourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the same number given to ProtoClass on the
        /// type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("AzureCloudConfigResourceMap", "CVModelsMsg", 2023485798);
        }
        
        /// <summary>
        /// Narrows by the last decimal digit and then compares exactly: both ids here end in 9, so
        /// 13007039 % 10 = 9 reaches the case and the first comparison picks targetResource. The
        /// value is written out even when unset, and the return value is the specified flag, so
        /// false with null means never assigned while true with null means null was assigned. Any
        /// other id, including one ending in 9 that matches neither, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 13007039)) {
                        fieldValue = this.targetResource;
                        return this.targetResourceFieldSpecified;
                    }
                    if ((fieldId == 6702409)) {
                        fieldValue = this.sourceResource;
                        return this.sourceResourceFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so the specified flag is raised just as with direct
        /// assignment. The cast accepts null but throws InvalidCastException for a non-string
        /// object; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 13007039)) {
                        this.targetResource = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6702409)) {
                        this.sourceResource = ((string)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so null is returned for every id without asking the base
        /// class; the map key and value factories below behave the same way.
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
        /// Reverse of the id lookups: a field name gives the number used in ProtoMember and the id
        /// switches; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "targetResource":
                    return 13007039;
                case "sourceResource":
                    return 6702409;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a definition with the string primitive type and both boolean arguments false;
        /// getAllFields repeats the same arguments and must stay in agreement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 13007039)) {
                        return new XmlManagedMsg.Fdef("targetResource", XmlManagedMsg.PrimitiveType.string_, 13007039, false, false);
                    }
                    if ((fieldId == 6702409)) {
                        return new XmlManagedMsg.Fdef("sourceResource", XmlManagedMsg.PrimitiveType.string_, 6702409, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two definitions, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("targetResource", XmlManagedMsg.PrimitiveType.string_, 13007039, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sourceResource", XmlManagedMsg.PrimitiveType.string_, 6702409, false, false));
            return ret;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property on request; an attribute kind not
        /// declared on a known field yields null instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 13007039)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13007039);
                        }
                        return null;
                    }
                    if ((fieldId == 6702409)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6702409);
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
        /// Mirrors the four attributes on the class declaration, with the same root element name,
        /// empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023485798);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigResourceMap") {
                    Namespace="", 
                    IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Flags start false and the empty constructor leaves them so, so a new object reports both
        /// fields as unset.
        /// </summary>
        private bool targetResourceFieldSpecified = false;
        
        private bool sourceResourceFieldSpecified = false;
        
        public AzureCloudConfigResourceMap() {
        }
    }
}
#pragma warning restore 1591
