/*
 * Defines a request message whose fields, going by their text attributes, describe a Docker
 * hypervisor group: host name, user name, password, a new name, hypervisor type, settings,
 * security, credentials, access nodes, a media agent and a flag to skip credential validation.
 * Each value is kept in a private field paired with a flag that the public setter turns on, so
 * callers and the XmlManagedMsg layer can tell an assigned value from a default. The overridden
 * methods give that layer access to the same twelve fields by numeric id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and the attribute methods rebuild the attributes declared in
 * source. Some of these methods pass ids they do not own to ProcessingInfoBase, while others just
 * return null.
 */
namespace CVModelsMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.CompilerServices;

/// <summary>
/// The XML root name and the ProtoClass id 2021600383 are repeated by hand in getClassDef and
/// getClassAttribute. Change all three together, or the metadata reported at run time will no
/// longer match the declared attributes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupDocker", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2021600383L)]
[System.SerializableAttribute()]
public class UpdateHypervisorGroupDocker : ProcessingInfoBase
{
   /// <summary>
   /// Each value field is followed by a matching ...FieldSpecified flag. The flags start false, and
   /// in this class only the public property setters write them, always to true. Nothing here
   /// resets a flag, so once a property is assigned, even to null or false, it stays marked as set
   /// for the life of the object.
   /// </summary>
   private ActivityControlOptions activityControlField;
   private bool activityControlFieldSpecified;
   private hypervisorSettings settingsField;
   private bool settingsFieldSpecified;
   private VMHypervisorSecurityProp securityField;
   private bool securityFieldSpecified;
   private string passwordField;
   private bool passwordFieldSpecified;
   private string newNameField;
   private bool newNameFieldSpecified;
   private bool skipCredentialValidationField;
   private bool skipCredentialValidationFieldSpecified;
   private IdName credentialsField;
   private bool credentialsFieldSpecified;
   /// <summary>
   /// Holds whatever list object the caller assigned. The getter and getFieldValue return that same
   /// reference, so adding items to it later changes the message without touching the specified
   /// flag.
   /// </summary>
   private List<accessNodeModel> accessNodesField;
   private bool accessNodesFieldSpecified;
   private string serverNameField;
   private bool serverNameFieldSpecified;
   private string hypervisorTypeField;
   private bool hypervisorTypeFieldSpecified;
   private string userNameField;
   private bool userNameFieldSpecified;
   private IdName fbrUnixMediaAgentField;
   private bool fbrUnixMediaAgentFieldSpecified;
   /// <summary>
   /// The ProtoMember number is this field's id in every switch-based method below. The same
   /// literal must appear in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
   /// getAllFields and getFieldAttribute.
   /// </summary>
   [XmlManagedMsg.ProtoMember(936782L)]
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   public ActivityControlOptions activityControl {
      get {
         return this.activityControlField;
      }
      // Assigning marks the field as specified even when value is null, so an explicit null is
      // still reported as set by isactivityControlSet.
      set { 
         this.activityControlField = value;
         this.activityControlFieldSpecified = true;
      }
      }

   /// <summary>
   /// Reports whether activityControl has been assigned, either directly or through setFieldValue.
   /// Every is...Set property in this class follows the same pattern.
   /// </summary>
   public bool isactivityControlSet {
      get {
         return this.activityControlFieldSpecified;
      }
      // The setter discards its value, so writing this property, for example from a deserializer,
      // can neither clear nor force the flag. Only assigning activityControl itself changes it.
      set {
     }
   }

   [XmlManagedMsg.ProtoMember(8567843L)]
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   public hypervisorSettings settings {
      get {
         return this.settingsField;
      }
      set { 
         this.settingsField = value;
         this.settingsFieldSpecified = true;
      }
      }

   public bool issettingsSet {
      get {
         return this.settingsFieldSpecified;
      }
      set {
     }
   }

   [XmlManagedMsg.ProtoMember(9598784L)]
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   public VMHypervisorSecurityProp security {
      get {
         return this.securityField;
      }
      set { 
         this.securityField = value;
         this.securityFieldSpecified = true;
      }
      }

