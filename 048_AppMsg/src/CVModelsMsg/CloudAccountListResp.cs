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
    ///Response message containing the list of cloud accounts associated with a connection, together with the total count of accounts returned.
    /// </summary> 
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(2020388870L)]
    [XmlRoot("CVModels_CloudAccountListResp", Namespace = "",IsNullable = false)]
    public class CloudAccountListResp : ProcessingInfoBase
    {
        #region Private members
        /// <summary>
        /// Each value field is paired with a flag. The flag is set only by the public setter, even
        /// when the assigned value equals the default.
        /// </summary>
        private Boolean successField;
        private Boolean successFieldSpecified;
        private List<CloudAccountInfo> accountsField;
        private Boolean accountsFieldSpecified;
        private int totalCountField;
        private Boolean totalCountFieldSpecified;
        #endregion

        #region Public Properties

        [TextAttribute(text = @"Indicates whether the request was successful")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39984686)]
        [ProtoMember(11878403)]
        public Boolean success
        {
            get
            {
                return this.successField;
            }
            set
            {
                // Assigning any value, including false, marks the field as specified.
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignment is ignored, so the flag changes only through the success
        /// setter.
        /// </summary>
        public Boolean issuccessSet
        {
            get => successFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("accounts", Form = XmlSchemaForm.Unqualified )]
        [TextAttribute(text = @"Array of cloud accounts associated with the connection")]
        [ListAttribute("CVModelsMsg.CloudAccountInfo")]
        [LocaleMsg(messageId = 39984688)]
        [ProtoMember(10337254)]
        public List<CloudAccountInfo> accounts
        {
            get
            {
                return this.accountsField;
            }
            set
            {
                // Assigning null still marks the list as specified.
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }

        public Boolean isaccountsSet
        {
            get => accountsFieldSpecified;
            set {}
        }

        [TextAttribute(text = @"Total count of cloud accounts returned")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39984687)]
        [ProtoMember(6811691)]
        public int totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public Boolean istotalCountSet
        {
            get => totalCountFieldSpecified;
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
            return new Cdef("CloudAccountListResp", "CVModelsMsg", 2020388870);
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
            // Dispatch first on the last decimal digit of the id, then on the full id. For
            // example, 6811691 % 10 = 1 and 11878403 % 10 = 3. A new field must go under the case
            // for its own last digit, or it will fall through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // This id must match the ProtoMember on totalCount and the ids in
                        // setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
                        // getFieldAttribute.
                        case 6811691:  // totalCount
                        {
                            fieldValue = this.totalCount;
                            // The value is returned even when unset, as the int default 0. Callers
                            // must read the returned flag to tell an unset 0 from an explicit 0.
                            return totalCountFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11878403:  // success
                        {
                            fieldValue = this.success;
                            return successFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10337254:  // accounts
                        {
                            // A null list is reported as unset and replaced by a fresh empty list.
                            // This happens even if the property was explicitly assigned null,
                            // which marks it specified.
                            if (this.accounts == null)
                            {
                                fieldValue = new List<CloudAccountInfo>();
                                return false;
                            }
                            fieldValue = this.accounts;
                            return accountsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above, including ids whose last digit matched but whose full id did
            // not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This function assigns fieldValue to the specified field's value.
        /// </summary>
        /// <param name="fieldId">Input parameter that identifies the field.</param>
        /// <param name="fieldValue">Input parameter that contains the value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same two-level dispatch as getFieldValue. Each case must stay in step with it.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6811691:  // totalCount
                        {
                            // Unboxing throws if fieldValue is null or is not a boxed int, for
                            // example a boxed long. Assigning through the property also marks the
                            // field as specified.
                            this.totalCount = (int)fieldValue;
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
                        case 10337254:  // accounts
                        {
                            // A null value is accepted here and stored as specified. getFieldValue
                            // will then still report the field as unset.
                            this.accounts = (List<CloudAccountInfo>)fieldValue;
                            return;
                        }
                    }
                    break;
                default:
                    break;
            }
            // This is reached for every id not handled above, so inherited fields are set by the
            // base class.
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
            // This message has no map fields, so every map entry is handled by the base class.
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
            // Only the accounts list needs element instances. Any other id, including inherited
            // ones, yields null without consulting the base class.
            if (fieldId % 10 == 4) {
                switch (fieldId)
                {
                    case 10337254:  // accounts
                    {
                        return new CloudAccountInfo();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// This function creates an instance of key for the specified map field. 
        /// </summary>
        /// <param name="fieldId">Input parameter that identifies the field.</param>
        /// <returns>instance of key. If the value is scalar this method returns "" or 0.</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, and unlike the other lookups the base class is not
            // consulted.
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
            // Names are matched case-sensitively. They must match the property names used by the
            // other lookups.
            switch (fieldName)
            {
                case "success":
                   return 11878403;
                case "accounts":
                   return 10337254;
                case "totalCount":
                   return 6811691;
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
                case 1:
                    switch (fieldId)
                    {
                        case 6811691:  // totalCount
                        {
                            // The two boolean flags are false for scalar fields and true only for
                            // the accounts list.
                            return new Fdef("totalCount", PrimitiveType.INT32, 6811691, false, false);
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
                        case 10337254:  // accounts
                        {
                            return new Fdef("accounts", PrimitiveType.MESSAGE, 10337254, true, false);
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
            // The base fields come first, and this class's fields are appended to the list the
            // base class returns. The order here differs from the order used by the switch
            // statements.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("success", PrimitiveType.BOOL, 11878403, false, false));
            fields.Add(new Fdef("totalCount", PrimitiveType.INT32, 6811691, false, false));
            fields.Add(new Fdef("accounts", PrimitiveType.MESSAGE, 10337254, true, false));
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
            // For a known field, an attribute kind that is not listed yields null and is not
            // passed to the base class. Only unknown ids reach the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6811691:  // totalCount
                        {
                            switch (attributeName)
                            {
                                // These values must mirror the attributes declared on the
                                // totalCount property itself.
                                case AttributeEnum.Text:  return new TextAttribute{text = @"Total count of cloud accounts returned"};
                                case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId = 39984687};
                                case AttributeEnum.ProtoMember:  return new ProtoMember(6811691);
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
                                case AttributeEnum.Text:  return new TextAttribute{text = @"Indicates whether the request was successful"};
                                case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId = 39984686};
                                case AttributeEnum.ProtoMember:  return new ProtoMember(11878403);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10337254:  // accounts
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:  return new TextAttribute{text = @"Array of cloud accounts associated with the connection"};
                                // The element name and the unqualified form must match the
                                // XmlElement declaration on the accounts property.
                                case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute("accounts") {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:  return new ListAttribute("CVModelsMsg.CloudAccountInfo");
                                case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId = 39984688};
                                case AttributeEnum.ProtoMember:  return new ProtoMember(10337254);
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
            // Any attribute kind not listed yields null. The base class is never consulted for
            // class attributes.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:  return new ProtoContract();
                // This must stay equal to the ProtoClass id on the class and the id passed to Cdef
                // in getClassDef.
                case AttributeEnum.ProtoClass:  return new ProtoClass(2020388870);
                case AttributeEnum.Serializable:  return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountListResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
