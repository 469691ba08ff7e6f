/*
 * Pairs a GenericResp with a list of SQLGetAfilesForBackup entries as a ProcessingInfoBase
 * message, each field tracked by a Specified flag that its setter raises. The IMessage overrides
 * reach both fields by numeric ID. Both IDs, 11998273 and 8838493, end in 3, so they share one
 * bucket of the last-digit switch and are separated by exact match. For a null field,
 * getFieldValue hands back a new empty instance and reports it unset, and getElementInstance
 * supplies new SQLGetAfilesForBackup objects while the afile list is read in.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoClass(512126242L), ProtoContract]
    [XmlRoot("App_SQLGetAfilesForBackupRsp", Namespace="", IsNullable=false)]
    public class SQLGetAfilesForBackupRsp : ProcessingInfoBase
    {
        /// <summary>
        /// Setting response, even to null, marks it as specified.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(11998273L)]
        public AppMsg.GenericResp @response {
            get { return responseField; }
            set {
                responseField = value;
                responseFieldSpecified = true;
            }
        }
        private AppMsg.GenericResp responseField;
        private bool responseFieldSpecified;


        /// <summary>
        /// The setter is empty, so writes to isresponseSet do nothing.
        /// </summary>
        public bool isresponseSet {
            get { return responseFieldSpecified; }
            set{}
        }

        /// <summary>
        /// XmlSerializer writes each list item as its own afile element, and the ListAttribute
        /// names the item type.
        /// </summary>
        [XmlElement("afile", Form= System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("AppMsg.SQLGetAfilesForBackup"), ProtoMember(8838493L)]
        public System.Collections.Generic.List<AppMsg.SQLGetAfilesForBackup> @afile {
            get { return afileField; }
            set {
                afileField = value;
                afileFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<AppMsg.SQLGetAfilesForBackup> afileField;
        private bool afileFieldSpecified;


        /// <summary>
        /// As with the other flags, writes are ignored; only the afile setter raises it.
        /// </summary>
        public bool isafileSet {
            get { return afileFieldSpecified; }
            set{}
        }
        #region IMessage Members

     
    /// <summary>
    /// Tag 512126242 matches the class's ProtoClass value.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef(
       /* ClassName */ "SQLGetAfilesForBackupRsp", 
       /* ClassPackage */ "AppMsg", 
       /* TagId */ 512126242);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 3:
          switch( fieldId )
          {
            case 11998273:
              // A null response yields a fresh GenericResp and false, so callers never receive
              // null for this ID.
              if( this.response == null )
              { 
                fieldValue = new AppMsg.GenericResp();
                return false;
              }
              fieldValue = this.response;
              return this.responseFieldSpecified;
            case 8838493:
              // The same holds for the list: a null afile yields an empty list and false,
              // regardless of the Specified flag.
              if( this.afile == null )
              {
                fieldValue = new System.Collections.Generic.List<AppMsg.SQLGetAfilesForBackup>();
                return false;
              }
              fieldValue = this.afile;
              return this.afileFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    
    /// <summary>
    /// Both casts are reference conversions, so null is accepted and still raises the flag; an
    /// object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch( fieldId % 10 )
      {      
        case 3:
          switch( fieldId )
          {
            case 11998273:
              this.response = (AppMsg.GenericResp)fieldValue;
              return;
            case 8838493:
              this.afile = (System.Collections.Generic.List<AppMsg.SQLGetAfilesForBackup>)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /*
     * Set a pair in this message.
     */
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch( fieldId % 10 )
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /**
     * Used for std:list deserialization
     */
    public override Object getElementInstance(int fieldId)
    {
      // Only afile (8838493) gets an element instance. response shares the digit 3 but is not a
      // list, so it reaches the inner default and gets null.
      switch( fieldId % 10 )
      {
        case 3:
          switch( fieldId )
          {
            case 8838493:
              return new AppMsg.SQLGetAfilesForBackup();
            default:
              return null;
          }
        default:
          return null;
      }
    }
    
  
    /// <summary>
    /// There are no map fields, so this is always null.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }
    
  
    public override Object getMapValueInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
      }
      return null;
    }
    
  
    /// <summary>
    /// Unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "response":
          return 11998273;
        case "afile":
          return 8838493;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }   
    
    /// <summary>
    /// response is described as a single std_object and afile as a list of std_object.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 3:
          switch( fieldId )
          {
            case 11998273:
              return new Fdef(
                /*field name*/ "response", 
                /*field type*/ PrimitiveType.std_object, 
                /*field id*/ 11998273, 
                /*is list?*/ false,
                /*is map?*/false);
            case 8838493:
              return new Fdef(
                /*field name*/ "afile", 
                /*field type*/ PrimitiveType.std_object, 
                /*field id*/ 8838493, 
                /*is list?*/ true,
                /*is map?*/false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Base fields come first, then response and afile.
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add( new Fdef(
        /*field name*/ "response", 
        /*field type*/ PrimitiveType.std_object, 
        /*field id*/ 11998273, 
        /*is list?*/ false,
        /*is map?*/false));
      fields.Add( new Fdef(
        /*field name*/ "afile", 
        /*field type*/ PrimitiveType.std_object, 
        /*field id*/ 8838493, 
        /*is list?*/ true,
        /*is map?*/false));
      return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
      // response gets an unnamed XmlElementAttribute, while afile gets one named afile plus its
      // ListAttribute. Other attribute names return null for these IDs.
      switch( fieldId % 10 )
      {
        case 3:
          switch( fieldId )
          {
            case 11998273:
              switch( attributeName )
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11998273L);
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            case 8838493:
              switch( attributeName )
              {
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("AppMsg.SQLGetAfilesForBackup");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(8838493L);
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("afile") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
   
    /// <summary>
    /// Unmatched attribute names return null, without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName )
    {
      switch( attributeName )
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(512126242L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackupRsp") {Namespace="",IsNullable=false};
      }
      return null;
    }
    #endregion
  }
}
