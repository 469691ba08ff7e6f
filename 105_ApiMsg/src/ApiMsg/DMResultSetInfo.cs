/*
 * Carries three optional attributes of a result set as a message: two 64-bit numbers and a string,
 * serialized as XML attributes under the root element Api_DMResultSetInfo and also tagged with
 * proto member numbers. Each public property stores its value in a private backing field and sets
 * a matching Specified flag, so callers can tell an explicit value from the default. The override
 * methods expose the same three fields by numeric id for generic code. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe them. Ids and names this class does not
 * own fall through to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1992591178L)]
[System.Xml.Serialization.XmlRoot("Api_DMResultSetInfo", Namespace="", IsNullable=false)]
public class DMResultSetInfo : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Backing store for aFileId. Its default of 0 looks the same as an explicit 0, so only
    /// aFileIdFieldSpecified tells the two apart.
    /// </summary>
    private long aFileIdField;
    
    private string indexGuidField;
    
    private long aFileOffsetField;
    
    /// <summary>
    /// Setting the property, even to 0, marks the field as specified, and nothing in this class
    /// clears that flag again.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715782)]
    [XmlManagedMsg.ProtoMember(11136888L)]
    public long aFileId {
        get {
            return this.aFileIdField;
        }
        set {
            this.aFileIdField = value;
            this.aFileIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag can change only by assigning aFileId.
    /// </summary>
    public bool isaFileIdSet {
        get {
            return this.aFileIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null still marks indexGuid as specified, so isindexGuidSet can be true while the
    /// value is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715781)]
    [XmlManagedMsg.ProtoMember(14187131L)]
    public string indexGuid {
        get {
            return this.indexGuidField;
        }
        set {
            this.indexGuidField = value;
            this.indexGuidFieldSpecified = true;
        }
    }
    
    public bool isindexGuidSet {
        get {
            return this.indexGuidFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern as aFileId: the long value and its flag are always set together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715783)]
    [XmlManagedMsg.ProtoMember(4116592L)]
    public long aFileOffset {
        get {
            return this.aFileOffsetField;
        }
        set {
            this.aFileOffsetField = value;
            this.aFileOffsetFieldSpecified = true;
        }
    }
    
    public bool isaFileOffsetSet {
        get {
            return this.aFileOffsetFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, its namespace and the same id
    /// given in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DMResultSetInfo", "ApiMsg", 1992591178);
    }

    /// <summary>
    /// Buckets the id by its last decimal digit, then confirms the exact id. For example, 14187131
    /// % 10 = 1 selects the indexGuid branch. The value is written out even when unset, and the
    /// return value is the Specified flag, so an unset aFileId yields 0 with false. An id whose
    /// last digit matches but whose full value does not breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      int half = fieldId % 10;
      switch (half) {
      case 1:
        if (fieldId == 14187131) {
          fieldValue = indexGuid;
          return indexGuidFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 4116592) {
          fieldValue = aFileOffset;
          return aFileOffsetFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 11136888) {
          fieldValue = aFileId;
          return aFileIdFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same last-digit routing as getFieldValue. The casts are unboxing casts, so aFileId
    /// and aFileOffset need a boxed long; a boxed int or null throws. Writing through the
    /// properties also sets the Specified flags.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int half = fieldId % 10;
      switch (half) {
      case 1:
        if (fieldId == 14187131) {
          indexGuid = (string) fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId == 4116592) {
          aFileOffset = (long) fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId == 11136888) {
          aFileId = (long) fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields of its own, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
      int half = fieldId % 10;
      switch(half){
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; none of these three fields is a
    /// list or map.
    /// </summary>
    public override object getElementInstance(int fieldId){
      int half = fieldId % 10;
      switch(half){
      default:
        return null;
      }
    }

    public override object getMapKeyInstance(int fieldId){
      int half = fieldId % 10;
      switch(half){
      default:
        return null;
      }
    }

    public override object getMapValueInstance(int fieldId){
      int half = fieldId % 10;
      switch(half){
      default:
        return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive match on the property names; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      switch(fieldName){
      case "aFileId":
        return 11136888;
      case "indexGuid":
        return 14187131;
      case "aFileOffset":
        return 4116592;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Uses the same routing as getFieldValue. Each descriptor gives the name, primitive type and
    /// id, with both booleans false for these scalar fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      int half = fieldId % 10;
      switch (half) {
      case 1:
        if (fieldId == 14187131) {
          return new XmlManagedMsg.Fdef("indexGuid", XmlManagedMsg.PrimitiveType.STRING, 14187131, false, false);
        }
        break;
      case 2:
        if (fieldId == 4116592) {
          return new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.LONG, 4116592, false, false);
        }
        break;
      case 8:
        if (fieldId == 11136888) {
          return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.LONG, 11136888, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three descriptors, in declaration order, after whatever the base class
    /// returns, and hands back that same list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
      List<XmlManagedMsg.Fdef> superFields = base.getAllFields();
      superFields.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.LONG, 11136888, false, false));
      superFields.Add(new XmlManagedMsg.Fdef("indexGuid", XmlManagedMsg.PrimitiveType.STRING, 14187131, false, false));
      superFields.Add(new XmlManagedMsg.Fdef("aFileOffset", XmlManagedMsg.PrimitiveType.LONG, 4116592, false, false));
      return superFields;
    }

    /// <summary>
    /// Rebuilds at runtime the attributes declared on each property. For a matched field, an
    /// unrecognised attribute kind returns null instead of falling through, so only unmatched ids
    /// reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      int half = fieldId % 10;
      switch (half) {
      case 1:
        if (fieldId == 14187131) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsg:
            {
              XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
              result.messageId = 39715781;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(14187131);
          default:
            return null;
          }
        }
        break;
      case 2:
        if (fieldId == 4116592) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsg:
            {
              XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
              result.messageId = 39715783;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4116592);
          default:
            return null;
          }
        }
        break;
      case 8:
        if (fieldId == 11136888) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsg:
            {
              XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
              result.messageId = 39715782;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(11136888);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes. The ProtoClass id matches getClassDef, and kinds not
    /// listed return null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1992591178);
      case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          {
            System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Api_DMResultSetInfo");
            result.Namespace = "";
            result.IsNullable = false;
            return result;
          }
      default:
          return null;
      }
    }

    /// <summary>
    /// All three flags start false, so a fresh instance reports every field unset until its
    /// property is assigned.
    /// </summary>
    private bool aFileIdFieldSpecified = false;

    private bool indexGuidFieldSpecified = false;

    private bool aFileOffsetFieldSpecified = false;
}
}
