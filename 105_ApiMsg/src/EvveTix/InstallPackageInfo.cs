/*
 * Holds the description of one installable package (its id and names, command strings, parent
 * path, an installed flag and three lists of other package ids) as a message object that can be
 * read and written through ordinary properties or through numeric field ids. Each property setter
 * stores the value and raises a matching private flag, so callers can tell an explicitly assigned
 * value, even null or false, from one never touched. getNameToFieldId turns a property name into
 * its id; getFieldDef and getAllFields describe the fields; getFieldValue and setFieldValue read
 * and write by id; getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * members. Lookups by id branch first on the last decimal digit of the id and then compare the
 * full id, and any id not matched is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EvveTix {
/// <summary>
/// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and getClassAttribute
/// rebuilds these four class attributes by hand, so any change here must be copied into both
/// methods.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(207468953)]
[XmlRoot("TMMsg_InstallPackageInfo", Namespace="", IsNullable=false)]
public class InstallPackageInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing fields for the twelve properties. They are written only through the property
    /// setters, since setFieldValue also assigns through the properties. The three lists start as
    /// null rather than empty.
    /// </summary>
    private List<int> requiredPackageIdsField;
    private string installCommandField;
    private string unInstallCommandField;
    private string displayNameField;
    private List<int> mutuallyExclusivePackageIdsField;
    /// <summary>
    /// Starts as false, which is also the value named by the DefaultValue attribute on
    /// isPackageAlreadyInstalled and returned by getFieldAttribute for that field.
    /// </summary>
    private bool isPackageAlreadyInstalledField  = false;
    private string postInstallCommandField;
    private string parentPathField;
    private List<int> softRequiredPackageIdsField;
    private int packageIdField;
    private string descriptionField;
    private string packageNameField;
    /// <summary>
    /// One flag per property, all false at construction. Each flag is raised only by its own
    /// property's setter, and because these fields are private and nothing in this class clears
    /// them, a raised flag stays raised. Assigning null or a default value still counts as set.
    /// </summary>
    private bool requiredPackageIdsFieldSpecified = false;
    private bool installCommandFieldSpecified = false;
    private bool unInstallCommandFieldSpecified = false;
    private bool displayNameFieldSpecified = false;
    private bool mutuallyExclusivePackageIdsFieldSpecified = false;
    private bool isPackageAlreadyInstalledFieldSpecified = false;
    private bool postInstallCommandFieldSpecified = false;
    private bool parentPathFieldSpecified = false;
    private bool softRequiredPackageIdsFieldSpecified = false;
    private bool packageIdFieldSpecified = false;
    private bool descriptionFieldSpecified = false;
    private bool packageNameFieldSpecified = false;

    /// <summary>
    /// As a list, this is written by XmlSerializer as one repeated, unqualified requiredPackageIds
    /// element per integer rather than as an attribute. Its ProtoMember number 15960465 is also the
    /// field id used by the id-based methods below.
    /// </summary>
    [XmlElementAttribute("requiredPackageIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [LocaleMsg(messageId=1744832675)]
    [ProtoMember(15960465)]
    public List<int> requiredPackageIds {
      get { return this.requiredPackageIdsField; }
      set { 
         this.requiredPackageIdsField = value;
         // Assigning null also raises this flag, but getFieldValue still reports a null list as
         // unset.
         this.requiredPackageIdsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether requiredPackageIds was ever assigned. The setter is empty, so writing this
    /// property from code or from a deserializer never changes the flag; the same holds for every
    /// isXSet property below.
    /// </summary>
    public bool isrequiredPackageIdsSet { 
       get { return this.requiredPackageIdsFieldSpecified; }
       set {}
    }
    /// <summary>
    /// Plain string written as an XML attribute. Unlike the list fields, getFieldValue reports it
    /// as set once assigned, even if the assigned value was null.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744833882)]
    [ProtoMember(4382000)]
    public string installCommand {
      get { return this.installCommandField; }
      set { 
         this.installCommandField = value;
         this.installCommandFieldSpecified = true;
      }
    }

    public bool isinstallCommandSet { 
       get { return this.installCommandFieldSpecified; }
       set {}
    }
    [XmlAttribute]
    [LocaleMsg(messageId=1744833884)]
    [ProtoMember(8108073)]
    public string unInstallCommand {
      get { return this.unInstallCommandField; }
      set { 
         this.unInstallCommandField = value;
         this.unInstallCommandFieldSpecified = true;
      }
    }

    public bool isunInstallCommandSet { 
       get { return this.unInstallCommandFieldSpecified; }
       set {}
    }
    [XmlAttribute]
    [LocaleMsg(messageId=1744833881)]
    [ProtoMember(2872941)]
    public string displayName {
      get { return this.displayNameField; }
      set { 
         this.displayNameField = value;
         this.displayNameFieldSpecified = true;
      }
    }

    public bool isdisplayNameSet { 
       get { return this.displayNameFieldSpecified; }
       set {}
    }
    /// <summary>
    /// Written like requiredPackageIds, as repeated unqualified elements with one per integer. Its
    /// id 9007983 ends in 3, so it shares case 3 of the id lookups with unInstallCommand.
    /// </summary>
    [XmlElementAttribute("mutuallyExclusivePackageIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [LocaleMsg(messageId=1744832859)]
    [ProtoMember(9007983)]
    public List<int> mutuallyExclusivePackageIds {
      get { return this.mutuallyExclusivePackageIdsField; }
      set { 
         this.mutuallyExclusivePackageIdsField = value;
         this.mutuallyExclusivePackageIdsFieldSpecified = true;
      }
    }

    public bool ismutuallyExclusivePackageIdsSet { 
       get { return this.mutuallyExclusivePackageIdsFieldSpecified; }
       set {}
    }
    /// <summary>
    /// A bool cannot be null, so the companion flag is the only way to tell an explicit false from
    /// the initial false.
    /// </summary>
    [XmlAttribute]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsg(messageId=1744832676)]
    [ProtoMember(5788126)]
    public bool isPackageAlreadyInstalled {
      get { return this.isPackageAlreadyInstalledField; }
      set { 
         this.isPackageAlreadyInstalledField = value;
         this.isPackageAlreadyInstalledFieldSpecified = true;
      }
    }

    public bool isisPackageAlreadyInstalledSet { 
       get { return this.isPackageAlreadyInstalledFieldSpecified; }
       set {}
    }
    /// <summary>
    /// Id 16165360 ends in 0, so it shares case 0 with installCommand, and installCommand is tested
    /// first in each lookup.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744833883)]
    [ProtoMember(16165360)]
    public string postInstallCommand {
      get { return this.postInstallCommandField; }
      set { 
         this.postInstallCommandField = value;
         this.postInstallCommandFieldSpecified = true;
      }
    }

    public bool ispostInstallCommandSet { 
       get { return this.postInstallCommandFieldSpecified; }
       set {}
    }
    /// <summary>
    /// Id 6847471 ends in 1, so it shares case 1 with displayName and packageName in every id
    /// lookup.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744832674)]
    [ProtoMember(6847471)]
    public string parentPath {
      get { return this.parentPathField; }
      set { 
         this.parentPathField = value;
         this.parentPathFieldSpecified = true;
      }
    }

    public bool isparentPathSet { 
       get { return this.parentPathFieldSpecified; }
       set {}
    }
    /// <summary>
    /// Unlike the other two list fields, this one carries no LocaleMsg attribute, and
    /// getFieldAttribute returns null for LocaleMsg on its id.
    /// </summary>
    [XmlElementAttribute("softRequiredPackageIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [ProtoMember(13386587)]
    public List<int> softRequiredPackageIds {
      get { return this.softRequiredPackageIdsField; }
      set { 
         this.softRequiredPackageIdsField = value;
         this.softRequiredPackageIdsFieldSpecified = true;
      }
    }

    public bool issoftRequiredPackageIdsSet { 
       get { return this.softRequiredPackageIdsFieldSpecified; }
       set {}
    }
    /// <summary>
    /// An int, so setFieldValue unboxes it with a direct cast: a boxed long or other numeric type
    /// throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744832672)]
    [ProtoMember(6898689)]
    public int packageId {
      get { return this.packageIdField; }
      set { 
         this.packageIdField = value;
         this.packageIdFieldSpecified = true;
      }
    }

    public bool ispackageIdSet { 
       get { return this.packageIdFieldSpecified; }
       set {}
    }
    /// <summary>
    /// Id 3507196 ends in 6 and shares case 6 with isPackageAlreadyInstalled.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1744832677)]
    [ProtoMember(3507196)]
    public string description {
      get { return this.descriptionField; }
      set { 
         this.descriptionField = value;
         this.descriptionFieldSpecified = true;
      }
    }

    public bool isdescriptionSet { 
       get { return this.descriptionFieldSpecified; }
       set {}
    }
    /// <summary>
    /// The only field with a Text attribute. getFieldAttribute returns it for AttributeEnum.Text,
    /// while every other field here returns null for that kind.
    /// </summary>
    [TextAttribute(text="Installed Package")]
    [XmlAttribute]
    [LocaleMsg(messageId=1744832673)]
    [ProtoMember(2789361)]
    public string packageName {
      get { return this.packageNameField; }
      set { 
         this.packageNameField = value;
         this.packageNameFieldSpecified = true;
      }
    }

    public bool ispackageNameSet { 
       get { return this.packageNameFieldSpecified; }
       set {}
    }

    /// <summary>
    /// Builds a new descriptor on each call, holding the class name, the namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("InstallPackageInfo", "EvveTix", 207468953);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the matching flag. For example, fieldId
    /// 16165360 gives 16165360 % 10 = 0, so case 0 tests 4382000, fails, then matches
    /// postInstallCommand. When no case matches, fieldValue is left as it is here and the base
    /// class handles the id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch (fieldId % 10) {
          case 0:
                if (fieldId == 4382000) {
                   fieldValue = installCommand;
                   // The flag, not the value, decides the result, so a string field that was
                   // assigned null still returns true.
                   return installCommandFieldSpecified;
                }
                if (fieldId == 16165360) {
                   fieldValue = postInstallCommand;
                   return postInstallCommandFieldSpecified;
                }
                break;
          case 1:
                if (fieldId == 2872941) {
                   fieldValue = displayName;
                   return displayNameFieldSpecified;
                }
                if (fieldId == 6847471) {
                   fieldValue = parentPath;
                   return parentPathFieldSpecified;
                }
                if (fieldId == 2789361) {
                   fieldValue = packageName;
                   return packageNameFieldSpecified;
                }
                break;
          case 3:
                if (fieldId == 8108073) {
                   fieldValue = unInstallCommand;
                   return unInstallCommandFieldSpecified;
                }
                if (fieldId == 9007983) {
                   fieldValue = mutuallyExclusivePackageIds;
                   // A null list is replaced by a fresh empty List<int> and reported as unset even
                   // when its flag is true, so callers never receive a null list. The stored field
                   // itself stays null.
                   if (mutuallyExclusivePackageIds == null) { fieldValue = new List<int>(); return false;}; 
                   return mutuallyExclusivePackageIdsFieldSpecified;
                }
                break;
          case 5:
                if (fieldId == 15960465) {
                   fieldValue = requiredPackageIds;
                   if (requiredPackageIds == null) { fieldValue = new List<int>(); return false;}; 
                   return requiredPackageIdsFieldSpecified;
                }
                break;
          case 6:
                if (fieldId == 5788126) {
                   fieldValue = isPackageAlreadyInstalled;
                   return isPackageAlreadyInstalledFieldSpecified;
                }
                if (fieldId == 3507196) {
                   fieldValue = description;
                   return descriptionFieldSpecified;
                }
                break;
          case 7:
                if (fieldId == 13386587) {
                   fieldValue = softRequiredPackageIds;
                   if (softRequiredPackageIds == null) { fieldValue = new List<int>(); return false;}; 
                   return softRequiredPackageIdsFieldSpecified;
                }
                break;
          case 9:
                if (fieldId == 6898689) {
                   fieldValue = packageId;
                   return packageIdFieldSpecified;
                }
                break;
       }
       // Ids whose last digit is 2, 4 or 8, and unmatched ids in the other cases, end up here.
       return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each write also raises that property's flag. Casts
    /// are direct: a value of the wrong type throws InvalidCastException, and null is accepted for
    /// the strings and lists but throws for packageId and isPackageAlreadyInstalled.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
       switch (fieldId % 10) {
          case 0:
                if (fieldId == 4382000) {
                   installCommand = (string) fieldValue;
                   return;
                }
                if (fieldId == 16165360) {
                   postInstallCommand = (string) fieldValue;
                   return;
                }
                break;
          case 1:
                if (fieldId == 2872941) {
                   displayName = (string) fieldValue;
                   return;
                }
                if (fieldId == 6847471) {
                   parentPath = (string) fieldValue;
                   return;
                }
                if (fieldId == 2789361) {
                   packageName = (string) fieldValue;
                   return;
                }
                break;
          case 3:
                if (fieldId == 8108073) {
                   unInstallCommand = (string) fieldValue;
                   return;
                }
                if (fieldId == 9007983) {
                   // The list is stored by reference, so later changes to the caller's list show
                   // up in this object.
                   mutuallyExclusivePackageIds = (List<int>) fieldValue;
                   return;
                }
                break;
          case 5:
                if (fieldId == 15960465) {
                   requiredPackageIds = (List<int>) fieldValue;
                   return;
                }
                break;
          case 6:
                if (fieldId == 5788126) {
                   // Unboxing requires a boxed bool, so a string such as "true" throws
                   // InvalidCastException.
                   isPackageAlreadyInstalled = (bool) fieldValue;
                   return;
                }
                if (fieldId == 3507196) {
                   description = (string) fieldValue;
                   return;
                }
                break;
          case 7:
                if (fieldId == 13386587) {
                   softRequiredPackageIds = (List<int>) fieldValue;
                   return;
                }
                break;
          case 9:
                if (fieldId == 6898689) {
                   packageId = (int) fieldValue;
                   return;
                }
                break;
       }
       // Ids not matched above are handed to ProcessingInfoBase unchanged.
       base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the switch has no cases and every call goes straight to the base
    /// class.
    /// </summary>
    public override  void addMapEntryInField(int  fieldId, object fieldKeyContent, object fieldValueContent) {
       switch(fieldId % 10) { 
           default: break;
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including the three list ids, and unlike the field lookups it
    /// does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch(fieldId % 10) { 
           default: break;
       }
       return null;
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, since this class declares no
    /// map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
       switch(fieldId % 10) {
           default: break;
       }
       return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: null for every id and no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
       switch(fieldId % 10) {
           default: break;
       }
       return null;
    }

    /// <summary>
    /// Maps a property name to its id, matching case-sensitively; each id equals that property's
    /// ProtoMember number. For example, "packageId" gives 6898689, which the other lookups find
    /// under case 9 because 6898689 % 10 = 9. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
           case "requiredPackageIds": return 15960465;
           case "installCommand": return 4382000;
           case "unInstallCommand": return 8108073;
           case "displayName": return 2872941;
           case "mutuallyExclusivePackageIds": return 9007983;
           case "isPackageAlreadyInstalled": return 5788126;
           case "postInstallCommand": return 16165360;
           case "parentPath": return 6847471;
           case "softRequiredPackageIds": return 13386587;
           case "packageId": return 6898689;
           case "description": return 3507196;
           case "packageName": return 2789361;
           default: return base.getNameToFieldId(fieldName);
       }
    }

    /// <summary>
    /// Builds a fresh Fdef for the id. The fourth argument is true exactly for the three
    /// List&lt;int&gt; fields, whose type is given as XmlManagedMsgInteger, the same type used for
    /// the scalar packageId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
       switch(fieldId % 10) {
            case 0:
                 if (fieldId == 4382000) return new Fdef("installCommand", PrimitiveType.XmlManagedMsgString, 4382000, false, false);
                 if (fieldId == 16165360) return new Fdef("postInstallCommand", PrimitiveType.XmlManagedMsgString, 16165360, false, false);
                 break;
            case 1:
                 if (fieldId == 2872941) return new Fdef("displayName", PrimitiveType.XmlManagedMsgString, 2872941, false, false);
                 if (fieldId == 6847471) return new Fdef("parentPath", PrimitiveType.XmlManagedMsgString, 6847471, false, false);
                 if (fieldId == 2789361) return new Fdef("packageName", PrimitiveType.XmlManagedMsgString, 2789361, false, false);
                 break;
            case 3:
                 if (fieldId == 8108073) return new Fdef("unInstallCommand", PrimitiveType.XmlManagedMsgString, 8108073, false, false);
                 if (fieldId == 9007983) return new Fdef("mutuallyExclusivePackageIds", PrimitiveType.XmlManagedMsgInteger, 9007983, true, false);
                 break;
            case 5:
                 if (fieldId == 15960465) return new Fdef("requiredPackageIds", PrimitiveType.XmlManagedMsgInteger, 15960465, true, false);
                 break;
            case 6:
                 if (fieldId == 5788126) return new Fdef("isPackageAlreadyInstalled", PrimitiveType.XmlManagedMsgBoolean, 5788126, false, false);
                 if (fieldId == 3507196) return new Fdef("description", PrimitiveType.XmlManagedMsgString, 3507196, false, false);
                 break;
            case 7:
                 if (fieldId == 13386587) return new Fdef("softRequiredPackageIds", PrimitiveType.XmlManagedMsgInteger, 13386587, true, false);
                 break;
            case 9:
                 if (fieldId == 6898689) return new Fdef("packageId", PrimitiveType.XmlManagedMsgInteger, 6898689, false, false);
                 break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends these twelve fields, scalars first and the
    /// three lists last, in an order that differs from the declarations. Each entry must stay
    /// identical to the one getFieldDef builds for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
       List<Fdef> allFields = base.getAllFields();
       allFields.Add(new Fdef("installCommand", PrimitiveType.XmlManagedMsgString, 4382000, false, false));
       allFields.Add(new Fdef("unInstallCommand", PrimitiveType.XmlManagedMsgString, 8108073, false, false));
       allFields.Add(new Fdef("displayName", PrimitiveType.XmlManagedMsgString, 2872941, false, false));
       allFields.Add(new Fdef("isPackageAlreadyInstalled", PrimitiveType.XmlManagedMsgBoolean, 5788126, false, false));
       allFields.Add(new Fdef("postInstallCommand", PrimitiveType.XmlManagedMsgString, 16165360, false, false));
       allFields.Add(new Fdef("parentPath", PrimitiveType.XmlManagedMsgString, 6847471, false, false));
       allFields.Add(new Fdef("packageId", PrimitiveType.XmlManagedMsgInteger, 6898689, false, false));
       allFields.Add(new Fdef("description", PrimitiveType.XmlManagedMsgString, 3507196, false, false));
       allFields.Add(new Fdef("packageName", PrimitiveType.XmlManagedMsgString, 2789361, false, false));
       allFields.Add(new Fdef("requiredPackageIds", PrimitiveType.XmlManagedMsgInteger, 15960465, true, false));
       allFields.Add(new Fdef("mutuallyExclusivePackageIds", PrimitiveType.XmlManagedMsgInteger, 9007983, true, false));
       allFields.Add(new Fdef("softRequiredPackageIds", PrimitiveType.XmlManagedMsgInteger, 13386587, true, false));
       return allFields;
    }
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the property with that id. For a known
    /// id, an attribute kind not declared on it returns null without consulting the base class, and
    /// only unknown ids reach the base. For example, 5788126 % 10 = 6 leads to
    /// isPackageAlreadyInstalled, where DefaultValue yields false.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch(fieldId % 10) {
            case 0:
                 if (fieldId == 4382000) { // installCommand
                       switch(attributeName) {
                          case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=1744833882};
                          case AttributeEnum.ProtoMember : return new ProtoMember(4382000);
                          default: return null;
                       }
                 }
                 if (fieldId == 16165360) { // postInstallCommand
                       switch(attributeName) {
                          case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=1744833883};
                          case AttributeEnum.ProtoMember : return new ProtoMember(16165360);
                          default: return null;
                       }
                 }
                 break;
            case 1:
                 if (fieldId == 2872941) { // displayName
                       switch(attributeName) {
                          case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=1744833881};
                          case AttributeEnum.ProtoMember : return new ProtoMember(2872941);
                          default: return null;
                       }
                 }
                 if (fieldId == 6847471) { // parentPath
                       switch(attributeName) {
                          case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=1744832674};
                          case AttributeEnum.ProtoMember : return new ProtoMember(6847471);
                          default: return null;
                       }
                 }
                 if (fieldId == 2789361) { // packageName
                       switch(attributeName) {
                          case AttributeEnum.Text : return new TextAttribute{text="Installed Package"};
                          case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=1744832673};
                          case AttributeEnum.ProtoMember : return new ProtoMember(2789361);
                          default: return null;
                       }
                 }
                 break;
            case 3:
                 if (fieldId == 8108073) { // unInstallCommand
                       switch(attributeName) {
                          case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=1744833884};
                          case AttributeEnum.ProtoMember : return new ProtoMember(8108073);
                          default: return null;
                       }
                 }
                 if (fieldId == 9007983) { // mutuallyExclusivePackageIds
                       switch(attributeName) {
                          // The element name and Form here repeat the declaration on the property
                          // and must change along with it.
                          case AttributeEnum.XmlElement : return new XmlElementAttribute("mutuallyExclusivePackageIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.List : return new ListAttribute("int");
                          case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=1744832859};
                          case AttributeEnum.ProtoMember : return new ProtoMember(9007983);
                          default: return null;
                       }
                 }
                 break;
            case 5:
                 if (fieldId == 15960465) { // requiredPackageIds
                       switch(attributeName) {
                          case AttributeEnum.XmlElement : return new XmlElementAttribute("requiredPackageIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.List : return new ListAttribute("int");
                          case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=1744832675};
                          case AttributeEnum.ProtoMember : return new ProtoMember(15960465);
                          default: return null;
                       }
                 }
                 break;
            case 6:
                 if (fieldId == 5788126) { // isPackageAlreadyInstalled
                       switch(attributeName) {
                          case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                          case AttributeEnum.DefaultValue : return new DefaultValueAttribute{defaultValue=false};
                          case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=1744832676};
                          case AttributeEnum.ProtoMember : return new ProtoMember(5788126);
                          default: return null;
                       }
                 }
                 if (fieldId == 3507196) { // description
                       switch(attributeName) {
                          case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=1744832677};
                          case AttributeEnum.ProtoMember : return new ProtoMember(3507196);
                          default: return null;
                       }
                 }
                 break;
            case 7:
                 if (fieldId == 13386587) { // softRequiredPackageIds
                       switch(attributeName) {
                          case AttributeEnum.XmlElement : return new XmlElementAttribute("softRequiredPackageIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.List : return new ListAttribute("int");
                          case AttributeEnum.ProtoMember : return new ProtoMember(13386587);
                          default: return null;
                       }
                 }
                 break;
            case 9:
                 if (fieldId == 6898689) { // packageId
                       switch(attributeName) {
                          case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                          case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=1744832672};
                          case AttributeEnum.ProtoMember : return new ProtoMember(6898689);
                          default: return null;
                       }
                 }
                 break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns one of the four class-level attributes, rebuilt with the values declared on the
    /// class. Any other kind returns null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(207468953);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_InstallPackageInfo") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
