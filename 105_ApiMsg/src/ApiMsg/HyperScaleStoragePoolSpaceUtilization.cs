/*
 * Holds one storage pool's space figures as a serializable message: used, capacity, free and
 * on-disk sizes in MB, a percent used, an estimated full time as both a number and a string, and a
 * nested storage pool entity. Each value's setter also raises a private specified flag, and the
 * matching is...Set property reports that flag. The generic accessors read, write, describe and
 * annotate fields by numeric id. They first branch on the id's last decimal digit, then compare
 * the exact id, and hand unmatched ids to the base class. getNameToFieldId and getAllFields expose
 * the same ids, which are also the ProtoMember numbers.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using ContextCommonMsg;
using CvEntitiesMsg;
using TriggerMsg;
using DaldaLioMsg;
using NucleiCommonMsg;
using DashboardMsg;
using AcropolisCommonMsg;
using AcropolisAppMsg;
using AcropolisMsg;
using EpsilonCommonMsg;
using EpsilonAppMsg;
using EpsilonConfigManagementMsg;
using GalaxyCommonMsg;
using GalaxyUpgradeMsg;
using GalaxyPerfMonMsg;
using NexusAppMsg;
using NexusConfigManagementMsg;
using PultCommonMsg;
using PultAppMsg;
using SherlockCommonMsg;
using SherlockAppMsg;
using StargateCommonMsg;
using StargateAppMsg;
using StargateIOMsg;
using StargateConfigManagementMsg;
using XmlManagedMsg;
using System.Xml.Schema;
namespace ApiMsg
{
  /// <summary>
  /// Class representation of API message - 'Api_HyperScaleStoragePoolSpaceUtilization' (ID - 1979856725L). 
  /// </summary>
  [Serializable]
  [XmlRoot("Api_HyperScaleStoragePoolSpaceUtilization", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(1979856725L)]
  public class HyperScaleStoragePoolSpaceUtilization : ProcessingInfoBase
  {
    #region class fields
    /// <summary>
    /// Starts false and is set to true by the totalUsedSpaceMB setter; no shown code clears it.
    /// getFieldValue returns it, which lets callers tell an explicitly assigned 0 from the
    /// unassigned default 0.
    /// </summary>
    private bool totalUsedSpaceMBFieldSpecified = false;
    private long totalUsedSpaceMBField;
    /// <summary>
    /// Serialized as an XML attribute on the root element. The ProtoMember number 8263866 is the
    /// same id used in every switch below, so a change here must be repeated in getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8263866L)]
    public long totalUsedSpaceMB
    {
      get { return this.totalUsedSpaceMBField; }
      // Any assignment marks the field as specified, including 0, so a caller that writes the
      // default value still makes the field count as set.
      set { this.totalUsedSpaceMBField = value;
      totalUsedSpaceMBFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only in effect: the setter discards its input, so the flag can be raised only by
    /// assigning totalUsedSpaceMB and cannot be cleared through this property.
    /// </summary>
    public bool istotalUsedSpaceMBSet
    {
      get { return this.totalUsedSpaceMBFieldSpecified; }
      set {  }
    }
    private bool estimatedFullTimeStrFieldSpecified = false;
    private string estimatedFullTimeStrField;
    [XmlAttribute]
    [ProtoMember(14488761L)]
    public string estimatedFullTimeStr
    {
      get { return this.estimatedFullTimeStrField; }
      // Assigning null still marks the field as specified, so isestimatedFullTimeStrSet can be
      // true while the value is null.
      set { this.estimatedFullTimeStrField = value;
      estimatedFullTimeStrFieldSpecified = true; }
    }
    public bool isestimatedFullTimeStrSet
    {
      get { return this.estimatedFullTimeStrFieldSpecified; }
      set {  }
    }
    private bool totalCapacityMBFieldSpecified = false;
    private long totalCapacityMBField;
    [XmlAttribute]
    [ProtoMember(9783859L)]
    public long totalCapacityMB
    {
      get { return this.totalCapacityMBField; }
      set { this.totalCapacityMBField = value;
      totalCapacityMBFieldSpecified = true; }
    }
    public bool istotalCapacityMBSet
    {
      get { return this.totalCapacityMBFieldSpecified; }
      set {  }
    }
    private bool estimatedFullTimeFieldSpecified = false;
    private long estimatedFullTimeField;
    [XmlAttribute]
    [ProtoMember(9368152L)]
    public long estimatedFullTime
    {
      get { return this.estimatedFullTimeField; }
      // The numeric estimate and estimatedFullTimeStr are stored independently; setting one
      // neither converts nor updates the other.
      set { this.estimatedFullTimeField = value;
      estimatedFullTimeFieldSpecified = true; }
    }
    public bool isestimatedFullTimeSet
    {
      get { return this.estimatedFullTimeFieldSpecified; }
      set {  }
    }
    private bool sizeOnDiskMBFieldSpecified = false;
    private long sizeOnDiskMBField;
    [XmlAttribute]
    [ProtoMember(765394L)]
    public long sizeOnDiskMB
    {
      get { return this.sizeOnDiskMBField; }
      set { this.sizeOnDiskMBField = value;
      sizeOnDiskMBFieldSpecified = true; }
    }
    public bool issizeOnDiskMBSet
    {
      get { return this.sizeOnDiskMBFieldSpecified; }
      set {  }
    }
    private bool spaceUsedPercFieldSpecified = false;
    private double spaceUsedPercField;
    [XmlAttribute]
    [ProtoMember(13867881L)]
    public double spaceUsedPerc
    {
      get { return this.spaceUsedPercField; }
      // No range check is made, so values outside 0 to 100, NaN or a figure inconsistent with
      // totalUsedSpaceMB and totalCapacityMB are stored as given.
      set { this.spaceUsedPercField = value;
      spaceUsedPercFieldSpecified = true; }
    }
    public bool isspaceUsedPercSet
    {
      get { return this.spaceUsedPercFieldSpecified; }
      set {  }
    }
    private bool freeSpaceMBFieldSpecified = false;
    private long freeSpaceMBField;
    [XmlAttribute]
    [ProtoMember(15958287L)]
    public long freeSpaceMB
    {
      get { return this.freeSpaceMBField; }
      // freeSpaceMB is kept as its own field and is not derived from totalCapacityMB minus
      // totalUsedSpaceMB, so the figures can disagree.
      set { this.freeSpaceMBField = value;
      freeSpaceMBFieldSpecified = true; }
    }
    public bool isfreeSpaceMBSet
    {
      get { return this.freeSpaceMBFieldSpecified; }
      set {  }
    }
    private bool storagepoolFieldSpecified = false;
    private StoragePoolEntity storagepoolField;
    /// <summary>
    /// Unlike the scalar fields, this nested entity is written as an unqualified child element
    /// rather than an attribute, matching the XmlElementAttribute returned by getFieldAttribute for
    /// id 12133655.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(12133655L)]
    public StoragePoolEntity storagepool
    {
      get { return this.storagepoolField; }
      // Assigning null marks the field as specified, but getFieldValue still reports it as unset
      // while the reference is null.
      set { this.storagepoolField = value;
      storagepoolFieldSpecified = true; }
    }
    public bool isstoragepoolSet
    {
      get { return this.storagepoolFieldSpecified; }
      set {  }
    }
    #endregion
    
    /// <summary>
    /// This method returns the class definition for a class inherited from message base -> ApiMsg.HyperScaleStoragePoolSpaceUtilization message. 
    /// </summary>
    public override Cdef getClassDef()
    {
      // The id 1979856725 matches the ProtoClass attribute on the class and the value returned by
      // getClassAttribute.
      return new Cdef("HyperScaleStoragePoolSpaceUtilization", "ApiMsg", 1979856725);
    }
    
    #region class methods
    /// <summary>
    /// This method retrieves an existing field with the value from ApiMsg.HyperScaleStoragePoolSpaceUtilization message. 
    /// </summary>
    /// <param name="fieldId">
    /// Field id of the field.
    /// </param>
    /// <param name="fieldValue">
    /// Field value of the field.
    /// </param>
    /// <remarks>
    /// fieldValue is of type object, since the field is of type primitive (int, bool etc.)
    /// or fieldValue is of type XmlNode (for xml data type)
    /// or fieldValue is of type message (inherited from MessageBase)
    /// </remarks>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by their last digit before an exact comparison. For example, 14488761 %
      // 10 = 1 and 13867881 % 10 = 1, so both land in case 1 and are told apart there. The boolean
      // result is the field's specified flag rather than whether the id was found, so a known but
      // unassigned field yields its default in fieldValue and returns false.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 14488761)
          {
            fieldValue = this.estimatedFullTimeStr;
            return estimatedFullTimeStrFieldSpecified;
          }
          else if (fieldId == 13867881)
          {
            fieldValue = this.spaceUsedPerc;
            return spaceUsedPercFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 9368152)
          {
            fieldValue = this.estimatedFullTime;
            return estimatedFullTimeFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 765394)
          {
            fieldValue = this.sizeOnDiskMB;
            return sizeOnDiskMBFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 12133655)
          {
            // The cast to Object forces a reference comparison, bypassing any == overload on
            // StoragePoolEntity. On null, a fresh empty entity is handed back with false, so
            // callers receive a non-null object even when nothing was assigned.
            if ((Object) this.storagepool == null)
            {
              fieldValue = new StoragePoolEntity();
              return false;
            }
            fieldValue = this.storagepool;
            return storagepoolFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 8263866)
          {
            fieldValue = this.totalUsedSpaceMB;
            return totalUsedSpaceMBFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 15958287)
          {
            fieldValue = this.freeSpaceMB;
            return freeSpaceMBFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 9783859)
          {
            fieldValue = this.totalCapacityMB;
            return totalCapacityMBFieldSpecified;
          }
          break;
      }
      // Reached for ids whose last digit has no case (0, 3 or 8) and for ids whose digit matches
      // but whose value does not; for example, 21 % 10 = 1 but 21 matches neither case-1 id.
      return base.getFieldValue(fieldId, ref fieldValue); 
    }
    /// <summary>
    /// This method updates an existing field with the value in ApiMsg.HyperScaleStoragePoolSpaceUtilization message. 
    /// </summary>
    /// <param name="fieldId">
    /// Field id of the field.
    /// </param>
    /// <param name="fieldValue">
    /// Field value of the field.
    /// </param>
    /// <remarks>
    /// fieldValue is of type object, since the field is of type primitive (int, bool etc.)
    /// or fieldValue is of type XmlNode (for xml data type)
    /// or fieldValue is of type message (inherited from MessageBase)
    /// </remarks>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the property setters, so each one raises the field's specified flag. The
      // casts unbox, so fieldValue must hold the exact type: a boxed int passed for a long field
      // throws InvalidCastException, and null for a long or double field throws
      // NullReferenceException. Null is accepted for the string and StoragePoolEntity fields.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 14488761)
          {
            this.estimatedFullTimeStr = (string) fieldValue;
            return;
          }
          else if (fieldId == 13867881)
          {
            this.spaceUsedPerc = (double) fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 9368152)
          {
            this.estimatedFullTime = (long) fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 765394)
          {
            this.sizeOnDiskMB = (long) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 12133655)
          {
            // The entity reference is stored as given, so later changes to that object through
            // other references are visible in this message.
            this.storagepool = ((StoragePoolEntity) fieldValue);
            return;
          }
          break;
        case 6:
          if (fieldId == 8263866)
          {
            this.totalUsedSpaceMB = (long) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 15958287)
          {
            this.freeSpaceMB = (long) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 9783859)
          {
            this.totalCapacityMB = (long) fieldValue;
            return;
          }
          break;
      }
      // Unmatched ids are passed to the base class unchanged, following the same digit-then-exact
      // rule as getFieldValue.
      base.setFieldValue(fieldId, fieldValue); 
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // None of this class's own ids are handled here, so every map entry request is passed to the
      // base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    public override object getElementInstance(int fieldId)
    {
      // Returns null for every id without consulting the base class, including ids the base class
      // defines.
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is an exact, case-sensitive string comparison against the property names. For
      // example, "freeSpaceMB" gives 15958287, while "FreeSpaceMB" falls through to the base
      // class.
      switch(fieldName)
      {
        case "totalUsedSpaceMB":
          return 8263866;
        case "estimatedFullTimeStr":
          return 14488761;
        case "totalCapacityMB":
          return 9783859;
        case "estimatedFullTime":
          return 9368152;
        case "sizeOnDiskMB":
          return 765394;
        case "spaceUsedPerc":
          return 13867881;
        case "freeSpaceMB":
          return 15958287;
        case "storagepool":
          return 12133655;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      // Uses the same last-digit dispatch as getFieldValue. The PrimitiveType tells generic code
      // how to treat each value: kInt64 for the MB and time fields, kDouble for the percentage,
      // kString for the text estimate and kSubMessage for the nested entity.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 14488761)
          {
            return new Fdef("estimatedFullTimeStr", PrimitiveType.kString, 14488761u, false, false);
          }
          else if (fieldId == 13867881)
          {
            return new Fdef("spaceUsedPerc", PrimitiveType.kDouble, 13867881u, false, false);
          }
          break;
        case 2:
          if (fieldId == 9368152)
          {
            return new Fdef("estimatedFullTime", PrimitiveType.kInt64, 9368152u, false, false);
          }
          break;
        case 4:
          if (fieldId == 765394)
          {
            return new Fdef("sizeOnDiskMB", PrimitiveType.kInt64, 765394u, false, false);
          }
          break;
        case 5:
          if (fieldId == 12133655)
          {
            return new Fdef("storagepool", PrimitiveType.kSubMessage, 12133655u, false, false);
          }
          break;
        case 6:
          if (fieldId == 8263866)
          {
            return new Fdef("totalUsedSpaceMB", PrimitiveType.kInt64, 8263866u, false, false);
          }
          break;
        case 7:
          if (fieldId == 15958287)
          {
            return new Fdef("freeSpaceMB", PrimitiveType.kInt64, 15958287u, false, false);
          }
          break;
        case 9:
          if (fieldId == 9783859)
          {
            return new Fdef("totalCapacityMB", PrimitiveType.kInt64, 9783859u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // The base class's definitions come first and this class's eight are appended in declaration
      // order. The names, types and ids must stay identical to those in getFieldDef, or lookups by
      // id and enumeration will disagree.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("totalUsedSpaceMB", PrimitiveType.kInt64, 8263866u, false, false));
      fieldList.Add(new Fdef("estimatedFullTimeStr", PrimitiveType.kString, 14488761u, false, false));
      fieldList.Add(new Fdef("totalCapacityMB", PrimitiveType.kInt64, 9783859u, false, false));
      fieldList.Add(new Fdef("estimatedFullTime", PrimitiveType.kInt64, 9368152u, false, false));
      fieldList.Add(new Fdef("sizeOnDiskMB", PrimitiveType.kInt64, 765394u, false, false));
      fieldList.Add(new Fdef("spaceUsedPerc", PrimitiveType.kDouble, 13867881u, false, false));
      fieldList.Add(new Fdef("freeSpaceMB", PrimitiveType.kInt64, 15958287u, false, false));
      fieldList.Add(new Fdef("storagepool", PrimitiveType.kSubMessage, 12133655u, false, false));
      return fieldList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Each known id returns an attribute only for the kinds actually placed on its property. Any
      // other kind gives null from the inner default rather than reaching the base class; for
      // example, asking for XmlElementAttribute on id 8263866 returns null.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 14488761)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(14488761L);
              default:
                return null;
            }
          }
          else if (fieldId == 13867881)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(13867881L);
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 9368152)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(9368152L);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 765394)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(765394L);
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 12133655)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                // Only this field answers XmlElementAttribute, and it answers
                // XmlAttributeAttribute with null, mirroring the element form of storagepool.
                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(12133655L);
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 8263866)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(8263866L);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 15958287)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(15958287L);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 9783859)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(9783859L);
              default:
                return null;
            }
          }
          break;
      }
      // Reached only for ids not matched above, including ids with an unhandled last digit such as
      // 0, 3 or 8.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Answers the four kinds declared on the class and returns null for any other kind without
      // consulting the base class.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContractAttribute:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1979856725L);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The root name carries the Api_ prefix and differs from the class name, so it must stay
          // equal to the XmlRoot attribute on the class for the two to describe the same element.
          return new XmlRootAttribute("Api_HyperScaleStoragePoolSpaceUtilization"){Namespace = "", IsNullable = false};
      }
      return null;
    }
    #endregion
  }
}
