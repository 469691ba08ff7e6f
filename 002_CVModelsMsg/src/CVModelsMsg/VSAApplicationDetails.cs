/*
 * Carries four integer identifiers as a serializable message: subclient, client, instance and
 * application type. Each has a flag that its setter raises. Field ids are grouped by their last
 * digit: 2438726 and 16469846 both end in 6, and 10794118 and 12831888 both end in 8. Each switch
 * case therefore compares two ids. Accessors read and write by id through the property setters,
 * and unmatched ids and names go to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014147350L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VSAApplicationDetails", Namespace="", IsNullable=false)]
    public class VSAApplicationDetails : ProcessingInfoBase {
        
        /// <summary>
        /// An int starts at 0, so subclientIdFieldSpecified is what separates an explicit 0 from a
        /// value that was never assigned. The same pairing holds for the other three ids.
        /// </summary>
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified = false;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified = false;
        
        private int apptypeIdField;
        
        private bool apptypeIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, like the other three ids. The ProtoMember number doubles
        /// as the field id in the switches below.
        /// </summary>
        [XmlManagedMsg.Text(text="subclient id associated to snapshot")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983188L)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Any assignment, including 0 or a negative number, marks the field as set.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subclientId was ever assigned. The empty setter ignores writes, and the
        /// other three is…Set properties behave the same way.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="hypervisor Id of hypervisor where user is mounting snapshot")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983189L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="instance id of the instance to which subclient is associated")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983190L)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="apptype id or agent type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983191L)]
        [XmlManagedMsg.ProtoMember(16469846L)]
        public int apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }
        
        public bool isapptypeIdSet {
            get {
                return this.apptypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and numeric class id. The number matches the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAApplicationDetails", "CVModelsMsg", 2014147350);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 2438726 % 10 = 6 and 16469846 % 10 = 6 both land in case 6, while
            // 10794118 % 10 = 8 and 12831888 % 10 = 8 both land in case 8.
            int classId = fieldId % 10;
            
            switch (classId) {
                case 6: {
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        // A field that was never set gives back 0 and false. The caller must check
                        // the return value to tell that apart from an explicit 0.
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 16469846) {
                        fieldValue = this.apptypeId;
                        return this.apptypeIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that match no branch, including unknown ids that end in 6 or 8, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int classId = fieldId % 10;
            
            switch (classId) {
                case 6: {
                    if (fieldId == 2438726) {
                        // Unboxing requires a boxed int. A null value throws a
                        // NullReferenceException and a boxed long throws an InvalidCastException,
                        // and neither assigns the field.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16469846) {
                        this.apptypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10794118) {
                        // The order of the two checks in each case does not matter because the ids
                        // are distinct. A new field with the same last digit needs its own check
                        // in this case and in the matching cases of the other switches.
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12831888) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            int classId = fieldId % 10;
            
            switch (classId) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because this class has no list
        /// fields and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                default: {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                default: {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// These name-to-id pairs must match the ProtoMember numbers and the ids in getFieldDef and
        /// getAllFields. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId": {
                    return 10794118;
                }
                case "clientId": {
                    return 2438726;
                }
                case "instanceId": {
                    return 12831888;
                }
                case "apptypeId": {
                    return 16469846;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int classId = fieldId % 10;
            
            switch (classId) {
                case 6: {
                    if (fieldId == 2438726) {
                        // All four fields are described as int_ with both flag arguments false,
                        // the same arguments that getAllFields uses.
                        return new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    if (fieldId == 16469846) {
                        return new XmlManagedMsg.Fdef("apptypeId", PrimitiveType.int_, 16469846, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                    }
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first, followed by this class's fields in declaration
            // order, which differs from the order the switch cases check them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            l.Add(new XmlManagedMsg.Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            l.Add(new XmlManagedMsg.Fdef("apptypeId", PrimitiveType.int_, 16469846, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property. The text and
        /// message ids here must match the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int classId = fieldId % 10;
            
            switch (classId) {
                case 6: {
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "hypervisor Id of hypervisor where user is mounting snapshot";
                                return attr;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983189;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2438726);
                            }
                        }
                        // A recognised field asked for an attribute kind it lacks returns null at
                        // once, without falling through to the base class.
                        return null;
                    }
                    if (fieldId == 16469846) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "apptype id or agent type";
                                return attr;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983191;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16469846);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "subclient id associated to snapshot";
                                return attr;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983188;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10794118);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "instance id of the instance to which subclient is associated";
                                return attr;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983190;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12831888);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids outside this class's four fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2014147350);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Matches the XmlRoot attribute on the class, with an empty namespace and a
                    // root that cannot be nil.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VSAApplicationDetails") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }


    }
}
#pragma warning restore 1591
