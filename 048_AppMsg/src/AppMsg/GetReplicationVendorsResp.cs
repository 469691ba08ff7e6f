/*
 * Carries a list of ReplicationVendor entries and lets the XmlManagedMsg layer read, write and
 * describe it by numeric field id. Setters store the list and raise a flag recording the
 * assignment. Each id-based override switches on fieldId % 10, then on the exact id, and hands
 * unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg{

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(514893317)]
[System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsResp", Namespace="", IsNullable=false)]
public class GetReplicationVendorsResp : AppMsg.ProcessingInfoBase{
	private System.Collections.Generic.List<AppMsg.ReplicationVendor> replicationVendorField;
	/// <summary>
	/// Turns true on any assignment through replicationVendor, null included, and nothing here
	/// resets it.
	/// </summary>
	private bool replicationVendorFieldSpecified;
	[System.Xml.Serialization.XmlElementAttribute("replicationVendor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppMsg.ReplicationVendor")]
	[XmlManagedMsg.ProtoMember(4558900)]
	public System.Collections.Generic.List<AppMsg.ReplicationVendor> replicationVendor {
		get {
			return this.replicationVendorField;
		}
		set {
			this.replicationVendorField = value;
			this.replicationVendorFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards its value, so this flag can be raised only by assigning the list itself.
	/// </summary>
	public bool isreplicationVendorSet {
		get {
			return this.replicationVendorFieldSpecified;
		}
		set {
		}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("GetReplicationVendorsResp", "AppMsg", 514893317);
	}

	/// <summary>
	/// Writes the field's value to fieldValue and returns whether the field was assigned. 4558900 %
	/// 10 is 0, so case 0 narrows the search before the exact id is matched.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue) {
		switch (fieldId%10) {
		case 0:
			switch (fieldId) {
			case 4558900:
				// An unset list comes back as a fresh empty list with false, so callers get an
				// instance to use without the field being marked as set.
				if (replicationVendor == null) {
					fieldValue = new System.Collections.Generic.List<AppMsg.ReplicationVendor>();
					return false;
				}
				fieldValue = replicationVendor;
				return replicationVendorFieldSpecified;
			default: break;
			}
			break;
		default: break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigning through the property raises the flag even for null. A value of any other type
	/// throws InvalidCastException at the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 0:
			switch (fieldId) {
			case 4558900:
				replicationVendor = (System.Collections.Generic.List<AppMsg.ReplicationVendor>)fieldValue;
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
	/// Gives a reader a blank element to fill for the list field; any other id gets null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId %10){
		case 0:
			switch (fieldId) {
			case 4558900:
				return new AppMsg.ReplicationVendor();
			default: break;
			}
			break;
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

	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "replicationVendor":
			return 4558900;
		default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId %10){
		case 0:
			switch (fieldId) {
			case 4558900:
				// The fourth argument is true for this list field, as it is for every list-typed
				// field in these messages.
				return new XmlManagedMsg.Fdef("replicationVendor", XmlManagedMsg.PrimitiveType.DerivedType, 4558900, true, false);
			default: break;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		fdefList.Add(new XmlManagedMsg.Fdef("replicationVendor", XmlManagedMsg.PrimitiveType.DerivedType, 4558900, true, false));
		return fdefList;
	}

	/// <summary>
	/// Rebuilds the attributes declared on the replicationVendor property, so the two must stay in
	/// step. An attribute this id does not list returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
			switch (fieldId) {
			case 4558900:
				switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ListItemType:
					return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationVendor");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4558900);
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("replicationVendor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			default: break;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName){
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(514893317);
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsResp") { Namespace="", IsNullable=false };
		}
		return null;
	}
}
}
