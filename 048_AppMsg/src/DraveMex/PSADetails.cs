/*
 * Holds a set of optional values (strings, an int id, an enum type and a nested credential
 * message) and exposes them both as ordinary properties and through id-keyed accessors inherited
 * from ProcessingInfoBase. Every property setter also raises a private flag, so the object can
 * tell a field that was never assigned from one that was assigned its default value.
 * getNameToFieldId turns a property name into a numeric field id, which getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute then accept. Those four methods branch first
 * on the id's last digit and then on the exact id, and they hand any id not declared here to the
 * base class.
 */
namespace DraveMex {
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System;

/// <summary>
/// The class is serialized as the XML root element TorlaTia_PSADetails with no namespace. The class
/// id 2019640772 is repeated in ProtoClass, getClassDef and getClassAttribute, so a change to it
/// must be made in all three places.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSADetails", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(2019640772L)]
public class PSADetails :  DraveMex.ProcessingInfoBase {

	[TextAttribute( text = "Internal field will be used to determine API CodeBase version.")]
	[LocaleMsgAttribute( messageId = 39984149L)]
	[XmlAttribute]
	[ProtoMember( 5081438L)]	
	public System.String apiVersion{
		get{ return this.apiVersionField;}
		// Assigning any value, including null, marks the field as set, and no member of this class
		// clears the flag again.
		set{
			this.apiVersionField = value;
			this.apiVersionFieldSpecified = true;
		 }
	}
	private System.String apiVersionField;
	private bool apiVersionFieldSpecified;

	/// <summary>
	/// Reports whether apiVersion was ever assigned. The empty setter discards writes, so the flag
	/// can only be raised through the apiVersion property or setFieldValue. The other is...Set
	/// properties below work the same way.
	/// </summary>
	public bool isapiVersionSet{get{return this.apiVersionFieldSpecified;}set{}}
	
	/// <summary>
	/// A nested message, serialized as a child element with an unqualified name rather than as an
	/// XML attribute like the scalar fields.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember( 4450391L)]	
	public AppMsg.IdName credential{
		get{ return this.credentialField;}
		set{
			this.credentialField = value;
			this.credentialFieldSpecified = true;
		 }
	}
	private AppMsg.IdName credentialField;
	private bool credentialFieldSpecified;

	public bool iscredentialSet{get{return this.credentialFieldSpecified;}set{}}
	
	[TextAttribute( text = "PSA company Name")]
	[LocaleMsgAttribute( messageId = 39984148L)]
	[XmlAttribute]
	[ProtoMember( 11510952L)]	
	public System.String companyName{
		get{ return this.companyNameField;}
		set{
			this.companyNameField = value;
			this.companyNameFieldSpecified = true;
		 }
	}
	private System.String companyNameField;
	private bool companyNameFieldSpecified;

	public bool iscompanyNameSet{get{return this.companyNameFieldSpecified;}set{}}
	
	[TextAttribute( text = "Authentication type.")]
	[LocaleMsgAttribute( messageId = 39984150L)]
	[XmlAttribute]
	[ProtoMember( 14312162L)]	
	public System.String credentialRecordType{
		get{ return this.credentialRecordTypeField;}
		set{
			this.credentialRecordTypeField = value;
			this.credentialRecordTypeFieldSpecified = true;
		 }
	}
	private System.String credentialRecordTypeField;
	private bool credentialRecordTypeFieldSpecified;

	public bool iscredentialRecordTypeSet{get{return this.credentialRecordTypeFieldSpecified;}set{}}
	
	/// <summary>
	/// Because int is a value type, an unassigned id reads as 0; isidSet is the only way to tell
	/// that from an explicit 0.
	/// </summary>
	[TextAttribute( text = "PSA Tool ID")]
	[LocaleMsgAttribute( messageId = 39984151L)]
	[XmlAttribute]
	[ProtoMember( 3355L)]	
	public System.Int32 id{
		get{ return this.idField;}
		set{
			this.idField = value;
			this.idFieldSpecified = true;
		 }
	}
	private System.Int32 idField;
	private bool idFieldSpecified;

