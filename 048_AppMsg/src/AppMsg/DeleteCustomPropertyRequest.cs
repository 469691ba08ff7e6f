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
/// Request to delete a custom property, identified by its name and its file type name.
/// <para>id : 514497086L</para>
/// </summary> 
[Serializable]
[ProtoContract]
[ProtoClass(514497086L)]
[XmlRoot(ElementName="App_DeleteCustomPropertyRequest", Namespace="", IsNullable=false)]
public class DeleteCustomPropertyRequest : ProcessingInfoBase
{
    #region Properties
    /// <summary>
    /// The only field is property; the summary says a deletion is identified by the property's name
    /// and file type name, so those are expected inside it.
    /// </summary>
    private CustomProperty propertyField;
    private bool propertyFieldSpecified;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36316601L)]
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
            // Assigning null raises the flag, but getFieldValue still reports null as unset.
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

    #endregion
    #region Method XCs getClassDef
   /// <summary>
   /// Get the class definition of DeleteCustomPropertyRequest
   ///</summary>
   /// <returns>
   /// Cdef object containing the definition of DeleteCustomPropertyRequest
   ///</returns> 
    public override Cdef getClassDef()
    {
        // The numeric id must equal the ProtoClass id 514497086.
        return new Cdef("DeleteCustomPropertyRequest","AppMsg",514497086);
    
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
        // The only local id is 13491669, whose last digit is 9; every other digit goes straight to
        // the base class.
        switch (fieldId % 10)
        {
        case 9:
            switch (fieldId)
            {
            case 13491669:
                if (null == this.property)
                {
                    // On null a placeholder CustomProperty is returned with false; callers must
                    // not send it as the property to delete.
                    fieldValue = new CustomProperty();
                    return false;
                }
                else
                {
                    fieldValue = this.property;
                    return this.ispropertySet;
                    
                }
            }
            break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);

        }
        // An id ending in 9 other than 13491669 returns false here without asking the base class.
        return false;
        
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
        case 9:
            switch (fieldId)
            {
            case 13491669:
                // The cast throws for a value that is not a CustomProperty; null is accepted and
                // marks the field as set.
                this.property = (CustomProperty) fieldValue;
                return; 
            }
            break;
        default:
          base.setFieldValue(fieldId, fieldValue);
            return;
        }
        // Unlike the getter, a non-local id ending in 9 is passed to the base class.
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
        // There are no list or map fields, so the result is always null.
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
        // Only "property" is resolved here, matched case-sensitively.
        switch (fieldName)
        {
        case "property":
            return  13491669;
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
        case 9:
            switch (fieldId)
            {
            case 13491669:
                return new Fdef("property" , PrimitiveType.CLASS, 13491669 , false,false );
                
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
        List<Fdef> result = base.getAllFields();
        // Appended after the base class's definitions.
        result.Add(new Fdef("property" , PrimitiveType.CLASS, 13491669 , false,false ));        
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
        case 9:
            switch (fieldId)
            {
            case 13491669:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13491669L);
                case AttributeEnum.LocaleMsgAttribute:
                    // LocaleMsg id 36316601 is specific to this request, although the field id is
                    // shared with the get and update requests.
                    return new LocaleMsgAttribute{messageId =36316601L};
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
                
                }
                // An attribute kind the field does not declare returns null.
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
        switch (attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(514497086L);
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // Root element "App_DeleteCustomPropertyRequest" with an empty namespace;
            // IsNullable=false.
            return new XmlRootAttribute("App_DeleteCustomPropertyRequest"){Namespace="",IsNullable=false};
        }
        return null;    
    }
    #endregion

}}
#pragma warning restore 1591
