/*
 * Defines a request message with eight optional values that callers can reach as typed properties
 * or by integer field id through the ProcessingInfoBase overrides. Each property setter stores its
 * value and raises a matching specified flag, and the is...Set properties only read that flag. The
 * flags are private and nothing here clears them, so once a value is assigned, even null, the
 * field counts as set. Every id-based override first narrows by fieldId % 10, then matches the
 * exact id, and passes unknown ids to the base class. A field's name, id, type and attributes are
 * repeated in several switch tables and in getAllFields, so adding or renumbering a field means
 * editing each of them.
 */
namespace CVModelsMsg {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

/// <summary>
/// The class id in ProtoClass is the same number that getClassDef and getClassAttribute return. The
/// XmlRoot name is also repeated in getClassAttribute, so a change here has to be mirrored there to
/// keep the attribute and id views in step.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(2015621229L)]
[XmlRootAttribute("CVModels_CreateAccessNodeRequest", Namespace="", IsNullable=false)]
public class CreateAccessNodeRequest : ProcessingInfoBase {
	/// <summary>
	/// Each value field is paired with a specified flag that starts false, which is how an
	/// unassigned field is told apart from one that was given null or a default value.
	/// </summary>
	private string destinationHypervisorField;
	private bool destinationHypervisorFieldSpecified;
	private string vmNameField;
	private bool vmNameFieldSpecified;
	private string virtualizationClientField;
	private bool virtualizationClientFieldSpecified;
	private AccessNodePackageDetail packageDetailField;
	private bool packageDetailFieldSpecified;
	private string osTypeField;
	private bool osTypeFieldSpecified;
	private AccessNodeEntryPoint entryPointField;
	private bool entryPointFieldSpecified;
	private string regionField;
	private bool regionFieldSpecified;
	private System.Collections.Generic.List<AWSOrganizationTagContentItem> tagsField;
	private bool tagsFieldSpecified;

	/// <summary>
	/// Every property in this class follows this pattern. The setter stores the value without
	/// checking it and marks the field set, so assigning null still counts as set.
	/// </summary>
	[ProtoMember(13965765L), XmlAttribute]
	public string destinationHypervisor {
		get { return this.destinationHypervisorField; }
		set { this.destinationHypervisorField = value; this.destinationHypervisorFieldSpecified=true; }
	}
	/// <summary>
	/// The setter is empty, so writing to isdestinationHypervisorSet changes nothing. The flag can
	/// only become true by assigning the value property.
	/// </summary>
	public bool isdestinationHypervisorSet {
		get { return this.destinationHypervisorFieldSpecified; }
		set {}
	}
    
	[ProtoMember(8440290L), XmlAttribute]
	public string vmName {
		get { return this.vmNameField; }
		set { this.vmNameField = value; this.vmNameFieldSpecified=true; }
	}
	public bool isvmNameSet {
		get { return this.vmNameFieldSpecified; }
		set {}
	}
    
	[ProtoMember(3650596L), XmlAttribute]
	public string virtualizationClient {
		get { return this.virtualizationClientField; }
		set { this.virtualizationClientField = value; this.virtualizationClientFieldSpecified=true; }
	}
	public bool isvirtualizationClientSet {
		get { return this.virtualizationClientFieldSpecified; }
		set {}
	}
    
	/// <summary>
	/// Unlike the string fields, which are XML attributes, packageDetail is a nested message
	/// written as an unqualified child element.
	/// </summary>
	[ProtoMember(15821879L), XmlElement(Form=XmlSchemaForm.Unqualified)]
	public AccessNodePackageDetail packageDetail {
		get { return this.packageDetailField; }
		set { this.packageDetailField = value; this.packageDetailFieldSpecified=true; }
	}
	public bool ispackageDetailSet {
		get { return this.packageDetailFieldSpecified; }
		set {}
	}
    
	[ProtoMember(15105854L), XmlAttribute]
	public string osType {
		get { return this.osTypeField; }
		set { this.osTypeField = value; this.osTypeFieldSpecified=true; }
	}
	public bool isosTypeSet {
		get { return this.osTypeFieldSpecified; }
		set {}
	}
    
	/// <summary>
	/// entryPoint is an enum, so until it is assigned it holds the enum's zero value and its flag
	/// is false.
	/// </summary>
	[ProtoMember(382014L), XmlAttribute]
	public AccessNodeEntryPoint entryPoint {
		get { return this.entryPointField; }
		set { this.entryPointField = value; this.entryPointFieldSpecified=true; }
	}
	public bool isentryPointSet {
		get { return this.entryPointFieldSpecified; }
		set {}
	}
    
	[ProtoMember(4728564L), XmlAttribute]
	public string region {
		get { return this.regionField; }
		set { this.regionField = value; this.regionFieldSpecified=true; }
	}
	public bool isregionSet {
		get { return this.regionFieldSpecified; }
		set {}
	}
    
