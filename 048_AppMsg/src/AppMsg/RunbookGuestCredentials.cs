/*
 * Holds a message with two optional nested parts, a user-password value and a credential entity,
 * and exposes them both as typed properties and through the integer-keyed field methods it
 * overrides from ProcessingInfoBase. Each property setter stores its value and raises a matching
 * Specified flag, and getFieldValue reads that flag back so callers can tell assigned fields from
 * defaults. The id-keyed methods first switch on fieldId % 10 and then compare the full id, and
 * any id or name they do not own falls through to the base class. The ids, names and attribute
 * data are repeated in the attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so they have to change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// Serialized under the root element name App_RunbookGuestCredentials with an empty namespace;
    /// the class id 504001016 given here is repeated in getClassDef and getClassAttribute, and the
    /// three copies have to match.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(504001016L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookGuestCredentials", Namespace="", IsNullable=false)]
    public class RunbookGuestCredentials : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for userPassword, null until assigned; getFieldValue treats null as not
        /// set even when the flag below is true.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        /// <summary>
        /// Becomes true once the userPassword setter has run, including when it stored null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool userPasswordFieldSpecified;
        
        private DorreTo.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element in XML and as proto member 12849030; the same id
        /// is matched by every id-keyed method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning any value, null included, marks the field as specified.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userPassword has been assigned; assignments to this property are
        /// ignored, so the flag can only be raised through the userPassword setter.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element in XML and proto member 16177946, the id matched in the case 6
        /// branches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946L)]
        public DorreTo.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Behaves like isuserPasswordSet: it rises only through the credentialEntity setter, and
        /// writes to this property have no effect.
        /// </summary>
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }        
        
        /// <summary>
        /// Describes the message by name, namespace and the class id 504001016 declared in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookGuestCredentials", "AppMsg", (long)504001016L);
        } 
        
        /// <summary>
        /// Returns the stored value through fieldValue and whether it was explicitly set; ids not
        /// owned here are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit before the exact comparison: 12849030 % 10 is 0
            // and 16177946 % 10 is 6, so an id such as 12849040 enters case 0, fails the equality
            // test and falls through to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // A null message yields a fresh empty UserPassword, so the caller always
                        // receives an object, paired with false so it is not taken as set; this
                        // check runs before the flag, so a field explicitly set to null still
                        // reports false.
                        if ((this.userPassword == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;			
                        return this.userPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        if ((this.credentialEntity == null)) {
                            fieldValue = new DorreTo.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;			
                        return this.credentialEntityFieldSpecified;
                    }
                    break;                       
                default:
                    break;
            }
            // Ids that are neither of the two fields here, or that share a last digit but differ,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes an id to the matching property setter, so the Specified flag is raised just as
        /// with direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // UserPassword; null passes the cast and is stored.
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((DorreTo.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;                
                default:
                    break;
            }
            // Unknown ids go to the base class, which may own inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so the switch has only a default branch and every entry is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because this class has no repeated fields; unlike the other
        /// id-keyed methods it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as no field here is a map; getMapValueInstance below does the
        /// same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by case-sensitive string match; any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "userPassword":
                    return 12849030;
                case "credentialEntity":
                    return 16177946;                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds the field definition for one id, typed TYPE_MESSAGE for both nested parts; the
        /// name, type and flags must match the entries added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        return new Fdef("userPassword", PrimitiveType.TYPE_MESSAGE, (uint)12849030U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        return new Fdef("credentialEntity", PrimitiveType.TYPE_MESSAGE, (uint)16177946U, false, false);
                    }
                    break;                
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after the
        /// inherited ones, so the result grows by exactly two entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("userPassword", PrimitiveType.TYPE_MESSAGE, (uint)12849030U, false, false));
            allFields.Add(new Fdef("credentialEntity", PrimitiveType.TYPE_MESSAGE, (uint)16177946U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property on demand; ProtoMember and an
        /// unqualified XmlElement are the only kinds returned for these two ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12849030)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12849030);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        // A known id asked for any other attribute kind gets null here, without
                        // asking the base class.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16177946);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                
                default:
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes declared above; any other kind yields null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504001016);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name and empty namespace as the XmlRoot attribute on the class,
                    // with IsNullable false as well.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookGuestCredentials") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
