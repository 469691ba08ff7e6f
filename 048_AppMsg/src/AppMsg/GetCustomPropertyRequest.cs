using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using AppMsg;
using System.Xml.Schema;
using XmlManagedMsg;
#pragma warning disable 1591
namespace AppMsg
{
/// <summary>
/// Request to retrieve the properties of a given file type.
/// <para>id : 516101555L</para>
/// </summary> 
[Serializable]
[ProtoContract]
[ProtoClass(516101555L)]
[XmlRoot(ElementName="App_GetCustomPropertyRequest", Namespace="", IsNullable=false)]
public class GetCustomPropertyRequest : ProcessingInfoBase
{
    #region Properties
    /// <summary>
    /// The field starts at AllProperties but the flag starts false, so an untouched request reports
    /// propertyLevel as unset while still holding AllProperties.
    /// </summary>
    private  ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
    private bool propertyLevelFieldSpecified;
    /// <summary>
    /// propertyLevel is serialized as an XML attribute, not an element; its DefaultValue must stay
    /// equal to the field initializer above.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=ListPropertyLevels.AllProperties)]
    [LocaleMsg(messageId=36313570L)]
    [ProtoMember(2828975L)]
    public ListPropertyLevels propertyLevel
    {
        get
        {
            return this.propertyLevelField; 
        }
        set
        {
            this.propertyLevelField = value;
            // Assigning AllProperties explicitly still raises the flag, so the same value can read
            // as either set or unset.
            this.propertyLevelFieldSpecified = true; 
        }
    }
    /// <summary>
    /// Indicate if the propertyLevel field is initialized or not
    /// </summary> 
    public bool ispropertyLevelSet
    {
        get
        {
            return propertyLevelFieldSpecified;
        }
        // The setter is empty, so only assigning propertyLevel changes this flag.
        set
        { 
        }
    }

    /// <summary>
    /// fileExtension is serialized as an XML attribute; a null string counts as set once it has
    /// been assigned.
    /// </summary>
    private string fileExtensionField;
    private bool fileExtensionFieldSpecified;
    [XmlAttribute]
    [LocaleMsg(messageId=36313569L)]
    [ProtoMember(7713315L)]
    public string fileExtension
    {
        get
        {
            return this.fileExtensionField; 
        }
        set
        {
            this.fileExtensionField = value;
            this.fileExtensionFieldSpecified = true; 
        }
    }
    /// <summary>
    /// Indicate if the fileExtension field is initialized or not
    /// </summary> 
    public bool isfileExtensionSet
    {
        get
        {
            return fileExtensionFieldSpecified;
        }
        // The setter is empty, so only assigning fileExtension changes this flag.
        set
        { 
        }
    }

