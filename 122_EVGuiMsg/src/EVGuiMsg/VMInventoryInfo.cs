/*
 * Defines a serializable message that describes one inventory entry, and entries can nest to form
 * a tree through a list of the same type. Each of the ten properties pairs a private backing field
 * with a public "Specified" flag, and the property setter raises that flag. Alongside the XML
 * attributes, the class exposes a numeric field-id interface. getNameToFieldId turns a name into
 * an id, and the get/set, definition and attribute methods dispatch on that id. Each of those
 * methods switches on the id's last decimal digit, then compares the exact id, and hands unknown
 * ids to ProcessingInfoBase. Writes through setFieldValue go through the public setters, so they
 * raise the same flags as direct assignment.
 */
namespace EVGuiMsg
{
   /* =========== AUTO-GENERATED FILE. DO NOT MODIFY. =========== */

   using System;
   using System.Xml.Serialization;


   /// <summary>
   /// The ProtoClass id 219769523 and the XmlRoot name here are repeated by hand in getClassDef and
   /// getClassAttribute. A change to either must be made in all three places.
   /// </summary>
   [Serializable]
   [XmlRoot("EVGui_VMInventoryInfo", Namespace = "", IsNullable = false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(219769523L)]
public class VMInventoryInfo : ProcessingInfoBase
   {
      /// <summary>
      /// Backing fields start at null or false and keep the last value given to their property.
      /// Whether a value was ever given is tracked by the matching Specified flag, not by the value
      /// itself.
      /// </summary>
      private string pathField;

      private bool isDefaultField;

      /// <summary>
      /// Holds the child entries of this node, which makes the type recursive. It stays null until
      /// something assigns a list to it.
      /// </summary>
      private System.Collections.Generic.List<VMInventoryInfo> inventoryInfoField;

      private string nameField;

      private bool templateVMField;

      private bool maintenanceModeField;

      /// <summary>
      /// Until set, this holds the enum's zero value, and typeFieldSpecified stays false.
      /// </summary>
      private VirtualServerMsg.VSObjType typeField;

      private string strGUIDField;

      private bool poweredOffField;

      private bool toolsStatusField;

      /// <summary>
      /// The Specified flags start false, and each property setter turns its flag true. Nothing in
      /// this class turns a flag back to false. Because the flags are public fields, outside code
      /// can still write them directly, and getFieldValue returns whatever they hold.
      /// </summary>
      public bool pathFieldSpecified = false;

      public bool isDefaultFieldSpecified = false;

      public bool inventoryInfoFieldSpecified = false;

      public bool nameFieldSpecified = false;

      public bool templateVMFieldSpecified = false;

      public bool maintenanceModeFieldSpecified = false;

      public bool typeFieldSpecified = false;

      public bool strGUIDFieldSpecified = false;

      public bool poweredOffFieldSpecified = false;

      public bool toolsStatusFieldSpecified = false;

      /// <summary>
      /// Assigning any value marks path as specified, even null.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.ProtoMember(3433509)]
public string path
      {
         get
         {
            return this.pathField;
         }
         set
         {
            this.pathField = value;
            this.pathFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter body is empty, so assigning to ispathSet has no effect. The flag changes only
      /// through the path setter or by writing pathFieldSpecified directly.
      /// </summary>
      public bool ispathSet {
         get {
            return this.pathFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Setting isDefault to false still counts as specified, because the flag records the
      /// assignment and not the value.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.ProtoMember(8723895)]
public bool isDefault
      {
         get
         {
            return this.isDefaultField;
         }
         set
         {
            this.isDefaultField = value;
            this.isDefaultFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports isDefaultFieldSpecified; writes to this property are discarded.
      /// </summary>
      public bool isisDefaultSet {
         get {
            return this.isDefaultFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Serialized as repeated child elements named "inventoryInfo" rather than as an XML
      /// attribute. ListAttribute names the element type, and getElementInstance creates items of
      /// that type.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489161)]
      [XmlManagedMsg.ListAttribute("EVGuiMsg.VMInventoryInfo")]
      [XmlManagedMsg.ProtoMember(975914)]
public System.Collections.Generic.List<VMInventoryInfo> inventoryInfo
      {
         // Returns the stored list reference itself, so callers that add to it change this
         // object's children.
         get
         {
            return this.inventoryInfoField;
         }
         set
         {
            // The assigned list is stored by reference, and null is accepted and flagged as
            // specified.
            this.inventoryInfoField = value;
            this.inventoryInfoFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports inventoryInfoFieldSpecified; the setter ignores assignments like the other
      /// is...Set properties.
      /// </summary>
      public bool isinventoryInfoSet {
         get {
            return this.inventoryInfoFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// name, templateVM, type, strGUID and poweredOff also carry a LocaleMsgAttribute.
      /// getFieldAttribute has no case that returns one.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489156)]
      [XmlManagedMsg.ProtoMember(3373707)]
public string name
      {
         get
         {
            return this.nameField;
         }
         set
         {
            this.nameField = value;
            this.nameFieldSpecified = true;
         }
      }

      public bool isnameSet {
         get {
            return this.nameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// A false assignment is still recorded as specified.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489159)]
      [XmlManagedMsg.ProtoMember(12165297)]
public bool templateVM
      {
         get
         {
            return this.templateVMField;
         }
         set
         {
            this.templateVMField = value;
            this.templateVMFieldSpecified = true;
         }
      }

      public bool istemplateVMSet {
         get {
            return this.templateVMFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// maintenanceMode has no LocaleMsgAttribute, unlike several neighbouring fields.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.ProtoMember(7200598)]
public bool maintenanceMode
      {
         get
         {
            return this.maintenanceModeField;
         }
         set
         {
            this.maintenanceModeField = value;
            this.maintenanceModeFieldSpecified = true;
         }
      }

      public bool ismaintenanceModeSet {
         get {
            return this.maintenanceModeFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// This is the only field getFieldDef describes as ENUM, and its Fdef is the only one passing
      /// true as the last argument.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489157)]
      [XmlManagedMsg.ProtoMember(3575610)]
public VirtualServerMsg.VSObjType type
      {
         get
         {
            return this.typeField;
         }
         set
         {
            this.typeField = value;
            this.typeFieldSpecified = true;
         }
      }

      public bool istypeSet {
         get {
            return this.typeFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Stored as a plain string, with no parsing or format check on assignment.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489158)]
      [XmlManagedMsg.ProtoMember(13028410)]
public string strGUID
      {
         get
         {
            return this.strGUIDField;
         }
         set
         {
            this.strGUIDField = value;
            this.strGUIDFieldSpecified = true;
         }
      }

      public bool isstrGUIDSet {
         get {
            return this.strGUIDFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Same pattern as the other bool fields: writing any value raises poweredOffFieldSpecified.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489160)]
      [XmlManagedMsg.ProtoMember(9781867)]
public bool poweredOff
      {
         get
         {
            return this.poweredOffField;
         }
         set
         {
            this.poweredOffField = value;
            this.poweredOffFieldSpecified = true;
         }
      }

      public bool ispoweredOffSet {
         get {
            return this.poweredOffFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// toolsStatus shares id tail 5 with isDefault, so it is the second comparison in that branch
      /// of every dispatcher.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.ProtoMember(12809645)]
public bool toolsStatus
      {
         get
         {
            return this.toolsStatusField;
         }
         set
         {
            this.toolsStatusField = value;
            this.toolsStatusFieldSpecified = true;
         }
      }

      public bool istoolsStatusSet {
         get {
            return this.toolsStatusFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Builds a new Cdef on every call from the class name, the namespace and the same class id
      /// used in ProtoClass.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("VMInventoryInfo", "EVGuiMsg", 219769523);
      }

      /// <summary>
      /// Writes the field's current value into fieldValue and returns its Specified flag, so a
      /// caller receives a value even when it returns false. For example, with id 12809645 the tail
      /// is 5, the comparison with 8723895 fails and the one with 12809645 matches, so toolsStatus
      /// and toolsStatusFieldSpecified come back. Tails 1, 2, 3 and 6 have no case here and go
      /// straight to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch((fieldId % 10)) {
            case 9:
               if ((fieldId == 3433509)) {
                  fieldValue = this.path;
                  return this.pathFieldSpecified;
               }
               break;
            case 5:
               if ((fieldId == 8723895)) {
                  fieldValue = this.isDefault;
                  return this.isDefaultFieldSpecified;
               }
               if ((fieldId == 12809645)) {
                  fieldValue = this.toolsStatus;
                  return this.toolsStatusFieldSpecified;
               }
               break;
            case 4:
               if ((fieldId == 975914)) {
                  // A null list is reported as a fresh empty list plus false. The caller therefore
                  // never gets null for this field, and the empty list is not stored back into the
                  // object.
                  if ((this.inventoryInfo == null)) {
                     fieldValue = new System.Collections.Generic.List<VMInventoryInfo>();
                     return false;
                  }
                  fieldValue = this.inventoryInfo;
                  return this.inventoryInfoFieldSpecified;
               }
               break;
            case 7:
               if ((fieldId == 3373707)) {
                  fieldValue = this.name;
                  return this.nameFieldSpecified;
               }
               if ((fieldId == 12165297)) {
                  fieldValue = this.templateVM;
                  return this.templateVMFieldSpecified;
               }
               if ((fieldId == 9781867)) {
                  fieldValue = this.poweredOff;
                  return this.poweredOffFieldSpecified;
               }
               break;
            case 8:
               if ((fieldId == 7200598)) {
                  fieldValue = this.maintenanceMode;
                  return this.maintenanceModeFieldSpecified;
               }
               break;
            case 0:
               if ((fieldId == 3575610)) {
                  fieldValue = this.type;
                  return this.typeFieldSpecified;
               }
               if ((fieldId == 13028410)) {
                  fieldValue = this.strGUID;
                  return this.strGUIDFieldSpecified;
               }
               break;
         }
         // Reached for ids this class does not own, including an id whose tail matches a case but
         // whose exact value does not.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the public property, so the matching Specified flag is raised as a side
      /// effect. A boxed value of the wrong type makes the cast throw, and passing null for a bool
      /// field fails to unbox.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch((fieldId % 10)) {
            case 9:
               if ((fieldId == 3433509)) {
                  // A null string passes the cast, so path becomes null and is still marked as
                  // specified.
                  this.path = ((string)(fieldValue));
                  return;
               }
               break;
            case 5:
               if ((fieldId == 8723895)) {
                  this.isDefault = ((bool)(fieldValue));
                  return;
               }
               if ((fieldId == 12809645)) {
                  this.toolsStatus = ((bool)(fieldValue));
                  return;
               }
               break;
            case 4:
               if ((fieldId == 975914)) {
                  // The list is stored as given, with no copy, so later changes by the caller show
                  // through inventoryInfo.
                  this.inventoryInfo = ((System.Collections.Generic.List<VMInventoryInfo>)(fieldValue));
                  return;
               }
               break;
            case 7:
               if ((fieldId == 3373707)) {
                  this.name = ((string)(fieldValue));
                  return;
               }
               if ((fieldId == 12165297)) {
                  this.templateVM = ((bool)(fieldValue));
                  return;
               }
               if ((fieldId == 9781867)) {
                  this.poweredOff = ((bool)(fieldValue));
                  return;
               }
               break;
            case 8:
               if ((fieldId == 7200598)) {
                  this.maintenanceMode = ((bool)(fieldValue));
                  return;
               }
               break;
            case 0:
               if ((fieldId == 3575610)) {
                  // The value is unboxed to VSObjType before the setter runs, which raises
                  // typeFieldSpecified.
                  this.type = ((VirtualServerMsg.VSObjType)(fieldValue));
                  return;
               }
               if ((fieldId == 13028410)) {
                  this.strGUID = ((string)(fieldValue));
                  return;
               }
               break;
         }
         // Ids not owned here are passed on so that fields defined in ProcessingInfoBase can still
         // be set.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// This class declares no map fields, so every call is passed to the base class unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         int tail = (fieldId % 10);
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Supplies an empty VMInventoryInfo for the one list field, ready to be filled and added to
      /// inventoryInfo. Any other id returns null here without asking the base class, unlike the
      /// other dispatchers.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         int tail = (fieldId % 10);
         switch(tail) {
            case 4:
               if ((fieldId == 975914)) {
                  return new VMInventoryInfo();
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// No field of this class is a map, so no key instance is ever produced.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         int tail = (fieldId % 10);
         return null;
      }

      /// <summary>
      /// As with map keys, there are no map values here, and null is returned for every id.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
         int tail = (fieldId % 10);
         return null;
      }

      /// <summary>
      /// Matches names exactly and case-sensitively, and returns the same ids used by the
      /// ProtoMember attributes and the other dispatchers. For example, "strGUID" yields 13028410,
      /// while "StrGuid" falls through to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "path":
               return 3433509;
            case "isDefault":
               return 8723895;
            case "inventoryInfo":
               return 975914;
            case "name":
               return 3373707;
            case "templateVM":
               return 12165297;
            case "maintenanceMode":
               return 7200598;
            case "type":
               return 3575610;
            case "strGUID":
               return 13028410;
            case "poweredOff":
               return 9781867;
            case "toolsStatus":
               return 12809645;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a new Fdef with the field name, primitive type, id and two flags. inventoryInfo,
      /// described as BASECLASS, is the only field passing true as the fourth argument, and type is
      /// the only one passing true as the fifth. The entries must stay identical to the ones
      /// getAllFields builds.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch((fieldId % 10)) {
            case 9:
               if ((fieldId == 3433509)) {
                  return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
               }
               break;
            case 5:
               if ((fieldId == 8723895)) {
                  return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false);
               }
               if ((fieldId == 12809645)) {
                  return new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.BOOL, 12809645, false, false);
               }
               break;
            case 4:
               if ((fieldId == 975914)) {
                  return new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.BASECLASS, 975914, true, false);
               }
               break;
            case 7:
               if ((fieldId == 3373707)) {
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
               }
               if ((fieldId == 12165297)) {
                  return new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.BOOL, 12165297, false, false);
               }
               if ((fieldId == 9781867)) {
                  return new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.BOOL, 9781867, false, false);
               }
               break;
            case 8:
               if ((fieldId == 7200598)) {
                  return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 7200598, false, false);
               }
               break;
            case 0:
               if ((fieldId == 3575610)) {
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
               }
               if ((fieldId == 13028410)) {
                  return new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.STRING, 13028410, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list and appends this class's ten definitions. The order
      /// differs from declaration order: inventoryInfo comes last, after toolsStatus. Each Fdef
      /// here repeats its getFieldDef counterpart, so the two methods must be edited together.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldDefs = base.getAllFields();
         FieldDefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
         FieldDefs.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false));
         FieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
         FieldDefs.Add(new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.BOOL, 12165297, false, false));
         FieldDefs.Add(new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 7200598, false, false));
         FieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
         FieldDefs.Add(new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.STRING, 13028410, false, false));
         FieldDefs.Add(new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.BOOL, 9781867, false, false));
         FieldDefs.Add(new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.BOOL, 12809645, false, false));
         FieldDefs.Add(new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.BASECLASS, 975914, true, false));
         return FieldDefs;
      }

      /// <summary>
      /// Rebuilds, on demand, attribute objects equivalent to those on the properties. For an id
      /// owned here, any attribute kind the property does not carry, such as LocaleMsg, returns
      /// null and is not passed on to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch((fieldId % 10)) {
            case 9:
               if ((fieldId == 3433509)) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
                        return new XmlManagedMsg.ProtoMember(3433509);
                     default:
                        return null;
                  }
               }
               break;
            case 5:
               if ((fieldId == 8723895)) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
                        return new XmlManagedMsg.ProtoMember(8723895);
                     default:
                        return null;
                  }
               }
               if ((fieldId == 12809645)) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
                        return new XmlManagedMsg.ProtoMember(12809645);
                     default:
                        return null;
                  }
               }
               break;
            case 4:
               if ((fieldId == 975914)) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                        // Mirrors the property's XmlElement attribute, including the Unqualified
                        // form, so code that reads attributes through this method sees the same
                        // element name.
                        return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.LIST:
                        // Returns the same element type name given in the property's
                        // ListAttribute.
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMInventoryInfo");
                     case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
                        return new XmlManagedMsg.ProtoMember(975914);
                     default:
                        return null;
                  }
               }
               break;
            case 7:
               if ((fieldId == 3373707)) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
                        return new XmlManagedMsg.ProtoMember(3373707);
                     default:
                        return null;
                  }
               }
               if ((fieldId == 12165297)) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
                        return new XmlManagedMsg.ProtoMember(12165297);
                     default:
                        return null;
                  }
               }
               if ((fieldId == 9781867)) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
                        return new XmlManagedMsg.ProtoMember(9781867);
                     default:
                        return null;
                  }
               }
               break;
            case 8:
               if ((fieldId == 7200598)) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
                        return new XmlManagedMsg.ProtoMember(7200598);
                     default:
                        return null;
                  }
               }
               break;
            case 0:
               if ((fieldId == 3575610)) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
                        return new XmlManagedMsg.ProtoMember(3575610);
                     default:
                        return null;
                  }
               }
               if ((fieldId == 13028410)) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
                        return new XmlManagedMsg.ProtoMember(13028410);
                     default:
                        return null;
                  }
               }
               break;
         }
         // Only ids this class does not own reach the base class.
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Returns new instances equivalent to the class-level attributes: XmlRoot, ProtoContract,
      /// ProtoClass and Serializable. Any other kind yields null without consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
               // Uses the same root name, empty namespace and IsNullable false as the class's
               // XmlRoot attribute.
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMInventoryInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACTATTRIBUTE:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASSATTRIBUTE:
               return new XmlManagedMsg.ProtoClass(219769523);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
               return new System.SerializableAttribute();
         }
         return null;
      }
   }
}
