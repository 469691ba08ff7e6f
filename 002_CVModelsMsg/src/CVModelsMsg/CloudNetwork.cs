/*
 * Describes a network with two optional strings, a name and a label, plus an optional NameValue of
 * subnet names; each has a flag that is raised the first time its property is assigned. Generic
 * code works by numeric id. getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route the id to the member, and reads also
 * return whether the member was set. Ids are grouped by their last decimal digit before an exact
 * match. In those methods, any id that is not recognized passes to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;


using System.Xml.Serialization;

namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2015883865)]
	[XmlRoot("CVModels_CloudNetwork", Namespace="", IsNullable=false)]
	public class CloudNetwork : ProcessingInfoBase
	{
		private string networkNameField;

		/// <summary>
		/// A string assigned null still counts as set, so getFieldValue returns null together with
		/// true for it.
		/// </summary>
		[Text(text = @"Cloud network name")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982074)]
		[ProtoMember(5341657)]
		public string networkName
		{
			get {
				return this.networkNameField;
			}
			set {
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}
		private bool networkNameFieldSpecified = false;

		/// <summary>
		/// The setter discards its value; presence changes only through networkName's own setter.
		/// </summary>
		public bool isnetworkNameSet
		{
			get {
				return networkNameFieldSpecified;
			}
			set {
			}
		}

		private NameValue subnetNamesField;

		/// <summary>
		/// subnetNames holds a single NameValue rather than a list, so getFieldDef passes false as
		/// the fourth argument and getElementInstance offers no element type for it.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8467947)]
		public NameValue subnetNames
		{
			get {
				return this.subnetNamesField;
			}
			set {
				this.subnetNamesField = value;
				this.subnetNamesFieldSpecified = true;
			}
		}
		private bool subnetNamesFieldSpecified = false;

		public bool issubnetNamesSet
		{
			get {
				return subnetNamesFieldSpecified;
			}
			set {
			}
		}

		private string labelField;

		[Text(text = @"Cloud network label")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982073)]
		[ProtoMember(2064116)]
		public string label
		{
			get {
				return this.labelField;
			}
			set {
				this.labelField = value;
				this.labelFieldSpecified = true;
			}
		}
		private bool labelFieldSpecified = false;

		public bool islabelSet
		{
			get {
				return labelFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudNetwork", "CVModelsMsg", 2015883865);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// 2064116 ends in 6, while 5341657 and 8467947 both end in 7 and share one bucket,
			// where they are tested in turn. For example, 8467947 % 10 = 7, so that id misses the
			// first test and matches the second.
			switch (fieldId % 10)
			{
				case 6:
			{
				if (fieldId == 2064116)
				{
					fieldValue = this.label;
					return labelFieldSpecified;
				}
				break;
			}
				case 7:
			{
				if (fieldId == 5341657)
				{
					fieldValue = this.networkName;
					return networkNameFieldSpecified;
				}
				if (fieldId == 8467947)
				{
					// A missing NameValue is reported as a fresh empty instance with false, so
					// readers always get an object back; the stored field stays null.
					if (this.subnetNames == null){
						fieldValue = new NameValue();
   						return false;
					}
					fieldValue = this.subnetNames;
					return subnetNamesFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}		

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 6:
			{
				if (fieldId == 2064116)
				{
					this.label = (string)fieldValue;
					return;
				}
				break;
			}
				case 7:
			{
				if (fieldId == 5341657)
				{
					this.networkName = (string)fieldValue;
					return;
				}
				if (fieldId == 8467947)
				{
					// A value of another type throws InvalidCastException here, while null is
					// accepted and still raises the flag.
					this.subnetNames = (NameValue)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
			{
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
			}
		}

		public override  object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
			{
				// No member here is a list, so no element instance is offered; every id, including
				// ids the base would know, yields null.
				return null;
			}
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
			{
				return null;
			}
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
			{
				return null;
			}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; a name such as "Label" misses every case and
			// is resolved by the base class.
			switch (fieldName) 
			{
				case "networkName":
			{
				return 5341657;
			}
				case "subnetNames":
			{
				return 8467947;
			}
				case "label":
			{
				return 2064116;
			}
			default:
			{
				return base.getNameToFieldId(fieldName); 
			}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
			{
				if (fieldId == 2064116)
				{
					return new Fdef(@"label", PrimitiveType.string_, 2064116, false, false);
				}
				break;
			}
				case 7:
			{
				if (fieldId == 5341657)
				{
					return new Fdef(@"networkName", PrimitiveType.string_, 5341657, false, false);
				}
				if (fieldId == 8467947)
				{
					return new Fdef(@"subnetNames", PrimitiveType.class_, 8467947, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first. This class's fields follow as networkName, label,
			// subnetNames, which is not their declaration order.
			var fields = base.getAllFields();
			fields.Add(new Fdef(@"networkName", PrimitiveType.string_, 5341657, false, false));
			fields.Add(new Fdef(@"label", PrimitiveType.string_, 2064116, false, false));
			fields.Add(new Fdef(@"subnetNames", PrimitiveType.class_, 8467947, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
			{
				if (fieldId == 2064116)
				{
					// For a recognized id the set of attributes is closed: kinds the field does
					// not carry return null rather than asking the base.
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
					{
						return new TextAttribute(){text = @"Cloud network label"};
					}
						case AttributeEnum.XmlAttributeAttribute:
					{
						return new XmlAttributeAttribute();
					}
						case AttributeEnum.LocaleMsgAttribute:
					{
						return new LocaleMsgAttribute(){messageId = 39982073};
					}
						case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(2064116);
					}
						default:
					{
						return null;
					}
					}
				}
				break;
			}
				case 7:
			{
				if (fieldId == 5341657)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
					{
						return new TextAttribute(){text = @"Cloud network name"};
					}
						case AttributeEnum.XmlAttributeAttribute:
					{
						return new XmlAttributeAttribute();
					}
						case AttributeEnum.LocaleMsgAttribute:
					{
						return new LocaleMsgAttribute(){messageId = 39982074};
					}
						case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(5341657);
					}
						default:
					{
						return null;
					}
					}
				}
				if (fieldId == 8467947)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
					{
						return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
						case AttributeEnum.ProtoMember:
					{
						return new ProtoMember(8467947);
					}
						default:
					{
						return null;
					}
					}
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the four class-level attributes are reproduced; any other kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
			{
				return new ProtoContract();
			}
				case AttributeEnum.ProtoClass:
			{
				return new ProtoClass(2015883865);
			}
				case AttributeEnum.SerializableAttribute:
			{
				return new SerializableAttribute();
			}
				case AttributeEnum.XmlRootAttribute:
			{
				return new XmlRootAttribute("CVModels_CloudNetwork"){Namespace = "", IsNullable = false};
			}
			}
			return null;
		}
	}
}
