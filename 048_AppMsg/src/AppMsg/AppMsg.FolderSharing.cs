/*
 * Defines five folder-sharing message classes, each deriving from ProcessingInfoBase. Each class
 * exposes its members both as ordinary properties and through a numeric field-id interface. Every
 * settable property stores its value and raises a paired Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned value from a default. The id-based methods switch
 * first on fieldId % 10 and then on the exact id, and hand any id they do not own to the base
 * class. getNameToFieldId maps property names to those same ids, while getFieldDef, getAllFields
 * and the attribute getters return metadata that repeats the attributes declared on the class and
 * its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

/// <summary>
/// Response message carrying one optional error object, reachable directly through error or by the
/// id 12898824 through the overrides below.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(516362188)]
[XmlRoot(ElementName="App_CCSetApplicationInfoResp", Namespace="", IsNullable=false)]
public class CCSetApplicationInfoResp : ProcessingInfoBase {

    /// <summary>
    /// Holds the error object; stays null until error is assigned.
    /// </summary>
    private GenericEntityResponse errorField;

    /// <summary>
    /// Becomes true on the first assignment to error, even when the assigned value is null, and
    /// nothing in this class resets it.
    /// </summary>
    private bool errorFieldSpecified;

    [LocaleMsgAttribute(messageId=36312361)]
    [ProtoMember(12898824)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public GenericEntityResponse error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the Specified flag; the setter discards its value, so the flag can only be raised by
    /// assigning error and never cleared through this property.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
            // Do nothing
        }
    }

    /// <summary>
    /// Returns a new descriptor holding the class name, the namespace name and the same number
    /// given to ProtoClass on this class, which getClassAttribute repeats.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CCSetApplicationInfoResp", "AppMsg", 516362188);
    }

  /// <summary>
  /// Dispatches on the last decimal digit first: 12898824 % 10 is 4, so only case 4 can reach the
  /// exact check, and every other id falls to the base class. A null error yields a new empty
  /// GenericEntityResponse with false, so callers never receive null for this id; otherwise the
  /// stored object is returned with its Specified flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
    case 4:
    switch(fieldId) {
    case 12898824: {
      // The (object) cast forces a reference comparison with null, bypassing any == operator
      // GenericEntityResponse might define.
      if((object)((CCSetApplicationInfoResp)this).error == null) {
        fieldValue = new GenericEntityResponse();
        return false;
      }
      else {
        fieldValue = ((CCSetApplicationInfoResp)this).error;
        return ((CCSetApplicationInfoResp)this).errorFieldSpecified;
      }
    }
    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }

    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }
  }

  /// <summary>
  /// Routes through the error setter, so a match also raises the Specified flag; the cast throws
  /// InvalidCastException if fieldValue is not a GenericEntityResponse, while null passes through
  /// and is stored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
    case 4:
    switch(fieldId) {
    case 12898824: {
      this.error = (GenericEntityResponse)fieldValue;
      return;
    }
    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }

    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }
  }

  /// <summary>
  /// No map field is declared here, so every call is passed to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    default: {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    }
  }

  /// <summary>
  /// Returns null for every id without consulting the base class; this class declares no list field
  /// needing element instances.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  /// <summary>
  /// Same pattern as getElementInstance: no map keys are declared here, so null comes back for
  /// every id.
  /// </summary>
  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  /// <summary>
  /// Inverse of the id switch: the name error maps to 12898824, and any other name goes to the base
  /// class, including one that differs only in letter case, since a string switch compares exactly.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "error": {
      return 12898824;
    }
    default: {
      return base.getNameToFieldId(fieldName);
    }
    }
  }

  /// <summary>
  /// Describes error as an object-typed entry; an id ending in 4 but with a different value still
  /// reaches the base through the inner default.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 4:
    switch(fieldId) {
    case 12898824: {
      return new Fdef("error", PrimitiveType.PT_OBJECT, 12898824, false, false);
    }
    default: {
      return base.getFieldDef(fieldId);
    }
    }

    default: {
      return base.getFieldDef(fieldId);
    }
    }
  }

  /// <summary>
  /// Appends this class's single field after whatever the base list holds, so base fields come
  /// first in the result.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> result = base.getAllFields();
    result.Add(new Fdef("error", PrimitiveType.PT_OBJECT, 12898824, false, false));
    return result;
  }

  /// <summary>
  /// Returns a new attribute mirroring the ones declared on the error property for locale, proto
  /// and xml; any other attribute kind gets null for this id rather than a base lookup.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 4:
    switch(fieldId) {
    case 12898824: {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.locale:
        return new LocaleMsgAttribute() {messageId=36312361};
      case XmlManagedMsg.AttributeEnum.proto:
        return new ProtoMember(12898824);
      case XmlManagedMsg.AttributeEnum.xml:
        return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
      default:
        return null;
      }
    }
    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }

    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }
  }

  /// <summary>
  /// Rebuilds the class-level attributes on demand; kinds other than the four handled return null
  /// and are not passed to the base class.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.protoContract:
      return new ProtoContract();
    case XmlManagedMsg.AttributeEnum.protoClass:
      return new ProtoClass(516362188);
    case XmlManagedMsg.AttributeEnum.serial:
      return new SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.xmlRoot:
      return new XmlRootAttribute(){ElementName="App_CCSetApplicationInfoResp", Namespace="", IsNullable=false};
    default:
      return null;
    }
  }

}

/// <summary>
/// Request message with one optional ShareInfo member, handled by the same store-and-flag pattern
/// as CCSetApplicationInfoResp.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(505601919)]
[XmlRoot(ElementName="App_ReShareSharedFolderReq", Namespace="", IsNullable=false)]
public class ReShareSharedFolderReq : ProcessingInfoBase {

    private ShareInfo shareInfoField;

    /// <summary>
    /// Set by the shareInfo setter and never cleared here; isshareInfoSet and getFieldValue report
    /// it.
    /// </summary>
    private bool shareInfoFieldSpecified;

    [LocaleMsgAttribute(messageId=36311457)]
    [ProtoMember(11477293)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public ShareInfo shareInfo {
        get {
            return this.shareInfoField;
        }
        // Assigning null still marks the field as set, so the flag records an assignment, not the
        // presence of a value.
        set {
            this.shareInfoField = value;
            this.shareInfoFieldSpecified = true;
        }
    }

    public bool isshareInfoSet {
        get {
            return this.shareInfoFieldSpecified;
        }
        set {
            // Do nothing
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("ReShareSharedFolderReq", "AppMsg", 505601919);
    }

  /// <summary>
  /// 11477293 % 10 is 3, so case 3 holds the only exact match; a null shareInfo is reported as a
  /// new empty ShareInfo paired with false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
    case 3:
    switch(fieldId) {
    case 11477293: {
      if((object)((ReShareSharedFolderReq)this).shareInfo == null) {
        fieldValue = new ShareInfo();
        return false;
      }
      else {
        fieldValue = ((ReShareSharedFolderReq)this).shareInfo;
        return ((ReShareSharedFolderReq)this).shareInfoFieldSpecified;
      }
    }
    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }

    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }
  }

  /// <summary>
  /// Assignment goes through the property, so the flag is raised even when fieldValue is null.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
    case 3:
    switch(fieldId) {
    case 11477293: {
      this.shareInfo = (ShareInfo)fieldValue;
      return;
    }
    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }

    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    default: {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    }
  }

  /// <summary>
  /// Returns null for every id because shareInfo is a single object, not a list.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  /// <summary>
  /// Maps shareInfo to 11477293, the same id used by ProtoMember and by the switches in this class;
  /// a name lookup only reaches the right case while these numbers agree.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "shareInfo": {
      return 11477293;
    }
    default: {
      return base.getNameToFieldId(fieldName);
    }
    }
  }

  /// <summary>
  /// For 11477293 the digit check gives 3, leading to the object-typed descriptor; all other ids
  /// are answered by the base.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 3:
    switch(fieldId) {
    case 11477293: {
      return new Fdef("shareInfo", PrimitiveType.PT_OBJECT, 11477293, false, false);
    }
    default: {
      return base.getFieldDef(fieldId);
    }
    }

    default: {
      return base.getFieldDef(fieldId);
    }
    }
  }

  /// <summary>
  /// Adds the shareInfo descriptor after the base fields.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> result = base.getAllFields();
    result.Add(new Fdef("shareInfo", PrimitiveType.PT_OBJECT, 11477293, false, false));
    return result;
  }

  /// <summary>
  /// Mirrors the locale, proto and xml attributes on shareInfo, creating a new attribute object on
  /// each call.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 3:
    switch(fieldId) {
    case 11477293: {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.locale:
        return new LocaleMsgAttribute() {messageId=36311457};
      case XmlManagedMsg.AttributeEnum.proto:
        return new ProtoMember(11477293);
      case XmlManagedMsg.AttributeEnum.xml:
        return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
      default:
        return null;
      }
    }
    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }

    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }
  }

  /// <summary>
  /// Same four class-level kinds as the other classes, with this class's own ProtoClass number and
  /// root element name.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.protoContract:
      return new ProtoContract();
    case XmlManagedMsg.AttributeEnum.protoClass:
      return new ProtoClass(505601919);
    case XmlManagedMsg.AttributeEnum.serial:
      return new SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.xmlRoot:
      return new XmlRootAttribute(){ElementName="App_ReShareSharedFolderReq", Namespace="", IsNullable=false};
    default:
      return null;
    }
  }

}

/// <summary>
/// Request with no members of its own: every override either defers to the base class or returns
/// null, so apart from the class descriptor and class attributes its behavior comes from
/// ProcessingInfoBase.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(506756803)]
[XmlRoot(ElementName="App_UsersForSharingReq", Namespace="", IsNullable=false)]
public class UsersForSharingReq : ProcessingInfoBase {

    public override Cdef getClassDef() {
        return new Cdef("UsersForSharingReq", "AppMsg", 506756803);
    }

  /// <summary>
  /// Only the default branch exists, so every id is resolved by the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }
  }

  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    default: {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    }
  }

  /// <summary>
  /// Returns null for every id instead of asking the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  /// <summary>
  /// No names are recognized here; all go to the base lookup.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    default: {
      return base.getNameToFieldId(fieldName);
    }
    }
  }

  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return base.getFieldDef(fieldId);
    }
    }
  }

  /// <summary>
  /// Returns the base list unchanged, since nothing is added.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> result = base.getAllFields();
    return result;
  }

  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }
  }

  /// <summary>
  /// Supplies this class's ProtoClass number and the App_UsersForSharingReq root name; unhandled
  /// kinds return null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.protoContract:
      return new ProtoContract();
    case XmlManagedMsg.AttributeEnum.protoClass:
      return new ProtoClass(506756803);
    case XmlManagedMsg.AttributeEnum.serial:
      return new SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.xmlRoot:
      return new XmlRootAttribute(){ElementName="App_UsersForSharingReq", Namespace="", IsNullable=false};
    default:
      return null;
    }
  }

}

/// <summary>
/// Describes one sharing user with three optional members, name, id and userType, each declared
/// with XmlAttribute so they are written as XML attributes rather than elements.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(514997641)]
[XmlRoot(ElementName="App_ShareUsers", Namespace="", IsNullable=false)]
public class ShareUsers : ProcessingInfoBase {

    /// <summary>
    /// Holds the user name; it stays null until assigned.
    /// </summary>
    private string nameField;

    private bool nameFieldSpecified;

    /// <summary>
    /// Stays 0 until assigned; only idFieldSpecified distinguishes that default from an explicit 0.
    /// </summary>
    private int idField;

    private bool idFieldSpecified;

    /// <summary>
    /// Holds the zero value of ShareUserType until assigned.
    /// </summary>
    private ShareUserType userTypeField;

    private bool userTypeFieldSpecified;

    [LocaleMsgAttribute(messageId=36311460)]
    [ProtoMember(3373707)]
    [XmlAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning this property changes nothing, so the flag follows only the name setter.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
            // Do nothing
        }
    }

    [LocaleMsgAttribute(messageId=36311459)]
    [ProtoMember(3355)]
    [XmlAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
            // Do nothing
        }
    }

    [LocaleMsgAttribute(messageId=36311461)]
    [ProtoMember(1970597)]
    [XmlAttribute()]
    public ShareUserType userType {
        get {
            return this.userTypeField;
        }
        set {
            this.userTypeField = value;
            this.userTypeFieldSpecified = true;
        }
    }

    public bool isuserTypeSet {
        get {
            return this.userTypeFieldSpecified;
        }
        set {
            // Do nothing
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("ShareUsers", "AppMsg", 514997641);
    }

  /// <summary>
  /// Unlike the object-typed classes, no empty instance is substituted: the raw value is returned
  /// even when unset, with the flag as the result, so an unset name yields null and an unset id
  /// yields 0. 3355 % 10 is 5 and lands in case 5; 3373707 and 1970597 both end in 7, so case 7
  /// tells them apart by exact id. The int and enum values come back boxed.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
    case 5:
    switch(fieldId) {
    case 3355: {
      fieldValue = ((ShareUsers)this).id;
      return ((ShareUsers)this).idFieldSpecified;
    }
    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }

    case 7:
    switch(fieldId) {
    case 3373707: {
      fieldValue = ((ShareUsers)this).name;
      return ((ShareUsers)this).nameFieldSpecified;
    }
    case 1970597: {
      fieldValue = ((ShareUsers)this).userType;
      return ((ShareUsers)this).userTypeFieldSpecified;
    }
    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }

    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }
  }

  /// <summary>
  /// The casts unbox id and userType, so a null fieldValue throws for either of them, and id also
  /// throws for a boxed value that is not an int; name accepts null.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
    case 5:
    switch(fieldId) {
    case 3355: {
      this.id = (int)fieldValue;
      return;
    }
    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }

    case 7:
    switch(fieldId) {
    case 3373707: {
      this.name = (string)fieldValue;
      return;
    }
    case 1970597: {
      this.userType = (ShareUserType)fieldValue;
      return;
    }
    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }

    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    default: {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    }
  }

  /// <summary>
  /// Returns null for every id because none of the three fields is a list.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  /// <summary>
  /// Names map to 3373707, 3355 and 1970597, the same ids used by the value switches; unknown names
  /// go to the base.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "name": {
      return 3373707;
    }
    case "id": {
      return 3355;
    }
    case "userType": {
      return 1970597;
    }
    default: {
      return base.getNameToFieldId(fieldName);
    }
    }
  }

  /// <summary>
  /// userType, the enum field, is the only descriptor in this document whose fifth Fdef argument is
  /// true; id and name use PT_INT and PT_STRING.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 5:
    switch(fieldId) {
    case 3355: {
      return new Fdef("id", PrimitiveType.PT_INT, 3355, false, false);
    }
    default: {
      return base.getFieldDef(fieldId);
    }
    }

    case 7:
    switch(fieldId) {
    case 3373707: {
      return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false);
    }
    case 1970597: {
      return new Fdef("userType", PrimitiveType.PT_ENUM, 1970597, false, true);
    }
    default: {
      return base.getFieldDef(fieldId);
    }
    }

    default: {
      return base.getFieldDef(fieldId);
    }
    }
  }

  /// <summary>
  /// Adds name, id and userType in that order after the base fields; the order follows the property
  /// declarations, not the ids.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> result = base.getAllFields();
    result.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
    result.Add(new Fdef("id", PrimitiveType.PT_INT, 3355, false, false));
    result.Add(new Fdef("userType", PrimitiveType.PT_ENUM, 1970597, false, true));
    return result;
  }

  /// <summary>
  /// Answers xmlAttr, not xml, for all three fields, matching their XmlAttribute declarations, so a
  /// request for the xml kind returns null here.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 5:
    switch(fieldId) {
    case 3355: {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.locale:
        return new LocaleMsgAttribute() {messageId=36311459};
      case XmlManagedMsg.AttributeEnum.proto:
        return new ProtoMember(3355);
      case XmlManagedMsg.AttributeEnum.xmlAttr:
        return new XmlAttributeAttribute();
      default:
        return null;
      }
    }
    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }

    case 7:
    switch(fieldId) {
    case 3373707: {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.locale:
        return new LocaleMsgAttribute() {messageId=36311460};
      case XmlManagedMsg.AttributeEnum.proto:
        return new ProtoMember(3373707);
      case XmlManagedMsg.AttributeEnum.xmlAttr:
        return new XmlAttributeAttribute();
      default:
        return null;
      }
    }
    case 1970597: {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.locale:
        return new LocaleMsgAttribute() {messageId=36311461};
      case XmlManagedMsg.AttributeEnum.proto:
        return new ProtoMember(1970597);
      case XmlManagedMsg.AttributeEnum.xmlAttr:
        return new XmlAttributeAttribute();
      default:
        return null;
      }
    }
    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }

    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }
  }

  /// <summary>
  /// Returns the class-level attributes with this class's ProtoClass number; other kinds yield
  /// null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.protoContract:
      return new ProtoContract();
    case XmlManagedMsg.AttributeEnum.protoClass:
      return new ProtoClass(514997641);
    case XmlManagedMsg.AttributeEnum.serial:
      return new SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.xmlRoot:
      return new XmlRootAttribute(){ElementName="App_ShareUsers", Namespace="", IsNullable=false};
    default:
      return null;
    }
  }

}

/// <summary>
/// Response carrying a list of ShareUsers under the repeated XML element users; it is the only
/// class here whose getElementInstance returns an instance.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(509303371)]
[XmlRoot(ElementName="App_UsersForSharingResp", Namespace="", IsNullable=false)]
public class UsersForSharingResp : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; getFieldValue hands out a new empty list in that case and does not
    /// store it back.
    /// </summary>
    private List<ShareUsers> usersField;

    private bool usersFieldSpecified;

    /// <summary>
    /// ListAttribute names the element type as a string, and getFieldAttribute returns the same
    /// value for the list kind.
    /// </summary>
    [LocaleMsgAttribute(messageId=36311462)]
    [ProtoMember(10915336)]
    [ListAttribute("AppMsg.ShareUsers")]
    [XmlElement("users", Form=XmlSchemaForm.Unqualified)]
    public List<ShareUsers> users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }

    public bool isusersSet {
        get {
            return this.usersFieldSpecified;
        }
        set {
            // Do nothing
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("UsersForSharingResp", "AppMsg", 509303371);
    }

  /// <summary>
  /// 10915336 % 10 is 6, so case 6 reaches the exact match. A null list yields a new empty
  /// List&lt;ShareUsers&gt; and false; adding items to that returned list leaves users null because
  /// the list is never assigned to the field.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
    case 6:
    switch(fieldId) {
    case 10915336: {
      if((object)((UsersForSharingResp)this).users == null) {
        fieldValue = new List<ShareUsers>();
        return false;
      }
      else {
        fieldValue = ((UsersForSharingResp)this).users;
        return ((UsersForSharingResp)this).usersFieldSpecified;
      }
    }
    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }

    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }
  }

  /// <summary>
  /// Stores the caller's list reference through the property, so later changes to that list show up
  /// in users; a value that is not a List&lt;ShareUsers&gt; throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
    case 6:
    switch(fieldId) {
    case 10915336: {
      this.users = (List<ShareUsers>)fieldValue;
      return;
    }
    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }

    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    default: {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    }
  }

  /// <summary>
  /// Supplies a new ShareUsers as the element object for the users id; any other id returns null
  /// without a base lookup.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    case 6:
    switch(fieldId) {
    case 10915336: {
      return new ShareUsers();
    }
    default: {
      return null;
    }
    }

    default: {
      return null;
    }
    }
  }

  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "users": {
      return 10915336;
    }
    default: {
      return base.getNameToFieldId(fieldName);
    }
    }
  }

  /// <summary>
  /// The fourth Fdef argument is true only for this list field among the descriptors in this
  /// document.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 6:
    switch(fieldId) {
    case 10915336: {
      return new Fdef("users", PrimitiveType.PT_OBJECT, 10915336, true, false);
    }
    default: {
      return base.getFieldDef(fieldId);
    }
    }

    default: {
      return base.getFieldDef(fieldId);
    }
    }
  }

  public override List<Fdef> getAllFields() {
    List<Fdef> result = base.getAllFields();
    result.Add(new Fdef("users", PrimitiveType.PT_OBJECT, 10915336, true, false));
    return result;
  }

  /// <summary>
  /// Adds the list kind, naming AppMsg.ShareUsers, alongside locale, proto and an xml element
  /// explicitly named users.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 6:
    switch(fieldId) {
    case 10915336: {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.locale:
        return new LocaleMsgAttribute() {messageId=36311462};
      case XmlManagedMsg.AttributeEnum.proto:
        return new ProtoMember(10915336);
      case XmlManagedMsg.AttributeEnum.list:
        return new ListAttribute("AppMsg.ShareUsers");
      case XmlManagedMsg.AttributeEnum.xml:
        return new XmlElementAttribute("users") {Form=XmlSchemaForm.Unqualified};
      default:
        return null;
      }
    }
    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }

    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }
  }

  /// <summary>
  /// Returns the class-level attributes with this class's ProtoClass number and root name; other
  /// kinds yield null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.protoContract:
      return new ProtoContract();
    case XmlManagedMsg.AttributeEnum.protoClass:
      return new ProtoClass(509303371);
    case XmlManagedMsg.AttributeEnum.serial:
      return new SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.xmlRoot:
      return new XmlRootAttribute(){ElementName="App_UsersForSharingResp", Namespace="", IsNullable=false};
    default:
      return null;
    }
  }

}

/// <summary>
/// Message holding one optional folder entity from CvEntitiesMsg, using the same object-field
/// pattern as ReShareSharedFolderReq.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(512718867)]
[XmlRoot(ElementName="App_GetShareFolderEmailInfo", Namespace="", IsNullable=false)]
public class GetShareFolderEmailInfo : ProcessingInfoBase {

    private CvEntitiesMsg.SyncWebFolderEntity shareFolderField;

    /// <summary>
    /// Raised by the shareFolder setter only, including when null is assigned.
    /// </summary>
    private bool shareFolderFieldSpecified;

    [LocaleMsgAttribute(messageId=36311583)]
    [ProtoMember(6141229)]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.SyncWebFolderEntity shareFolder {
        get {
            return this.shareFolderField;
        }
        set {
            this.shareFolderField = value;
            this.shareFolderFieldSpecified = true;
        }
    }

    public bool isshareFolderSet {
        get {
            return this.shareFolderFieldSpecified;
        }
        set {
            // Do nothing
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetShareFolderEmailInfo", "AppMsg", 512718867);
    }

  /// <summary>
  /// 6141229 % 10 is 9, so case 9 holds the exact check; an unset folder comes back as a new empty
  /// SyncWebFolderEntity with false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
    case 9:
    switch(fieldId) {
    case 6141229: {
      if((object)((GetShareFolderEmailInfo)this).shareFolder == null) {
        fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
        return false;
      }
      else {
        fieldValue = ((GetShareFolderEmailInfo)this).shareFolder;
        return ((GetShareFolderEmailInfo)this).shareFolderFieldSpecified;
      }
    }
    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }

    default: {
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    }
  }

  /// <summary>
  /// Assigns through the property, raising the flag; a value of any other type throws
  /// InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
    case 9:
    switch(fieldId) {
    case 6141229: {
      this.shareFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
      return;
    }
    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }

    default: {
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    }
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    default: {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }
    }
  }

  /// <summary>
  /// Returns null for every id because shareFolder is a single object, not a list.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  public override Object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    default: {
      return null;
    }
    }
  }

  /// <summary>
  /// shareFolder maps to 6141229; every other name is resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "shareFolder": {
      return 6141229;
    }
    default: {
      return base.getNameToFieldId(fieldName);
    }
    }
  }

  /// <summary>
  /// Gives the object-typed descriptor for 6141229 and the base answer for every other id.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 9:
    switch(fieldId) {
    case 6141229: {
      return new Fdef("shareFolder", PrimitiveType.PT_OBJECT, 6141229, false, false);
    }
    default: {
      return base.getFieldDef(fieldId);
    }
    }

    default: {
      return base.getFieldDef(fieldId);
    }
    }
  }

  /// <summary>
  /// Appends shareFolder after the base fields.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> result = base.getAllFields();
    result.Add(new Fdef("shareFolder", PrimitiveType.PT_OBJECT, 6141229, false, false));
    return result;
  }

  /// <summary>
  /// Mirrors the locale, proto and xml attributes on shareFolder; other kinds return null for this
  /// id.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 9:
    switch(fieldId) {
    case 6141229: {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.locale:
        return new LocaleMsgAttribute() {messageId=36311583};
      case XmlManagedMsg.AttributeEnum.proto:
        return new ProtoMember(6141229);
      case XmlManagedMsg.AttributeEnum.xml:
        return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
      default:
        return null;
      }
    }
    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }

    default: {
      return base.getFieldAttribute(fieldId, attributeName);
    }
    }
  }

  /// <summary>
  /// Class-level attributes with this class's ProtoClass number and the App_GetShareFolderEmailInfo
  /// root; unhandled kinds return null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.protoContract:
      return new ProtoContract();
    case XmlManagedMsg.AttributeEnum.protoClass:
      return new ProtoClass(512718867);
    case XmlManagedMsg.AttributeEnum.serial:
      return new SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.xmlRoot:
      return new XmlRootAttribute(){ElementName="App_GetShareFolderEmailInfo", Namespace="", IsNullable=false};
    default:
      return null;
    }
  }

}

}
