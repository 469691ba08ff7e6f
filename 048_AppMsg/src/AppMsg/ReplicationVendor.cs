/*
 * Describes one vendor in a replication listing: an IdName for the vendor, three string labels
 * serialized as XML attributes, and two lists. One list holds ReplicationEntityV2 records and the
 * other holds bare IdName entries. Each setter stores its value and raises a per-field flag. The
 * XmlManagedMsg overrides read, write and describe fields by numeric id, switching on fieldId % 10
 * and then on the exact id. Several ids share a remainder, so the inner switch decides among them,
 * and ids that match none go to ProcessingInfoBase.
 */
namespace AppMsg{

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(503959572)]
[System.Xml.Serialization.XmlRootAttribute("App_ReplicationVendor", Namespace="", IsNullable=false)]
public class ReplicationVendor : AppMsg.ProcessingInfoBase{
	private AppMsg.IdName vendorField;
	/// <summary>
	/// Each Specified flag below turns true on any assignment to its property, null included, and
	/// nothing in this class resets it.
	/// </summary>
	private bool vendorFieldSpecified;
	private string sourceLabelField;
	private bool sourceLabelFieldSpecified;
	/// <summary>
	/// Backs the replicationEntityV2 list. The sibling replicationEntity list holds plain IdName
	/// values under id 12897999. ReplicationEntityV2 uses that same id and name for a single
	/// IdName.
	/// </summary>
	private System.Collections.Generic.List<AppMsg.ReplicationEntityV2> replicationEntityV2Field;
	private bool replicationEntityV2FieldSpecified;
	private System.Collections.Generic.List<AppMsg.IdName> replicationEntityField;
	private bool replicationEntityFieldSpecified;
	private string destLabelField;
	private bool destLabelFieldSpecified;
	private string mapHeadingLabelField;
	private bool mapHeadingLabelFieldSpecified;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(2008392)]
	public AppMsg.IdName vendor {
		get {
			return this.vendorField;
		}
		set {
			this.vendorField = value;
			this.vendorFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter discards writes, so the flag changes only through the vendor setter. The
	/// other is...Set properties behave the same way.
	/// </summary>
	public bool isvendorSet {
		get {
			return this.vendorFieldSpecified;
		}
		set {
		}
	}
	/// <summary>
	/// Serialized as an XML attribute rather than an element, so it carries a plain string.
	/// destLabel and mapHeadingLabel below do the same.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14679961)]
	public string sourceLabel {
		get {
			return this.sourceLabelField;
		}
		set {
			this.sourceLabelField = value;
			this.sourceLabelFieldSpecified = true;
		}
	}
	public bool issourceLabelSet {
		get {
			return this.sourceLabelFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("replicationEntityV2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppMsg.ReplicationEntityV2")]
	[XmlManagedMsg.ProtoMember(13394347)]
	public System.Collections.Generic.List<AppMsg.ReplicationEntityV2> replicationEntityV2 {
		get {
			return this.replicationEntityV2Field;
		}
		set {
			this.replicationEntityV2Field = value;
			this.replicationEntityV2FieldSpecified = true;
		}
	}
	public bool isreplicationEntityV2Set {
		get {
			return this.replicationEntityV2FieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlElementAttribute("replicationEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppMsg.IdName")]
	[XmlManagedMsg.ProtoMember(12897999)]
	public System.Collections.Generic.List<AppMsg.IdName> replicationEntity {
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
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(5072242)]
	public string destLabel {
		get {
			return this.destLabelField;
		}
		set {
			this.destLabelField = value;
			this.destLabelFieldSpecified = true;
		}
	}
	public bool isdestLabelSet {
		get {
			return this.destLabelFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(15815054)]
	public string mapHeadingLabel {
		get {
			return this.mapHeadingLabelField;
		}
		set {
			this.mapHeadingLabelField = value;
			this.mapHeadingLabelFieldSpecified = true;
		}
	}
	public bool ismapHeadingLabelSet {
		get {
			return this.mapHeadingLabelFieldSpecified;
		}
		set {
		}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ReplicationVendor", "AppMsg", 503959572);
	}

	/// <summary>
	/// Returns the assignment flag and writes the value to fieldValue. 2008392 % 10 and 5072242 %
	/// 10 are both 2, so case 2 holds vendor and destLabel together and the inner switch picks one.
	/// 14679961 lands in case 1, 15815054 in case 4, 13394347 in case 7 and 12897999 in case 9.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue) {
		switch (fieldId%10) {
		case 1:
			switch (fieldId) {
			case 14679961:
				// String fields are returned as stored, so an unassigned label yields null with
				// false. The object and list fields instead substitute a new instance.
				fieldValue = sourceLabel;
				return sourceLabelFieldSpecified;
			default: break;
			}
			break;
		case 2:
			switch (fieldId) {
			case 2008392:
				// A null vendor becomes a new empty IdName with false, so this call does not hand
				// out null for the vendor.
				if (vendor == null) {
					fieldValue = new AppMsg.IdName();
					return false;
				}
				fieldValue = vendor;
				return vendorFieldSpecified;
			case 5072242:
				fieldValue = destLabel;
				return destLabelFieldSpecified;
			default: break;
			}
			break;
		case 4:
			switch (fieldId) {
			case 15815054:
				fieldValue = mapHeadingLabel;
				return mapHeadingLabelFieldSpecified;
			default: break;
			}
			break;
		case 7:
			switch (fieldId) {
			case 13394347:
				// An unset list comes back as a new empty list with false. That list is not stored
				// on the object, so items a caller adds to it do not reach replicationEntityV2.
				if (replicationEntityV2 == null) {
					fieldValue = new System.Collections.Generic.List<AppMsg.ReplicationEntityV2>();
					return false;
				}
				fieldValue = replicationEntityV2;
				return replicationEntityV2FieldSpecified;
			default: break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 12897999:
				if (replicationEntity == null) {
					fieldValue = new System.Collections.Generic.List<AppMsg.IdName>();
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
	/// Routes by the same remainders as getFieldValue and assigns through the properties, so each
	/// write raises its flag. A value of the wrong type fails the cast with InvalidCastException,
	/// while null is stored and still counts as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 1:
			switch (fieldId) {
			case 14679961:
				sourceLabel = (string)fieldValue;
				return;
			default: break;
			}
			break;
		case 2:
			switch (fieldId) {
			case 2008392:
				vendor = (AppMsg.IdName)fieldValue;
				return;
			case 5072242:
				destLabel = (string)fieldValue;
				return;
			default: break;
			}
			break;
		case 4:
			switch (fieldId) {
			case 15815054:
				mapHeadingLabel = (string)fieldValue;
				return;
			default: break;
			}
			break;
		case 7:
			switch (fieldId) {
			case 13394347:
				replicationEntityV2 = (System.Collections.Generic.List<AppMsg.ReplicationEntityV2>)fieldValue;
				return;
			default: break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 12897999:
				replicationEntity = (System.Collections.Generic.List<AppMsg.IdName>)fieldValue;
				return;
			default: break;
			}
			break;
		default: break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// Nothing here is a map, so all entries go to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
		switch (fieldId%10) {
		default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Gives a reader a blank item for either list: a ReplicationEntityV2 for 13394347 or an IdName
	/// for 12897999. Scalar fields and unknown ids get null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId %10){
		case 7:
			switch (fieldId) {
			case 13394347:
				return new AppMsg.ReplicationEntityV2();
			default: break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 12897999:
				return new AppMsg.IdName();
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
	/// The names match the property names and the Fdef names below. Unknown names are resolved by
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "vendor":
			return 2008392;
		case "sourceLabel":
			return 14679961;
		case "replicationEntityV2":
			return 13394347;
		case "replicationEntity":
			return 12897999;
		case "destLabel":
			return 5072242;
		case "mapHeadingLabel":
			return 15815054;
		default: break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The string labels are described as PrimitiveType.String, and the vendor and both lists as
	/// DerivedType. The fourth argument is true only for the two lists.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId %10){
		case 1:
			switch (fieldId) {
			case 14679961:
				return new XmlManagedMsg.Fdef("sourceLabel", XmlManagedMsg.PrimitiveType.String, 14679961, false, false);
			default: break;
			}
			break;
		case 2:
			switch (fieldId) {
			case 2008392:
				return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.DerivedType, 2008392, false, false);
			case 5072242:
				return new XmlManagedMsg.Fdef("destLabel", XmlManagedMsg.PrimitiveType.String, 5072242, false, false);
			default: break;
			}
			break;
		case 4:
			switch (fieldId) {
			case 15815054:
				return new XmlManagedMsg.Fdef("mapHeadingLabel", XmlManagedMsg.PrimitiveType.String, 15815054, false, false);
			default: break;
			}
			break;
		case 7:
			switch (fieldId) {
			case 13394347:
				return new XmlManagedMsg.Fdef("replicationEntityV2", XmlManagedMsg.PrimitiveType.DerivedType, 13394347, true, false);
			default: break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 12897999:
				return new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.DerivedType, 12897999, true, false);
			default: break;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Inherited definitions come first. This class then adds the three labels, the vendor and the
	/// two lists, which is a different order from the property declarations.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		fdefList.Add(new XmlManagedMsg.Fdef("sourceLabel", XmlManagedMsg.PrimitiveType.String, 14679961, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("destLabel", XmlManagedMsg.PrimitiveType.String, 5072242, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("mapHeadingLabel", XmlManagedMsg.PrimitiveType.String, 15815054, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.DerivedType, 2008392, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("replicationEntityV2", XmlManagedMsg.PrimitiveType.DerivedType, 13394347, true, false));
		fdefList.Add(new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.DerivedType, 12897999, true, false));
		return fdefList;
	}

	/// <summary>
	/// Rebuilds the attributes on each property: the labels report XmlAttribute, the vendor reports
	/// an unnamed XmlElement, and each list reports a ListItemType plus an XmlElement named after
	/// the field. A known id asked for an attribute it lacks returns null rather than consulting
	/// the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 1:
			switch (fieldId) {
			case 14679961:
				switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14679961);
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			default: break;
			}
			break;
		case 2:
			switch (fieldId) {
			case 2008392:
				switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(2008392);
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			case 5072242:
				switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5072242);
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			default: break;
			}
			break;
		case 4:
			switch (fieldId) {
			case 15815054:
				switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(15815054);
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			default: break;
			}
			break;
		case 7:
			switch (fieldId) {
			case 13394347:
				switch (attributeName){
				// The type named here matches what getElementInstance creates for the same id.
				case XmlManagedMsg.AttributeEnum.ListItemType:
					return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationEntityV2");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13394347);
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("replicationEntityV2") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			default: break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 12897999:
				switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ListItemType:
					return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12897999);
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("replicationEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			default: break;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class attributes. 503959572 also appears in getClassDef and in the ProtoClass
	/// attribute on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName){
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(503959572);
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVendor") { Namespace="", IsNullable=false };
		}
		return null;
	}
}
}
