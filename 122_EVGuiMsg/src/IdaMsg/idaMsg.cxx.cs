namespace IdaMsg {
using XmlManagedMsg;
using System;
using System.Xml;
using System.Collections.Generic;

// begin Ida_DiscoverAppClusterEntities
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("Ida_DiscoverAppClusterEntities", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(371049315)]
public class DiscoverAppClusterEntities : ProcessingInfoBase
{
	/// <summary>
	/// Message that asks for the cluster entities of a database application through one cluster
	/// node, carried in racNode. The XML root keeps the Ida_ prefix that the class name drops.
	/// </summary>
	public DiscoverAppClusterEntities()
	{
	}
	/// <summary>
	/// Name, namespace and id must agree with the ProtoClass attribute and with getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("DiscoverAppClusterEntities", "IdaMsg", 371049315);
	}

	//begin fields
	// begin racNode
	private DiscoverRACNode racNodeField;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(10793014)]
	public DiscoverRACNode racNode
	{
		get
		{
			return this.racNodeField;
		}
		set
		{
			this.racNodeField = value;
			// Any assignment marks the field as specified, including an assignment of null.
			this.racNodeFieldSpecified = true; 
		} 
	}
	public bool racNodeFieldSpecified = false;
	/// <summary>
	/// Assignments to this property are discarded. Only racNodeFieldSpecified can reset the flag.
	/// </summary>
	public bool isracNodeSet
	{
		get
		{
			return this.racNodeFieldSpecified;
		}
		set
		{ 
		} 
	}
	//end fields
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Dispatch goes by the last decimal digit first, then the exact id: 10793014 % 10 = 4. A
		// new field must sit under the case for its own last digit, or its lookup falls through to
		// the base class.
		switch(fieldId % 10)
		{
		//begin get fields
		case 4: 
			switch(fieldId)
			{
			// begin racNode
			case 10793014:
				// A null node yields a fresh empty DiscoverRACNode and false, so callers never
				// receive null here. Otherwise the return value is the specified flag.
				if ((object)this.racNode == null) {
					fieldValue = new DiscoverRACNode();
					return false;
				} else { 
					fieldValue = this.racNode;
					return this.racNodeFieldSpecified; 
				}
			// end racNode
			}
			break;
		//end get fields
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
		//begin set fields
		case 4: 
			switch(fieldId)
			{
			// begin racNode
			case 10793014:
				// A value of the wrong type throws InvalidCastException. Null passes the cast and
				// still marks the field as specified through the setter.
				this.racNode = (DiscoverRACNode)fieldValue;
				return;
			// end racNode
			}
			break;
		//end set fields
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int fieldHash = fieldId % 10;
		// This class has no map fields, so every map entry is handled by the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// This class has no list fields, so every id gets null and the base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int fieldHash = fieldId % 10;
		//begin get element instance
		//end get fields
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		int fieldHash = fieldId % 10;
		switch(fieldHash)
		{
		//begin get key instance
		//end get fields
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		int fieldHash = fieldId % 10;
		switch(fieldHash)
		{
		//begin get value instance
		//end get fields
		}
		return null;
	}
	/// <summary>
	/// Names match case-sensitively, and unknown names go to the base class. Each id returned must
	/// equal the field's ProtoMember number.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		//begin name to fieldId
		// begin racNode
		case "racNode":
			return 10793014;
		// end racNode
		//end name to fieldId
		}
		return base.getNameToFieldId(fieldName);
	}
	//get the types
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
		//begin Field Cdef
		case 4: 
			switch(fieldId)
			{
			// begin racNode
			case 10793014:
				return new Fdef("racNode", PrimitiveType.UserDefined, 10793014, false, false);
			// end racNode
			}
			break;
		//end Field Cdef
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		// Base class fields come first in the list, then this class's own.
		List<Fdef> all_field = base.getAllFields();
		//begin get all
		// begin racNode
		all_field.Add(new Fdef("racNode", PrimitiveType.UserDefined, 10793014, false, false));
		// end racNode
		//end get all
		return all_field;
	}
	//get attributes
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId % 10)
		{
		//begin field attributes
		case 4: 
			switch(fieldId)
			{
			// begin racNode
			case 10793014:
				// For a known field, an attribute kind not listed here yields null instead of
				// falling back to the base class.
				switch(attributeName)
				{
				// begin XML_ELEMENT
				case AttributeEnum.XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				// end XML_ELEMENT
				// begin PROTO_MEMBER
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(10793014);
				// end PROTO_MEMBER
				}
				return null;
			// end racNode
			}
			break;
		//end field attributes
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Only these four class attributes exist. Any other kind yields null without asking the base
	/// class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		//begin class attributes
		// begin PROTO_CONTRACT
		case AttributeEnum.PROTO_CONTRACT:
			return new ProtoContract();
		// end PROTO_CONTRACT
		// begin PROTO_CLASS
		case AttributeEnum.PROTO_CLASS:
			return new ProtoClass(371049315);
		// end PROTO_CLASS
		// begin XML_ROOT
		case AttributeEnum.XML_ROOT:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverAppClusterEntities") { Namespace="", IsNullable = false };
		// end XML_ROOT
		// begin SERIALIZABLE
		case AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute();
		// end SERIALIZABLE
		//end class attributes
		}
		return null;
	}
} 
// end Ida_DiscoverAppClusterEntities
// begin Ida_OracleInstanceSpecificConnectParameters
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("Ida_OracleInstanceSpecificConnectParameters", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(385059407)]
public class OracleInstanceSpecificConnectParameters : ProcessingInfoBase
{
	/// <summary>
	/// Connection details for one database instance: login credentials, client machine, service
	/// name and instance id. Each field has its own specified flag, so unset fields can be told
	/// apart from empty ones.
	/// </summary>
	public OracleInstanceSpecificConnectParameters()
	{
	}
	public override Cdef getClassDef()
	{
		return new Cdef("OracleInstanceSpecificConnectParameters", "IdaMsg", 385059407);
	}

