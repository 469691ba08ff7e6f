/*
 * Defines VELRANEXTableRowUpdates, a message whose only own field is a list of
 * ClientConfigTableChangeInfo, written as repeated TMMsg_ClientConfigTableChangeInfo elements. The
 * list setter marks the field as assigned. The id-based overrides expose this one field, id
 * 13816488, to callers that work by number: getNameToFieldId, getFieldDef and getAllFields
 * describe it, getFieldValue and setFieldValue read and write it, and getElementInstance creates
 * each list item during reading. Lookups switch first on the id's last digit, which is 8, and then
 * on the exact id. Unknown ids go to the base class, except in the instance factories, which
 * return null.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    /// <summary>
    /// The root name, ProtoClass number and attribute set declared here are repeated by getClassDef
    /// and getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableRowUpdates", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(208204683)]
    [XmlManagedMsg.ProtoContract()]
    public class VELRANEXTableRowUpdates : ProcessingInfoBase {
        /// <summary>
        /// False until the list setter runs, and nothing here resets it. It turns true even when
        /// null is assigned.
        /// </summary>
        private bool TMMsg_ClientConfigTableChangeInfoFieldSpecified = false;
        private System.Collections.Generic.List<ClientConfigTableChangeInfo> TMMsg_ClientConfigTableChangeInfoField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834339)]
        [XmlManagedMsg.ListAttribute("EvveTix.ClientConfigTableChangeInfo")]
        [XmlManagedMsg.ProtoMember(13816488)]
        [System.Xml.Serialization.XmlElementAttribute("TMMsg_ClientConfigTableChangeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ClientConfigTableChangeInfo> TMMsg_ClientConfigTableChangeInfo
        {
            get {
                return this.TMMsg_ClientConfigTableChangeInfoField;
            }
            set {
                this.TMMsg_ClientConfigTableChangeInfoField = value;
                this.TMMsg_ClientConfigTableChangeInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this only reports whether
        /// TMMsg_ClientConfigTableChangeInfo has been assigned.
        /// </summary>
        public bool isTMMsg_ClientConfigTableChangeInfoSet
        {
            get {return this.TMMsg_ClientConfigTableChangeInfoFieldSpecified;}
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELRANEXTableRowUpdates", "EvveTix", 208204683);
        }
        /// <summary>
        /// 13816488 % 10 is 8, so this is the only bucket handled here, and other ids ending in 8
        /// fall through to the base class. A null list gives a new empty list and false. Otherwise
        /// the stored list instance and its assigned flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 8:
                {
                    switch (fieldId) {
                        case 13816488:
                        {
                            if ((this.TMMsg_ClientConfigTableChangeInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<ClientConfigTableChangeInfo>();
                                return false;
                            }
                            fieldValue = this.TMMsg_ClientConfigTableChangeInfo;
                            return this.TMMsg_ClientConfigTableChangeInfoFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Expects a List of ClientConfigTableChangeInfo or null; any other type throws on the
        /// cast. The list is stored by reference through the property, which also sets the assigned
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 8:
                {
                    switch (fieldId) {
                        case 13816488:
                        {
                            this.TMMsg_ClientConfigTableChangeInfo = ((System.Collections.Generic.List<ClientConfigTableChangeInfo>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field here, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Creates an empty ClientConfigTableChangeInfo for each list item read into field
        /// 13816488. Any other id, including one ending in 8 such as 18, gets null, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 8:
                {
                    switch (fieldId) {
                        case 13816488:
                        {
                            return new ClientConfigTableChangeInfo();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// No map fields exist here; null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    return null;
                }
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Only the exact property name maps to 13816488. Every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "TMMsg_ClientConfigTableChangeInfo":
                {
                    return 13816488;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true and the type is MESSAGE because the field is a list of
        /// messages. These values must match the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 8:
                {
                    switch (fieldId) {
                        case 13816488:
                        {
                            return new XmlManagedMsg.Fdef("TMMsg_ClientConfigTableChangeInfo", PrimitiveType.MESSAGE, 13816488, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one list field after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("TMMsg_ClientConfigTableChangeInfo", PrimitiveType.MESSAGE, 13816488, true, false));
            return list;
        }
        /// <summary>
        /// For the list field, this returns new copies of the four attributes declared on the
        /// property, including LocaleMsgAttribute with messageId 1744834339. Any other attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int switchVar1 = (fieldId % 10);
            switch (switchVar1) {
                case 8:
                {
                    switch (fieldId) {
                        case 13816488:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("TMMsg_ClientConfigTableChangeInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("EvveTix.ClientConfigTableChangeInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834339};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13816488);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with root name TMMsg_VELRANEXTableRowUpdates and
        /// ProtoClass 208204683. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(208204683);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableRowUpdates") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
