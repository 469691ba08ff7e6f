/*
 * Holds one path record: a required media agent reference, optional credentials, a backup location
 * string, saved credentials and a list of SharedBackupLocation entries, each stored beside a flag
 * that tells whether it was ever assigned. The annotated properties drive XML and protobuf
 * serialization, and the override block lets the XmlManagedMsg framework reach the same fields by
 * numeric id. A caller turns a name into an id with getNameToFieldId, then reads through
 * getFieldValue or writes through setFieldValue. Ids not handled here are passed on to
 * ProcessingInfoBase. Writes by id go through the public setters, so generic population and direct
 * assignment mark fields the same way.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;
namespace CVModelsMsg {
[Serializable][ProtoContract]
[ProtoClass(2015746117L)]
#pragma warning disable 0219
[XmlRoot("CVModels_Path", Namespace="", IsNullable=false)]
#pragma warning restore 0219
[MandatoryFields(new string[]{"/CVModels_Path/mediaAgent"})]
public class Path  : ProcessingInfoBase {
	#pragma warning disable 0219
	// Each value field is paired with a Specified flag that starts false and is raised only by the
	// matching property setter. Nothing shown here lowers it again, so it records that an
	// assignment happened, even an assignment of null.
	private IdName mediaAgentField;
	private bool mediaAgentFieldSpecified;
	private UserNamePassword credentialsField;
	private bool credentialsFieldSpecified;
	private string backupLocationField;
	private bool backupLocationFieldSpecified;
	private IdName savedCredentialsField;
	private bool savedCredentialsFieldSpecified;
	private List<SharedBackupLocation> sharedBackupLocationsField;
	private bool sharedBackupLocationsFieldSpecified;
	#pragma warning restore 0219
	#region Public properties
	// Both Required and the MandatoryFields entry on the class name this element. It serializes as
	// an unqualified child element and carries protobuf member number 15937921, the same id used
	// in the field-id switches below.
	[Required][XmlElement(Form= XmlSchemaForm.Unqualified)]
	[ProtoMember(15937921L)]
	public IdName mediaAgent {
		get { return this.mediaAgentField; }
		set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
	}
	/// <summary>
	/// Check if property mediaAgent has been set or not.
	/// </summary>
	public bool ismediaAgentSet {
		get { return this.mediaAgentFieldSpecified; }
		// The setter is empty, so assigning to ismediaAgentSet has no effect and the flag follows
		// only writes to mediaAgent; every other is...Set property here works the same way.
		set {}
	}
	[XmlElement(Form= XmlSchemaForm.Unqualified)]
	[ProtoMember(3744508L)]
	public UserNamePassword credentials {
		get { return this.credentialsField; }
		set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
	}
	/// <summary>
	/// Check if property credentials has been set or not.
	/// </summary>
	public bool iscredentialsSet {
		get { return this.credentialsFieldSpecified; }
		set {}
	}
	// backupLocation is written as an XML attribute rather than a child element, and unlike the
	// object fields it gets no placeholder instance in getFieldValue when null.
	[XmlAttribute]
	[ProtoMember(8492951L)]
	public string backupLocation {
		get { return this.backupLocationField; }
		set { this.backupLocationField = value; this.backupLocationFieldSpecified = true; }
	}
	/// <summary>
	/// Check if property backupLocation has been set or not.
	/// </summary>
	public bool isbackupLocationSet {
		get { return this.backupLocationFieldSpecified; }
		set {}
	}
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
	// With XmlElement on a List, XmlSerializer writes each SharedBackupLocation as its own
	// repeated sharedBackupLocations element with no wrapping element. The List attribute names
	// the item type by its full type name, and getElementInstance supplies new items for this
	// field.
	[XmlElement("sharedBackupLocations", Form= XmlSchemaForm.Unqualified)]
	[List("CVModelsMsg.SharedBackupLocation")]
	[ProtoMember(4092055L)]
	public List<SharedBackupLocation> sharedBackupLocations {
		get { return this.sharedBackupLocationsField; }
		set { this.sharedBackupLocationsField = value; this.sharedBackupLocationsFieldSpecified = true; }
	}
	/// <summary>
	/// Check if property sharedBackupLocations has been set or not.
	/// </summary>
	public bool issharedBackupLocationsSet {
		get { return this.sharedBackupLocationsFieldSpecified; }
		set {}
	}
	#endregion Public properties
	#region Serialization details
	// class def
	public override Cdef getClassDef() {
		// The name, namespace and numeric id here must agree with the ProtoClass attribute on the
		// class, 2015746117.
		return new Cdef("Path", "CVModelsMsg", 2015746117);
	}
	// Returns whether the field was assigned and passes its value back through fieldValue. A null
	// object field is replaced by a fresh empty instance and reported as false, so the caller
	// always gets a usable object; for example, a new Path asked for 15937921 yields an empty
	// IdName and false. The id is first narrowed to a bucket (15937921 % 10 = 1) and then matched
	// exactly, and unmatched ids go to the base class.
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 1:
				switch(fieldId) {
					case 15937921:
						// The null test comes before the flag, so a field explicitly set to null
						// still reports false here even though ismediaAgentSet is true.
						if(this.mediaAgentField == null) 
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgentField;
						return mediaAgentFieldSpecified;
					// backupLocation is returned as stored, possibly null, together with its flag.
					case 8492951:
						fieldValue = this.backupLocationField;
						return backupLocationFieldSpecified;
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

			case 5:
				switch(fieldId) {
					case 4092055:
						if(this.sharedBackupLocationsField == null) 
						{
							fieldValue = new List<SharedBackupLocation>();
							return false;
						}
						fieldValue = this.sharedBackupLocationsField;
						return sharedBackupLocationsFieldSpecified;
				}
				break;

			case 8:
				switch(fieldId) {
					case 3744508:
						if(this.credentialsField == null) 
						{
							fieldValue = new UserNamePassword();
							return false;
						}
						fieldValue = this.credentialsField;
						return credentialsFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	// Stores a value by id through the public property, which also raises the Specified flag.
	// fieldValue must already have the property's type: a mismatch makes the cast throw
	// InvalidCastException, while null passes the reference casts and is stored. Unknown ids go to
	// the base class.
	public override void setFieldValue(int fieldId, object fieldValue) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 1:
				switch(fieldId) {
					case 15937921:
						this.mediaAgent = (IdName)fieldValue;
						return;
					case 8492951:
						this.backupLocation = (string)fieldValue;
						return;
					case 10342901:
						this.savedCredentials = (IdName)fieldValue;
						return;
				}
				break;

			case 5:
				switch(fieldId) {
					case 4092055:
						this.sharedBackupLocations = (List<SharedBackupLocation>)fieldValue;
						return;
				}
				break;

			case 8:
				switch(fieldId) {
					case 3744508:
						this.credentials = (UserNamePassword)fieldValue;
						return;
				}

				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	// No field of Path is a map, so every id is passed on unchanged.
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	// Creates a new element to fill for a list field. sharedBackupLocations (4092055) is the only
	// list here, and any other id yields null without consulting the base class.
	public override object getElementInstance(int fieldId) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 5:
				switch(fieldId) {
					case 4092055:
						return new SharedBackupLocation();
				}
				break;
		}
		return null;
	}
	// Path has no map fields, so there is no key or value type to create.
	public override object getMapKeyInstance(int fieldId) {
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		return null;
	}
	// Maps a property name to its id with a case-sensitive string switch. These ids must match the
	// ProtoMember numbers and the cases in the other switches, and unknown names go to the base
	// class.
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
			case "mediaAgent":
				return 15937921;
			case "credentials":
				return 3744508;
			case "backupLocation":
				return 8492951;
			case "savedCredentials":
				return 10342901;
			case "sharedBackupLocations":
				return 4092055;
		}
		return base.getNameToFieldId(fieldName);
	}
	// Describes one field by id. The fourth argument is true only for sharedBackupLocations, the
	// sole List-typed field. The string backupLocation alone uses type code 8, while the object
	// fields share 13.
	public override Fdef getFieldDef(int fieldId) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 1:
				switch(fieldId) {
					case 15937921:
						return new Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType) 13, 15937921, false, false);
					case 8492951:
						return new Fdef("backupLocation", (XmlManagedMsg.PrimitiveType) 8, 8492951, false, false);
					case 10342901:
						return new Fdef("savedCredentials", (XmlManagedMsg.PrimitiveType) 13, 10342901, false, false);
				}
				break;

			case 5:
				switch(fieldId) {
					case 4092055:
						return new Fdef("sharedBackupLocations", (XmlManagedMsg.PrimitiveType) 13, 4092055, true, false);
				}
				break;

			case 8:
				switch(fieldId) {
					case 3744508:
						return new Fdef("credentials", (XmlManagedMsg.PrimitiveType) 13, 3744508, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	// Appends this class's five field descriptions to the base class's list, so inherited fields
	// come first. The entries must match what getFieldDef returns for the same ids, although the
	// order here differs from declaration order.
	public override List<Fdef> getAllFields() {
		List<Fdef> x = base.getAllFields();
		x.Add(new Fdef("backupLocation", (XmlManagedMsg.PrimitiveType) 8, 8492951, false, false));
		x.Add(new Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType) 13, 15937921, false, false));
		x.Add(new Fdef("credentials", (XmlManagedMsg.PrimitiveType) 13, 3744508, false, false));
		x.Add(new Fdef("savedCredentials", (XmlManagedMsg.PrimitiveType) 13, 10342901, false, false));
		x.Add(new Fdef("sharedBackupLocations", (XmlManagedMsg.PrimitiveType) 13, 4092055, true, false));
		return x;
	}

	// Builds, on every call, a fresh instance of an attribute the property carries, so annotations
	// can be queried by id. A known field asked for an attribute it lacks returns null directly,
	// as backupLocation does for XMLELEMENT, while an unknown id falls to the base class.
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int id = fieldId % 10; // last digit give the field type
		switch(id) {
			case 1:
				switch(fieldId) {
					case 15937921:
						switch(attributeName) {
							case AttributeEnum.XMLELEMENT: return new XmlElementAttribute{Form= XmlSchemaForm.Unqualified};
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15937921);
							case AttributeEnum.REQUIRED: return new RequiredAttribute();
						}
						return null;
					case 8492951:
						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(8492951);
							case AttributeEnum.XMLATTRIBUTE: return new XmlAttributeAttribute();
						}
						return null;
					case 10342901:
						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(10342901);
							case AttributeEnum.XMLELEMENT: return new XmlElementAttribute{Form= XmlSchemaForm.Unqualified};
						}
						return null;
				}
				break;

			case 5:
				switch(fieldId) {
					case 4092055:
						switch(attributeName) {
							case AttributeEnum.LISTTYPE: return new ListAttribute("CVModelsMsg.SharedBackupLocation");
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(4092055);
							case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("sharedBackupLocations"){Form= XmlSchemaForm.Unqualified};
						}
						return null;
				}
				break;

			case 8:
				switch(fieldId) {
					case 3744508:
						switch(attributeName) {
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3744508);
							case AttributeEnum.XMLELEMENT: return new XmlElementAttribute{Form= XmlSchemaForm.Unqualified};
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	// Answers only four class-level attribute kinds, each with a new instance that matches the
	// class annotations. Any other kind returns null without consulting the base class.
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
			case AttributeEnum.XMLROOT: return new XmlRootAttribute("CVModels_Path") { Namespace="", IsNullable=false};
			case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
			case AttributeEnum.PROTO_CLASS: return new ProtoClass(2015746117L);
		}
		return null;
	}
	#endregion Serialization details
}	// class Path
}	// namespace 
