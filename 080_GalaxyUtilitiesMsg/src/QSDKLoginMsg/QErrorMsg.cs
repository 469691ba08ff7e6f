/*
 * Holds an error code and error text for the QSDKLogin messages and exposes both as XML
 * attributes, as protobuf members, and through the field-id reflection methods inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a matching Specified flag.
 * getFieldValue hands that flag back, so callers can tell an unset field from one set to its
 * default. Id-based lookups switch on the id's last decimal digit, then compare the full id, and
 * pass any id not declared here to the base class. The ids, names and type codes repeated across
 * the methods must match the attributes on the properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace QSDKLoginMsg {
    [Serializable]
    [ProtoContract()]
    [ProtoClass((67108866))]
    [XmlRoot(ElementName="QSDKLogin_QErrorMsg",Namespace="",IsNullable=false)]
    public  partial class QErrorMsg : ProcessingInfoBase {	
        /// <summary>
        /// Backing store for errorString; it stays null until the setter runs.
        /// </summary>
        private string errorStringField;	
        private ulong errorCodeField;	
        /// <summary>
        /// Turns true the first time the errorString setter runs, even when the value assigned is
        /// null, and nothing in this class sets it back to false; getFieldValue returns it as its
        /// result for this field.
        /// </summary>
        public bool errorStringFieldSpecified = false;	
        public bool errorCodeFieldSpecified = false;	
        /// <summary>
        /// Id 13334585 here must equal the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((13334585))]
        public  string errorString { 
            get{                 return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified=true;
            }
        }       
        /// <summary>
        /// Read-only view of the flag: the empty setter accepts an assignment and discards it.
        /// </summary>
        public bool iserrorStringSet { 
            get{                 return this.errorStringFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// Id 10268693 must likewise agree with every switch and list below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((10268693))]
        public  ulong errorCode { 
            get{                 return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified=true;
            }
        }       
        public bool iserrorCodeSet { 
            get{                 return this.errorCodeFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// Class id 67108866 matches the ProtoClass attribute and getClassAttribute; the two
        /// sibling message classes use 67108865 and 67108867.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef (("QErrorMsg"),("QSDKLoginMsg"),(67108866));
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set, so an
        /// unset errorCode still yields 0 and an unset errorString yields null, with false
        /// returned. The switch on fieldId%10 narrows to a bucket before the exact compare:
        /// errorCode 10268693 lands in bucket 3 and errorString 13334585 in bucket 5. A negative id
        /// leaves a negative remainder and matches no case, so it goes to the base class like any
        /// other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( (int)(fieldId%10) ) {
                case (int)((10268693)%10):{
                    if((int)fieldId == (int)(10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case (int)((13334585)%10):{
                    if((int)fieldId == (int)(13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes fieldValue to the property's exact type and assigns through the setter, so the
        /// Specified flag is raised. For errorCode, a boxed int or a null makes the unboxing cast
        /// throw. errorString accepts null and is still marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( (int)(fieldId%10) ) {
                case (int)((10268693)%10):{
                    if((int)fieldId == (int)(10268693)) {
                        this.errorCode = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case (int)((13334585)%10):{
                    if((int)fieldId == (int)(13334585)) {
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field is declared here, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class; the two map-instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId%10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int lastDigit = fieldId%10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int lastDigit = fieldId%10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; null or any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "errorString":{
                    return (13334585);
                }
                case "errorCode":{
                    return (10268693);
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Type code 4 is used for the ulong errorCode and 8 for the string errorString; these must
        /// match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( (int)(fieldId%10) ) {
                case (int)((10268693)%10):{
                    if((int)fieldId == (int)(10268693)) {
                        return new Fdef(("errorCode"),((PrimitiveType)4),((uint)(10268693)));
                    }
                    break;
                }
                case (int)((13334585)%10):{
                    if((int)fieldId == (int)(13334585)) {
                        return new Fdef(("errorString"),((PrimitiveType)8),((uint)(13334585)));
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields after whatever the base class lists, so the base fields
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef(("errorString"),((PrimitiveType)8),((uint)(13334585))));
            allFields.Add(new Fdef(("errorCode"),((PrimitiveType)4),((uint)(10268693))));
            return allFields;
        }
        /// <summary>
        /// For a known id, only the attribute kinds declared on that property are rebuilt, and any
        /// other kind yields null without consulting the base; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch ( (int)(fieldId%10) ) {
                case (int)((10268693)%10):{
                    if((int)fieldId == (int)(10268693)) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember((10268693));
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (int)((13334585)%10):{
                    if((int)fieldId == (int)(13334585)) {
                        switch ( (AttributeEnum)(attributeName) ) {
                            case (AttributeEnum)(36):{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (AttributeEnum)(13):{
                                return new ProtoMember((13334585));
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration; any other kind returns
        /// null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch ( (AttributeEnum)(attributeName) ) {
                case (AttributeEnum)(15):{
                    return new ProtoContract();
                }
                case (AttributeEnum)(14):{
                    return new ProtoClass((67108866));
                }
                case (AttributeEnum)(34):{
                    return new System.SerializableAttribute();
                }
                case (AttributeEnum)(35):{
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="QSDKLogin_QErrorMsg",Namespace="",IsNullable=false};
                }
            }
            return null;
        }
    }
}
