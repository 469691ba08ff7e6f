/*
 * Defines a response message that carries two lists: index servers, as client entities, and member
 * servers. It builds on ProcessingInfoBase. Each list property records in a private flag whether
 * it has ever been assigned. The id-based methods read and write the same lists by numeric field
 * id instead of by name. Every such method picks a switch case from the id's last decimal digit,
 * confirms the field with an exact comparison, and sends anything unmatched to the base class or
 * returns null. getNameToFieldId turns names into the ids the other methods expect, and
 * getAllFields and getFieldAttribute describe the same two fields that the property attributes
 * declare.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511581819)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetAzureADMemberServersResponse")]
    public class GetAzureADMemberServersResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and the getter returns it unchanged, so direct readers of
        /// indexServers must handle null.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> indexServersField;
        
        /// <summary>
        /// Becomes true on the first assignment to indexServers, including an assignment of null,
        /// and no code here ever sets it back to false.
        /// </summary>
        private bool indexServersFieldSpecified;
        
        private List<MemberServer> memberServersField;
        
        private bool memberServersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(14350430)]
        public List<CvEntitiesMsg.ClientEntity> indexServers {
            get {
                return this.indexServersField;
            }
            set {
                this.indexServersField = value;
                // The flag marks that an assignment happened, not that there is content: assigning
                // an empty list or null still counts as set.
                this.indexServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored and the flag
        /// changes only through indexServers.
        /// </summary>
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MemberServer")]
        [XmlManagedMsg.ProtoMember(2065814)]
        public List<MemberServer> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded in the same way; only the memberServers setter changes the flag.
        /// </summary>
        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class number here equals the one in the ProtoClass attribute and in
        /// getClassAttribute, so all three have to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAzureADMemberServersResponse", "AppMsg", 511581819);
        }
        
        /// <summary>
        /// Returns the list through fieldValue and whether it counts as set; 14350430 % 10 is 0 and
        /// 2065814 % 10 is 4, which is why those ids sit under cases 0 and 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14350430)) {
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned and the flag is true, so callers of this path never receive
                        // null.
                        if ((this.indexServers == null)) {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.indexServers;
                        return this.indexServersFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2065814)) {
                        if ((this.memberServers == null)) {
                            fieldValue = new List<MemberServer>();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches but whose value differs also break out of the switch
            // and reach the base class here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14350430)) {
                        // The cast throws InvalidCastException for an object that is not this list
                        // type; null passes the cast and still marks the field as set through the
                        // property setter.
                        this.indexServers = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2065814)) {
                        this.memberServers = ((List<MemberServer>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element for a list field, for example id 2065814 gives a new
        /// MemberServer; any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14350430)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 4:
                    if ((fieldId == 2065814)) {
                        return new MemberServer();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Neither field is a map, so this method and getMapValueInstance return null for every id
        /// and do not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively and must yield the same ids the switch-based methods
        /// compare against; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexServers":
                    return 14350430;
                case "memberServers":
                    return 2065814;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both lists are described as ePrimObject with the fourth argument true and the fifth
        /// false, the same entries getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14350430)) {
                        return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.ePrimObject, 14350430, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2065814)) {
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.ePrimObject, 2065814, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, and this class's two fields are appended after them in
            // declaration order before the list is returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.ePrimObject, 14350430, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.ePrimObject, 2065814, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// For one of this class's ids, an attribute kind that is not listed gives null rather than
        /// the base result; other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14350430)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attList)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14350430);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                ElementName = "indexServers",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2065814)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attList)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2065814);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                ElementName = "memberServers",
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// These answers mirror the attributes on the class declaration; any other attribute kind
        /// returns null and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoClass)) {
                return new XmlManagedMsg.ProtoClass(511581819);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute {
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "App_GetAzureADMemberServersResponse"
                };
            }
            return null;
        }
    }
}
