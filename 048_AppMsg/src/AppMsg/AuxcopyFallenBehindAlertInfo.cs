/*
 * Defines a message object with three optional fields, two integers and a string, each paired with
 * a private flag that records whether it has been assigned. The overrides give a route to the same
 * data keyed by field id: getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read and write through the public properties. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class at run time, using the
 * same ids and message ids as the declared attributes. Ids not matched here fall through to
 * ProcessingInfoBase, so inherited fields work through the same calls.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 518406003 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here must be made in all three
    /// places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((uint)518406003)]
    [System.Xml.Serialization.XmlRoot("App_AuxcopyFallenBehindAlertInfo", Namespace = "", IsNullable = false) ]
    public class AuxcopyFallenBehindAlertInfo:ProcessingInfoBase {
        [System.Xml.Serialization.XmlAttribute] 
        [LocaleMsg(messageId=36311254)] 
        [ProtoMember(3724968)] 
        public int numberofSubClients {
            get               { return this.numberofSubClientsField; }
            // Assigning any value, including 0, marks the field as set, and nothing in this class
            // lowers the flag again.
            set {
                this.numberofSubClientsField = value;
                this.numberofSubClientsFieldSpecified = true;
            }
        }
        private int numberofSubClientsField;

        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning
        /// numberofSubClients.
        /// </summary>
        public bool isnumberofSubClientsSet {
            get               { return this.numberofSubClientsFieldSpecified; }
            set               {}
        }
        private  bool numberofSubClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute] 
        [LocaleMsg(messageId=36311253)] 
        [ProtoMember(5073023)] 
        public int hoursToCopy {
            get               { return this.hoursToCopyField; }
            set {
                this.hoursToCopyField = value;
                this.hoursToCopyFieldSpecified = true;
            }
        }
        private int hoursToCopyField;

        public bool ishoursToCopySet {
            get               { return this.hoursToCopyFieldSpecified; }
            set               {}
        }
        private  bool hoursToCopyFieldSpecified;
        
        /// <summary>
        /// Assigning null still raises the flag, so isalertReasonSet can be true while alertReason
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute] 
        [LocaleMsg(messageId=36311571)] 
        [ProtoMember(15110848)] 
        public string alertReason {
            get               { return this.alertReasonField; }
            set {
                this.alertReasonField = value;
                this.alertReasonFieldSpecified = true;
            }
        }
        private string alertReasonField;

        public bool isalertReasonSet {
            get               { return this.alertReasonFieldSpecified; }
            set               {}
        }
        private  bool alertReasonFieldSpecified;
        
        public override Cdef getClassDef() {
            return new Cdef("AuxcopyFallenBehindAlertInfo", "AppMsg", 518406003);
        }

        /// <summary>
        /// Returns the field's set flag and writes the current value to fieldValue even when the
        /// field is unset, so an unassigned hoursToCopy yields 0 with false. The switch on the last
        /// decimal digit narrows the id before the exact comparison: 5073023 % 10 is 3, while
        /// 3724968 and 15110848 both end in 8 and share a case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch(fieldId%10) {
                case 3:
                    if( fieldId == 5073023 ){
                        fieldValue = this.hoursToCopy;
                        return hoursToCopyFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 3724968 ){
                        fieldValue = this.numberofSubClients;
                        return numberofSubClientsFieldSpecified;
                    }
                    if( fieldId == 15110848 ){
                        fieldValue = this.alertReason;
                        return alertReasonFieldSpecified;
                    }
                    break;
            }
            // Ids that land in a matching bucket without equalling a known id, such as 13, also
            // reach this fallback.
            return base.getFieldValue( fieldId , ref fieldValue );
        }    

        /// <summary>
        /// Writes go through the property setters, so each write also raises the field's set flag.
        /// The unboxing cast needs an exact boxed int: a boxed long, or a null fieldValue for
        /// either integer field, throws. A null alertReason is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch(fieldId%10) {
                case 3:
                    if( fieldId == 5073023 ){
                        this.hoursToCopy = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( fieldId == 3724968 ){
                        this.numberofSubClients = (int)fieldValue;
                        return;
                    }
                    if( fieldId == 15110848 ){
                        this.alertReason = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId , fieldValue );
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch does nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField( fieldId ,  fieldKeyContent, fieldValueContent );
        }    

        /// <summary>
        /// This method and the two after it return null for every id, including ids of base-class
        /// fields, because they do not call base.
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
        /// The string switch matches case-sensitively, so "HoursToCopy" is not found here and goes
        /// to the base class.
        /// </summary>
        public override int    getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                case "numberofSubClients":
                    return 3724968;
                case "hoursToCopy":
                    return 5073023;
                case "alertReason":
                    return 15110848;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the property's name, its primitive type and its ProtoMember id, and
        /// the two trailing flags are false for all three fields.
        /// </summary>
        public override Fdef   getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if( fieldId == 5073023 ) {
                        return new Fdef("hoursToCopy" , XmlManagedMsg.PrimitiveType.INT_32 , (uint)5073023 , false,false);
                    }
                    break;
                case 8:
                    if( fieldId == 3724968 ) {
                        return new Fdef("numberofSubClients" , XmlManagedMsg.PrimitiveType.INT_32 , (uint)3724968 , false,false);
                    }
                    if( fieldId == 15110848 ) {
                        return new Fdef("alertReason" , XmlManagedMsg.PrimitiveType.STRING , (uint)15110848 , false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("numberofSubClients" , XmlManagedMsg.PrimitiveType.INT_32 , (uint)3724968 , false,false));
            fieldDefList.Add(new Fdef("hoursToCopy" , XmlManagedMsg.PrimitiveType.INT_32 , (uint)5073023 , false,false));
            fieldDefList.Add(new Fdef("alertReason" , XmlManagedMsg.PrimitiveType.STRING , (uint)15110848 , false,false));
            return fieldDefList;
        }

        /// <summary>
        /// For a known id, any attribute kind other than the three handled returns null instead of
        /// asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute    getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if( fieldId == 5073023 ) {
                        switch( attributeName ) {
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36311253 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((uint)5073023);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if( fieldId == 3724968 ) {
                        switch( attributeName ) {
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36311254 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((uint)3724968);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if( fieldId == 15110848 ) {
                        switch( attributeName ) {
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = 36311571 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((uint)15110848);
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
        /// Rebuilds the four class-level attributes with the declared values; any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute    getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass((uint)518406003);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuxcopyFallenBehindAlertInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
