/*
 * Carries eight scalar fields, three int and five string, exposed through typed properties and
 * through numeric field ids. Every property setter stores the value and raises that field's
 * Specified flag. getFieldValue hands the flag back so callers can separate assigned values from
 * defaults. The id-based methods share one pattern: they switch on fieldId % 10, then on the exact
 * id, and pass any id they do not claim to ProcessingInfoBase. getNameToFieldId turns a property
 * name into that id. getFieldDef, getAllFields and the two attribute getters describe the same
 * eight fields with the values declared on the properties.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;
using System.Collections.Generic;
namespace AppMsg{
/// <summary>
/// getClassAttribute rebuilds these attributes and getClassDef repeats the ProtoClass number, so
/// all three must change together.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(519320988L)]
  [System.Xml.Serialization.XmlRootAttribute("App_ContentEntity", Namespace="", IsNullable=false)]
public class ContentEntity : ProcessingInfoBase  {

    private int EntityTypeField;

    /// <summary>
    /// Each ...FieldSpecified flag here is written only by its own property setter and only to
    /// true. It records whether the property was ever assigned, and nothing in this class lowers it
    /// again.
    /// </summary>
    private bool EntityTypeFieldSpecified;

    private string internalNameField;

    private bool internalNameFieldSpecified;

    private string DescriptionField;

    private bool DescriptionFieldSpecified;

    private string entityNameField;

    private bool entityNameFieldSpecified;

    private int idField;

    private bool idFieldSpecified;

    private string CIFieldNameField;

    private bool CIFieldNameFieldSpecified;

    private string localeNameField;

    private bool localeNameFieldSpecified;

    private int statusField;

    private bool statusFieldSpecified;

    /// <summary>
    /// The ProtoMember number of each property is the id used in every switch below, and
    /// getFieldAttribute returns copies of these attribute values. Edits to a property's attributes
    /// must be mirrored there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307176L)]
    [XmlManagedMsg.ProtoMember(7150045L)]
    public int EntityType {
      get {
        return this.EntityTypeField;
      }
      set {
        this.EntityTypeField = value;
	// The flag is raised even for 0. An explicit EntityType = 0 therefore reads back as (0, true),
	// while a never-assigned field reads back as (0, false).
	EntityTypeFieldSpecified=true;
      }
    }

    public bool isEntityTypeSet {
      // The empty setter makes writes to this property have no effect. Only assigning EntityType
      // changes the flag.
      get { return this.EntityTypeFieldSpecified;} set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307173L)]
    [XmlManagedMsg.ProtoMember(3739368L)]
    public string internalName {
      get {
        return this.internalNameField;
      }
      set {
        this.internalNameField = value;
	// Assigning null stores null and still raises the flag, so the field then counts as set with a
	// null value.
	internalNameFieldSpecified=true;
      }
    }

    public bool isinternalNameSet {
      get { return this.internalNameFieldSpecified;} set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307177L)]
    [XmlManagedMsg.ProtoMember(10431452L)]
    public string Description {
      get {
        return this.DescriptionField;
      }
      set {
        this.DescriptionField = value;
	DescriptionFieldSpecified=true;
      }
    }

    public bool isDescriptionSet {
      get { return this.DescriptionFieldSpecified;} set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307172L)]
    [XmlManagedMsg.ProtoMember(9971982L)]
    public string entityName {
      get {
        return this.entityNameField;
      }
      set {
        this.entityNameField = value;
	entityNameFieldSpecified=true;
      }
    }

    public bool isentityNameSet {
      get { return this.entityNameFieldSpecified;} set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307171L)]
    [XmlManagedMsg.ProtoMember(3355L)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
	idFieldSpecified=true;
      }
    }

    public bool isidSet {
      get { return this.idFieldSpecified;} set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307175L)]
    [XmlManagedMsg.ProtoMember(10792159L)]
    public string CIFieldName {
      get {
        return this.CIFieldNameField;
      }
      set {
        this.CIFieldNameField = value;
	CIFieldNameFieldSpecified=true;
      }
    }

    public bool isCIFieldNameSet {
      get { return this.CIFieldNameFieldSpecified;} set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307174L)]
    [XmlManagedMsg.ProtoMember(16269317L)]
    public string localeName {
      get {
        return this.localeNameField;
      }
      set {
        this.localeNameField = value;
	localeNameFieldSpecified=true;
      }
    }

    public bool islocaleNameSet {
      get { return this.localeNameFieldSpecified;} set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307178L)]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public int status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
	statusFieldSpecified=true;
      }
    }

    public bool isstatusSet {
      get { return this.statusFieldSpecified;} set{}
    }

    public override  Cdef getClassDef(){ return new Cdef("ContentEntity", "AppMsg", 519320988);}

    public override  bool getFieldValue(int fieldId, ref object fieldValue){
         // Several ids share a remainder, so the inner switch is what actually picks the field.
         // For example, 7150045 % 10 and 3355 % 10 are both 5, and 10431452 and 9971982 both leave
         // 2. The comment labels describe only the fields grouped under each remainder in this
         // class.
         switch(fieldId % 10){
          case 5: // Int Field
            switch(fieldId){
              case(7150045):
                // Int values are boxed into fieldValue. A field never assigned yields 0 with a
                // false result.
                fieldValue = (object)EntityType;
                return EntityTypeFieldSpecified;
              case(3355):
                fieldValue = (object)id;
                return idFieldSpecified;
            }
            break;
          case 8: // String Field
            switch(fieldId){
              case(3739368):  
                // String fields get no null substitution. A null string is returned as null, and
                // the result is true if the setter ran, even with null.
                fieldValue = this.internalName;
                return this.internalNameFieldSpecified;
            }
            break;
          case 2: // String Field
            switch(fieldId){
              case(10431452):  
                fieldValue = this.Description;
                return this.DescriptionFieldSpecified;
              case(9971982):  
                fieldValue = this.entityName;
                return this.entityNameFieldSpecified;
            }
            break;
          case 9: // String Field
            switch(fieldId){
              case(10792159):  
                fieldValue = this.CIFieldName;
                return this.CIFieldNameFieldSpecified;
            }
            break;
          case 7: // String Field
            switch(fieldId){
              case(16269317):  
                fieldValue = this.localeName;
                return this.localeNameFieldSpecified;
            }
            break;
          case 4: // Int Field
            switch(fieldId){
              case(13488114):
                fieldValue = (object)status;
                return statusFieldSpecified;
            }
            break;
        }
        // Ids not declared in this class are looked up by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);}

    public override  void setFieldValue(int fieldId, object fieldValue){
         // The int branches unbox, so they need a boxed int exactly. A boxed long such as 5L
         // throws InvalidCastException, and null throws NullReferenceException. The string
         // branches accept null, which stores null and marks the field set. Every branch goes
         // through the property setter, so its Specified flag is raised too.
         switch(fieldId % 10){
          case 5: // Int Field
            switch(fieldId){
              case(7150045):
                EntityType = (int)fieldValue;
                return;
              case(3355):
                id = (int)fieldValue;
                return;
            }
            break;
          case 8: // String Field
            switch(fieldId){
              case(3739368):  
                internalName = (string)fieldValue;return;
            }
            break;
          case 2: // String Field
            switch(fieldId){
              case(10431452):  
                Description = (string)fieldValue;return;
              case(9971982):  
                entityName = (string)fieldValue;return;
            }
            break;
          case 9: // String Field
            switch(fieldId){
              case(10792159):  
                CIFieldName = (string)fieldValue;return;
            }
            break;
          case 7: // String Field
            switch(fieldId){
              case(16269317):  
                localeName = (string)fieldValue;return;
            }
            break;
          case 4: // Int Field
            switch(fieldId){
              case(13488114):
                status = (int)fieldValue;
                return;
            }
            break;
        }
        // Reached when no inner case matched, for example for an inherited field's id.
        base.setFieldValue(fieldId, fieldValue);}

    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ){
         // With no cases in the switch, every call is forwarded to the base class unchanged.
         switch(fieldId % 10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

     /// <summary>
     /// Always returns null, even for ids the base class might know, because this class has no list
     /// fields and does not call the base class here.
     /// </summary>
     public override object getElementInstance(int fieldId){
      switch(fieldId % 10){
          default: return null;}
    }

     public override object getMapKeyInstance(int fieldId){
      switch(fieldId % 10){
          default: return null;}
    }

     public override object getMapValueInstance(int fieldId){
      switch(fieldId % 10){
          default: return null;}
    }

     /// <summary>
     /// Names are matched with their exact casing. "EntityType", "Description" and "CIFieldName"
     /// begin in upper case while the others begin in lower case, so "description" is not found
     /// here and goes to the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName){
        switch(fieldName){
         case "EntityType":
           return 7150045;
         case "internalName":
           return 3739368;
         case "Description":
           return 10431452;
         case "entityName":
           return 9971982;
         case "id":
           return 3355;
         case "CIFieldName":
           return 10792159;
         case "localeName":
           return 16269317;
         case "status":
           return 13488114;
          default: return base.getNameToFieldId(fieldName);
    }
}

    /// <summary>
    /// All eight fields pass false for both trailing arguments. The three int fields use
    /// PrimitiveType.INT and the five string fields use PrimitiveType.STRING.
    /// </summary>
    public override  Fdef getFieldDef(int fieldId){
         switch(fieldId % 10){
          case 5: // Int Field
            switch(fieldId){
              case(7150045):
                return new Fdef("EntityType", XmlManagedMsg.PrimitiveType.INT, 7150045u,false,false);
              case(3355):
                return new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u,false,false);
            }
            break;
          case 8: // String Field
            switch(fieldId){
              case(3739368):
                return new Fdef("internalName", XmlManagedMsg.PrimitiveType.STRING, 3739368u,false,false);
            }
            break;
          case 2: // String Field
            switch(fieldId){
              case(10431452):
                return new Fdef("Description", XmlManagedMsg.PrimitiveType.STRING, 10431452u,false,false);
              case(9971982):
                return new Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982u,false,false);
            }
            break;
          case 9: // String Field
            switch(fieldId){
              case(10792159):
                return new Fdef("CIFieldName", XmlManagedMsg.PrimitiveType.STRING, 10792159u,false,false);
            }
            break;
          case 7: // String Field
            switch(fieldId){
              case(16269317):
                return new Fdef("localeName", XmlManagedMsg.PrimitiveType.STRING, 16269317u,false,false);
            }
            break;
          case 4: // Int Field
            switch(fieldId){
              case(13488114):
                return new Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114u,false,false);
            }
            break;
        }

        return base.getFieldDef(fieldId);}
        /// <summary>
        /// The base class's fields are listed first, then these eight in the same order as the
        /// property declarations.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("EntityType", XmlManagedMsg.PrimitiveType.INT, 7150045u,false,false));
            fieldList.Add(new Fdef("internalName", XmlManagedMsg.PrimitiveType.STRING, 3739368u,false,false));
            fieldList.Add(new Fdef("Description", XmlManagedMsg.PrimitiveType.STRING, 10431452u,false,false));
            fieldList.Add(new Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982u,false,false));
            fieldList.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u,false,false));
            fieldList.Add(new Fdef("CIFieldName", XmlManagedMsg.PrimitiveType.STRING, 10792159u,false,false));
            fieldList.Add(new Fdef("localeName", XmlManagedMsg.PrimitiveType.STRING, 16269317u,false,false));
            fieldList.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114u,false,false));
            return fieldList;
        }

    /// <summary>
    /// A field id owned by this class with an attribute kind it does not carry returns null instead
    /// of falling back to the base class. For example, ListAttribute on id 3355 returns null.
    /// </summary>
    public override  Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    
    {
         switch(fieldId % 10){
        case 5: // Int Field
            switch(fieldId){
              case(7150045):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7150045L);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307176L};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
              case(3355):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3355L);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307171L};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 8: // String Field
            switch(fieldId){
              case(3739368):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3739368L);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307173L};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 2: // String Field
            switch(fieldId){
              case(10431452):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10431452L);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307177L};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
              case(9971982):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9971982L);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307172L};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 9: // String Field
            switch(fieldId){
              case(10792159):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10792159L);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307175L};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 7: // String Field
            switch(fieldId){
              case(16269317):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16269317L);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307174L};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 4: // Int Field
            switch(fieldId){
              case(13488114):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13488114L);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307178L};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);}

    public override  Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    
    {
         // Answers only the four class-level kinds and returns null for any other, without
         // consulting the base class. ProtoClass must keep the same number as the class attribute
         // and getClassDef.
         switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(519320988);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ContentEntity"){Namespace="", IsNullable=false};
            default: return null;
        }
    }

    /// <summary>
    /// All Specified flags start false here, so every field reports unset until its setter runs.
    /// </summary>
    public ContentEntity() : base() {}

}}
