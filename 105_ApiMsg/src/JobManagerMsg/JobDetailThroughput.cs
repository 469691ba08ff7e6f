/*
 * Defines a message that adds four optional nested records to ProcessingInfoBase: three
 * ThroughputInfo values for write, network and read, and one SIDBLookupInfo. It declares its XML
 * and Proto layout with attributes, and it also describes itself through numeric field ids. Each
 * property setter stores the value and turns on a matching "specified" flag, which the is...Set
 * properties report. The get/set/definition/attribute methods first switch on fieldId % 10 and
 * then compare the full id. Any id not handled here goes to the base class, so fields inherited
 * from ProcessingInfoBase stay reachable by the same calls.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace JobManagerMsg
{
  [global::XmlManagedMsg.ProtoContract]
  [Serializable]
  [global::XmlManagedMsg.ProtoClass(366511896L)]
  [XmlRoot("JobManager_JobDetailThroughput", Namespace = "", IsNullable = false)]
  public class JobDetailThroughput : JobManagerMsg.ProcessingInfoBase
  {
    /// <summary>
    /// Backing fields. Each one pairs with a ...FieldSpecified flag declared at the end of the
    /// class, and only the property setters turn that flag on.
    /// </summary>
    private global::JobManagerMsg.ThroughputInfo writeThroughPutField;
    private global::JobManagerMsg.SIDBLookupInfo sidbLookupInfoField;
    private global::JobManagerMsg.ThroughputInfo networkThroughPutField;
    private global::JobManagerMsg.ThroughputInfo readThroughPutField;
    [XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(12330825L)]
    public global::JobManagerMsg.ThroughputInfo writeThroughPut
    {
      get
      {
        return this.writeThroughPutField;
      }
      set
      {
        this.writeThroughPutField = value;
        // The flag is set even when the assigned value is null. For example, writeThroughPut =
        // null leaves iswriteThroughPutSet true.
        this.writeThroughPutFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether writeThroughPut was ever assigned. The setter discards its value, so callers
    /// cannot clear or force the flag through this property.
    /// </summary>
    public bool iswriteThroughPutSet
    {
      get
      {
        return this.writeThroughPutFieldSpecified;
      }
      set
      {
      }
    }
    [XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(10180028L)]
    public global::JobManagerMsg.SIDBLookupInfo sidbLookupInfo
    {
      get
      {
        return this.sidbLookupInfoField;
      }
      set
      {
        this.sidbLookupInfoField = value;
        this.sidbLookupInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Like iswriteThroughPutSet, this only reads the flag, and its setter does nothing.
    /// </summary>
    public bool issidbLookupInfoSet
    {
      get
      {
        return this.sidbLookupInfoFieldSpecified;
      }
      set
      {
      }
    }
    [XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1299160L)]
    public global::JobManagerMsg.ThroughputInfo networkThroughPut
    {
      get
      {
        return this.networkThroughPutField;
      }
      set
      {
        this.networkThroughPutField = value;
        this.networkThroughPutFieldSpecified = true;
      }
    }
    /// <summary>
    /// Like iswriteThroughPutSet, this only reads the flag, and its setter does nothing.
    /// </summary>
    public bool isnetworkThroughPutSet
    {
      get
      {
        return this.networkThroughPutFieldSpecified;
      }
      set
      {
      }
    }
    [XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(10334272L)]
    public global::JobManagerMsg.ThroughputInfo readThroughPut
    {
      get
      {
        return this.readThroughPutField;
      }
      set
      {
        this.readThroughPutField = value;
        this.readThroughPutFieldSpecified = true;
      }
    }
    /// <summary>
    /// Like iswriteThroughPutSet, this only reads the flag, and its setter does nothing.
    /// </summary>
    public bool isreadThroughPutSet
    {
      get
      {
        return this.readThroughPutFieldSpecified;
      }
      set
      {
      }
    }
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      // The numeric id matches the ProtoClass value declared on the class and returned by
      // getClassAttribute.
      return new global::XmlManagedMsg.Cdef("JobDetailThroughput", "JobManagerMsg", 366511896);
    }
    /// <summary>
    /// Places the field's value in fieldValue and returns whether it counts as set. For a null
    /// field it supplies a fresh empty instance and returns false. So callers get a non-null object
    /// for this class's four ids even when nothing was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The four ids end in different digits: 1299160 ends in 0, 10334272 in 2, 12330825 in 5 and
      // 10180028 in 8. Each case therefore needs one full-id check. For example, 10334272 % 10 = 2
      // selects readThroughPut.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 1299160)
          {
            // Null is checked before the flag. A field explicitly set to null therefore reports
            // false here, even though its is...Set property reports true.
            if (this.networkThroughPut == null)
            {
              fieldValue = new global::JobManagerMsg.ThroughputInfo();
              return false;
            }
            fieldValue = this.networkThroughPut;
            // A non-null value can only arrive through the setter, which also set the flag, so
            // this returns true in practice.
            return this.networkThroughPutFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 10334272)
          {
            if (this.readThroughPut == null)
            {
              fieldValue = new global::JobManagerMsg.ThroughputInfo();
              return false;
            }
            fieldValue = this.readThroughPut;
            return this.readThroughPutFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 12330825)
          {
            if (this.writeThroughPut == null)
            {
              fieldValue = new global::JobManagerMsg.ThroughputInfo();
              return false;
            }
            fieldValue = this.writeThroughPut;
            return this.writeThroughPutFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 10180028)
          {
            if (this.sidbLookupInfo == null)
            {
              fieldValue = new global::JobManagerMsg.SIDBLookupInfo();
              return false;
            }
            fieldValue = this.sidbLookupInfo;
            return this.sidbLookupInfoFieldSpecified;
          }
          break;
      }
      // Reached by ids with a matching last digit but a different value, and by every other id.
      // This lets the base class resolve its own fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so the specified flag is turned on, null values
    /// included. A value of the wrong type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 1299160)
          {
            this.networkThroughPut = ((global::JobManagerMsg.ThroughputInfo)(fieldValue));
            return;
          }
          break;
        case 2:
          if (fieldId == 10334272)
          {
            this.readThroughPut = ((global::JobManagerMsg.ThroughputInfo)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 12330825)
          {
            this.writeThroughPut = ((global::JobManagerMsg.ThroughputInfo)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 10180028)
          {
            this.sidbLookupInfo = ((global::JobManagerMsg.SIDBLookupInfo)(fieldValue));
            return;
          }
          break;
      }
      // Ids not handled above go to the base class, which may own them.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class adds no map handling and passes every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and does not consult the base class. The same holds for the map
    /// key and value methods below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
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
    /// <summary>
    /// The name match is exact and case-sensitive. Each name returns the same id used in the
    /// ProtoMember attributes and the switch statements.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "writeThroughPut":
          return 12330825;
        case "sidbLookupInfo":
          return 10180028;
        case "networkThroughPut":
          return 1299160;
        case "readThroughPut":
          return 10334272;
        default:
          // Unknown names go to the base class, so inherited field names still resolve.
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a fresh definition on each call: the name, PrimitiveType.Class and the id as an
    /// unsigned value. It uses the same last-digit dispatch as getFieldValue.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 1299160)
          {
            return new global::XmlManagedMsg.Fdef("networkThroughPut", global::XmlManagedMsg.PrimitiveType.Class, 1299160u, false, false);
          }
          break;
        case 2:
          if (fieldId == 10334272)
          {
            return new global::XmlManagedMsg.Fdef("readThroughPut", global::XmlManagedMsg.PrimitiveType.Class, 10334272u, false, false);
          }
          break;
        case 5:
          if (fieldId == 12330825)
          {
            return new global::XmlManagedMsg.Fdef("writeThroughPut", global::XmlManagedMsg.PrimitiveType.Class, 12330825u, false, false);
          }
          break;
        case 8:
          if (fieldId == 10180028)
          {
            return new global::XmlManagedMsg.Fdef("sidbLookupInfo", global::XmlManagedMsg.PrimitiveType.Class, 10180028u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the base class's list first and appends this class's four fields in declaration order.
    /// Inherited fields therefore come first.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> t = base.getAllFields();
      t.Add(new global::XmlManagedMsg.Fdef("writeThroughPut", global::XmlManagedMsg.PrimitiveType.Class, 12330825u, false, false));
      t.Add(new global::XmlManagedMsg.Fdef("sidbLookupInfo", global::XmlManagedMsg.PrimitiveType.Class, 10180028u, false, false));
      t.Add(new global::XmlManagedMsg.Fdef("networkThroughPut", global::XmlManagedMsg.PrimitiveType.Class, 1299160u, false, false));
      t.Add(new global::XmlManagedMsg.Fdef("readThroughPut", global::XmlManagedMsg.PrimitiveType.Class, 10334272u, false, false));
      return t;
    }
    /// <summary>
    /// Rebuilds, on demand, the same XmlElement and ProtoMember attributes that are declared on the
    /// properties. For a known id, any other attribute kind returns null instead of going to the
    /// base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 1299160)
          {
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(1299160L);
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 10334272)
          {
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(10334272L);
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 12330825)
          {
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(12330825L);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 10180028)
          {
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(10180028L);
              default:
                return null;
            }
          }
          break;
      }
      // Only ids not handled by this class go to the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes declared on the class itself, with the root element name given
    /// explicitly. Other attribute kinds return null, and the base class is never consulted.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(366511896L);
        case global::XmlManagedMsg.AttributeEnum.Serializable:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "JobManager_JobDetailThroughput" };
      }
      return null;
    }
    /// <summary>
    /// All four flags start false. Only the property setters set them, and no code here clears them
    /// again.
    /// </summary>
    private bool writeThroughPutFieldSpecified = false;
    private bool sidbLookupInfoFieldSpecified = false;
    private bool networkThroughPutFieldSpecified = false;
    private bool readThroughPutFieldSpecified = false;
  }
}