	public bool isidSet{get{return this.idFieldSpecified;}set{}}
	
	/// <summary>
	/// An enum-typed field; getFieldDef and getAllFields give it the only true fifth flag among
	/// this class's fields.
	/// </summary>
	[XmlAttribute]
	[ProtoMember( 3575610L)]	
	public DraveMex.PSAType type{
		get{ return this.typeField;}
		set{
			this.typeField = value;
			this.typeFieldSpecified = true;
		 }
	}
	private DraveMex.PSAType typeField;
	private bool typeFieldSpecified;

	public bool istypeSet{get{return this.typeFieldSpecified;}set{}}
	
	[TextAttribute( text = "PSA url")]
	[LocaleMsgAttribute( messageId = 39984147L)]
	[XmlAttribute]
	[ProtoMember( 116079L)]	
	public System.String url{
		get{ return this.urlField;}
		set{
			this.urlField = value;
			this.urlFieldSpecified = true;
		 }
	}
	private System.String urlField;
	private bool urlFieldSpecified;

	public bool isurlSet{get{return this.urlFieldSpecified;}set{}}
	
	/// <summary>
	/// Returns a new descriptor on each call, carrying the class name, the namespace name and the
	/// same class id used in ProtoClass.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef (){
		return new XmlManagedMsg.Cdef("PSADetails" , "DraveMex" , 2019640772);
	}
	
	/// <summary>
	/// Copies the field's current value into fieldValue and returns whether that field was
	/// explicitly assigned. A caller therefore gets a value even for unset fields and must check
	/// the result to tell them apart. Example: 14312162 % 10 = 2, so case 2 tests 11510952 first,
	/// fails, and then matches credentialRecordType.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if( fieldId == 3575610)
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			
			case 1:
				if( fieldId == 4450391)
				{
					// For a null credential, a fresh empty IdName is handed out and false is
					// returned, so this id never yields null. The new instance is not stored on
					// the object.
					if(this.credential == null){
						fieldValue = new AppMsg.IdName();
						return false;
					}
					fieldValue = this.credential;
					return this.credentialFieldSpecified;
				}
				break;
			
			case 2:
				if( fieldId == 11510952)
				{
					fieldValue = this.companyName;
					return this.companyNameFieldSpecified;
				}
				else if( fieldId == 14312162)
				{
					fieldValue = this.credentialRecordType;
					return this.credentialRecordTypeFieldSpecified;
				}
				break;
			
			case 5:
				if( fieldId == 3355)
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			
			case 8:
				if( fieldId == 5081438)
				{
					fieldValue = this.apiVersion;
					return this.apiVersionFieldSpecified;
				}
				break;
			
