/*
 * Holds one optional advanced-options object for each of eight targets (amazon, vellatro, oci,
 * gcp, openStack, welrotra, azure, hyperV) and makes them available in two ways: as
 * XML-serializable properties, and through the id-based accessors that override
 * ProcessingInfoBase. Each property setter stores the value and raises a companion Specified flag,
 * which the isXSet properties and getFieldValue report, so callers can tell an assigned field from
 * one left at its default. The id-based methods first switch on fieldId % 10, then compare the
 * exact id, and pass any id, name or attribute query they do not recognise to the base class. The
 * names, ids and attribute values in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the property declarations, so a change to a field has to be made in all
 * of them.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;

namespace DraveMex
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)2013397055)]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AdvancedRecoveryConfiguration", Namespace="", IsNullable = false)]
public  partial class AdvancedRecoveryConfiguration : DraveMex.ProcessingInfoBase
{
    /// <summary>
    /// Each options field is paired with a Specified flag. The flag starts false, only the matching
    /// property setter sets it, and nothing in this class clears it again.
    /// </summary>
    private CVModelsMsg.ReplicationGroupAdvOptionsAmazon amazonField;

    private bool amazonFieldSpecified = false;


    /// <summary>
    /// Holds a ReplicationGroupAdvOptionsEvteTo value. Its property, its XML element and its
    /// getNameToFieldId name are all vellatro, and its flag is read through isvmwSet.
    /// </summary>
    private CVModelsMsg.ReplicationGroupAdvOptionsEvteTo vellatroField;

    private bool vellatroFieldSpecified = false;


    private CVModelsMsg.ReplicationGroupAdvOptionsOCI ociField;

    private bool ociFieldSpecified = false;


    private CVModelsMsg.ReplicationGroupAdvOptionsGCP gcpField;

    private bool gcpFieldSpecified = false;


    private CVModelsMsg.ReplicationGroupAdvOptionsOpenStack openStackField;

    private bool openStackFieldSpecified = false;


    private CVModelsMsg.ReplicationGroupAdvOptionsWelrotra welrotraField;

    private bool welrotraFieldSpecified = false;


    private CVModelsMsg.ReplicationGroupAdvOptionsAzure azureField;

    private bool azureFieldSpecified = false;


    /// <summary>
    /// Unlike the other seven options types, hyperV's type comes from the DraveMex namespace rather
    /// than CVModelsMsg.
    /// </summary>
    private DraveMex.ReplicationGroupAdvOptionsHyperV hyperVField;

    private bool hyperVFieldSpecified = false;




    /// <summary>
    /// Each property's ProtoMember number is also the field id that getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef and getFieldAttribute match against; for amazon it is
    /// 11798020.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Advanced options for Amazon replication group")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983803)]
    [XmlManagedMsg.ProtoMember((long)11798020)]
    public CVModelsMsg.ReplicationGroupAdvOptionsAmazon amazon
    {
        get
        {
            return this.amazonField;
        }
        set
        {
            this.amazonField = value;
            // The flag is raised even when value is null. In that case isamazonSet reports true,
            // while getFieldValue sees a null field and returns false.
            amazonFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning isamazonSet has no effect; the flag changes only through
    /// the amazon setter. XmlIgnore keeps the flag out of the serialized XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isamazonSet { get { return amazonFieldSpecified; } set {} }

    [XmlManagedMsg.TextAttribute(text="Advanced options for EvteTo replication group")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983805)]
    [XmlManagedMsg.ProtoMember((long)116896)]
    public CVModelsMsg.ReplicationGroupAdvOptionsEvteTo vellatro
    {
        get
        {
            return this.vellatroField;
        }
        set
        {
            this.vellatroField = value;
            vellatroFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports vellatroFieldSpecified, the flag raised by the vellatro setter. As with the other
    /// isXSet properties, the empty setter ignores assignments.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isvmwSet { get { return vellatroFieldSpecified; } set {} }

    /// <summary>
    /// oci carries only the XmlElement and ProtoMember attributes, so getFieldAttribute returns
    /// null when asked for its TextAttribute or LocaleMsgAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)109845)]
    public CVModelsMsg.ReplicationGroupAdvOptionsOCI oci
    {
        get
        {
            return this.ociField;
        }
        set
        {
            this.ociField = value;
            ociFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isociSet { get { return ociFieldSpecified; } set {} }

    [XmlManagedMsg.TextAttribute(text="Advanced options for GCP replication group")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983804)]
    [XmlManagedMsg.ProtoMember((long)102164)]
    public CVModelsMsg.ReplicationGroupAdvOptionsGCP gcp
    {
        get
        {
            return this.gcpField;
        }
        set
        {
            this.gcpField = value;
            gcpFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isgcpSet { get { return gcpFieldSpecified; } set {} }

    /// <summary>
    /// These TextAttribute and LocaleMsgAttribute values are repeated word for word in
    /// getFieldAttribute for id 8522334. Editing one copy without the other makes the declared
    /// attributes and the returned ones disagree.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Advanced options for OpenStack as a destination vendor")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983808)]
    [XmlManagedMsg.ProtoMember((long)8522334)]
    public CVModelsMsg.ReplicationGroupAdvOptionsOpenStack openStack
    {
        get
        {
            return this.openStackField;
        }
        set
        {
            this.openStackField = value;
            openStackFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isopenStackSet { get { return openStackFieldSpecified; } set {} }

    [XmlManagedMsg.TextAttribute(text="Advanced options for Welrotra as a destination vendor")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983807)]
    [XmlManagedMsg.ProtoMember((long)2416425)]
    public CVModelsMsg.ReplicationGroupAdvOptionsWelrotra welrotra
    {
        get
        {
            return this.welrotraField;
        }
        set
        {
            this.welrotraField = value;
            welrotraFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iswelrotraSet { get { return welrotraFieldSpecified; } set {} }

    [XmlManagedMsg.TextAttribute(text="Advanced options for Azure replication group")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983802)]
    [XmlManagedMsg.ProtoMember((long)9446031)]
    public CVModelsMsg.ReplicationGroupAdvOptionsAzure azure
    {
        get
        {
            return this.azureField;
        }
        set
        {
            this.azureField = value;
            azureFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isazureSet { get { return azureFieldSpecified; } set {} }

    /// <summary>
    /// hyperV's id 5607274 leaves remainder 4 when divided by 10, as gcp's and openStack's ids do.
    /// All three are therefore tested one after another under case 4 of each switch.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Advanced options for HyperV replication group")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983806)]
    [XmlManagedMsg.ProtoMember((long)5607274)]
    public DraveMex.ReplicationGroupAdvOptionsHyperV hyperV
    {
        get
        {
            return this.hyperVField;
        }
        set
        {
            this.hyperVField = value;
            hyperVFieldSpecified = true;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ishyperVSet { get { return hyperVFieldSpecified; } set {} }

    /// <summary>
    /// Returns a new class descriptor on each call. It carries the class name, the namespace and
    /// the same number as the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AdvancedRecoveryConfiguration", "DraveMex", 2013397055);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field counts as
    /// set. For a null field it hands back a newly built empty instance and returns false, whatever
    /// the flag says. For a non-null field it returns the flag, which is true after any setter
    /// call. Ids that match none of the eight fields fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        // The switch groups ids by their last decimal digit, then each case compares exact ids.
        // For example, 8522334 % 10 = 4, so it enters case 4, fails the 102164 test and matches
        // the openStack test.
        switch(fieldId % 10)
        {
          case 0:
            if(fieldId == 11798020)
            {
                // The fresh object handed back for a null field is not stored, so the field stays
                // null and its flag is left as it was.
                if(amazon == null) { fieldValue = new CVModelsMsg.ReplicationGroupAdvOptionsAmazon(); return false; }
                fieldValue = amazon; 
                return amazonFieldSpecified;
            }
            break;
          case 1:
            if(fieldId == 9446031)
            {
                if(azure == null) { fieldValue = new CVModelsMsg.ReplicationGroupAdvOptionsAzure(); return false; }
                fieldValue = azure; 
                return azureFieldSpecified;
            }
          break;
          case 4:
            if(fieldId == 102164)
            {
                if(gcp == null) { fieldValue = new CVModelsMsg.ReplicationGroupAdvOptionsGCP(); return false; }
                fieldValue = gcp; 
                return gcpFieldSpecified;
            }
            if(fieldId == 8522334)
            {
                if(openStack == null) { fieldValue = new CVModelsMsg.ReplicationGroupAdvOptionsOpenStack(); return false; }
                fieldValue = openStack; 
                return openStackFieldSpecified;
            }
            if(fieldId == 5607274)
            {
                if(hyperV == null) { fieldValue = new DraveMex.ReplicationGroupAdvOptionsHyperV(); return false; }
                fieldValue = hyperV; 
                return hyperVFieldSpecified;
            }
            break;
          case 5:
            if(fieldId == 109845)
            {
                if(oci == null) { fieldValue = new CVModelsMsg.ReplicationGroupAdvOptionsOCI(); return false; }
                fieldValue = oci; 
                return ociFieldSpecified;
            }
            if(fieldId == 2416425)
            {
                if(welrotra == null) { fieldValue = new CVModelsMsg.ReplicationGroupAdvOptionsWelrotra(); return false; }
                fieldValue = welrotra; 
                return welrotraFieldSpecified;
            }
            break;
          case 6:
            if(fieldId == 116896)
            {
                if(vellatro == null) { fieldValue = new CVModelsMsg.ReplicationGroupAdvOptionsEvteTo(); return false; }
                fieldValue = vellatro; 
                return vellatroFieldSpecified; 
            }
          break;

          // Ids ending in 2, 3, 7, 8 or 9 cannot belong to this class and go straight to the base.
          // A negative id also lands here, because C# gives a negative remainder for it.
          default: break;
        }
        // Also reached when a case matches but no exact id does; for example, 14 enters case 4,
        // matches none of its three ids and breaks out to here.
        return base.getFieldValue(fieldId, ref fieldValue); 
    }

    /// <summary>
    /// Assigns through the public properties, so every id handled here also raises that field's
    /// Specified flag. The value is cast to the field's type: a value of the wrong type throws
    /// InvalidCastException, while null passes the cast, leaves the field null and still marks it
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 11798020)
          {
            // Returning here keeps the base class from also receiving this id.
            amazon = (CVModelsMsg.ReplicationGroupAdvOptionsAmazon)fieldValue; return;
          }
          break;
        case 1:
          if(fieldId == 9446031)
          {
            azure = (CVModelsMsg.ReplicationGroupAdvOptionsAzure)fieldValue; return;
          }
          break;
        case 4:
          if(fieldId == 102164)
          {
            gcp = (CVModelsMsg.ReplicationGroupAdvOptionsGCP)fieldValue; return;
          }
          if(fieldId == 8522334)
          {
            openStack = (CVModelsMsg.ReplicationGroupAdvOptionsOpenStack)fieldValue; return;
          }
          if(fieldId == 5607274)
          {
            hyperV = (DraveMex.ReplicationGroupAdvOptionsHyperV)fieldValue; return;
          }
          break;
        case 5:
          if(fieldId == 109845)
          {
            oci = (CVModelsMsg.ReplicationGroupAdvOptionsOCI)fieldValue; return;
          }
          if(fieldId == 2416425)
          {
            welrotra = (CVModelsMsg.ReplicationGroupAdvOptionsWelrotra)fieldValue; return;
          }
          break;
        case 6:
          if(fieldId == 116896)
          {
            vellatro = (CVModelsMsg.ReplicationGroupAdvOptionsEvteTo)fieldValue; return;
          }
          break;
        default: break;
      }
      // Only ids that no case above handled reach the base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch holds only default and every entry goes
    /// to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
        {
          default: break;
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of this class's fields is a list, so there is no element type to build. Every id
    /// returns null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
        {
          default: break;
        }
    return null;
    }

    /// <summary>
    /// Returns null for every id because no field here is a map; the base class is not called.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
        {
          default: break;
        }
    return null;
    }

    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance; the base class is not
    /// called.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
        {
          default: break;
        }
    return null;
    }

    /// <summary>
    /// Maps a property name to the id the other methods use; each id equals the property's
    /// ProtoMember number. The C# string switch compares with case-sensitive ordinal equality, so
    /// "Amazon" would not match "amazon". Unmatched names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "amazon":
          return 11798020;
        case "vellatro":
          return 116896;
        case "oci":
          return 109845;
        case "gcp":
          return 102164;
        case "openStack":
          return 8522334;
        case "welrotra":
          return 2416425;
        case "azure":
          return 9446031;
        case "hyperV":
          return 5607274;
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new field descriptor for a known id. It gives the field name, the class_ primitive
    /// type, the id, and false for both trailing flags. Other ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if(fieldId == 11798020)
          {
            return new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.class_, 11798020, false, false);
          }
          break;
        case 1:
          if(fieldId == 9446031)
          {
            return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031, false, false);
          }
          break;
        case 4:
          if(fieldId == 102164)
          {
            return new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.class_, 102164, false, false);
          }
          if(fieldId == 8522334)
          {
            return new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.class_, 8522334, false, false);
          }
          if(fieldId == 5607274)
          {
            return new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.class_, 5607274, false, false);
          }
          break;
        case 5:
          if(fieldId == 109845)
          {
            return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.class_, 109845, false, false);
          }
          if(fieldId == 2416425)
          {
            return new XmlManagedMsg.Fdef("welrotra", XmlManagedMsg.PrimitiveType.class_, 2416425, false, false);
          }
          break;
        case 6:
          if(fieldId == 116896)
          {
            return new XmlManagedMsg.Fdef("vellatro", XmlManagedMsg.PrimitiveType.class_, 116896, false, false);
          }
          break;
        default: break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list that base.getAllFields returns and appends this class's eight
    /// descriptors to it, in declaration order. That order differs from the remainder-grouped order
    /// used in the switches. The list returned is the base's list with these eight added.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.class_, 11798020, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("vellatro", XmlManagedMsg.PrimitiveType.class_, 116896, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.class_, 109845, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.class_, 102164, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.class_, 8522334, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("welrotra", XmlManagedMsg.PrimitiveType.class_, 2416425, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.class_, 5607274, false, false));
        return fieldList;
    }

    /// <summary>
    /// Rebuilds, as new objects on each call, the attributes declared on the property with the
    /// given id. For a known id, an attribute kind that the property lacks returns null at once,
    /// without asking the base class. Only ids that match no field reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
          case 0:
            if(fieldId == 11798020)
            {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Advanced options for Amazon replication group"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983803};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)11798020);
              default: return null;
            }
            }
          break;
          case 1:
            if(fieldId == 9446031)
            {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Advanced options for Azure replication group"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983802};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)9446031);
              default: return null;
            }
            }
            break;
          case 4:
            if(fieldId == 102164)
            {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Advanced options for GCP replication group"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983804};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)102164);
              default: return null;
            }
            }
            if(fieldId == 8522334)
            {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Advanced options for OpenStack as a destination vendor"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983808};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)8522334);
              default: return null;
            }
            }
            if(fieldId == 5607274)
            {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Advanced options for HyperV replication group"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983806};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)5607274);
              default: return null;
            }
            }
          break;
          case 5:
            if(fieldId == 109845)
            {
            switch(attributeName)
            {
              // oci declares no TextAttribute or LocaleMsgAttribute, so queries for those kinds
              // reach default and return null.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)109845);
              default: return null;
            }
            }
            if(fieldId == 2416425)
            {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Advanced options for Welrotra as a destination vendor"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983807};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)2416425);
              default: return null;
            }
            }
          break;
          case 6:
            if(fieldId == 116896)
            {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Advanced options for EvteTo replication group"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983805};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)116896);
              default: return null;
            }
            }
            break;
        default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes; any other kind returns null, and the base class
    /// is not consulted. The root name in XmlRootAttribute has to match the one on the class
    /// declaration for both paths to agree.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      {
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)2013397055);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AdvancedRecoveryConfiguration") { Namespace="", IsNullable = false};
          default: return null;
        }
      }
    }
}

}
