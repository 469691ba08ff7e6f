/*
 * Describes a request message that carries one runbook record and a list of runbook step records.
 * Both fields are exposed to XML serialization and to a generic layer that reads and writes fields
 * by numeric id. Each property setter stores the value and raises a matching specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from one never set. The
 * id-keyed methods branch first on the id's last decimal digit and then on the exact id. They
 * handle the two local fields and pass every other id or name to ProcessingInfoBase. The class and
 * field metadata returned at run time mirror the attributes declared on the class and its
 * properties.
 */
namespace AppMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("App_RunbookStepsUpdateReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(508373154)]
    [XmlManagedMsg.ProtoContract()]
    public class RunbookStepsUpdateReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for runbookInfo. runbookInfoFieldSpecified turns true on the first
        /// assignment through the property, and nothing here clears it.
        /// </summary>
        private AppMsg.RunbookInfo runbookInfoField;
        private bool runbookInfoFieldSpecified;
        /// <summary>
        /// Backing list for runbookStepInfo, null until assigned. Its specified flag follows the
        /// same rule as runbookInfo's.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.RunbookStepInfo> runbookStepInfoField;
        private bool runbookStepInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("runbookStepInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RunbookStepInfo")]
        [XmlManagedMsg.ProtoMember(16220590)]
        public System.Collections.Generic.List<AppMsg.RunbookStepInfo> runbookStepInfo
        {
            get { return this.runbookStepInfoField; }
            // Assigning null still raises the flag, so isrunbookStepInfoSet becomes true.
            // getFieldValue still returns false for that field, because its null check runs first.
            set { this.runbookStepInfoField = value;
                            this.runbookStepInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards any assignment, so only
        /// the runbookStepInfo setter can raise the flag.
        /// </summary>
        public bool isrunbookStepInfoSet
        {
            get { return runbookStepInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4683458)]
        public AppMsg.RunbookInfo runbookInfo
        {
            get { return this.runbookInfoField; }
            set { this.runbookInfoField = value;
                            this.runbookInfoFieldSpecified = true; }
        }
        public bool isrunbookInfoSet
        {
            get { return runbookInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The number 508373154 is the same one given to ProtoClass on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookStepsUpdateReq", "AppMsg", 508373154);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. runbookStepInfo's id 16220590 ends in 0 and runbookInfo's id 4683458 ends in 8, so
        /// fieldId % 10 selects the outer case and the exact id selects the inner one. An id whose
        /// last digit matches but whose value differs breaks out to the base class, as does any
        /// other last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 16220590: // runbookStepInfo
                        {
                            // A null field yields a fresh empty list and false rather than null,
                            // so callers get a usable object while still learning that the field
                            // is unset.
                            if(this.runbookStepInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.RunbookStepInfo>();
                                return false;
                            }
                            fieldValue = this.runbookStepInfo;
                            return this.runbookStepInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 4683458: // runbookInfo
                        {
                            if(this.runbookInfo == null)
                            {
                                fieldValue = new AppMsg.RunbookInfo();
                                return false;
                            }
                            fieldValue = this.runbookInfo;
                            return this.runbookInfoFieldSpecified;
                        }
                    }
                    break;
                }
            }

            // Ids not owned by this class, including those declared on ProcessingInfoBase, are
            // resolved by the base.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the property, so the specified flag is raised exactly as with
        /// a direct assignment. The cast throws InvalidCastException when the object is not of the
        /// field's type, while a null value is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 16220590: // runbookStepInfo
                        {
                            this.runbookStepInfo = (System.Collections.Generic.List<AppMsg.RunbookStepInfo>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 4683458: // runbookInfo
                        {
                            this.runbookInfo = (AppMsg.RunbookInfo)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }

            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field 16220590 has an element type, so only it yields a new
        /// RunbookStepInfo. Every other id, including base-class ids, returns null without
        /// consulting the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 16220590: // runbookStepInfo
                        {
                            return new AppMsg.RunbookStepInfo();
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
        /// Neither field is a map, so the key and value factories return null for any id.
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
        /// Exact field names map back to the ProtoMember numbers used above. The match is
        /// case-sensitive, and unknown names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "runbookInfo":
                {
                    return 4683458;
                }
                case "runbookStepInfo":
                {
                    return 16220590;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// These descriptors match getAllFields. Both fields are message-typed, and the fourth
        /// argument is true only for the list field runbookStepInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 16220590: // runbookStepInfo
                        {
                            return new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16220590, true, false);
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 4683458: // runbookInfo
                        {
                            return new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4683458, false, false);
                        }
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two descriptors, runbookInfo
        /// first, so inherited fields come before local ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var resultList = base.getAllFields();
            resultList.Add(new XmlManagedMsg.Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4683458, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("runbookStepInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16220590, true, false));
            return resultList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known field, an attribute kind
        /// it does not carry returns null here instead of going to the base. runbookInfo's
        /// XmlElement has no explicit name, matching its declaration, so XML serialization uses the
        /// property name for the element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 16220590: // runbookStepInfo
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.FieldAttributeProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16220590);
                                }
                                case XmlManagedMsg.AttributeEnum.FieldAttributeListType:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.RunbookStepInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.FieldAttributeXmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("runbookStepInfo") 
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
        /// Returns the four class-level attributes declared above. Any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassAttributeProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(508373154);
                }
                case XmlManagedMsg.AttributeEnum.ClassAttributeSerializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ClassAttributeXmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookStepsUpdateReq") {Namespace="", IsNullable=false};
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
