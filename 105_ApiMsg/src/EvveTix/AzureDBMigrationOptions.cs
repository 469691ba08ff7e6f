/*
 * Carries the settings of a cloud database deployment as one serializable message: resource group,
 * tier, storage size, server name, compute class, region, vCore count, an opaque options blob,
 * credentials and a list of firewall rules. Each property setter stores its value and raises a
 * matching specified flag, so callers can tell an assigned value from a default. The generic
 * accessors let the XmlManagedMsg framework read, write and describe fields by numeric id without
 * reflection. They first bucket the id by fieldId % 10, then compare it exactly, and hand unknown
 * ids and names to ProcessingInfoBase so inherited fields work through the same calls. A field's
 * id must stay identical across ProtoMember, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, or lookups by name and by id will disagree.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;
using System;
using	CvEntitiesMsg;
namespace EvveTix
{
/// <summary>
/// ProtoClass carries the class id 213929021, which getClassDef and getClassAttribute also return;
/// change all three together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBMigrationOptions", Namespace="", IsNullable=false)]
	[ProtoContract()]
[ProtoClass(213929021)]
[SuppressMessage("Microsoft.Naming", "CA1724", Justification = "Used for serialization.")]
public class AzureDBMigrationOptions : ProcessingInfoBase {

    /// <summary>
    /// Backing values for the ten public properties. Each is paired with a FieldSpecified flag
    /// below, so a default such as 0 or null can be told apart from a value that was assigned.
    /// </summary>
    private string resourceGroupFieldValue;

    private byte[] additionalOptionsFieldValue;

    private string skuTierFieldValue;

    private int storageSizeFieldValue;

    private string serverNameFieldValue;

    private string computeClassFieldValue;

    private string regionFieldValue;

    private CommonMsg.UserPassword dbCredentialsFieldValue;

    private System.Collections.Generic.List<CloudDBFirewallConfig> firewallRulesFieldValue;

    private int vCoresFieldValue;

    /// <summary>
    /// Specified flags start false and only the matching property setter turns them true; nothing
    /// in this class clears them again, so assigning null or 0 still counts as set.
    /// </summary>
    private bool resourceGroupFieldSpecified = false;

    private bool additionalOptionsFieldSpecified = false;

    private bool skuTierFieldSpecified = false;

    private bool storageSizeFieldSpecified = false;

    private bool serverNameFieldSpecified = false;

    private bool computeClassFieldSpecified = false;

    private bool regionFieldSpecified = false;

    private bool dbCredentialsFieldSpecified = false;

    private bool firewallRulesFieldSpecified = false;

    private bool vCoresFieldSpecified = false;

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1088273)]
    public string resourceGroup {
        get {
            return this.resourceGroupFieldValue; 
        }
        // Every setter in this class follows this pattern: store the value, then mark it
        // specified, with no check for null or range.
        set {
            this.resourceGroupFieldValue = value;
            this.resourceGroupFieldSpecified = true;
        }
    }

    public bool isresourceGroupSet {
        get {
            return this.resourceGroupFieldSpecified; 

        }
        // Assignments are discarded; the flag changes only through the resourceGroup setter.
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10812535)]
    public byte[] additionalOptions {
        get {
            return this.additionalOptionsFieldValue; 
        }
        set {
            this.additionalOptionsFieldValue = value;
            this.additionalOptionsFieldSpecified = true;
        }
    }

    public bool isadditionalOptionsSet {
        get {
            return this.additionalOptionsFieldSpecified; 

        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10202271)]
    public string skuTier {
        get {
            return this.skuTierFieldValue; 
        }
        set {
            this.skuTierFieldValue = value;
            this.skuTierFieldSpecified = true;
        }
    }

    public bool isskuTierSet {
        get {
            return this.skuTierFieldSpecified; 

        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11264284)]
    public int storageSize {
        get {
            return this.storageSizeFieldValue; 
        }
        set {
            this.storageSizeFieldValue = value;
            this.storageSizeFieldSpecified = true;
        }
    }

    public bool isstorageSizeSet {
        get {
            return this.storageSizeFieldSpecified; 

        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2606190)]
    public string serverName {
        get {
            return this.serverNameFieldValue; 
        }
        set {
            this.serverNameFieldValue = value;
            this.serverNameFieldSpecified = true;
        }
    }

    public bool isserverNameSet {
        get {
            return this.serverNameFieldSpecified; 

        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9091969)]
    public string computeClass {
        get {
            return this.computeClassFieldValue; 
        }
        set {
            this.computeClassFieldValue = value;
            this.computeClassFieldSpecified = true;
        }
    }

    public bool iscomputeClassSet {
        get {
            return this.computeClassFieldSpecified; 

        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4728564)]
    public string region {
        get {
            return this.regionFieldValue; 
        }
        set {
            this.regionFieldValue = value;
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

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(13804446)]
    public CommonMsg.UserPassword dbCredentials {
        get {
            return this.dbCredentialsFieldValue; 
        }
        set {
            this.dbCredentialsFieldValue = value;
            this.dbCredentialsFieldSpecified = true;
        }
    }

    public bool isdbCredentialsSet {
        get {
            return this.dbCredentialsFieldSpecified; 

        }
        set {
        }
    }

	/// <summary>
	/// ListAttribute names the item type by its full name; getElementInstance supplies blank items
	/// of that type for this field id.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="firewallRules")]
	[ListAttribute("EvveTix.CloudDBFirewallConfig")]
	[ProtoMember(2816983)]
    public System.Collections.Generic.List<CloudDBFirewallConfig> firewallRules {
        get {
            return this.firewallRulesFieldValue; 
        }
        set {
            this.firewallRulesFieldValue = value;
            this.firewallRulesFieldSpecified = true;
        }
    }

    public bool isfirewallRulesSet {
        get {
            return this.firewallRulesFieldSpecified; 

        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4206046)]
    public int vCores {
        get {
            return this.vCoresFieldValue; 
        }
        set {
            this.vCoresFieldValue = value;
            this.vCoresFieldSpecified = true;
        }
    }

    public bool isvCoresSet {
        get {
            return this.vCoresFieldSpecified; 

        }
        set {
        }
    }

	/// <summary>
	/// Returns the name, namespace and class id that identify this message type to the
	/// XmlManagedMsg framework.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return	new XmlManagedMsg.Cdef(
					"AzureDBMigrationOptions",
					"EvveTix",
					213929021);
     }

	/// <summary>
	/// Copies the field's value into fieldValue and returns whether it was assigned. For example,
	/// id 11264284 gives 11264284 % 10 = 4, and the case 4 branch then matches it exactly and
	/// returns storageSize with its flag. Buckets with no case (2, 7, 8) and ids that match nothing
	/// fall through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190) {
				fieldValue = serverName;
				return serverNameFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 10202271) {
				fieldValue = skuTier;
				return skuTierFieldSpecified;
			}
			break;
		// Two ids share this bucket, because 1088273 % 10 and 2816983 % 10 both give 3, so each
		// needs its own exact check.
		case 3:
			if (fieldId == 1088273) {
				fieldValue = resourceGroup;
				return resourceGroupFieldSpecified;
			}
			if (fieldId == 2816983) {
				// The null test runs before the flag is read, so a list explicitly set to null
				// still reports false. The caller receives a new empty list to work with, and that
				// list is not stored back into the field.
				if (firewallRules == null) {
					fieldValue = new System.Collections.Generic.List<CloudDBFirewallConfig>();
					return false;
				}
				fieldValue = firewallRules;
				return firewallRulesFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 11264284) {
				fieldValue = storageSize;
				return storageSizeFieldSpecified;
			}
			if (fieldId == 4728564) {
				fieldValue = region;
				return regionFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 10812535) {
				fieldValue = additionalOptions;
				return additionalOptionsFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 13804446) {
				// Same substitution for the credentials entity: a fresh UserPassword goes out with
				// false whenever the field is null, whatever its flag says.
				if (dbCredentials == null) {
					fieldValue = new CommonMsg.UserPassword();
					return false;
				}
				fieldValue = dbCredentials;
				return dbCredentialsFieldSpecified;
			}
			if (fieldId == 4206046) {
				fieldValue = vCores;
				return vCoresFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 9091969) {
				fieldValue = computeClass;
				return computeClassFieldSpecified;
			}
			break;
		}
		// Ids not owned by this class, including inherited fields, are resolved by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Writes through the property setters, so each successful call also marks the field specified.
	/// The casts are direct: a value of the wrong type throws InvalidCastException, and null passed
	/// for storageSize or vCores throws NullReferenceException when unboxed to int.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190) {
				this.serverName = (string)fieldValue;
				return;
			}
			break;
		case 1:
			if (fieldId == 10202271) {
				this.skuTier = (string)fieldValue;
				return;
			}
			break;
		case 3:
			if (fieldId == 1088273) {
				this.resourceGroup = (string)fieldValue;
				return;
			}
			if (fieldId == 2816983) {
				this.firewallRules = (System.Collections.Generic.List<CloudDBFirewallConfig>)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 11264284) {
				this.storageSize = (int)fieldValue;
				return;
			}
			if (fieldId == 4728564) {
				this.region = (string)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 10812535) {
				this.additionalOptions = (byte[])fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 13804446) {
				this.dbCredentials = (CommonMsg.UserPassword)fieldValue;
				return;
			}
			if (fieldId == 4206046) {
				this.vCores = (int)fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 9091969) {
				this.computeClass = (string)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// None of this class's fields is a map, so every call is forwarded to the base class
	/// unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	int c = fieldId % 10;
		switch (c) {
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Creates a blank item for a list field so the caller can fill it and add it. Only
	/// firewallRules (id 2816983, bucket 3) has one. Every other id returns null here without
	/// consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
	int c = fieldId % 10;
		switch (c) {
		case 3:
			if(fieldId == 2816983) {
				return new CloudDBFirewallConfig();
			}
			break;
		default:
			break;
		}
		return null;
	}


	/// <summary>
	/// No map fields here; returns null for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
	int c = fieldId % 10;
		switch (c) {
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// As with keys, no field here has map values, so every id gets null.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
	int c = fieldId % 10;
		switch (c) {
		default:
			break;
		}
		return null;
	}



	/// <summary>
	/// Maps a property name to its numeric id. Names are matched case-sensitively, and unknown
	/// names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
	case "resourceGroup":
		return 1088273;
	case "additionalOptions":
		return 10812535;
	case "skuTier":
		return 10202271;
	case "storageSize":
		return 11264284;
	case "serverName":
		return 2606190;
	case "computeClass":
		return 9091969;
	case "region":
		return 4728564;
	case "dbCredentials":
		return 13804446;
	case "firewallRules":
		return 2816983;
	case "vCores":
		return 4206046;
	default:
		break;
	}
		return base.getNameToFieldId(fieldName);
	}


	/// <summary>
	/// Describes one field by name, primitive type and id. The fourth argument is true only for
	/// firewallRules, the one list field; byte[] is typed BLOB, and the credentials and firewall
	/// rules are typed ENTITY.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190) {
				return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
			}
			break;
		case 1:
			if (fieldId == 10202271) {
				return new XmlManagedMsg.Fdef("skuTier", XmlManagedMsg.PrimitiveType.STRING, 10202271, false, false);
			}
			break;
		case 3:
			if (fieldId == 1088273) {
				return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273, false, false);
			}
			if (fieldId == 2816983) {
				return new XmlManagedMsg.Fdef("firewallRules", XmlManagedMsg.PrimitiveType.ENTITY, 2816983, true, false);
			}
			break;
		case 4:
			if (fieldId == 11264284) {
				return new XmlManagedMsg.Fdef("storageSize", XmlManagedMsg.PrimitiveType.INTEGER, 11264284, false, false);
			}
			if (fieldId == 4728564) {
				return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
			}
			break;
		case 5:
			if (fieldId == 10812535) {
				return new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.BLOB, 10812535, false, false);
			}
			break;
		case 6:
			if (fieldId == 13804446) {
				return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.ENTITY, 13804446, false, false);
			}
			if (fieldId == 4206046) {
				return new XmlManagedMsg.Fdef("vCores", XmlManagedMsg.PrimitiveType.INTEGER, 4206046, false, false);
			}
			break;
		case 9:
			if (fieldId == 9091969) {
				return new XmlManagedMsg.Fdef("computeClass", XmlManagedMsg.PrimitiveType.STRING, 9091969, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's ten definitions to the list the base class returns. The fields mapped
	/// to XML attributes come first and the two element-mapped fields come last; each entry must
	/// match what getFieldDef returns for the same id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
		flist.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273, false, false));
		flist.Add(new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.BLOB, 10812535, false, false));
		flist.Add(new XmlManagedMsg.Fdef("skuTier", XmlManagedMsg.PrimitiveType.STRING, 10202271, false, false));
		flist.Add(new XmlManagedMsg.Fdef("storageSize", XmlManagedMsg.PrimitiveType.INTEGER, 11264284, false, false));
		flist.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
		flist.Add(new XmlManagedMsg.Fdef("computeClass", XmlManagedMsg.PrimitiveType.STRING, 9091969, false, false));
		flist.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
		flist.Add(new XmlManagedMsg.Fdef("vCores", XmlManagedMsg.PrimitiveType.INTEGER, 4206046, false, false));
		flist.Add(new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.ENTITY, 13804446, false, false));
		flist.Add(new XmlManagedMsg.Fdef("firewallRules", XmlManagedMsg.PrimitiveType.ENTITY, 2816983, true, false));
		return flist;
	}



	/// <summary>
	/// Builds, on each call, a new instance of the serialization attribute declared on a field's
	/// property. Asking for a kind the field does not carry returns null and does not reach the
	/// base class; only unknown ids do.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 2606190) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return	new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(2606190);
				default:
					return	null;
				}
			}
			break;
		case 1:
			if (fieldId == 10202271) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return	new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(10202271);
				default:
					return	null;
				}
			}
			break;
		case 3:
			if (fieldId == 1088273) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return	new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(1088273);
				default:
					return	null;
				}
			}
			if (fieldId == 2816983) {
				switch (attributeName) {
				// The explicit element name matches ElementName on the property. Because
				// XmlElement sits on a List, each rule is written as its own repeated
				// firewallRules element with no wrapper element.
				case AttributeEnum.XmlElement:
					return	new System.Xml.Serialization.XmlElementAttribute("firewallRules") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.List:
					return	new ListAttribute("EvveTix.CloudDBFirewallConfig"){
					};
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(2816983);
				default:
					return	null;
				}
			}
			break;
		case 4:
			if (fieldId == 11264284) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return	new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(11264284);
				default:
					return	null;
				}
			}
			if (fieldId == 4728564) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return	new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(4728564);
				default:
					return	null;
				}
			}
			break;
		case 5:
			if (fieldId == 10812535) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return	new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(10812535);
				default:
					return	null;
				}
			}
			break;
		case 6:
			if (fieldId == 13804446) {
				switch (attributeName) {
				// Credentials are mapped as an unqualified XML element rather than an attribute,
				// so this id answers XmlElement and yields null for XmlAttribute.
				case AttributeEnum.XmlElement:
					return	new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(13804446);
				default:
					return	null;
				}
			}
			if (fieldId == 4206046) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return	new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(4206046);
				default:
					return	null;
				}
			}
			break;
		case 9:
			if (fieldId == 9091969) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return	new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(9091969);
				default:
					return	null;
				}
			}
			break;
		}
		return	base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Mirrors the class-level serialization attributes; SuppressMessage has no entry, and any
	/// other kind yields null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return	new ProtoContract();
		case AttributeEnum.ProtoClass:
			return	new ProtoClass(213929021);
		case AttributeEnum.Serializable:
			return	new System.SerializableAttribute();
		// The root element name has an empty namespace and a non-nullable root, as declared on the
		// class.
		case AttributeEnum.XmlRoot:
			return	new System.Xml.Serialization.XmlRootAttribute
			("TMMsg_AzureDBMigrationOptions") {
						Namespace = "",
						IsNullable = false
			};
		}
		return	null;
	}
   }
}
