/*
 * Describes one team entry with four optional string values (emailAddress, GUID, name and
 * teamType), all written as XML attributes rather than elements. Each property setter records the
 * value and raises a matching "specified" flag, and the generic accessors expose the same fields
 * by numeric id for a serializer that does not use reflection. Lookup by id first checks the id's
 * last decimal digit and then the exact value, so several ids can share one group. Ids not handled
 * here go to ProcessingInfoBase in the value, definition and name accessors. getElementInstance
 * and getClassAttribute do not consult the base.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace   CVModelsMsg{
    /// <summary>
    /// Unlike the request class, this one declares no mandatory fields and no RequiredAttribute, so
    /// every value may be absent.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2028927105L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReqEntity", Namespace="", IsNullable=false)]
    public class Office365TeamsReqEntity : ProcessingInfoBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Email Address of the Team")]
        [LocaleMsgAttribute(messageId = 39983631L)]
        [ProtoMember(2810040L)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            // Any assignment, including null or an empty string, raises the flag.
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the emailAddress setter has run; its empty setter means that writing
        /// this property never changes the flag.
        /// </summary>
        public bool isemailAddressSet
        {
            get { return this.emailAddressFieldSpecified; }
            set { /* Do nothing. Only for Xml Serialization purposes */}
        }
        
        /// <summary>
        /// GUID has no Text or LocaleMsg attribute, so getFieldAttribute returns only its
        /// ProtoMember and XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { /* Do nothing. Only for Xml Serialization purposes */}
        }
        
        /// <summary>
        /// Carries the same plain attribute set as GUID, and the two ids fall in the same digit
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { /* Do nothing. Only for Xml Serialization purposes */}
        }
        
        /// <summary>
        /// Second of the two fields with display text and a locale message id; the values here must
        /// match those rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Type of the team")]
        [LocaleMsgAttribute(messageId = 39983632L)]
        [ProtoMember(9162551L)]
        public string teamType {
            get {
                return this.teamTypeField;
            }
            set {
                this.teamTypeField = value;
                this.teamTypeFieldSpecified = true;
            }
        }

        public bool isteamTypeSet
        {
            get { return this.teamTypeFieldSpecified; }
            set { /* Do nothing. Only for Xml Serialization purposes */}
        }
        
        /// <summary>
        /// Each value field has its own flag below; the flags start false and no member here clears
        /// them.
        /// </summary>
        private string emailAddressField;
        
        private bool emailAddressFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string teamTypeField;
        
        private bool teamTypeFieldSpecified;
        /// <summary>
        /// Creates a new Cdef per call, using the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        Cdef clsDef = new Cdef("Office365TeamsReqEntity", "CVModelsMsg", 2028927105);
