/*
 * Holds a list of RFCCollectFileItem entries naming files to collect, plus a flag recording
 * whether the list was ever assigned. The fileItems setter and setFieldValue both store the list
 * reference and raise the flag. getElementInstance supplies fresh RFCCollectFileItem objects to a
 * generic reader filling the list by field ID. Lookups select a field by the ID's last decimal
 * digit and then by the full ID, and defer other IDs to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace IndexingMsg
{


/// <summary>
/// Set of files to be backed up
/// </summary>
[Serializable]
[XmlRoot("Indexing_RFCCollectFile", Namespace = "", IsNullable = false)]
[ProtoContract][ProtoClass(808874423L)]
public class RFCCollectFile: ProcessingInfoBase {

  /// <summary>
  /// The reference is stored as given, not copied, so later changes by the caller show through; it
  /// stays null until assigned.
  /// </summary>
  private List<RFCCollectFileItem> fileItemsField;

  private bool fileItemsFieldSpecified = false;

  /// <summary>
  /// The list of file items.
  /// </summary>
  [XmlElement("fileItems", Form = XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("IndexingMsg.RFCCollectFileItem")]
  [ProtoMember(5574564L)]
  public List<RFCCollectFileItem> fileItems{
    get {
      return this.fileItemsField;
    }
    // Assigning null still raises the flag, though getFieldValue then reports false.
    set {
      this.fileItemsField = value;
      this.fileItemsFieldSpecified = true;
    }
  }
  /// <summary>
  /// A set method for a primitive type member. It makes XmlSerializer to
  /// serialize the member.
  /// </summary>
  public bool isfileItemsSet {
    get {
      return fileItemsFieldSpecified;
    }
    // Assignments are discarded; only the fileItems setter changes the flag.
    set {
    }
  }
  public override Cdef getClassDef() {
    return new Cdef("RFCCollectFile", "IndexingMsg", 808874423);
  }
  /// <summary>
  /// 5574564 % 10 = 4 selects the only case this class handles.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 5574564:
            // A null list is handed out as a new empty list and reported as unset, even when null
            // was assigned and the flag is true. Callers can therefore iterate fieldValue without
            // a null check.
            if (fileItems == null) {
              fieldValue = new List<RFCCollectFileItem>();
              return false;
            }
            fieldValue = fileItems;
            return this.fileItemsFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 5574564:
            // The cast needs exactly List<RFCCollectFileItem>; a list of another element type
            // throws InvalidCastException, while null is stored as is.
            fileItems = (List<RFCCollectFileItem>)fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int lastId = fieldId % 10;
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Returns a new, unset RFCCollectFileItem for the fileItems ID, so each list element gets its
  /// own instance; every other ID yields null here.
  /// </summary>
  public override System.Object getElementInstance(int fieldId) {
    int lastId = fieldId % 10;
    switch (lastId) {
      case 4:
        switch (fieldId) {
          case 5574564:
            return new RFCCollectFileItem();
        }
        break;
    }
    return null;
  }
  public override System.Object getMapKeyInstance(int fieldId) {
    int lastId = fieldId % 10;
    return null;
  }
  public override System.Object getMapValueInstance(int fieldId) {
    int lastId = fieldId % 10;
    return null;
  }
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "fileItems":
        return 5574564;
    }
    return base.getNameToFieldId(fieldName);
  }
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 5574564:
            // The fourth argument is true for this list field, while the scalar fields in the
            // other messages pass false.
            return new Fdef("fileItems", PrimitiveType.VT_MESSAGE, 5574564u, true, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }
  public override List<Fdef> getAllFields() {
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("fileItems", PrimitiveType.VT_MESSAGE, 5574564u, true, false));
    return allFields;
  }
  /// <summary>
  /// The element name and the item type name returned here must match the property's own
  /// attributes; unknown attribute kinds return null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 4:
        switch (fieldId) {
          case 5574564:
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("fileItems") {Form = XmlSchemaForm.Unqualified};}
              case AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("IndexingMsg.RFCCollectFileItem");}
              case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5574564L);}
              default: { return null;}
            }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Mirrors the class-level attributes; any other kind returns null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract();}
      case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(808874423L);}
      case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
      case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFile") {Namespace = "", IsNullable = false};}
      default: { return null;}
    }
  }
}
}
