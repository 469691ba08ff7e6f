using AlertTypeIdName = DraveMex.AlertTypeIdName;
#nullable disable

namespace CVModelsMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    using System.Xml.Serialization;
    
    using XmlManagedMsg;

    /// <summary>
    /// Message for an alert's criteria, type and category, each stored with a flag that records
    /// whether it was explicitly assigned. The ProtoClass number must stay equal to the identifier
    /// passed to Cdef in getClassDef and to ProtoClass in getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoClass(2023369568L)]
    [ProtoContract()]
    [XmlRoot ("CVModels_AlertDetailsSummary", Namespace="", IsNullable=false)]
    public class AlertDetailsSummary : ProcessingInfoBase
    {
        
/// <summary>
/// Each value field is paired with a Specified flag. Only the public property setter raises the
/// flag, and nothing shown ever clears it.
/// </summary>
private AlertCriteriaIdName criteriaField;

        private bool criteriaFieldSpecified;

        private AlertTypeIdName typeField;

        private bool typeFieldSpecified;

        private AlertCategoryIdName categoryField;

        private bool categoryFieldSpecified;

        private System.Collections.Generic.List<AlertCriteriaIdName> criteriaListField;

        private bool criteriaListFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5889887L)]
        public AlertCriteriaIdName criteria
        {
            get
            {
                return criteriaField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue then reports false anyway,
                // because it checks for null before it reads the flag.
                criteriaField = value;
                criteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether criteria was assigned through its setter. The setter of this property
        /// discards its argument, so the flag cannot be changed or reset here.
        /// </summary>
        public bool iscriteriaSet
        {
            get
            {
                return criteriaFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3575610L)]
        public AlertTypeIdName type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(179454L)]
        public AlertCategoryIdName category
        {
            get
            {
                return categoryField;
            }
            set
            {
                categoryField = value;
                categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get
            {
                return categoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a list, each item is written as its own repeated criteriaList element
        /// directly under the root, with no wrapping element. The List, Text, LocaleMsg and
        /// ProtoMember values here must match those returned by getFieldAttribute for 11615389.
        /// </summary>
        [Text(text="List of alert criteria")]
        [List("CVModelsMsg.AlertCriteriaIdName")]
        [XmlElement("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982735L)]
        [ProtoMember(11615389L)]
        public System.Collections.Generic.List<AlertCriteriaIdName> criteriaList
        {
            get
            {
                return criteriaListField;
            }
            set
            {
                criteriaListField = value;
                criteriaListFieldSpecified = true;
            }
        }

        public bool iscriteriaListSet
        {
            get
            {
                return criteriaListFieldSpecified;
            }
            set
            {
            }
        }

        #region generated
    
        /// <summary>
        /// Gets the type definition for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertDetailsSummary",
                            "CVModelsMsg",
                            2023369568);
        }
    
        /// <summary>
        /// Gets the value of a field by identifier.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// The field value to be set.
        /// </param>
        /// <returns>
        /// True if field value was explicitly set;
        /// false if field value is the default value.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch first on the last decimal digit of the identifier, then on the full value.
            // For example, 3575610 % 10 is 0, 179454 % 10 is 4, 5889887 % 10 is 7 and 11615389 %
            // 10 is 9. A new field must be placed under the case for its own last digit, or its
            // lookup falls through to the base class. A negative identifier gives a negative
            // remainder, matches no case here and also goes to the base.
            switch (fieldId%10) 
            {
            case 0:
                switch (fieldId) 
                {
                case 3575610:
                    // CVModelsMsg.AlertDetailsSummary.type
                    if (type == null) 
                    {
                        // When the field is null, a fresh empty instance is returned with false,
                        // so callers never receive null for this field. The instance is not stored
                        // on this object, so changes made to it are lost.
                        fieldValue = new AlertTypeIdName();
                        return false;
                    }
                    else 
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                
                }
                // An identifier whose last digit matches but whose full value does not belongs to
                // the base class, so execution breaks out to the base call.
                break;
            case 4:
                switch (fieldId) 
                {
                case 179454:
                    // CVModelsMsg.AlertDetailsSummary.category
                    if (category == null) 
                    {
                        fieldValue = new AlertCategoryIdName();
                        return false;
                    }
                    else 
                    {
                        fieldValue = category;
                        return categoryFieldSpecified;
                    }
                
                }
                break;
            case 7:
                switch (fieldId) 
                {
                case 5889887:
                    // CVModelsMsg.AlertDetailsSummary.criteria
                    if (criteria == null) 
                    {
                        fieldValue = new AlertCriteriaIdName();
                        return false;
                    }
                    else 
                    {
                        fieldValue = criteria;
                        return criteriaFieldSpecified;
                    }
                
                }
                break;
            case 9:
                switch (fieldId) 
                {
                case 11615389:
                    // CVModelsMsg.AlertDetailsSummary.criteriaList
                    if (criteriaList == null) 
                    {
                        // The empty list returned here is detached from this object. Adding items
                        // to it does not populate criteriaList; use setFieldValue to attach it.
                        fieldValue = new System.Collections.Generic.List<AlertCriteriaIdName>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = criteriaList;
                        return criteriaListFieldSpecified;
                    }
                
                }
                break;
            }
            // Identifiers not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Sets the value of a field by identifier.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// The field value to be set.
        /// </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, and the two switches must list
            // the same identifiers under the same cases.
            switch (fieldId%10) 
            {
            case 0:
                switch (fieldId) 
                {
                case 3575610:
                    // CVModelsMsg.AlertDetailsSummary.type
                    type = (AlertTypeIdName) fieldValue;
                    return;
                
                }
                break;
            case 4:
                switch (fieldId) 
                {
                case 179454:
                    // CVModelsMsg.AlertDetailsSummary.category
                    category = (AlertCategoryIdName) fieldValue;
                    return;
                
                }
                break;
            case 7:
                switch (fieldId) 
                {
                case 5889887:
                    // CVModelsMsg.AlertDetailsSummary.criteria
                    criteria = (AlertCriteriaIdName) fieldValue;
                    return;
                
                }
                break;
            case 9:
                switch (fieldId) 
                {
                case 11615389:
                    // CVModelsMsg.AlertDetailsSummary.criteriaList
                    criteriaList = (System.Collections.Generic.List<AlertCriteriaIdName>) fieldValue;
                    return;
                
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// Add a map entry to map field.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="fieldKeyContent">
        /// The field key content.
        /// </param>
        /// <param name="fieldValueContent">
        /// The value to be added for the map key.
        /// </param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // This class has no map fields, so every identifier goes to the base class.
            switch (fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element to be assigned to a list.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// Newly created element for the list.
        /// </returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only criteriaList is a list field. Every other identifier returns null here without
            // consulting the base class, unlike the other lookups.
            switch (fieldId%10) 
            {
            case 9:
                switch (fieldId) 
                {
                case 11615389:
                    // CVModelsMsg.AlertDetailsSummary.criteriaList
                    return new AlertCriteriaIdName();
                
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Creates an empty key to be used when adding a map entry.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// Newly created key to be used for map entry.
        /// </returns>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so null is always returned and the base class is never
            // asked.
            switch (fieldId%10) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Creates an empty value to be when adding a map entry.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// Newly created value to be used for map entry.
        /// </returns>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Gets the field identifier by name.
        /// </summary>
        /// <param name="fieldName">
        /// The field name.
        /// </param>
        /// <returns>
        /// The field identifier.
        /// </returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively against the property names. The numbers returned
            // must equal the ProtoMember values on the properties.
            switch (fieldName)
            {
            case "criteria":
                // CVModelsMsg.AlertDetailsSummary.criteria
                return 5889887;
            case "type":
                // CVModelsMsg.AlertDetailsSummary.type
                return 3575610;
            case "category":
                // CVModelsMsg.AlertDetailsSummary.category
                return 179454;
            case "criteriaList":
                // CVModelsMsg.AlertDetailsSummary.criteriaList
                return 11615389;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field definition by identifier.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// The field definition.
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // The five Fdef arguments are: name, primitive kind, identifier, and two flags. The
            // first flag is true only for list fields, such as criteriaList here.
            switch (fieldId%10) 
            {
            case 0:
                switch (fieldId) 
                {
                case 3575610:
                    // CVModelsMsg.AlertDetailsSummary.type
                    return new Fdef("type",
                                PrimitiveType.MESSAGE,
                                3575610,
                                false,
                                false);
                
                }
                break;
            case 4:
                switch (fieldId) 
                {
                case 179454:
                    // CVModelsMsg.AlertDetailsSummary.category
                    return new Fdef("category",
                                PrimitiveType.MESSAGE,
                                179454,
                                false,
                                false);
                
                }
                break;
            case 7:
                switch (fieldId) 
                {
                case 5889887:
                    // CVModelsMsg.AlertDetailsSummary.criteria
                    return new Fdef("criteria",
                                PrimitiveType.MESSAGE,
                                5889887,
                                false,
                                false);
                
                }
                break;
            case 9:
                switch (fieldId) 
                {
                case 11615389:
                    // CVModelsMsg.AlertDetailsSummary.criteriaList
                    return new Fdef("criteriaList",
                                PrimitiveType.MESSAGE,
                                11615389,
                                true,
                                false);
                
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        /// <returns>
        /// List of all field definitions.
        /// </returns>
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first, followed by this class's fields in declaration order.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(
                new Fdef("criteria",
                    PrimitiveType.MESSAGE,
                    5889887,
                    false,
                    false));
            fieldDefList.Add(
                new Fdef("type",
                    PrimitiveType.MESSAGE,
                    3575610,
                    false,
                    false));
            fieldDefList.Add(
                new Fdef("category",
                    PrimitiveType.MESSAGE,
                    179454,
                    false,
                    false));
            fieldDefList.Add(
                new Fdef("criteriaList",
                    PrimitiveType.MESSAGE,
                    11615389,
                    true,
                    false));
            return fieldDefList;
        }

        /// <summary>
        /// Gets requested field attribute
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="attributeName">
        /// The field attribute to get.
        /// </param>
        /// <returns>
        /// The field attribute.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known identifier, an attribute kind that the property does not carry returns
            // null without consulting the base class. These cases must stay in step with the
            // attributes on the property.
            switch (fieldId%10) 
            {
            case 0:
                switch (fieldId) 
                {
                case 3575610:
                    // CVModelsMsg.AlertDetailsSummary.type
                    switch (attributeName) 
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3575610);
                    
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    
                    default:
                        return null;
                    }
                
                }
                break;
            case 4:
                switch (fieldId) 
                {
                case 179454:
                    // CVModelsMsg.AlertDetailsSummary.category
                    switch (attributeName) 
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(179454);
                    
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    
                    default:
                        return null;
                    }
                
                }
                break;
            case 7:
                switch (fieldId) 
                {
                case 5889887:
                    // CVModelsMsg.AlertDetailsSummary.criteria
                    switch (attributeName) 
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5889887);
                    
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    
                    default:
                        return null;
                    }
                
                }
                break;
            case 9:
                switch (fieldId) 
                {
                case 11615389:
                    // CVModelsMsg.AlertDetailsSummary.criteriaList
                    switch (attributeName) 
                    {
                    case AttributeEnum.List:
                        return new ListAttribute("CVModelsMsg.AlertCriteriaIdName");
                    
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                            text="List of alert criteria"
                        };
                    
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11615389);
                    
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                            messageId=39982735L
                        };
                    
                    // ElementName is given here because the property's attribute names the element
                    // explicitly. On the other fields it is left unset, which falls back to the
                    // property name.
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            ElementName = "criteriaList"
                        };
                    
                    default:
                        return null;
                    }
                
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets requested class attribute
        /// </summary>
        /// <param name="attributeName">
        /// The class attribute to get.
        /// </param>
        /// <returns>
        /// The class attribute.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. Any kind not listed returns null.
            switch (attributeName) 
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2023369568);
            
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
                // IsNullable false means a null root is not written with xsi:nil.
                return new XmlRootAttribute() {
                    ElementName = "CVModels_AlertDetailsSummary",
                    Namespace = "",
                    IsNullable = false
                };
            
            default:
                return null;
            }
        }

        #endregion generated
    }
    /// <summary>
    /// Message for extra alert properties. It currently holds only an integer status.
    /// </summary>
    [Serializable()]
    [ProtoClass(2023781398L)]
    [ProtoContract()]
    [XmlRoot ("CVModels_AlertAdditionalProperties", Namespace="", IsNullable=false)]
    public class AlertAdditionalProperties : ProcessingInfoBase
    {
        
/// <summary>
/// An int defaults to 0, so an unset status and an explicit 0 can be told apart only through
/// statusFieldSpecified.
/// </summary>
private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Tells status of alert. Can be used to find if alert is enabled or not.")]
        [LocaleMsg(messageId=39982736L)]
        [ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag follows only assignments to status.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        #region generated
    
        /// <summary>
        /// Gets the type definition for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertAdditionalProperties",
                            "CVModelsMsg",
                            2023781398);
        }
    
        /// <summary>
        /// Gets the value of a field by identifier.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// The field value to be set.
        /// </param>
        /// <returns>
        /// True if field value was explicitly set;
        /// false if field value is the default value.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 13488114 % 10 is 4, so this identifier sits under case 4.
            switch (fieldId%10) 
            {
            case 4:
                switch (fieldId) 
                {
                case 13488114:
                    // CVModelsMsg.AlertAdditionalProperties.status
                    fieldValue = status;
                    return statusFieldSpecified;
                
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Sets the value of a field by identifier.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// The field value to be set.
        /// </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 4:
                switch (fieldId) 
                {
                case 13488114:
                    // CVModelsMsg.AlertAdditionalProperties.status
                    status = (int) fieldValue;
                    return;
                
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// Add a map entry to map field.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="fieldKeyContent">
        /// The field key content.
        /// </param>
        /// <param name="fieldValueContent">
        /// The value to be added for the map key.
        /// </param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element to be assigned to a list.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// Newly created element for the list.
        /// </returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // No list fields are declared, so null is always returned.
            switch (fieldId%10) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Creates an empty key to be used when adding a map entry.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// Newly created key to be used for map entry.
        /// </returns>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Creates an empty value to be when adding a map entry.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// Newly created value to be used for map entry.
        /// </returns>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Gets the field identifier by name.
        /// </summary>
        /// <param name="fieldName">
        /// The field name.
        /// </param>
        /// <returns>
        /// The field identifier.
        /// </returns>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "status":
                // CVModelsMsg.AlertAdditionalProperties.status
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field definition by identifier.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// The field definition.
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
            case 4:
                switch (fieldId) 
                {
                case 13488114:
                    // CVModelsMsg.AlertAdditionalProperties.status
                    return new Fdef("status",
                                PrimitiveType.INTEGER,
                                13488114,
                                false,
                                false);
                
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        /// <returns>
        /// List of all field definitions.
        /// </returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(
                new Fdef("status",
                    PrimitiveType.INTEGER,
                    13488114,
                    false,
                    false));
            return fieldDefList;
        }

        /// <summary>
        /// Gets requested field attribute
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="attributeName">
        /// The field attribute to get.
        /// </param>
        /// <returns>
        /// The field attribute.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
            case 4:
                switch (fieldId) 
                {
                case 13488114:
                    // CVModelsMsg.AlertAdditionalProperties.status
                    switch (attributeName) 
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13488114);
                    
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                            text="Tells status of alert. Can be used to find if alert is enabled or not."
                        };
                    
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                            messageId=39982736L
                        };
                    
                    case AttributeEnum.XmlAttribute:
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
        /// Gets requested class attribute
        /// </summary>
        /// <param name="attributeName">
        /// The class attribute to get.
        /// </param>
        /// <returns>
        /// The class attribute.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2023781398);
            
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute() {
                    ElementName = "CVModels_AlertAdditionalProperties",
                    Namespace = "",
                    IsNullable = false
                };
            
            default:
                return null;
            }
        }

        #endregion generated
    }
    /// <summary>
    /// Message for a group of token rules and the operation used to match them.
    /// </summary>
    [Serializable()]
    [ProtoClass(2014103306L)]
    [ProtoContract()]
    [XmlRoot ("CVModels_TokenRuleGroup", Namespace="", IsNullable=false)]
    public class TokenRuleGroup : ProcessingInfoBase
    {
        
/// <summary>
/// An enum field defaults to the enum's zero value, so matchFieldSpecified is the only way to tell
/// that value apart from an explicit assignment.
/// </summary>
private TokenRuleGroupOperation matchField;

        private bool matchFieldSpecified;

        private System.Collections.Generic.List<TokenRule> rulesField;

        private bool rulesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so the enum value appears in its serialized form on the
        /// root element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3004869L)]
        public TokenRuleGroupOperation match
        {
            get
            {
                return matchField;
            }
            set
            {
                matchField = value;
                matchFieldSpecified = true;
            }
        }

        public bool ismatchSet
        {
            get
            {
                return matchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each rule is written as a repeated rules element directly under the root, with no
        /// wrapping element.
        /// </summary>
        [Text(text="List of rules")]
        [List("CVModelsMsg.TokenRule")]
        [XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982737L)]
        [ProtoMember(8210679L)]
        public System.Collections.Generic.List<TokenRule> rules
        {
            get
            {
                return rulesField;
            }
            set
            {
                rulesField = value;
                rulesFieldSpecified = true;
            }
        }

        public bool isrulesSet
        {
            get
            {
                return rulesFieldSpecified;
            }
            set
            {
            }
        }

        #region generated
    
        /// <summary>
        /// Gets the type definition for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TokenRuleGroup",
                            "CVModelsMsg",
                            2014103306);
        }
    
        /// <summary>
        /// Gets the value of a field by identifier.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// The field value to be set.
        /// </param>
        /// <returns>
        /// True if field value was explicitly set;
        /// false if field value is the default value.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Both fields end in 9 (3004869 and 8210679), so they share one case and are separated
            // by the inner switch.
            switch (fieldId%10) 
            {
            case 9:
                switch (fieldId) 
                {
                case 3004869:
                    // CVModelsMsg.TokenRuleGroup.match
                    fieldValue = match;
                    return matchFieldSpecified;
                
                case 8210679:
                    // CVModelsMsg.TokenRuleGroup.rules
                    if (rules == null) 
                    {
                        // A detached empty list: adding to it does not change rules.
                        fieldValue = new System.Collections.Generic.List<TokenRule>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = rules;
                        return rulesFieldSpecified;
                    }
                
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Sets the value of a field by identifier.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// The field value to be set.
        /// </param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10) 
            {
            case 9:
                switch (fieldId) 
                {
                case 3004869:
                    // CVModelsMsg.TokenRuleGroup.match
                    match = (TokenRuleGroupOperation) fieldValue;
                    return;
                
                case 8210679:
                    // CVModelsMsg.TokenRuleGroup.rules
                    rules = (System.Collections.Generic.List<TokenRule>) fieldValue;
                    return;
                
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// Add a map entry to map field.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="fieldKeyContent">
        /// The field key content.
        /// </param>
        /// <param name="fieldValueContent">
        /// The value to be added for the map key.
        /// </param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element to be assigned to a list.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// Newly created element for the list.
        /// </returns>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            case 9:
                switch (fieldId) 
                {
                // Supplies an empty TokenRule when a reader builds the rules list item by item.
                case 8210679:
                    // CVModelsMsg.TokenRuleGroup.rules
                    return new TokenRule();
                
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Creates an empty key to be used when adding a map entry.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// Newly created key to be used for map entry.
        /// </returns>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Creates an empty value to be when adding a map entry.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// Newly created value to be used for map entry.
        /// </returns>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Gets the field identifier by name.
        /// </summary>
        /// <param name="fieldName">
        /// The field name.
        /// </param>
        /// <returns>
        /// The field identifier.
        /// </returns>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "match":
                // CVModelsMsg.TokenRuleGroup.match
                return 3004869;
            case "rules":
                // CVModelsMsg.TokenRuleGroup.rules
                return 8210679;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field definition by identifier.
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <returns>
        /// The field definition.
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
            case 9:
                switch (fieldId) 
                {
                // The second flag is true only for this enum field. The first flag is false
                // because match holds a single value.
                case 3004869:
                    // CVModelsMsg.TokenRuleGroup.match
                    return new Fdef("match",
                                PrimitiveType.ENUM,
                                3004869,
                                false,
                                true);
                
                // The first flag is true because rules is a list.
                case 8210679:
                    // CVModelsMsg.TokenRuleGroup.rules
                    return new Fdef("rules",
                                PrimitiveType.MESSAGE,
                                8210679,
                                true,
                                false);
                
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        /// <returns>
        /// List of all field definitions.
        /// </returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            // match is added before rules, following declaration order after the base-class
            // fields.
            fieldDefList.Add(
                new Fdef("match",
                    PrimitiveType.ENUM,
                    3004869,
                    false,
                    true));
            fieldDefList.Add(
                new Fdef("rules",
                    PrimitiveType.MESSAGE,
                    8210679,
                    true,
                    false));
            return fieldDefList;
        }

        /// <summary>
        /// Gets requested field attribute
        /// </summary>
        /// <param name="fieldId">
        /// The field identifier.
        /// </param>
        /// <param name="attributeName">
        /// The field attribute to get.
        /// </param>
        /// <returns>
        /// The field attribute.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
            case 9:
                switch (fieldId) 
                {
                // match carries only ProtoMember and XmlAttribute, so Text, LocaleMsg and List
                // requests return null for it.
                case 3004869:
                    // CVModelsMsg.TokenRuleGroup.match
                    switch (attributeName) 
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3004869);
                    
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    
                    default:
                        return null;
                    }
                
                case 8210679:
                    // CVModelsMsg.TokenRuleGroup.rules
                    switch (attributeName) 
                    {
                    case AttributeEnum.List:
                        return new ListAttribute("CVModelsMsg.TokenRule");
                    
                    case AttributeEnum.Text:
                        return new TextAttribute() {
                            text="List of rules"
                        };
                    
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8210679);
                    
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {
                            messageId=39982737L
                        };
                    
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            ElementName = "rules"
                        };
                    
                    default:
                        return null;
                    }
                
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets requested class attribute
        /// </summary>
        /// <param name="attributeName">
        /// The class attribute to get.
        /// </param>
        /// <returns>
        /// The class attribute.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
                // Must equal the number given to Cdef in getClassDef and the ProtoClass attribute
                // on the class.
                return new ProtoClass(2014103306);
            
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute() {
                    ElementName = "CVModels_TokenRuleGroup",
                    Namespace = "",
                    IsNullable = false
                };
            
            default:
                return null;
            }
        }

        #endregion generated
    }
}
