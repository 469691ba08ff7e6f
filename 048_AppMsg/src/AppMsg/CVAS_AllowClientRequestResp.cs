/*
 * Holds an optional GenericResp object and an optional boolean, each paired with a flag that
 * records whether it was assigned. The setters store the value and raise the flag. getFieldValue
 * and setFieldValue reach the same properties by numeric field id. The metadata overrides describe
 * those ids with Fdef definitions and rebuilt attributes, and anything unmatched is handed to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504892325)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CVAS_AllowClientRequestResp")]
    public class CVAS_AllowClientRequestResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp while it is null.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Raised by the resp setter even for a null value and never lowered within this class.
        /// </summary>
        private bool respFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so a false read is ambiguous without hasPermissionFieldSpecified.
        /// </summary>
        private bool hasPermissionField;
        
        private bool hasPermissionFieldSpecified;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the resp setter changes this flag.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, matching the XmlAttributeField answer in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4078601)]
        public bool hasPermission {
            get {
                return this.hasPermissionField;
            }
            set {
                this.hasPermissionField = value;
                this.hasPermissionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored here too; the hasPermission setter alone raises the flag.
        /// </summary>
        public bool ishasPermissionSet {
            get {
                return this.hasPermissionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 504892325 must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_AllowClientRequestResp","AppMsg",504892325);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Dispatches on the last digit first: 4078601 % 10 = 1 and 3496912 % 10 = 2, then
            // matches the exact id.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4078601: /* hasPermission */
                            fieldValue = this.hasPermission;
                            // An unset flag returns false as the value and false as the result, so
                            // callers must check the result and not the value.
                            return this.hasPermissionFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3496912: /* resp */
                            // A null resp yields a new empty GenericResp and false, even after
                            // resp was explicitly assigned null.
                            if ((this.resp == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the properties raises the specified flags. A non-bool value for
        /// hasPermission throws InvalidCastException, and null throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4078601: /* hasPermission */
                            this.hasPermission = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3496912: /* resp */
                            this.resp = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for all ids without asking the base class, as do the two methods that
        /// follow.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Yields the same ids used by ProtoMember; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "hasPermission":
                    return 4078601;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both definitions pass false for the last two Fdef arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4078601: /* hasPermission */
                            return new Fdef("hasPermission", PrimitiveType.CM_BOOL, 4078601U, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3496912: /* resp */
                            return new Fdef("resp", PrimitiveType.COMMON_MSG_CLASS, 3496912U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // This class's two definitions are appended after the inherited ones, hasPermission
            // first.
            System.Collections.Generic.List<Fdef> tmpLst = base.getAllFields();
            tmpLst.Add(new Fdef("hasPermission", PrimitiveType.CM_BOOL, 4078601U, false, false));
            tmpLst.Add(new Fdef("resp", PrimitiveType.COMMON_MSG_CLASS, 3496912U, false, false));
            return tmpLst;
        }
        
        /// <summary>
        /// A known id asked for an attribute it lacks returns null rather than deferring to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 4078601: /* hasPermission */
                            switch (attributeName) {
                                case AttributeEnum.ProtoField:
                                    return new ProtoMember(4078601);
                                case AttributeEnum.XmlAttributeField:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3496912: /* resp */
                            switch (attributeName) {
                                case AttributeEnum.ProtoField:
                                    return new ProtoMember(3496912);
                                case AttributeEnum.XmlElementField:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns only the four class-level attributes and null otherwise, with no fallback to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(504892325L);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AllowClientRequestResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
