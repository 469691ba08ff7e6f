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
/// Add custom properties
/// <para>id : 504708645L</para>
/// </summary> 
[Serializable]
[ProtoContract]
[ProtoClass(504708645L)]
[XmlRoot(ElementName="App_AddCustomProperties", Namespace="", IsNullable=false)]
public class AddCustomProperties : ProcessingInfoBase
{
    #region Properties
    /// <summary>
    /// Tracks whether client was ever assigned; the setter flags it even when the value assigned is
    /// null, so "set" and "non-null" are separate states.
    /// </summary>
    private ClientEntity clientField;
    private bool clientFieldSpecified;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316599L)]
    [ProtoMember(1242059L)]
    public ClientEntity client
    {
        // Reads never change the specified flag, so getting client never marks it as set.
        get
        {
            return this.clientField; 
        }
        set
        {
            this.clientField = value;
            // Only the setter raises the flag and no code here lowers it, so once client is
            // assigned the message keeps reporting it as set.
            this.clientFieldSpecified = true; 
        }
    }
    /// <summary>
    /// Indicate if the client field is initialized or not
    /// </summary> 
    public bool isclientSet
    {
        // Reports whether the client setter has run, including a run with null; this is
        // independent of the current value.
        get
        {
            return clientFieldSpecified;
        }
        // The setter is empty, so assigning this property has no effect; only assigning client
        // changes the flag.
        set
        { 
        }
    }

    /// <summary>
    /// A null list is treated as unset by getFieldValue even when the flag is true, so callers see
    /// "not set" for an assigned null.
    /// </summary>
    private List<CustomProperty> propertiesField;
    private bool propertiesFieldSpecified;
    [XmlElement(ElementName="properties", Form=XmlSchemaForm.Unqualified)]
    [List("AppMsg.CustomProperty")]
    [LocaleMsg(messageId=36313566L)]
    [ProtoMember(13471027L)]
    public List<CustomProperty> properties
    {
        get
        {
            return this.propertiesField; 
        }
        set
        {
            this.propertiesField = value;
            // Assigning a list, even an empty one, marks properties as set; getFieldValue then
            // returns true for an empty list but false for null.
            this.propertiesFieldSpecified = true; 
        }
    }
    /// <summary>
    /// Indicate if the properties field is initialized or not
    /// </summary> 
    public bool ispropertiesSet
    {
        get
        {
            return propertiesFieldSpecified;
        }
        // The setter is empty, so the flag follows assignments to properties only.
        set
        { 
        }
    }

    #endregion
    #region Method XCs getClassDef
   /// <summary>
   /// Get the class definition of AddCustomProperties
   ///</summary>
   /// <returns>
   /// Cdef object containing the definition of AddCustomProperties
   ///</returns> 
    public override Cdef getClassDef()
    {
        // The numeric id must equal the ProtoClass id 504708645 on the class, or lookups by id and
        // by attribute disagree.
        return new Cdef("AddCustomProperties","AppMsg",504708645);
    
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
        // Field ids are first grouped by their last digit to narrow the search: 13471027 % 10 = 7
        // and 1242059 % 10 = 9. A new field must go in the case for its own last digit, or it
        // falls to the base class.
        switch (fieldId % 10)
        {
        case 7:
            switch (fieldId)
            {
            case 13471027:
                // On null a fresh empty list is handed out with false, so the caller gets a usable
                // instance but must not treat it as content.
                if (null == this.properties)
                {
                    fieldValue = new List<CustomProperty>();
                    return false;
                }
                else
                {
                    fieldValue = this.properties;
                    // A non-null list can still return false here only if the flag was never
                    // raised, which the setter prevents.
                    return this.ispropertiesSet;
                    
                }
            }
            // An id whose last digit is 7 but that is not 13471027 (the inherited
            // processinginstructioninfo, 13288137) goes to the base class below.
            break;
        case 9:
            switch (fieldId)
            {
            case 1242059:
                if (null == this.client)
                {
                    // A new ClientEntity is returned as a placeholder when client is null; the
                    // false result marks it as unset.
                    fieldValue = new ClientEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.client;
                    return this.isclientSet;
                    
                }
            }
            // An id ending in 9 but not 1242059 goes to the base class below too.
            break;
        default:
          // Ids whose last digit matches no local field are resolved by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);

        }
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
        // Uses the same last-digit grouping as getFieldValue, so both methods must list a field
        // under the same digit.
        switch (fieldId % 10)
        {
        case 7:
            switch (fieldId)
            {
            case 13471027:
                // The cast throws InvalidCastException for a value of another type; null passes
                // the cast and still marks the field as set.
                this.properties = (List<CustomProperty>) fieldValue;
                return; 
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 1242059:
                this.client = (ClientEntity) fieldValue;
                return; 
            }
            break;
        default:
          base.setFieldValue(fieldId, fieldValue);
            return;
        }
        // Unlike getFieldValue, an id that shares a last digit but is not a local field is still
        // passed to the base class.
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
        // There are no map fields here, so every id goes to the base class.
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
        switch (fieldId % 10)
        {
        case 7:
            switch (fieldId)
            {
            case 13471027:
                // The properties list takes a fresh CustomProperty as its element, matching the
                // List attribute "AppMsg.CustomProperty".
                return new CustomProperty();
                
            }
            // An id ending in 7 that is not properties has no element type in this class and is
            // not passed to the base class.
            return null;
            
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
        // Names are matched case-sensitively and must equal the property names exactly; any other
        // name is resolved by the base class.
        switch (fieldName)
        {
        case "client":
            return  1242059;
        case "properties":
            return  13471027;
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
        case 7:
            switch (fieldId)
            {
            case 13471027:
                // The fourth argument is true only for properties, which is the class's only list
                // field; client passes false.
                return new Fdef("properties" , PrimitiveType.CLASS, 13471027 , true,false );
                
            }
            break;
        case 9:
            switch (fieldId)
            {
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
        // The base fields come first, then this class's fields in the order they are added here.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("client" , PrimitiveType.CLASS, 1242059 , false,false ));        
        result.Add(new Fdef("properties" , PrimitiveType.CLASS, 13471027 , true,false ));        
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
        // The attributes built here must match the ones declared on each property, because callers
        // use this lookup instead of reflection.
        switch (fieldId % 10)
        {
        case 7:
            switch (fieldId)
            {
            case 13471027:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13471027L);
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{messageId =36313566L};
                case AttributeEnum.XmlElementAttribute:
                    // Unlike client, properties names its XML element explicitly, as its declared
                    // XmlElement attribute does.
                    return new XmlElementAttribute("properties"){Form= XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.CustomProperty");               
                }
                // An attribute kind the property does not declare returns null instead of going to
                // the base class.
                return null;
            }
            break;
        case 9:
            switch (fieldId)
            {
            case 1242059:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1242059L);
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute{messageId =36316599L};
                case AttributeEnum.XmlElementAttribute:
                    // The XmlElementAttribute is built without a name because client declares
                    // none, so the serializer uses the property name.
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
            return new ProtoClass(504708645L);
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // Root element name "App_AddCustomProperties" with an empty namespace;
            // IsNullable=false matches the XmlRoot attribute on the class.
            return new XmlRootAttribute("App_AddCustomProperties"){Namespace="",IsNullable=false};
        }
        return null;    
    }
    #endregion

}}
#pragma warning restore 1591
