/*
 * Holds a list of EdgeUserAndBackupSetID entries as a response message. It serializes as an
 * App_GetEdgeUserAndBackupSetIDListResp root with one unqualified items element per entry and no
 * wrapper element. The list and its set flag work like the single fields in the other messages:
 * only the setter raises the flag. getElementInstance supplies a new entry object for the list
 * field. The other overrides expose the field by name and id, and hand unknown ids to the base
 * class.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The id 506352080 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeUserAndBackupSetIDListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506352080L)]
    public class GetEdgeUserAndBackupSetIDListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter hands out this same list object, so callers can add to
        /// it without raising the flag.
        /// </summary>
        private List<EdgeUserAndBackupSetID> itemsField;

        private bool itemsFieldSpecified;

        /// <summary>
        /// XmlElement with a name on a List property makes XmlSerializer write each entry as its
        /// own items element. The ListAttribute string must name the entry type's full name
        /// exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16639936L)]
        [ListAttribute("AppMsg.EdgeUserAndBackupSetID")]
        public List<EdgeUserAndBackupSetID> items {
            get {
                return this.itemsField;
            }
            // Only replacing the whole list raises the flag; adding entries to the existing list
            // does not.
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag tracks assignments of items alone.
        /// </summary>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeUserAndBackupSetIDListResp", "AppMsg", 506352080);
        }

        /// <summary>
        /// 16639936 % 10 is 6, so only ids ending in 6 reach the exact test. A null list yields a
        /// new empty list and false rather than null. A set list is returned by reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 16639936)) {
                    if ((this.items == null)) {
                        fieldValue = new List<EdgeUserAndBackupSetID>();
                        return false;
                    }
                    fieldValue = this.items;
                    return this.itemsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires exactly a List of EdgeUserAndBackupSetID; any other collection type
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 16639936)) {
                    this.items = ((List<EdgeUserAndBackupSetID>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the items id, returns a new, empty EdgeUserAndBackupSetID, the entry type named in
        /// ListAttribute. Every other id, inherited ones included, gets null without the base class
        /// being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 16639936)) {
                    return new EdgeUserAndBackupSetID();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on items; everything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "items")) {
                return 16639936;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here, whereas every single-valued field in these messages
        /// passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 16639936)) {
                    return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MessageType, 16639936, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the items definition, with its list flag set, after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var myfdef = base.getAllFields();
            myfdef.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MessageType, 16639936, true, false));
            return myfdef;
        }

        /// <summary>
        /// Unlike the single fields, the list also answers ListAttribute with the entry type name.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 16639936)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                        return new XmlManagedMsg.ProtoMember(16639936L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new ListAttribute("AppMsg.EdgeUserAndBackupSetID");
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class's four attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(506352080L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeUserAndBackupSetIDListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
