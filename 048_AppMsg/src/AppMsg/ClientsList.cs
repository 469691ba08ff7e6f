/*
 * Holds a list of ClientInfo entries, an int and a bool. It exposes them both as typed properties
 * and through numeric field ids that the override methods switch on. Each property setter stores
 * the value and raises a matching Specified flag, and getFieldValue returns that flag so callers
 * can tell an assigned field from a default one. Every id-based method dispatches first on fieldId
 * % 10 and then on the exact id, and hands any id it does not claim to ProcessingInfoBase.
 * getNameToFieldId maps property names to the same ids, so lookup by name and lookup by id reach
 * the same field.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;
using System.Collections.Generic;
namespace AppMsg{
/// <summary>
/// getClassAttribute rebuilds these class attributes as new instances, and getClassDef repeats the
/// ProtoClass number. Changing one of these without the others makes the runtime answers disagree
/// with the declared attributes.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(504827558L)]
  [System.Xml.Serialization.XmlRootAttribute("App_ClientsList", Namespace="", IsNullable=false)]
public class ClientsList : ProcessingInfoBase  {

    private System.Collections.Generic.List<ClientInfo> clientsField;

    /// <summary>
    /// Only the clients setter writes this flag, and only to true. Once raised, it stays raised for
    /// the life of the object.
    /// </summary>
    private bool clientsFieldSpecified;

    private int SOLRAZOInstanceTypeField;

    private bool SOLRAZOInstanceTypeFieldSpecified;

    private bool forceMergeField;

    private bool forceMergeFieldSpecified;

    /// <summary>
    /// The ProtoMember number is the field id that every id-based method below switches on, and
    /// getFieldAttribute rebuilds these same attribute values. An edit here has to be repeated
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ClientInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307165L)]
    [XmlManagedMsg.ProtoMember(4949512L)]
    public System.Collections.Generic.List<ClientInfo> clients {
      get {
        return this.clientsField;
      }
      set {
        this.clientsField = value;
	// Any assignment raises the flag, including null. getFieldValue still reports a null list as
	// unset.
	clientsFieldSpecified=true;
      }
    }

    public bool isclientsSet {
      // The setter body is empty, so writing to this property does nothing; the flag changes only
      // through the clients setter.
      get { return this.clientsFieldSpecified;} set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307229L)]
    [XmlManagedMsg.ProtoMember(2850579L)]
    public int SOLRAZOInstanceType {
      get {
        return this.SOLRAZOInstanceTypeField;
      }
      set {
        this.SOLRAZOInstanceTypeField = value;
	SOLRAZOInstanceTypeFieldSpecified=true;
      }
    }

    public bool isSOLRAZOInstanceTypeSet {
      get { return this.SOLRAZOInstanceTypeFieldSpecified;} set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307226L)]
    [XmlManagedMsg.ProtoMember(279565L)]
    public bool forceMerge {
      get {
        return this.forceMergeField;
      }
      set {
        this.forceMergeField = value;
	forceMergeFieldSpecified=true;
      }
    }

    public bool isforceMergeSet {
      get { return this.forceMergeFieldSpecified;} set{}
    }

    public override  Cdef getClassDef(){ return new Cdef("ClientsList", "AppMsg", 504827558);}

    public override  bool getFieldValue(int fieldId, ref object fieldValue){
         // The remainder only narrows the search, and the inner switch confirms the exact id. For
         // example, 279565 % 10 = 5 reaches the bool branch, 2850579 % 10 = 9 the int branch and
         // 4949512 % 10 = 2 the list branch. An id such as 15 also leaves remainder 5 but matches
         // no inner case, so it breaks out to the base call.
         switch(fieldId % 10){
          case 5: // Bool Field
            switch(fieldId){
              case(279565):
                fieldValue = (object)forceMerge;
                return forceMergeFieldSpecified;
            }
            break;
          case 9: // Int Field
            switch(fieldId){
              case(2850579):
                fieldValue = (object)SOLRAZOInstanceType;
                return SOLRAZOInstanceTypeFieldSpecified;
            }
            break;
          case 2: // List Field
            switch(fieldId){
              case(4949512):  
                // A null list is replaced by a new empty list and reported as unset, even when the
                // setter was called with null and the flag is true. Callers therefore never
                // receive null for this id.
                if(clients == null) {fieldValue = new List<ClientInfo>();return false;}
                fieldValue = this.clients;
                return this.clientsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);}

    /// <summary>
    /// The casts throw InvalidCastException when the value's type does not match. For example,
    /// passing a long for SOLRAZOInstanceType throws, and passing null for forceMerge throws
    /// NullReferenceException. Each branch goes through the property setter, so the field's
    /// Specified flag is set as well.
    /// </summary>
    public override  void setFieldValue(int fieldId, object fieldValue){
         // Dispatch mirrors getFieldValue. An id whose remainder matches but whose exact value is
         // not listed falls through the break to the base call below.
         switch(fieldId % 10){
          case 5: // Bool Field
            switch(fieldId){
              case(279565):
                forceMerge = (bool)fieldValue;
                return;
            }
            break;
          case 9: // Int Field
            switch(fieldId){
              case(2850579):
                SOLRAZOInstanceType = (int)fieldValue;
                return;
            }
            break;
          case 2: // List Field
            switch(fieldId){
              case(4949512):  
                // The caller's list object itself becomes the field, so later changes the caller
                // makes to it show through clients. A null value passes the cast and still marks
                // the field as set.
                clients = (List<ClientInfo>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);}

    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ){
         // The switch has no cases, so every call goes straight to the base class.
         switch(fieldId % 10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

     /// <summary>
     /// Returns a new, empty ClientInfo for the clients id, matching the list's element type. Every
     /// other id, including inherited ones, gets null, because this method never consults the base
     /// class.
     /// </summary>
     public override object getElementInstance(int fieldId){
      switch(fieldId % 10){
          case 2:
            switch(fieldId){
              case 4949512:
                return new ClientInfo();
              default: return null;
            }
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
     /// Matching is exact and case-sensitive. For example, "Clients" matches nothing here and is
     /// passed to the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName){
        switch(fieldName){
         case "clients":
           return 4949512;
         case "SOLRAZOInstanceType":
           return 2850579;
         case "forceMerge":
           return 279565;
          default: return base.getNameToFieldId(fieldName);
    }
}

    /// <summary>
    /// The list field is described as PrimitiveType.MSG with true as fourth argument, while both
    /// scalar fields pass false. Ids not found here go to the base class.
    /// </summary>
    public override  Fdef getFieldDef(int fieldId){
         switch(fieldId % 10){
          case 5: // Bool Field
            switch(fieldId){
              case(279565):
                return new Fdef("forceMerge", XmlManagedMsg.PrimitiveType.BOOL, 279565u,false,false);
            }
            break;
          case 9: // Int Field
            switch(fieldId){
              case(2850579):
                return new Fdef("SOLRAZOInstanceType", XmlManagedMsg.PrimitiveType.INT, 2850579u,false,false);
            }
            break;
          case 2: // List Field
            switch(fieldId){
              case(4949512):
                return new Fdef("clients", XmlManagedMsg.PrimitiveType.MSG, 4949512u,true,false);
            }
            break;
        }

        return base.getFieldDef(fieldId);}
        /// <summary>
        /// The base class's fields come first, then this class's three in the order
        /// SOLRAZOInstanceType, forceMerge, clients, which differs from the order the properties
        /// are declared in.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("SOLRAZOInstanceType", XmlManagedMsg.PrimitiveType.INT, 2850579u,false,false));
            fieldList.Add(new Fdef("forceMerge", XmlManagedMsg.PrimitiveType.BOOL, 279565u,false,false));
            fieldList.Add(new Fdef("clients", XmlManagedMsg.PrimitiveType.MSG, 4949512u,true,false));
            return fieldList;
        }

    /// <summary>
    /// For a field of this class, an attribute kind it does not carry returns null at once instead
    /// of reaching the base call. Only ids this class does not own get there. For example, asking
    /// for XmlElementAttribute on forceMerge (279565) returns null.
    /// </summary>
    public override  Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    
    {
         switch(fieldId % 10){
        case 5: // Bool Field
            switch(fieldId){
              case(279565):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(279565L);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307226L};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 9: // Int Field
            switch(fieldId){
              case(2850579):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2850579L);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307229L};
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 2: // List Field
            switch(fieldId){
              case(4949512):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4949512L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("clients") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307165L};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.ClientInfo");
                default: return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);}

    /// <summary>
    /// Only the four class-level attribute kinds are answered, and any other kind returns null
    /// without asking the base class. The ProtoClass value must stay equal to the one on the class
    /// and in getClassDef.
    /// </summary>
    public override  Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    
    {
         switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504827558);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientsList"){Namespace="", IsNullable=false};
            default: return null;
        }
    }

    public ClientsList() : base() {}

}}
