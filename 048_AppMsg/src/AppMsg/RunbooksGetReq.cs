/*
 * Defines a request message with a template flag, two integer linked-entity values and a list of
 * filter records. The fields are exposed both to XML serialization and to a generic layer that
 * reads and writes fields by numeric id. The three scalar fields serialize as XML attributes, and
 * the list serializes as repeated filterInfoList elements. Each setter stores its value and raises
 * a specified flag. Because the scalars are value types, that flag is the only way getFieldValue
 * can tell an unset field from one set to false or 0. Id-based methods branch on fieldId % 10,
 * then on the exact id, and pass anything unmatched to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("App_RunbooksGetReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(516549991)]
    [XmlManagedMsg.ProtoContract()]
    public class RunbooksGetReq : ProcessingInfoBase
    {
        /// <summary>
        /// templateField and the two int fields default to false and 0. Their specified flags,
        /// raised only by the property setters, record whether a value was actually assigned.
        /// </summary>
        private bool templateField;
        private bool templateFieldSpecified;
        private int linkedEntityTypeField;
        private bool linkedEntityTypeFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.O365FilterInfo> filterInfoListField;
        private bool filterInfoListFieldSpecified;
        private int linkedEntityIdField;
        private bool linkedEntityIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3853434)]
        public bool template
        {
            get { return this.templateField; }
            // Serialized as an XML attribute. Assigning false still marks the field set, so
            // getFieldValue returns true for it, unlike a template that was never assigned.
            set { this.templateField = value;
                            this.templateFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores assignments, and the same holds for the other three is...Set
        /// properties.
        /// </summary>
        public bool istemplateSet
        {
            get { return templateFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7451830)]
        public int linkedEntityType
        {
            get { return this.linkedEntityTypeField; }
            // Any int is stored and flagged as set, with no range check here.
            set { this.linkedEntityTypeField = value;
                            this.linkedEntityTypeFieldSpecified = true; }
        }
        public bool islinkedEntityTypeSet
        {
            get { return linkedEntityTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412)]
        public System.Collections.Generic.List<AppMsg.O365FilterInfo> filterInfoList
        {
            get { return this.filterInfoListField; }
            // Assigning null marks the list specified, yet getFieldValue still returns false for
            // it, because its null check comes first.
            set { this.filterInfoListField = value;
                            this.filterInfoListFieldSpecified = true; }
        }
        public bool isfilterInfoListSet
        {
            get { return filterInfoListFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8282519)]
        public int linkedEntityId
        {
            get { return this.linkedEntityIdField; }
            set { this.linkedEntityIdField = value;
                            this.linkedEntityIdFieldSpecified = true; }
        }
        public bool islinkedEntityIdSet
        {
            get { return linkedEntityIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 516549991 repeats the ProtoClass number from the class attribute and from
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbooksGetReq", "AppMsg", 516549991);
        }

        /// <summary>
        /// The outer switch uses the id's last digit and the inner switch the exact id: 7451830
        /// goes to case 0, 9681412 to 2, 3853434 to 4 and 8282519 to 9. For example, fieldId
        /// 8282519 gives 8282519 % 10 = 9, reaches linkedEntityId, and returns its boxed value with
        /// its specified flag. An id ending in 9 that is not 8282519 breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 7451830: // linkedEntityType
                        {
                            // Value-type fields are always written to fieldValue. If
                            // linkedEntityType was never set, fieldValue is 0 and the method
                            // returns false, whereas after an explicit assignment of 0 it returns
                            // 0 and true.
                            fieldValue = this.linkedEntityType;
                            return this.linkedEntityTypeFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 9681412: // filterInfoList
                        {
                            // Returns an empty List<O365FilterInfo> and false rather than null
                            // when the list is missing.
                            if(this.filterInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                                return false;
                            }
                            fieldValue = this.filterInfoList;
                            return this.filterInfoListFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 3853434: // template
                        {
                            fieldValue = this.template;
                            return this.templateFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 8282519: // linkedEntityId
                        {
                            fieldValue = this.linkedEntityId;
                            return this.linkedEntityIdFieldSpecified;
                        }
                    }
                    break;
                }
            }

            // Inherited fields and unmatched ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Each case assigns through the property, raising its flag. The int and bool casts unbox,
        /// so a null fieldValue throws NullReferenceException. A boxed value of another type, such
        /// as a long for linkedEntityId, throws InvalidCastException. The list case accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 7451830: // linkedEntityType
                        {
                            this.linkedEntityType = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 9681412: // filterInfoList
                        {
                            this.filterInfoList = (System.Collections.Generic.List<AppMsg.O365FilterInfo>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 3853434: // template
                        {
                            this.template = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 8282519: // linkedEntityId
                        {
                            this.linkedEntityId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }

            // Ids not handled above, including inherited ones, are set by the base.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only filterInfoList (9681412, last digit 2) has an element type, so only it yields a new
        /// O365FilterInfo. Scalar ids and ids unknown here return null without asking the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 9681412: // filterInfoList
                        {
                            return new O365FilterInfo();
                        }
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// There are no map fields, so key and value instances are null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive lookup from property name to ProtoMember number. A name such as
        /// "Template" misses and goes to the base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "template":
                {
                    return 3853434;
                }
                case "linkedEntityType":
                {
                    return 7451830;
                }
                case "filterInfoList":
                {
                    return 9681412;
                }
                case "linkedEntityId":
                {
                    return 8282519;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptor types mirror the property types: TYPE_BOOL for template, TYPE_INT32 for the
        /// two ints and TYPE_MESSAGE for the list. The fourth argument is true only for
        /// filterInfoList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 7451830: // linkedEntityType
                        {
                            return new XmlManagedMsg.Fdef("linkedEntityType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7451830, false, false);
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 9681412: // filterInfoList
                        {
                            return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9681412, true, false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 3853434: // template
                        {
                            return new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3853434, false, false);
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 8282519: // linkedEntityId
                        {
                            return new XmlManagedMsg.Fdef("linkedEntityId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8282519, false, false);
                        }
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base list, descriptors are appended in the order template, linkedEntityType,
        /// linkedEntityId, filterInfoList. This order differs from both the field declaration order
        /// and the last-digit order used by the switch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3853434, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("linkedEntityType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7451830, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("linkedEntityId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 8282519, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9681412, true, false));
            return resultList;
        }

        /// <summary>
        /// For a known id, returns the attribute rebuilt from the property's declaration. Scalars
        /// carry ProtoMember and XmlAttribute; the list carries ProtoMember, ListAttribute and a
        /// named XmlElement. Asking a scalar for an attribute kind it lacks, such as
        /// FieldAttributeListType for template, returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 7451830: // linkedEntityType
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.FieldAttributeProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7451830);
                                }
                                case XmlManagedMsg.AttributeEnum.FieldAttributeXmlAttributeAttribute:
                                {
                                    // A bare XmlAttributeAttribute, as on the property, makes XML
                                    // serialization use the property name as the attribute name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 9681412: // filterInfoList
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.FieldAttributeProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9681412);
                                }
                                case XmlManagedMsg.AttributeEnum.FieldAttributeListType:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.FieldAttributeXmlElementAttribute:
                                {
                                    // A named XmlElement on a list makes XML serialization write
                                    // one filterInfoList element per entry, with no wrapper
                                    // element.
                                    return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") 
                                    {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 3853434: // template
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.FieldAttributeProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3853434);
                                }
                                case XmlManagedMsg.AttributeEnum.FieldAttributeXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 8282519: // linkedEntityId
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.FieldAttributeProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8282519);
                                }
                                case XmlManagedMsg.AttributeEnum.FieldAttributeXmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes match those on the declaration. Other kinds return null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassAttributeProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(516549991);
                }
                case XmlManagedMsg.AttributeEnum.ClassAttributeSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ClassAttributeXmlRoot:
                {
                    // Root element App_RunbooksGetReq in the empty namespace, with IsNullable
                    // false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbooksGetReq") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.ClassAttributeProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            }

            return null;
        }
    }
}
