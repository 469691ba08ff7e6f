/*
 * Carries a list of FSBackupSetUsage records and exposes it to the XmlManagedMsg layer by numeric
 * id. Assigning fsUsage stores the list and raises a specified flag. Each id-based override checks
 * fieldId % 10, which is 2 for 14448852, then the exact id, and passes unmatched ids to
 * ProcessingInfoBase.
 */
namespace AppMsg{

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(519842622)]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateUsageAfterBackupsetSplit", Namespace="", IsNullable=false)]
public class UpdateUsageAfterBackupsetSplit : AppMsg.ProcessingInfoBase{
	private System.Collections.Generic.List<AppMsg.FSBackupSetUsage> fsUsageField;
	/// <summary>
	/// Turns true on any assignment to fsUsage, null included, and is never cleared by this class.
	/// </summary>
	private bool fsUsageFieldSpecified;
	[System.Xml.Serialization.XmlElementAttribute("fsUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppMsg.FSBackupSetUsage")]
	[XmlManagedMsg.ProtoMember(14448852)]
	public System.Collections.Generic.List<AppMsg.FSBackupSetUsage> fsUsage {
		get {
			return this.fsUsageField;
		}
		set {
			this.fsUsageField = value;
			this.fsUsageFieldSpecified = true;
		}
	}
	/// <summary>
	/// Writes are discarded, so only the fsUsage setter changes the flag.
	/// </summary>
	public bool isfsUsageSet {
		get {
			return this.fsUsageFieldSpecified;
		}
		set {
		}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("UpdateUsageAfterBackupsetSplit", "AppMsg", 519842622);
	}

	/// <summary>
	/// Returns the flag and places the list in fieldValue. A null list is replaced by a new empty
	/// list with false, and that list is not stored on the object.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue) {
		switch (fieldId%10) {
		case 2:
			switch (fieldId) {
			case 14448852:
				if (fsUsage == null) {
					fieldValue = new System.Collections.Generic.List<AppMsg.FSBackupSetUsage>();
					return false;
				}
				fieldValue = fsUsage;
				return fsUsageFieldSpecified;
			default: break;
			}
			break;
		default: break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assignment goes through fsUsage, so the flag is raised even for null. Anything other than a
	/// List of FSBackupSetUsage throws InvalidCastException at the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 2:
			switch (fieldId) {
			case 14448852:
				fsUsage = (System.Collections.Generic.List<AppMsg.FSBackupSetUsage>)fieldValue;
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
	/// Supplies a blank FSBackupSetUsage for a reader to fill before adding it to the list. Other
	/// ids yield null without reaching the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId %10){
		case 2:
			switch (fieldId) {
			case 14448852:
				return new AppMsg.FSBackupSetUsage();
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

	/// <summary>
	/// Unknown names fall back to the base class, so inherited fields resolve through the same
	/// call.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "fsUsage":
			return 14448852;
		default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId %10){
		case 2:
			switch (fieldId) {
			case 14448852:
				// Uses DerivedType with the fourth argument true, the same pairing the other list
				// fields in these messages use.
				return new XmlManagedMsg.Fdef("fsUsage", XmlManagedMsg.PrimitiveType.DerivedType, 14448852, true, false);
			default: break;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Base definitions come first and fsUsage is appended last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		fdefList.Add(new XmlManagedMsg.Fdef("fsUsage", XmlManagedMsg.PrimitiveType.DerivedType, 14448852, true, false));
		return fdefList;
	}

	/// <summary>
	/// Rebuilds the list, proto and element attributes declared on fsUsage, so an edit to one must
	/// be copied to the other. An attribute this id does not list returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 2:
			switch (fieldId) {
			case 14448852:
				switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ListItemType:
					return new XmlManagedMsg.ListAttribute("AppMsg.FSBackupSetUsage");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14448852);
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("fsUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			default: break;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class attributes, repeating the ProtoClass id used in getClassDef.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName){
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(519842622);
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUsageAfterBackupsetSplit") { Namespace="", IsNullable=false };
		}
		return null;
	}

}
}
