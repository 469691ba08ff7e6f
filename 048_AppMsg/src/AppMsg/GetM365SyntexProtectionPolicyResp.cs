/*
 * Carries a response whose only own field is a list of M365SyntexBackupProtectionPolicy objects,
 * marked for XML serialization and with ProtoClass/ProtoMember ids. The same field is also
 * reachable by numeric id through the ProcessingInfoBase overrides. getNameToFieldId turns a name
 * into an id, and getFieldValue and setFieldValue read and write through the typed property.
 * getFieldDef, getAllFields and the attribute getters describe the field. The list and its
 * Specified flag are shared state: the setter raises the flag and getFieldValue reports it, while
 * ids this class does not own go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Class of App_GetM365SyntexProtectionPolicyResp object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetM365SyntexProtectionPolicyResp", Namespace="", IsNullable=false)]
    [ProtoClass(509599285L)]
    [ProtoContract]
    public class GetM365SyntexProtectionPolicyResp : ProcessingInfoBase {

        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it; the paired flag below
        /// records whether any assignment happened, null included.
        /// </summary>
        private System.Collections.Generic.List<M365SyntexBackupProtectionPolicy> protectionPoliciesField;
        private bool protectionPoliciesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("protectionPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.M365SyntexBackupProtectionPolicy")]
        [ProtoMember(5146441L)]
        public System.Collections.Generic.List<M365SyntexBackupProtectionPolicy> protectionPolicies {
            get {
                return this.protectionPoliciesField;
            }
            // Assigning null still raises the flag; getFieldValue then reports unset anyway
            // because it tests for null first.
            set {
                this.protectionPoliciesField = value;
                this.protectionPoliciesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments here are dropped and the flag changes only
        /// through protectionPolicies.
        /// </summary>
        public bool isprotectionPoliciesSet {
            get {
                return protectionPoliciesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetM365SyntexProtectionPolicyResp", "AppMsg", 509599285);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of fieldId, then on the exact id: 5146441 % 10 is
        /// 1, so case 1 matches. A negative id gives a negative remainder and lands in default. The
        /// bool result is the Specified flag, while fieldValue carries the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5146441L)) {
                        // A null list yields a fresh empty list plus false, so the caller gets a
                        // non-null object yet still learns the field is unset.
                        if ((this.protectionPolicies == null)) {
                            fieldValue = new System.Collections.Generic.List<M365SyntexBackupProtectionPolicy>();
                            return false;
                        }
                        else {
                            fieldValue = this.protectionPolicies;
                            return this.protectionPoliciesFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setter, which raises the flag. A value of another type throws
        /// InvalidCastException, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5146441L)) {
                        this.protectionPolicies = ((System.Collections.Generic.List<M365SyntexBackupProtectionPolicy>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank M365SyntexBackupProtectionPolicy for the list field; any other id gets
        /// null and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5146441L)) {
                        return new M365SyntexBackupProtectionPolicy();
                    }
                    break;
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
        /// The returned id must equal the ProtoMember value and the constants in the other
        /// switches, or name and id lookups disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "protectionPolicies":
                    return 5146441;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5146441L)) {
                        return new Fdef("protectionPolicies", PrimitiveType.MESSAGE, 5146441, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first and this class's single entry is appended after them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            {
                fdefList.Add(new Fdef("protectionPolicies", PrimitiveType.MESSAGE, 5146441, true, false));
            }
            return fdefList;
        }

        /// <summary>
        /// For its own id, any attribute kind other than LIST, PROTO_MEMBER or XML_ELEMENT yields
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5146441L)) {
                        switch (attributeName) {
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.M365SyntexBackupProtectionPolicy");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5146441);
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("protectionPolicies") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
        /// Returns fresh instances mirroring the class's declared attributes; other kinds yield
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(509599285L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_GetM365SyntexProtectionPolicyResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Leaves the list null and its flag false.
        /// </summary>
        public GetM365SyntexProtectionPolicyResp() {
        }
    }
}
