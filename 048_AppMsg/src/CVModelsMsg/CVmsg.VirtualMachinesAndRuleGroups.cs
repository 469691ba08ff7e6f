/*
 * Defines three serializable message classes: one describing a virtual machine to be added as
 * content, one describing a group of rules, and one holding a list of server rule groups. Each
 * property setter stores the value and raises a matching Specified flag, so callers can tell an
 * assigned value from a default one. The override methods give generic, id-driven access to the
 * same properties: they switch on fieldId % 10 to narrow the candidates, compare the exact id, and
 * hand any unmatched id to ProcessingInfoBase. Each field id appears in its ProtoMember attribute,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * and all of these must change together.
 */
using MatchRuleContent = DraveMex.MatchRuleContent;
using ServerRuleGroupOperation = DraveMex.ServerRuleGroupOperation;
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    ///<summary>
    ///VirtualMachine content
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_VirtualMachinecontent", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017553949)]
    public class VirtualMachinecontent : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the default 0 until assigned, so a read of 0 alone cannot tell an unset id from a
        /// real 0; the flag below decides that.
        /// </summary>
        private int guestCredentialAssocIdField;

        /// <summary>
        /// Becomes true on the first assignment through guestCredentialAssocId and is never reset
        /// anywhere in this class.
        /// </summary>
        private bool guestCredentialAssocIdFieldSpecified;


        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty VMGuestCredentials for reads
        /// while it is null.
        /// </summary>
        private VMGuestCredentials guestCredentialsField;

        private bool guestCredentialsFieldSpecified;


        private string nameField;

        private bool nameFieldSpecified;


        private string GUIDField;

        private bool GUIDFieldSpecified;


        private string descriptionField;

        private bool descriptionFieldSpecified;


        /// <summary>
        /// Starts at the enum's zero value, which is returned by the getter even when istypeSet is
        /// false.
        /// </summary>
        private VMContentType typeField;

        private bool typeFieldSpecified;


        /// <summary>
        /// Null until assigned; read through getFieldValue it is replaced by an empty
        /// VMExistingCredential, as guestCredentials is.
        /// </summary>
        private VMExistingCredential existingCredentialField;

        private bool existingCredentialFieldSpecified;






        ///<summary>
        ///Credential association ID
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "Credential association ID given to link entity with credential id.")]
        [LocaleMsgAttribute(messageId = 39978762)]
        [XmlManagedMsg.ProtoMember(12628161)]
        public int guestCredentialAssocId
        {
            get
            {
                return this.guestCredentialAssocIdField;
            }
            // Assigning any value, including the default 0, marks the field as specified.
            set
            {
                this.guestCredentialAssocIdField = value;
                this.guestCredentialAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to isguestCredentialAssocIdSet has no effect; the flag
        /// can only be raised through guestCredentialAssocId and cannot be cleared.
        /// </summary>
        public bool isguestCredentialAssocIdSet { get { return guestCredentialAssocIdFieldSpecified; } set { } }


        ///<summary>
        ///GuestCredential
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7734788)]
        public VMGuestCredentials guestCredentials
        {
            get
            {
                return this.guestCredentialsField;
            }
            // Assigning null still raises the Specified flag, so isguestCredentialsSet can be true
            // while guestCredentials is null.
            set
            {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        public bool isguestCredentialsSet { get { return guestCredentialsFieldSpecified; } set { } }


        ///<summary>
        ///name of the VM 
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "name of the VM to be added as content")]
        [LocaleMsgAttribute(messageId = 39978760)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // A null or empty name still counts as set once assigned.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set { } }


        ///<summary>
        ///unique id of the VM. 
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "GUID of the VM to be added as content")]
        [LocaleMsgAttribute(messageId = 39978761)]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }


        ///<summary>
        ///Description
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "Description of the VM")]
        [LocaleMsgAttribute(messageId = 39978763)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }




        ///<summary>
        ///Enum which represents type of entity
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public VMContentType type
        {
            get
            {
                return this.typeField;
            }
            // Any enum value, including the zero value the field already holds, marks type as
            // specified.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet { get { return typeFieldSpecified; } set { } }









        ///<summary>
        ///Existing credential
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4114498)]
        public VMExistingCredential existingCredential
        {
            get
            {
                return this.existingCredentialField;
            }
            // Stores the reference as given; later changes made to that object are seen through
            // this property.
            set
            {
                this.existingCredentialField = value;
                this.existingCredentialFieldSpecified = true;
            }
        }

        public bool isexistingCredentialSet { get { return existingCredentialFieldSpecified; } set { } }





        /// <summary>
        /// The id 2017553949 matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute, and must stay equal to both.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VirtualMachinecontent", "CVModelsMsg", 2017553949);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether that field was explicitly assigned. Ids
        /// this class does not own fall through to the base class, so a caller can probe any id of
        /// the whole hierarchy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each case still checks the exact id. For
            // example, 3575610 % 10 is 0, so type is found in case 0.
            switch (fieldId % 10)
            {
                case 0:
                    // The enum is boxed into object; the result is the Specified flag, not whether
                    // the value is non-default.
                    if (fieldId == 3575610) { fieldValue = (object)type; return typeFieldSpecified; }
                    break;
                case 1:
                    // 12628161 % 10 is 1, which leads here. The int is boxed, so an unset field
                    // yields boxed 0 with a false result.
                    if (fieldId == 12628161) { fieldValue = (object)guestCredentialAssocId; return guestCredentialAssocIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 3507196) { fieldValue = description; return descriptionFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                    // Both 3373707 and 2199177 end in 7, so they share this case and are told
                    // apart by the exact comparison.
                    if (fieldId == 2199177) { fieldValue = GUID; return GUIDFieldSpecified; }
                    break;
                case 8:
                    // A null message field is reported as a new empty object with a false result.
                    // The new object is not stored, so guestCredentials itself stays null. 7734788
                    // and 4114498 both end in 8 and share this case.
                    if (fieldId == 7734788) { if ( guestCredentials == null) { fieldValue = new VMGuestCredentials(); return false; } fieldValue = guestCredentials; return guestCredentialsFieldSpecified; }
                    if (fieldId == 4114498) { if ( existingCredential == null) { fieldValue = new VMExistingCredential(); return false; } fieldValue = existingCredential; return existingCredentialFieldSpecified; }
                    break;
            }

            // Reached for every id not matched above, including a right remainder with a different
            // exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The cast throws InvalidCastException unless fieldValue is a boxed
                    // VMContentType.
                    if (fieldId == 3575610) {  type = (CVModelsMsg.VMContentType)fieldValue; return; }
                    break;
                case 1:
                    // Unboxing requires exactly a boxed int: a null fieldValue throws
                    // NullReferenceException, and a boxed long or short throws
                    // InvalidCastException.
                    if (fieldId == 12628161) {  guestCredentialAssocId = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 3507196) {  description = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3373707) {  name = (string)fieldValue; return; }
                    if (fieldId == 2199177) {  GUID = (string)fieldValue; return; }
                    break;
                case 8:
                    // A null fieldValue passes the reference cast and is stored, which still marks
                    // guestCredentials as set.
                    if (fieldId == 7734788) {  guestCredentials = (CVModelsMsg.VMGuestCredentials)fieldValue; return; }
                    if (fieldId == 4114498) {  existingCredential = (CVModelsMsg.VMExistingCredential)fieldValue; return; }
                    break;
            }

            // Ids not owned here are handed to the base class; this class neither throws nor
            // ignores them itself.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map-typed fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an element object for a list field. This class has no list fields and does not
        /// consult the base class, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields exist here, so no key instance is produced for any id, and the base class
        /// is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// As with the key lookup, returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The string switch compares ordinally and is case-sensitive, so "guid" or "Name" are not
        /// matched here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "guestCredentialAssocId":return 12628161;
                case "guestCredentials":return 7734788;
                case "name":return 3373707;
                case "GUID":return 2199177;
                case "description":return 3507196;
                case "type":return 3575610;
                case "existingCredential":return 4114498;
            }

            // Names not listed here, including any declared by ProcessingInfoBase, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a field description for the id, with the same name, kind and flags that
        /// getAllFields adds for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The fifth Fdef argument is true only for enum fields in this file (type
                    // here, matchRule and match elsewhere).
                    if (fieldId == 3575610) return new Fdef("type", PrimitiveType.Enum, 3575610, false,  true);
                    break;
                case 1:
                    // The fourth argument is false for every field of this class; in this file it
                    // is true only for the list fields rules and ruleGroup.
                    if (fieldId == 12628161) return new Fdef("guestCredentialAssocId", PrimitiveType.Int, 12628161, false, false);
                    break;
                case 6:
                    if (fieldId == 3507196) return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    if (fieldId == 2199177) return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                    break;
                case 8:
                    // Message-typed fields are reported as PrimitiveType.Message; the concrete
                    // class comes from the property's declared type, not from this descriptor.
                    if (fieldId == 7734788) return new Fdef("guestCredentials", PrimitiveType.Message, 7734788, false, false);
                    if (fieldId == 4114498) return new Fdef("existingCredential", PrimitiveType.Message, 4114498, false, false);
                    break;
            }

            // Unknown ids get the base class's answer, which also covers fields inherited from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields, so inherited
        /// fields come first. Each entry must equal the Fdef that getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var flds = base.getAllFields();
            flds.Add(new Fdef("guestCredentialAssocId", PrimitiveType.Int, 12628161, false, false));
            flds.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            flds.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
            flds.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            // The order of additions is independent of the switch order in the other methods, so
            // adding a field means updating both.
            flds.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false,  true));
            flds.Add(new Fdef("guestCredentials", PrimitiveType.Message, 7734788, false, false));
            flds.Add(new Fdef("existingCredential", PrimitiveType.Message, 4114498, false, false));
            return flds;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known id, a
        /// kind the property does not carry returns null without asking the base class; only
        /// unknown ids are passed on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same remainder grouping as getFieldValue, so a new field must go in the
            // case for id % 10.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            // type has no TextAttribute or LocaleMsgAttribute, so those requests
                            // return null here.
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12628161)
                    {
                        switch (attributeName)
                        {
                            // The text and messageId must match the declarative attributes on
                            // guestCredentialAssocId, or the two views of this field will differ.
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Credential association ID given to link entity with credential id." };
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39978762 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12628161);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Description of the VM" };
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39978763 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "name of the VM to be added as content" };
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39978760 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                            default: return null;
                        }
                    }
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "GUID of the VM to be added as content" };
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39978761 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7734788)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7734788);
                            // Matches the XmlElement on guestCredentials; no ElementName is set
                            // here because the declaration gives none.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 4114498)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4114498);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
            }

            // Only ids with no case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers with new instances of the four attributes on the class itself; it does not
        /// consult ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract{};
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2017553949);
                case AttributeEnum.Serializable: return new System.SerializableAttribute{};
                // ElementName repeats the XmlRoot name given positionally on the class declaration
                // and must be kept equal to it.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute{ Namespace = "", IsNullable = false, ElementName = "CVModels_VirtualMachinecontent" };
            }

            // Any other attribute kind yields null.
            return null;
        }
    }
    ///<summary>
    ///Content of rule group
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_RuleGroupContent", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029121078)]
    public class RuleGroupContent : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at the zero value of MatchRuleContent until assigned.
        /// </summary>
        private MatchRuleContent matchRuleField;

        private bool matchRuleFieldSpecified;


        /// <summary>
        /// Shares id 3507196 with VirtualMachinecontent.description. Ids only need to be distinct
        /// within one class and its base, because this class checks its own ids before the base
        /// class.
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSpecified;


        /// <summary>
        /// Null until a list is assigned; rules never creates a list on its own.
        /// </summary>
        private System.Collections.Generic.List<RuleContent> rulesField;

        private bool rulesFieldSpecified;








        ///<summary>
        ///MatchRule - Any or All
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [TextAttribute(text = "Enum which specifies the whether to match all rules or any of the rules")]
        [LocaleMsgAttribute(messageId = 39978764)]
        [XmlManagedMsg.ProtoMember(9992801)]
        public MatchRuleContent matchRule
        {
            get
            {
                return this.matchRuleField;
            }
            // The whole list reference is replaced and the flag raised. Adding items to a list
            // already obtained from the getter does not change the flag.
            set
            {
                this.matchRuleField = value;
                this.matchRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to ismatchRuleSet are ignored; only the matchRule setter changes the flag.
        /// </summary>
        public bool ismatchRuleSet { get { return matchRuleFieldSpecified; } set { } }


        ///<summary>
        ///Description
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            // Unlike VirtualMachinecontent.description, this property carries no TextAttribute or
            // LocaleMsgAttribute, and getFieldAttribute reflects that.
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }









        ///<summary>
        ///List of Rules
        ///</summary>
        [System.Xml.Serialization.XmlElement("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RuleContent")]
        [XmlManagedMsg.ProtoMember(8210679)]
        public System.Collections.Generic.List<RuleContent> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }

        public bool isrulesSet { get { return rulesFieldSpecified; } set { } }




        /// <summary>
        /// The id 2029121078 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RuleGroupContent", "CVModelsMsg", 2029121078);
        }

        /// <summary>
        /// 9992801 % 10 is 1, 3507196 % 10 is 6, and 8210679 % 10 is 9, which gives the three cases
        /// below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9992801) { fieldValue = (object)matchRule; return matchRuleFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 3507196) { fieldValue = description; return descriptionFieldSpecified; }
                    break;
                case 9:
                    // A null rules list is reported as a new empty List<RuleContent> with a false
                    // result, and the field stays null. An assigned but empty list returns that
                    // list with true.
                    if (fieldId == 8210679) { if ( rules == null) { fieldValue = new System.Collections.Generic.List<CVModelsMsg.RuleContent>(); return false; } fieldValue = rules; return rulesFieldSpecified; }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every successful assignment raises the Specified flag of the field through its property
        /// setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The cast needs a boxed MatchRuleContent; any other boxed type throws
                    // InvalidCastException.
                    if (fieldId == 9992801) {  matchRule = (DraveMex.MatchRuleContent)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 3507196) {  description = (string)fieldValue; return; }
                    break;
                case 9:
                    // The list is stored by reference, not copied. A null value is stored and
                    // still marks rules as set.
                    if (fieldId == 8210679) {  rules = (System.Collections.Generic.List<RuleContent>)fieldValue; return; }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty RuleContent for the rules list, the element type named in its
        /// ListAttribute. Other ids return null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8210679) return new RuleContent();
                    break;
            }

            // The same null result is returned for ids of inherited fields.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "matchRule":return 9992801;
                case "description":return 3507196;
                case "rules":return 8210679;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same remainder cases as getFieldValue; matchRule is the only enum field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9992801) return new Fdef("matchRule", PrimitiveType.Enum, 9992801, false,  true);
                    break;
                case 6:
                    if (fieldId == 3507196) return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    break;
                case 9:
                    // The fourth argument is true here, unlike the scalar fields, and the same
                    // Fdef appears in getAllFields.
                    if (fieldId == 8210679) return new Fdef("rules", PrimitiveType.Message, 8210679, true, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's three field descriptions after those of the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var flds = base.getAllFields();
            flds.Add(new Fdef("matchRule", PrimitiveType.Enum, 9992801, false,  true));
            flds.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            flds.Add(new Fdef("rules", PrimitiveType.Message, 8210679, true, false));
            return flds;
        }
        /// <summary>
        /// For a known id, an attribute kind the property does not declare gives null rather than
        /// going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9992801)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "Enum which specifies the whether to match all rules or any of the rules" };
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39978764 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9992801);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            // description carries only ProtoMember and XmlAttribute, so
                            // TextAttribute and LocaleMsgAttribute requests return null.
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    {
                        switch (attributeName)
                        {
                            // The type name string must match the RuleContent instance that
                            // getElementInstance creates for this id.
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.RuleContent");
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8210679);
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "rules" };
                            default: return null;
                        }
                    }
                    break;
            }

            // Reached only when no exact id above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract{};
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029121078);
                case AttributeEnum.Serializable: return new System.SerializableAttribute{};
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute{ Namespace = "", IsNullable = false, ElementName = "CVModels_RuleGroupContent" };
            }

            return null;
        }
    }
    ///<summary>
    ///Content of Server RuleGroups
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_ServerRuleGroups", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016839603)]
    public class ServerRuleGroups : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the zero value of ServerRuleGroupOperation until match is assigned.
        /// </summary>
        private ServerRuleGroupOperation matchField;

        private bool matchFieldSpecified;


        /// <summary>
        /// Null until assigned; read through getFieldValue, a null list is replaced by an empty
        /// one.
        /// </summary>
        private System.Collections.Generic.List<ServerRuleGroup> ruleGroupField;

        private bool ruleGroupFieldSpecified;










        ///<summary>
        ///Match for rule groups
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3004869)]
        public ServerRuleGroupOperation match
        {
            get
            {
                return this.matchField;
            }
            // Any value, including the enum's zero value, marks match as specified.
            set
            {
                this.matchField = value;
                this.matchFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this read-only in effect; ismatchSet follows only the match
        /// setter.
        /// </summary>
        public bool ismatchSet { get { return matchFieldSpecified; } set { } }


        ///<summary>
        ///List of Rule groups
        ///</summary>
        [System.Xml.Serialization.XmlElement("ruleGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ServerRuleGroup")]
        [TextAttribute(text = "List of rule groups")]
        [LocaleMsgAttribute(messageId = 39978765)]
        [XmlManagedMsg.ProtoMember(16477411)]
        public System.Collections.Generic.List<ServerRuleGroup> ruleGroup
        {
            get
            {
                return this.ruleGroupField;
            }
            // The list reference is kept as given, so the caller and this object share one list.
            set
            {
                this.ruleGroupField = value;
                this.ruleGroupFieldSpecified = true;
            }
        }

        public bool isruleGroupSet { get { return ruleGroupFieldSpecified; } set { } }




        /// <summary>
        /// 2016839603 must stay equal to the class's ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ServerRuleGroups", "CVModelsMsg", 2016839603);
        }

        /// <summary>
        /// 16477411 % 10 is 1 and 3004869 % 10 is 9, so ruleGroup is in case 1 and match in case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // When ruleGroup is null, a new empty List<ServerRuleGroup> is handed out with
                    // false, and the field stays null.
                    if (fieldId == 16477411) { if ( ruleGroup == null) { fieldValue = new System.Collections.Generic.List<CVModelsMsg.ServerRuleGroup>(); return false; } fieldValue = ruleGroup; return ruleGroupFieldSpecified; }
                    break;
                case 9:
                    // The enum is boxed; the return value is matchFieldSpecified even when match
                    // holds its zero value.
                    if (fieldId == 3004869) { fieldValue = (object)match; return matchFieldSpecified; }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised; ids not owned here go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16477411) {  ruleGroup = (System.Collections.Generic.List<ServerRuleGroup>)fieldValue; return; }
                    break;
                case 9:
                    // Casts with the fully qualified enum name; fieldValue must be a boxed
                    // ServerRuleGroupOperation.
                    if (fieldId == 3004869) {  match = (DraveMex.ServerRuleGroupOperation)fieldValue; return; }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates the element type for the ruleGroup list; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The created ServerRuleGroup matches the type named in ruleGroup's
                    // ListAttribute.
                    if (fieldId == 16477411) return new ServerRuleGroup();
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Only the exact names "match" and "ruleGroup" are resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "match":return 3004869;
                case "ruleGroup":return 16477411;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same descriptors that getAllFields appends; unknown ids are passed to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The fourth argument is true for this list field, as for rules in
                    // RuleGroupContent.
                    if (fieldId == 16477411) return new Fdef("ruleGroup", PrimitiveType.Message, 16477411, true, false);
                    break;
                case 9:
                    if (fieldId == 3004869) return new Fdef("match", PrimitiveType.Enum, 3004869, false,  true);
                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base fields come first, then match and ruleGroup.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var flds = base.getAllFields();
            flds.Add(new Fdef("match", PrimitiveType.Enum, 3004869, false,  true));
            flds.Add(new Fdef("ruleGroup", PrimitiveType.Message, 16477411, true, false));
            return flds;
        }
        /// <summary>
        /// A known id with an attribute kind it lacks gives null; only unknown ids are passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16477411)
                    {
                        switch (attributeName)
                        {
                            // The text and messageId mirror the attributes declared on ruleGroup
                            // and must be edited together.
                            case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text = "List of rule groups" };
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "ruleGroup" };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerRuleGroup");
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39978765 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16477411);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3004869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3004869);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
                            default: return null;
                        }
                    }
                    break;
            }

            // Only ids with no matching case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Like the other two classes, answers only the four class-level attribute kinds and does
        /// not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract{};
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2016839603);
                case AttributeEnum.Serializable: return new System.SerializableAttribute{};
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute{ Namespace = "", IsNullable = false, ElementName = "CVModels_ServerRuleGroups" };
            }

            // Any attribute kind not listed above yields null.
            return null;
        }
    }
}