	//begin fields
	// begin oracleUser
	private CommonMsg.UserPassword oracleUserField;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11497065)]
	public CommonMsg.UserPassword oracleUser
	{
		get
		{
			return this.oracleUserField;
		}
		set
		{
			this.oracleUserField = value;
			// Setting null still marks the credentials as specified.
			this.oracleUserFieldSpecified = true; 
		} 
	}
	public bool oracleUserFieldSpecified = false;
	/// <summary>
	/// Assignments are discarded. Write oracleUserFieldSpecified to change the flag.
	/// </summary>
	public bool isoracleUserSet
	{
		get
		{
			return this.oracleUserFieldSpecified;
		}
		set
		{ 
		} 
	}
	// begin client
	private CvEntitiesMsg.ClientEntity clientField;
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1242059)]
	public CvEntitiesMsg.ClientEntity client
	{
		get
		{
			return this.clientField;
		}
		set
		{
			this.clientField = value;
			this.clientFieldSpecified = true; 
		} 
	}
	public bool clientFieldSpecified = false;
	public bool isclientSet
	{
		get
		{
			return this.clientFieldSpecified;
		}
		set
		{ 
		} 
	}
	// begin serviceName
	private string serviceNameField;
	/// <summary>
	/// The string fields are written as XML attributes, and the object fields as unqualified child
	/// elements.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(807648)]
	public string serviceName
	{
		get
		{
			return this.serviceNameField;
		}
		set
		{
			this.serviceNameField = value;
			this.serviceNameFieldSpecified = true; 
		} 
	}
	public bool serviceNameFieldSpecified = false;
	public bool isserviceNameSet
	{
		get
		{
			return this.serviceNameFieldSpecified;
		}
		set
		{ 
		} 
	}
	// begin sid
	private string sidField;
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(113870)]
	public string sid
	{
		get
		{
			return this.sidField;
		}
		set
		{
			this.sidField = value;
			this.sidFieldSpecified = true; 
		} 
	}
	public bool sidFieldSpecified = false;
	public bool issidSet
	{
		get
		{
			return this.sidFieldSpecified;
		}
		set
		{ 
		} 
	}
	//end fields
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets by last digit: 113870 → 0, 11497065 → 5, 807648 → 8, 1242059 → 9. Each bucket
		// currently holds one field.
		switch(fieldId % 10)
		{
		//begin get fields
		case 0: 
			switch(fieldId)
			{
			// begin sid
			case 113870:
				// String fields get no placeholder, so null comes back as it is. The return value
				// alone says whether the field was set.
				fieldValue = this.sid;
				return this.sidFieldSpecified;
			// end sid
			}
			break;
		case 5: 
			switch(fieldId)
			{
			// begin oracleUser
			case 11497065:
				// As with client, a null value yields an empty placeholder and false rather than
				// null.
				if ((object)this.oracleUser == null) {
					fieldValue = new CommonMsg.UserPassword();
					return false;
				} else { 
					fieldValue = this.oracleUser;
					return this.oracleUserFieldSpecified; 
				}
			// end oracleUser
			}
			break;
		case 8: 
			switch(fieldId)
			{
			// begin serviceName
			case 807648:
				fieldValue = this.serviceName;
				return this.serviceNameFieldSpecified;
			// end serviceName
			}
			break;
		case 9: 
			switch(fieldId)
			{
			// begin client
			case 1242059:
				if ((object)this.client == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				} else { 
					fieldValue = this.client;
					return this.clientFieldSpecified; 
				}
			// end client
			}
			break;
		//end get fields
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
		//begin set fields
		case 0: 
			switch(fieldId)
			{
			// begin sid
			case 113870:
				// A non-string value throws InvalidCastException. Null is accepted and marks sid
				// as specified.
				this.sid = (string)fieldValue;
				return;
			// end sid
			}
			break;
		case 5: 
			switch(fieldId)
			{
			// begin oracleUser
			case 11497065:
				this.oracleUser = (CommonMsg.UserPassword)fieldValue;
				return;
			// end oracleUser
			}
			break;
		case 8: 
			switch(fieldId)
			{
			// begin serviceName
			case 807648:
				this.serviceName = (string)fieldValue;
				return;
			// end serviceName
			}
			break;
		case 9: 
			switch(fieldId)
			{
			// begin client
			case 1242059:
				// The cast fails for any type other than ClientEntity. Null passes and still sets
				// clientFieldSpecified.
				this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			// end client
			}
			break;
		//end set fields
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No map fields exist here, so every map entry goes to the base class.
		int fieldHash = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId)
	{
		int fieldHash = fieldId % 10;
		//begin get element instance
		//end get fields
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		int fieldHash = fieldId % 10;
		switch(fieldHash)
		{
		//begin get key instance
		//end get fields
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		int fieldHash = fieldId % 10;
		switch(fieldHash)
		{
		//begin get value instance
		//end get fields
		}
		return null;
	}
	/// <summary>
	/// Each id must equal the ProtoMember number and the id used in getFieldDef. A mismatch makes
	/// name-based access reach the wrong field or the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		//begin name to fieldId
		// begin oracleUser
		case "oracleUser":
			return 11497065;
		// end oracleUser
		// begin client
		case "client":
			return 1242059;
		// end client
		// begin serviceName
		case "serviceName":
			return 807648;
		// end serviceName
		// begin sid
		case "sid":
			return 113870;
		// end sid
		//end name to fieldId
		}
		return base.getNameToFieldId(fieldName);
	}
	//get the types
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
		//begin Field Cdef
		case 0: 
			switch(fieldId)
			{
			// begin sid
			case 113870:
				return new Fdef("sid", PrimitiveType.StdString, 113870, false, false);
			// end sid
			}
			break;
		case 5: 
			switch(fieldId)
			{
			// begin oracleUser
			case 11497065:
				return new Fdef("oracleUser", PrimitiveType.UserDefined, 11497065, false, false);
			// end oracleUser
			}
			break;
		case 8: 
			switch(fieldId)
			{
			// begin serviceName
			case 807648:
				return new Fdef("serviceName", PrimitiveType.StdString, 807648, false, false);
			// end serviceName
			}
			break;
		case 9: 
			switch(fieldId)
			{
			// begin client
			case 1242059:
				return new Fdef("client", PrimitiveType.UserDefined, 1242059, false, false);
			// end client
			}
			break;
		//end Field Cdef
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		// After the base class fields, this order is serviceName, sid, oracleUser, client, which
		// differs from the declaration order.
		List<Fdef> all_field = base.getAllFields();
		//begin get all
		// begin serviceName
		all_field.Add(new Fdef("serviceName", PrimitiveType.StdString, 807648, false, false));
		// end serviceName
		// begin sid
		all_field.Add(new Fdef("sid", PrimitiveType.StdString, 113870, false, false));
		// end sid
		// begin oracleUser
		all_field.Add(new Fdef("oracleUser", PrimitiveType.UserDefined, 11497065, false, false));
		// end oracleUser
		// begin client
		all_field.Add(new Fdef("client", PrimitiveType.UserDefined, 1242059, false, false));
		// end client
		//end get all
		return all_field;
	}
	//get attributes
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// A known field asked for an attribute kind it lacks yields null. Only unknown ids reach
		// the base class.
		switch(fieldId % 10)
		{
		//begin field attributes
		case 0: 
			switch(fieldId)
			{
			// begin sid
			case 113870:
				switch(attributeName)
				{
				// begin XML_ATTRIBUTE
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				// end XML_ATTRIBUTE
				// begin PROTO_MEMBER
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(113870);
				// end PROTO_MEMBER
				}
				return null;
			// end sid
			}
			break;
		case 5: 
			switch(fieldId)
			{
			// begin oracleUser
			case 11497065:
				switch(attributeName)
				{
				// begin XML_ELEMENT
				case AttributeEnum.XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				// end XML_ELEMENT
				// begin PROTO_MEMBER
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(11497065);
				// end PROTO_MEMBER
				}
				return null;
			// end oracleUser
			}
			break;
		case 8: 
			switch(fieldId)
			{
			// begin serviceName
			case 807648:
				switch(attributeName)
				{
				// begin XML_ATTRIBUTE
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				// end XML_ATTRIBUTE
				// begin PROTO_MEMBER
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(807648);
				// end PROTO_MEMBER
				}
				return null;
			// end serviceName
			}
			break;
		case 9: 
			switch(fieldId)
			{
			// begin client
			case 1242059:
				switch(attributeName)
				{
				// begin XML_ELEMENT
				case AttributeEnum.XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				// end XML_ELEMENT
				// begin PROTO_MEMBER
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(1242059);
				// end PROTO_MEMBER
				}
				return null;
			// end client
			}
			break;
		//end field attributes
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns null for any kind other than these four, without consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		//begin class attributes
		// begin PROTO_CONTRACT
		case AttributeEnum.PROTO_CONTRACT:
			return new ProtoContract();
		// end PROTO_CONTRACT
		// begin PROTO_CLASS
		case AttributeEnum.PROTO_CLASS:
			return new ProtoClass(385059407);
		// end PROTO_CLASS
		// begin XML_ROOT
		case AttributeEnum.XML_ROOT:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleInstanceSpecificConnectParameters") { Namespace="", IsNullable = false };
		// end XML_ROOT
		// begin SERIALIZABLE
		case AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute();
		// end SERIALIZABLE
		//end class attributes
		}
		return null;
	}
} 
// end Ida_OracleInstanceSpecificConnectParameters
} // namespace IdaMsg
