/*
 * Wraps a list of IdxDbLogArchInfo records as one message, with a private flag that records
 * whether the list was ever assigned. The generic id-based methods recognise only the list's id
 * and pass everything else to ProcessingInfoBase. getElementInstance supplies the empty record
 * from which each list element is built. The describing methods repeat the XML and proto
 * attributes declared on the class and on the property, so the two must be kept in step.
 */
namespace IndexingMsg {
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbLogArchInfoList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(816455883L)]
    public class IdxDbLogArchInfoList : ProcessingInfoBase {
        /// <summary>
        /// Starts null; getFieldValue hands out an empty list in that case. The setter keeps the
        /// caller's list reference as given, so later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<IdxDbLogArchInfo> idxDbLogArchInfosField;
        
        /// <summary>
        /// Raised only by the idxDbLogArchInfos setter and never cleared; assigning null still
        /// raises it.
        /// </summary>
        private bool idxDbLogArchInfosFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("idxDbLogArchInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.IdxDbLogArchInfo")]
        [XmlManagedMsg.ProtoMember(6621094L)]
        public System.Collections.Generic.List<IdxDbLogArchInfo> idxDbLogArchInfos {
            get {
                return this.idxDbLogArchInfosField;
            }
            set {
                this.idxDbLogArchInfosField = value;
                this.idxDbLogArchInfosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded, so the flag can only change through the list setter.
        /// </summary>
        public bool isidxDbLogArchInfosSet {
            get {
                return this.idxDbLogArchInfosFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches ProtoClass on the class; the two must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxDbLogArchInfoList", "IndexingMsg", 816455883);
        }
        
        /// <summary>
        /// 6621094 % 10 = 4 selects the only branch. When the list is null, the result is a new
        /// empty list and false, even if null was assigned explicitly; the new list is not stored
        /// back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int field = (fieldId % 10);
            if ((field == 4)) {
                if ((fieldId == 6621094)) {
                    if ((this.idxDbLogArchInfos == null)) {
                        fieldValue = new System.Collections.Generic.List<IdxDbLogArchInfo>();
                        return false;
                    }
                    fieldValue = this.idxDbLogArchInfos;
                    return this.idxDbLogArchInfosFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property, so the flag is raised. The value must be null or a
        /// List&lt;IdxDbLogArchInfo&gt;; anything else makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = (fieldId % 10);
            if ((field == 4)) {
                if ((fieldId == 6621094)) {
                    this.idxDbLogArchInfos = ((System.Collections.Generic.List<IdxDbLogArchInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new IdxDbLogArchInfo, with every flag false, for the list's id. Every other id
        /// gets null, including other ids ending in 4 and the ids of the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = (fieldId % 10);
            if ((field == 4)) {
                if ((fieldId == 6621094)) {
                    return new IdxDbLogArchInfo();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int field = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int field = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "idxDbLogArchInfos")) {
                return 6621094;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// STRUCTURE with the fourth argument true describes the list. getAllFields appends the
        /// same descriptor, and the two must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = (fieldId % 10);
            if ((field == 4)) {
                if ((fieldId == 6621094)) {
                    return new XmlManagedMsg.Fdef("idxDbLogArchInfos", XmlManagedMsg.PrimitiveType.STRUCTURE, 6621094, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v1 = base.getAllFields();
            v1.Add(new XmlManagedMsg.Fdef("idxDbLogArchInfos", XmlManagedMsg.PrimitiveType.STRUCTURE, 6621094, true, false));
            return v1;
        }
        
        /// <summary>
        /// For the list id, returns a fresh XmlElement, List (naming IndexingMsg.IdxDbLogArchInfo)
        /// or ProtoMember attribute, and null for any other kind. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = (fieldId % 10);
            if ((field == 4)) {
                if ((fieldId == 6621094)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("idxDbLogArchInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxDbLogArchInfo");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6621094);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class's four declared attributes; other kinds give null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(816455883);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbLogArchInfoList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
