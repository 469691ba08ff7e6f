/*
 * Defines a request message carrying a list of integers, umUserIdReset, on top of
 * ProcessingInfoBase. It includes the hooks the XmlManagedMsg framework uses to map the name to id
 * 11994353, read and write the list by id, and describe it. The items here are plain ints rather
 * than objects like the lists in the other messages, so getElementInstance provides no element
 * factory. The field is described as a repeated PT_sint32.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 519060379 is repeated in getClassDef and getClassAttribute and must stay equal
    /// to this one.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)519060379)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_S3VaultWorkReq", Namespace="", IsNullable=false)]
    public class S3VaultWorkReq : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<int> umUserIdResetField;
        
        /// <summary>
        /// Set true by any assignment through umUserIdReset, including null; nothing clears it.
        /// </summary>
        private bool umUserIdResetFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each int as its own umUserIdReset element, and ListAttribute gives
        /// the item type as the string int.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("umUserIdReset", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember((long)11994353)]
        public System.Collections.Generic.List<int> umUserIdReset {
            get {
                return this.umUserIdResetField;
            }
            set {
                this.umUserIdResetField = value;
                this.umUserIdResetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, so only the flag is reported.
        /// </summary>
        public bool isumUserIdResetSet {
            get {
                return umUserIdResetFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("S3VaultWorkReq", "AppMsg", (long)519060379);
        }
        
        /// <summary>
        /// 11994353 % 10 is 3, which selects case 3. A null list returns a new empty
        /// List&lt;int&gt; and false; otherwise the stored list comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11994353)) {
                        if ((this.umUserIdReset == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // The caller receives the stored list itself, not a copy.
                        fieldValue = this.umUserIdReset;
                        return this.umUserIdResetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts only a List&lt;int&gt; or null; a List&lt;long&gt; or an int[] throws
        /// InvalidCastException. The write goes through the property and so sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11994353)) {
                        this.umUserIdReset = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, the int list included, since its items need no blank object;
        /// the base class is not consulted, and the map factories below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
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
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "umUserIdReset":
                    return 11994353;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses type PT_sint32 with the fourth argument true for this list; keep it identical to
        /// the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11994353)) {
                        return new XmlManagedMsg.Fdef("umUserIdReset", XmlManagedMsg.PrimitiveType.PT_sint32, ((uint)(11994353)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then umUserIdReset.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("umUserIdReset", XmlManagedMsg.PrimitiveType.PT_sint32, ((uint)(11994353)), true, false));
            return ret;
        }
        
        /// <summary>
        /// For this id, the ListAttribute carries the item type int, and attribute kinds the
        /// property lacks return null instead of reaching the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11994353)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttrib)) {
                            return new XmlManagedMsg.ProtoMember((long)((long)(11994353)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttrib)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("umUserIdReset") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttrib)) {
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes; other kinds yield null with no base call.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttrib)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttrib)) {
                return new XmlManagedMsg.ProtoClass(((long)(519060379)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemSerializableAttrib)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttrib)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_S3VaultWorkReq") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
