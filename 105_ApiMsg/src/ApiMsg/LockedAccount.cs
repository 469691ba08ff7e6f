/*
 * Holds one account record (a timestamp, a nested user entity, a status string and an integer
 * status code) and exposes those four values through a field access layer keyed by numeric field
 * ids that mirrors the attributes on each property. Each property setter stores its value and
 * raises a matching Specified flag, and the overrides read those flags back so callers can tell an
 * assigned value from a default one. Every id lookup first switches on fieldId % 10 and then on
 * the exact id. Any id not owned here falls through to the ProcessingInfoBase implementation. The
 * ids in the ProtoMember attributes, the switch tables, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must all agree, so changing one means changing every copy.
 */
namespace ApiMsg{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
    
    [ProtoContract()]
    [ProtoClass(1980858275L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LockedAccount", Namespace="", IsNullable=false)]
    public partial class LockedAccount : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 until assigned, so the value alone cannot show whether it was ever set;
        /// the flag below carries that.
        /// </summary>
        private long modifiedTimeField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private string statusField;
        
        private int statusCodeField;
        
        /// <summary>
        /// Each of these four flags starts false and turns true on any assignment through its
        /// property, even of 0, null or an empty string; nothing in this class sets one back to
        /// false.
        /// </summary>
        private bool modifiedTimeFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        private bool statusCodeFieldSpecified = false;
        
        [ProtoMember(12008758L)]
        [LocaleMsgAttribute(messageId=39715475L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XDateAttribute()]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Assigning any value, even the one already held, marks the field as present for
            // getFieldValue.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assigned value is discarded; only the modifiedTime
        /// setter changes this flag.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
                ;
            }
        }

        [ProtoMember(3599307L)]
        [LocaleMsgAttribute(messageId=39715474L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // A null assignment still marks the field as set; getFieldValue checks for null before
            // it reads the flag.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                ;
            }
        }

        [ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // Empty strings and null are both stored as given and both count as set.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                ;
            }
        }

        [ProtoMember(12626175L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The class id passed here must match the ProtoClass attribute on the class and the one
        /// built in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LockedAccount", "ApiMsg", 1980858275);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was set.
        /// Dispatch first narrows by the last digit of the id and then matches the full id. For
        /// example, 13488114 % 10 is 4, so status is found under case 4. An id that matches no case
        /// goes to the base class, and so does an id whose last digit matches but whose whole value
        /// differs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 13488114:
                            fieldValue = status;
                            return (statusFieldSpecified);
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 12626175:
                            fieldValue = statusCode;
                            return (statusCodeFieldSpecified);
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 3599307:
                            // A missing user is replaced by a new empty UserEntity, so the caller
                            // gets a non-null object, and false reports the field as absent. This
                            // null check comes first, so it wins even when user was explicitly set
                            // to null and its flag is true.
                            if (user == null) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return (userFieldSpecified);
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 12008758:
                            fieldValue = modifiedTime;
                            return (modifiedTimeFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flags are raised exactly as by a
        /// direct assignment. The casts are exact: a boxed value of another type throws
        /// InvalidCastException, and null for statusCode or modifiedTime throws
        /// NullReferenceException on unboxing. Null for status or user is stored and counted as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 13488114:
                            status = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 12626175:
                            statusCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 3599307:
                            user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 12008758:
                            modifiedTime = (long)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because no field here is a list; this method and the two
        /// map-instance methods below never consult the base class.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is case-sensitive,
        /// and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "user":
                    return 3599307;
                case "status":
                    return 13488114;
                case "statusCode":
                    return 12626175;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, type and id. The type follows the property: long maps to
        /// Int64, string to String, int to Integer, and the nested UserEntity to Message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 13488114:
                            return new Fdef("status", PrimitiveType.String, 13488114U, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 12626175:
                            return new Fdef("statusCode", PrimitiveType.Integer, 12626175U, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 3599307:
                            return new Fdef("user", PrimitiveType.Message, 3599307U, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 12008758:
                            return new Fdef("modifiedTime", PrimitiveType.Int64, 12008758U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's four fields, so inherited fields
        /// come first and these follow in the order written here.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> parentfields = base.getAllFields();
            parentfields.Add(new Fdef("modifiedTime", PrimitiveType.Int64, 12008758U, false, false));
            parentfields.Add(new Fdef("status", PrimitiveType.String, 13488114U, false, false));
            parentfields.Add(new Fdef("statusCode", PrimitiveType.Integer, 12626175U, false, false));
            parentfields.Add(new Fdef("user", PrimitiveType.Message, 3599307U, false, false));
            return parentfields;
        }

        /// <summary>
        /// Builds, on each call, a new instance of an attribute declared on the property. For a
        /// known field, an attribute it does not carry returns null without asking the base class.
        /// For example, LocaleMsgAttribute on status gives null because status has none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                        case 13488114:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114L);

                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 12626175:
                            switch(attributeName){
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12626175L);

                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 3599307:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute:
                                    return new  System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new  LocaleMsgAttribute (){messageId=39715474L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3599307L);

                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 12008758:
                            switch(attributeName){
                                // modifiedTime is the only field here that carries XDateAttribute.
                                case AttributeEnum.XDateAttribute:
                                    return new XDateAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new  LocaleMsgAttribute (){messageId=39715475L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12008758L);

                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class itself. Any other attribute name returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980858275L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new  System.Xml.Serialization.XmlRootAttribute ("Api_LockedAccount"){Namespace="", IsNullable=false};

                default:
                    return null;
            }

        }
    }
}
