/*
 * Groups sync destination options, sync source options and a local user into one message whose
 * three fields are all message types. Each field stores its value alongside an assigned flag that
 * the property setter raises. The lookup methods reach the same properties by numeric id, using
 * the id's last digit to pick a case before an exact comparison. Ids and names this class does not
 * know are passed to ProcessingInfoBase. A field's id, name and attributes appear in its
 * declaration and again in every lookup method, so a change must touch all of them.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProtoClass 508851713 and the root name App_SyncConfigOptions reappear in getClassDef and
    /// getClassAttribute and must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncConfigOptions", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508851713)]
    public class SyncConfigOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// None of the three fields is set at construction. Each stays unset until its property is
        /// assigned, and assigning null also counts as assigned.
        /// </summary>
        private SyncDestinationOptions destinationOptionsField;
        
        private bool destinationOptionsFieldSpecified;
        
        private SyncSourceOptions sourceOptionsField;
        
        private bool sourceOptionsFieldSpecified;
        
        private CvEntitiesMsg.UserEntity localUserField;
        
        private bool localUserFieldSpecified;
        
        /// <summary>
        /// All three properties are messages, so each is written as an unqualified XML child
        /// element, not as an attribute.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310126)]
        [ProtoMember(7655088)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SyncDestinationOptions destinationOptions
        {
            get
            {
                return this.destinationOptionsField;
            }
            set
            {
                this.destinationOptionsField = value;
                this.destinationOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning destinationOptions changes what this
        /// reports; the same holds for the other two is-Set properties.
        /// </summary>
        public bool isdestinationOptionsSet
        {
            get
            {
                return this.destinationOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [LocaleMsgAttribute(messageId=36310127)]
        [ProtoMember(2716163)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SyncSourceOptions sourceOptions
        {
            get
            {
                return this.sourceOptionsField;
            }
            set
            {
                this.sourceOptionsField = value;
                this.sourceOptionsFieldSpecified = true;
            }
        }

        public bool issourceOptionsSet
        {
            get
            {
                return this.sourceOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [LocaleMsgAttribute(messageId=36314952)]
        [ProtoMember(2789846)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity localUser
        {
            get
            {
                return this.localUserField;
            }
            set
            {
                this.localUserField = value;
                this.localUserFieldSpecified = true;
            }
        }

        public bool islocalUserSet
        {
            get
            {
                return this.localUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class number, which must match the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SyncConfigOptions", "AppMsg", 508851713); }
        /// <summary>
        /// Each id lands in its own case by last digit: 7655088 % 10 is 8, 2716163 % 10 is 3 and
        /// 2789846 % 10 is 6. For every field, a null value produces a new empty instance and
        /// false, so a matched id never returns null. A field assigned null therefore reports unset
        /// here even though its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 8: {
                if(fieldId == 7655088) { // destinationOptions
                    if (destinationOptions == null) {
                        fieldValue = new SyncDestinationOptions();
                        return false;} else {
                        fieldValue = destinationOptions;
                        return destinationOptionsFieldSpecified; }
                    }
                break;
            } 
            case 3: {
                if(fieldId == 2716163) { // sourceOptions
                    if (sourceOptions == null) {
                        fieldValue = new SyncSourceOptions();
                        return false;} else {
                        fieldValue = sourceOptions;
                        return sourceOptionsFieldSpecified; }
                    }
                break;
            } 
            case 6: {
                if(fieldId == 2789846) { // localUser
                    if (localUser == null) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;} else {
                        fieldValue = localUser;
                        return localUserFieldSpecified; }
                    }
                break;
            } 
        } 
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so the matched field becomes set. A value of the wrong
        /// type throws InvalidCastException, while null is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 8: {
                if(fieldId == 7655088) { // destinationOptions
                    destinationOptions = (SyncDestinationOptions) fieldValue;
                    return; }
                break;
            } 
            case 3: {
                if(fieldId == 2716163) { // sourceOptions
                    sourceOptions = (SyncSourceOptions) fieldValue;
                    return; }
                break;
            } 
            case 6: {
                if(fieldId == 2789846) { // localUser
                    localUser = (CvEntitiesMsg.UserEntity) fieldValue;
                    return; }
                break;
            } 
        } 
        base.setFieldValue(fieldId, fieldValue); } 
        /// <summary>
        /// No field here is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break; } }
        /// <summary>
        /// The switch has no cases, so this and the two methods that follow return null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            } return null; }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            } return null; }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            } return null; }
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "destinationOptions": return 7655088;
            case "sourceOptions": return 2716163;
            case "localUser": return 2789846;
            default: return base.getNameToFieldId(fieldName); } }
        /// <summary>
        /// All three descriptors use PrimitiveType.Message with false in both trailing arguments.
        /// Each call builds a new instance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 8: {
                if(fieldId == 7655088) { // destinationOptions
                    return new Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.Message, 7655088, false, false); }
                break;
            } 
            case 3: {
                if(fieldId == 2716163) { // sourceOptions
                    return new Fdef("sourceOptions", XmlManagedMsg.PrimitiveType.Message, 2716163, false, false); }
                break;
            } 
            case 6: {
                if(fieldId == 2789846) { // localUser
                    return new Fdef("localUser", XmlManagedMsg.PrimitiveType.Message, 2789846, false, false); }
                break;
            } 
        } 
        return base.getFieldDef(fieldId); }
        /// <summary>
        /// Appends the three descriptors in property order after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
        List<Fdef> defList = base.getAllFields();
        defList.Add(new Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.Message, 7655088, false, false));
        defList.Add(new Fdef("sourceOptions", XmlManagedMsg.PrimitiveType.Message, 2716163, false, false));
        defList.Add(new Fdef("localUser", XmlManagedMsg.PrimitiveType.Message, 2789846, false, false));
        return defList; }
        /// <summary>
        /// Each field answers only for LocaleMsg, ProtoMember and XmlElement. Any other kind, such
        /// as XmlAttribute, returns null rather than consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8: {
                if(fieldId == 7655088) { // destinationOptions
                switch (attributeName) {
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36310126 };
                case AttributeEnum.ProtoMember: return new ProtoMember(7655088);
                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null; }}
                break; }
            case 3: {
                if(fieldId == 2716163) { // sourceOptions
                switch (attributeName) {
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36310127 };
                case AttributeEnum.ProtoMember: return new ProtoMember(2716163);
                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null; }}
                break; }
            case 6: {
                if(fieldId == 2789846) { // localUser
                switch (attributeName) {
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36314952 };
                case AttributeEnum.ProtoMember: return new ProtoMember(2789846);
                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null; }}
                break; } } 
            return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(508851713);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.SerializableXmlRoot: return new XmlRootAttribute("App_SyncConfigOptions") { Namespace = "", IsNullable = false };
            default: return null; } }
    }
}
