/*
 * Describes one shared backup location, the item type of Path's sharedBackupLocations list:
 * optional saved credentials, an optional SharedPath and an integer mount path id, each with an
 * assigned flag. The properties carry the XML and protobuf annotations. The override block exposes
 * the same three fields to the XmlManagedMsg framework by numeric id and passes any other id to
 * ProcessingInfoBase. Reads report whether a field was assigned, and writes through setFieldValue
 * go via the property setters so the flags stay in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace CVModelsMsg {
[Serializable][ProtoContract]
[ProtoClass(2024157052L)]
#pragma warning disable 0219
[XmlRoot("CVModels_SharedBackupLocation", Namespace="", IsNullable=false)]
#pragma warning restore 0219
public class SharedBackupLocation  : ProcessingInfoBase {
	#pragma warning disable 0219
	private IdName savedCredentialsField;
	private bool savedCredentialsFieldSpecified;
	private SharedPath sharedPathField;
	private bool sharedPathFieldSpecified;
	/// <summary>
	/// mountPathId is a value type, so it reads 0 before assignment. Only mountPathIdFieldSpecified
	/// tells an unset id apart from an assigned 0.
	/// </summary>
	private int mountPathIdField;
	private bool mountPathIdFieldSpecified;
	#pragma warning restore 0219
	#region Public properties
	/// <summary>
	/// savedCredentials uses the same id, 10342901, as the savedCredentials field of Path, so
	/// name-to-id lookups agree across both classes.
	/// </summary>
	[XmlElement(Form= XmlSchemaForm.Unqualified)]
	[ProtoMember(10342901L)]
	public IdName savedCredentials {
		get { return this.savedCredentialsField; }
		set { this.savedCredentialsField = value; this.savedCredentialsFieldSpecified = true; }
	}
	/// <summary>
	/// Check if property savedCredentials has been set or not.
	/// </summary>
	public bool issavedCredentialsSet {
		get { return this.savedCredentialsFieldSpecified; }
		set {}
	}
	[XmlElement(Form= XmlSchemaForm.Unqualified)]
	[ProtoMember(10734122L)]
	public SharedPath sharedPath {
		get { return this.sharedPathField; }
		set { this.sharedPathField = value; this.sharedPathFieldSpecified = true; }
	}
	/// <summary>
	/// Check if property sharedPath has been set or not.
	/// </summary>
	public bool issharedPathSet {
		get { return this.sharedPathFieldSpecified; }
		set {}
	}
	/// <summary>
	/// The Text and LocaleMsg annotations here carry the same description and message id that
	/// getFieldAttribute returns for TEXT and LOCALEMSG.
	/// </summary>
	[Text(text="Id of mount path")]
	[XmlAttribute]
	[LocaleMsg(messageId=39979750)]
	[ProtoMember(10742169L)]
	public int mountPathId {
		get { return this.mountPathIdField; }
		set { this.mountPathIdField = value; this.mountPathIdFieldSpecified = true; }
	}
	/// <summary>
	/// Check if property mountPathId has been set or not.
	/// </summary>
	public bool ismountPathIdSet {
		get { return this.mountPathIdFieldSpecified; }
		// The setter is empty: writing ismountPathIdSet changes nothing, and only assigning
		// mountPathId raises the flag.
		set {}
	}
	#endregion Public properties
	#region Serialization details
	// class def
	public override Cdef getClassDef() {
		return new Cdef("SharedBackupLocation", "CVModelsMsg", 2024157052);
	}
	/// <summary>
	/// A null object field comes back as a fresh empty instance with false. mountPathId has no null
	/// case: it is boxed and returned with its flag, so an untouched field yields 0 and false. For
	/// example, 10742169 % 10 = 9 selects the third bucket before the exact id is compared.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 1:
				switch(fieldId) {
					case 10342901:
						if(this.savedCredentialsField == null) 
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.savedCredentialsField;
						return savedCredentialsFieldSpecified;
				}
				break;

			case 2:
				switch(fieldId) {
					case 10734122:
						if(this.sharedPathField == null) 
						{
							fieldValue = new SharedPath();
							return false;
						}
						fieldValue = this.sharedPathField;
						return sharedPathFieldSpecified;
				}
				break;

			case 9:
				switch(fieldId) {
					case 10742169:
						fieldValue = this.mountPathIdField;
						return mountPathIdFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// The (int) cast unboxes, so mountPathId needs a boxed int: null throws
	/// NullReferenceException, and a boxed long or a string throws InvalidCastException. The two
	/// object fields accept null and still mark themselves set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 1:
				switch(fieldId) {
					case 10342901:
						this.savedCredentials = (IdName)fieldValue;
						return;
				}
				break;

			case 2:
				switch(fieldId) {
					case 10734122:
						this.sharedPath = (SharedPath)fieldValue;
						return;
				}
				break;

			case 9:
				switch(fieldId) {
					case 10742169:
						this.mountPathId = (int)fieldValue;
						return;
				}

				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// None of these fields is a list or map, so no element, key or value instance is created.
	/// These three methods return null for any id without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		return null;
	}
	/// <summary>
	/// The ids returned here must match the ProtoMember numbers and the field-id switches. Unknown
	/// names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
			case "savedCredentials":
				return 10342901;
			case "sharedPath":
				return 10734122;
			case "mountPathId":
				return 10742169;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 1:
				switch(fieldId) {
					case 10342901:
						return new Fdef("savedCredentials", (XmlManagedMsg.PrimitiveType) 13, 10342901, false, false);
				}
				break;

			case 2:
				switch(fieldId) {
					case 10734122:
						return new Fdef("sharedPath", (XmlManagedMsg.PrimitiveType) 13, 10734122, false, false);
				}
				break;

			case 9:
				switch(fieldId) {
					case 10742169:
						return new Fdef("mountPathId", (XmlManagedMsg.PrimitiveType) 1, 10742169, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends three descriptions after the inherited ones. mountPathId is the only entry with type
	/// code 1, matching its int property.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> x = base.getAllFields();
		x.Add(new Fdef("mountPathId", (XmlManagedMsg.PrimitiveType) 1, 10742169, false, false));
		x.Add(new Fdef("savedCredentials", (XmlManagedMsg.PrimitiveType) 13, 10342901, false, false));
		x.Add(new Fdef("sharedPath", (XmlManagedMsg.PrimitiveType) 13, 10734122, false, false));
		return x;
	}

	/// <summary>
	/// Returns a fresh instance of an attribute declared on the property. A known field without the
	/// requested attribute gets null, and an unknown id goes to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 1:
				switch(fieldId) {
					case 10342901:
						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10342901);
							case AttributeEnum.XMLELEMENT: return new XmlElementAttribute{Form= XmlSchemaForm.Unqualified};
						}
						return null;
				}
				break;

			case 2:
				switch(fieldId) {
					case 10734122:
						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10734122);
							case AttributeEnum.XMLELEMENT: return new XmlElementAttribute{Form= XmlSchemaForm.Unqualified};
						}
						return null;
				}
				break;

			case 9:
				switch(fieldId) {
					case 10742169:
						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10742169);
							case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
							case AttributeEnum.TEXT: return new TextAttribute{text="Id of mount path"};
							case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute{messageId=39979750};
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Any class attribute kind other than these four returns null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
			case AttributeEnum.XMLROOT: return new XmlRootAttribute("CVModels_SharedBackupLocation") { Namespace="", IsNullable=false};
			case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
			case AttributeEnum.PROTO_CLASS: return new ProtoClass(2024157052L);
		}
		return null;
	}
	#endregion Serialization details
}	// class SharedBackupLocation
}	// namespace 
