/*
 * Pairs two IdName references, company and replicationEntity, in one message and exposes them to
 * the XmlManagedMsg layer by numeric id. Each property setter stores its value and raises its own
 * specified flag. The id-based overrides dispatch on fieldId % 10, so company (10959997) lands in
 * case 7 and replicationEntity (12897999) lands in case 9. Unmatched ids go to ProcessingInfoBase.
 * Neither field is a list or a map, so element and map instance lookups return null here.
 */
namespace AppMsg{

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(511715723)]
[System.Xml.Serialization.XmlRootAttribute("App_ReplicationEntityV2", Namespace="", IsNullable=false)]
public class ReplicationEntityV2 : AppMsg.ProcessingInfoBase{
	private AppMsg.IdName companyField;
	/// <summary>
	/// Becomes true on any assignment to company, including null. The two flags are independent, so
	/// one field can be set while the other is not.
	/// </summary>
	private bool companyFieldSpecified;
	private AppMsg.IdName replicationEntityField;
	private bool replicationEntityFieldSpecified;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(10959997)]
	public AppMsg.IdName company {
		get {
			return this.companyField;
		}
		set {
			this.companyField = value;
			this.companyFieldSpecified = true;
		}
	}
	/// <summary>
	/// Writes to this property are ignored; only the company setter changes the flag.
	/// </summary>
	public bool iscompanySet {
		get {
			return this.companyFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12897999)]
	public AppMsg.IdName replicationEntity {
		get {
			return this.replicationEntityField;
		}
		set {
			this.replicationEntityField = value;
			this.replicationEntityFieldSpecified = true;
		}
	}
	public bool isreplicationEntitySet {
		get {
			return this.replicationEntityFieldSpecified;
		}
		set {
		}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ReplicationEntityV2", "AppMsg", 511715723);
	}

	/// <summary>
	/// Writes the field into fieldValue and returns its flag. For example, 12897999 % 10 is 9, so
	/// that id is found in case 9 and is never compared against company's id.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue) {
		switch (fieldId%10) {
		case 7:
			switch (fieldId) {
			case 10959997:
				// A null company yields a new empty IdName and false, rather than a null value.
				if (company == null) {
					fieldValue = new AppMsg.IdName();
					return false;
				}
				fieldValue = company;
				return companyFieldSpecified;
			default: break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 12897999:
				if (replicationEntity == null) {
					fieldValue = new AppMsg.IdName();
					return false;
				}
				fieldValue = replicationEntity;
				return replicationEntityFieldSpecified;
			default: break;
			}
			break;
		default: break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigning through the properties raises the matching flag. A value that is not an IdName
	/// fails the cast with InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 7:
			switch (fieldId) {
			case 10959997:
				company = (AppMsg.IdName)fieldValue;
				return;
			default: break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 12897999:
				replicationEntity = (AppMsg.IdName)fieldValue;
				return;
			default: break;
			}
			break;
		default: break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
		switch (fieldId%10) {
		default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// This message has no list fields, so every id gets null and the base class is not asked.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId %10){
		default: break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId %10){
		default: break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId %10){
		default: break;
		}
		return null;
	}

	/// <summary>
	/// Unknown names are resolved by the base class, so inherited fields are found through the same
	/// call.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "company":
			return 10959997;
		case "replicationEntity":
			return 12897999;
		default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId %10){
		case 7:
			switch (fieldId) {
			case 10959997:
				// The fourth argument is false, as it is for each single-valued field in these
				// messages; list-typed fields pass true.
				return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.DerivedType, 10959997, false, false);
			default: break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 12897999:
				return new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.DerivedType, 12897999, false, false);
			default: break;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Inherited field definitions come first, then company and replicationEntity in declaration
	/// order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		fdefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.DerivedType, 10959997, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.DerivedType, 12897999, false, false));
		return fdefList;
	}

	/// <summary>
	/// Reproduces the attributes on each property. Both properties use the default element name, so
	/// the XmlElementAttribute is built without a name. An attribute that a known id does not list
	/// returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 7:
			switch (fieldId) {
			case 10959997:
				switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10959997);
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			default: break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 12897999:
				switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12897999);
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			default: break;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class attributes. The ProtoClass id 511715723 also appears in getClassDef and on
	/// the class declaration, so a change must be made in all three places.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName){
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(511715723);
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationEntityV2") { Namespace="", IsNullable=false };
		}
		return null;
	}
}
}
