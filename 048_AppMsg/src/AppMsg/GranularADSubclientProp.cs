/*
 * Adds one optional credential, uncPathCredentials, to what ProcessingInfoBase already carries,
 * and makes it reachable both as a typed property and through the numeric-id methods the base
 * class declares. Each id-based method first narrows by fieldId%10 (14290765 % 10 = 5), then
 * compares the exact id, and hands every other id to the base implementation so inherited fields
 * keep working. Assigning the property, directly or through setFieldValue, raises a private flag
 * that getFieldValue and isuncPathCredentialsSet report, letting callers tell an assigned
 * credential from one never touched.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 504729899 in ProtoClass is repeated in getClassDef and getClassAttribute, so
    /// changing it here without those two makes the runtime description disagree with the declared
    /// attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504729899)]
    [XmlRoot("App_GranularADSubclientProp", Namespace="", IsNullable=false)]
    public class GranularADSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue substitutes an empty UserPassword
        /// while it is null.
        /// </summary>
        private CommonMsg.UserPassword uncPathCredentialsField;

        /// <summary>
        /// Starts false and is raised only by the uncPathCredentials setter; nothing in this class
        /// ever clears it.
        /// </summary>
        private bool uncPathCredentialsFieldSpecified;

        /// <summary>
        /// These attributes are mirrored by getFieldAttribute for id 14290765 (BASE, FORM,
        /// LOCALEMSG, PROTOMEMBER), so an edit to one side needs the same edit on the other.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute( text = "UNC Path Credentials" )]
        [LocaleMsgAttribute( messageId = 36307946 )]
        [ProtoMember(14290765)]
        public CommonMsg.UserPassword uncPathCredentials {
            get {
                return this.uncPathCredentialsField;
            }
            // Every assignment marks the field as specified, including an assignment of null.
            set {
                this.uncPathCredentialsField = value;
                this.uncPathCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuncPathCredentialsSet {
            get {
                return this.uncPathCredentialsFieldSpecified;
            }
            // The setter discards its value, so the flag can only change by assigning
            // uncPathCredentials.
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same class id
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef( "GranularADSubclientProp", "AppMsg" , 504729899);
            return cd;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned;
        /// any id this class does not own falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 14290765) {
                        // A null credential yields a fresh empty UserPassword and false, even when
                        // the flag is true after an explicit null assignment, so callers never
                        // receive null for this id.
                        if (this.uncPathCredentials == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.uncPathCredentials;
                        return this.uncPathCredentialsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id not ending in 5, and for ids ending in 5 other than 14290765.
            return base.getFieldValue( fieldId , ref fieldValue );
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 14290765) {
                        // Assigns through the property so the flag turns true; a value that is not
                        // a UserPassword throws InvalidCastException, while null passes the cast
                        // and is stored.
                        this.uncPathCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the case 5 branch only breaks and every id reaches
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                case 5: {
                     { break; }
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list element type, so this returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5: {
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 5: {
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 5: {
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Translates the exact, case-sensitive property name into its id; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uncPathCredentials": {
                    return 14290765;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the credential as a PrimitiveType.Msg field under its own id; both trailing
        /// flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 14290765) {
                        return new Fdef ("uncPathCredentials", PrimitiveType.Msg , 14290765 , false , false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's field after the list the base returns, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> outputList = base.getAllFields();
            outputList.Add(new Fdef ("uncPathCredentials", PrimitiveType.Msg , 14290765 , false , false));
            return outputList;
        }
        
        /// <summary>
        /// Returns a new attribute per call matching the declarations on uncPathCredentials; once
        /// the id matches, an unlisted kind returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5: {
                    if (fieldId == 14290765) {
                        switch (attributeName) {
                            case AttributeEnum.BASE: {
                                return new TextAttribute() { text = "UNC Path Credentials" };
                            }
                            case AttributeEnum.FORM: {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LOCALEMSG: {
                                return new LocaleMsgAttribute() { messageId = 36307946 };
                            }
                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(14290765);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids other than 14290765 get here, so base attributes are never mixed into this
            // field's answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Runtime counterpart of the attributes on the class declaration, one new instance per
        /// requested kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.CONTRACT: {
                    return new ProtoContract();
                }
                case AttributeEnum.CLASS: {
                    return new ProtoClass(504729899);
                }
                case AttributeEnum.NAME: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.ROOT: {
                    return new XmlRootAttribute("App_GranularADSubclientProp") { Namespace = "", IsNullable = false };
                }
                default: {
                    break;
                }
            }
            // Kinds without a case return null; the base class is not consulted for class-level
            // attributes.
            return null;
        }
    }
}
