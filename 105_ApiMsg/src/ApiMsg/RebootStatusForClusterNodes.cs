/*
 * Defines one element of the cluster-node reboot list: an int status and the node's client entity,
 * each with a Specified flag raised by its property setter. The id-based accessors branch on
 * fieldId % 10 (4695031 ends in 1, 15902492 in 2), then confirm the full id, and hand any other id
 * to ProcessingInfoBase. Because rebootStatus is a value type, its default of 0 cannot be told
 * apart from an assigned 0 except through the flag. The descriptive methods repeat both ids and
 * attributes and must be kept in step with the properties.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The class id 1986586409 is repeated in getClassDef and getClassAttribute and must match.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1986586409)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RebootStatusForClusterNodes", Namespace="", IsNullable=false)]
    public class RebootStatusForClusterNodes : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned; isrebootStatusSet is the only way to tell an assigned 0
        /// from the default.
        /// </summary>
        private int rebootStatusField;
        
        private ClientEntity clusterNodeField;
        
        /// <summary>
        /// Both flags start false and are raised by any setter call, including setting clusterNode
        /// to null.
        /// </summary>
        private bool rebootStatusFieldSpecified = false;
        
        private bool clusterNodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715964)]
        [ProtoMember(4695031)]
        public int rebootStatus {
            get {
                return this.rebootStatusField;
            }
            set {
                this.rebootStatusField = value;
                this.rebootStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through rebootStatus.
        /// </summary>
        public bool isrebootStatusSet {
            get {
                return this.rebootStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715963)]
        [ProtoMember(15902492)]
        public ClientEntity clusterNode {
            get {
                return this.clusterNodeField;
            }
            set {
                this.clusterNodeField = value;
                this.clusterNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, and the flag does not reflect whether clusterNode is null.
        /// </summary>
        public bool isclusterNodeSet {
            get {
                return this.clusterNodeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RebootStatusForClusterNodes", "ApiMsg", 1986586409);
        }

        /// <summary>
        /// rebootStatus is always written out, even when unset (0 paired with false). clusterNode
        /// gets a new empty ClientEntity and false when null, otherwise the stored entity and its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 4695031) {
                        fieldValue = rebootStatus;
                        return rebootStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15902492) {
                        if (clusterNode == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = clusterNode;
                            return clusterNodeFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casting to int unboxes, so the object must be a boxed int; a boxed long or null throws.
        /// clusterNode accepts null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 4695031) {
                        rebootStatus = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15902492) {
                        clusterNode = (ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no list field, so no element instance is ever supplied and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map-instance methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names, with unknown names falling back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "rebootStatus": {
                    return 4695031;
                }
                case "clusterNode": {
                    return 15902492;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// rebootStatus is described as Int32 and clusterNode as Object, and neither is marked as a
        /// list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 4695031) {
                        return new Fdef("rebootStatus", PrimitiveType.Int32, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15902492) {
                        return new Fdef("clusterNode", PrimitiveType.Object, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then rebootStatus and clusterNode in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("rebootStatus", PrimitiveType.Int32, 4695031, false, false));
            allFields.Add(new Fdef("clusterNode", PrimitiveType.Object, 15902492, false, false));
            return allFields;
        }
        
        /// <summary>
        /// rebootStatus reports xmlAttribute, matching its XmlAttributeAttribute, so it is written
        /// as an XML attribute rather than an element. Attribute kinds a known field does not
        /// declare return null instead of going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 4695031) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=39715964};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4695031);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15902492) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // With no name given, XmlElementAttribute uses the member name
                                // clusterNode.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=39715963};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15902492);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlike the two request classes, no storedProcedure case appears here, so that kind
        /// returns null along with any other unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.protoClass: {
                    return new ProtoClass(1986586409);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName="Api_RebootStatusForClusterNodes", Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
