/*
 * Describes one cloud storage bucket as a serializable message: where the service is, which cloud
 * type it is, which credentials and media agent it uses, and optional proxy settings. Each
 * property pairs a value field with a "Specified" flag that only its setter raises, so a caller
 * can tell an assigned value from a default. The override methods form a reflection-free access
 * layer keyed by numeric field ids that equal the ProtoMember numbers. The getters, setters,
 * schema lookups and attribute lookups all branch on fieldId % 10 before matching the exact id.
 * Ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace CVModelsMsg{
/// <summary>
/// The ProtoClass id here must match the one returned by getClassDef, and the XmlRoot settings must
/// match what getClassAttribute builds, since both describe the same class through different paths.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(2014331230)]
[System.Xml.Serialization.XmlRoot("CVModels_IBMBucket", Namespace="", IsNullable=false)]
public class IBMBucket: ProcessingInfoBase
{
	
	/// <summary>
	/// Each value field below has a bool "Specified" companion, and the two are written together
	/// only through the public property setter.
	/// </summary>
	private string bucketField;
	
	/// <summary>
	/// Becomes true on the first assignment through bucket, even when the value assigned is null,
	/// and nothing in this class sets it back to false.
	/// </summary>
	private bool bucketFieldSpecified;
	
	private string passwordField;
	
	private bool passwordFieldSpecified;
	
	private IdName mediaAgentField;
	
	private bool mediaAgentFieldSpecified;
	
	private string serviceHostField;
	
	private bool serviceHostFieldSpecified;
	
	/// <summary>
	/// An unset port reads as 0, which is also a legal assigned value, so isportSet is the only way
	/// to tell the two apart.
	/// </summary>
	private int portField;
	
	private bool portFieldSpecified;
	
	private IdName credentialsField;
	
	private bool credentialsFieldSpecified;
	
	private string cloudTypeField;
	
	private bool cloudTypeFieldSpecified;
	
	private string proxyAddressField;
	
	private bool proxyAddressFieldSpecified;
	
	private string usernameField;
	
	private bool usernameFieldSpecified;
	
	[RequiredAttribute()]
	[TextAttribute(text = "Name of bucket")]
	[System.Xml.Serialization.XmlAttribute()]
	[LocaleMsgAttribute(messageId = 39979299)]
	[ProtoMember(14305770)]
	public string bucket
	{
		get
		{
			return this.bucketField;
		}
		set
		{
			this.bucketField = value;
			// The flag is raised unconditionally, so assigning null still counts as "set" for
			// isbucketSet and getFieldValue.
			this.bucketFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter ignores its value, so writes to isbucketSet have no effect; the flag follows only
	/// from assigning bucket.
	/// </summary>
	public bool isbucketSet
	{
		get
		{
			return this.bucketFieldSpecified;
		}
		set
		{
		}
	}
	
	[TextAttribute(text = "Password for proxy configuration (Should be in Base64 format)")]
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(9026203)]
	public string password
	{
		get
		{
			return this.passwordField;
		}
		set
		{
			this.passwordField = value;
			this.passwordFieldSpecified = true;
		}
	}
	
	public bool ispasswordSet
	{
		get
		{
			return this.passwordFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(15937921)]
	public IdName mediaAgent
	{
		get
		{
			return this.mediaAgentField;
		}
		set
		{
			this.mediaAgentField = value;
			this.mediaAgentFieldSpecified = true;
		}
	}
	
	public bool ismediaAgentSet
	{
		get
		{
			return this.mediaAgentFieldSpecified;
		}
		set
		{
		}
	}
	
	[RequiredAttribute()]
	[TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
	[System.Xml.Serialization.XmlAttribute()]
	[LocaleMsgAttribute(messageId = 39979298)]
	[ProtoMember(642557)]
	public string serviceHost
	{
		get
		{
			return this.serviceHostField;
		}
		set
		{
			this.serviceHostField = value;
			this.serviceHostFieldSpecified = true;
		}
	}
	
	public bool isserviceHostSet
	{
		get
		{
			return this.serviceHostFieldSpecified;
		}
		set
		{
		}
	}
	
	[TextAttribute(text = "Port for proxy configuration")]
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(3446913)]
	public int port
	{
		get
		{
			return this.portField;
		}
		set
		{
			this.portField = value;
			this.portFieldSpecified = true;
		}
	}
	
	public bool isportSet
	{
		get
		{
			return this.portFieldSpecified;
		}
		set
		{
		}
	}
	
	[RequiredAttribute()]
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3744508)]
	public IdName credentials
	{
		get
		{
			return this.credentialsField;
		}
		set
		{
			this.credentialsField = value;
			this.credentialsFieldSpecified = true;
		}
	}
	
	public bool iscredentialsSet
	{
		get
		{
			return this.credentialsFieldSpecified;
		}
		set
		{
		}
	}
	
	[RequiredAttribute()]
	[TextAttribute(text = "Name of cloud vendor")]
	[System.Xml.Serialization.XmlAttribute()]
	[LocaleMsgAttribute(messageId = 39979297)]
	[ProtoMember(10075919)]
	public string cloudType
	{
		get
		{
			return this.cloudTypeField;
		}
		set
		{
			this.cloudTypeField = value;
			this.cloudTypeFieldSpecified = true;
		}
	}
	
	public bool iscloudTypeSet
	{
		get
		{
			return this.cloudTypeFieldSpecified;
		}
		set
		{
		}
	}
	
	[TextAttribute(text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(12218790)]
	public string proxyAddress
	{
		get
		{
			return this.proxyAddressField;
		}
		set
		{
			// An empty string still raises the flag, so isproxyAddressSet tells an explicit empty
			// value apart from one never assigned.
			this.proxyAddressField = value;
			this.proxyAddressFieldSpecified = true;
		}
	}
	
	public bool isproxyAddressSet
	{
		get
		{
			return this.proxyAddressFieldSpecified;
		}
		set
		{
		}
	}
	
	[TextAttribute(text = "Username for proxy configuration")]
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(2722006)]
	public string username
	{
		get
		{
			return this.usernameField;
		}
		set
		{
			this.usernameField = value;
			this.usernameFieldSpecified = true;
		}
	}
	
	public bool isusernameSet
	{
		get
		{
			return this.usernameFieldSpecified;
		}
		set
		{
		}
	}
	
	/// Class and Field information
	public override Cdef getClassDef()
	{
		// The name, namespace and id given here identify the class in the generic field-access
		// layer; the id repeats the ProtoClass value on the class.
		return new Cdef("IBMBucket", "CVModelsMsg", 2014331230);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit picks a bucket and an exact comparison then picks the field. For
		// example, 14305770 % 10 and 12218790 % 10 are both 0, so bucket and proxyAddress share
		// case 0 and are told apart by the full id.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 14305770)
				{
					fieldValue = bucket;
					// Returns the Specified flag, not a null check, so the result is true only
					// when the property was assigned.
					return bucketFieldSpecified;
				}
				if (fieldId == 12218790)
				{
					fieldValue = proxyAddress;
					return proxyAddressFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 15937921)
				{
					// A null message field yields a fresh empty IdName and false rather than null.
					// This holds even if null was assigned and the flag is true, so callers always
					// get a non-null object here.
					if(mediaAgent == null)
					{
						fieldValue = new IdName();
						return false;
					}
					else
					{
						fieldValue = mediaAgent;
						return mediaAgentFieldSpecified;
					}
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					fieldValue = password;
					return passwordFieldSpecified;
				}
				if (fieldId == 3446913)
				{
					fieldValue = port;
					return portFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					fieldValue = username;
					return usernameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 642557)
				{
					fieldValue = serviceHost;
					return serviceHostFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3744508)
				{
					if(credentials == null)
					{
						fieldValue = new IdName();
						return false;
					}
					else
					{
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
				}
				break;
			case 9:
				if (fieldId == 10075919)
				{
					fieldValue = cloudType;
					return cloudTypeFieldSpecified;
				}
				break;
			default:
				break;
		}
		// Ids that miss every case, including those whose digit matches but whose full id does
		// not, go to the base class, which owns the inherited fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 14305770)
				{
					// Assigning through the property, not the backing field, also raises
					// bucketFieldSpecified, so values set by id report as set afterwards.
					bucket = (string)fieldValue;
					return;
				}
				if (fieldId == 12218790)
				{
					proxyAddress = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 15937921)
				{
					mediaAgent = (IdName)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					password = (string)fieldValue;
					return;
				}
				if (fieldId == 3446913)
				{
					// The value is unboxed to int, so a null or a boxed value of another numeric
					// type such as long throws instead of converting.
					port = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					username = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 642557)
				{
					serviceHost = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 3744508)
				{
					// The cast accepts null, which stores null and still marks credentials as set.
					credentials = (IdName)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 10075919)
				{
					cloudType = (string)fieldValue;
					return;
				}
				break;
			default:
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No case matches, so every call goes to the base class, which handles any map fields it
		// owns.
		switch (fieldId % 10)
		{
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		// Returns null for every id without calling the base class, unlike addMapEntryInField
		// above.
		switch (fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		// Same as getElementInstance: null for any id, with no base-class fallback.
		switch (fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
				break;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// This is the reverse of the id switches above, so each id returned here must equal the
		// ProtoMember value on the property and the id used in getFieldValue and setFieldValue.
		// For example, "port" gives 3446913, which falls in case 3 there.
		switch (fieldName)
		{
			case "bucket":
				return 14305770;
			case "password":
				return 9026203;
			case "mediaAgent":
				return 15937921;
			case "serviceHost":
				return 642557;
			case "port":
				return 3446913;
			case "credentials":
				return 3744508;
			case "cloudType":
				return 10075919;
			case "proxyAddress":
				return 12218790;
			case "username":
				return 2722006;
			default:
				// Unknown names, including names that differ only in case, are passed to the base
				// class because string switch matching is exact.
				return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		// Uses the same last-digit dispatch as getFieldValue. The type reported is STRING, INT or
		// MESSAGE to match the property's C# type, and both IdName fields report MESSAGE.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 14305770)
				{
					return new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false);
				}
				if (fieldId == 12218790)
				{
					return new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false);
				}
				break;
			case 1:
				if (fieldId == 15937921)
				{
					return new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false);
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
				}
				if (fieldId == 3446913)
				{
					return new Fdef("port", PrimitiveType.INT, 3446913, false, false);
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
				}
				break;
			case 7:
				if (fieldId == 642557)
				{
					return new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false);
				}
				break;
			case 8:
				if (fieldId == 3744508)
				{
					return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false);
				}
				break;
			case 9:
				if (fieldId == 10075919)
				{
					return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
				}
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		// Starts from the base list and appends this class's fields, so inherited fields come
		// first. The seven primitive fields are added before the two MESSAGE fields, which is not
		// declaration order.
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("bucket", PrimitiveType.STRING, 14305770, false, false));
		fields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
		fields.Add(new Fdef("serviceHost", PrimitiveType.STRING, 642557, false, false));
		fields.Add(new Fdef("port", PrimitiveType.INT, 3446913, false, false));
		fields.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
		fields.Add(new Fdef("proxyAddress", PrimitiveType.STRING, 12218790, false, false));
		fields.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
		fields.Add(new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false));
		fields.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false));
		return fields;
	}

	/// <summary>
	/// Rebuilds the metadata from the declared attributes, creating a new attribute object on each
	/// call. For an id owned here, an attribute kind the field does not carry returns null and does
	/// not fall back to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 14305770)
				{
					switch (attributeName)
					{
						case AttributeEnum.text:
							return new TextAttribute
							{
								text = "Name of bucket"
							};
						case AttributeEnum.formUnqualified:
							// For fields serialized as XML attributes, the formUnqualified lookup
							// returns a bare XmlAttributeAttribute that mirrors the property's
							// XmlAttribute declaration.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute
							{
								messageId = 39979299
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14305770);
						// Only bucket, serviceHost, credentials and cloudType answer the required
						// lookup, matching the RequiredAttribute on those properties.
						case AttributeEnum.required:
							return new RequiredAttribute();
						default:
							return null;
					}
				}
				if (fieldId == 12218790)
				{
					switch (attributeName)
					{
						case AttributeEnum.text:
							return new TextAttribute
							{
								text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."
							};
						case AttributeEnum.formUnqualified:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12218790);
						default:
							return null;
					}
				}
				break;
			case 1:
				if (fieldId == 15937921)
				{
					switch (attributeName)
					{
						// The two element-serialized fields answer formQualified, not
						// formUnqualified, with an XmlElementAttribute whose Form is set to
						// Unqualified as on the property.
						case AttributeEnum.formQualified:
							return new System.Xml.Serialization.XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15937921);
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 9026203)
				{
					switch (attributeName)
					{
						case AttributeEnum.text:
							return new TextAttribute
							{
								text = "Password for proxy configuration (Should be in Base64 format)"
							};
						case AttributeEnum.formUnqualified:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9026203);
						default:
							return null;
					}
				}
				if (fieldId == 3446913)
				{
					switch (attributeName)
					{
						case AttributeEnum.text:
							return new TextAttribute
							{
								text = "Port for proxy configuration"
							};
						case AttributeEnum.formUnqualified:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3446913);
						default:
							return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2722006)
				{
					switch (attributeName)
					{
						case AttributeEnum.text:
							return new TextAttribute
							{
								text = "Username for proxy configuration"
							};
						case AttributeEnum.formUnqualified:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2722006);
						default:
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 642557)
				{
					switch (attributeName)
					{
						case AttributeEnum.text:
							return new TextAttribute
							{
								text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"
							};
						case AttributeEnum.formUnqualified:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute
							{
								messageId = 39979298
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(642557);
						case AttributeEnum.required:
							return new RequiredAttribute();
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3744508)
				{
					switch (attributeName)
					{
						case AttributeEnum.formQualified:
							return new System.Xml.Serialization.XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3744508);
						case AttributeEnum.required:
							return new RequiredAttribute();
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 10075919)
				{
					switch (attributeName)
					{
						case AttributeEnum.text:
							return new TextAttribute
							{
								text = "Name of cloud vendor"
							};
						case AttributeEnum.formUnqualified:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute
							{
								messageId = 39979297
							};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10075919);
						case AttributeEnum.required:
							return new RequiredAttribute();
						default:
							return null;
					}
				}
				break;
		}
		
		// The outer switch has no default, so digits 2, 4 and 5, and ids that fail the exact
		// checks, reach the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Builds class-level attributes on demand. rootType returns the same element name,
		// namespace and nullability as the XmlRoot on the class.
		switch(attributeName)
		{
			case AttributeEnum.rootType:
				return new System.Xml.Serialization.XmlRootAttribute
				{
					ElementName = "CVModels_IBMBucket",
					IsNullable = false,
					Namespace = ""
				};

			case AttributeEnum.ProtoContract:
				return new ProtoContract();

			case AttributeEnum.ProtoClass:
				return new ProtoClass(2014331230);

			case AttributeEnum.serializable:
				return new System.SerializableAttribute();

			default:
				break;
		}
		// Other attribute kinds return null and are not forwarded to the base class.
		return null;
	}

}
}
