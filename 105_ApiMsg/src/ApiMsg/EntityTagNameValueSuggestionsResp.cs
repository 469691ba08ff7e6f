/*
 * Defines a response message holding an error result, a list of tag value strings and a list of
 * IdName tag names, together with id-based hooks that a generic serializer uses to get, set,
 * describe and instantiate those members. Each hook reduces the id to its last digit and switches
 * on it. All three ids here end in 4 (12898824, 4238684, 8443854), so they share one case and are
 * told apart by exact comparison; every other id goes to ProcessingInfoBase. Each member has a
 * private backing field and a Specified flag that only its property setter raises, and
 * getFieldValue reports those flags. getElementInstance gives a new IdName for tagNames, the only
 * list whose elements are objects.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The id 1980796048 and these attributes are repeated in getClassDef and getClassAttribute and
    /// must change together with them.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((UInt32)1980796048)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTagNameValueSuggestionsResp", Namespace = "", IsNullable = false)]
    public class EntityTagNameValueSuggestionsResp : ProcessingInfoBase {
        /// <summary>
        /// No constructor allocates these fields, so an unassigned list is null, not empty.
        /// </summary>
        private GenericResp errorField;
        private List<string> tagValuesField;
        private List<IdName> tagNamesField;
        
        /// Value of member 'error' in Cpp class EntityTagNameValueSuggestionsResp
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)12898824)]
        
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // The flag is raised on every assignment, including null, and is never lowered
                // again.
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // The setter body is empty, so assigning iserrorSet has no effect; the flag follows
            // the error setter only.
            set {
            }
        }
        
        /// Array of values in member 'tagValues' in Cpp class EntityTagNameValueSuggestionsResp
        [System.Xml.Serialization.XmlElementAttribute("tagValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((UInt32)4238684)]
        
        public List<string> tagValues {
            get {
                return this.tagValuesField;
            }
            set {
                // Only replacing the list marks it as specified. Adding items to the list returned
                // by the getter does not touch tagValuesFieldSpecified.
                this.tagValuesField = value;
                tagValuesFieldSpecified = true;
            }
        }

        public bool istagValuesSet {
            get {
                return this.tagValuesFieldSpecified;
            }
            set {
            }
        }

        /// Array of values in member 'tagNames' in Cpp class EntityTagNameValueSuggestionsResp
        [System.Xml.Serialization.XmlElementAttribute("tagNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.IdName")]
        [XmlManagedMsg.ProtoMember((UInt32)8443854)]
        
        public List<IdName> tagNames {
            get {
                return this.tagNamesField;
            }
            set {
                // As with tagValues, mutating the returned list leaves the flag unchanged; only
                // assigning a list raises it.
                this.tagNamesField = value;
                tagNamesFieldSpecified = true;
            }
        }

        public bool istagNamesSet {
            get {
                return this.tagNamesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("EntityTagNameValueSuggestionsResp", "ApiMsg", 1980796048);
        }

        /// <summary>
        /// Example: 4238684 % 10 is 4, so control enters case 4, fails the error check and matches
        /// tagValues. A null member gives a new empty object (an empty List for the lists) and
        /// false. A non-null member gives the same reference held here plus its flag, so changes to
        /// a returned list also change this message.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
            case 4:
            
                if (fieldId == 12898824) { /// error
                    if(error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                
                if (fieldId == 4238684) { /// tagValues
                    if(tagValues == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = tagValues;
                        return tagValuesFieldSpecified;
                    }
                }
                
                if (fieldId == 8443854) { /// tagNames
                    if(tagNames == null) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    else {
                        fieldValue = tagNames;
                        return tagNamesFieldSpecified;
                    }
                }
                 /// 4

                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Ids that end in 4 but match none of the three members land here and are treated like
            // the default branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts to the exact member type; for example, a List&lt;IdName&gt; passed for
        /// tagValues throws InvalidCastException. The list object is stored as given, and the
        /// property setter raises its flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;

            switch(fieldNumber) {
            case 4:
            
                if (fieldId == 12898824) {/// error
                    error = (GenericResp) fieldValue;
                    return;
                }
                
                if (fieldId == 4238684) {/// tagValues
                    tagValues = (List<string>) fieldValue;
                    return;
                }
                
                if (fieldId == 8443854) {/// tagNames
                    tagNames = (List<IdName>) fieldValue;
                    return;
                }
                 /// 4

                break;
                default:
                    break;
            }
            // Ids not claimed above, including other ids that end in 4, are stored by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three members is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch (fieldNumber) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Example: 8443854 % 10 is 4 and matches tagNames, which gives a new IdName. tagValues
        /// also ends in 4 but holds strings, so it, and any other id in this case, gets null
        /// directly. No id ever reaches the base class from here.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
            case 4:
            
                if (fieldId == 8443854) { /// tagNames
                    return new IdName();
                }
                 /// 4

                return null;
                default:
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// There are no map members, so this method and getMapValueInstance below return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return null;
        }

        
        public override object getMapValueInstance(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The returned ids must equal those in the ProtoMember attributes and in the switch
        /// branches; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            
            case "error" :
                return 12898824;
                
            case "tagValues" :
                return 4238684;
                
            case "tagNames" :
                return 8443854;
                

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true for the two list members and false for error. The
        /// PrimitiveType separates the STRING elements of tagValues from the STRUCT elements of
        /// tagNames. These descriptors must stay identical to the ones appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch (fieldNumber) {
            case 4:
            
                if (fieldId == 12898824) { /// error
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false);
                }


                
                if (fieldId == 4238684) { /// tagValues
                    return new XmlManagedMsg.Fdef("tagValues", XmlManagedMsg.PrimitiveType.STRING, 4238684, true, false);
                }
                
                if (fieldId == 8443854) { /// tagNames
                    return new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.STRUCT, 8443854, true, false);
                }
                 /// 4


                break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors after the base class entries, in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tagValues", XmlManagedMsg.PrimitiveType.STRING, 4238684, true, false));
            fields.Add(new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.STRUCT, 8443854, true, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on request. Only the two list members
        /// answer LIST_ATTRIBUTE, using the same element type names as their ListAttribute
        /// declarations, while error returns null for it. Any kind a member does not declare
        /// returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
            case 4:
            
                if (fieldId == 12898824) { /// error
                    switch(attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(12898824);
                    default:
                        return null;
                    }
                }
                
                if (fieldId == 4238684) { /// tagValues
                    switch(attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute("tagValues") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST_ATTRIBUTE:
                        return new ListAttribute("String");
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(4238684);
                    default:
                        return null;
                    }
                }
                
                if (fieldId == 8443854) { /// tagNames
                    switch(attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute("tagNames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST_ATTRIBUTE:
                        return new ListAttribute("ApiMsg.IdName");
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(8443854);
                    default:
                        return null;
                    }
                }
                 /// 4

                break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level kinds declared on the class; any other kind gives null
        /// and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(1980796048);
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("Api_EntityTagNameValueSuggestionsResp") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        // Declare each field's specified property

        bool errorFieldSpecified = false;
        /// <summary>
        /// All flags start false, so a newly constructed response reports every member as unset
        /// until its setter runs.
        /// </summary>
        bool tagValuesFieldSpecified = false;
        bool tagNamesFieldSpecified = false;
    }

}
