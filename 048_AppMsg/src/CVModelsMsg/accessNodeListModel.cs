/*
 * Defines three message classes whose values can be reached either as ordinary properties
 * (serialized as XML and protobuf) or by numeric field id through the ProcessingInfoBase
 * overrides. Each property stores its value in a private field paired with a flag that its setter
 * raises. getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Id lookups branch on the id's last
 * decimal digit, compare the full id, and pass unmatched ids to the base override. This alias
 * makes vmGroups a list of the DraveMex response type.
 */
using GetVMGroupResp = DraveMex.GetVMGroupResp;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Holds a message string, a resource pool name and a list of accessNodeModel entries. The
    /// class id 2015854149 appears on the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, so all three must change together; it also has to stay within int range
    /// because getClassDef passes it as an int.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2015854149L)]
    [XmlRoot("CVModels_accessNodeListModel", Namespace = "", IsNullable = false)]
    public class accessNodeListModel : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for accessNodeMessage; its companion flag below turns true on any
        /// assignment through the property, including null.
        /// </summary>
        private string accessNodeMessageField;

        /// <summary>
        /// Only the property setter writes this flag and nothing in this class lowers it, so once
        /// accessNodeMessage is assigned it reports as set for the rest of the object's life.
        /// </summary>
        private bool accessNodeMessageFieldSpecified;

        private string resourcePoolNameField;

        private bool resourcePoolNameFieldSpecified;

        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue handles that null case
        /// separately.
        /// </summary>
        private List<accessNodeModel> accessNodeField;

        private bool accessNodeFieldSpecified;

        [XmlAttribute]
        [ProtoMember(389025L)]
        public string accessNodeMessage
        {
            get
            {
                return accessNodeMessageField;
            }
            // Assigning anything, even null or an empty string, marks the field as set;
            // getFieldValue returns that flag as its result.
            set
            {
                accessNodeMessageField = value;
                accessNodeMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the setter body is empty, so writes to this property are
        /// discarded and the flag changes only through accessNodeMessage.
        /// </summary>
        public bool isaccessNodeMessageSet
        {
            get
            {
                return accessNodeMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(1594101L)]
        public string resourcePoolName
        {
            get
            {
                return resourcePoolNameField;
            }
            // Same pattern as accessNodeMessage: the flag rises on every assignment and never
            // falls.
            set
            {
                resourcePoolNameField = value;
                resourcePoolNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored here as well; assign resourcePoolName to change the flag.
        /// </summary>
        public bool isresourcePoolNameSet
        {
            get
            {
                return resourcePoolNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list cannot be an XML attribute, so it is written as repeated unqualified accessNode
        /// elements.
        /// </summary>
        [XmlElement("accessNode", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.accessNodeModel")]
        [ProtoMember(15435142L)]
        public List<accessNodeModel> accessNode
        {
            get
            {
                return accessNodeField;
            }
            // The caller's list object itself is stored, not copied, so later changes to that list
            // show up here; the flag is set even when value is null.
            set
            {
                accessNodeField = value;
                accessNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, as for the other flags.
        /// </summary>
        public bool isaccessNodeSet
        {
            get
            {
                return accessNodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports class name, namespace and the same numeric id used by ProtoClass; a new Cdef is
        /// built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("accessNodeListModel", "CVModelsMsg", 2015854149);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. The switch on fieldId % 10 narrows the candidates before the exact comparison:
        /// 1594101 ends in 1, 15435142 in 2 and 389025 in 5. An id whose last digit matches but
        /// whose value differs, such as 11, breaks out and goes to the base like any unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1594101)
                    {
                        fieldValue = resourcePoolName;
                        return resourcePoolNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15435142)
                    {
                        // A null list comes back as a fresh empty list with false, even if
                        // accessNode was explicitly assigned null, so callers never get null for
                        // this field; the new list is not stored back.
                        if (accessNode == null)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 389025)
                    {
                        // Strings are returned as stored, so an unassigned message yields null
                        // together with false.
                        fieldValue = accessNodeMessage;
                        return accessNodeMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the set flag rises exactly as it would on a
        /// direct assignment. A value of the wrong type makes the cast throw InvalidCastException.
        /// Null passes every cast here and is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1594101)
                    {
                        resourcePoolName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15435142)
                    {
                        // The list object passed in becomes the field's value; no copy is made.
                        accessNode = (List<accessNodeModel>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 389025)
                    {
                        accessNodeMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The remainder is computed and discarded; no field of this class is a map, so every
            // map entry is forwarded to the base.
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for list fields so a reader can fill it and add it to the list.
        /// Only the accessNode id yields an accessNodeModel. Unlike the other lookups, unknown ids
        /// return null here without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 2)
            {
                if (fieldId == 15435142)
                {
                    return new accessNodeModel();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps the exact property name to its id. C# string switches compare ordinally, so
        /// "AccessNode" does not match and is handed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessNodeMessage":
                    return 389025;
                case "resourcePoolName":
                    return 1594101;
                case "accessNode":
                    return 15435142;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns one descriptor per id, identical to the matching entry built in getAllFields, so
        /// name, type and id must be kept equal in both methods. The PTmsg list field is the only
        /// one here whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1594101)
                    {
                        return new Fdef("resourcePoolName", PrimitiveType.PTstring, 1594101u,  false,  false);
                    }
                    break;
                case 2:
                    if (fieldId == 15435142)
                    {
                        return new Fdef("accessNode", PrimitiveType.PTmsg, 15435142u,  true,  false);
                    }
                    break;
                case 5:
                    if (fieldId == 389025)
                    {
                        return new Fdef("accessNodeMessage", PrimitiveType.PTstring, 389025u,  false,  false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three descriptors to the list returned by the base call and returns
        /// that same list. They are added in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("accessNodeMessage", PrimitiveType.PTstring, 389025u,  false,  false));
            allFields.Add(new Fdef("resourcePoolName", PrimitiveType.PTstring, 1594101u,  false,  false));
            allFields.Add(new Fdef("accessNode", PrimitiveType.PTmsg, 15435142u,  true,  false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property. For a recognized
        /// field, an attribute kind it does not declare returns null directly and never falls
        /// through; only unrecognized ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1594101)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(1594101L);
                            case AttributeEnum.eXMLATTR_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15435142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eLIST:
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(15435142L);
                            case AttributeEnum.eXMLELE_ELEMENT:
                                // Form is set so the element name stays unqualified, matching the
                                // property's declaration.
                                return new XmlElementAttribute("accessNode")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 389025)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(389025L);
                            case AttributeEnum.eXMLATTR_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared above; any other kind yields null, and
        /// the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ePROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.ePROTO_CLASS:
                    return new ProtoClass(2015854149L);
                case AttributeEnum.eXMLROOT_ROOT:
                    // Empty Namespace and IsNullable false mirror the XmlRoot on the class, so
                    // changing one without the other makes the two disagree.
                    return new XmlRootAttribute("CVModels_accessNodeListModel")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.eSERIALIZABLE:
                    return new SerializableAttribute();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Carries a total count and a list of VM group responses. Both field ids end in 3 (3815103 and
    /// 7647083), so the id lookups below use a single remainder test followed by two exact
    /// comparisons instead of a switch.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020741349L)]
    [XmlRoot("CVModels_GetVMGroupProperties", Namespace = "", IsNullable = false)]
    public class GetVMGroupProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, which can be told apart from an assigned 0 only through the flag below.
        /// </summary>
        private int filterQueryCountField;

        private bool filterQueryCountFieldSpecified;

        /// <summary>
        /// The element type comes from the DraveMex alias at the top of the file.
        /// </summary>
        private List<GetVMGroupResp> vmGroupsField;

        private bool vmGroupsFieldSpecified;

        /// <summary>
        /// The Text label and LocaleMsg id here are rebuilt by getFieldAttribute, so edit both
        /// places together.
        /// </summary>
        [Text(text = "total count")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980694L)]
        [ProtoMember(3815103L)]
        public int filterQueryCount
        {
            get
            {
                return filterQueryCountField;
            }
            // Any assignment, including 0, marks the count as set.
            set
            {
                filterQueryCountField = value;
                filterQueryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; assign filterQueryCount to change the flag.
        /// </summary>
        public bool isfilterQueryCountSet
        {
            get
            {
                return filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("vmGroups", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.GetVMGroupResp")]
        [ProtoMember(7647083L)]
        public List<GetVMGroupResp> vmGroups
        {
            get
            {
                return vmGroupsField;
            }
            // Stores the given list object as is and raises the flag, even for null.
            set
            {
                vmGroupsField = value;
                vmGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, as for the other flags.
        /// </summary>
        public bool isvmGroupsSet
        {
            get
            {
                return vmGroupsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetVMGroupProperties", "CVModelsMsg", 2020741349);
        }

        /// <summary>
        /// For 3815103 the int is boxed into fieldValue whether or not it was assigned. For
        /// example, a new object asked for 3815103 yields 0 and returns false; after
        /// filterQueryCount = 0 it yields 0 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 3)
            {
                if (fieldId == 3815103)
                {
                    fieldValue = filterQueryCount;
                    return filterQueryCountFieldSpecified;
                }
                if (fieldId == 7647083)
                {
                    // As with the other list field, null turns into a new empty list with false
                    // regardless of the flag.
                    if (vmGroups == null)
                    {
                        fieldValue = new List<GetVMGroupResp>();
                        return false;
                    }
                    fieldValue = vmGroups;
                    return vmGroupsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing to int throws if fieldValue is null or a boxed non-int such as a long. The list
        /// field accepts null and stores it with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 3)
            {
                if (fieldId == 3815103)
                {
                    filterQueryCount = (int)fieldValue;
                    return;
                }
                if (fieldId == 7647083)
                {
                    vmGroups = (List<GetVMGroupResp>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Nothing here is a map, so every call is forwarded unchanged.
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only vmGroups has an element type, so only it gets a new GetVMGroupResp for the reader
        /// to populate. Any other id, including 3815103, returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                if (fieldId == 7647083)
                {
                    return new GetVMGroupResp();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The ids returned here must equal the ProtoMember numbers on the properties and the ids
        /// tested in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterQueryCount":
                    return 3815103;
                case "vmGroups":
                    return 7647083;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// filterQueryCount is described as PTint32 and vmGroups as PTmsg with the fourth argument
        /// true, the same pattern as the access node list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                if (fieldId == 3815103)
                {
                    return new Fdef("filterQueryCount", PrimitiveType.PTint32, 3815103u,  false,  false);
                }
                if (fieldId == 7647083)
                {
                    return new Fdef("vmGroups", PrimitiveType.PTmsg, 7647083u,  true,  false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two descriptors after those from the base, in property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("filterQueryCount", PrimitiveType.PTint32, 3815103u,  false,  false));
            allFields.Add(new Fdef("vmGroups", PrimitiveType.PTmsg, 7647083u,  true,  false));
            return allFields;
        }

        /// <summary>
        /// filterQueryCount answers four attribute kinds, including its text label and locale
        /// message id. vmGroups answers its list, protobuf and element kinds. Any other kind on a
        /// known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 3)
            {
                if (fieldId == 3815103)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eTEXTATTR:
                            return new TextAttribute
                            {
                                text = "total count"
                            };
                        case AttributeEnum.eXMLATTR_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eLOCALE_MSG:
                            return new LocaleMsgAttribute
                            {
                                messageId = 39980694L
                            };
                        case AttributeEnum.ePROTO_MEMBER:
                            return new ProtoMember(3815103L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 7647083)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eLIST:
                            return new ListAttribute("CVModelsMsg.GetVMGroupResp");
                        case AttributeEnum.ePROTO_MEMBER:
                            return new ProtoMember(7647083L);
                        case AttributeEnum.eXMLELE_ELEMENT:
                            return new XmlElementAttribute("vmGroups")
                            {
                                Form = XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class id 2020741349 here must equal the one in getClassDef and on the class
        /// attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ePROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.ePROTO_CLASS:
                    return new ProtoClass(2020741349L);
                case AttributeEnum.eXMLROOT_ROOT:
                    return new XmlRootAttribute("CVModels_GetVMGroupProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.eSERIALIZABLE:
                    return new SerializableAttribute();
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Reports the outcome of a create request as a subclient id plus separate error and warning
    /// code and message pairs, all scalar XML attributes with no lists or maps. Each of the five
    /// values has its own set flag, so a caller can tell a code returned as 0 from one never sent.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020674396L)]
    [XmlRoot("CVModels_CreateVMGroupResp", Namespace = "", IsNullable = false)]
    public class CreateVMGroupResp : ProcessingInfoBase
    {
        /// <summary>
        /// Like the two codes, this int defaults to 0 until assigned; only its flag shows whether 0
        /// was actually supplied.
        /// </summary>
        private int subclientIdField;

        private bool subclientIdFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        [XmlAttribute]
        [ProtoMember(10794118L)]
        public int subclientId
        {
            get
            {
                return subclientIdField;
            }
            // Raises the flag on every assignment, as the other setters in this class do.
            set
            {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; each is...Set flag here changes only through its own
        /// property.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return warningCodeField;
            }
            set
            {
                warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errorMessage and warningMessage share the label text "Response message" and differ only
        /// in their locale message ids, 39980695 and 39980696.
        /// </summary>
        [Text(text = "Response message")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980695L)]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Response message")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39980696L)]
        [ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return warningMessageField;
            }
            set
            {
                warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CreateVMGroupResp", "CVModelsMsg", 2020674396);
        }

        /// <summary>
        /// Five ids fall into three last-digit buckets: 5022633 and 10268693 end in 3, 12053727 and
        /// 6447307 in 7, and 10794118 in 8. Within a bucket the exact comparisons decide. For
        /// example, 10268693 % 10 is 3, so it fails the 5022633 test and matches errorCode. Ints
        /// are boxed even when unset, so the return value, not the content, tells whether a code
        /// was supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Int fields unbox with a cast, so null or a boxed non-int throws; string fields accept
        /// null and still mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        warningMessage = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        subclientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field is a list, so there is never an element to create and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Neither map factory has anything to build; both return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// All five names map to the ids used in the ProtoMember attributes; names are matched
        /// exactly, and anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All five descriptors pass false as the fourth argument, as the matching entries in
        /// getAllFields do.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.PTint32, 5022633u,  false,  false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.PTint32, 10268693u,  false,  false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.PTstring, 12053727u,  false,  false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.PTstring, 6447307u,  false,  false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.PTint32, 10794118u,  false,  false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The descriptors follow property declaration order, not id order or bucket order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("subclientId", PrimitiveType.PTint32, 10794118u,  false,  false));
            allFields.Add(new Fdef("warningCode", PrimitiveType.PTint32, 5022633u,  false,  false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.PTstring, 12053727u,  false,  false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.PTint32, 10268693u,  false,  false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.PTstring, 6447307u,  false,  false));
            return allFields;
        }

        /// <summary>
        /// Int fields answer only the protobuf and XML attribute kinds; the two message fields also
        /// answer the text and locale kinds. A known id asked for a kind it does not declare, such
        /// as eLIST, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(5022633L);
                            case AttributeEnum.eXMLATTR_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(10268693L);
                            case AttributeEnum.eXMLATTR_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eTEXTATTR:
                                return new TextAttribute
                                {
                                    text = "Response message"
                                };
                            case AttributeEnum.eXMLATTR_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eLOCALE_MSG:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39980695L
                                };
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(12053727L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eTEXTATTR:
                                return new TextAttribute
                                {
                                    text = "Response message"
                                };
                            case AttributeEnum.eXMLATTR_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eLOCALE_MSG:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39980696L
                                };
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(6447307L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ePROTO_MEMBER:
                                return new ProtoMember(10794118L);
                            case AttributeEnum.eXMLATTR_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attribute kinds as the other classes, with this
        /// class's id 2020674396 and root name; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ePROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.ePROTO_CLASS:
                    return new ProtoClass(2020674396L);
                case AttributeEnum.eXMLROOT_ROOT:
                    return new XmlRootAttribute("CVModels_CreateVMGroupResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.eSERIALIZABLE:
                    return new SerializableAttribute();
                default:
                    return null;
            }
        }

    }
}
