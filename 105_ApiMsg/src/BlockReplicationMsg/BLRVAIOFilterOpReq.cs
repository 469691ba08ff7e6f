/*
 * Carries a block replication request made of a URL string, an operation type and a list of
 * cluster info records. These are exposed both as XML- and proto-annotated properties and through
 * integer field ids. Each id-based accessor first switches on fieldId % 10 and then on the exact
 * id, so the ids 12335291, 5330656 and 10509958 land in cases 1, 6 and 8. Any id not matched here
 * goes to the ProcessingInfoBase implementation. The two scalar fields track whether they are set
 * with a Specified flag, the list by whether it is null, and getFieldValue returns that state.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace BlockReplicationMsg
{
    /// <summary>
    /// The ProtoClass id 1970454092 is repeated in getClassDef, getClassAttribute and the hashClass
    /// table of this namespace, so changing it means changing all of them together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "BlockReplication_BLRVAIOFilterOpReq")]
    [XmlManagedMsg.ProtoClass(1970454092)]
    public class BLRVAIOFilterOpReq : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// The proto id 5330656 is hard-coded again in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and each copy must
        /// stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(5330656)]
        public string vibUrl
        {
            get
            {
                return this.vibUrlField;
            }
            set
            {
                this.vibUrlField = value;
                // The flag is set even when value is null, so assigning null still makes
                // getFieldValue report vibUrl as set.
                this.vibUrlFieldSpecified = true;
            }
        }
        private string vibUrlField;
        /// <summary>
        /// Only the setter writes this flag, and only ever to true, so once vibUrl is assigned
        /// nothing in this class marks it unset again.
        /// </summary>
        private bool vibUrlFieldSpecified;
        /// <summary>
        /// Each list item is written as its own clusterInfoList element, and the ListAttribute
        /// string names the element type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clusterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRClusterInfo")]
        [XmlManagedMsg.ProtoMember(10509958)]
        public List<BLRClusterInfo> clusterInfoList
        {
            get
            {
                return this.clusterInfoListField;
            }
            set
            {
                // Unlike the other two setters this one records no Specified flag, so whether the
                // list is set is judged only by whether it is null.
                this.clusterInfoListField = value;
            }
        }
        private List<BLRClusterInfo> clusterInfoListField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(12335291)]
        public BLRVAIOFilterOpType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // opType is a value type and holds the enum's default before any assignment, so
                // this flag is the only thing that tells that default apart from an explicitly set
                // value.
                this.opTypeFieldSpecified = true;
            }
        }
        private BLRVAIOFilterOpType opTypeField;
        private bool opTypeFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, with the same name, namespace and id as this type's
            // entry in hashClass.
            return new Cdef("BLRVAIOFilterOpReq", "BlockReplicationMsg", 1970454092);
        }

        /** returns the value of the field identified by fieldId and true if the
        * value is set or false if not set in FieldValue
        * \param[in] fieldId the ID of the field to return
        * \param[out] fieldValue the value of the field. Will be of type boxed along the primitive value or object if fieldId is also object
        */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // fieldId % 10 is the last decimal digit: 12335291 gives 1, 5330656 gives 6, 10509958
            // gives 8. A negative id gives a negative remainder, matches no case and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            // The enum is boxed into fieldValue even when unset, so callers must
                            // check the return value rather than the output.
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                        // An id ending in 1 that is not 12335291, such as 11, breaks out here and
                        // is resolved by the base class.
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5330656:
                            fieldValue = this.vibUrl;
                            return this.vibUrlFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10509958:
                            // When the list is null a fresh empty list is returned with false, so
                            // callers never receive null; that list is not stored, so adding to it
                            // leaves this object unchanged.
                            if(this.clusterInfoList == null)
                            {
                                fieldValue = new List<BLRClusterInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clusterInfoList;
                                return true;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached for every id not matched above, including fields inherited from
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /** sets the field identified by fieldId to fieldValue
        * \param[in] fieldId the ID of the field to change
        * \param[in] fieldValue the new value of the field
        */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, and each branch assigns through
            // the property so the scalar setters also set their Specified flags.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            // An object that is not a boxed BLRVAIOFilterOpType, including null,
                            // makes this cast throw, and then nothing is assigned.
                            this.opType = (BLRVAIOFilterOpType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5330656:
                            // A null value passes the string cast, stores null and still marks
                            // vibUrl as specified.
                            this.vibUrl = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10509958:
                            // The list reference passed in is stored as given, so later changes
                            // the caller makes to that list show through this object.
                            this.clusterInfoList = (List<BLRClusterInfo>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /** add a <K,V> pair in a map
        * \param[in] fieldInfo the identifier of the field (it should be a map type)
        * \param[in] fieldKeyContent the value of the entry key. Has to be the boxed object of the correct field key type
        * \param[in] fieldValueContent the value of the entry value. Has to be the boxed object of the correct field value type
        */
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // This type has no map fields, so the empty switch matches nothing and every call goes
            // to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /** returns an instance of the object type expected in the collection field with identifier fieldInfo
        * \param[in] fieldInfo the identifier of the field (it should be a collection type)
        * \return an instance of the object type expected for elements in this field
        */
        public override System.Object getElementInstance(int fieldId)
        {
            // Only clusterInfoList has an element type here: 10509958 % 10 is 8, which leads to a
            // new BLRClusterInfo. Every other id returns null without consulting the base class.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10509958:
                            return new BLRClusterInfo();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            // With no map fields there is never a key instance, so null comes back for every id,
            // and the base class is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive, so an unknown name, or a known one in different
            // case, goes to the base class.
            switch (fieldName)
            {
                case "vibUrl":
                    return 5330656;
                case "clusterInfoList":
                    return 10509958;
                case "opType":
                    return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for the list field and the fifth only for the
            // enum field, and each Fdef here must match its counterpart in getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            {
                                return new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5330656:
                            {
                                return new Fdef("vibUrl", XmlManagedMsg.PrimitiveType.STRING, 5330656, false, false);
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10509958:
                            {
                                return new Fdef("clusterInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 10509958, true, false);
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /**
         * \return the vector of all fields of this type
         */
        public override List<Fdef> getAllFields()
        {
            // Appends this type's three definitions after whatever the base class returns, in the
            // order vibUrl, opType, clusterInfoList, which differs from declaration order.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("vibUrl", XmlManagedMsg.PrimitiveType.STRING, 5330656, false, false));
            result.Add(new Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            result.Add(new Fdef("clusterInfoList", XmlManagedMsg.PrimitiveType.OBJECT, 10509958, true, false));
            return result;
        }

        /**
         * \param[in] fieldId the identifier of the field we want to retrieve an attribute for
         * \param[in] attributeName the attribute type we want to retrieve
         * \return an attribute of the speciefied type for this field
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attributes declared on its property, so these cases must be
            // edited together with the property attributes.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12335291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(12335291);
                                // For a known field, an attribute kind it does not carry returns
                                // null here instead of asking the base class.
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5330656:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(5330656);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10509958:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("clusterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only the list field answers LIST, with the same element type
                                // name as its ListAttribute declaration.
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new ListAttribute("BlockReplicationMsg.BLRClusterInfo");
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(10509958);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /**
         * \param[in] attributeName the attribute type we want to retrieve
         * \return an attribute of the speciefied typefor this class
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the four class-level attributes declared on the class; any
            // other kind gives null without calling the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(1970454092);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVAIOFilterOpReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
