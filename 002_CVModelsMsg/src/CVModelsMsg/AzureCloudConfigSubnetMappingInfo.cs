/*
 * Holds a pair of optional subnet strings, target and source, using the same set-tracking and
 * field-id access as the other ProcessingInfoBase types. Each setter raises its own flag, which
 * getFieldValue returns along with the value. Both ids end in 6, so a single case handles them and
 * the exact comparisons inside decide which property is meant. Ids this class doesn't own go to
 * the base class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CVModelsMsg {
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2019623927)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigSubnetMappingInfo", Namespace="", IsNullable=false)]
	public class AzureCloudConfigSubnetMappingInfo : ProcessingInfoBase {
		/// <summary>
		/// Both strings start null and both flags start false. A flag turns true on any assignment,
		/// null included, and this class never resets it.
		/// </summary>
		private string targetSubnetField;
		private bool targetSubnetFieldSpecified = false;
		private string sourceSubnetField;
		private bool sourceSubnetFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13529166)]
		public string targetSubnet {
			get {
				return this.targetSubnetField;
			}
			set {
				this.targetSubnetField = value;
				this.targetSubnetFieldSpecified = true;
			}
		}
		public bool istargetSubnetSet { 
			get { return this.targetSubnetFieldSpecified;}
			// The empty setter discards writes; only assigning targetSubnet changes what
			// istargetSubnetSet reports, and the same holds for issourceSubnetSet below.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2873176)]
		public string sourceSubnet {
			get {
				return this.sourceSubnetField;
			}
			set {
				this.sourceSubnetField = value;
				this.sourceSubnetFieldSpecified = true;
			}
		}
		public bool issourceSubnetSet { 
			get { return this.sourceSubnetFieldSpecified;}
			set { }
		}

		/// <summary>
		/// The number matches the ProtoClass attribute and getClassAttribute and must stay in step
		/// with them.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("AzureCloudConfigSubnetMappingInfo", "CVModelsMsg", 2019623927);}

		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// 13529166 % 10 and 2873176 % 10 are both 6, so both fields share case 6. An id ending
			// in 6 that matches neither breaks out to the base.
			int entryTag = fieldId % 10;
			switch(entryTag) {
#region tag = x6
				case 6:
			if (fieldId == 13529166) {
				fieldValue = targetSubnet;
				// Returns the flag, not whether the string is non-null: a field set to null still
				// reports true, and an unset field writes null and returns false.
				return this.targetSubnetFieldSpecified;
			}
			if (fieldId == 2873176) {
				fieldValue = sourceSubnet;
				return this.sourceSubnetFieldSpecified;
			}
				break;
#endregion
				default:break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		override public void setFieldValue(int fieldId, object fieldValue) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
#region tag = x6
				case 6:
			if (fieldId == 13529166) {
				// A non-string value makes this cast throw InvalidCastException; null is stored
				// and marks the field as set.
				targetSubnet = (string)fieldValue;
				return;
			}
			if (fieldId == 2873176) {
				sourceSubnet = (string)fieldValue;
				return;
			}
				break;
#endregion
				default:break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			// No map fields exist here, so every map entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override public object getElementInstance(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			// No list fields are declared, so null is returned for any id without asking the base;
			// the map key and value methods below do the same.
			return null;
		}

		override public object getMapKeyInstance(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			return null;
		}

		override public object getMapValueInstance(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			return null;
		}

		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				// The match is exact and case-sensitive; unknown names are resolved by the base.
				case "targetSubnet" : return 13529166;
				case "sourceSubnet" : return 2873176;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
#region tag = x6
				case 6:
			if (fieldId == 13529166) {
				return new XmlManagedMsg.Fdef("targetSubnet", XmlManagedMsg.PrimitiveType.string_, 13529166, false, false);}
			if (fieldId == 2873176) {
				return new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.string_, 2873176, false, false);}
				break;
#endregion
				default:break;
			}
			return base.getFieldDef(fieldId);
		}

		override public List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then targetSubnet and sourceSubnet in that order.
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("targetSubnet", XmlManagedMsg.PrimitiveType.string_, 13529166, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.string_, 2873176, false, false));
			return fdefs;
		}

		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
#region tag = x6
				case 6:
			if (fieldId == 13529166) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13529166);
					// These two fields carry only the XmlAttribute and ProtoMember attributes, so
					// asking for TextAttribute or LocaleMsgAttribute returns null here.
					default: return null;
				}
			}
			if (fieldId == 2873176) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2873176);
					default: return null;
				}
			}
				break;
#endregion
				default:break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2019623927);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Every call returns a new attribute object; attribute kinds other than these four
				// return null.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigSubnetMappingInfo"){ Namespace="", IsNullable= false};
			}
			return null;
		}
	}
}