    /// <summary>
    /// property is shared by id 13491669 with the delete and update requests, and its ProtoMember
    /// id must stay equal to that id.
    /// </summary>
    private CustomProperty propertyField;
    private bool propertyFieldSpecified;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36313567L)]
    [ProtoMember(13491669L)]
    public CustomProperty property
    {
        get
        {
            return this.propertyField; 
        }
        set
        {
            this.propertyField = value;
            // Assigning null still raises the flag, but getFieldValue reports null as unset.
            this.propertyFieldSpecified = true; 
        }
    }
    /// <summary>
    /// Indicate if the property field is initialized or not
    /// </summary> 
    public bool ispropertySet
    {
        get
        {
            return propertyFieldSpecified;
        }
        // The setter is empty, so only assigning property changes this flag.
        set
        { 
        }
    }

    /// <summary>
    /// fileTypeName is serialized as an XML attribute.
    /// </summary>
    private string fileTypeNameField;
    private bool fileTypeNameFieldSpecified;
    [XmlAttribute]
    [LocaleMsg(messageId=36313568L)]
    [ProtoMember(1601153L)]
    public string fileTypeName
    {
        get
        {
            return this.fileTypeNameField; 
        }
        set
        {
            this.fileTypeNameField = value;
            this.fileTypeNameFieldSpecified = true; 
        }
    }
    /// <summary>
    /// Indicate if the fileTypeName field is initialized or not
    /// </summary> 
    public bool isfileTypeNameSet
    {
        get
        {
            return fileTypeNameFieldSpecified;
        }
        // The setter is empty, so only assigning fileTypeName changes this flag.
        set
        { 
        }
    }

    /// <summary>
    /// client reuses id 1242059 from AddCustomProperties, but it has its own LocaleMsg id,
    /// 36316600.
    /// </summary>
    private ClientEntity clientField;
    private bool clientFieldSpecified;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316600L)]
    [ProtoMember(1242059L)]
    public ClientEntity client
    {
        get
        {
            return this.clientField; 
        }
        set
        {
            this.clientField = value;
            this.clientFieldSpecified = true; 
        }
    }
    /// <summary>
    /// Indicate if the client field is initialized or not
    /// </summary> 
    public bool isclientSet
    {
        get
        {
            return clientFieldSpecified;
        }
        // The setter is empty, so only assigning client changes this flag.
        set
        { 
        }
    }

    #endregion
    #region Method XCs getClassDef
   /// <summary>
   /// Get the class definition of GetCustomPropertyRequest
   ///</summary>
   /// <returns>
   /// Cdef object containing the definition of GetCustomPropertyRequest
   ///</returns> 
    public override Cdef getClassDef()
    {
        // The numeric id must equal the ProtoClass id 516101555.
        return new Cdef("GetCustomPropertyRequest","AppMsg",516101555);
    
    }
    #endregion
    #region Fields methods
    #region Method XCs getFieldValue
    /// <summary>
    /// Get the value of a field.
    /// Return true if the field is set and get its value
    /// if the return is false you must not use the field content that is just a
    /// field initialization but set your own value
    ///</summary>
    /// <param name="fieldId">
    /// Unique id of the field
    /// </param> 
    /// <param name="fieldValue">
    /// the return value of the field
    /// </param> 
    /// <returns>
    /// true if the field is set.
    ///</returns> 
    public override  bool getFieldValue(int fieldId,  ref  object  fieldValue)
    {
        // Ids by last digit: 1601153 is 3, 2828975 and 7713315 are 5, and 13491669 and 1242059 are
        // 9.
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
            {
            case 1601153:
                // Strings and enums are returned as stored, with no placeholder: fileTypeName may
                // be null, and propertyLevel holds AllProperties when unset.
                fieldValue = this.fileTypeName;
                return  this.isfileTypeNameSet;
                
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 2828975:
                // The enum is boxed into fieldValue; the result is false until propertyLevel is
                // assigned, even though the value defaults to AllProperties.
                fieldValue = this.propertyLevel;
                return  this.ispropertyLevelSet;
                
            case 7713315:
                fieldValue = this.fileExtension;
                return  this.isfileExtensionSet;
                
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 13491669:
                if (null == this.property)
                {
                    // Only the class-typed fields hand out a new placeholder instance when null.
                    fieldValue = new CustomProperty();
                    return false;
                }
                else
                {
                    fieldValue = this.property;
                    return this.ispropertySet;
                    
                }
            case 1242059:
                if (null == this.client)
                {
                    fieldValue = new ClientEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.client;
                    return this.isclientSet;
                    
                }
            }
            break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);

        }
        // Reached for an id that shares a last digit with a local field but is not one; it is
        // passed to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        
    }
    #endregion
    #region Method XCs setFieldValue
    /// <summary>
    /// Set the value of a field
    ///</summary>
    /// <param name="fieldId">
    /// Unique id of the field
    /// </param> 
    /// <param name="fieldValue">
    /// Set the value of a field
    /// </param> 
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
            {
            case 1601153:
                this.fileTypeName = (string) fieldValue;
                return; 
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 2828975:
                // An unboxing cast: fieldValue must be a boxed ListPropertyLevels, otherwise it
                // throws; null throws NullReferenceException.
                this.propertyLevel = (ListPropertyLevels) fieldValue;
                return; 
            case 7713315:
                this.fileExtension = (string) fieldValue;
                return; 
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 13491669:
                this.property = (CustomProperty) fieldValue;
                return; 
            case 1242059:
                this.client = (ClientEntity) fieldValue;
                return; 
            }
            break;
        default:
          base.setFieldValue(fieldId, fieldValue);
            return;
        }
        // An id with a matching last digit that is not local is still passed to the base class
        // here.
        base.setFieldValue(fieldId, fieldValue);
        
    }
    #endregion
    #region Method XCs addMapEntryInField
    /// <summary>
    /// Add an entry in a map field
    ///</summary>
    /// <param name="fieldId">
    /// Unique id of the field
    /// </param> 
    /// <param name="fieldKeyContent">
    /// The key instance
    /// </param> 
    /// <param name="fieldValueContent">
    /// The value instance
    /// </param> 
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
    }
    #endregion
    #region Method XCs getElementInstance
    /// <summary>
    /// Return an instance of the element of a list or a map field
    ///</summary>
    /// <param name="fieldId">
    /// Unique id of the field
    /// </param> 
    /// <returns>
    /// The instance of the element of list or map field. Return NULL if the field is Atomic
    ///</returns> 
    public override object getElementInstance(int fieldId)
    {
        // No list or map fields, so every id yields null and none reaches the base class.
        switch (fieldId % 10)
        {
        }
        return null;
        
    }
    #endregion
    #region Method XCs getMapKeyInstance
    /// <summary>
    /// Return an instance of the Key of a map field.
    /// return NULL if the map key is a string
    ///</summary>
    /// <param name="fieldId">
    /// Unique id of the field
    /// </param> 
    /// <returns>
    /// The instance of the key of map field. Return NULL if the field is Atomic
    ///</returns> 
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
        
    }
    #endregion
    #region Method XCs getMapValueInstance
    /// <summary>
    /// Return an instance of the Value of a map field.
    ///</summary>
    /// <param name="fieldId">
    /// Unique id of the field
    /// </param> 
    /// <returns>
    /// The instance of the value of map field. Return NULL if the field is Atomic
    ///</returns> 
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
        
    }
    #endregion
    /// <summary>
    /// Get the id of a field using its name
    ///</summary>
    /// <param name="fieldName">
    /// the name used to search the field in the class
    /// </param> 
    /// <returns>
    /// Return the Id of the field if the name exists in this class definition. 
    /// </returns> 
    public override int getNameToFieldId(String fieldName)
    {
        // All five names map to the same ids used by the ProtoMember attributes.
        switch (fieldName)
        {
        case "propertyLevel":
            return  2828975;
        case "fileExtension":
            return  7713315;
        case "property":
            return  13491669;
        case "fileTypeName":
            return  1601153;
        case "client":
            return  1242059;
        }
        return base.getNameToFieldId(fieldName);
    }
    #region Method XCs getFieldDef
    /// <summary>
    /// Get the definition of a field
    ///</summary>
    /// <param name="fieldId">
    /// Unique id of the field
    /// </param> 
    /// <returns>
    /// A Fdef object that contains all the description of the field signature.
    ///</returns> 
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
            {
            case 1601153:
                return new Fdef("fileTypeName" , PrimitiveType.STRING, 1601153 , false,false );
                
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 2828975:
                // The fifth argument is true only for propertyLevel, the only field here that
                // carries a DefaultValue attribute.
                return new Fdef("propertyLevel" , PrimitiveType.ENUM, 2828975 , false,true );
                
            case 7713315:
                return new Fdef("fileExtension" , PrimitiveType.STRING, 7713315 , false,false );
                
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 13491669:
                return new Fdef("property" , PrimitiveType.CLASS, 13491669 , false,false );
                
            case 1242059:
                return new Fdef("client" , PrimitiveType.CLASS, 1242059 , false,false );
                
            }
            break;
        default:
          return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
        
    }
    #endregion
    #region Method XCs getAllFields
    /// <summary>
    /// Get all the field definition of the class.
    ///</summary>
    /// <returns>
    /// A List Fdef object that contains all the description of the field signature for all fields.
    ///</returns> 
    public override List<Fdef> getAllFields()
    {
        // Field definitions are listed by type, not by declaration order: enum, strings, then
        // classes.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("propertyLevel" , PrimitiveType.ENUM, 2828975 , false,true ));        
        result.Add(new Fdef("fileExtension" , PrimitiveType.STRING, 7713315 , false,false ));        
        result.Add(new Fdef("fileTypeName" , PrimitiveType.STRING, 1601153 , false,false ));        
        result.Add(new Fdef("property" , PrimitiveType.CLASS, 13491669 , false,false ));        
        result.Add(new Fdef("client" , PrimitiveType.CLASS, 1242059 , false,false ));        
        return result;
    }
    #endregion
    #region Method XCs getFieldAttribute
    /// <summary>
    /// Get the Attribute of a field (usefull information for serialization or other treatment).
    ///</summary>
    /// <param name="fieldId">
    /// Unique id of the field
    /// </param> 
    /// <param name="attributeName">
    /// Name of the attribute
    /// </param> 
    /// <returns>
    /// return a .NET attribut. Can return null if no attribut of this field.
    ///</returns> 
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
            {
            case 1601153:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1601153L);
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{messageId =36313568L};
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                
                }
                return null;
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 2828975:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2828975L);
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{messageId =36313570L};
                // Only propertyLevel answers DefaultValueAttribute, and its value must match the
                // field initializer.
                case AttributeEnum.DefaultValueAttribute:
                    return new DefaultValueAttribute{defaultValue=ListPropertyLevels.AllProperties};
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                
                }
                // An attribute kind the field does not declare returns null rather than going to
                // the base class.
                return null;
            case 7713315:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7713315L);
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{messageId =36313569L};
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                
                }
                return null;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 13491669:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13491669L);
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{messageId =36313567L};
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
                
                }
                return null;
            case 1242059:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1242059L);
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{messageId =36316600L};
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
                
                }
                return null;
            }
            break;
        default:
          return base.getFieldAttribute(fieldId,attributeName);
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    #endregion            
    /// <summary>
    /// Get the Attribute of the class (usefull information for serialization or other treatment).
    ///</summary>
    /// <param name="attributeName">
    /// Name of the attribut
    /// </param> 
    /// <returns>
    /// return a .NET attribut. Can return null if no attribut found.
    ///</returns> 
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Class-level attribute kinds not listed here return null.
        switch (attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(516101555L);
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_GetCustomPropertyRequest"){Namespace="",IsNullable=false};
        }
        return null;    
    }
    #endregion

}}
#pragma warning restore 1591
