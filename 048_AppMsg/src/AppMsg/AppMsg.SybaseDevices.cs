/*
 * Defines four message types, each keeping its values in private fields paired with a flag that
 * every property setter raises, so that an assigned value can be told apart from a default 0 or
 * null. Each type overrides the same ProcessingInfoBase members, so generic code can work with
 * fields by number. A name is turned into an id by getNameToFieldId, and that id then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of these dispatches first
 * on the id's last decimal digit and then on the exact id, and passes any id it does not own to
 * the base class. Two of the types nest others: one holds a list of SybaseDevice plus a SybaseDB,
 * and the other holds a list of InstanceEntity plus a ClientEntity. No call order is required, and
 * nothing in these classes lowers a flag once it is raised.
 */
#pragma warning restore 109
namespace AppMsg {
using System;
using System.Linq;
using System.Collections.Generic;
using HPCBaseDotNet;
using XmlManagedMsg;			/* useful, might be not referenced */
using System.Xml;			/* useful, might be not referenced */
using System.Xml.Serialization;		/* if we use xml serialization */
    
    /* SybaseLogID class implementation			*/
    /* SybaseLogID represents entity App.SybaseLogID	*/
    /* Class SybaseLogID code begin			*/
    [Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseLogID", Namespace="", IsNullable=false)]
    [ProtoClass(512359240L)]
    public class SybaseLogID
    : ProcessingInfoBase
    {
	/* unixTime derived from unixTime					*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool unixTimeFieldSpecified;
	/* unixTime field implementation					*/
	[XmlAttribute]
	[ProtoMember(13016181L)]
	public UInt64 unixTime
	{
	    // Returns the backing value even if it was never assigned, so a 0 here says nothing about
	    // whether the field was set; isunixTimeSet answers that.
	    get { return unixTimeField; }
	    // Every assignment raises the flag, including one made through setFieldValue, and
	    // assigning 0 still marks the field as set.
	    set { unixTimeField = value; unixTimeFieldSpecified = true; }
	}
	/* Boolean accessor for unixTime					*/
	public bool isunixTimeSet {get { return unixTimeFieldSpecified; } set {}}
	/* name derived from name						*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool nameFieldSpecified;
	/* name field implementation						*/
	[XmlAttribute]
	[ProtoMember(3373707L)]
	public String name
	{
	    get { return nameField; }
	    // Assigning null also counts as set: isnameSet becomes true, and getFieldValue then
	    // reports null together with true.
	    set { nameField = value; nameFieldSpecified = true; }
	}
	/* Boolean accessor for name						*/
	public bool isnameSet {get { return nameFieldSpecified; } set {}}
	/* ID derived from ID							*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool IDFieldSpecified;
	/* ID field implementation						*/
	[XmlAttribute]
	[ProtoMember(2331L)]
	public UInt64 ID
	{
	    get { return IDField; }
	    // As with the other fields, the flag only ever goes from false to true, so a default ID
	    // cannot be marked unset again through this class.
	    set { IDField = value; IDFieldSpecified = true; }
	}
	/* Boolean accessor for ID						*/
	public bool isIDSet {get { return IDFieldSpecified; } set {}}
	/* Class Definition API							*/
	public override Cdef getClassDef() { return new Cdef("SybaseLogID", "AppMsg", 512359240); }
	/* get field value API							*/
	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
	    // Dispatch runs in two steps: the last decimal digit of the id picks a bucket, then the
	    // exact id picks the field. For example, 13016181 % 10 = 1 and 2331 % 10 = 1 both land in
	    // case 1, while 3373707 % 10 = 7 lands in case 7. A negative id leaves a negative
	    // remainder, matches no case here and goes to the base class.
	    switch(fieldId % 10) {
		case 1: switch(fieldId) {
		    case 13016181:	/* unixTime	*/
			{
			    fieldValue = unixTime;
			    // The value is always written to fieldValue. The return value only tells whether
			    // it was ever assigned, so a caller that ignores it can mistake the default 0 for
			    // real data.
			    return unixTimeFieldSpecified;
			}
		    case 2331:	/* ID		*/
			{
			    fieldValue = ID;
			    return IDFieldSpecified;
			}
		    // An id with a matching last digit but no matching exact value, such as 11, breaks out
		    // here and is then resolved by the base class.
		    default: break;
		} break;
		case 7: switch(fieldId) {
		    case 3373707:	/* name	*/
			{
			    fieldValue = name;
			    return nameFieldSpecified;
			}
		    default: break;
		} break;
	    }
	    // Ids this class does not own, which covers inherited fields, are answered by
	    // ProcessingInfoBase.
	    return base.getFieldValue(fieldId, ref fieldValue);
	}
	/* set field value API							*/
	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
	    // Uses the same digit-then-id dispatch as getFieldValue and assigns through the
	    // properties, so the matching flag is raised exactly as with a direct assignment.
	    switch(fieldId % 10) {
		case 1: switch(fieldId) {
		    case 13016181: {
			// The cast unboxes, so fieldValue must be a boxed UInt64 exactly. A boxed Int32 or
			// Int64 throws InvalidCastException, and null throws NullReferenceException.
			unixTime = (UInt64) fieldValue; 		return;
		    }
		    case 2331: {
			ID = (UInt64) fieldValue; 		return;
		    }
		    default: break;
		} break;
		case 7: switch(fieldId) {
		    case 3373707: {
			// The string cast accepts null, which is then stored and counted as an assigned value.
			name = (String) fieldValue; 		return;
		    }
		    default: break;
		} break;
	    }
	    // Unmatched ids, including ones whose bucket matched but whose exact value did not, are
	    // handed to the base class.
	    base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
	    // This type has no map fields, so the switch has no cases and every call reaches the base
	    // class unchanged.
	    switch(fieldId % 10) {
		default: break;
	    }
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/* get element instance API						*/
	public override Object getElementInstance(Int32 fieldId) {
	    // This type has no list fields, so null comes back for every id, and unlike getFieldValue
	    // this method never consults the base class.
	    switch(fieldId % 10) {
		default: break;
	    }
	    return null;
	}
	/* get map key instance API						*/
	public override Object getMapKeyInstance(Int32 fieldId) {
	    // Also returns null for every id without consulting the base class, since no field here is
	    // a map.
	    switch(fieldId % 10) {
		default: break;
	    }
	    return null;
	}
	/* get Map array value instance API					*/
	public override Object getMapValueInstance(Int32 fieldId) {
	    // Same as getMapKeyInstance: no map values exist here, and the base class is not asked.
	    switch(fieldId % 10) {
		default: break;
	    }
	    return null;
	}
	public override Int32 getNameToFieldId(String fieldName) {
	    // Matching is exact and case-sensitive. The returned numbers are the same ones used in the
	    // ProtoMember attributes and in every dispatch switch of this class, so changing one
	    // without the others breaks the lookup.
	    switch(fieldName) {
		case "unixTime": return 13016181;
		case "name": return 3373707;
		case "ID": return 2331;
		default: break;
	    }
	    // Unknown names, including the same name in different letter case, are resolved by the
	    // base class.
	    return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(Int32 fieldId) {
	    // Builds a new Fdef on each call, carrying the same name, type and id that getAllFields
	    // lists for that field.
	    switch(fieldId % 10) {
		case 1: switch(fieldId) {
		    case 13016181: return new Fdef("unixTime", PrimitiveType.UInt64, 13016181u, false, false);
		    case 2331: return new Fdef("ID", PrimitiveType.UInt64, 2331u, false, false);
		    default: break;
		} break;
		case 7: switch(fieldId) {
		    case 3373707: return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
		    default: break;
		} break;
	    }
	    return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields() {
	    // Starts from the list the base class returns and appends this class's three fields in
	    // declaration order, so inherited fields come first.
	    List<Fdef> vec = base.getAllFields();
	    vec.Add(new Fdef("unixTime", PrimitiveType.UInt64, 13016181u, false, false));
	    vec.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
	    vec.Add(new Fdef("ID", PrimitiveType.UInt64, 2331u, false, false));
	    return vec;
	}
	public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
	    switch(fieldId % 10) {
		case 1: switch(fieldId) {
		    // For an owned field only PROTOMEMBER and XMLATTRIBUTE produce an attribute. Any other
		    // kind returns null at once, through the return after the inner switch, rather than
		    // asking the base class.
		    case 13016181: switch(attributeName) {
			// The number passed to ProtoMember equals the field id, mirroring the attribute on the
			// property itself.
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(13016181L);
			case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
			default: break;
		    } return null;
		    case 2331: switch(attributeName) {
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(2331L);
			case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
			default: break;
		    } return null;
		    default: break;
		} break;
		case 7: switch(fieldId) {
		    case 3373707: switch(attributeName) {
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(3373707L);
			case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
			default: break;
		    } return null;
		    default: break;
		} break;
	    }
	    return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    // Recreates the attributes declared on the class; any other kind yields null without a
	    // base call. The ProtoClass number equals the one passed to Cdef in getClassDef.
	    switch(attributeName) {
		case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
		case AttributeEnum.PROTOCLASS: return new ProtoClass(512359240L);
		case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
		case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SybaseLogID") { Namespace = "", IsNullable = false };
		default: break;
	    }
	    return null;
	}
    #region Members
	/// <summary>
	/// Backing storage reached only through the properties. It starts at 0 or null, and
	/// getFieldValue passes that default on while reporting false.
	/// </summary>
	UInt64 unixTimeField;
	String nameField;
	UInt64 IDField;
    #endregion
    }
    /* Class SybaseLogID code end			*/
    
    /* SybaseDevice class implementation			*/
    /* SybaseDevice represents entity App.SybaseDevice	*/
    /* Class SybaseDevice code begin			*/
    [Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseDevice", Namespace="", IsNullable=false)]
    [ProtoClass(512297869L)]
    public class SybaseDevice
    : ProcessingInfoBase
    {
	/* devId derived from devId						*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool devIdFieldSpecified;
	/* devId field implementation						*/
	[XmlAttribute]
	[ProtoMember(11590672L)]
	public UInt64 devId
	{
	    get { return devIdField; }
	    // Raising the flag on every write means a device id of 0 written by a caller is reported
	    // as set, while an untouched one is not.
	    set { devIdField = value; devIdFieldSpecified = true; }
	}
	/* Boolean accessor for devId						*/
	public bool isdevIdSet {get { return devIdFieldSpecified; } set {}}
	/* vSize derived from vSize						*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool vSizeFieldSpecified;
	/* vSize field implementation						*/
	[XmlAttribute]
	[ProtoMember(10889623L)]
	public Int64 vSize
	{
	    get { return vSizeField; }
	    // vSize is signed, so negative values are stored and reported as they are; no range check
	    // happens here.
	    set { vSizeField = value; vSizeFieldSpecified = true; }
	}
	/* Boolean accessor for vSize						*/
	public bool isvSizeSet {get { return vSizeFieldSpecified; } set {}}
	/* phyName derived from phyName						*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool phyNameFieldSpecified;
	/* phyName field implementation						*/
	[XmlAttribute]
	[ProtoMember(16775084L)]
	public String phyName
	{
	    get { return phyNameField; }
	    // Accepts null and still marks phyName as set.
	    set { phyNameField = value; phyNameFieldSpecified = true; }
	}
	/* Boolean accessor for phyName						*/
	public bool isphyNameSet {get { return phyNameFieldSpecified; } set {}}
	/* logName derived from logName						*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool logNameFieldSpecified;
	/* logName field implementation						*/
	[XmlAttribute]
	[ProtoMember(5984239L)]
	public String logName
	{
	    get { return logNameField; }
	    // Accepts null and still marks logName as set.
	    set { logNameField = value; logNameFieldSpecified = true; }
	}
	/* Boolean accessor for logName						*/
	public bool islogNameSet {get { return logNameFieldSpecified; } set {}}
	/* size derived from size						*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool sizeFieldSpecified;
	/* size field implementation						*/
	[XmlAttribute]
	[ProtoMember(3530753L)]
	public Int64 size
	{
	    get { return sizeField; }
	    // Like vSize, size is signed and unchecked; the two are independent fields with separate
	    // flags.
	    set { sizeField = value; sizeFieldSpecified = true; }
	}
	/* Boolean accessor for size						*/
	public bool issizeSet {get { return sizeFieldSpecified; } set {}}
	/* Class Definition API							*/
	public override Cdef getClassDef() { return new Cdef("SybaseDevice", "AppMsg", 512297869); }
	/* get field value API							*/
	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
	    // Ids spread over four buckets: 11590672 % 10 = 2, 10889623 % 10 = 3, 3530753 % 10 = 3,
	    // 16775084 % 10 = 4 and 5984239 % 10 = 9. Case 3 therefore holds two fields, and its inner
	    // switch chooses between vSize and size.
	    switch(fieldId % 10) {
		case 2: switch(fieldId) {
		    case 11590672:	/* devId		*/
			{
			    fieldValue = devId;
			    return devIdFieldSpecified;
			}
		    default: break;
		} break;
		case 3: switch(fieldId) {
		    case 10889623:	/* vSize		*/
			{
			    fieldValue = vSize;
			    return vSizeFieldSpecified;
			}
		    case 3530753:	/* size			*/
			{
			    fieldValue = size;
			    // Returns the flag of size alone; vSize being set has no bearing on this result.
			    return sizeFieldSpecified;
			}
		    default: break;
		} break;
		case 4: switch(fieldId) {
		    case 16775084:	/* phyName		*/
			{
			    fieldValue = phyName;
			    return phyNameFieldSpecified;
			}
		    default: break;
		} break;
		case 9: switch(fieldId) {
		    case 5984239:	/* logName		*/
			{
			    fieldValue = logName;
			    return logNameFieldSpecified;
			}
		    default: break;
		} break;
	    }
	    // Ids outside these five, or ones whose bucket matched but whose exact value did not, fall
	    // through to the base class.
	    return base.getFieldValue(fieldId, ref fieldValue);
	}
	/* set field value API							*/
	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
	    switch(fieldId % 10) {
		case 2: switch(fieldId) {
		    case 11590672: {
			// Needs a boxed UInt64 exactly. devId is unsigned while vSize and size are Int64, so a
			// value read from one of those cannot be passed here without converting it first.
			devId = (UInt64) fieldValue; 		return;
		    }
		    default: break;
		} break;
		case 3: switch(fieldId) {
		    case 10889623: {
			// Needs a boxed Int64; a boxed Int32 throws InvalidCastException even though it would
			// fit.
			vSize = (Int64) fieldValue; 		return;
		    }
		    case 3530753: {
			size = (Int64) fieldValue; 		return;
		    }
		    default: break;
		} break;
		case 4: switch(fieldId) {
		    case 16775084: {
			// Null passes the cast, is stored, and raises phyNameFieldSpecified.
			phyName = (String) fieldValue; 		return;
		    }
		    default: break;
		} break;
		case 9: switch(fieldId) {
		    case 5984239: {
			logName = (String) fieldValue; 		return;
		    }
		    default: break;
		} break;
	    }
	    // Any id not matched above is written through the base class.
	    base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
	    // No map fields exist in this type, so the call always goes to the base class.
	    switch(fieldId % 10) {
		default: break;
	    }
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/* get element instance API						*/
	public override Object getElementInstance(Int32 fieldId) {
	    // No list fields exist here, so every id yields null and the base class is not asked.
	    switch(fieldId % 10) {
		default: break;
	    }
	    return null;
	}
	/* get map key instance API						*/
	public override Object getMapKeyInstance(Int32 fieldId) {
	    switch(fieldId % 10) {
		default: break;
	    }
	    return null;
	}
	/* get Map array value instance API					*/
	public override Object getMapValueInstance(Int32 fieldId) {
	    switch(fieldId % 10) {
		default: break;
	    }
	    return null;
	}
	public override Int32 getNameToFieldId(String fieldName) {
	    // The five names map to the same ids used by the ProtoMember attributes and the dispatch
	    // switches above.
	    switch(fieldName) {
		case "devId": return 11590672;
		case "vSize": return 10889623;
		case "phyName": return 16775084;
		case "logName": return 5984239;
		case "size": return 3530753;
		default: break;
	    }
	    return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(Int32 fieldId) {
	    // Each PrimitiveType matches the declared property type: UInt64 for devId, Int64 for vSize
	    // and size, and String for the two names.
	    switch(fieldId % 10) {
		case 2: switch(fieldId) {
		    case 11590672: return new Fdef("devId", PrimitiveType.UInt64, 11590672u, false, false);
		    default: break;
		} break;
		case 3: switch(fieldId) {
		    case 10889623: return new Fdef("vSize", PrimitiveType.Int64, 10889623u, false, false);
		    case 3530753: return new Fdef("size", PrimitiveType.Int64, 3530753u, false, false);
		    default: break;
		} break;
		case 4: switch(fieldId) {
		    case 16775084: return new Fdef("phyName", PrimitiveType.String, 16775084u, false, false);
		    default: break;
		} break;
		case 9: switch(fieldId) {
		    case 5984239: return new Fdef("logName", PrimitiveType.String, 5984239u, false, false);
		    default: break;
		} break;
	    }
	    return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields() {
	    // Appends in declaration order (devId, vSize, phyName, logName, size), which differs from
	    // the bucket order used by the switches.
	    List<Fdef> vec = base.getAllFields();
	    vec.Add(new Fdef("devId", PrimitiveType.UInt64, 11590672u, false, false));
	    vec.Add(new Fdef("vSize", PrimitiveType.Int64, 10889623u, false, false));
	    vec.Add(new Fdef("phyName", PrimitiveType.String, 16775084u, false, false));
	    vec.Add(new Fdef("logName", PrimitiveType.String, 5984239u, false, false));
	    vec.Add(new Fdef("size", PrimitiveType.Int64, 3530753u, false, false));
	    return vec;
	}
	public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
	    // Uses the same buckets as getFieldValue. Only PROTOMEMBER and XMLATTRIBUTE are answered
	    // for an owned field, and any other kind returns null.
	    switch(fieldId % 10) {
		case 2: switch(fieldId) {
		    case 11590672: switch(attributeName) {
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(11590672L);
			case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
			default: break;
		    } return null;
		    default: break;
		} break;
		case 3: switch(fieldId) {
		    case 10889623: switch(attributeName) {
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(10889623L);
			case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
			default: break;
		    } return null;
		    case 3530753: switch(attributeName) {
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(3530753L);
			case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
			default: break;
		    } return null;
		    default: break;
		} break;
		case 4: switch(fieldId) {
		    case 16775084: switch(attributeName) {
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(16775084L);
			case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
			default: break;
		    } return null;
		    default: break;
		} break;
		case 9: switch(fieldId) {
		    case 5984239: switch(attributeName) {
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(5984239L);
			case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
			default: break;
		    } return null;
		    default: break;
		} break;
	    }
	    return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    // Any other attribute kind returns null without consulting the base class.
	    switch(attributeName) {
		case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
		case AttributeEnum.PROTOCLASS: return new ProtoClass(512297869L);
		case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
		case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SybaseDevice") { Namespace = "", IsNullable = false };
		default: break;
	    }
	    return null;
	}
    #region Members
	/// <summary>
	/// Default values stay here until a setter runs; only the matching flags tell defaults apart
	/// from assigned data.
	/// </summary>
	UInt64 devIdField;
	Int64 vSizeField;
	String phyNameField;
	String logNameField;
	Int64 sizeField;
    #endregion
    }
    /* Class SybaseDevice code end			*/
    
    /* SybaseDatabaseDevice class implementation			*/
    /* SybaseDatabaseDevice represents entity App.SybaseDatabaseDevice	*/
    /* Class SybaseDatabaseDevice code begin			*/
    [Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseDatabaseDevice", Namespace="", IsNullable=false)]
    [ProtoClass(517708264L)]
    public class SybaseDatabaseDevice
    : ProcessingInfoBase
    {
	/* sybDevices derived from sybDevices						*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool sybDevicesFieldSpecified;
	/* sybDevices field implementation						*/
	[XmlElement("sybDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.SybaseDevice")]
	[ProtoMember(12237441L)]
	public List<AppMsg.SybaseDevice> sybDevices
	{
	    get { return sybDevicesField; }
	    // Stores the list reference the caller passes in, so later changes to that list show
	    // through this property. Assigning null still raises the flag.
	    set { sybDevicesField = value; sybDevicesFieldSpecified = true; }
	}
	/* Boolean accessor for sybDevices						*/
	public bool issybDevicesSet {get { return sybDevicesFieldSpecified; } set {}}
	/* dbItem derived from dbItem						*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool dbItemFieldSpecified;
	/* dbItem field implementation						*/
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(2919601L)]
	public AppMsg.SybaseDB dbItem
	{
	    get { return dbItemField; }
	    // Stores the reference given; null is accepted and still marks dbItem as set.
	    set { dbItemField = value; dbItemFieldSpecified = true; }
	}
	/* Boolean accessor for dbItem						*/
	public bool isdbItemSet {get { return dbItemFieldSpecified; } set {}}
	/* Class Definition API							*/
	public override Cdef getClassDef() { return new Cdef("SybaseDatabaseDevice", "AppMsg", 517708264); }
	/* get field value API							*/
	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
	    // Both ids end in 1 (12237441 % 10 = 1 and 2919601 % 10 = 1), so a single bucket serves
	    // the two fields.
	    switch(fieldId % 10) {
		case 1: switch(fieldId) {
		    case 12237441:	/* sybDevices		*/
			{
			    // A null list is reported as a new empty list together with false, so callers
			    // always receive a non-null object. The placeholder is not stored, so each such
			    // call makes another one, and anything added to it is lost.
			    if(sybDevices == null) { 
				/* default not available */
				fieldValue = new List<AppMsg.SybaseDevice>(); 
				return false;
			    }
			    fieldValue = sybDevices;
			    // Once the list is non-null, the flag decides the result, and it is true whenever
			    // the list came through the setter.
			    return sybDevicesFieldSpecified;
			}
		    case 2919601:	/* dbItem		*/
			{
			    // The same fallback applies to dbItem. After dbItem is set to null, this returns a
			    // new SybaseDB with false even though isdbItemSet reports true.
			    if(dbItem == null) { 
				/* default not available */
				fieldValue = new AppMsg.SybaseDB(); 
				return false;
			    }
			    fieldValue = dbItem;
			    return dbItemFieldSpecified;
			}
		    default: break;
		} break;
	    }
	    return base.getFieldValue(fieldId, ref fieldValue);
	}
	/* set field value API							*/
	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
	    switch(fieldId % 10) {
		case 1: switch(fieldId) {
		    case 12237441: {
			// The cast requires a List<SybaseDevice>: a list of any other element type throws
			// InvalidCastException, while null is accepted and counted as set.
			sybDevices = (List<SybaseDevice>) fieldValue; 		return;
		    }
		    case 2919601: {
			// Accepts null or a SybaseDB, and raises dbItemFieldSpecified either way.
			dbItem = (AppMsg.SybaseDB) fieldValue; 		return;
		    }
		    default: break;
		} break;
	    }
	    base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
	    switch(fieldId % 10) {
		default: break;
	    }
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/* get element instance API						*/
	public override Object getElementInstance(Int32 fieldId) {
	    // Only the list field answers here, with a new empty SybaseDevice on each call. dbItem is
	    // not a list, so its id, like every other id, gets null.
	    switch(fieldId % 10) {
		case 1: switch(fieldId) {
		    case 12237441: {
			    return new AppMsg.SybaseDevice();
		    }
		    default: break;
		} break;
	    }
	    return null;
	}
	/* get map key instance API						*/
	public override Object getMapKeyInstance(Int32 fieldId) {
	    switch(fieldId % 10) {
		default: break;
	    }
	    return null;
	}
	/* get Map array value instance API					*/
	public override Object getMapValueInstance(Int32 fieldId) {
	    switch(fieldId % 10) {
		default: break;
	    }
	    return null;
	}
	public override Int32 getNameToFieldId(String fieldName) {
	    switch(fieldName) {
		case "sybDevices": return 12237441;
		case "dbItem": return 2919601;
		default: break;
	    }
	    return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(Int32 fieldId) {
	    switch(fieldId % 10) {
		case 1: switch(fieldId) {
		    // The fourth argument is true only for sybDevices, the list-valued field. Both fields
		    // are Composite because they hold message objects rather than primitives.
		    case 12237441: return new Fdef("sybDevices", PrimitiveType.Composite, 12237441u, true, false);
		    case 2919601: return new Fdef("dbItem", PrimitiveType.Composite, 2919601u, false, false);
		    default: break;
		} break;
	    }
	    return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields() {
	    List<Fdef> vec = base.getAllFields();
	    // Inherited fields come first, then sybDevices and dbItem, in declaration order.
	    vec.Add(new Fdef("sybDevices", PrimitiveType.Composite, 12237441u, true, false));
	    vec.Add(new Fdef("dbItem", PrimitiveType.Composite, 2919601u, false, false));
	    return vec;
	}
	public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
	    switch(fieldId % 10) {
		case 1: switch(fieldId) {
		    // A list field also answers LIST, with the element type name, in addition to
		    // PROTOMEMBER and XMLELEMENT.
		    case 12237441: switch(attributeName) {
			case AttributeEnum.LIST: return new ListAttribute("AppMsg.SybaseDevice");
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(12237441L);
			// XmlSerializer writes each list item as its own repeated sybDevices element with no
			// wrapping element, matching the attribute on the property.
			case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("sybDevices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default: break;
		    } return null;
		    case 2919601: switch(attributeName) {
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(2919601L);
			// With no name given, XmlSerializer uses the member name, dbItem, as the element name.
			case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default: break;
		    } return null;
		    default: break;
		} break;
	    }
	    return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch(attributeName) {
		// The returned attributes mirror those on the class, so anything that reads them sees the
		// same settings as the declared attributes.
		case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
		case AttributeEnum.PROTOCLASS: return new ProtoClass(517708264L);
		case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
		case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SybaseDatabaseDevice") { Namespace = "", IsNullable = false };
		default: break;
	    }
	    return null;
	}
    #region Members
	/// <summary>
	/// The list reference is shared with whoever assigned it; this class makes no copy.
	/// </summary>
	List<SybaseDevice> sybDevicesField;
	SybaseDB dbItemField;
    #endregion
    }
    /* Class SybaseDatabaseDevice code end			*/
    
    /* SybaseClientInstance class implementation			*/
    /* SybaseClientInstance represents entity App.SybaseClientInstance	*/
    /* Class SybaseClientInstance code begin			*/
    [Serializable]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseClientInstance", Namespace="", IsNullable=false)]
    [ProtoClass(507099063L)]
    public class SybaseClientInstance
    : ProcessingInfoBase
    {
	/* instances derived from instances						*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool instancesFieldSpecified;
	/* instances field implementation						*/
	[XmlElement("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.InstanceEntity")]
	[ProtoMember(12320382L)]
	public List<CvEntitiesMsg.InstanceEntity> instances
	{
	    get { return instancesField; }
	    // Keeps the caller's list reference and raises the flag even when the value is null.
	    set { instancesField = value; instancesFieldSpecified = true; }
	}
	/* Boolean accessor for instances						*/
	public bool isinstancesSet {get { return instancesFieldSpecified; } set {}}
	/* client derived from client						*/
	/* used to support optional-field semantics in XML stream while deserializing	*/
	bool clientFieldSpecified;
	/* client field implementation						*/
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1242059L)]
	public CvEntitiesMsg.ClientEntity client
	{
	    get { return clientField; }
	    // Keeps the caller's object and raises the flag even when the value is null.
	    set { clientField = value; clientFieldSpecified = true; }
	}
	/* Boolean accessor for client						*/
	public bool isclientSet {get { return clientFieldSpecified; } set {}}
	/* Class Definition API							*/
	public override Cdef getClassDef() { return new Cdef("SybaseClientInstance", "AppMsg", 507099063); }
	/* get field value API							*/
	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
	    // 12320382 % 10 = 2 and 1242059 % 10 = 9, so the two fields sit in separate buckets,
	    // unlike the previous class where both share bucket 1.
	    switch(fieldId % 10) {
		case 2: switch(fieldId) {
		    case 12320382:	/* instances		*/
			{
			    // A null list is reported as a new empty list together with false; that list is
			    // not stored on the object.
			    if(instances == null) { 
				/* default not available */
				fieldValue = new List<CvEntitiesMsg.InstanceEntity>(); 
				return false;
			    }
			    fieldValue = instances;
			    return instancesFieldSpecified;
			}
		    default: break;
		} break;
		case 9: switch(fieldId) {
		    case 1242059:	/* client		*/
			{
			    // A null client is reported as a new ClientEntity together with false, even after
			    // client has been set to null through the setter.
			    if(client == null) { 
				/* default not available */
				fieldValue = new CvEntitiesMsg.ClientEntity(); 
				return false;
			    }
			    fieldValue = client;
			    return clientFieldSpecified;
			}
		    default: break;
		} break;
	    }
	    return base.getFieldValue(fieldId, ref fieldValue);
	}
	/* set field value API							*/
	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
	    switch(fieldId % 10) {
		case 2: switch(fieldId) {
		    case 12320382: {
			// Requires a List<CvEntitiesMsg.InstanceEntity>; any other type throws
			// InvalidCastException, and null is stored as set.
			instances = (List<CvEntitiesMsg.InstanceEntity>) fieldValue; 		return;
		    }
		    default: break;
		} break;
		case 9: switch(fieldId) {
		    case 1242059: {
			// Requires a CvEntitiesMsg.ClientEntity or null; anything else throws
			// InvalidCastException.
			client = (CvEntitiesMsg.ClientEntity) fieldValue; 		return;
		    }
		    default: break;
		} break;
	    }
	    base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
	    switch(fieldId % 10) {
		default: break;
	    }
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/* get element instance API						*/
	public override Object getElementInstance(Int32 fieldId) {
	    // Only the instances id produces an object, a new empty InstanceEntity; client and every
	    // other id get null without a base call.
	    switch(fieldId % 10) {
		case 2: switch(fieldId) {
		    case 12320382: {
			    return new CvEntitiesMsg.InstanceEntity();
		    }
		    default: break;
		} break;
	    }
	    return null;
	}
	/* get map key instance API						*/
	public override Object getMapKeyInstance(Int32 fieldId) {
	    switch(fieldId % 10) {
		default: break;
	    }
	    return null;
	}
	/* get Map array value instance API					*/
	public override Object getMapValueInstance(Int32 fieldId) {
	    switch(fieldId % 10) {
		default: break;
	    }
	    return null;
	}
	public override Int32 getNameToFieldId(String fieldName) {
	    switch(fieldName) {
		// Exact, case-sensitive names; the ids must stay equal to the ProtoMember numbers and to
		// the switch cases above.
		case "instances": return 12320382;
		case "client": return 1242059;
		default: break;
	    }
	    return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(Int32 fieldId) {
	    switch(fieldId % 10) {
		case 2: switch(fieldId) {
		    // As in the previous class, only the list-valued field gets true in the fourth
		    // argument.
		    case 12320382: return new Fdef("instances", PrimitiveType.Composite, 12320382u, true, false);
		    default: break;
		} break;
		case 9: switch(fieldId) {
		    case 1242059: return new Fdef("client", PrimitiveType.Composite, 1242059u, false, false);
		    default: break;
		} break;
	    }
	    return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields() {
	    List<Fdef> vec = base.getAllFields();
	    // Appends instances and then client after the inherited fields.
	    vec.Add(new Fdef("instances", PrimitiveType.Composite, 12320382u, true, false));
	    vec.Add(new Fdef("client", PrimitiveType.Composite, 1242059u, false, false));
	    return vec;
	}
	public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
	    switch(fieldId % 10) {
		case 2: switch(fieldId) {
		    // For instances, LIST, PROTOMEMBER and XMLELEMENT are answered; any other kind returns
		    // null.
		    case 12320382: switch(attributeName) {
			case AttributeEnum.LIST: return new ListAttribute("CvEntitiesMsg.InstanceEntity");
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(12320382L);
			// Each item is written by XmlSerializer as a repeated instances element with no
			// wrapping element.
			case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default: break;
		    } return null;
		    default: break;
		} break;
		case 9: switch(fieldId) {
		    case 1242059: switch(attributeName) {
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(1242059L);
			// An unnamed XmlElement makes XmlSerializer use the member name, client.
			case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			default: break;
		    } return null;
		    default: break;
		} break;
	    }
	    return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    // Any other attribute kind returns null; the ProtoClass number equals the one given to
	    // Cdef in getClassDef.
	    switch(attributeName) {
		case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
		case AttributeEnum.PROTOCLASS: return new ProtoClass(507099063L);
		case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
		case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SybaseClientInstance") { Namespace = "", IsNullable = false };
		default: break;
	    }
	    return null;
	}
    #region Members
	/// <summary>
	/// Holds the caller's list reference, or null until one is assigned; getFieldValue substitutes
	/// an empty list while this is null.
	/// </summary>
	List<CvEntitiesMsg.InstanceEntity> instancesField;
	CvEntitiesMsg.ClientEntity clientField;
    #endregion
    }
    /* Class SybaseClientInstance code end			*/
}
