using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Dynamic;
using System.Xml;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    ///Response message for asynchronous resource addition operations. This response includes a unique job identifier for tracking the operation status.
    /// </summary> 
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(2020523156L)]
    [XmlRoot("CVModels_AddResourcesResp", Namespace = "",IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_AddResourcesResp/@success" })]
    public class AddResourcesResp : ProcessingInfoBase
    {
        #region Private members
        // Each value field has a specified flag, which is set only through the matching public
        // setter.
        private long jobIdField;
        private Boolean jobIdFieldSpecified;
        private Boolean successField;
        private Boolean successFieldSpecified;
        private string messageField;
        private Boolean messageFieldSpecified;
        private GenericResponse errorField;
        private Boolean errorFieldSpecified;
        #endregion

        #region Public Properties

        [TextAttribute(text = @"Unique job identifier for tracking the asynchronous resource addition operation")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39984691)]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Assigning 0 still marks jobId as specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        // Assignment is ignored; the flag changes only when jobId is set.
        public Boolean isjobIdSet
        {
            get => jobIdFieldSpecified;
            set {}
        }

        // Listed as mandatory by the class-level MandatoryFields path, which refers to this
        // attribute.
        [TextAttribute(text = @"Indicates whether the operation was successful")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39984689)]
        [ProtoMember(11878403)]
        [RequiredAttribute]
        public Boolean success
        {
            get
            {
                return this.successField;
            }
            set
            {
                // Assigning false still counts as set, which is how an explicit failure is told
                // apart from a missing value.
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public Boolean issuccessSet
        {
            get => successFieldSpecified;
            set {}
        }

        [TextAttribute(text = @"Human-readable success or informational message")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39984690)]
        [ProtoMember(15400967)]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                // Assigning null marks the message as specified even though there is no value.
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public Boolean ismessageSet
        {
            get => messageFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified )]
        [TextAttribute(text = @"Total number of resources requested for addition")]
        [LocaleMsg(messageId = 39984692)]
        [ProtoMember(12898824)]
        public GenericResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Assigning null marks error as specified. getFieldValue still reports a null
                // error as unset.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public Boolean iserrorSet
        {
            get => errorFieldSpecified;
            set {}
        }
        #endregion

        #region Core Serialization interfaces

        /// <summary>
        /// This function returns ClassDef for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id must equal the ProtoClass id on the class attribute.
            return new Cdef("AddResourcesResp", "CVModelsMsg", 2020523156);
        }

        /// <summary>
        /// This function assigns value to the specified field and returns whether
        /// the field has been set.
        /// </summary>
        /// <param name="fieldId">Input parameter that identifies the field.</param>
        /// <param name="fieldValue">Output parameter that receives the value</param>
        /// <returns>true if the field is set, false otherwise.</returns>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit and then on the full id. For example, 633272 %
            // 10 = 2 and 15400967 % 10 = 7. A new field belongs under the case for its last digit.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // This id must match the ProtoMember on jobId and every other lookup in
                        // this class.
                        case 633272:  // jobId
                        {
                            fieldValue = this.jobId;
                            // An unset jobId is returned as 0. Only the returned flag tells the
                            // caller whether it was ever assigned.
                            return jobIdFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11878403:  // success
                        {
                            // The returned value is false until assigned, so callers must check
                            // the flag. success is listed as mandatory for this message.
                            fieldValue = this.success;
                            return successFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:  // error
                        {
                            // A null error is reported as unset, and the caller gets a new
                            // GenericResponse. This happens even if null was explicitly assigned,
                            // which set the specified flag.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:  // message
                        {
                            // A null message is passed through as null. The flag may still be true
                            // if null was explicitly assigned.
                            fieldValue = this.message;
                            return messageFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This function assigns fieldValue to the specified field's value.
        /// </summary>
        /// <param name="fieldId">Input parameter that identifies the field.</param>
        /// <param name="fieldValue">Input parameter that contains the value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue. Keep both in step when adding a field.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:  // jobId
                        {
                            // Unboxing requires a boxed long. A boxed int or a null value throws
                            // instead of converting.
                            this.jobId = (long)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11878403:  // success
                        {
                            this.success = (Boolean)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:  // error
                        {
                            // The cast throws if the value is not a GenericResponse. A null value
                            // is stored and marked as specified.
                            this.error = (GenericResponse)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:  // message
                        {
                            // A null string is accepted and marks the message as specified.
                            this.message = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not handled above, so inherited fields are set by the base
            // class.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// This function adds given key and value pair in Map field.
        /// It is similar to setFieldValue. 
        ///   if fieldId is not a MapEntry field it calls base.addMapEntryInField
        /// </summary>
        /// <param name="fieldId">Input parameter that identifies the field.</param>
        /// <param name="fieldKeyContent">Input key content for map entry.</param>
        /// <param name="fieldValueContent">Input value content for map entry.</param> 
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist in this message, so all map entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This function creates object instance of NCVElementable class. 
        ///  This is applicable only for list of NCVElementable fields.
        /// </summary>
        /// <param name="fieldId">Input parameter that identifies the field.</param>
        /// <returns>instance of NCVElementable class</returns> 
        public override Object getElementInstance(int fieldId)
        {
            // No list fields exist here, so no element instance is ever created, and the base
            // class is not consulted.
            return null;
        }

        /// <summary>
        /// This function creates an instance of key for the specified map field. 
        /// </summary>
        /// <param name="fieldId">Input parameter that identifies the field.</param>
        /// <returns>instance of key. If the value is scalar this method returns "" or 0.</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            // There is no map key type for any id, and the base class is not consulted.
            return null;
        }
        
        /// <summary>
        /// This function creates an instance of value for the specified map field. 
        /// </summary>
        /// <param name="fieldId">Input parameter that identifies the field.</param>
        /// <returns>instance of value. If the value is scalar this method returns "" or 0.</returns>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// This function returns the field id given the name.
        /// </summary>
        /// <param name="fieldName">Input name.</param>
        /// <returns> fieldId</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively and must match the property names exactly.
            switch (fieldName)
            {
                case "jobId":
                   return 633272;
                case "success":
                   return 11878403;
                case "message":
                   return 15400967;
                case "error":
                   return 12898824;
               default:
                   return base.getNameToFieldId(fieldName);
           }
        }

        /// <summary>
        /// This function returns the field definition given fieldId
        /// </summary>
        /// <param name="fieldId">Input parameter that identifies the field.</param>
        /// <returns> Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:  // jobId
                        {
                            // jobId is declared as INT64 to match its long property. The ids and
                            // names here must agree with the ProtoMember attributes.
                            return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11878403:  // success
                        {
                            return new Fdef("success", PrimitiveType.BOOL, 11878403, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:  // error
                        {
                            return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:  // message
                        {
                            return new Fdef("message", PrimitiveType.STRING, 15400967, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This function returns the list of all field definitions
        /// </summary>
        /// <returns> List of Fdef</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, followed by this class's fields in declaration order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            fields.Add(new Fdef("success", PrimitiveType.BOOL, 11878403, false, false));
            fields.Add(new Fdef("message", PrimitiveType.STRING, 15400967, false, false));
            fields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// This function returns the attribute object for the specified field.
        /// </summary>
        /// <param name="fieldId">Input parameter that identifies the field.</param>
        /// <param name="attributeName">Attribute enum.</param>
        /// <returns> Corresponding attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known field, an attribute kind that is not listed yields null. Only unknown
            // ids fall through to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:  // jobId
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:  return new TextAttribute{text = @"Unique job identifier for tracking the asynchronous resource addition operation"};
                                case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId = 39984691};
                                case AttributeEnum.ProtoMember:  return new ProtoMember(633272);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11878403:  // success
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:  return new TextAttribute{text = @"Indicates whether the operation was successful"};
                                case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId = 39984689};
                                case AttributeEnum.ProtoMember:  return new ProtoMember(11878403);
                                // Only success reports Required, which mirrors the
                                // RequiredAttribute on the property and the MandatoryFields path
                                // on the class.
                                case AttributeEnum.Required:  return new RequiredAttribute();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:  // error
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:  return new TextAttribute{text = @"Total number of resources requested for addition"};
                                // No element name is given, so the XML element name comes from the
                                // property name, error.
                                case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId = 39984692};
                                case AttributeEnum.ProtoMember:  return new ProtoMember(12898824);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15400967:  // message
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:  return new TextAttribute{text = @"Human-readable success or informational message"};
                                case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId = 39984690};
                                case AttributeEnum.ProtoMember:  return new ProtoMember(15400967);
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// This function returns the attribute object for the specified class attribute name.
        /// </summary>
        /// <param name="attributeName">Attribute enum.</param>
        /// <returns> Corresponding attribute object</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind not listed yields null, and the base class is never consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:  return new ProtoContract();
                // This must equal the ProtoClass id on the class and the id passed to Cdef in
                // getClassDef.
                case AttributeEnum.ProtoClass:  return new ProtoClass(2020523156);
                case AttributeEnum.Serializable:  return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
