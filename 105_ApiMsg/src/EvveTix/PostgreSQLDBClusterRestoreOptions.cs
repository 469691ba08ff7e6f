/*
 * Carries the settings for restoring a database cluster node as a serializable message: the target
 * client entity, two start-command strings and a list of redirection path strings. Property
 * setters store a value and raise a specified flag; the is...Set properties report that flag and
 * ignore assignment. The generic accessors read, write and describe fields by numeric id,
 * bucketing by fieldId % 10 before an exact match and deferring anything unknown to
 * ProcessingInfoBase. Each id must stay the same in ProtoMember, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;
using System;
using	CvEntitiesMsg;
namespace EvveTix
{
/// <summary>
/// The class id 205106456 here must match getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_PostgreSQLDBClusterRestoreOptions", Namespace="", IsNullable=false)]
	[ProtoContract()]
[ProtoClass(205106456)]
[SuppressMessage("Microsoft.Naming", "CA1724", Justification = "Used for serialization.")]
public class PostgreSQLDBClusterRestoreOptions : ProcessingInfoBase {

    private CvEntitiesMsg.ClientEntity nodeFieldValue;

    private string clusterManagerStartCommandFieldValue;

    private string startCommandFieldValue;

    private System.Collections.Generic.List<string> redirectionPathsFieldValue;

    /// <summary>
    /// Flags start false and only the matching setter sets them true, even when the assigned value
    /// is null; nothing here resets them.
    /// </summary>
    private bool nodeFieldSpecified = false;

    private bool clusterManagerStartCommandFieldSpecified = false;

    private bool startCommandFieldSpecified = false;

    private bool redirectionPathsFieldSpecified = false;

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3386882)]
    public CvEntitiesMsg.ClientEntity node {
        get {
            return this.nodeFieldValue; 
        }
        // Each setter in this class stores the value and then marks it specified, without checks.
        set {
            this.nodeFieldValue = value;
            this.nodeFieldSpecified = true;
        }
    }

    public bool isnodeSet {
        get {
            return this.nodeFieldSpecified; 

        }
        // Assignment has no effect; the flag follows the node setter only.
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12851324)]
    public string clusterManagerStartCommand {
        get {
            return this.clusterManagerStartCommandFieldValue; 
        }
        set {
            this.clusterManagerStartCommandFieldValue = value;
            this.clusterManagerStartCommandFieldSpecified = true;
        }
    }

    public bool isclusterManagerStartCommandSet {
        get {
            return this.clusterManagerStartCommandFieldSpecified; 

        }
        set {
        }
    }

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10641545)]
    public string startCommand {
        get {
            return this.startCommandFieldValue; 
        }
        set {
            this.startCommandFieldValue = value;
            this.startCommandFieldSpecified = true;
        }
    }

    public bool isstartCommandSet {
        get {
            return this.startCommandFieldSpecified; 

        }
        set {
        }
    }

	/// <summary>
	/// Each string is written as its own repeated redirectionPaths element with no wrapper element;
	/// ListAttribute gives the item type as String.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="redirectionPaths")]
	[ListAttribute("String")]
	[ProtoMember(2013602)]
    public System.Collections.Generic.List<string> redirectionPaths {
        get {
            return this.redirectionPathsFieldValue; 
        }
        set {
            this.redirectionPathsFieldValue = value;
            this.redirectionPathsFieldSpecified = true;
        }
    }

    public bool isredirectionPathsSet {
        get {
            return this.redirectionPathsFieldSpecified; 

        }
        set {
        }
    }

	public override XmlManagedMsg.Cdef getClassDef() {
		return	new XmlManagedMsg.Cdef(
					"PostgreSQLDBClusterRestoreOptions",
					"EvveTix",
					205106456);
     }

	/// <summary>
	/// Returns the field's value through fieldValue and whether it was assigned; ids outside
	/// buckets 2, 4 and 5, or not matched inside them, go to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		// Both non-string fields land here: 3386882 % 10 and 2013602 % 10 are both 2. For either
		// one, a null value yields a new empty instance and false, even if null was set
		// explicitly.
		case 2:
			if (fieldId == 3386882) {
				if (node == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				fieldValue = node;
				return nodeFieldSpecified;
			}
			if (fieldId == 2013602) {
				if (redirectionPaths == null) {
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
				fieldValue = redirectionPaths;
				return redirectionPathsFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 12851324) {
				fieldValue = clusterManagerStartCommand;
				return clusterManagerStartCommandFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 10641545) {
				fieldValue = startCommand;
				return startCommandFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Writes through the property setters, so the field becomes specified. A value of the wrong
	/// type throws InvalidCastException from the direct cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 3386882) {
				this.node = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			}
			if (fieldId == 2013602) {
				this.redirectionPaths = (System.Collections.Generic.List<string>)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 12851324) {
				this.clusterManagerStartCommand = (string)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 10641545) {
				this.startCommand = (string)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields here, so every call is forwarded to the base class.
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
	/// Returns null for every id, including redirectionPaths, whose items are plain strings.
	/// </summary>
	public override object getElementInstance(int fieldId) {
	int c = fieldId % 10;
		switch (c) {
		default:
			break;
		}
		return null;
	}


	/// <summary>
	/// No field here is a map, so there is never a key instance to create.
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
	/// Likewise no map values exist, so every id gets null.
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
	/// Case-sensitive name-to-id lookup; unknown names fall back to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
	case "node":
		return 3386882;
	case "clusterManagerStartCommand":
		return 12851324;
	case "startCommand":
		return 10641545;
	case "redirectionPaths":
		return 2013602;
	default:
		break;
	}
		return base.getNameToFieldId(fieldName);
	}


	/// <summary>
	/// Only redirectionPaths has the list flag set. Its primitive type is STRING because that
	/// describes the items, while node is typed ENTITY.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 3386882) {
				return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.ENTITY, 3386882, false, false);
			}
			if (fieldId == 2013602) {
				return new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.STRING, 2013602, true, false);
			}
			break;
		case 4:
			if (fieldId == 12851324) {
				return new XmlManagedMsg.Fdef("clusterManagerStartCommand", XmlManagedMsg.PrimitiveType.STRING, 12851324, false, false);
			}
			break;
		case 5:
			if (fieldId == 10641545) {
				return new XmlManagedMsg.Fdef("startCommand", XmlManagedMsg.PrimitiveType.STRING, 10641545, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends the two attribute-mapped strings first, then the element-mapped node and list, after
	/// whatever the base class returns.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
		flist.Add(new XmlManagedMsg.Fdef("clusterManagerStartCommand", XmlManagedMsg.PrimitiveType.STRING, 12851324, false, false));
		flist.Add(new XmlManagedMsg.Fdef("startCommand", XmlManagedMsg.PrimitiveType.STRING, 10641545, false, false));
		flist.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.ENTITY, 3386882, false, false));
		flist.Add(new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.STRING, 2013602, true, false));
		return flist;
	}



	/// <summary>
	/// Returns a new attribute matching the property declaration. A kind the field does not carry
	/// returns null rather than reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 3386882) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					return	new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(3386882);
				default:
					return	null;
				}
			}
			if (fieldId == 2013602) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					return	new System.Xml.Serialization.XmlElementAttribute("redirectionPaths") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case AttributeEnum.List:
					return	new ListAttribute("String"){
					};
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(2013602);
				default:
					return	null;
				}
			}
			break;
		case 4:
			if (fieldId == 12851324) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return	new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(12851324);
				default:
					return	null;
				}
			}
			break;
		case 5:
			if (fieldId == 10641545) {
				switch (attributeName) {
				case AttributeEnum.XmlAttribute:
					return	new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return	new ProtoMember(10641545);
				default:
					return	null;
				}
			}
			break;
		}
		return	base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Reproduces the class-level serialization attributes; SuppressMessage and any other kind
	/// yield null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return	new ProtoContract();
		case AttributeEnum.ProtoClass:
			return	new ProtoClass(205106456);
		case AttributeEnum.Serializable:
			return	new System.SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return	new System.Xml.Serialization.XmlRootAttribute
			("TMMsg_PostgreSQLDBClusterRestoreOptions") {
						Namespace = "",
						IsNullable = false
			};
		}
		return	null;
	}
   }
}
