/*
 * Holds a list of ClientAnswer entries together with the CommCellEntity they belong to, and
 * exposes both through the id-based accessors that ProcessingInfoBase defines. Each property
 * setter also raises a private Specified flag, and getFieldValue returns that flag so a caller can
 * tell an assigned field from an untouched one. The accessors pick a field by the last decimal
 * digit of its id, then confirm the full id, and pass any other id to the base class. Each field
 * id is repeated in its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and all the copies must agree.
 */
#pragma warning disable 1591
namespace EvveTix
{

    /// <summary>
    /// This class contains a collection of ClientAnswer
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]  //ProtoBuf Attribute
    [global::XmlManagedMsg.ProtoClass(204917789L)] //ProtoBuf Attribute with MessageID
    [global::System.Xml.Serialization.XmlRoot("TMMsg_ClientAnswerPerCommcellId", Namespace="", IsNullable=false)]
    public class ClientAnswerPerCommcellId  : global::XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for clientAnswers. It starts null and is replaced only through the
        /// property setter, which also marks it specified.
        /// </summary>
        private global::System.Collections.Generic.List<global::EvveTix.ClientAnswer> clientAnswersField;
        
        /// <summary>
        /// Backing store for sourceCommcell, which stays null until it is assigned.
        /// </summary>
        private global::CvEntitiesMsg.CommCellEntity sourceCommcellField;
        
        /// <summary>
        /// collection of client answer files generated from client discovery
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("clientAnswers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EvveTix.ClientAnswer")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832135L)]
        [global::XmlManagedMsg.ProtoMember(9081386L)]
        public global::System.Collections.Generic.List<global::EvveTix.ClientAnswer> clientAnswers
        {
            get
            {
                return this.clientAnswersField;
            }
            set
            {
                this.clientAnswersField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set. getFieldValue still reports false for a null list, because it checks for
                // null before it reads the flag.
                this.clientAnswersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning
        /// clientAnswers, and nothing in the class lowers it again.
        /// </summary>
        public  bool isclientAnswersSet
        {
            get
            {
                return this.clientAnswersFieldSpecified;
            }
            set
            {
                //do not do anything
            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no explicit name, so XmlSerializer uses the property name
        /// sourceCommcell for the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832134L)]
        [global::XmlManagedMsg.ProtoMember(13718441L)]
        public global::CvEntitiesMsg.CommCellEntity sourceCommcell
        {
            get
            {
                return this.sourceCommcellField;
            }
            set
            {
                this.sourceCommcellField = value;
                this.sourceCommcellFieldSpecified = true;
            }
        }
        
        public  bool issourceCommcellSet
        {
            get
            {
                return this.sourceCommcellFieldSpecified;
            }
            set
            {
                //do not do anything
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef ()
        {
            // The id 204917789 must match the ProtoClass attribute on the declaration and the one
            // returned by getClassAttribute.
            return new global::XmlManagedMsg.Cdef("ClientAnswerPerCommcellId", "EvveTix", 204917789);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch tests the last digit first and then the whole id. 13718441 % 10 is 1 and
            // 9081386 % 10 is 6, so each case has one candidate. An id such as 11 shares the digit
            // 1 but not the value, so it breaks out to the base call.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13718441)
                {
                    // A null entity yields a new empty CommCellEntity and false. The caller always
                    // receives a non-null object, but learns that the field was not supplied.
                    if (this.sourceCommcell == null)
                    {
                        fieldValue = new global::CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    else 
                    {
                        fieldValue = sourceCommcell;
                        // Returns the Specified flag rather than a fixed true. The setter raised
                        // that flag when it stored the value.
                        return sourceCommcellFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId == 9081386)
                {
                    if (this.clientAnswers == null)
                    {
                        // The list follows the same pattern: an empty List<ClientAnswer> and
                        // false, so the caller can iterate the result without a null check.
                        fieldValue = new global::System.Collections.Generic.List<global::EvveTix.ClientAnswer>(); 
                        return false;
                    }
                    else 
                    {
                        fieldValue = clientAnswers;
                        return clientAnswersFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, not the backing fields, so a value stored
            // by id also raises its Specified flag.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13718441)
                {
                    // A value of the wrong type makes this cast throw InvalidCastException. A null
                    // passes the cast and still marks the field as set.
                    this.sourceCommcell = ((global::CvEntitiesMsg.CommCellEntity)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 9081386)
                {
                    this.clientAnswers = ((global::System.Collections.Generic.List<global::EvveTix.ClientAnswer>)(fieldValue));
                    return;
                }
                break;
            }
            // This call receives ids the class does not own, and ids whose last digit matches but
            // whose full value does not.
            base.setFieldValue(fieldId, fieldValue); 
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) { default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns a new blank ClientAnswer only for the list id 9081386. Every other id gives
            // null, and the base class is not consulted.
            switch(fieldId%10) {
            case 6:
                if (fieldId == 9081386)
                {
                    return new global::EvveTix.ClientAnswer();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Neither field is a map, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) { default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) { default:
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The switch compares exact strings, so a differently cased name such as ClientAnswers
            // falls through to the base lookup.
            switch(fieldName) {
            case "clientAnswers":
                return 9081386;
            case "sourceCommcell":
                return 13718441;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 13718441)
                {
                    // The fourth argument is false for this single entity and true for the
                    // clientAnswers list. Apart from name and id, this is the only difference
                    // between the two definitions.
                    return new global::XmlManagedMsg.Fdef("sourceCommcell", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13718441u, false, false);
                }
                break;
            case 6:
                if (fieldId == 9081386)
                {
                    return new global::XmlManagedMsg.Fdef("clientAnswers", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9081386u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __fields = base.getAllFields();
            // Appends this class's two definitions after the base list, clientAnswers before
            // sourceCommcell, in the order the properties are declared. Each must equal what
            // getFieldDef returns for the same id.
            __fields.Add(new global::XmlManagedMsg.Fdef("clientAnswers", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9081386u, true, false));
            __fields.Add(new global::XmlManagedMsg.Fdef("sourceCommcell", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13718441u, false, false));
            return __fields;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 13718441)
                {
                    // Mirrors the attributes on the sourceCommcell property. There is no
                    // listParams case, because the field is not a list.
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.parentMemberInfo:
                        return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case global::XmlManagedMsg.AttributeEnum.localeMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=1744832134L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protoMember:
                        return new global::XmlManagedMsg.ProtoMember(13718441L);
                    // For a recognised field, an attribute it does not carry returns null here.
                    // Only ids this class does not own reach the base call.
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 9081386)
                {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.parentMemberInfo:
                        // The element name clientAnswers is given explicitly, matching the
                        // XmlElementAttribute on the property.
                        return new global::System.Xml.Serialization.XmlElementAttribute("clientAnswers") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case global::XmlManagedMsg.AttributeEnum.listParams:
                        return new global::XmlManagedMsg.ListAttribute("EvveTix.ClientAnswer");
                    case global::XmlManagedMsg.AttributeEnum.localeMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=1744832135L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protoMember:
                        return new global::XmlManagedMsg.ProtoMember(9081386L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for unrecognised ids and for ids whose digit matched but whose full value
            // did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes from the declaration. Any other enum value
            // returns null without consulting the base class.
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.protoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.protoClass:
                return new global::XmlManagedMsg.ProtoClass(204917789L);
            case global::XmlManagedMsg.AttributeEnum.__serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientAnswerPerCommcellId") {Namespace="", IsNullable=false
                };
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false. Only the property setters raise them, and no code in the class
        /// clears them.
        /// </summary>
        private bool clientAnswersFieldSpecified = false;
        
        private bool sourceCommcellFieldSpecified = false;
    }
}
