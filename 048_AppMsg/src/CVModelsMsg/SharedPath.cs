/*
 * Describes a shared mount path by two strings, an operating system type and the mount path
 * itself. Both are marked Required and listed in MandatoryFields as XML attributes of
 * CVModels_SharedPath, and each value sits next to a flag raised by its property setter. The
 * override block gives the XmlManagedMsg framework id-based access: getNameToFieldId turns a name
 * into an id, and getFieldValue and setFieldValue read or write by that id. getFieldDef,
 * getAllFields and the attribute getters describe the fields, and unknown ids go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace CVModelsMsg {
[Serializable][ProtoContract]
[ProtoClass(2020976202L)]
#pragma warning disable 0219
[XmlRoot("CVModels_SharedPath", Namespace="", IsNullable=false)]
#pragma warning restore 0219
[MandatoryFields(new string[]{"/CVModels_SharedPath/@osType", "/CVModels_SharedPath/@sharedMountPath"})]
public class SharedPath  : ProcessingInfoBase {
	#pragma warning disable 0219
	// Both values are strings with no default, so an unassigned one is null and its flag is false.
	private string osTypeField;
	private bool osTypeFieldSpecified;
	private string sharedMountPathField;
	private bool sharedMountPathFieldSpecified;
	#pragma warning restore 0219
	#region Public properties
	// The MandatoryFields paths use @osType and @sharedMountPath because both properties serialize
	// as XML attributes rather than elements.
	[Required][Text(text="Operating system type for shared path")]
	[XmlAttribute]
	[LocaleMsg(messageId=39979751)]
	[ProtoMember(15105854L)]
	public string osType {
		get { return this.osTypeField; }
		set { this.osTypeField = value; this.osTypeFieldSpecified = true; }
	}
	/// <summary>
	/// Check if property osType has been set or not.
	/// </summary>
	public bool isosTypeSet {
		get { return this.osTypeFieldSpecified; }
		set {}
	}
	[Required][Text(text="Shared mount path")]
	[XmlAttribute]
	[LocaleMsg(messageId=39979752)]
	[ProtoMember(324857L)]
	public string sharedMountPath {
		get { return this.sharedMountPathField; }
		set { this.sharedMountPathField = value; this.sharedMountPathFieldSpecified = true; }
	}
	/// <summary>
	/// Check if property sharedMountPath has been set or not.
	/// </summary>
	public bool issharedMountPathSet {
		get { return this.sharedMountPathFieldSpecified; }
		// The setter is empty, so the flag changes only when sharedMountPath itself is assigned.
		set {}
	}
	#endregion Public properties
	#region Serialization details
	// class def
	public override Cdef getClassDef() {
		return new Cdef("SharedPath", "CVModelsMsg", 2020976202);
	}
	// Both fields are strings, so no placeholder is created: the stored value, possibly null,
	// comes back with its flag. For example, 15105854 % 10 = 4 and 324857 % 10 = 7 select separate
	// buckets before the exact id is compared.
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 4:
				switch(fieldId) {
					case 15105854:
						fieldValue = this.osTypeField;
						return osTypeFieldSpecified;
				}
				break;

			case 7:
				switch(fieldId) {
					case 324857:
						fieldValue = this.sharedMountPathField;
						return sharedMountPathFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	// A cast to string lets null through, so setFieldValue(324857, null) leaves sharedMountPath
	// null but marks it set. A value that is not a string throws InvalidCastException.
	public override void setFieldValue(int fieldId, object fieldValue) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 4:
				switch(fieldId) {
					case 15105854:
						this.osType = (string)fieldValue;
						return;
				}
				break;

			case 7:
				switch(fieldId) {
					case 324857:
						this.sharedMountPath = (string)fieldValue;
						return;
				}

				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	// With no list or map fields there is nothing to instantiate, so null is returned for any id.
	public override object getElementInstance(int fieldId) {
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		return null;
	}
	// These ids must match the ProtoMember numbers and the cases in every field-id switch. Unknown
	// names fall through to the base class.
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
			case "osType":
				return 15105854;
			case "sharedMountPath":
				return 324857;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 4:
				switch(fieldId) {
					case 15105854:
						return new Fdef("osType", (XmlManagedMsg.PrimitiveType) 8, 15105854, false, false);
				}
				break;

			case 7:
				switch(fieldId) {
					case 324857:
						return new Fdef("sharedMountPath", (XmlManagedMsg.PrimitiveType) 8, 324857, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	// Both fields use type code 8, the same code Path gives its string backupLocation, and they
	// are appended after the inherited descriptions.
	public override List<Fdef> getAllFields() {
		List<Fdef> x = base.getAllFields();
		x.Add(new Fdef("osType", (XmlManagedMsg.PrimitiveType) 8, 15105854, false, false));
		x.Add(new Fdef("sharedMountPath", (XmlManagedMsg.PrimitiveType) 8, 324857, false, false));
		return x;
	}

	// Each field answers five attribute kinds that match its annotations, including REQUIRED.
	// Other kinds give null, and unknown ids go to the base class.
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 4:
				switch(fieldId) {
					case 15105854:
						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15105854);
							case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.TEXT: return new TextAttribute{text="Operating system type for shared path"};
							case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{messageId=39979751};
							case AttributeEnum.REQUIRED: return new RequiredAttribute();
						}
						return null;
				}
				break;

			case 7:
				switch(fieldId) {
					case 324857:
						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(324857);
							case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.TEXT: return new TextAttribute{text="Shared mount path"};
							case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{messageId=39979752};
							case AttributeEnum.REQUIRED: return new RequiredAttribute();
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	// Only these four class-level kinds are answered, and any other kind returns null.
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
			case AttributeEnum.XMLROOT: return new XmlRootAttribute("CVModels_SharedPath") { Namespace="", IsNullable=false};
			case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
			case AttributeEnum.PROTO_CLASS: return new ProtoClass(2020976202L);
		}
		return null;
	}
	#endregion Serialization details
}	// class SharedPath
}	// namespace 
