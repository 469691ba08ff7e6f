/*
 * Describes one Teams user entry with three optional string values (emailAddress, GUID and name),
 * all written as XML attributes. Each setter stores its value and raises a "specified" flag, and
 * the id-based accessors give a serializer the same data without reflection. Ids are matched first
 * by their last decimal digit and then exactly. The value, definition and name accessors pass
 * unknown ids to ProcessingInfoBase. The three field ids are the same numbers used for the
 * same-named fields of Office365TeamsReqEntity, so id handling is identical across both types and
 * only the owning class differs.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace   CVModelsMsg{
    /// <summary>
    /// No mandatory or required markers are declared, so any of the three values may be left unset.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2014974617L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersReqEntity", Namespace="", IsNullable=false)]
    public class Office365TeamsUsersReqEntity : ProcessingInfoBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Email Address of the Teams user")]
        [LocaleMsgAttribute(messageId = 39983633L)]
        [ProtoMember(2810040L)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            // Assigning null or an empty string still raises the flag, which records only that the
            // setter ran.
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its getter mirrors the flag; the setter discards its input, so deserializing this
        /// property never changes the flag.
        /// </summary>
        public bool isemailAddressSet
        {
            get { return this.emailAddressFieldSpecified; }
            set { /* Do nothing. Only for Xml Serialization purposes */}
        }
        
        /// <summary>
        /// GUID has no display text or locale id, which is why getFieldAttribute answers only
        /// ProtoMember and XmlAttribute requests for it.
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
        /// Shares its digit group with GUID, since both ids end in 7.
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
        /// Each flag starts false and is never cleared by any member here.
        /// </summary>
        private string emailAddressField;
        
        private bool emailAddressFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        /// <summary>
        /// Returns a new Cdef each time, with the class id that also appears in ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        Cdef clsDef = new Cdef("Office365TeamsUsersReqEntity", "CVModelsMsg", 2014974617);
return clsDef;
        }
        /// <summary>
        /// A null string is returned as-is, along with the flag that says whether the setter ever
        /// ran.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
                    {
                        // Worked grouping: 2810040 % 10 is 0, so it is alone in group 0; 2199177
                        // and 3373707 both give 7 and are told apart by the inner switch.
                        switch(fieldId%10)
                        {
                            case 0:
                                switch(fieldId){
                                    case 2810040: //emailAddress
                                        fieldValue = emailAddress;
                                        return emailAddressFieldSpecified;
                                }
                            break;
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
                        // Reached both for unknown digit groups and for unmatched ids within group
                        // 0 or 7.
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    /// <summary>
                    /// Values are cast to string; a wrong type throws InvalidCastException, and
                    /// null is allowed and marks the field as specified.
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
                    /// No map fields exist here, so map entries are handled by the base class.
                    /// </summary>
                    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    }
                    /// <summary>
                    /// No list fields exist, so null is returned for every id and the base is not
                    /// asked.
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
                    /// Names must match exactly, including case; anything else goes to the base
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
                        }
                        return base.getNameToFieldId(fieldName);
                    }
                    /// <summary>
                    /// All three are string fields, so both boolean Fdef arguments are false.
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
                    /// The base list comes first; this class appends its three fields in
                    /// declaration order, with new Fdef objects on each call.
                    /// </summary>
                    public override System.Collections.Generic.List<Fdef> getAllFields(){
                        System.Collections.Generic.List<Fdef> result;
                        result = base.getAllFields();
                        result.Add(new Fdef("emailAddress" , PrimitiveType.STRING_PRIMITIVE_TYPE, 2810040 , false, false));
                        result.Add(new Fdef("GUID" , PrimitiveType.STRING_PRIMITIVE_TYPE, 2199177 , false, false));
                        result.Add(new Fdef("name" , PrimitiveType.STRING_PRIMITIVE_TYPE, 3373707 , false, false));
                        return result;
                    }
                    /// <summary>
                    /// A known id asked for an attribute it lacks returns null; only unknown ids
                    /// reach the base.
                    /// </summary>
                    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                    {
                        switch(fieldId%10)
                        {
                            case 0:
                                switch(fieldId){
                                    case 2810040:
                                        switch(attributeName){
                                            case AttributeEnum.TEXT_ATTR:
                                                // Must stay in step with the TextAttribute on
                                                // emailAddress, because callers of this method see
                                                // only this copy.
                                                return new TextAttribute(){text="Email Address of the Teams user"};
                                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.LOCALE_ATTR:
                                                return new LocaleMsgAttribute(){messageId=39983633L};
                                            case AttributeEnum.PROTO_MEMBER_ATTR:
                                                return new ProtoMember(2810040L);
                                        }
                                        return null;
                                }
                            break;
                            // GUID and name answer only ProtoMember and XmlAttribute requests, and
                            // null for any other kind.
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
                    /// Only the four class-level attributes declared on the type are rebuilt; other
                    /// kinds return null without consulting the base.
                    /// </summary>
                    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_CONTRACT_ATTR:
                                return new ProtoContract();
                            case AttributeEnum.PROTO_CLASS_ATTR:
                                return new ProtoClass(2014974617L);
                            case AttributeEnum.XML_ROOT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersReqEntity"){Namespace="", IsNullable=false};
                            case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                                return new System.SerializableAttribute();
                        }
                        return null;
                    }
    }
}
