/*
 * Holds two message types, an entity's region details and its recovery-readiness info, built for
 * XML and Proto serialization and for generic access by numeric field id. Every property setter
 * also raises a private flag that records whether the field was ever assigned. The override
 * methods let a generic reader or writer work without reflection: it turns a name into an id with
 * getNameToFieldId, then reads or writes through getFieldValue or setFieldValue, and it lists
 * fields or attributes through getAllFields, getFieldDef and getFieldAttribute. Each lookup first
 * switches on the id's last digit and then compares the full id. Any id this class does not own is
 * passed on to ProcessingInfoBase.
 */
using EntityRegionInfo = CVModelsMsg.EntityRegionInfo;
using IdName = AppMsg.IdName;
using IdNameGUID = CVModelsMsg.IdNameGUID;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvManagedLogger;
#pragma warning disable 108,114
namespace DraveMex
{
/// <summary>
/// Message that groups an entity with its client, instance, backupset and subclient references, its
/// list of regions and one nested RecoveryReadinessInfo. The number in ProtoClass is the same one
/// getClassDef and getClassAttribute return, so these three must be changed together.
/// </summary>
[Serializable]
[XmlRoot("TorlaTia_EntityRegionDetails" , Namespace="" , IsNullable=false )]
[ProtoContract()]
    [ProtoClass(2019108203L)]
public class EntityRegionDetails : ProcessingInfoBase
{
/// <summary>
/// Backing fields for the public properties. Each one is paired with a bool flag declared after its
/// property, and only the property setter raises that flag.
/// </summary>
private IdName instanceField;
private List<EntityRegionInfo> regionInfoField;
private IdName subclientField;
private RecoveryReadinessInfo recoveryReadinessField;
private IdName clientField;
private IdName backupsetField;
private IdNameGUID entityField;
/// <summary>
/// Every field id appears in several places: the ProtoMember attribute here, getNameToFieldId,
/// getFieldDef, getAllFields, getFieldAttribute, and the last-digit switch cases in the value
/// accessors. Changing an id in only some of these places breaks lookup by id.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(1479829L)]
public IdName instance
{
get { return instanceField; }
// Any assignment counts as set, null included. getFieldValue still reports such a null as unset.
set { instanceField = value; instanceFieldSpecified = true; }
}
/// <summary>
/// The setter on this flag property ignores its value, so the flag cannot be cleared or forced from
/// outside. It only becomes true when instance is assigned.
/// </summary>
public bool isinstanceSet
{
get { return instanceFieldSpecified; }
set {}
}
/// <summary>
/// False until the first assignment. A new object therefore reports every field as unset.
/// </summary>
private bool instanceFieldSpecified = false;
/// <summary>
/// With XmlElement on a list, XmlSerializer writes each item as its own sibling regionInfo element,
/// with no wrapping element around them.
/// </summary>
[XmlElement("regionInfo", Form=XmlSchemaForm.Unqualified)]
            [Text(text = "List of copy available regions of entity")]
            [List("DraveMex.EntityRegionInfo")]
            [LocaleMsg(messageId = 39984231L)]
[ProtoMember(5662146L)]
public List<EntityRegionInfo> regionInfo
{
get { return regionInfoField; }
// The flag is tied to assigning the list reference. Adding items to a list that is already
// assigned does not change it, and the getter returns null until a list is assigned.
set { regionInfoField = value; regionInfoFieldSpecified = true; }
}
public bool isregionInfoSet
{
get { return regionInfoFieldSpecified; }
set {}
}
private bool regionInfoFieldSpecified = false;
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(14483979L)]
public IdName subclient
{
get { return subclientField; }
set { subclientField = value; subclientFieldSpecified = true; }
}
public bool issubclientSet
{
get { return subclientFieldSpecified; }
set {}
}
private bool subclientFieldSpecified = false;
/// <summary>
/// A nested message that carries its own set flags for its four members. This flag only records
/// whether the object reference was assigned.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
            [Text(text = "Recovery readiness info")]
            [LocaleMsg(messageId = 39984232L)]
[ProtoMember(14531157L)]
public RecoveryReadinessInfo recoveryReadiness
{
get { return recoveryReadinessField; }
set { recoveryReadinessField = value; recoveryReadinessFieldSpecified = true; }
}
public bool isrecoveryReadinessSet
{
get { return recoveryReadinessFieldSpecified; }
set {}
}
private bool recoveryReadinessFieldSpecified = false;
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(1242059L)]
public IdName client
{
get { return clientField; }
set { clientField = value; clientFieldSpecified = true; }
}
public bool isclientSet
{
get { return clientFieldSpecified; }
set {}
}
private bool clientFieldSpecified = false;
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(13195104L)]
public IdName backupset
{
get { return backupsetField; }
set { backupsetField = value; backupsetFieldSpecified = true; }
}
public bool isbackupsetSet
{
get { return backupsetFieldSpecified; }
set {}
}
private bool backupsetFieldSpecified = false;
/// <summary>
/// The only member that uses IdNameGUID instead of IdName.
/// </summary>
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(10347491L)]
public IdNameGUID entity
{
get { return entityField; }
set { entityField = value; entityFieldSpecified = true; }
}
public bool isentitySet
{
get { return entityFieldSpecified; }
set {}
}
private bool entityFieldSpecified = false;
/// <summary>
/// Returns this class's name and namespace together with the same id used in ProtoClass.
/// </summary>
public override Cdef getClassDef()
                {
                        return new Cdef("EntityRegionDetails", "DraveMex", 2019108203);
                }
                /// <summary>
                /// Reads a field by id and returns whether it counts as set. The id's last digit
                /// picks a case, and the full id must then match. For example, 10347491 % 10 is 1,
                /// so it reaches the entity check. An id such as 11 also lands in case 1, fails the
                /// comparison, and falls through to the base class.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                     switch (fieldId % 10)
                	{
                        case 1:
                        			// When the field is null, the caller receives a new, empty
                        			// instance instead of null, and the method returns false. This
                        			// happens even if null was assigned explicitly and the flag is
                        			// true.
                        			if (fieldId == 10347491) { if(entity == null) { fieldValue = new IdNameGUID(); return false;} fieldValue = entity; return entityFieldSpecified; } 
						break;
						case 4:
                        			if (fieldId == 13195104) { if(backupset == null) { fieldValue = new IdName(); return false;} fieldValue = backupset; return backupsetFieldSpecified; } 
						break;
						case 6:
                        			// An unset regionInfo comes back as a new empty list, so
                        			// callers can enumerate it without a null check.
                        			if (fieldId == 5662146) { if(regionInfo == null) { fieldValue = new List<EntityRegionInfo>(); return false;} fieldValue = regionInfo; return regionInfoFieldSpecified; } 
						break;
						case 7:
                        			if (fieldId == 14531157) { if(recoveryReadiness == null) { fieldValue = new RecoveryReadinessInfo(); return false;} fieldValue = recoveryReadiness; return recoveryReadinessFieldSpecified; } 
						break;
						// Three ids end in 9 (1479829, 14483979 and 1242059), so this case tests
						// them one after another.
						case 9:
                        			if (fieldId == 1479829) { if(instance == null) { fieldValue = new IdName(); return false;} fieldValue = instance; return instanceFieldSpecified; } 
						if (fieldId == 14483979) { if(subclient == null) { fieldValue = new IdName(); return false;} fieldValue = subclient; return subclientFieldSpecified; } 
						if (fieldId == 1242059) { if(client == null) { fieldValue = new IdName(); return false;} fieldValue = client; return clientFieldSpecified; } 
						break;
					}
					// Ids not matched above, including ones whose last digit hits a case but whose
					// full value differs, are handled by ProcessingInfoBase.
					return base.getFieldValue(fieldId, ref fieldValue);
                }
                /// <summary>
                /// Writes a field by id through its public property, which also raises the set
                /// flag. The cast throws InvalidCastException if the object is of another type. A
                /// null value passes the cast and still marks the field as set.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                     switch (fieldId % 10)
                	{
                        case 1:
                        			// Dispatch follows the same last-digit scheme as
                        			// getFieldValue, so both methods must change together when ids
                        			// change.
                        			if (fieldId == 10347491) { entity = (IdNameGUID) fieldValue;return; } 
						break;
						case 4:
                        			if (fieldId == 13195104) { backupset = (IdName) fieldValue;return; } 
						break;
						case 6:
                        			if (fieldId == 5662146) { regionInfo = (List<EntityRegionInfo>) fieldValue;return; } 
						break;
						case 7:
                        			if (fieldId == 14531157) { recoveryReadiness = (RecoveryReadinessInfo) fieldValue;return; } 
						break;
						case 9:
                        			if (fieldId == 1479829) { instance = (IdName) fieldValue;return; } 
						if (fieldId == 14483979) { subclient = (IdName) fieldValue;return; } 
						if (fieldId == 1242059) { client = (IdName) fieldValue;return; } 
						break;
					}
					// Reached only when no id here matched, so the base class resolves its own
					// fields.
					base.setFieldValue(fieldId, fieldValue);
				}
                /// <summary>
                /// The switch is empty because this class has no map fields. Every call goes
                /// straight to the base class.
                /// </summary>
                public override void addMapEntryInField(int fieldId ,object fieldKeyContent ,object fieldValueContent)
                {
                     switch (fieldId % 10)
                	{
                	}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
                /// <summary>
                /// Provides a fresh element object for list-typed fields, presumably for filling a
                /// list one item at a time. Only regionInfo is a list here, and each call creates a
                /// new EntityRegionInfo.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                	{
                        case 6:
                        	if (fieldId == 5662146) return new EntityRegionInfo(); 
							break;
                	}
                	// Any other id gets null, and the base class is not consulted, unlike in the
                	// value accessors.
                	return null;
                }
                /// <summary>
                /// There are no map fields, so no key or value instances exist. This method and the
                /// next always return null.
                /// </summary>
                public override object getMapKeyInstance(int fieldId)
                {
                    switch (fieldId % 10)
                	{
                	}
                	return null;
                }
                public override object getMapValueInstance(int fieldId)
                {
                    switch (fieldId % 10)
                	{
                	}
                	return null;
                }
                /// <summary>
                /// Converts a serialized member name to its numeric id. The match is exact and
                /// case-sensitive. Unknown names are passed to the base class.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                	switch (fieldName)
                	{
                	case "instance": return 1479829;
                case "regionInfo": return 5662146;
                case "subclient": return 14483979;
                case "recoveryReadiness": return 14531157;
                case "client": return 1242059;
                case "backupset": return 13195104;
                case "entity": return 10347491;
                	default: return base.getNameToFieldId(fieldName);
                    }
                }
                /// <summary>
                /// Describes one field: its name, its primitive kind (class_ for nested messages
                /// and lists), its id, and two flags.
                /// </summary>
                public override Fdef getFieldDef(int fieldId)
                {
                     switch (fieldId % 10)
                	{
                        case 1:
                        if (fieldId == 10347491) { return new Fdef("entity" , PrimitiveType.class_, 10347491,false,false); }
						break;
						case 4:
                        if (fieldId == 13195104) { return new Fdef("backupset" , PrimitiveType.class_, 13195104,false,false); }
						break;
						case 6:
                        // The first flag is true here and false for every other member of this
                        // class, so it marks the list-valued field.
                        if (fieldId == 5662146) { return new Fdef("regionInfo" , PrimitiveType.class_, 5662146,true,false); }
						break;
						case 7:
                        if (fieldId == 14531157) { return new Fdef("recoveryReadiness" , PrimitiveType.class_, 14531157,false,false); }
						break;
						case 9:
                        if (fieldId == 1479829) { return new Fdef("instance" , PrimitiveType.class_, 1479829,false,false); }
						if (fieldId == 14483979) { return new Fdef("subclient" , PrimitiveType.class_, 14483979,false,false); }
						if (fieldId == 1242059) { return new Fdef("client" , PrimitiveType.class_, 1242059,false,false); }
						break;
					}
					return base.getFieldDef(fieldId);
                 }
                 /// <summary>
                 /// Starts from the base class's field list and appends this class's seven fields
                 /// in declaration order. A field left out here would be absent from anything that
                 /// walks all fields.
                 /// </summary>
                 public override List<Fdef> getAllFields()
                 {
                    List<Fdef> list = base.getAllFields();
                    list.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false,false));
                    list.Add(new Fdef("regionInfo", PrimitiveType.class_, 5662146, true,false));
                    list.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false,false));
                    list.Add(new Fdef("recoveryReadiness", PrimitiveType.class_, 14531157, false,false));
                    list.Add(new Fdef("client", PrimitiveType.class_, 1242059, false,false));
                    list.Add(new Fdef("backupset", PrimitiveType.class_, 13195104, false,false));
                    list.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false,false));
                    return list;
                }


                 /// <summary>
                 /// Rebuilds, on demand, the attributes declared on each property, so callers can
                 /// read them by id instead of by reflection. For a known id, any attribute kind
                 /// the property does not carry returns null.
                 /// </summary>
                 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                      switch (fieldId % 10)
                	{
                        case 1:
                        if (fieldId == 10347491) { switch (attributeName) {
                        // A new attribute object is built on every call. Its Form value must match
                        // the declaration on the property.
                        case AttributeEnum.XmlElementAttribute: { var retVal = new XmlElementAttribute(); retVal.Form = XmlSchemaForm.Unqualified; return retVal;} 
                        case AttributeEnum.ProtoMember: return new ProtoMember(10347491); 
                        default: return null; } } 
						break;
						case 4:
                        if (fieldId == 13195104) { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: { var retVal = new XmlElementAttribute(); retVal.Form = XmlSchemaForm.Unqualified; return retVal;} 
                        case AttributeEnum.ProtoMember: return new ProtoMember(13195104); 
                        default: return null; } } 
						break;
						case 6:
                        if (fieldId == 5662146) { switch (attributeName) {                            
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "List of copy available regions of entity" }; 
                        // Unlike the other members, this one passes an explicit element name,
                        // mirroring the XmlElement("regionInfo") declaration.
                        case AttributeEnum.XmlElementAttribute: { var retVal = new XmlElementAttribute("regionInfo") ; retVal.Form = XmlSchemaForm.Unqualified; return retVal;} 
                        case AttributeEnum.ListAttribute: { return new ListAttribute("DraveMex.EntityRegionInfo");} 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984231 }; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(5662146); 
                        // Only regionInfo and recoveryReadiness carry Text and LocaleMsg. Asking
                        // for those on other fields reaches this kind of default and yields null.
                        default: return null; } } 
						break;
						case 7:
                        if (fieldId == 14531157) { switch (attributeName) {                            
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Recovery readiness info" };
                        case AttributeEnum.XmlElementAttribute: { var retVal = new XmlElementAttribute(); retVal.Form = XmlSchemaForm.Unqualified; return retVal;} 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984232 }; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(14531157); 
                        default: return null; } } 
						break;
						case 9:
                        if (fieldId == 1479829) { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: { var retVal = new XmlElementAttribute(); retVal.Form = XmlSchemaForm.Unqualified; return retVal;} 
                        case AttributeEnum.ProtoMember: return new ProtoMember(1479829); 
                        default: return null; } } 
						if (fieldId == 14483979) { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: { var retVal = new XmlElementAttribute(); retVal.Form = XmlSchemaForm.Unqualified; return retVal;} 
                        case AttributeEnum.ProtoMember: return new ProtoMember(14483979); 
                        default: return null; } } 
						if (fieldId == 1242059) { switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: { var retVal = new XmlElementAttribute(); retVal.Form = XmlSchemaForm.Unqualified; return retVal;} 
                        case AttributeEnum.ProtoMember: return new ProtoMember(1242059); 
                        default: return null; } } 
						break;
					}
					// Unmatched ids go to the base class, which knows the inherited members'
					// attributes.
					return base.getFieldAttribute(fieldId, attributeName);
                     }
                     /// <summary>
                     /// Returns the class-level attributes: the Proto contract, the ProtoClass id,
                     /// Serializable, and the XML root element name. The root is in no namespace
                     /// and cannot be written as a nil element.
                     /// </summary>
                     public override System.Attribute getClassAttribute(AttributeEnum attributeName)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoContract: return new ProtoContract(); 
                        case AttributeEnum.ProtoClass: return new ProtoClass(2019108203); 
                        case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
                        case AttributeEnum.XmlRootAttribute: { var retVal = new XmlRootAttribute("TorlaTia_EntityRegionDetails"); retVal.Namespace = ""; retVal.IsNullable = false; return retVal; }

                        }
                        // Any other attribute kind returns null, without consulting the base
                        // class.
                        return null;
                    }

