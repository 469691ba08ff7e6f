/*
 * Two message classes that derive from ProcessingInfoBase and carry destination settings as
 * optional fields, each paired with a flag that its property setter raises. Besides the
 * attribute-driven XML and Proto mapping, every class exposes its fields through numeric ids.
 * Callers can read a value with its set flag, write through the property so the flag follows, look
 * up an id by name, and get a field's definition or attribute objects. Each id switch first
 * branches on fieldId % 10 and then compares the full id. Ids that match nothing here go to the
 * ProcessingInfoBase override, except in the factory methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	/// <summary>
	/// <para>Container for the Oracle VM NIC Destination Information.</para>
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2019542081L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleVMDestinationInfoNic", Namespace="", IsNullable=false)]
	public class OracleVMDestinationInfoNic : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field pairs with a Specified flag. The flag becomes true on any property
		/// assignment, including null, and no member here clears it.
		/// </summary>
		private string sourceNetworkField;
		private bool sourceNetworkFieldSpecified;
		private string sourceNetworkIdField;
		private bool sourceNetworkIdFieldSpecified;
		private string destinationNetworkField;
		private bool destinationNetworkFieldSpecified;
		/// <summary>
		/// The ProtoMember number 8668563 is the same id used by every switch below. The LocaleMsg
		/// and Text values are also rebuilt in getFieldAttribute, so changing an attribute means
		/// changing both places.
		/// </summary>
		[LocaleMsg(messageId = 39982568)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8668563L)]
		[TextAttribute(text="Source network of the Oracle VM. Use * for using any network.")]
		public string sourceNetwork
		{
			get { return this.sourceNetworkField; }
			// The flag is raised even when value is null, so "set" means "assigned", not
			// "non-null".
			set { this.sourceNetworkField = value; this.sourceNetworkFieldSpecified = true; }
		}
		/// <summary>
		/// The setter is empty, so assigning this property is discarded and the flag can only be
		/// raised through sourceNetwork.
		/// </summary>
		public bool issourceNetworkSet { get { return this.sourceNetworkFieldSpecified; } set {} }

		[LocaleMsg(messageId = 39982570)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8992270L)]
		[TextAttribute(text="ID of the source network.")]
		public string sourceNetworkId
		{
			get { return this.sourceNetworkIdField; }
			set { this.sourceNetworkIdField = value; this.sourceNetworkIdFieldSpecified = true; }
		}
		public bool issourceNetworkIdSet { get { return this.sourceNetworkIdFieldSpecified; } set {} }

		[LocaleMsg(messageId = 39982569)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13607488L)]
		[TextAttribute(text="Destination network of the Oracle VM")]
		public string destinationNetwork
		{
			get { return this.destinationNetworkField; }
			set { this.destinationNetworkField = value; this.destinationNetworkFieldSpecified = true; }
		}
		public bool isdestinationNetworkSet { get { return this.destinationNetworkFieldSpecified; } set {} }

    /// <summary>
    /// The numeric id matches the ProtoClass attribute on the class. Both must change together.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("OracleVMDestinationInfoNic", "CVModelsMsg", 2019542081); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit picks a case and the exact id is then checked. For example, 8992270 % 10 is
      // 0, so it reaches case 0 and matches sourceNetworkId. An id like 10 also lands in case 0
      // but fails the exact test and falls through.
      switch (fieldId % 10) {
      case 0:
        // Returns the Specified flag, not whether the value is non-null: an assigned null gives
        // fieldValue null and true.
        if (fieldId == 8992270) { fieldValue = sourceNetworkId; return sourceNetworkIdFieldSpecified; }
        break;
      case 3:
        if (fieldId == 8668563) { fieldValue = sourceNetwork; return sourceNetworkFieldSpecified; }
        break;
      case 8:
        if (fieldId == 13607488) { fieldValue = destinationNetwork; return destinationNetworkFieldSpecified; }
        break;
      }
      // Ids not declared in this class, including inherited ones, are resolved by the base
      // override.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
      case 0:
        // The cast throws InvalidCastException for a non-string value, while null passes and still
        // marks the field as set. Assigning through the property rather than the backing field
        // keeps the flag in step.
        if (fieldId == 8992270) { sourceNetworkId = (string) fieldValue; return; }
        break;
      case 3:
        if (fieldId == 8668563) { sourceNetwork = (string) fieldValue; return; }
        break;
      case 8:
        if (fieldId == 13607488) { destinationNetwork = (string) fieldValue; return; }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // The switch has no cases because this class has no map fields, so every call goes to the
      // base.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
      // No field here is a list or map, so this returns null for any id without consulting the
      // base.
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names match the property names exactly and case-sensitively. An unknown name is handed to
      // the base, and the returned ids equal the ProtoMember numbers.
      switch (fieldName) {
      case "sourceNetwork":
        return 8668563;
      case "sourceNetworkId":
        return 8992270;
      case "destinationNetwork":
        return 13607488;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
      case 0:
        // The arguments are the property name, its primitive kind, the same id, and two false
        // flags. The first flag is true only for the list field in vCloudDestinationInfo.
        if (fieldId == 8992270) return new Fdef("sourceNetworkId", PrimitiveType.String, 8992270, false, false);
        break;
      case 3:
        if (fieldId == 8668563) return new Fdef("sourceNetwork", PrimitiveType.String, 8668563, false, false);
        break;
      case 8:
        if (fieldId == 13607488) return new Fdef("destinationNetwork", PrimitiveType.String, 13607488, false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // The base fields come first and this class's three follow in declaration order.
      List<Fdef> fdefList_ = base.getAllFields();
      fdefList_.Add(new Fdef("sourceNetwork", PrimitiveType.String, 8668563, false, false));
      fdefList_.Add(new Fdef("sourceNetworkId", PrimitiveType.String, 8992270, false, false));
      fdefList_.Add(new Fdef("destinationNetwork", PrimitiveType.String, 13607488, false, false));
      return fdefList_;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Each call builds new attribute objects mirroring those declared on the property. An
      // attribute kind the field does not declare returns null rather than going to the base.
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 8992270) {
          switch (attributeName) {
            case AttributeEnum.Text: return new TextAttribute { text = "ID of the source network." };
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39982570 };
            case AttributeEnum.ProtoMember: return new ProtoMember(8992270L);
            default: return null;
          }
        }
        break;
      case 3:
        if (fieldId == 8668563) {
          switch (attributeName) {
            case AttributeEnum.Text: return new TextAttribute { text = "Source network of the Oracle VM. Use * for using any network." };
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39982568 };
            case AttributeEnum.ProtoMember: return new ProtoMember(8668563L);
            default: return null;
          }
        }
        break;
      case 8:
        if (fieldId == 13607488) {
          switch (attributeName) {
            case AttributeEnum.Text: return new TextAttribute { text = "Destination network of the Oracle VM" };
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39982569 };
            case AttributeEnum.ProtoMember: return new ProtoMember(13607488L);
            default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        // Covers only class-level attributes declared on this class. Any other kind returns null,
        // and the base is never asked.
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2019542081);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // The root name and settings must stay identical to the XmlRootAttribute on the class.
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleVMDestinationInfoNic") { Namespace="", IsNullable=false };
        default: return null;
      }
    }
}
} // CVModelsMsg

namespace CVModelsMsg
{
	/// <summary>
	/// Holds a list of vCloudVMInfo entries plus a prefix and suffix for the VM display name, all
	/// optional and flagged the same way as in OracleVMDestinationInfoNic.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2015022205L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_vCloudDestinationInfo", Namespace="", IsNullable=false)]
	public class vCloudDestinationInfo : ProcessingInfoBase
	{
		/// <summary>
		/// The list field is null until assigned. The getter returns the stored list itself, so
		/// callers that add items change this object's list.
		/// </summary>
		private List<CVModelsMsg.vCloudVMInfo> vCloudVMInfoListField;
		private bool vCloudVMInfoListFieldSpecified;
		private string namePrefixField;
		private bool namePrefixFieldSpecified;
		private string nameSuffixField;
		private bool nameSuffixFieldSpecified;
		[LocaleMsg(messageId = 39982571)]
		[ListAttribute("CVModelsMsg.vCloudVMInfo")]
		[System.Xml.Serialization.XmlElementAttribute("vCloudVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4433634L)]
		[TextAttribute(text="List of vCloud VMs that are to be restored")]
		public List<CVModelsMsg.vCloudVMInfo> vCloudVMInfoList
		{
			get { return this.vCloudVMInfoListField; }
			// Stores the given list reference, and assigning null still marks the field as set.
			set { this.vCloudVMInfoListField = value; this.vCloudVMInfoListFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter discards assignments, so only vCloudVMInfoList's setter can raise this
		/// flag.
		/// </summary>
		public bool isvCloudVMInfoListSet { get { return this.vCloudVMInfoListFieldSpecified; } set {} }

		[LocaleMsg(messageId = 39982572)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2868477L)]
		[TextAttribute(text="Adds prefix for VM display name")]
		public string namePrefix
		{
			get { return this.namePrefixField; }
			set { this.namePrefixField = value; this.namePrefixFieldSpecified = true; }
		}
		public bool isnamePrefixSet { get { return this.namePrefixFieldSpecified; } set {} }

		[LocaleMsg(messageId = 39982573)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7670204L)]
		[TextAttribute(text="Adds suffix for VM display name")]
		public string nameSuffix
		{
			get { return this.nameSuffixField; }
			set { this.nameSuffixField = value; this.nameSuffixFieldSpecified = true; }
		}
		public bool isnameSuffixSet { get { return this.nameSuffixFieldSpecified; } set {} }

    public override Cdef getClassDef() { return new Cdef("vCloudDestinationInfo", "CVModelsMsg", 2015022205); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
      // Both 4433634 and 7670204 end in 4, so case 4 tests two ids in turn before breaking out.
      case 4:
        if (fieldId == 4433634) {
          // A null list returns a fresh empty list and false, even if null was assigned and the
          // flag is true. The new list is not stored, so adding to it leaves this object
          // unchanged.
          if (vCloudVMInfoList == null) { fieldValue = new List<CVModelsMsg.vCloudVMInfo>(); return false; }
          fieldValue = vCloudVMInfoList; return vCloudVMInfoListFieldSpecified;
        }
        if (fieldId == 7670204) { fieldValue = nameSuffix; return nameSuffixFieldSpecified; }
        break;
      case 7:
        if (fieldId == 2868477) { fieldValue = namePrefix; return namePrefixFieldSpecified; }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
      case 4:
        // The cast requires a List<vCloudVMInfo> or null, and a list of any other element type
        // throws InvalidCastException.
        if (fieldId == 4433634) { vCloudVMInfoList = (List<CVModelsMsg.vCloudVMInfo>) fieldValue; return; }
        if (fieldId == 7670204) { nameSuffix = (string) fieldValue; return; }
        break;
      case 7:
        if (fieldId == 2868477) { namePrefix = (string) fieldValue; return; }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
      // Acts as an element factory for list fields: 4433634 yields a new vCloudVMInfo. Every other
      // id returns null without consulting the base.
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 4433634) return new CVModelsMsg.vCloudVMInfo();
        break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
      case "vCloudVMInfoList":
        return 4433634;
      case "namePrefix":
        return 2868477;
      case "nameSuffix":
        return 7670204;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
      case 4:
        // The list field is described as PrimitiveType.Object, with the first flag true, matching
        // its ListAttribute. The two string fields keep both flags false.
        if (fieldId == 4433634) return new Fdef("vCloudVMInfoList", PrimitiveType.Object, 4433634, true, false);
        if (fieldId == 7670204) return new Fdef("nameSuffix", PrimitiveType.String, 7670204, false, false);
        break;
      case 7:
        if (fieldId == 2868477) return new Fdef("namePrefix", PrimitiveType.String, 2868477, false, false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // After the base fields this appends namePrefix, nameSuffix and then vCloudVMInfoList, which
      // differs from declaration order. Callers relying on position should expect this order.
      List<Fdef> fdefList_ = base.getAllFields();
      fdefList_.Add(new Fdef("namePrefix", PrimitiveType.String, 2868477, false, false));
      fdefList_.Add(new Fdef("nameSuffix", PrimitiveType.String, 7670204, false, false));
      fdefList_.Add(new Fdef("vCloudVMInfoList", PrimitiveType.Object, 4433634, true, false));
      return fdefList_;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
      case 4:
        if (fieldId == 4433634) {
          switch (attributeName) {
            case AttributeEnum.Text: return new TextAttribute { text = "List of vCloud VMs that are to be restored" };
            // The list is serialized as repeated unqualified vCloudVMInfoList elements rather than
            // an XML attribute, so XmlElement, not XmlAttribute, is the kind answered for it. It
            // is the only field here that also answers ListAttribute.
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vCloudVMInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.vCloudVMInfo");
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39982571 };
            case AttributeEnum.ProtoMember: return new ProtoMember(4433634L);
            default: return null;
          }
        }
        // nameSuffix shares case 4 with the list, so this test runs only after 4433634 fails.
        if (fieldId == 7670204) {
          switch (attributeName) {
            case AttributeEnum.Text: return new TextAttribute { text = "Adds suffix for VM display name" };
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39982573 };
            case AttributeEnum.ProtoMember: return new ProtoMember(7670204L);
            default: return null;
          }
        }
        break;
      case 7:
        if (fieldId == 2868477) {
          switch (attributeName) {
            case AttributeEnum.Text: return new TextAttribute { text = "Adds prefix for VM display name" };
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 39982572 };
            case AttributeEnum.ProtoMember: return new ProtoMember(2868477L);
            default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        // The ProtoClass id must stay equal to the one in getClassDef and the class attribute.
        case AttributeEnum.ProtoClass: return new ProtoClass(2015022205);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_vCloudDestinationInfo") { Namespace="", IsNullable=false };
        default: return null;
      }
    }
}
} // CVModelsMsg
