/*
 * Holds a client entity, a list of package entities and a networkPassword string as a message
 * derived from ProcessingInfoBase. The fields can be reached through typed properties or through a
 * numeric field-ID layer. Each property setter also raises a private Specified flag, which the
 * is...Set properties and getFieldValue report, so callers can tell an assigned field from one
 * left at its default. The IMessage overrides resolve a field ID by switching first on its last
 * decimal digit and then on the full ID, and any ID not matched here falls through to the
 * ProcessingInfoBase implementation. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute each describe the same three fields, so a new field needs a matching case in
 * every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoClass(517714217L), ProtoContract]
    [XmlRoot("App_ClientPackageInfo", Namespace="", IsNullable=false)]
    public class ClientPackageInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning any value, null included, marks the client as specified; nothing in this class
        /// clears the flag again.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity @client {
            get { return clientField; }
            set {
                clientField = value;
                clientFieldSpecified = true;
            }
        }
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;


        /// <summary>
        /// The setter is empty, so assigning isclientSet has no effect; the flag changes only
        /// through the client setter.
        /// </summary>
        public bool isclientSet {
            get { return clientFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Replacing the list marks it specified, but adding items to the existing list does not
        /// touch the flag.
        /// </summary>
        [XmlElement("packageList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("CvEntitiesMsg.PackageEntity"), ProtoMember(2737668L)]
        public System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> @packageList {
            get { return packageListField; }
            set {
                packageListField = value;
                packageListFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packageListField;
        private bool packageListFieldSpecified;


        public bool ispackageListSet {
            get { return packageListFieldSpecified; }
            set{}
        }

        /// <summary>
        /// getFieldAttribute returns a SensitiveAttribute for this field's ID, matching this
        /// declaration, so both lookups report the same marking.
        /// </summary>
        [Sensitive()]
        [XmlAttribute(), ProtoMember(9923305L)]
        public System.String @networkPassword {
            get { return networkPasswordField; }
            set {
                networkPasswordField = value;
                networkPasswordFieldSpecified = true;
            }
        }
        private System.String networkPasswordField;
        private bool networkPasswordFieldSpecified;


        public bool isnetworkPasswordSet {
            get { return networkPasswordFieldSpecified; }
            set{}
        }
        #region IMessage Members

     
    /// <summary>
    /// Tag 517714217 is the same value carried by the ProtoClass attribute on the class and
    /// returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef(
       /* ClassName */ "ClientPackageInfo", 
       /* ClassPackage */ "AppMsg", 
       /* TagId */ 517714217);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The outer switch filters on the last digit of the ID. 9923305 % 10 is 5, 2737668 % 10 is 8
      // and 1242059 % 10 is 9, so each field sits alone in its bucket.
      switch( fieldId % 10 )
      {
        case 5:
          switch( fieldId )
          {
            case 9923305:
              fieldValue = this.networkPassword;
              return this.networkPasswordFieldSpecified;
          }
          break;
        case 8:
          switch( fieldId )
          {
            case 2737668:
              // When the list is null, the caller gets a fresh empty list rather than null, and
              // the false result reports it as unset whatever the Specified flag says.
              if( this.packageList == null )
              {
                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>();
                return false;
              }
              fieldValue = this.packageList;
              return this.packageListFieldSpecified;
          }
          break;
        case 9:
          switch( fieldId )
          {
            case 1242059:
              // A null client is replaced by a new ClientEntity and reported unset, so callers
              // never receive null for this ID.
              if( this.client == null )
              { 
                fieldValue = new CvEntitiesMsg.ClientEntity();
                return false;
              }
              fieldValue = this.client;
              return this.clientFieldSpecified;
          }
          break;
      }
      // IDs not matched above are resolved by the base class, including an ID whose last digit
      // matches a bucket but whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    
    /// <summary>
    /// Writes go through the public setters, so each one also raises that field's Specified flag. A
    /// value of the wrong type makes the cast throw InvalidCastException, while null passes the
    /// cast for these reference types.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch( fieldId % 10 )
      {      
        case 5:
          switch( fieldId )
          {
            case 9923305:
              this.networkPassword = (System.String)fieldValue;
              return;
          }
          break;
        case 8:
          switch( fieldId )
          {
            case 2737668:
              this.packageList = (System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>)fieldValue;
              return;
          }
          break;
        case 9:
          switch( fieldId )
          {
            case 1242059:
              this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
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
      // There are no map fields here, so the empty switch passes every call on to the base class.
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
      // Returns a new PackageEntity only for elements of packageList. Every other ID yields null
      // without consulting the base class.
      switch( fieldId % 10 )
      {
        case 8:
          switch( fieldId )
          {
            case 2737668:
              return new CvEntitiesMsg.PackageEntity();
            default:
              return null;
          }
        default:
          return null;
      }
    }
    
  
    /// <summary>
    /// There are no map fields, so this always returns null and the base class is never asked.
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
    /// Names are matched exactly by the string switch, so a name differing only in case is not
    /// found here and is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
        case "client":
          return 1242059;
        case "packageList":
          return 2737668;
        case "networkPassword":
          return 9923305;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }   
    
    /// <summary>
    /// packageList is the only field described as a list. client and packageList are typed
    /// std_object, while networkPassword is std_string.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 5:
          switch( fieldId )
          {
            case 9923305:
              return new Fdef(
                /*field name*/ "networkPassword", 
                /*field type*/ PrimitiveType.std_string, 
                /*field id*/ 9923305, 
                /*is list?*/ false,
                /*is map?*/false);
          }
          break;
        case 8:
          switch( fieldId )
          {
            case 2737668:
              return new Fdef(
                /*field name*/ "packageList", 
                /*field type*/ PrimitiveType.std_object, 
                /*field id*/ 2737668, 
                /*is list?*/ true,
                /*is map?*/false);
          }
          break;
        case 9:
          switch( fieldId )
          {
            case 1242059:
              return new Fdef(
                /*field name*/ "client", 
                /*field type*/ PrimitiveType.std_object, 
                /*field id*/ 1242059, 
                /*is list?*/ false,
                /*is map?*/false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Base fields come first, followed by this class's three fields in the order
      // networkPassword, client, packageList, which differs from their declaration order.
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add( new Fdef(
        /*field name*/ "networkPassword", 
        /*field type*/ PrimitiveType.std_string, 
        /*field id*/ 9923305, 
        /*is list?*/ false,
        /*is map?*/false));
      fields.Add( new Fdef(
        /*field name*/ "client", 
        /*field type*/ PrimitiveType.std_object, 
        /*field id*/ 1242059, 
        /*is list?*/ false,
        /*is map?*/false));
      fields.Add( new Fdef(
        /*field name*/ "packageList", 
        /*field type*/ PrimitiveType.std_object, 
        /*field id*/ 2737668, 
        /*is list?*/ true,
        /*is map?*/false));
      return fields;
    }
    
    /// <summary>
    /// For each known field, only the attributes declared on its property are recreated. Any other
    /// attribute name returns null for that ID instead of asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
      switch( fieldId % 10 )
      {
        case 5:
          switch( fieldId )
          {
            case 9923305:
              switch( attributeName )
              {
                case AttributeEnum.Sensitive:
                  return new SensitiveAttribute();
                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9923305L);
              }
              return null;
          }
          break;
        case 8:
          switch( fieldId )
          {
            case 2737668:
              switch( attributeName )
              {
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("CvEntitiesMsg.PackageEntity");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2737668L);
                case AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("packageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          }
          break;
        case 9:
          switch( fieldId )
          {
            case 1242059:
              switch( attributeName )
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1242059L);
                case AttributeEnum.XmlElement:
                  // The client element carries no explicit name, unlike packageList, so
                  // XmlElementAttribute is built with its default constructor.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
   
    /// <summary>
    /// Class-level attributes are rebuilt to match those on the class declaration. An unmatched
    /// name gives null, with no fallback to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName )
    {
      switch( attributeName )
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(517714217L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_ClientPackageInfo") {Namespace="",IsNullable=false};
      }
      return null;
    }
    #endregion
  }
}