/// <summary>
/// Leaves all references null and every set flag false, so a new message reports every field as
/// unset.
/// </summary>
public EntityRegionDetails() {
    }
}
/// <summary>
/// Recovery state of an entity's copy: two timestamps and, when recovery is not ready, a category
/// and a reason. The ProtoClass id must stay in step with getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[XmlRoot("TorlaTia_RecoveryReadinessInfo" , Namespace="" , IsNullable=false )]
[ProtoContract()]
    [ProtoClass(2015539331L)]
public class RecoveryReadinessInfo : ProcessingInfoBase
{
/// <summary>
/// The timestamps are 32-bit ints and default to 0 before assignment. The set flags are what
/// distinguish an unset field from a real 0 or -1.
/// </summary>
private int lastFullBackupTimeField;
private int copyAvailableTimeField;
private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
private string recoveryStatusNotReadyReasonField;
/// <summary>
/// Marked XmlAttribute, so all four members of this class are written as attributes on the root
/// element rather than as child elements.
/// </summary>
[XmlAttribute]
            [Text(text = "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.")]
            [LocaleMsg(messageId = 39984235L)]
[ProtoMember(16057300L)]
public int lastFullBackupTime
{
get { return lastFullBackupTimeField; }
// Assigning any value, including -1 or 0, raises the flag.
set { lastFullBackupTimeField = value; lastFullBackupTimeFieldSpecified = true; }
}
public bool islastFullBackupTimeSet
{
get { return lastFullBackupTimeFieldSpecified; }
set {}
}
private bool lastFullBackupTimeFieldSpecified = false;
[XmlAttribute]
            [Text(text = "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.")]
            [LocaleMsg(messageId = 39984234L)]
[ProtoMember(445377L)]
public int copyAvailableTime
{
get { return copyAvailableTimeField; }
// The setter raises the flag on any value, so a stored -1 still reports as set.
set { copyAvailableTimeField = value; copyAvailableTimeFieldSpecified = true; }
}
public bool iscopyAvailableTimeSet
{
get { return copyAvailableTimeFieldSpecified; }
set {}
}
private bool copyAvailableTimeFieldSpecified = false;
/// <summary>
/// Enum-typed attribute. getFieldDef and getAllFields describe it as enum_, and it is the only
/// member here whose second flag is true.
/// </summary>
[XmlAttribute]
            [Text(text = "Recovery status not ready category")]
            [LocaleMsg(messageId = 39984233L)]
[ProtoMember(10463669L)]
public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
{
get { return recoveryStatusNotReadyCategoryField; }
set { recoveryStatusNotReadyCategoryField = value; recoveryStatusNotReadyCategoryFieldSpecified = true; }
}
public bool isrecoveryStatusNotReadyCategorySet
{
get { return recoveryStatusNotReadyCategoryFieldSpecified; }
set {}
}
private bool recoveryStatusNotReadyCategoryFieldSpecified = false;
/// <summary>
/// Free-text reason. Unlike the other three members it has no Text or LocaleMsg attribute, and
/// getFieldAttribute mirrors that.
/// </summary>
[XmlAttribute]
[ProtoMember(13910203L)]
public string recoveryStatusNotReadyReason
{
get { return recoveryStatusNotReadyReasonField; }
// A null string still counts as set once assigned.
set { recoveryStatusNotReadyReasonField = value; recoveryStatusNotReadyReasonFieldSpecified = true; }
}
public bool isrecoveryStatusNotReadyReasonSet
{
get { return recoveryStatusNotReadyReasonFieldSpecified; }
set {}
}
private bool recoveryStatusNotReadyReasonFieldSpecified = false;
public override Cdef getClassDef()
                {
                        return new Cdef("RecoveryReadinessInfo", "DraveMex", 2015539331);
                }
                /// <summary>
                /// Unlike EntityRegionDetails, there is no substitute for null here. Value-type
                /// fields are boxed as they are, so an unset timestamp reads as 0 and the method
                /// returns false.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                     switch (fieldId % 10)
                	{
                        // 16057300 % 10 is 0, so the last-digit dispatch sends lastFullBackupTime
                        // to this case.
                        case 0:
                        			if (fieldId == 16057300) { fieldValue = lastFullBackupTime; return lastFullBackupTimeFieldSpecified; } 
						break;
						case 3:
                        			// The reason may be null whether or not it was assigned, so
                        			// callers should rely on the returned flag.
                        			if (fieldId == 13910203) { fieldValue = recoveryStatusNotReadyReason; return recoveryStatusNotReadyReasonFieldSpecified; } 
						break;
						case 7:
                        			// 445377 % 10 is 7, which routes copyAvailableTime here.
                        			if (fieldId == 445377) { fieldValue = copyAvailableTime; return copyAvailableTimeFieldSpecified; } 
						break;
						case 9:
                        			// 10463669 ends in 9, so the category is the only member
                        			// handled in this case.
                        			if (fieldId == 10463669) { fieldValue = recoveryStatusNotReadyCategory; return recoveryStatusNotReadyCategoryFieldSpecified; } 
						break;
					}
					return base.getFieldValue(fieldId, ref fieldValue);
                }
                /// <summary>
                /// Writes through the properties, so the flags are raised. Unboxing with (int)
                /// requires a boxed int: null throws NullReferenceException, and another boxed
                /// type, such as a long, throws InvalidCastException.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                     switch (fieldId % 10)
                	{
                        case 0:
                        			if (fieldId == 16057300) { lastFullBackupTime = (int) fieldValue;return; } 
						break;
						case 3:
                        			// A string cast accepts null, which stores null and still
                        			// marks the reason as set.
                        			if (fieldId == 13910203) { recoveryStatusNotReadyReason = (string) fieldValue;return; } 
						break;
						case 7:
                        			if (fieldId == 445377) { copyAvailableTime = (int) fieldValue;return; } 
						break;
						case 9:
                        			// The value must be a boxed value that unboxes to this enum
                        			// type. Otherwise the cast throws.
                        			if (fieldId == 10463669) { recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory) fieldValue;return; } 
						break;
					}
					// Ids that are not one of the four above are written by the base class.
					base.setFieldValue(fieldId, fieldValue);
				}
                /// <summary>
                /// This class has no map fields, so every call is passed to the base class.
                /// </summary>
                public override void addMapEntryInField(int fieldId ,object fieldKeyContent ,object fieldValueContent)
                {
                     switch (fieldId % 10)
                	{
                	}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
                /// <summary>
                /// There are no list fields, so this method returns null for every id and never
                /// asks the base class.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                    switch (fieldId % 10)
                	{
                	}
                	return null;
                }
                public override object getMapKeyInstance(int fieldId)
                {
                    switch (fieldId % 10)
                	{
                	}
                	return null;
                }
                public override object getMapValueInstance(int fieldId)
                {
                    switch (fieldId % 10)
                	{
                	}
                	return null;
                }
                /// <summary>
                /// Maps the four attribute names to their ids. The names must match the property
                /// names exactly, and anything else goes to the base class.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                	switch (fieldName)
                	{
                	case "lastFullBackupTime": return 16057300;
                case "copyAvailableTime": return 445377;
                case "recoveryStatusNotReadyCategory": return 10463669;
                case "recoveryStatusNotReadyReason": return 13910203;
                	default: return base.getNameToFieldId(fieldName);
                    }
                }
                /// <summary>
                /// The field kinds here are int_, string_ and enum_, in line with the property
                /// types. Changing a property type means changing its kind here and in
                /// getAllFields.
                /// </summary>
                public override Fdef getFieldDef(int fieldId)
                {
                     switch (fieldId % 10)
                	{
                        case 0:
                        if (fieldId == 16057300) { return new Fdef("lastFullBackupTime" , PrimitiveType.int_, 16057300,false,false); }
						break;
						case 3:
                        if (fieldId == 13910203) { return new Fdef("recoveryStatusNotReadyReason" , PrimitiveType.string_, 13910203,false,false); }
						break;
						case 7:
                        if (fieldId == 445377) { return new Fdef("copyAvailableTime" , PrimitiveType.int_, 445377,false,false); }
						break;
						case 9:
                        // The second flag is true only for this enum-typed member.
                        if (fieldId == 10463669) { return new Fdef("recoveryStatusNotReadyCategory" , PrimitiveType.enum_, 10463669,false,true); }
						break;
					}
					return base.getFieldDef(fieldId);
                 }
                 /// <summary>
                 /// Appends this class's four fields, in declaration order, to the base list and
                 /// returns that same list.
                 /// </summary>
                 public override List<Fdef> getAllFields()
                 {
                    List<Fdef> list = base.getAllFields();
                    list.Add(new Fdef("lastFullBackupTime", PrimitiveType.int_, 16057300, false,false));
                    list.Add(new Fdef("copyAvailableTime", PrimitiveType.int_, 445377, false,false));
                    list.Add(new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.enum_, 10463669, false,true));
                    list.Add(new Fdef("recoveryStatusNotReadyReason", PrimitiveType.string_, 13910203, false,false));
                    return list;
                }


                 /// <summary>
                 /// Rebuilds each property's declared attributes by id. Every member reports
                 /// XmlAttributeAttribute rather than XmlElementAttribute, matching the
                 /// declarations.
                 /// </summary>
                 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                      switch (fieldId % 10)
                	{
                        case 0:
                        if (fieldId == 16057300) { switch (attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present." }; 
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984235 }; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(16057300); 
                        default: return null; } } 
						break;
						case 3:
                        if (fieldId == 13910203) { switch (attributeName) {
                        // This member declares neither Text nor LocaleMsg, so requests for those
                        // kinds fall to the default and return null.
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                        case AttributeEnum.ProtoMember: return new ProtoMember(13910203); 
                        default: return null; } } 
						break;
						case 7:
                        if (fieldId == 445377) { switch (attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery." }; 
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984234 }; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(445377); 
                        default: return null; } } 
						break;
						case 9:
                        if (fieldId == 10463669) { switch (attributeName) {                            
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Recovery status not ready category" };
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39984233 }; 
                        case AttributeEnum.ProtoMember: return new ProtoMember(10463669); 
                        default: return null; } } 
						break;
					}
					// Ids not listed above, including ones that share a last digit with them, are
					// resolved by the base class.
					return base.getFieldAttribute(fieldId, attributeName);
                     }
                     /// <summary>
                     /// Returns the class-level attributes with this class's own root name and
                     /// ProtoClass id. Other kinds return null.
                     /// </summary>
                     public override System.Attribute getClassAttribute(AttributeEnum attributeName)
                     {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoContract: return new ProtoContract(); 
                        case AttributeEnum.ProtoClass: return new ProtoClass(2015539331); 
                        case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
                        case AttributeEnum.XmlRootAttribute: { var retVal = new XmlRootAttribute("TorlaTia_RecoveryReadinessInfo"); retVal.Namespace = ""; retVal.IsNullable = false; return retVal; }

                        }
                        return null;
                    }

/// <summary>
/// Both timestamps start at 0, the enum at its zero value and the reason at null, with every set
/// flag false.
/// </summary>
public RecoveryReadinessInfo() {
    }
}
}