   public bool issecuritySet {
      get {
         return this.securityFieldSpecified;
      }
      set {
     }
   }

   /// <summary>
   /// This field is serialized as an XML attribute rather than an element, as are the other string
   /// and bool fields. getFieldAttribute rebuilds its TextAttribute and its LocaleMsgAttribute with
   /// id 39981076 for field id 9026203.
   /// </summary>
   [XmlManagedMsg.TextAttribute(text="Docker password ")]
   [XmlManagedMsg.LocaleMsgAttribute(messageId=39981076L)]
   [XmlManagedMsg.ProtoMember(9026203L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public string password {
      get {
         return this.passwordField;
      }
      set { 
         this.passwordField = value;
         this.passwordFieldSpecified = true;
      }
      }

   public bool ispasswordSet {
      get {
         return this.passwordFieldSpecified;
      }
      set {
     }
   }

   /// <summary>
   /// Unlike password, userName and serverName, this field has no LocaleMsgAttribute.
   /// getFieldAttribute for 16304203 therefore returns null when asked for one.
   /// </summary>
   [XmlManagedMsg.TextAttribute(text="The name of the hypervisor that has to be changed")]
   [XmlManagedMsg.ProtoMember(16304203L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public string newName {
      get {
         return this.newNameField;
      }
      set { 
         this.newNameField = value;
         this.newNameFieldSpecified = true;
      }
      }

   public bool isnewNameSet {
      get {
         return this.newNameFieldSpecified;
      }
      set {
     }
   }

   /// <summary>
   /// As a value type this reads false until it is set. Use isskipCredentialValidationSet to tell
   /// an explicit false from an unassigned field.
   /// </summary>
   [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
   [XmlManagedMsg.ProtoMember(7090255L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public bool skipCredentialValidation {
      get {
         return this.skipCredentialValidationField;
      }
      set { 
         this.skipCredentialValidationField = value;
         this.skipCredentialValidationFieldSpecified = true;
      }
      }

   public bool isskipCredentialValidationSet {
      get {
         return this.skipCredentialValidationFieldSpecified;
      }
      set {
     }
   }

   [XmlManagedMsg.ProtoMember(3744508L)]
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   public IdName credentials {
      get {
         return this.credentialsField;
      }
      set { 
         this.credentialsField = value;
         this.credentialsFieldSpecified = true;
      }
      }

   public bool iscredentialsSet {
      get {
         return this.credentialsFieldSpecified;
      }
      set {
     }
   }

   /// <summary>
   /// ListAttribute names the item type that getElementInstance creates for id 8727469. The
   /// XmlElementAttribute with a name makes each list item a repeated accessNodes element, with no
   /// wrapper element around them.
   /// </summary>
   [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
   [XmlManagedMsg.ProtoMember(8727469L)]
   [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   public List<accessNodeModel> accessNodes {
      get {
         return this.accessNodesField;
      }
      set { 
         this.accessNodesField = value;
         this.accessNodesFieldSpecified = true;
      }
      }

   public bool isaccessNodesSet {
      get {
         return this.accessNodesFieldSpecified;
      }
      set {
     }
   }

   /// <summary>
   /// serverName is the only field whose id ends in 0, so it is the only entry under case 0 in the
   /// switch methods.
   /// </summary>
   [XmlManagedMsg.TextAttribute(text="Docker hostname ")]
   [XmlManagedMsg.LocaleMsgAttribute(messageId=39981074L)]
   [XmlManagedMsg.ProtoMember(2606190L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public string serverName {
      get {
         return this.serverNameField;
      }
      set { 
         this.serverNameField = value;
         this.serverNameFieldSpecified = true;
      }
      }

   public bool isserverNameSet {
      get {
         return this.serverNameFieldSpecified;
      }
      set {
     }
   }

   /// <summary>
   /// hypervisorType has no text or locale attribute. getFieldAttribute answers only ProtoMember
   /// and XmlAttributeAttribute for it.
   /// </summary>
   [XmlManagedMsg.ProtoMember(14340849L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public string hypervisorType {
      get {
         return this.hypervisorTypeField;
      }
      set { 
         this.hypervisorTypeField = value;
         this.hypervisorTypeFieldSpecified = true;
      }
      }

   public bool ishypervisorTypeSet {
      get {
         return this.hypervisorTypeFieldSpecified;
      }
      set {
     }
   }

   /// <summary>
   /// userName's id 1768694 ends in 4, the same final digit as security, so both fields share case
   /// 4 in the switch methods.
   /// </summary>
   [XmlManagedMsg.TextAttribute(text="Docker userName ")]
   [XmlManagedMsg.LocaleMsgAttribute(messageId=39981075L)]
   [XmlManagedMsg.ProtoMember(1768694L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public string userName {
      get {
         return this.userNameField;
      }
      set { 
         this.userNameField = value;
         this.userNameFieldSpecified = true;
      }
      }

   public bool isuserNameSet {
      get {
         return this.userNameFieldSpecified;
      }
      set {
     }
   }

   /// <summary>
   /// Its id 73215 ends in 5, so it shares case 5 with skipCredentialValidation in every switch
   /// method below.
   /// </summary>
   [XmlManagedMsg.ProtoMember(73215L)]
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   public IdName fbrUnixMediaAgent {
      get {
         return this.fbrUnixMediaAgentField;
      }
      set { 
         this.fbrUnixMediaAgentField = value;
         this.fbrUnixMediaAgentFieldSpecified = true;
      }
      }

   public bool isfbrUnixMediaAgentSet {
      get {
         return this.fbrUnixMediaAgentFieldSpecified;
      }
      set {
     }
   }

    /// <summary>
    /// Returns the class name, the namespace and the same class id as the ProtoClass attribute on
    /// the declaration.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("UpdateHypervisorGroupDocker", "CVModelsMsg", 2021600383);
    }

    /// <summary>
    /// Returns the field's value through fieldValue and, as the result, whether that field was
    /// assigned. String and bool fields come back as stored, together with their flag. For nested
    /// objects and the list, a null field yields a fresh empty instance and false, so callers
    /// always get a non-null object for those ids. That placeholder is not stored back into the
    /// message. Ids not matched here fall through to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
        // Switching on the last decimal digit narrows the search before the exact ids are
        // compared. For example, password's id 9026203 % 10 = 3, so only the three ids ending in 3
        // are checked. A negative id gives a negative remainder, matches no case and goes to the
        // base class.
        switch (fieldId % 10) {
            
             case 0:  
                        if (fieldId == 2606190L) {
                            fieldValue = this.serverName;
                             return this.serverNameFieldSpecified;
                        } 
                         break;
            
             case 2:  
                        if (fieldId == 936782L) {
                            // A null object returns false even when its flag is true, which
                            // happens after null was assigned explicitly.
                            if (this.activityControl == null) {
                                fieldValue = new ActivityControlOptions();
                                return false;
                            }
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        } 
                         break;
            
             case 3:  
                        if (fieldId == 8567843L) {
                            // settings follows the same null rule: a null value yields a new
                            // hypervisorSettings and false.
                            if (this.settings == null) {
                                fieldValue = new hypervisorSettings();
                                return false;
                            }
                            fieldValue = this.settings;
                            return this.settingsFieldSpecified;
                        } else 
              
                        if (fieldId == 9026203L) {
                            // String fields are returned even when null, so only the returned flag
                            // tells an unassigned null from an explicitly assigned one.
                            fieldValue = this.password;
                             return this.passwordFieldSpecified;
                        } else 
              
                        if (fieldId == 16304203L) {
                            fieldValue = this.newName;
                             return this.newNameFieldSpecified;
                        } 
                         break;
            
             case 4:  
                        if (fieldId == 9598784L) {
                            if (this.security == null) {
                                fieldValue = new VMHypervisorSecurityProp();
                                return false;
                            }
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        } else 
              
                        if (fieldId == 1768694L) {
                            fieldValue = this.userName;
                             return this.userNameFieldSpecified;
                        } 
                         break;
            
             case 5:  
                        if (fieldId == 7090255L) {
                            // The bool is boxed into fieldValue. An unassigned field yields false
                            // together with a false result.
                            fieldValue = this.skipCredentialValidation;
                             return this.skipCredentialValidationFieldSpecified;
                        } else 
              
                        if (fieldId == 73215L) {
                            // fbrUnixMediaAgent and credentials both fall back to a new IdName
                            // when null, so callers can tell the two apart only by the id they
                            // asked for.
                            if (this.fbrUnixMediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.fbrUnixMediaAgent;
                            return this.fbrUnixMediaAgentFieldSpecified;
                        } 
                         break;
            
             case 8:  
                        if (fieldId == 3744508L) {
                            if (this.credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        } 
                         break;
            
             case 9:  
                        if (fieldId == 8727469L) {
                            // The empty placeholder list lets a caller enumerate without a null
                            // check. Items added to it are not kept in the message, because it is
                            // never assigned to accessNodes.
                            if (this.accessNodes == null) {
                                fieldValue = new List<accessNodeModel>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        } else 
              
                        if (fieldId == 14340849L) {
                            fieldValue = this.hypervisorType;
                             return this.hypervisorTypeFieldSpecified;
                        } 
                         break;
          } 
         // Reached for any id that matched no exact comparison above. This includes every id
         // ending in 1, 6 or 7, since no field here uses those digits.
         return base.getFieldValue(fieldId, ref fieldValue); 
      }

    /// <summary>
    /// Writes a field by id through its public property, so each successful write also marks the
    /// field as specified, even a write of null. The value must already have the field's type. A
    /// wrong type throws InvalidCastException, and a null for skipCredentialValidation throws
    /// NullReferenceException when it is unboxed to bool. Ids not matched here go to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) { 
        switch (fieldId % 10) {
            
             case 0:  
                        if (fieldId == 2606190L) {
                            // The cast runs before the setter, so a failed cast leaves both the
                            // field and its flag unchanged.
                            this.serverName = (string)fieldValue;
                             return ;
                        } 
                         break;
            
             case 2:  
                        if (fieldId == 936782L) {
                            this.activityControl = (ActivityControlOptions)fieldValue;
                             return ;
                        } 
                         break;
            
             case 3:  
                        if (fieldId == 8567843L) {
                            this.settings = (hypervisorSettings)fieldValue;
                             return ;
                        } else 
              
                        if (fieldId == 9026203L) {
                            this.password = (string)fieldValue;
                             return ;
                        } else 
              
                        if (fieldId == 16304203L) {
                            this.newName = (string)fieldValue;
                             return ;
                        } 
                         break;
            
             case 4:  
                        if (fieldId == 9598784L) {
                            this.security = (VMHypervisorSecurityProp)fieldValue;
                             return ;
                        } else 
              
                        if (fieldId == 1768694L) {
                            this.userName = (string)fieldValue;
                             return ;
                        } 
                         break;
            
             case 5:  
                        if (fieldId == 7090255L) {
                            this.skipCredentialValidation = (Boolean)fieldValue;
                             return ;
                        } else 
              
                        if (fieldId == 73215L) {
                            this.fbrUnixMediaAgent = (IdName)fieldValue;
                             return ;
                        } 
                         break;
            
             case 8:  
                        if (fieldId == 3744508L) {
                            this.credentials = (IdName)fieldValue;
                             return ;
                        } 
                         break;
            
             case 9:  
                        if (fieldId == 8727469L) {
                            // The list is stored by reference, so after this call the caller and
                            // the message share the same list.
                            this.accessNodes = (List<accessNodeModel>)fieldValue;
                             return ;
                        } else 
              
                        if (fieldId == 14340849L) {
                            this.hypervisorType = (string)fieldValue;
                             return ;
                        } 
                         break;
          } 
         // Reached only when no branch above returned, so ids this class owns are never passed to
         // the base class.
         base.setFieldValue(fieldId, fieldValue); 
      }

    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call is
    /// forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty item for a list field, so a reader can fill it before adding it to the
    /// list. accessNodes is the only list here, so only id 8727469 yields an object, a new
    /// accessNodeModel.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            
             case 9:  
                        if (fieldId == 8727469L) {
                            return new accessNodeModel();
                        } 
                         break;
         }
         // Every other id returns null here and is not forwarded to the base class.
         return null; 
      }

    /// <summary>
    /// With no map fields, this returns null for every id without calling the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id and does not call the base class.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            
        }
        return null;
    }

    /// <summary>
    /// Maps a field name to the same id its ProtoMember declares, for example "password" to
    /// 9026203. Matching is exact and case-sensitive, as in any C# string switch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "fbrUnixMediaAgent":
                    return 73215;
            } 
        // Names not listed above, including ones that differ only in case, are resolved by the
        // base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a field descriptor from the name, a type code, the id as an unsigned value and two
    /// flags. All string fields use type code 8, the bool uses 11, and every nested object or list
    /// uses 13. The fourth argument is true only for accessNodes, the one List field. Unknown ids
    /// go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { 
        switch (fieldId % 10) {
            
             case 0:  
                        if (fieldId == 2606190L) {
                            // The id appears again here as a uint literal. Keep it equal to the
                            // int being matched and to the ProtoMember value on the property.
                            return new Fdef("serverName", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 8), 2606190u, false, false);
                        } 
                         break;
            
             case 2:  
                        if (fieldId == 936782L) {
                            return new Fdef("activityControl", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 936782u, false, false);
                        } 
                         break;
            
             case 3:  
                        if (fieldId == 8567843L) {
                            return new Fdef("settings", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 8567843u, false, false);
                        } else 
              
                        if (fieldId == 9026203L) {
                            return new Fdef("password", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 8), 9026203u, false, false);
                        } else 
              
                        if (fieldId == 16304203L) {
                            return new Fdef("newName", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 8), 16304203u, false, false);
                        } 
                         break;
            
             case 4:  
                        if (fieldId == 9598784L) {
                            return new Fdef("security", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 9598784u, false, false);
                        } else 
              
                        if (fieldId == 1768694L) {
                            return new Fdef("userName", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 8), 1768694u, false, false);
                        } 
                         break;
            
             case 5:  
                        if (fieldId == 7090255L) {
                            return new Fdef("skipCredentialValidation", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 11), 7090255u, false, false);
                        } else 
              
                        if (fieldId == 73215L) {
                            return new Fdef("fbrUnixMediaAgent", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 73215u, false, false);
                        } 
                         break;
            
             case 8:  
                        if (fieldId == 3744508L) {
                            return new Fdef("credentials", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 3744508u, false, false);
                        } 
                         break;
            
             case 9:  
                        if (fieldId == 8727469L) {
                            return new Fdef("accessNodes", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 8727469u, true, false);
                        } else 
              
                        if (fieldId == 14340849L) {
                            return new Fdef("hypervisorType", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 8), 14340849u, false, false);
                        } 
                         break;
          } 
         // Reached for ids with no descriptor here, such as any id ending in 1, 6 or 7.
         return base.getFieldDef(fieldId); 
      }

    /// <summary>
    /// Starts from the base class's field list and appends this class's twelve descriptors, which
    /// must match those returned by getFieldDef. The list is in neither declaration order nor id
    /// order. The six XML attribute fields come first, followed by the six element fields.
    /// </summary>
    public override List<Fdef> getAllFields () {
         List<Fdef> vFields = base.getAllFields(); 
         vFields.Add(new Fdef("password", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 8), 9026203u, false, false));
         vFields.Add(new Fdef("newName", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 8), 16304203u, false, false));
         vFields.Add(new Fdef("skipCredentialValidation", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 11), 7090255u, false, false));
         vFields.Add(new Fdef("serverName", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 8), 2606190u, false, false));
         vFields.Add(new Fdef("hypervisorType", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 8), 14340849u, false, false));
         vFields.Add(new Fdef("userName", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 8), 1768694u, false, false));
         // From here on come the element fields, whose descriptors all use type code 13.
         vFields.Add(new Fdef("activityControl", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 936782u, false, false));
         vFields.Add(new Fdef("settings", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 8567843u, false, false));
         vFields.Add(new Fdef("security", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 9598784u, false, false));
         vFields.Add(new Fdef("credentials", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 3744508u, false, false));
         // accessNodes again has true as the fourth argument, matching its getFieldDef entry.
         vFields.Add(new Fdef("accessNodes", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 8727469u, true, false));
         vFields.Add(new Fdef("fbrUnixMediaAgent", (PrimitiveType)Enum.ToObject(typeof(PrimitiveType), 13), 73215u, false, false));
         return vFields;
     }
    /// <summary>
    /// Rebuilds one of the attributes declared on a property, chosen by field id and attribute
    /// kind, and creates a new object on each call. For a known id, an attribute kind the property
    /// does not carry returns null rather than asking the base class. Only unknown ids reach the
    /// base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
        switch (fieldId % 10) {
            
             case 0:  
                        if (fieldId == 2606190L) {
                            // These cases match serverName's four declared attributes, including
                            // locale message id 39981074.
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Docker hostname "};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981074L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2606190L);
                                // Any other kind, such as XmlElementAttribute for this
                                // attribute-serialized field, returns null.
                                default:
                                    return null;
                            }
                        } 
                         break;
            
             case 2:  
                        if (fieldId == 936782L) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(936782L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        } 
                         break;
            
             case 3:  
                        if (fieldId == 8567843L) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8567843L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        } else 
              
                        if (fieldId == 9026203L) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Docker password "};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981076L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203L);
                                default:
                                    return null;
                            }
                        } else 
              
                        if (fieldId == 16304203L) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "The name of the hypervisor that has to be changed"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16304203L);
                                default:
                                    return null;
                            }
                        } 
                         break;
            
             case 4:  
                        if (fieldId == 9598784L) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9598784L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        } else 
              
                        if (fieldId == 1768694L) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Docker userName "};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39981075L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1768694L);
                                default:
                                    return null;
                            }
                        } 
                         break;
            
             case 5:  
                        if (fieldId == 7090255L) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "if credential validation has to be skipped."};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7090255L);
                                default:
                                    return null;
                            }
                        } else 
              
                        if (fieldId == 73215L) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(73215L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        } 
                         break;
            
             case 8:  
                        if (fieldId == 3744508L) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3744508L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        } 
                         break;
            
             case 9:  
                        if (fieldId == 8727469L) {
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.accessNodeModel");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8727469L);
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is passed explicitly, as it is on the
                                    // accessNodes property, so the rebuilt attribute matches the
                                    // declared one.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        } else 
              
                        if (fieldId == 14340849L) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14340849L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        } 
                         break;
          } 
         // Reached only for ids this class does not own. For known ids, the inner switches above
         // have already returned a value or null.
         return base.getFieldAttribute(fieldId, attributeName); 
      }
    /// <summary>
    /// Rebuilds one of the four attributes declared on the class. Any other kind returns null
    /// without calling the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            
             case AttributeEnum.ProtoContract: 
                        {
                            return new ProtoContract();
                        } 
             case AttributeEnum.ProtoClass:  
                        {
                            return new ProtoClass(2021600383L);
                        } 
             case AttributeEnum.SerializableAttribute:  
                        {
                            return new System.SerializableAttribute();
                        } 
             case AttributeEnum.XmlRootAttribute:  
                        {
                            // Namespace and IsNullable are set to the same values as the
                            // XmlRootAttribute on the class declaration.
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupDocker") { Namespace = "", IsNullable = false };
                        } 
            default: return null;
         }
     }
}
}