return clsDef;
        }
        /// <summary>
        /// Unlike the list and object fields of the request class, a null string is handed back as
        /// null rather than replaced by a default, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
                    {
                        // Grouping uses the last digit: 2810040 % 10 is 0, 9162551 % 10 is 1, and
                        // both 2199177 and 3373707 give 7.
                        switch(fieldId%10)
                        {
                            case 0:
                                switch(fieldId){
                                    case 2810040: //emailAddress
                                        fieldValue = emailAddress;
                                        return emailAddressFieldSpecified;
                                }
                            break;
                            case 1:
                                switch(fieldId){
                                    case 9162551: //teamType
                                        fieldValue = teamType;
                                        return teamTypeFieldSpecified;
                                }
                            break;
                            // The digit 7 is shared by GUID and name, so the inner switch has to
                            // separate them by the full id.
                            case 7:
                                switch(fieldId){
                                    case 2199177: //GUID
                                        fieldValue = GUID;
                                        return GUIDFieldSpecified;
                                    case 3373707: //name
                                        fieldValue = name;
                                        return nameFieldSpecified;
                                }
                            break;
                        }
                        // Also reached when the digit matches a group but the exact id does not;
                        // for example, 1234567 lands in group 7, matches neither case and goes to
                        // the base.
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    /// <summary>
                    /// Each value is cast to string, so a non-string object throws
                    /// InvalidCastException, while null is accepted and still marks the field as
                    /// specified.
                    /// </summary>
                    public override void setFieldValue(int fieldId, object fieldValue)
                    {
                        switch(fieldId%10)
                        {
                            case 0:
                                switch(fieldId){
                                    case 2810040: //emailAddress
                                        emailAddress = (string) fieldValue;
                                        return;
                                }
                            break;
                            case 1:
                                switch(fieldId){
                                    case 9162551: //teamType
                                        teamType = (string) fieldValue;
                                        return;
                                }
                            break;
                            case 7:
                                switch(fieldId){
                                    case 2199177: //GUID
                                        GUID = (string) fieldValue;
                                        return;
                                    case 3373707: //name
                                        name = (string) fieldValue;
                                        return;
                                }
                            break;
                        }
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    /// <summary>
                    /// There are no map fields, so map entries go to the base class.
                    /// </summary>
                    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    }
                    /// <summary>
                    /// There is no list field to create elements for, so every id gets null here
                    /// without consulting the base.
                    /// </summary>
                    public override object getElementInstance(int fieldId)
                    {
                        return null;
                    }
                    public override object getMapKeyInstance(int fieldId)
                    {
                        return null;
                    }
                    public override object getMapValueInstance(int fieldId)
                    {
                        return null;
                    }
                    /// <summary>
                    /// Exact, case-sensitive names; "guid" or "Name" would fall through to the base
                    /// lookup.
                    /// </summary>
                    public override int getNameToFieldId(string fieldName)
                    {
                        switch (fieldName){
                            case "emailAddress":
                                return 2810040;
                            case "GUID":
                                return 2199177;
                            case "name":
                                return 3373707;
                            case "teamType":
                                return 9162551;
                        }
                        return base.getNameToFieldId(fieldName);
                    }
                    /// <summary>
                    /// All four fields are plain strings, so both boolean Fdef arguments are false
                    /// for each of them.
                    /// </summary>
                    public override Fdef getFieldDef(int fieldId)
                    {
                        switch(fieldId%10)
                        {
                            case 0:
                                switch(fieldId){
                                    case 2810040:
                                        return new Fdef("emailAddress" , PrimitiveType.STRING_PRIMITIVE_TYPE, 2810040 , false, false);
                                }
                            break;
                            case 1:
                                switch(fieldId){
                                    case 9162551:
                                        return new Fdef("teamType" , PrimitiveType.STRING_PRIMITIVE_TYPE, 9162551 , false, false);
                                }
                            break;
                            case 7:
                                switch(fieldId){
                                    case 2199177:
                                        return new Fdef("GUID" , PrimitiveType.STRING_PRIMITIVE_TYPE, 2199177 , false, false);
                                    case 3373707:
                                        return new Fdef("name" , PrimitiveType.STRING_PRIMITIVE_TYPE, 3373707 , false, false);
                                }
                            break;
                        }
                        return base.getFieldDef(fieldId);
                    }
                    /// <summary>
                    /// The base fields come first, followed by this class's four fields in
                    /// declaration order.
                    /// </summary>
                    public override System.Collections.Generic.List<Fdef> getAllFields(){
                        System.Collections.Generic.List<Fdef> result;
                        result = base.getAllFields();
                        result.Add(new Fdef("emailAddress" , PrimitiveType.STRING_PRIMITIVE_TYPE, 2810040 , false, false));
                        result.Add(new Fdef("GUID" , PrimitiveType.STRING_PRIMITIVE_TYPE, 2199177 , false, false));
                        result.Add(new Fdef("name" , PrimitiveType.STRING_PRIMITIVE_TYPE, 3373707 , false, false));
                        result.Add(new Fdef("teamType" , PrimitiveType.STRING_PRIMITIVE_TYPE, 9162551 , false, false));
                        return result;
                    }
                    /// <summary>
                    /// For a known id, an attribute kind not listed returns null rather than the
                    /// base answer.
                    /// </summary>
                    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                    {
                        switch(fieldId%10)
                        {
                            case 0:
                                switch(fieldId){
                                    case 2810040:
                                        switch(attributeName){
                                            // The text here must match the TextAttribute on the
                                            // emailAddress property, since callers see only this
                                            // rebuilt copy.
                                            case AttributeEnum.TEXT_ATTR:
                                                return new TextAttribute(){text="Email Address of the Team"};
                                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.LOCALE_ATTR:
                                                return new LocaleMsgAttribute(){messageId=39983631L};
                                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                                return new ProtoMember(2810040L);
                                        }
                                        return null;
                                }
                            break;
                            case 1:
                                switch(fieldId){
                                    case 9162551:
                                        switch(attributeName){
                                            case AttributeEnum.TEXT_ATTR:
                                                return new TextAttribute(){text="Type of the team"};
                                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.LOCALE_ATTR:
                                                return new LocaleMsgAttribute(){messageId=39983632L};
                                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                                return new ProtoMember(9162551L);
                                        }
                                        return null;
                                }
                            break;
                            // GUID and name carry only a ProtoMember and an XmlAttribute, so a
                            // request for text or locale data about them returns null.
                            case 7:
                                switch(fieldId){
                                    case 2199177:
                                        switch(attributeName){
                                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                                return new ProtoMember(2199177L);
                                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    case 3373707:
                                        switch(attributeName){
                                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                                return new ProtoMember(3373707L);
                                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                }
                            break;
                        }
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                    /// <summary>
                    /// The other attribute kinds return null, and the base is not asked.
                    /// </summary>
                    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_CONTRACT_ATTR:
                                return new ProtoContract();
                            case AttributeEnum.PROTO_CLASS_ATTR:
                                return new ProtoClass(2028927105L);
                            case AttributeEnum.XML_ROOT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReqEntity"){Namespace="", IsNullable=false};
                            case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                                return new System.SerializableAttribute();
                        }
                        return null;
                    }
    }
}