	/// <summary>
	/// The setter keeps the caller's list reference as given, so later changes to that list are
	/// visible through tags.
	/// </summary>
	[ProtoMember(3552281L), XmlElement("tags", Form=XmlSchemaForm.Unqualified), ListAttribute("CVModelsMsg.AWSOrganizationTagContentItem")]
	public System.Collections.Generic.List<AWSOrganizationTagContentItem> tags {
		get { return this.tagsField; }
		set { this.tagsField = value; this.tagsFieldSpecified=true; }
	}
	public bool istagsSet {
		get { return this.tagsFieldSpecified; }
		set {}
	}
    
	public override Cdef getClassDef() {
		return new Cdef("CreateAccessNodeRequest", "CVModelsMsg", 2015621229);
	}
	/// <summary>
	/// Copies the field's value into fieldValue and returns whether it was set. The outer switch
	/// uses the id's last decimal digit. For example, 382014 % 10 is 4, so it shares bucket 4 with
	/// 15105854 and 4728564. Ids that are not matched in their bucket fall through to the base
	/// class, which decides both the value and the result.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case (int) 8440290:
				fieldValue = vmName;
				return this.vmNameFieldSpecified;
			} 
			break;
		case 1:
			switch(fieldId) {
			case (int) 3552281:
				// A null tags list comes back as a new empty list with a result of false. This
				// happens even if null was assigned explicitly and the set flag is true.
				if (tags == null) {
					fieldValue = new System.Collections.Generic.List<AWSOrganizationTagContentItem>();
					return false;
				}
				fieldValue = tags;
				return this.tagsFieldSpecified;
			} 
			break;
		case 4:
			switch(fieldId) {
			case (int) 15105854:
				fieldValue = osType;
				return this.osTypeFieldSpecified;
			case (int) 382014:
				fieldValue = entryPoint;
				return this.entryPointFieldSpecified;
			case (int) 4728564:
				fieldValue = region;
				return this.regionFieldSpecified;
			} 
			break;
		case 5:
			switch(fieldId) {
			case (int) 13965765:
				fieldValue = destinationHypervisor;
				return this.destinationHypervisorFieldSpecified;
			} 
			break;
		case 6:
			switch(fieldId) {
			case (int) 3650596:
				fieldValue = virtualizationClient;
				return this.virtualizationClientFieldSpecified;
			} 
			break;
		case 9:
			switch(fieldId) {
			case (int) 15821879:
				// In the same way, a null packageDetail comes back as a new empty
				// AccessNodePackageDetail with a result of false.
				if (packageDetail == null) {
					fieldValue = new AccessNodePackageDetail();
					return false;
				}
				fieldValue = packageDetail;
				return this.packageDetailFieldSpecified;
			} 
			break;
		}
		return  base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the properties, so each handled id also raises that field's set flag. The
	/// cast needs fieldValue to hold the exact field type, otherwise an InvalidCastException is
	/// thrown. A null fieldValue passes the string, list and packageDetail casts, but unboxing null
	/// to the entryPoint enum throws a NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case (int) 8440290:
				vmName = (string) fieldValue;
				return;
			} 
			break;
		case 1:
			switch(fieldId) {
			case (int) 3552281:
				tags = (System.Collections.Generic.List<AWSOrganizationTagContentItem>) fieldValue;
				return;
			} 
			break;
		case 4:
			switch(fieldId) {
			case (int) 15105854:
				osType = (string) fieldValue;
				return;
			case (int) 382014:
				entryPoint = (AccessNodeEntryPoint) fieldValue;
				return;
			case (int) 4728564:
				region = (string) fieldValue;
				return;
			} 
			break;
		case 5:
			switch(fieldId) {
			case (int) 13965765:
				destinationHypervisor = (string) fieldValue;
				return;
			} 
			break;
		case 6:
			switch(fieldId) {
			case (int) 3650596:
				virtualizationClient = (string) fieldValue;
				return;
			} 
			break;
		case 9:
			switch(fieldId) {
			case (int) 15821879:
				packageDetail = (AccessNodePackageDetail) fieldValue;
				return;
			} 
			break;
		}
		 base.setFieldValue(fieldId, fieldValue);
		return;
	}
	/// <summary>
	/// This class has no map fields, so the empty switch matches nothing and every call goes to the
	/// base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent,  Object fieldValueContent) {
		switch (fieldId%10) {
		}
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
	/// <summary>
	/// Only tags (3552281, bucket 1) gets an element here: a new, empty
	/// AWSOrganizationTagContentItem. Any other id returns null at once, without asking the base
	/// class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		case 1:
			switch(fieldId) {
			case (int) 3552281:
				return new AWSOrganizationTagContentItem();
			} 
			break;
		}
		return null;
	}
	/// <summary>
	/// With no map fields, both map instance methods return null for every id and do not consult
	/// the base class.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
	/// Converts a property name to its field id. The string comparison is exact and case-sensitive,
	/// and unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
		case "destinationHypervisor":
			return (int) 13965765;
		case "vmName":
			return (int) 8440290;
		case "virtualizationClient":
			return (int) 3650596;
		case "packageDetail":
			return (int) 15821879;
		case "osType":
			return (int) 15105854;
		case "entryPoint":
			return (int) 382014;
		case "region":
			return (int) 4728564;
		case "tags":
			return (int) 3552281;
		}
		return  base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Builds a field description from its name, primitive type, id and two flags. Among this
	/// class's fields, the fourth argument is true only for the list field tags, and the fifth only
	/// for the enum field entryPoint. Unmatched ids fall back to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case (int) 8440290:
				return new Fdef("vmName", PrimitiveType.TYPE_STRING, (uint) 8440290, false, false);
			} 
			break;
		case 1:
			switch(fieldId) {
			case (int) 3552281:
				return new Fdef("tags", PrimitiveType.TYPE_MESSAGE, (uint) 3552281, true, false);
			} 
			break;
		case 4:
			switch(fieldId) {
			case (int) 15105854:
				return new Fdef("osType", PrimitiveType.TYPE_STRING, (uint) 15105854, false, false);
			case (int) 382014:
				return new Fdef("entryPoint", PrimitiveType.TYPE_ENUM, (uint) 382014, false, true);
			case (int) 4728564:
				return new Fdef("region", PrimitiveType.TYPE_STRING, (uint) 4728564, false, false);
			} 
			break;
		case 5:
			switch(fieldId) {
			case (int) 13965765:
				return new Fdef("destinationHypervisor", PrimitiveType.TYPE_STRING, (uint) 13965765, false, false);
			} 
			break;
		case 6:
			switch(fieldId) {
			case (int) 3650596:
				return new Fdef("virtualizationClient", PrimitiveType.TYPE_STRING, (uint) 3650596, false, false);
			} 
			break;
		case 9:
			switch(fieldId) {
			case (int) 15821879:
				return new Fdef("packageDetail", PrimitiveType.TYPE_MESSAGE, (uint) 15821879, false, false);
			} 
			break;
		}
		return  base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base class's list and appends this class's eight entries after the inherited
	/// ones. Each entry is built with the same arguments getFieldDef uses for that id.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		var lstFldDf =  base.getAllFields();
		lstFldDf.Add(new Fdef("destinationHypervisor", PrimitiveType.TYPE_STRING, (uint) 13965765, false, false));
		lstFldDf.Add(new Fdef("vmName", PrimitiveType.TYPE_STRING, (uint) 8440290, false, false));
		lstFldDf.Add(new Fdef("virtualizationClient", PrimitiveType.TYPE_STRING, (uint) 3650596, false, false));
		lstFldDf.Add(new Fdef("osType", PrimitiveType.TYPE_STRING, (uint) 15105854, false, false));
		lstFldDf.Add(new Fdef("entryPoint", PrimitiveType.TYPE_ENUM, (uint) 382014, false, true));
		lstFldDf.Add(new Fdef("region", PrimitiveType.TYPE_STRING, (uint) 4728564, false, false));
		lstFldDf.Add(new Fdef("packageDetail", PrimitiveType.TYPE_MESSAGE, (uint) 15821879, false, false));
		lstFldDf.Add(new Fdef("tags", PrimitiveType.TYPE_MESSAGE, (uint) 3552281, true, false));
		return lstFldDf;
	}
	/// <summary>
	/// Recreates one attribute declared on a field's property. For a known field, an attribute kind
	/// it does not carry returns null rather than reaching the base; only unknown ids fall through.
	/// For example, vmName answers ProtoMember and XmlAttribute. packageDetail answers
	/// XmlElementAttribute instead of XmlAttribute, and tags also answers ListAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
			switch(fieldId) {
			case (int) 8440290:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(8440290);
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			} 
			break;
		case 1:
			switch(fieldId) {
			case (int) 3552281:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ListAttribute:
					return new ListAttribute("CVModelsMsg.AWSOrganizationTagContentItem");
				case AttributeEnum.AttributeEnum_XmlElementAttribute:
					return new XmlElementAttribute("tags") {Form=XmlSchemaForm.Unqualified};
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(3552281);
				}
				return null;
			} 
			break;
		case 4:
			switch(fieldId) {
			case (int) 15105854:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(15105854);
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			case (int) 382014:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(382014);
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			case (int) 4728564:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(4728564);
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			} 
			break;
		case 5:
			switch(fieldId) {
			case (int) 13965765:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(13965765);
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			} 
			break;
		case 6:
			switch(fieldId) {
			case (int) 3650596:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(3650596);
				case AttributeEnum.AttributeEnum_XmlAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			} 
			break;
		case 9:
			switch(fieldId) {
			case (int) 15821879:
				switch(attributeName) {
				case AttributeEnum.AttributeEnum_ProtoMember:
					return new ProtoMember(15821879);
				case AttributeEnum.AttributeEnum_XmlElementAttribute:
					return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
				}
				return null;
			} 
			break;
		}
		return  base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns a new instance of one of the four class-level attributes. Any other kind yields
	/// null, and the base class is not asked.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.AttributeEnum_ProtoClass:
			return new ProtoClass(2015621229);
		case AttributeEnum.AttributeEnum_ProtoContract:
			return new ProtoContract();
		case AttributeEnum.AttributeEnum_Serializable:
			return new SerializableAttribute();
		case AttributeEnum.AttributeEnum_XmlRootAttribute:
			return new XmlRootAttribute("CVModels_CreateAccessNodeRequest") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
