/*
 * Holds one entry of a node list and makes its twenty fields reachable in three ways: through
 * typed properties, through XML serialization attributes, and by numeric field id through the
 * overrides at the end. Every property setter stores the value and raises a per-field Specified
 * flag, and getFieldValue returns that flag with the value, so callers can tell an assigned field
 * from a default. The id-based methods pick a bucket by fieldId % 10, compare the exact id inside
 * it, and pass unmatched ids to ProcessingInfoBase. Each id appears in the ProtoMember attribute
 * and again in every dispatch method, so adding or renumbering a field means editing all of them
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace CVModelsMsg
{


/// <summary>
/// The class serializes to XML with the root element CVModels_NodeListItem, an empty namespace and
/// IsNullable false. The ProtoClass number here is the same one getClassDef and getClassAttribute
/// return, so changing one of them without the others makes the class metadata disagree.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2013553939)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListItem", Namespace="", IsNullable=false)]
public class NodeListItem : ProcessingInfoBase {
    /// <summary>
    /// Backing fields are written only through the matching property setters, which also raise the
    /// paired Specified flag declared further down. Assigning a field directly inside this class
    /// would leave its flag false.
    /// </summary>
    private string displayNameField;

    private string descriptionField;

    private string deployedField;

    /// <summary>
    /// Starts at 0 until assigned. Because 0 is also a legal value, only isrolesBitMaskSet tells an
    /// explicit 0 from an unset field.
    /// </summary>
    private int rolesBitMaskField;

    /// <summary>
    /// Class-typed fields such as this one start null. getFieldValue never returns that null; it
    /// substitutes a new empty instance and reports false.
    /// </summary>
    private NodeListVersionInfo versionInfoField;

    private string typeField;

    private NodeListMediaAgentProps mediaAgentPropsField;

    /// <summary>
    /// This field, storagePoolsField and clientGroupsField are the three list fields. All start
    /// null, and getFieldValue reports a null list as an empty list with false.
    /// </summary>
    private System.Collections.Generic.List<IdNameValue> tagsField;

    private string statusDescriptionField;

    private string cNodeSNodeField;

    private NodeListOsInfo osInfoField;

    private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;

    private string nameField;

    private string hyperscaleTypeField;

    /// <summary>
    /// Like rolesBitMaskField it starts at 0, so the id flag rather than the value shows whether an
    /// id was ever set.
    /// </summary>
    private int idField;

    private System.Collections.Generic.List<NodeClientGroupRef> clientGroupsField;

    private NodeRegionRef regionField;

    private string netHostNameField;

    private string statusField;

    
    /// <summary>
    /// hardware is declared without Text or LocaleMsg attributes, so getFieldAttribute returns null
    /// when asked for either of those on its id.
    /// </summary>
    private NodeHardwareInfo hardwareField;
    
    
    
    /// <summary>
    /// Written as an XML attribute. The setter raises displayNameFieldSpecified on every
    /// assignment, including null, and nothing in this class lowers it again.
    /// </summary>
    [Text(text = "Display name of the node")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984772)]
    [ProtoMember(2872941)]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Exposes the Specified flag for displayName. The setter body is empty, so assigning true or
    /// false here has no effect, and the flag moves only through displayName's own setter.
    /// </summary>
    public bool isdisplayNameSet {
		get {
			return this.displayNameFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// XML attribute. setFieldValue routes id 3507196 through this property, so values that arrive
    /// by id also raise descriptionFieldSpecified.
    /// </summary>
    [Text(text = "Description of the node")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984775)]
    [ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reading gives descriptionFieldSpecified; writing is silently ignored, like every is…Set
    /// property in this class.
    /// </summary>
    public bool isdescriptionSet {
		get {
			return this.descriptionFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// Stored as a free string, not a bool. Nothing in this class checks the value against the
    /// Yes/No wording of its text attribute.
    /// </summary>
    [Text(text = "Whether the node is deployed (Yes/No)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984777)]
    [ProtoMember(1040326)]
    public string deployed {
        get {
            return this.deployedField;
        }
        set {
            this.deployedField = value;
            this.deployedFieldSpecified = true;
        }
    }
    
    public bool isdeployedSet {
		get {
			return this.deployedFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// An int written as an XML attribute. setFieldValue unboxes with (int), so a null or a boxed
    /// long passed for id 7803932 throws instead of being stored.
    /// </summary>
    [Text(text = "Bitmask of roles assigned to this node")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984780)]
    [ProtoMember(7803932)]
    public int rolesBitMask {
        get {
            return this.rolesBitMaskField;
        }
        set {
            this.rolesBitMaskField = value;
            this.rolesBitMaskFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The only way to tell an assigned 0 from the default 0 of rolesBitMaskField.
    /// </summary>
    public bool isrolesBitMaskSet {
		get {
			return this.rolesBitMaskFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// Because it is a class, it is serialized as an unqualified child element rather than an
    /// attribute. When it is null, getFieldValue hands back a new empty NodeListVersionInfo and
    /// returns false.
    /// </summary>
    [Text(text = "Software version summary for node list responses")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39984782)]
    [ProtoMember(903590)]
    public NodeListVersionInfo versionInfo {
        get {
            return this.versionInfoField;
        }
        set {
            this.versionInfoField = value;
            this.versionInfoFieldSpecified = true;
        }
    }
    
    public bool isversionInfoSet {
		get {
			return this.versionInfoFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// XML attribute string. The Physical/Virtual wording in its text attribute is not checked
    /// anywhere in this class.
    /// </summary>
    [Text(text = "Physical or Virtual")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984779)]
    [ProtoMember(3575610)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
		get {
			return this.typeFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// Child element. Its id 2191471 ends in 1, so it shares case 1 with displayName and tags and
    /// is compared second there.
    /// </summary>
    [Text(text = "MediaAgent properties summary for node list responses")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39984783)]
    [ProtoMember(2191471)]
    public NodeListMediaAgentProps mediaAgentProps {
        get {
            return this.mediaAgentPropsField;
        }
        set {
            this.mediaAgentPropsField = value;
            this.mediaAgentPropsFieldSpecified = true;
        }
    }
    
    public bool ismediaAgentPropsSet {
		get {
			return this.mediaAgentPropsFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// Each list item becomes a repeated unqualified tags element. Only assigning the property
    /// raises tagsFieldSpecified; changing the contents of the list it returns leaves the flag as
    /// it was.
    /// </summary>
    [Text(text = "Tags associated with the node")]
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39984785)]
    [ProtoMember(3552281)]
    [ListAttribute("CVModelsMsg.IdNameValue")]
    public System.Collections.Generic.List<IdNameValue> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The flag reflects assignment of the list, not whether it holds any items, so an assigned
    /// empty list still reads true.
    /// </summary>
    public bool istagsSet {
		get {
			return this.tagsFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// XML attribute string, held as given; it is not derived from status.
    /// </summary>
    [Text(text = "Detailed status description")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984774)]
    [ProtoMember(5787818)]
    public string statusDescription {
        get {
            return this.statusDescriptionField;
        }
        set {
            this.statusDescriptionField = value;
            this.statusDescriptionFieldSpecified = true;
        }
    }
    
    public bool isstatusDescriptionSet {
		get {
			return this.statusDescriptionFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// 14836496 % 10 is 6, so id lookups for this field go through case 6 and are compared after
    /// description and deployed.
    /// </summary>
    [Text(text = "C-Node or S-Node classification, or NA")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984778)]
    [ProtoMember(14836496)]
    public string cNodeSNode {
        get {
            return this.cNodeSNodeField;
        }
        set {
            this.cNodeSNodeField = value;
            this.cNodeSNodeFieldSpecified = true;
        }
    }
    
    public bool iscNodeSNodeSet {
		get {
			return this.cNodeSNodeFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// Child element. A null value makes getFieldValue return a new NodeListOsInfo together with
    /// false.
    /// </summary>
    [Text(text = "Operating system version summary for node list responses")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39984781)]
    [ProtoMember(14767282)]
    public NodeListOsInfo osInfo {
        get {
            return this.osInfoField;
        }
        set {
            this.osInfoField = value;
            this.osInfoFieldSpecified = true;
        }
    }
    
    public bool isosInfoSet {
		get {
			return this.osInfoFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// Has no Text or LocaleMsg attribute, unlike most fields. getFieldAttribute returns null for
    /// those on id 11046428 instead of asking the base class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11046428)]
    [ListAttribute("CVModelsMsg.NodeStoragePoolAssociation")]
    public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools {
        get {
            return this.storagePoolsField;
        }
        set {
            this.storagePoolsField = value;
            this.storagePoolsFieldSpecified = true;
        }
    }
    
    public bool isstoragePoolsSet {
		get {
			return this.storagePoolsFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// XML attribute. getNameToFieldId maps the exact string "name" to 3373707, the id used for
    /// this property everywhere below.
    /// </summary>
    [Text(text = "Node (MediaAgent) name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984770)]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// XML attribute string. The listed type names are only descriptive text and are not validated
    /// here.
    /// </summary>
    [Text(text = "HyperScale type: HSX, Edge, Universal, Flex, or NA")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984776)]
    [ProtoMember(12620472)]
    public string hyperscaleType {
        get {
            return this.hyperscaleTypeField;
        }
        set {
            this.hyperscaleTypeField = value;
            this.hyperscaleTypeFieldSpecified = true;
        }
    }
    
    public bool ishyperscaleTypeSet {
		get {
			return this.hyperscaleTypeFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// 3355 % 10 is 5, which makes id the only field in case 5 of every dispatch switch.
    /// </summary>
    [Text(text = "Node (MediaAgent) Id")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984769)]
    [ProtoMember(3355)]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// An assigned 0 and a never-set id both read 0; this flag is the difference.
    /// </summary>
    public bool isidSet {
		get {
			return this.idFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// List whose elements getElementInstance creates as NodeClientGroupRef. Like storagePools, it
    /// carries no Text or LocaleMsg attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(292223)]
    [ListAttribute("CVModelsMsg.NodeClientGroupRef")]
    public System.Collections.Generic.List<NodeClientGroupRef> clientGroups {
        get {
            return this.clientGroupsField;
        }
        set {
            this.clientGroupsField = value;
            this.clientGroupsFieldSpecified = true;
        }
    }
    
    public bool isclientGroupsSet {
		get {
			return this.clientGroupsFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// Child element. Its id 4728564 ends in 4 and shares case 4 with status.
    /// </summary>
    [Text(text = "Reference to a region in Node API responses")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39984784)]
    [ProtoMember(4728564)]
    public NodeRegionRef region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet {
		get {
			return this.regionFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// XML attribute string, returned by getFieldValue as stored, null included.
    /// </summary>
    [Text(text = "Network host name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984771)]
    [ProtoMember(3010832)]
    public string netHostName {
        get {
            return this.netHostNameField;
        }
        set {
            this.netHostNameField = value;
            this.netHostNameFieldSpecified = true;
        }
    }
    
    public bool isnetHostNameSet {
		get {
			return this.netHostNameFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// XML attribute string. The Online/Offline wording in its text attribute is not enforced by
    /// the setter.
    /// </summary>
    [Text(text = "Node status: Online or Offline")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39984773)]
    [ProtoMember(13488114)]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
		get {
			return this.statusFieldSpecified;
		}
		set {
		}
	}
    
    
    /// <summary>
    /// Child element. getFieldValue replaces a null value with a new NodeHardwareInfo and returns
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16246248)]
    public NodeHardwareInfo hardware {
        get {
            return this.hardwareField;
        }
        set {
            this.hardwareField = value;
            this.hardwareFieldSpecified = true;
        }
    }
    
    public bool ishardwareSet {
		get {
			return this.hardwareFieldSpecified;
		}
		set {
		}
	}
    
    
	/// <summary>
	/// Every Specified flag starts false and is raised only by its property setter. Nothing in this
	/// class resets them, so a flag that becomes true stays true for the life of the object.
	/// </summary>
	private bool displayNameFieldSpecified = false;
    
    private bool descriptionFieldSpecified = false;
    
    private bool deployedFieldSpecified = false;
    
    private bool rolesBitMaskFieldSpecified = false;
    
    private bool versionInfoFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    private bool mediaAgentPropsFieldSpecified = false;
    
    private bool tagsFieldSpecified = false;
    
    private bool statusDescriptionFieldSpecified = false;
    
    private bool cNodeSNodeFieldSpecified = false;
    
    private bool osInfoFieldSpecified = false;
    
    private bool storagePoolsFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool hyperscaleTypeFieldSpecified = false;
    
    private bool idFieldSpecified = false;
    
    private bool clientGroupsFieldSpecified = false;
    
    private bool regionFieldSpecified = false;
    
    private bool netHostNameFieldSpecified = false;
    
    private bool statusFieldSpecified = false;

	private bool hardwareFieldSpecified = false;
    
   

    /// <summary>
    /// Returns new metadata on each call, made of the class name, the namespace and the same number
    /// as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
		return new Cdef("NodeListItem", "CVModelsMsg", 2013553939);
	}
		
	/// <summary>
	/// Writes a field's current value into fieldValue and returns that field's Specified flag, not
	/// whether the id was found. Dispatch first takes fieldId % 10, then compares exactly: for
	/// example 11046428 % 10 = 8 leads to case 8, where statusDescription is tested first and
	/// storagePools second. Ids found in no case, including negative ids, whose C# remainder is
	/// negative, go to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 903590) {//versionInfo
				// Class- and list-typed fields never hand back null. A null value is replaced by a
				// new empty instance, and false is returned even when the flag is true because
				// null was assigned.
				if (this.versionInfo == null) {
					fieldValue = new NodeListVersionInfo();
					return false;
				}
				else {
					fieldValue = this.versionInfo;
					return versionInfoFieldSpecified;
				}
				break;
				}
				
				if (fieldId == 3575610) {//type
				// String fields are returned as stored, null included, so a true result can come
				// with a null value when null was explicitly assigned.
				fieldValue = this.type;
				return typeFieldSpecified;
				break;
				}
				
				// No id in this bucket matched, so leaving the switch hands the id to the base
				// class below.
				break;
			case 1:
				if (fieldId == 2872941) {//displayName
				fieldValue = this.displayName;
				return displayNameFieldSpecified;
				break;
				}
				
				if (fieldId == 2191471) {//mediaAgentProps
				if (this.mediaAgentProps == null) {
					fieldValue = new NodeListMediaAgentProps();
					return false;
				}
				else {
					fieldValue = this.mediaAgentProps;
					return mediaAgentPropsFieldSpecified;
				}
				break;
				}
				
				if (fieldId == 3552281) {//tags
				// The empty list handed back for a null field is a new object and is not stored in
				// tagsField, so adding to it does not change this instance.
				if (this.tags == null) {
					fieldValue = new System.Collections.Generic.List<IdNameValue>();
					return false;
				}
				else {
					fieldValue = this.tags;
					return tagsFieldSpecified;
				}
				break;
				}
				
				break;
			case 2:
				if (fieldId == 7803932) {//rolesBitMask
				// Value-typed fields come back boxed. An unset int reads back as 0 with false.
				fieldValue = this.rolesBitMask;
				return rolesBitMaskFieldSpecified;
				break;
				}
				
				if (fieldId == 14767282) {//osInfo
				if (this.osInfo == null) {
					fieldValue = new NodeListOsInfo();
					return false;
				}
				else {
					fieldValue = this.osInfo;
					return osInfoFieldSpecified;
				}
				break;
				}
				
				if (fieldId == 12620472) {//hyperscaleType
				fieldValue = this.hyperscaleType;
				return hyperscaleTypeFieldSpecified;
				break;
				}
				
				if (fieldId == 3010832) {//netHostName
				fieldValue = this.netHostName;
				return netHostNameFieldSpecified;
				break;
				}
				
				break;
			case 3:
				if (fieldId == 292223) {//clientGroups
				if (this.clientGroups == null) {
					fieldValue = new System.Collections.Generic.List<NodeClientGroupRef>();
					return false;
				}
				else {
					fieldValue = this.clientGroups;
					return clientGroupsFieldSpecified;
				}
				break;
				}
				
				break;
			case 4:
				if (fieldId == 4728564) {//region
				if (this.region == null) {
					fieldValue = new NodeRegionRef();
					return false;
				}
				else {
					fieldValue = this.region;
					return regionFieldSpecified;
				}
				break;
				}
				
				if (fieldId == 13488114) {//status
				fieldValue = this.status;
				return statusFieldSpecified;
				break;
				}
				
				break;
			case 5:
				if (fieldId == 3355) {//id
				fieldValue = this.id;
				return idFieldSpecified;
				break;
				}
				
				break;
			case 6:
				if (fieldId == 3507196) {//description
				fieldValue = this.description;
				return descriptionFieldSpecified;
				break;
				}
				
				if (fieldId == 1040326) {//deployed
				fieldValue = this.deployed;
				return deployedFieldSpecified;
				break;
				}
				
				if (fieldId == 14836496) {//cNodeSNode
				fieldValue = this.cNodeSNode;
				return cNodeSNodeFieldSpecified;
				break;
				}
				
				break;
			case 7:
				if (fieldId == 3373707) {//name
				fieldValue = this.name;
				return nameFieldSpecified;
				break;
				}
				
				break;
			case 8:
				if (fieldId == 5787818) {//statusDescription
				fieldValue = this.statusDescription;
				return statusDescriptionFieldSpecified;
				break;
				}
				
				if (fieldId == 11046428) {//storagePools
				if (this.storagePools == null) {
					fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();
					return false;
				}
				else {
					fieldValue = this.storagePools;
					return storagePoolsFieldSpecified;
				}
				break;
				}
				
				if (fieldId == 16246248) {//hardware
				if (this.hardware == null) {
					fieldValue = new NodeHardwareInfo();
					return false;
				}
				else {
					fieldValue = this.hardware;
					return hardwareFieldSpecified;
				}
				break;
				}
				
				break;
		}
		// Unmatched ids defer to ProcessingInfoBase; these two lines return exactly its result.
		if (!base.getFieldValue(fieldId, ref fieldValue)) { return false; }
		return true;
	}
	
	/// <summary>
	/// Stores a value by id through the public property, so the Specified flag is raised as a side
	/// effect. The casts are direct: a value of the wrong type throws InvalidCastException, and
	/// null for rolesBitMask or id throws NullReferenceException on unboxing. Null is accepted for
	/// string, class and list fields. Ids not matched here go to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 903590) {
				this.versionInfo = (NodeListVersionInfo)fieldValue;
				return;
				}
				
				if (fieldId == 3575610) {
				this.type = (string)fieldValue;
				return;
				}
				
				break;
			case 1:
				if (fieldId == 2872941) {
				this.displayName = (string)fieldValue;
				return;
				}
				
				if (fieldId == 2191471) {
				this.mediaAgentProps = (NodeListMediaAgentProps)fieldValue;
				return;
				}
				
				if (fieldId == 3552281) {
				// The cast keeps the caller's list reference, so later changes the caller makes to
				// that list show up in this object.
				this.tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
				return;
				}
				
				break;
			case 2:
				if (fieldId == 7803932) {
				this.rolesBitMask = (int)fieldValue;
				return;
				}
				
				if (fieldId == 14767282) {
				this.osInfo = (NodeListOsInfo)fieldValue;
				return;
				}
				
				if (fieldId == 12620472) {
				this.hyperscaleType = (string)fieldValue;
				return;
				}
				
				if (fieldId == 3010832) {
				this.netHostName = (string)fieldValue;
				return;
				}
				
				break;
			case 3:
				if (fieldId == 292223) {
				this.clientGroups = (System.Collections.Generic.List<NodeClientGroupRef>)fieldValue;
				return;
				}
				
				break;
			case 4:
				if (fieldId == 4728564) {
				this.region = (NodeRegionRef)fieldValue;
				return;
				}
				
				if (fieldId == 13488114) {
				this.status = (string)fieldValue;
				return;
				}
				
				break;
			case 5:
				if (fieldId == 3355) {
				// A boxed value of any other numeric type, such as long, fails this unboxing cast
				// even when the number would fit.
				this.id = (int)fieldValue;
				return;
				}
				
				break;
			case 6:
				if (fieldId == 3507196) {
				this.description = (string)fieldValue;
				return;
				}
				
				if (fieldId == 1040326) {
				this.deployed = (string)fieldValue;
				return;
				}
				
				if (fieldId == 14836496) {
				this.cNodeSNode = (string)fieldValue;
				return;
				}
				
				break;
			case 7:
				if (fieldId == 3373707) {
				this.name = (string)fieldValue;
				return;
				}
				
				break;
			case 8:
				if (fieldId == 5787818) {
				this.statusDescription = (string)fieldValue;
				return;
				}
				
				if (fieldId == 11046428) {
				this.storagePools = (System.Collections.Generic.List<NodeStoragePoolAssociation>)fieldValue;
				return;
				}
				
				if (fieldId == 16246248) {
				this.hardware = (NodeHardwareInfo)fieldValue;
				return;
				}
				
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No field in this class is a map, so every call is passed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		var f = fieldId % 10;
		switch(f) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}
	
	/// <summary>
	/// Creates a blank element for one of the three list fields, for a reader to fill in before
	/// adding it. Any other id gets null here, including ids the base class owns, because this
	/// method does not call the base.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 1:
				if (fieldId == 3552281) {
					return new IdNameValue();
				}
				
				break;
			case 3:
				if (fieldId == 292223) {
					return new NodeClientGroupRef();
				}
				
				break;
			case 8:
				if (fieldId == 11046428) {
					return new NodeStoragePoolAssociation();
				}
				
				break;
		}
		return null;
	}

	/// <summary>
	/// With no map fields, this returns null for every id and does not consult the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		var f = fieldId % 10;
		switch(f) {
			default: 
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Same as getMapKeyInstance: null for every id, with no call to the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		var f = fieldId % 10;
		switch(f) {
			default: 
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Maps a property name to the id used by the other accessors. The C# string switch matches
	/// exactly and is case-sensitive, so "Name" falls through to the base while "name" returns
	/// 3373707.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "displayName":
				return 2872941;
			case "description":
				return 3507196;
			case "deployed":
				return 1040326;
			case "rolesBitMask":
				return 7803932;
			case "versionInfo":
				return 903590;
			case "type":
				return 3575610;
			case "mediaAgentProps":
				return 2191471;
			case "tags":
				return 3552281;
			case "statusDescription":
				return 5787818;
			case "cNodeSNode":
				return 14836496;
			case "osInfo":
				return 14767282;
			case "storagePools":
				return 11046428;
			case "name":
				return 3373707;
			case "hyperscaleType":
				return 12620472;
			case "id":
				return 3355;
			case "clientGroups":
				return 292223;
			case "region":
				return 4728564;
			case "netHostName":
				return 3010832;
			case "status":
				return 13488114;
			case "hardware":
				return 16246248;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Builds a new Fdef holding the name, primitive kind and id. The fourth argument is true
	/// exactly for tags, storagePools and clientGroups, the list-typed fields, and false everywhere
	/// else.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0:
				if(fieldId == 903590) {
					return new Fdef("versionInfo", PrimitiveType.class_, 903590, false, false);
				}
			
				if(fieldId == 3575610) {
					return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
				}
			
				break;
			case 1:
				if(fieldId == 2872941) {
					return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
				}
			
				if(fieldId == 2191471) {
					return new Fdef("mediaAgentProps", PrimitiveType.class_, 2191471, false, false);
				}
			
				if(fieldId == 3552281) {
					return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
				}
			
				break;
			case 2:
				if(fieldId == 7803932) {
					return new Fdef("rolesBitMask", PrimitiveType.int_, 7803932, false, false);
				}
			
				if(fieldId == 14767282) {
					return new Fdef("osInfo", PrimitiveType.class_, 14767282, false, false);
				}
			
				if(fieldId == 12620472) {
					return new Fdef("hyperscaleType", PrimitiveType.string_, 12620472, false, false);
				}
			
				if(fieldId == 3010832) {
					return new Fdef("netHostName", PrimitiveType.string_, 3010832, false, false);
				}
			
				break;
			case 3:
				if(fieldId == 292223) {
					return new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false);
				}
			
				break;
			case 4:
				if(fieldId == 4728564) {
					return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
				}
			
				if(fieldId == 13488114) {
					return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
				}
			
				break;
			case 5:
				if(fieldId == 3355) {
					return new Fdef("id", PrimitiveType.int_, 3355, false, false);
				}
			
				break;
			case 6:
				if(fieldId == 3507196) {
					return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
				}
			
				if(fieldId == 1040326) {
					return new Fdef("deployed", PrimitiveType.string_, 1040326, false, false);
				}
			
				if(fieldId == 14836496) {
					return new Fdef("cNodeSNode", PrimitiveType.string_, 14836496, false, false);
				}
			
				break;
			case 7:
				if(fieldId == 3373707) {
					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
				}
			
				break;
			case 8:
				if(fieldId == 5787818) {
					return new Fdef("statusDescription", PrimitiveType.string_, 5787818, false, false);
				}
			
				if(fieldId == 11046428) {
					return new Fdef("storagePools", PrimitiveType.class_, 11046428, true, false);
				}
			
				if(fieldId == 16246248) {
					return new Fdef("hardware", PrimitiveType.class_, 16246248, false, false);
				}
			
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Appends this class's twenty definitions to the list from the base class, string and int
	/// fields first and class and list fields after, which differs from the order of the property
	/// declarations. Each entry must match what getFieldDef returns for the same id.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		var l = base.getAllFields();
		l.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
		l.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
		l.Add(new Fdef("deployed", PrimitiveType.string_, 1040326, false, false));
		l.Add(new Fdef("rolesBitMask", PrimitiveType.int_, 7803932, false, false));
		l.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
		l.Add(new Fdef("statusDescription", PrimitiveType.string_, 5787818, false, false));
		l.Add(new Fdef("cNodeSNode", PrimitiveType.string_, 14836496, false, false));
		l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		l.Add(new Fdef("hyperscaleType", PrimitiveType.string_, 12620472, false, false));
		l.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
		l.Add(new Fdef("netHostName", PrimitiveType.string_, 3010832, false, false));
		l.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
		l.Add(new Fdef("versionInfo", PrimitiveType.class_, 903590, false, false));
		l.Add(new Fdef("mediaAgentProps", PrimitiveType.class_, 2191471, false, false));
		l.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
		l.Add(new Fdef("osInfo", PrimitiveType.class_, 14767282, false, false));
		l.Add(new Fdef("storagePools", PrimitiveType.class_, 11046428, true, false));
		l.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false));
		l.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
		l.Add(new Fdef("hardware", PrimitiveType.class_, 16246248, false, false));
		return l;	
	}
	
	/// <summary>
	/// Rebuilds as new objects the attributes declared on the property with this id, choosing one
	/// by attributeName. Once an id matches, an attribute kind the property lacks yields null
	/// without asking the base; for example, id 292223 with TextAttribute returns null. Only ids
	/// matched by no case are passed to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0:
				if (fieldId == 903590){//versionInfo
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Software version summary for node list responses"};
					break;
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984782};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(903590);
					break;
				default:
					return null;
					break;
				}
				}
				
				if (fieldId == 3575610){//type
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Physical or Virtual"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984779};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3575610);
					break;
				default:
					return null;
					break;
				}
				}
				
				break;
			case 1:
				if (fieldId == 2872941){//displayName
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Display name of the node"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984772};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2872941);
					break;
				default:
					return null;
					break;
				}
				}
				
				if (fieldId == 2191471){//mediaAgentProps
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "MediaAgent properties summary for node list responses"};
					break;
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984783};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2191471);
					break;
				default:
					return null;
					break;
				}
				}
				
				if (fieldId == 3552281){//tags
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Tags associated with the node"};
					break;
				case AttributeEnum.XmlElementAttribute:
					// List fields pass an explicit element name, matching the "tags" name in the
					// property's own XmlElement attribute.
					return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					break;
				case AttributeEnum.ListAttribute:
					return new ListAttribute("CVModelsMsg.IdNameValue");
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984785};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3552281);
					break;
				default:
					return null;
					break;
				}
				}
				
				break;
			case 2:
				if (fieldId == 7803932){//rolesBitMask
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Bitmask of roles assigned to this node"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984780};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(7803932);
					break;
				default:
					return null;
					break;
				}
				}
				
				if (fieldId == 14767282){//osInfo
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Operating system version summary for node list responses"};
					break;
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984781};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14767282);
					break;
				default:
					return null;
					break;
				}
				}
				
				if (fieldId == 12620472){//hyperscaleType
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "HyperScale type: HSX, Edge, Universal, Flex, or NA"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984776};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12620472);
					break;
				default:
					return null;
					break;
				}
				}
				
				if (fieldId == 3010832){//netHostName
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Network host name"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984771};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3010832);
					break;
				default:
					return null;
					break;
				}
				}
				
				break;
			case 3:
				if (fieldId == 292223){//clientGroups
				switch(attributeName) {
				case AttributeEnum.XmlElementAttribute:
					// clientGroups offers only XmlElement, List and ProtoMember; every other kind
					// falls to the null default inside this branch.
					return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					break;
				case AttributeEnum.ListAttribute:
					return new ListAttribute("CVModelsMsg.NodeClientGroupRef");
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(292223);
					break;
				default:
					return null;
					break;
				}
				}
				
				break;
			case 4:
				if (fieldId == 4728564){//region
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Reference to a region in Node API responses"};
					break;
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984784};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4728564);
					break;
				default:
					return null;
					break;
				}
				}
				
				if (fieldId == 13488114){//status
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Node status: Online or Offline"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984773};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(13488114);
					break;
				default:
					return null;
					break;
				}
				}
				
				break;
			case 5:
				if (fieldId == 3355){//id
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Node (MediaAgent) Id"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984769};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3355);
					break;
				default:
					return null;
					break;
				}
				}
				
				break;
			case 6:
				if (fieldId == 3507196){//description
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Description of the node"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984775};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3507196);
					break;
				default:
					return null;
					break;
				}
				}
				
				if (fieldId == 1040326){//deployed
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Whether the node is deployed (Yes/No)"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984777};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1040326);
					break;
				default:
					return null;
					break;
				}
				}
				
				if (fieldId == 14836496){//cNodeSNode
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "C-Node or S-Node classification, or NA"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984778};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14836496);
					break;
				default:
					return null;
					break;
				}
				}
				
				break;
			case 7:
				if (fieldId == 3373707){//name
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Node (MediaAgent) name"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984770};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3373707);
					break;
				default:
					return null;
					break;
				}
				}
				
				break;
			case 8:
				if (fieldId == 5787818){//statusDescription
				switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new TextAttribute() {text = "Detailed status description"};
					break;
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					break;
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() {messageId = 39984774};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(5787818);
					break;
				default:
					return null;
					break;
				}
				}
				
				if (fieldId == 11046428){//storagePools
				switch(attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("storagePools") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					break;
				case AttributeEnum.ListAttribute:
					return new ListAttribute("CVModelsMsg.NodeStoragePoolAssociation");
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11046428);
					break;
				default:
					return null;
					break;
				}
				}
				
				if (fieldId == 16246248){//hardware
				switch(attributeName) {
				case AttributeEnum.XmlElementAttribute:
					// hardware answers only for XmlElement and ProtoMember. Every other kind,
					// including Text and LocaleMsg, returns null here.
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(16246248);
					break;
				default:
					return null;
				}
				}
				
				break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	
	/// <summary>
	/// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
	/// base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
				break;
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2013553939);
				break;
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				// Namespace is empty and IsNullable is false, matching the XmlRoot attribute on
				// the class.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListItem") {Namespace="", IsNullable=false};
				break;
			}
		return null;
	}
	
	
}
}
