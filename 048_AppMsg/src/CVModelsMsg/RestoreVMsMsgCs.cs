/*
 * Defines three message types built on ProcessingInfoBase: a Xen NIC's network mapping, a
 * FusionCompute destination with name affixes and a list of VM entries, and the per-VM entry that
 * fills that list. Every property setter stores its value and raises a matching specified flag.
 * The overrides keyed by field id let code that knows only numeric ids read, write and describe
 * those properties; each first splits on the id's last decimal digit, then matches the exact id,
 * and most hand unmatched ids to the base class. The attributes declared on each class and
 * property are rebuilt as new objects by getFieldAttribute and getClassAttribute, so a change to
 * one must be copied to the other.
 */
namespace CVModelsMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;

  /// <summary>
  /// Carries three string values, written as XML attributes, that pair a source network, by name
  /// and by id, with a destination network name. Each value has a private specified flag, so a
  /// caller can tell a value that was never assigned from one deliberately set to null or empty.
  /// </summary>
  [Serializable()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2018141037)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_XenDestinationInfoNic", Namespace="", IsNullable=false)]
  public class XenDestinationInfoNic : ProcessingInfoBase
  {
    /// <summary>
    /// A new Cdef is built on every call; its number is the same one given to ProtoClass on this
    /// class and returned by getClassAttribute, so all three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("XenDestinationInfoNic", "CVModelsMsg", ((int)(2018141037)));
    }

    /// <summary>
    /// Backing store for sourceNetwork; it stays null until the setter or setFieldValue assigns it.
    /// </summary>
    private string sourceNetworkField;
    [XmlManagedMsg.TextAttribute(text="Name of the source network")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39982503)]
    [XmlManagedMsg.ProtoMember(8668563)]
    public string sourceNetwork {
      get { return sourceNetworkField; }
      // Any assignment raises the flag, null included, so after sourceNetwork = null the field
      // still counts as set; nothing in this class lowers the flag again.
      set {  sourceNetworkField = value; sourceNetworkFieldSpecified = true; }
    }

    /// <summary>
    /// A bool field starts false, so a freshly built instance reports all three of its fields as
    /// unset.
    /// </summary>
    private bool sourceNetworkFieldSpecified;
    public bool issourceNetworkSet{
      get { return sourceNetworkFieldSpecified; }
      // The setter throws away its value, so writing issourceNetworkSet = false leaves the flag as
      // it was; only assigning sourceNetwork raises it.
      set { }
    }

    private string sourceNetworkIdField;
    [XmlManagedMsg.TextAttribute(text="ID of the source network")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39982505)]
    [XmlManagedMsg.ProtoMember(8992270)]
    public string sourceNetworkId {
      get { return sourceNetworkIdField; }
      // As with sourceNetwork, this setter is the only place the id's flag goes from false to
      // true.
      set {  sourceNetworkIdField = value; sourceNetworkIdFieldSpecified = true; }
    }

    private bool sourceNetworkIdFieldSpecified;
    public bool issourceNetworkIdSet{
      get { return sourceNetworkIdFieldSpecified; }
      // Read-only in effect: the empty setter makes an assignment a silent no-op.
      set { }
    }

    private string destinationNetworkField;
    [XmlManagedMsg.TextAttribute(text="Name of the destination network")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39982504)]
    [XmlManagedMsg.ProtoMember(13607488)]
    public string destinationNetwork {
      get { return destinationNetworkField; }
      // Assigning the destination name marks it specified whatever the value, so getFieldValue
      // then returns true for it.
      set {  destinationNetworkField = value; destinationNetworkFieldSpecified = true; }
    }

    private bool destinationNetworkFieldSpecified;
    public bool isdestinationNetworkSet{
      get { return destinationNetworkFieldSpecified; }
      // Reports the flag raised by the destinationNetwork setter; the setter here does nothing.
      set { }
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns its specified flag, so a
    /// never-assigned field yields null and false. Ids are sorted by last digit first: 8992270 % 10
    /// is 0, 8668563 % 10 is 3 and 13607488 % 10 is 8, so each of the three buckets holds exactly
    /// one case. A new field must go into the bucket of its own last digit, or the lookup will fall
    /// through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // C# keeps the sign of the left operand in a remainder, so a negative id such as -13 gives
      // -3, matches no bucket and goes to the base class.
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          case 8992270: { //sourceNetworkId 

            fieldValue = sourceNetworkId;
            // The result is the flag and not a null test, so a field assigned null returns true
            // with a null value.
            return sourceNetworkIdFieldSpecified;
          }

          // An unknown id whose last digit is 0 goes to the base class, as the other buckets' do.
          default: {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      } else if(3 == (fieldId % 10)) {
        switch(fieldId) {
          case 8668563: { //sourceNetwork 

            fieldValue = sourceNetwork;
            // Like the other cases, this returns whether the setter ever ran, not whether the name
            // is empty.
            return sourceNetworkFieldSpecified;
          }

          default: {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      } else if(8 == (fieldId % 10)) {
        switch(fieldId) {
          case 13607488: { //destinationNetwork 

            fieldValue = destinationNetwork;
            // A destination name set to an empty string still returns true here.
            return destinationNetworkFieldSpecified;
          }

          default: {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      } else {
        // Field ids whose last digit is not 0, 3 or 8 belong to no field of this class, so they go
        // to the base class, as unlisted ids in those three buckets do.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    /// <summary>
    /// Writes go through the property setters, so each matched write also raises that field's
    /// specified flag. The string cast lets null through, which still marks the field set, and
    /// throws InvalidCastException for any other type before the field is touched.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          case 8992270: { //sourceNetworkId 

            // For example, setFieldValue(8992270, "x") lands in bucket 0, stores "x" and makes
            // issourceNetworkIdSet true.
            sourceNetworkId = ((string)fieldValue);
            break;
          }

          default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
        }
      } else if(3 == (fieldId % 10)) {
        switch(fieldId) {
          case 8668563: { //sourceNetwork 

            sourceNetwork = ((string)fieldValue);
            break;
          }

          default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
        }
      } else if(8 == (fieldId % 10)) {
        switch(fieldId) {
          case 13607488: { //destinationNetwork 

            destinationNetwork = ((string)fieldValue);
            break;
          }

          default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
        }
      } else {
        // Ids ending in a digit other than 0, 3 or 8 cannot name a field of this class, so they go
        // straight to the base class.
        base.setFieldValue(fieldId, fieldValue);
      }
    }

    /// <summary>
    /// No field of this class is a map, so each bucket holds only a default branch and every id,
    /// whatever its last digit, is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {default: {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  break;
}
        }
      } else if(3 == (fieldId % 10)) {
        switch(fieldId) {default: {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  break;
}
        }
      } else if(8 == (fieldId % 10)) {
        switch(fieldId) {default: {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  break;
}
        }
      } else {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
    }

    /// <summary>
    /// This class has no list or nested message fields, so there is no element to create; every id
    /// returns null here without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(3 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(8 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else {
        return null;
      }
    }

    /// <summary>
    /// No field is a map, so there is no key object to create and every id returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(3 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(8 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else {
        return null;
      }
    }

    /// <summary>
    /// Same as the key lookup: with no map fields, every id yields null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(3 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(8 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else {
        return null;
      }
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name, so "SourceNetwork" with a capital letter
    /// finds no case here and is passed to the base class. The ids returned are the same ones used
    /// by getFieldValue and the ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "sourceNetwork": {
          return 8668563;
        }

        case "sourceNetworkId": {
          return 8992270;
        }

        case "destinationNetwork": {
          return 13607488;
        }

        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }

    /// <summary>
    /// Returns a new Fdef holding the name, the kString type and the id of the matched field, and
    /// the same values getAllFields lists; unmatched ids are passed to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          case 8992270: { //sourceNetworkId
 
            return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.kString, ((uint)(8992270)), false, false);
          }

          default: {
            return base.getFieldDef(fieldId);
          }
        }
      } else if(3 == (fieldId % 10)) {
        switch(fieldId) {
          case 8668563: { //sourceNetwork
 
            return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.kString, ((uint)(8668563)), false, false);
          }

          default: {
            return base.getFieldDef(fieldId);
          }
        }
      } else if(8 == (fieldId % 10)) {
        switch(fieldId) {
          case 13607488: { //destinationNetwork
 
            return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.kString, ((uint)(13607488)), false, false);
          }

          default: {
            return base.getFieldDef(fieldId);
          }
        }
      } else {
        return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Takes the base class's list and appends this class's three definitions, so base fields
    /// always come first, followed by sourceNetwork, sourceNetworkId and destinationNetwork in that
    /// order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.kString, ((uint)(8668563)), false, false));
      list.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.kString, ((uint)(8992270)), false, false));
      list.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.kString, ((uint)(13607488)), false, false));
      return list;
    }

    /// <summary>
    /// Works in two steps, field id and then attribute kind, and returns a new object mirroring the
    /// attribute declared on that property. For a known field, a kind it does not carry, such as
    /// kXmlElement, returns null rather than asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          case 8992270: { // sourceNetworkId
 
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kText: {
                return new XmlManagedMsg.TextAttribute() {
                  text = "ID of the source network",
                };
              }

              case XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                // The attribute carries no name, so XmlSerializer uses the property name,
                // sourceNetworkId, as the XML attribute name.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              case XmlManagedMsg.AttributeEnum.kLocaleMsg: {
                // The message id must match the LocaleMsg declared on the sourceNetworkId
                // property.
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(39982505)),
                };
              }

              case XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new XmlManagedMsg.ProtoMember(8992270);
              }

              default: {
                return null;
              }
            }
          }

          default: {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      } else if(3 == (fieldId % 10)) {
        switch(fieldId) {
          case 8668563: { // sourceNetwork
 
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kText: {
                return new XmlManagedMsg.TextAttribute() {
                  text = "Name of the source network",
                };
              }

              case XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              case XmlManagedMsg.AttributeEnum.kLocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(39982503)),
                };
              }

              case XmlManagedMsg.AttributeEnum.kProtoMember: {
                // The number handed to ProtoMember is the field id itself, the same one the switch
                // just matched.
                return new XmlManagedMsg.ProtoMember(8668563);
              }

              default: {
                return null;
              }
            }
          }

          default: {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      } else if(8 == (fieldId % 10)) {
        switch(fieldId) {
          case 13607488: { // destinationNetwork
 
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kText: {
                return new XmlManagedMsg.TextAttribute() {
                  text = "Name of the destination network",
                };
              }

              case XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              case XmlManagedMsg.AttributeEnum.kLocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(39982504)),
                };
              }

              case XmlManagedMsg.AttributeEnum.kProtoMember: {
                // As with the other fields, this value must stay equal to the id in the
                // declaration, in getFieldDef and in getNameToFieldId.
                return new XmlManagedMsg.ProtoMember(13607488);
              }

              default: {
                return null;
              }
            }
          }

          default: {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      } else {
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Returns a new copy of one of the four attributes declared on the class; any other kind
    /// yields null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.kProtoContract: {
          return new XmlManagedMsg.ProtoContract();
        }

        case XmlManagedMsg.AttributeEnum.kProtoClass: {
          return new XmlManagedMsg.ProtoClass(((long)(2018141037)));
        }

        case XmlManagedMsg.AttributeEnum.kSerializable: {
          return new System.SerializableAttribute();
        }

        case XmlManagedMsg.AttributeEnum.kXmlRoot: {
          // The root name and empty namespace match the XmlRoot on the class, so XmlSerializer
          // writes a root element named CVModels_XenDestinationInfoNic with no namespace.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_XenDestinationInfoNic") {
            Namespace = "",
            IsNullable = false,
          };
        }

        default: {
          return null;
        }
      }
    }
  }

  /// <summary>
  /// Carries a display-name prefix and suffix as XML attributes and a list of FusionComputeVMInfo
  /// entries as child elements. The list is the only field in this file whose values are other
  /// message objects, so it is also the only one that getElementInstance can build items for.
  /// </summary>
  [Serializable()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2014794217)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeDestinationInfo", Namespace="", IsNullable=false)]
  public class FusionComputeDestinationInfo : ProcessingInfoBase
  {
    /// <summary>
    /// The class number here must stay equal to the ProtoClass value on the class and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("FusionComputeDestinationInfo", "CVModelsMsg", ((int)(2014794217)));
    }

    private string namePrefixField;
    [XmlManagedMsg.TextAttribute(text="Adds prefix for VM display name")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39982507)]
    [XmlManagedMsg.ProtoMember(2868477)]
    public string namePrefix {
      get { return namePrefixField; }
      // Setting the prefix, even to null, marks it specified.
      set {  namePrefixField = value; namePrefixFieldSpecified = true; }
    }

    private bool namePrefixFieldSpecified;
    public bool isnamePrefixSet{
      get { return namePrefixFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Null until assigned; the getters and getFieldValue do not create a list, and getFieldValue
    /// hands back a temporary one instead.
    /// </summary>
    private List<FusionComputeVMInfo> fusionComputeVMInfoListField;
    [XmlManagedMsg.TextAttribute(text="List of Fusion Compute VMs that are to be restored")]
    [System.Xml.Serialization.XmlElement("fusionComputeVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.FusionComputeVMInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=39982506)]
    [XmlManagedMsg.ProtoMember(16750102)]
    public List<FusionComputeVMInfo> fusionComputeVMInfoList {
      get { return fusionComputeVMInfoListField; }
      // The flag follows assignment only: adding or removing items in the stored list leaves it
      // unchanged, and assigning an empty list still counts as set.
      set {  fusionComputeVMInfoListField = value; fusionComputeVMInfoListFieldSpecified = true; }
    }

    private bool fusionComputeVMInfoListFieldSpecified;
    public bool isfusionComputeVMInfoListSet{
      get { return fusionComputeVMInfoListFieldSpecified; }
      set { }
    }

    private string nameSuffixField;
    [XmlManagedMsg.TextAttribute(text="Adds suffix for VM display name")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39982508)]
    [XmlManagedMsg.ProtoMember(7670204)]
    public string nameSuffix {
      get { return nameSuffixField; }
      // Like the prefix, any assignment to the suffix raises its flag.
      set {  nameSuffixField = value; nameSuffixFieldSpecified = true; }
    }

    private bool nameSuffixFieldSpecified;
    public bool isnameSuffixSet{
      get { return nameSuffixFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Ids are bucketed by last digit: 16750102 % 10 is 2, 7670204 % 10 is 4 and 2868477 % 10 is 7,
    /// each bucket holding one field; the list field alone has special handling for null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if(2 == (fieldId % 10)) {
        switch(fieldId) {
          case 16750102: { //fusionComputeVMInfoList 

            // A missing list comes back as a new empty list with false, so the caller can iterate
            // it without a null check; that list is not stored, so items added to it do not reach
            // this object.
            if(fusionComputeVMInfoList == null) {
              fieldValue = new List<FusionComputeVMInfo>();
              return false;
            }

            // The stored list itself is handed out, not a copy, so changes made through fieldValue
            // show up in this object.
            fieldValue = fusionComputeVMInfoList;
            return fusionComputeVMInfoListFieldSpecified;
          }

          default: {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      } else if(4 == (fieldId % 10)) {
        switch(fieldId) {
          case 7670204: { //nameSuffix 

            fieldValue = nameSuffix;
            return nameSuffixFieldSpecified;
          }

          default: {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          case 2868477: { //namePrefix 

            fieldValue = namePrefix;
            return namePrefixFieldSpecified;
          }

          default: {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      } else {
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    /// <summary>
    /// Each matched id is written through its property setter, so the write also marks the field
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      if(2 == (fieldId % 10)) {
        switch(fieldId) {
          case 16750102: { //fusionComputeVMInfoList 

            // The same list object the caller passed in is stored, so later changes to it by the
            // caller are seen here; a value of another type throws InvalidCastException.
            fusionComputeVMInfoList = ((List<FusionComputeVMInfo>)fieldValue);
            break;
          }

          default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
        }
      } else if(4 == (fieldId % 10)) {
        switch(fieldId) {
          case 7670204: { //nameSuffix 

            nameSuffix = ((string)fieldValue);
            break;
          }

          default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          case 2868477: { //namePrefix 

            namePrefix = ((string)fieldValue);
            break;
          }

          default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
        }
      } else {
        base.setFieldValue(fieldId, fieldValue);
      }
    }

    /// <summary>
    /// None of these fields is a map, so every id, in every bucket, is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      if(2 == (fieldId % 10)) {
        switch(fieldId) {default: {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  break;
}
        }
      } else if(4 == (fieldId % 10)) {
        switch(fieldId) {default: {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  break;
}
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {default: {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  break;
}
        }
      } else {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
    }

    /// <summary>
    /// For the list id this returns a new, empty FusionComputeVMInfo on each call, a blank item for
    /// the caller to fill and add to the list; every other id yields null without the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      if(2 == (fieldId % 10)) {
        switch(fieldId) {
          case 16750102: { //fusionComputeVMInfoList 

            return new FusionComputeVMInfo();
          }

          default: {
  return null;
}
        }
      } else if(4 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else {
        return null;
      }
    }

    /// <summary>
    /// There are no map fields, so no key object is ever built here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      if(2 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(4 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else {
        return null;
      }
    }

    /// <summary>
    /// As with keys, every id yields null for map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      if(2 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(4 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else {
        return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive names; "fusionComputeVMInfoList" returns 16750102, and any other name
    /// is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "namePrefix": {
          return 2868477;
        }

        case "fusionComputeVMInfoList": {
          return 16750102;
        }

        case "nameSuffix": {
          return 7670204;
        }

        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }

    /// <summary>
    /// The list field is described as kMessage with true as the fourth argument; it is the only
    /// definition in this class with true there, matching that it is the one List property.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if(2 == (fieldId % 10)) {
        switch(fieldId) {
          case 16750102: { //fusionComputeVMInfoList
 
            return new XmlManagedMsg.Fdef("fusionComputeVMInfoList", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(16750102)), true, false);
          }

          default: {
            return base.getFieldDef(fieldId);
          }
        }
      } else if(4 == (fieldId % 10)) {
        switch(fieldId) {
          case 7670204: { //nameSuffix
 
            return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.kString, ((uint)(7670204)), false, false);
          }

          default: {
            return base.getFieldDef(fieldId);
          }
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          case 2868477: { //namePrefix
 
            return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.kString, ((uint)(2868477)), false, false);
          }

          default: {
            return base.getFieldDef(fieldId);
          }
        }
      } else {
        return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Appends in the order prefix, suffix, list, which differs from the property order and the
    /// order in getNameToFieldId; code that indexes into this list must follow this order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.kString, ((uint)(2868477)), false, false));
      list.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.kString, ((uint)(7670204)), false, false));
      list.Add(new XmlManagedMsg.Fdef("fusionComputeVMInfoList", XmlManagedMsg.PrimitiveType.kMessage, ((uint)(16750102)), true, false));
      return list;
    }

    /// <summary>
    /// The list field carries kXmlElement and kList instead of kXmlAttribute, so asking for
    /// kXmlAttribute on it returns null, while the two string fields answer kXmlAttribute and
    /// return null for kXmlElement.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if(2 == (fieldId % 10)) {
        switch(fieldId) {
          case 16750102: { // fusionComputeVMInfoList
 
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kText: {
                return new XmlManagedMsg.TextAttribute() {
                  text = "List of Fusion Compute VMs that are to be restored",
                };
              }

              case XmlManagedMsg.AttributeEnum.kXmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute("fusionComputeVMInfoList") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              }

              case XmlManagedMsg.AttributeEnum.kList: {
                // The type name given here is the namespace-qualified name of the list's item
                // type, FusionComputeVMInfo.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.FusionComputeVMInfo");
              }

              case XmlManagedMsg.AttributeEnum.kLocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(39982506)),
                };
              }

              case XmlManagedMsg.AttributeEnum.kProtoMember: {
                // The list's ProtoMember number equals its field id, as for the string fields.
                return new XmlManagedMsg.ProtoMember(16750102);
              }

              default: {
                return null;
              }
            }
          }

          default: {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      } else if(4 == (fieldId % 10)) {
        switch(fieldId) {
          case 7670204: { // nameSuffix
 
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kText: {
                return new XmlManagedMsg.TextAttribute() {
                  text = "Adds suffix for VM display name",
                };
              }

              case XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              case XmlManagedMsg.AttributeEnum.kLocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(39982508)),
                };
              }

              case XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new XmlManagedMsg.ProtoMember(7670204);
              }

              default: {
                return null;
              }
            }
          }

          default: {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          case 2868477: { // namePrefix
 
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kText: {
                return new XmlManagedMsg.TextAttribute() {
                  text = "Adds prefix for VM display name",
                };
              }

              case XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              case XmlManagedMsg.AttributeEnum.kLocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(39982507)),
                };
              }

              case XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new XmlManagedMsg.ProtoMember(2868477);
              }

              default: {
                return null;
              }
            }
          }

          default: {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      } else {
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Mirrors the class-level attributes one for one; unknown kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.kProtoContract: {
          return new XmlManagedMsg.ProtoContract();
        }

        case XmlManagedMsg.AttributeEnum.kProtoClass: {
          return new XmlManagedMsg.ProtoClass(((long)(2014794217)));
        }

        case XmlManagedMsg.AttributeEnum.kSerializable: {
          return new System.SerializableAttribute();
        }

        case XmlManagedMsg.AttributeEnum.kXmlRoot: {
          // Root element name and empty namespace match the XmlRoot declared on the class.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeDestinationInfo") {
            Namespace = "",
            IsNullable = false,
          };
        }

        default: {
          return null;
        }
      }
    }
  }

  /// <summary>
  /// Describes one VM to restore, as five string attributes: the source VM id, the name after
  /// restore, the datastore, the datastore cluster name and the destination host. Instances are the
  /// items of FusionComputeDestinationInfo's list and are created blank by that class's
  /// getElementInstance.
  /// </summary>
  [Serializable()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2028840248)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeVMInfo", Namespace="", IsNullable=false)]
  public class FusionComputeVMInfo : ProcessingInfoBase
  {
    /// <summary>
    /// The number must stay equal to ProtoClass on this class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("FusionComputeVMInfo", "CVModelsMsg", ((int)(2028840248)));
    }

    private string sourceVMGuidField;
    [XmlManagedMsg.TextAttribute(text="FusionCompute VM ID")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39982509)]
    [XmlManagedMsg.ProtoMember(690619)]
    public string sourceVMGuid {
      get { return sourceVMGuidField; }
      // The source id is marked specified on any assignment, null included.
      set {  sourceVMGuidField = value; sourceVMGuidFieldSpecified = true; }
    }

    private bool sourceVMGuidFieldSpecified;
    public bool issourceVMGuidSet{
      get { return sourceVMGuidFieldSpecified; }
      set { }
    }

    private string datastoreField;
    [XmlManagedMsg.TextAttribute(text="Fusion Compute VM datastore")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39982512)]
    [XmlManagedMsg.ProtoMember(7422839)]
    public string datastore {
      get { return datastoreField; }
      // As with the other fields, setting the datastore raises its flag for good, since nothing in
      // the class lowers it.
      set {  datastoreField = value; datastoreFieldSpecified = true; }
    }

    private bool datastoreFieldSpecified;
    public bool isdatastoreSet{
      get { return datastoreFieldSpecified; }
      set { }
    }

    private string nameField;
    [XmlManagedMsg.TextAttribute(text="FusionCompute VM name to be set after restore. Defaults to source VM name.")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39982510)]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      get { return nameField; }
      // Whatever the descriptive text says about a default, this setter only stores the value; no
      // default name is filled in by this class.
      set {  nameField = value; nameFieldSpecified = true; }
    }

    private bool nameFieldSpecified;
    public bool isnameSet{
      get { return nameFieldSpecified; }
      set { }
    }

    private string datastoreClusterNameField;
    [XmlManagedMsg.TextAttribute(text="Fusion Compute VM datastore cluster name.")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39982513)]
    [XmlManagedMsg.ProtoMember(2545582)]
    public string datastoreClusterName {
      get { return datastoreClusterNameField; }
      // Assigning the cluster name marks it specified even when it is empty.
      set {  datastoreClusterNameField = value; datastoreClusterNameFieldSpecified = true; }
    }

    private bool datastoreClusterNameFieldSpecified;
    public bool isdatastoreClusterNameSet{
      get { return datastoreClusterNameFieldSpecified; }
      set { }
    }

    private string destinationHostField;
    [XmlManagedMsg.TextAttribute(text="Fusion Compute destination hosts.")]
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=39982511)]
    [XmlManagedMsg.ProtoMember(15464150)]
    public string destinationHost {
      get { return destinationHostField; }
      // The destination host is one string; any assignment raises its flag.
      set {  destinationHostField = value; destinationHostFieldSpecified = true; }
    }

    private bool destinationHostFieldSpecified;
    public bool isdestinationHostSet{
      get { return destinationHostFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns the field's value and its specified flag. Four buckets are used: 15464150 % 10 is 0,
    /// 2545582 % 10 is 2, 3373707 % 10 is 7, while 690619 and 7422839 both end in 9 and share a
    /// bucket. The last digit only narrows the search; the inner switch on the exact id decides.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          case 15464150: { //destinationHost 

            fieldValue = destinationHost;
            return destinationHostFieldSpecified;
          }

          default: {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      } else if(2 == (fieldId % 10)) {
        switch(fieldId) {
          case 2545582: { //datastoreClusterName 

            fieldValue = datastoreClusterName;
            return datastoreClusterNameFieldSpecified;
          }

          default: {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          case 3373707: { //name 

            fieldValue = name;
            return nameFieldSpecified;
          }

          default: {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      } else if(9 == (fieldId % 10)) {
        // Two fields live in this bucket, so an id ending in 9 that is neither 690619 nor 7422839
        // still falls to the base class.
        switch(fieldId) {
          case 690619: { //sourceVMGuid 

            fieldValue = sourceVMGuid;
            return sourceVMGuidFieldSpecified;
          }

          case 7422839: { //datastore 

            fieldValue = datastore;
            return datastoreFieldSpecified;
          }

          default: {
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      } else {
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    /// <summary>
    /// Stores through the property setters, so each match raises its specified flag; the string
    /// casts pass null and throw InvalidCastException for non-string values.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          case 15464150: { //destinationHost 

            destinationHost = ((string)fieldValue);
            break;
          }

          default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
        }
      } else if(2 == (fieldId % 10)) {
        switch(fieldId) {
          case 2545582: { //datastoreClusterName 

            datastoreClusterName = ((string)fieldValue);
            break;
          }

          default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          case 3373707: { //name 

            name = ((string)fieldValue);
            break;
          }

          default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
        }
      } else if(9 == (fieldId % 10)) {
        // For example, 7422839 % 10 is 9, so setFieldValue(7422839, "ds") lands here, skips the
        // 690619 case and stores "ds" as the datastore.
        switch(fieldId) {
          case 690619: { //sourceVMGuid 

            sourceVMGuid = ((string)fieldValue);
            break;
          }

          case 7422839: { //datastore 

            datastore = ((string)fieldValue);
            break;
          }

          default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
          }
        }
      } else {
        base.setFieldValue(fieldId, fieldValue);
      }
    }

    /// <summary>
    /// With no map fields, every id goes to the base class unchanged, in each of the four buckets
    /// and the fallback.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {default: {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  break;
}
        }
      } else if(2 == (fieldId % 10)) {
        switch(fieldId) {default: {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  break;
}
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {default: {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  break;
}
        }
      } else if(9 == (fieldId % 10)) {
        switch(fieldId) {default: {
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  break;
}
        }
      } else {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
    }

    /// <summary>
    /// All fields are plain strings, so no element object is created and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(2 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(9 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else {
        return null;
      }
    }

    /// <summary>
    /// No map fields exist, so every id gives a null key instance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(2 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(9 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else {
        return null;
      }
    }

    /// <summary>
    /// No map fields exist, so every id gives a null value instance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(2 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else if(9 == (fieldId % 10)) {
        switch(fieldId) {
          default: {
  return null;
}
        }
      } else {
        return null;
      }
    }

    /// <summary>
    /// Case-sensitive names map to the same ids used throughout the class; note "name" is a short,
    /// common name, so a lookup for it here never reaches the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "sourceVMGuid": {
          return 690619;
        }

        case "datastore": {
          return 7422839;
        }

        case "name": {
          return 3373707;
        }

        case "datastoreClusterName": {
          return 2545582;
        }

        case "destinationHost": {
          return 15464150;
        }

        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }

    /// <summary>
    /// Each matched id yields a new kString Fdef identical to the entry getAllFields lists for it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          case 15464150: { //destinationHost
 
            return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.kString, ((uint)(15464150)), false, false);
          }

          default: {
            return base.getFieldDef(fieldId);
          }
        }
      } else if(2 == (fieldId % 10)) {
        switch(fieldId) {
          case 2545582: { //datastoreClusterName
 
            return new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.kString, ((uint)(2545582)), false, false);
          }

          default: {
            return base.getFieldDef(fieldId);
          }
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          case 3373707: { //name
 
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, ((uint)(3373707)), false, false);
          }

          default: {
            return base.getFieldDef(fieldId);
          }
        }
      } else if(9 == (fieldId % 10)) {
        switch(fieldId) {
          case 690619: { //sourceVMGuid
 
            return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.kString, ((uint)(690619)), false, false);
          }

          case 7422839: { //datastore
 
            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.kString, ((uint)(7422839)), false, false);
          }

          default: {
            return base.getFieldDef(fieldId);
          }
        }
      } else {
        return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Base fields come first, then the five fields here in property order, from sourceVMGuid to
    /// destinationHost.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.kString, ((uint)(690619)), false, false));
      list.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.kString, ((uint)(7422839)), false, false));
      list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, ((uint)(3373707)), false, false));
      list.Add(new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.kString, ((uint)(2545582)), false, false));
      list.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.kString, ((uint)(15464150)), false, false));
      return list;
    }

    /// <summary>
    /// Returns new attribute objects copied from the property declarations; for a known field, a
    /// kind it does not carry gives null, and only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if(0 == (fieldId % 10)) {
        switch(fieldId) {
          case 15464150: { // destinationHost
 
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kText: {
                return new XmlManagedMsg.TextAttribute() {
                  text = "Fusion Compute destination hosts.",
                };
              }

              case XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              case XmlManagedMsg.AttributeEnum.kLocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(39982511)),
                };
              }

              case XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new XmlManagedMsg.ProtoMember(15464150);
              }

              default: {
                return null;
              }
            }
          }

          default: {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      } else if(2 == (fieldId % 10)) {
        switch(fieldId) {
          case 2545582: { // datastoreClusterName
 
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kText: {
                return new XmlManagedMsg.TextAttribute() {
                  text = "Fusion Compute VM datastore cluster name.",
                };
              }

              case XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              case XmlManagedMsg.AttributeEnum.kLocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(39982513)),
                };
              }

              case XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new XmlManagedMsg.ProtoMember(2545582);
              }

              default: {
                return null;
              }
            }
          }

          default: {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      } else if(7 == (fieldId % 10)) {
        switch(fieldId) {
          case 3373707: { // name
 
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kText: {
                return new XmlManagedMsg.TextAttribute() {
                  text = "FusionCompute VM name to be set after restore. Defaults to source VM name.",
                };
              }

              case XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              case XmlManagedMsg.AttributeEnum.kLocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(39982510)),
                };
              }

              case XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new XmlManagedMsg.ProtoMember(3373707);
              }

              default: {
                return null;
              }
            }
          }

          default: {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      } else if(9 == (fieldId % 10)) {
        switch(fieldId) {
          // The bucket for last digit 9 holds two fields, each with its own attribute switch.
          case 690619: { // sourceVMGuid
 
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kText: {
                return new XmlManagedMsg.TextAttribute() {
                  text = "FusionCompute VM ID",
                };
              }

              case XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              case XmlManagedMsg.AttributeEnum.kLocaleMsg: {
                // This message id must match the LocaleMsg on sourceVMGuid.
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(39982509)),
                };
              }

              case XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new XmlManagedMsg.ProtoMember(690619);
              }

              default: {
                return null;
              }
            }
          }

          case 7422839: { // datastore
 
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.kText: {
                return new XmlManagedMsg.TextAttribute() {
                  text = "Fusion Compute VM datastore",
                };
              }

              case XmlManagedMsg.AttributeEnum.kXmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }

              case XmlManagedMsg.AttributeEnum.kLocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(39982512)),
                };
              }

              case XmlManagedMsg.AttributeEnum.kProtoMember: {
                return new XmlManagedMsg.ProtoMember(7422839);
              }

              default: {
                return null;
              }
            }
          }

          default: {
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      } else {
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Returns new copies of the class's four declared attributes; any other kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.kProtoContract: {
          return new XmlManagedMsg.ProtoContract();
        }

        case XmlManagedMsg.AttributeEnum.kProtoClass: {
          return new XmlManagedMsg.ProtoClass(((long)(2028840248)));
        }

        case XmlManagedMsg.AttributeEnum.kSerializable: {
          return new System.SerializableAttribute();
        }

        case XmlManagedMsg.AttributeEnum.kXmlRoot: {
          // Same root name and empty namespace as the XmlRoot on the class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeVMInfo") {
            Namespace = "",
            IsNullable = false,
          };
        }

        default: {
          return null;
        }
      }
    }
  }
}
