/*
 * Carries one optional list of integers, with a flag recording whether the list was ever assigned.
 * The property setter stores the list reference as given and raises the flag. getFieldValue and
 * setFieldValue reach it by field id 4638799. The metadata overrides describe it as a list field
 * carrying extra text, list and locale attributes. Other ids are handed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516480783)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CVAS_GetRegionsForProfiles_Req")]
    public class CVAS_GetRegionsForProfiles_Req : ProcessingInfoBase {
        
        /// <summary>
        /// Holds whatever list reference was assigned, possibly null; the setter does not allocate
        /// or copy.
        /// </summary>
        private System.Collections.Generic.List<int> profileIdsField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, and never lowered here.
        /// </summary>
        private bool profileIdsFieldSpecified;
        
        /// <summary>
        /// These five attributes are also rebuilt one by one in getFieldAttribute, so edits here
        /// must be repeated there.
        /// </summary>
        [TextAttribute(text="Scale Profile Client Ids")]
        [XmlElement("profileIds", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsgAttribute(messageId=36319561L)]
        [ProtoMember(4638799)]
        public System.Collections.Generic.List<int> profileIds {
            get {
                return this.profileIdsField;
            }
            set {
                this.profileIdsField = value;
                this.profileIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments; only the profileIds setter raises the flag.
        /// </summary>
        public bool isprofileIdsSet {
            get {
                return this.profileIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVAS_GetRegionsForProfiles_Req","AppMsg",516480783);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 4638799 % 10 = 9, so the list is found under case 9 before the exact id is compared.
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 4638799: /* profileIds */
                            // When the list is null the caller gets a new empty List<int> and
                            // false; that placeholder is not stored back into the field.
                            if ((this.profileIds == null)) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            // The stored list itself is returned, so changes the caller makes to
                            // it show up in this message.
                            fieldValue = this.profileIds;
                            return this.profileIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 4638799: /* profileIds */
                            // Anything other than a List<int> throws InvalidCastException; null is
                            // accepted and still marks the field as set.
                            this.profileIds = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, profileIds included, without consulting the base class.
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
        /// Maps the name to the ProtoMember id; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "profileIds":
                    return 4638799;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 4638799: /* profileIds */
                            // The only definition in these files whose fourth argument is true,
                            // together with the CM_INT type naming the element type of the list.
                            return new Fdef("profileIds", PrimitiveType.CM_INT, 4638799U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpLst = base.getAllFields();
            // Appended after the inherited definitions, with the same arguments as getFieldDef.
            tmpLst.Add(new Fdef("profileIds", PrimitiveType.CM_INT, 4638799U, true, false));
            return tmpLst;
        }
        
        /// <summary>
        /// For profileIds, each of the five attribute kinds on the property is rebuilt here; any
        /// other kind returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 4638799: /* profileIds */
                            switch (attributeName) {
                                case AttributeEnum.XmlTextField:
                                    return new TextAttribute() { text="Scale Profile Client Ids" };
                                case AttributeEnum.XmlElementField:
                                    return new System.Xml.Serialization.XmlElementAttribute("profileIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("int");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36319561L };
                                case AttributeEnum.ProtoField:
                                    return new ProtoMember(4638799);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unrecognised attribute names return null with no fallback to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(516480783);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Req") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