			case 9:
				if( fieldId == 116079)
				{
					fieldValue = this.url;
					return this.urlFieldSpecified;
				}
				break;
			
		}
		// Reached for ids not declared here, including ids whose last digit matches a case but
		// whose full value does not, such as 3575600.
		return base.getFieldValue( fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the public properties, so each accepted value also raises the matching set
	/// flag. The object is cast directly: a value of the wrong type throws InvalidCastException,
	/// and null for id or type throws NullReferenceException when unboxed. Null for a string or for
	/// credential is stored and still marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if( fieldId == 3575610)
				{
					this.type = (DraveMex.PSAType)fieldValue;
					return;
				}
				break;
			
			case 1:
				if( fieldId == 4450391)
				{
					this.credential = (AppMsg.IdName)fieldValue;
					return;
				}
				break;
			
			case 2:
				if( fieldId == 11510952)
				{
					this.companyName = (System.String)fieldValue;
					return;
				}
				else if( fieldId == 14312162)
				{
					this.credentialRecordType = (System.String)fieldValue;
					return;
				}
				break;
			
			case 5:
				if( fieldId == 3355)
				{
					this.id = (System.Int32)fieldValue;
					return;
				}
				break;
			
			case 8:
				if( fieldId == 5081438)
				{
					this.apiVersion = (System.String)fieldValue;
					return;
				}
				break;
			
			case 9:
				if( fieldId == 116079)
				{
					this.url = (System.String)fieldValue;
					return;
				}
				break;
			
		}
		// Ids not handled above are forwarded unchanged.
		base.setFieldValue( fieldId,  fieldValue);
	}

	/// <summary>
	/// No field here is a map, so every call goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// This class has no list fields, so null is returned for every id; unlike getFieldValue, this
	/// method does not consult the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// As with getElementInstance, there are no map fields, so the result is null for any id.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Maps a property name to its numeric field id using exact, case-sensitive string matching. A
	/// null or unknown name matches no case and goes to the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
			case "apiVersion":
				return 5081438;
			
			case "credential":
				return 4450391;
			
			case "companyName":
				return 11510952;
			
			case "credentialRecordType":
				return 14312162;
			
			case "id":
				return 3355;
			
			case "type":
				return 3575610;
			
			case "url":
				return 116079;
			
		}
		return base.getNameToFieldId( fieldName);
	}
	
	/// <summary>
	/// Builds a new Fdef holding the field's name, primitive type and id, plus two flags. The flags
	/// are false for every field here except the fifth flag on type.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if( fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef("type" , XmlManagedMsg.PrimitiveType.PType_Enum , 3575610, false, true);
				}
				break;
			
			case 1:
				if( fieldId == 4450391)
				{
					return new XmlManagedMsg.Fdef("credential" , XmlManagedMsg.PrimitiveType.PType_Message , 4450391, false, false);
				}
				break;
			
			case 2:
				if( fieldId == 11510952)
				{
					return new XmlManagedMsg.Fdef("companyName" , XmlManagedMsg.PrimitiveType.PType_String , 11510952, false, false);
				}
				else if( fieldId == 14312162)
				{
					return new XmlManagedMsg.Fdef("credentialRecordType" , XmlManagedMsg.PrimitiveType.PType_String , 14312162, false, false);
				}
				break;
			
			case 5:
				if( fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef("id" , XmlManagedMsg.PrimitiveType.PType_Int32 , 3355, false, false);
				}
				break;
			
			case 8:
				if( fieldId == 5081438)
				{
					return new XmlManagedMsg.Fdef("apiVersion" , XmlManagedMsg.PrimitiveType.PType_String , 5081438, false, false);
				}
				break;
			
			case 9:
				if( fieldId == 116079)
				{
					return new XmlManagedMsg.Fdef("url" , XmlManagedMsg.PrimitiveType.PType_String , 116079, false, false);
				}
				break;
			
		}
		return base.getFieldDef( fieldId);
	}
	
	/// <summary>
	/// Appends this class's seven descriptors to the list returned by the base class, so base
	/// fields come first. The entries must agree with getFieldDef for the same ids; here credential
	/// is appended last, out of property order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() 
	{ 
		var fields =  base.getAllFields();
		fields.Add( new XmlManagedMsg.Fdef("apiVersion" , XmlManagedMsg.PrimitiveType.PType_String, 5081438, false, false));
		fields.Add( new XmlManagedMsg.Fdef("companyName" , XmlManagedMsg.PrimitiveType.PType_String, 11510952, false, false));
		fields.Add( new XmlManagedMsg.Fdef("credentialRecordType" , XmlManagedMsg.PrimitiveType.PType_String, 14312162, false, false));
		fields.Add( new XmlManagedMsg.Fdef("id" , XmlManagedMsg.PrimitiveType.PType_Int32, 3355, false, false));
		fields.Add( new XmlManagedMsg.Fdef("type" , XmlManagedMsg.PrimitiveType.PType_Enum, 3575610, false, true));
		fields.Add( new XmlManagedMsg.Fdef("url" , XmlManagedMsg.PrimitiveType.PType_String, 116079, false, false));
		fields.Add( new XmlManagedMsg.Fdef("credential" , XmlManagedMsg.PrimitiveType.PType_Message, 4450391, false, false));
		return fields;
	}
	
	/// <summary>
	/// Recreates, on each call, an attribute instance matching one declared on the property. A
	/// known id asked for an attribute kind that the field does not declare returns null directly,
	/// whereas an unknown id is passed to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if( fieldId == 3575610)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(3575610L);
					if( attributeName == AttributeEnum.XmlAttributeType)
						return new XmlAttributeAttribute();
					// type carries no Text or LocaleMsg attribute, so only its ProtoMember and
					// XmlAttribute kinds produce a result.
					return null;
				}
				break;
			
			case 1:
				if( fieldId == 4450391)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(4450391L);
					if( attributeName == AttributeEnum.XmlElementType)
						return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					return null;
				}
				break;
			
			case 2:
				if( fieldId == 11510952)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(11510952L);
					if( attributeName == AttributeEnum.XmlAttributeType)
						return new XmlAttributeAttribute();
					if( attributeName == AttributeEnum.TextType)
						return new TextAttribute{text="PSA company Name"};
					if( attributeName == AttributeEnum.LocaleMsgType)
						return new LocaleMsgAttribute{messageId=39984148L};
					return null;
				}
				else if( fieldId == 14312162)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(14312162L);
					if( attributeName == AttributeEnum.XmlAttributeType)
						return new XmlAttributeAttribute();
					if( attributeName == AttributeEnum.TextType)
						return new TextAttribute{text="Authentication type."};
					if( attributeName == AttributeEnum.LocaleMsgType)
						return new LocaleMsgAttribute{messageId=39984150L};
					return null;
				}
				break;
			
			case 5:
				if( fieldId == 3355)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(3355L);
					if( attributeName == AttributeEnum.XmlAttributeType)
						return new XmlAttributeAttribute();
					if( attributeName == AttributeEnum.TextType)
						return new TextAttribute{text="PSA Tool ID"};
					if( attributeName == AttributeEnum.LocaleMsgType)
						return new LocaleMsgAttribute{messageId=39984151L};
					return null;
				}
				break;
			
			case 8:
				if( fieldId == 5081438)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(5081438L);
					if( attributeName == AttributeEnum.XmlAttributeType)
						return new XmlAttributeAttribute();
					if( attributeName == AttributeEnum.TextType)
						return new TextAttribute{text="Internal field will be used to determine API CodeBase version."};
					if( attributeName == AttributeEnum.LocaleMsgType)
						return new LocaleMsgAttribute{messageId=39984149L};
					return null;
				}
				break;
			
			case 9:
				if( fieldId == 116079)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(116079L);
					if( attributeName == AttributeEnum.XmlAttributeType)
						return new XmlAttributeAttribute();
					if( attributeName == AttributeEnum.TextType)
						return new TextAttribute{text="PSA url"};
					if( attributeName == AttributeEnum.LocaleMsgType)
						return new LocaleMsgAttribute{messageId=39984147L};
					return null;
				}
				break;
			
		}
		return  base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns a new instance of the requested class-level attribute, mirroring the declarations on
	/// the class. Any other kind yields null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName) 
	{ 
		if( attributeName == AttributeEnum.ProtoContractType)
			return new ProtoContract();
		if( attributeName == AttributeEnum.ProtoClassType)
			return new ProtoClass(2019640772L);
		if( attributeName == AttributeEnum.SerializableType)
			return new System.SerializableAttribute();
		if( attributeName == AttributeEnum.XmlRootType)
			return new XmlRootAttribute{Namespace="", ElementName="TorlaTia_PSADetails", IsNullable=false};
		return null;
	}
	
} //end of root class 
}
