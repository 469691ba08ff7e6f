/*
 * Defines a message describing one cloud connection: a hosted-infrastructure template URL, an IAM
 * role ARN, an external id, a connection-type enum and a nested AwsMemberAccountArticles object.
 * It can be serialised as XML or through the ProtoMember tags. Each public setter stores its value
 * and raises a matching Specified flag, and the is...Set properties expose that flag for reading.
 * The overrides give numeric-id access to the same data: getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read or
 * write it. Any id this class does not own is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

using ApiMsg;

namespace ApiMsg {
/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AwsCloudConnectionArticles", Namespace="", IsNullable=false)]
[ProtoContract][ProtoClass(1991260851)]
public class AwsCloudConnectionArticles : ProcessingInfoBase {

	/// <summary>
	/// The value and the flag at 27 are written together, and only through the
	/// hostedInfrastructureCftUrl setter.
	/// </summary>
	private string hostedInfrastructureCftUrlField;

	private string iamRoleArnField;

	/// <summary>
	/// Null until assigned; while it is null, getFieldValue hands out an empty placeholder instead
	/// of this reference.
	/// </summary>
	private AwsMemberAccountArticles memberAccountArticlesField;

	private string externalIdField;

	/// <summary>
	/// An enum field starts at its zero value, so only the flag at 35 can tell an unset connection
	/// type from one that was set to that value.
	/// </summary>
	private global::VirtualServerMsg.CloudConnectionType cloudConnectionTypeField;

	/// <summary>
	/// Every flag starts false, so a field never assigned can be told apart from one assigned null
	/// or empty; nothing in this class sets a flag back to false.
	/// </summary>
	private bool hostedInfrastructureCftUrlFieldSpecified = false;

	private bool iamRoleArnFieldSpecified = false;

	private bool memberAccountArticlesFieldSpecified = false;

	private bool externalIdFieldSpecified = false;

	private bool cloudConnectionTypeFieldSpecified = false;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2922920)]
	public string hostedInfrastructureCftUrl {
		get {
			return this.hostedInfrastructureCftUrlField;
		}
		set {
			// A null value is stored here too, so assigning null still counts as "set".
			this.hostedInfrastructureCftUrlField = value;
			this.hostedInfrastructureCftUrlFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool ishostedInfrastructureCftUrlSet {
		get {
			return this.hostedInfrastructureCftUrlFieldSpecified;
		}
		// Writes are discarded, so the flag changes only through the hostedInfrastructureCftUrl
		// setter.
		set {
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3624434)]
	public string iamRoleArn {
		get {
			return this.iamRoleArnField;
		}
		set {
			this.iamRoleArnField = value;
			this.iamRoleArnFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isiamRoleArnSet {
		get {
			return this.iamRoleArnFieldSpecified;
		}
		// Empty for the same reason as the other is...Set setters: the flag follows only the
		// iamRoleArn setter.
		set {
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3582352)]
	public AwsMemberAccountArticles memberAccountArticles {
		get {
			return this.memberAccountArticlesField;
		}
		set {
			this.memberAccountArticlesField = value;
			// This is raised even for null, but getFieldValue still reports false while the object
			// is null.
			this.memberAccountArticlesFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool ismemberAccountArticlesSet {
		get {
			return this.memberAccountArticlesFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(11511366)]
	public string externalId {
		get {
			return this.externalIdField;
		}
		set {
			this.externalIdField = value;
			this.externalIdFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool isexternalIdSet {
		get {
			return this.externalIdFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(7539917)]
	public global::VirtualServerMsg.CloudConnectionType cloudConnectionType {
		get {
			return this.cloudConnectionTypeField;
		}
		set {
			this.cloudConnectionTypeField = value;
			this.cloudConnectionTypeFieldSpecified = true;
		}
	}

	/// <remarks/>
	public bool iscloudConnectionTypeSet {
		get {
			return this.cloudConnectionTypeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The numeric tag here is the same one given to the ProtoClass attribute and returned by
	/// getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new Cdef("AwsCloudConnectionArticles", "ApiMsg", 1991260851);
	}

	/// <summary>
	/// The last digit of the id picks a bucket, and an exact comparison then confirms the field.
	/// For example, 3582352 % 10 = 2 goes to case 2 and matches memberAccountArticles, while an id
	/// ending in 0 other than 2922920 breaks out to the base class. The bool returned is the
	/// field's Specified flag, not whether the id was recognised.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10) {
		case 0:
			// hostedInfrastructureCftUrl
			if (fieldId==2922920)
			{
				fieldValue = this.hostedInfrastructureCftUrl;
				return this.hostedInfrastructureCftUrlFieldSpecified;
			}
			break;
		case 2:
			// memberAccountArticles
			if (fieldId==3582352)
			{
				// A caller always gets a non-null object for this id, but it gets false whenever
				// nothing is stored, even if the flag was raised by assigning null.
				if( this.memberAccountArticles == null ) {
					fieldValue = new AwsMemberAccountArticles();
					return false;
				}
				fieldValue = this.memberAccountArticles;
				return this.memberAccountArticlesFieldSpecified;
			}
			break;
		case 4:
			// iamRoleArn
			if (fieldId==3624434)
			{
				fieldValue = this.iamRoleArn;
				return this.iamRoleArnFieldSpecified;
			}
			break;
		case 6:
			// externalId
			if (fieldId==11511366)
			{
				fieldValue = this.externalId;
				return this.externalIdFieldSpecified;
			}
			break;
		case 7:
			// cloudConnectionType
			if (fieldId==7539917)
			{
				fieldValue = this.cloudConnectionType;
				return this.cloudConnectionTypeFieldSpecified;
			}
			break;
		}
		// This is reached for unmatched digits and for ids whose digit matched but whose exact
		// value did not.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The same digit-then-exact-id dispatch is used here. Assignment goes through the public
	/// properties, so every successful write also raises that field's Specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10) {
		case 0:
			// hostedInfrastructureCftUrl
			if (fieldId==2922920)
			{
				// A value of the wrong runtime type throws InvalidCastException here and in the
				// other cases.
				this.hostedInfrastructureCftUrl = (string)fieldValue;
				return;
			}
			break;
		case 2:
			// memberAccountArticles
			if (fieldId==3582352)
			{
				this.memberAccountArticles = (AwsMemberAccountArticles)fieldValue;
				return;
			}
			break;
		case 4:
			// iamRoleArn
			if (fieldId==3624434)
			{
				this.iamRoleArn = (string)fieldValue;
				return;
			}
			break;
		case 6:
			// externalId
			if (fieldId==11511366)
			{
				this.externalId = (string)fieldValue;
				return;
			}
			break;
		case 7:
			// cloudConnectionType
			if (fieldId==7539917)
			{
				// This is an unboxing cast, so a null fieldValue cannot become the enum and throws
				// instead of storing a default.
				this.cloudConnectionType = (global::VirtualServerMsg.CloudConnectionType)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// Every case only breaks, so each map entry, whatever its id, is passed unchanged to the base
	/// class; none of these fields is a map.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId%10) {
		case 0: // hostedInfrastructureCftUrl map entry goes here
			break;
		case 2: // memberAccountArticles map entry goes here
			break;
		case 4: // iamRoleArn map entry goes here
			break;
		case 6: // externalId map entry goes here
			break;
		case 7: // cloudConnectionType map entry goes here
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field here is a list, so this returns null for every id and does not consult the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		case 0: // hostedInfrastructureCftUrl list element goes here
			break;
		case 2: // memberAccountArticles list element goes here
			break;
		case 4: // iamRoleArn list element goes here
			break;
		case 6: // externalId list element goes here
			break;
		case 7: // cloudConnectionType list element goes here
			break;
		}
		return null;
	}

	/// <summary>
	/// Always null, for the same reason that no field here is a map.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		case 0: // hostedInfrastructureCftUrl map element goes here
			break;
		case 2: // memberAccountArticles map element goes here
			break;
		case 4: // iamRoleArn map element goes here
			break;
		case 6: // externalId map element goes here
			break;
		case 7: // cloudConnectionType map element goes here
			break;
		}
		return null;
	}

	/// <summary>
	/// Always null, with no delegation to the base class, as in getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		case 0: // hostedInfrastructureCftUrl map element goes here
			break;
		case 2: // memberAccountArticles map element goes here
			break;
		case 4: // iamRoleArn map element goes here
			break;
		case 6: // externalId map element goes here
			break;
		case 7: // cloudConnectionType map element goes here
			break;
		}
		return null;
	}

	/// <summary>
	/// C# string switches compare ordinally, so names must match exactly, including case; anything
	/// else goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "hostedInfrastructureCftUrl":
			return 2922920;
		case "iamRoleArn":
			return 3624434;
		case "memberAccountArticles":
			return 3582352;
		case "externalId":
			return 11511366;
		case "cloudConnectionType":
			return 7539917;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The bucketing is the same as in getFieldValue. The type tag is TYPE_STRING, TYPE_OBJECT or
	/// TYPE_ENUM, and cloudConnectionType is the one field here whose Fdef passes true in the
	/// isSensitive position.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 0:
			// hostedInfrastructureCftUrl
			if (fieldId==2922920) {
				return new Fdef("hostedInfrastructureCftUrl",PrimitiveType.TYPE_STRING, 2922920, false /*isEncrypted*/ ,false /*isSensitive*/);
			}
			break;
		case 2:
			// memberAccountArticles
			if (fieldId==3582352) {
				return new Fdef("memberAccountArticles",PrimitiveType.TYPE_OBJECT, 3582352, false /*isEncrypted*/ ,false /*isSensitive*/);
			}
			break;
		case 4:
			// iamRoleArn
			if (fieldId==3624434) {
				return new Fdef("iamRoleArn",PrimitiveType.TYPE_STRING, 3624434, false /*isEncrypted*/ ,false /*isSensitive*/);
			}
			break;
		case 6:
			// externalId
			if (fieldId==11511366) {
				return new Fdef("externalId",PrimitiveType.TYPE_STRING, 11511366, false /*isEncrypted*/ ,false /*isSensitive*/);
			}
			break;
		case 7:
			// cloudConnectionType
			if (fieldId==7539917) {
				return new Fdef("cloudConnectionType",PrimitiveType.TYPE_ENUM, 7539917, false /*isEncrypted*/ ,true /*isSensitive*/);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Base fields come first and this class's five are appended after them. The order does not
	/// follow declaration order, because memberAccountArticles is added last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("hostedInfrastructureCftUrl",PrimitiveType.TYPE_STRING, 2922920, false /*isEncrypted*/ ,false /*isSensitive*/));
		fdefs.Add(new Fdef("iamRoleArn",PrimitiveType.TYPE_STRING, 3624434, false /*isEncrypted*/ ,false /*isSensitive*/));
		fdefs.Add(new Fdef("externalId",PrimitiveType.TYPE_STRING, 11511366, false /*isEncrypted*/ ,false /*isSensitive*/));
		fdefs.Add(new Fdef("cloudConnectionType",PrimitiveType.TYPE_ENUM, 7539917, false /*isEncrypted*/ ,true /*isSensitive*/));
		fdefs.Add(new Fdef("memberAccountArticles",PrimitiveType.TYPE_OBJECT, 3582352, false /*isEncrypted*/ ,false /*isSensitive*/));
		return fdefs;
	}

	/// <summary>
	/// This rebuilds the attributes declared on each property. For a known id, an attribute kind it
	/// does not carry returns null instead of reaching the base class; for example, 3582352 asked
	/// for XmlAttribute gets null because that field is an XmlElement.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
			// hostedInfrastructureCftUrl
			if (fieldId==2922920) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(2922920); // hostedInfrastructureCftUrl attributes tag
				default: return null;
				}
			}
			break;
		case 2:
			// memberAccountArticles
			if (fieldId==3582352) {
				switch (attributeName) {
				case AttributeEnum.XmlElement: 
					return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(3582352); // memberAccountArticles attributes tag
				default: return null;
				}
			}
			break;
		case 4:
			// iamRoleArn
			if (fieldId==3624434) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(3624434); // iamRoleArn attributes tag
				default: return null;
				}
			}
			break;
		case 6:
			// externalId
			if (fieldId==11511366) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(11511366); // externalId attributes tag
				default: return null;
				}
			}
			break;
		case 7:
			// cloudConnectionType
			if (fieldId==7539917) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute: 
					return new XmlAttributeAttribute();
				case AttributeEnum.ProtoMember: 
					return new ProtoMember(7539917); // cloudConnectionType attributes tag
				default: return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// This mirrors the class-level attributes; any other kind yields null without asking the base
	/// class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(1991260851); // AwsCloudConnectionArticles class tag
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("Api_AwsCloudConnectionArticles") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
