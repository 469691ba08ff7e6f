/*
 * Defines a request message carrying a single runbook record, exposed both to XML serialization
 * and to a generic layer that reads and writes fields by numeric id. The setter stores the value
 * and raises a specified flag, and getFieldValue reports that flag. Id-based methods branch on
 * fieldId % 10 and then on the exact id, so 4683458 lands in case 8. Every other id or name is
 * handed to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("App_RunbookUpdateReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(513525153)]
    [XmlManagedMsg.ProtoContract()]
    public class RunbookUpdateReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. runbookInfoFieldSpecified is raised by the setter even for a
        /// null assignment, and nothing here lowers it.
        /// </summary>
        private RunbookInfo runbookInfoField;
        private bool runbookInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4683458)]
        public RunbookInfo runbookInfo
        {
            get { return this.runbookInfoField; }
            set { this.runbookInfoField = value;
                            this.runbookInfoFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter means assigning this property leaves the flag unchanged.
        /// </summary>
        public bool isrunbookInfoSet
        {
            get { return runbookInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 513525153 is the same number used by ProtoClass on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookUpdateReq", "AppMsg", 513525153);
        }

        /// <summary>
        /// For id 4683458, a null field returns a new RunbookInfo and false. Otherwise the method
        /// returns the stored object and its specified flag. As a result, a field assigned null
        /// reports false here even though isrunbookInfoSet is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 4683458: // runbookInfo
                        {
                            if(this.runbookInfo == null)
                            {
                                fieldValue = new RunbookInfo();
                                return false;
                            }
                            fieldValue = this.runbookInfo;
                            return this.runbookInfoFieldSpecified;
                        }
                    }
                    break;
                }
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. A non-RunbookInfo object makes the
        /// cast throw InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 4683458: // runbookInfo
                        {
                            this.runbookInfo = (RunbookInfo)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }

            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so the empty switch always passes through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so no element instance is produced for any id and the
        /// base is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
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
        /// Map key and value factories return null for every id, since this message holds no map.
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
        /// Unknown names, compared case-sensitively, go to the base class, which may own inherited
        /// fields.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "runbookInfo":
                {
                    return 4683458;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 4683458: // runbookInfo
                        {
                            // The fourth argument is false, which marks runbookInfo as a single
                            // message rather than a list.
                            return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4683458, false, false);
                        }
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors come first, followed by the single local one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4683458, false, false));
            return resultList;
        }

        /// <summary>
        /// Returns null for an attribute kind that runbookInfo does not declare, rather than asking
        /// the base. Other ids defer to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 4683458: // runbookInfo
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.FieldAttributeProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4683458);
                                }
                                case XmlManagedMsg.AttributeEnum.FieldAttributeXmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() 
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
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind outside the four declared on the class yields null, with no base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassAttributeProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(513525153);
                }
                case XmlManagedMsg.AttributeEnum.ClassAttributeSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ClassAttributeXmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookUpdateReq") {Namespace="", IsNullable=false};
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
