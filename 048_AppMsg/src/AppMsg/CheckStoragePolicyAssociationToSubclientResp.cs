/*
 * Holds a response with three optional fields, two integers and a string, each backed by a value
 * field and a flag that its property setter raises. The same fields are reachable by numeric id:
 * getNameToFieldId maps a name to its id, and getFieldValue and setFieldValue use that id to reach
 * the properties and report the flag. getFieldDef, getAllFields and the two attribute methods
 * describe the fields and the class with the ids and message ids declared on them. Anything not
 * matched is passed to ProcessingInfoBase, so inherited fields use the same calls.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// 513707620 appears again in getClassDef and getClassAttribute, and the XmlRoot name appears
    /// again in getClassAttribute, so these values must stay in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((uint)513707620)]
    [System.Xml.Serialization.XmlRoot("App_CheckStoragePolicyAssociationToSubclientResp", Namespace = "", IsNullable = false) ]
    public class CheckStoragePolicyAssociationToSubclientResp:ProcessingInfoBase {
        [System.Xml.Serialization.XmlAttribute] 
        [LocaleMsg(messageId=36311250)] 
        [ProtoMember(2050334)] 
        public int isAllowed {
            get               { return this.isAllowedField; }
            // Any assignment, including 0, raises isAllowedFieldSpecified, and no member of this
            // class lowers it again.
            set {
                this.isAllowedField = value;
                this.isAllowedFieldSpecified = true;
            }
        }
        private int isAllowedField;

        /// <summary>
        /// The empty setter ignores writes, so the flag reflects only whether isAllowed has been
        /// assigned.
        /// </summary>
        public bool isisAllowedSet {
            get               { return this.isAllowedFieldSpecified; }
            set               {}
        }
        private  bool isAllowedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute] 
        [LocaleMsg(messageId=36311252)] 
        [ProtoMember(12053727)] 
        public string errorMessage {
            get               { return this.errorMessageField; }
            // A null message still counts as set, so iserrorMessageSet can be true while
            // errorMessage is null.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        private string errorMessageField;

        public bool iserrorMessageSet {
            get               { return this.errorMessageFieldSpecified; }
            set               {}
        }
        private  bool errorMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute] 
        [LocaleMsg(messageId=36311251)] 
        [ProtoMember(10268693)] 
        public int errorCode {
            get               { return this.errorCodeField; }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        private int errorCodeField;

        public bool iserrorCodeSet {
            get               { return this.errorCodeFieldSpecified; }
            set               {}
        }
        private  bool errorCodeFieldSpecified;
        
        public override Cdef getClassDef() {
            return new Cdef("CheckStoragePolicyAssociationToSubclientResp", "AppMsg", 513707620);
        }

        /// <summary>
        /// The switch on the last digit sends each id to its own bucket: 10268693 % 10 is 3,
        /// 2050334 % 10 is 4 and 12053727 % 10 is 7. The value is copied out even when unset, for
        /// example 0 for an unassigned errorCode, and the returned bool is what tells callers
        /// whether it was actually given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch(fieldId%10) {
                case 3:
                    if( fieldId == 10268693 ){
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 2050334 ){
                        fieldValue = this.isAllowed;
                        return isAllowedFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 12053727 ){
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            // Reached both by ids in other buckets and by ids that share a last digit without
            // matching, such as 14.
            return base.getFieldValue( fieldId , ref fieldValue );
        }    

        /// <summary>
        /// Each branch goes through the property setter, so the set flag is raised as well. The
        /// integer fields unbox with (int), which throws on null or on any boxed type other than
        /// int. The string field accepts null and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch(fieldId%10) {
                case 3:
                    if( fieldId == 10268693 ){
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 2050334 ){
                        this.isAllowed = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 12053727 ){
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId , fieldValue );
        }

        /// <summary>
        /// None of these fields is a map, so the empty switch adds nothing and the call always goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField( fieldId ,  fieldKeyContent, fieldValueContent );
        }    

        /// <summary>
        /// This method and the two that follow return null for every id and never reach the base
        /// class, since no field here holds a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
            
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
            
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The string switch is case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int    getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                case "isAllowed":
                    return 2050334;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition must agree with its property's type and ProtoMember id; errorMessage is
        /// the only STRING field.
        /// </summary>
        public override Fdef   getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if( fieldId == 10268693 ) {
                        return new Fdef("errorCode" , XmlManagedMsg.PrimitiveType.INT_32 , (uint)10268693 , false,false);
                    }
                    break;
                case 4:
                    if( fieldId == 2050334 ) {
                        return new Fdef("isAllowed" , XmlManagedMsg.PrimitiveType.INT_32 , (uint)2050334 , false,false);
                    }
                    break;
                case 7:
                    if( fieldId == 12053727 ) {
                        return new Fdef("errorMessage" , XmlManagedMsg.PrimitiveType.STRING , (uint)12053727 , false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first, then these three fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("isAllowed" , XmlManagedMsg.PrimitiveType.INT_32 , (uint)2050334 , false,false));
            fieldDefList.Add(new Fdef("errorMessage" , XmlManagedMsg.PrimitiveType.STRING , (uint)12053727 , false,false));
            fieldDefList.Add(new Fdef("errorCode" , XmlManagedMsg.PrimitiveType.INT_32 , (uint)10268693 , false,false));
            return fieldDefList;
        }

        /// <summary>
        /// A matched id with an unhandled attribute kind returns null instead of going to the base
        /// class.
        /// </summary>
        public override System.Attribute    getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if( fieldId == 10268693 ) {
                        switch( attributeName ) {
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36311251 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((uint)10268693);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if( fieldId == 2050334 ) {
                        switch( attributeName ) {
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36311250 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((uint)2050334);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if( fieldId == 12053727 ) {
                        switch( attributeName ) {
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36311252 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((uint)12053727);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class; other kinds yield null without a base
        /// call.
        /// </summary>
        public override System.Attribute    getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass((uint)513707620);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckStoragePolicyAssociationToSubclientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
