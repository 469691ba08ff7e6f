/*
 * Defines a response message holding a list of integer client ids and an error result, along with
 * id-based hooks that a generic serializer uses to get, set and describe those members. Each hook
 * takes the id modulo 10 and switches on that digit. error (12898824) falls in case 4 and
 * qClientIdList (3799829) in case 9, and every other id goes to ProcessingInfoBase. Each member
 * keeps a private backing field and a Specified flag that only its property setter raises, and
 * getFieldValue returns that flag to the caller. Both ids must stay the same in the ProtoMember
 * attributes and in every hook that names them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The id 1986057182 and these attributes are repeated in getClassDef and getClassAttribute and
    /// must change together with them.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((UInt32)1986057182)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetServiceCommcellPropertiesSubscriptionResponse", Namespace = "", IsNullable = false)]
    public class GetServiceCommcellPropertiesSubscriptionResponse : ProcessingInfoBase {
        /// <summary>
        /// Both fields start null; no constructor assigns them.
        /// </summary>
        private List<int> qClientIdListField;
        private GenericResp errorField;
        
        /// Array of values in member 'qClientIdList' in Cpp class GetServiceCommcellPropertiesSubscriptionResponse
        [System.Xml.Serialization.XmlElementAttribute("qClientIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember((UInt32)3799829)]
        
        public List<int> qClientIdList {
            get {
                return this.qClientIdListField;
            }
            set {
                // Replacing the list, even with null, marks it as specified. Adding ids to the
                // list returned by the getter does not raise the flag.
                this.qClientIdListField = value;
                qClientIdListFieldSpecified = true;
            }
        }

        public bool isqClientIdListSet {
            get {
                return this.qClientIdListFieldSpecified;
            }
            // The setter body is empty, so assigning isqClientIdListSet changes nothing; only the
            // qClientIdList setter affects the flag.
            set {
            }
        }

        /// Value of member 'error' in Cpp class GetServiceCommcellPropertiesSubscriptionResponse
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)12898824)]
        
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Every assignment, null included, raises errorFieldSpecified, and nothing in this
                // class lowers it.
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetServiceCommcellPropertiesSubscriptionResponse", "ApiMsg", 1986057182);
        }

        /// <summary>
        /// Example: 3799829 % 10 is 9, which selects case 9, and 12898824 % 10 is 4, which selects
        /// case 4. The cases follow the digit, not the declaration order. A null member gives an
        /// empty List&lt;int&gt; or a new GenericResp with false; otherwise the stored reference
        /// and its flag are returned.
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
                 /// 4

                break;
            case 9:
            
                if (fieldId == 3799829) { /// qClientIdList
                    if(qClientIdList == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    else {
                        fieldValue = qClientIdList;
                        return qClientIdListFieldSpecified;
                    }
                }
                 /// 9

                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Ids that end in 4 or 9 but match neither member end up here and go to the base
            // class, just like the default branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts require a List&lt;int&gt; or a GenericResp; any other type throws
        /// InvalidCastException. Storing goes through the properties, so the matching flag is
        /// raised.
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
                 /// 4

                break;
            case 9:
            
                if (fieldId == 3799829) {/// qClientIdList
                    qClientIdList = (List<int>) fieldValue;
                    return;
                }
                 /// 9

                break;
                default:
                    break;
            }
            // Ids not claimed above are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither member is a map, so every entry is forwarded to the base class.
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
        /// qClientIdList holds ints, so no element factory is needed; null is returned for every
        /// id, including 3799829, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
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
        /// The returned ids must equal those in the ProtoMember attributes; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            
            case "qClientIdList" :
                return 3799829;
                
            case "error" :
                return 12898824;
                

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// qClientIdList is described as INT with the fourth argument true, marking the list, and
        /// error as STRUCT with both flags false. These descriptors must match the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch (fieldNumber) {
            case 4:
            
                if (fieldId == 12898824) { /// error
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false);
                }
                 /// 4


                break;
            case 9:
            
                if (fieldId == 3799829) { /// qClientIdList
                    return new XmlManagedMsg.Fdef("qClientIdList", XmlManagedMsg.PrimitiveType.INT, 3799829, true, false);
                }
                 /// 9


                break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order (qClientIdList, then error) after the base class entries,
        /// which differs from the digit order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("qClientIdList", XmlManagedMsg.PrimitiveType.INT, 3799829, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false));

            return fields;
        }

        /// <summary>
        /// Only qClientIdList answers LIST_ATTRIBUTE, using the element type name "int" from its
        /// declaration. A kind a member does not declare gives null rather than the base class
        /// result.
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
                 /// 4

                break;
            case 9:
            
                if (fieldId == 3799829) { /// qClientIdList
                    switch(attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT:
                        return new XmlElementAttribute("qClientIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST_ATTRIBUTE:
                        return new ListAttribute("int");
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(3799829);
                    default:
                        return null;
                    }
                }
                 /// 9

                break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level kinds declared on the class; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(1986057182);
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("Api_GetServiceCommcellPropertiesSubscriptionResponse") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        // Declare each field's specified property

        bool qClientIdListFieldSpecified = false;
        /// <summary>
        /// Both flags start false, so a new response reports both members as unset until their
        /// setters run.
        /// </summary>
        bool errorFieldSpecified = false;
    }

}
