/*
 * Holds twenty-five values that are written as XML attributes: eleven strings, thirteen unsigned
 * integers and one boolean. Each value is paired with a private flag that turns true once its
 * property setter runs, and the is...Set properties report those flags. The overrides give the
 * XmlManagedMsg base a second path to the same data, keyed by numeric id. getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write by id, and getFieldAttribute rebuilds a property's attributes on request. Each id
 * equals the property's ProtoMember tag, and the value, definition and attribute lookups hand ids
 * they do not recognise to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace EvveTix {
/// <summary>
/// The class-level attributes here are rebuilt by getClassAttribute, and the ProtoClass number
/// 209403960 is the same number getClassDef returns, so the copies agree only while they are edited
/// together. The XmlRoot settings give the element name TMMsg_AssocEntity, an empty namespace and
/// IsNullable false for an instance serialized as the document root.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(209403960)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_AssocEntity", Namespace = "", IsNullable = false)]
public class AssocEntity : ProcessingInfoBase      {

   /// <summary>
   /// String field with id 11732214. Because 11732214 % 10 is 4, every id switch below looks for it
   /// in the remainder-4 group, next to srmReportType and appTypeName. Its backing field starts as
   /// an empty string, matching its DefaultValueAttribute, so an untouched instance and one
   /// explicitly set to "" read the same here; only isclientNameSet tells them apart.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832848), DefaultValueAttribute(defaultValue="")]
    [ProtoMember(11732214)]
    public string clientName {
        // Returns the stored reference without consulting the flag, so an unset property yields
        // the empty-string default and a property set to null yields null.
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            // This is the only place clientNameFieldSpecified becomes true, and nothing in the
            // class sets it back to false. Assigning the default "" therefore still counts as set,
            // and setFieldValue raises the flag too because it writes through this setter.
            this.clientNameFieldSpecified = true;
        }
    }
	/// <summary>
	/// Reports whether clientName has ever been written through its setter, directly or through
	/// setFieldValue. getFieldValue returns this same flag for id 11732214.
	/// </summary>
	public   bool isclientNameSet {
        get { return this.clientNameFieldSpecified; }
		// The body is empty, so assigning to isclientNameSet compiles but leaves the flag
		// unchanged; the same holds for every other is...Set property in the class.
		set { }
	}
   /// <summary>
   /// String field, id 340160. That id ends in 0, so it sits in the remainder-0 group of every id
   /// switch, together with srmReportSet and mediaAgentName. Unset, it reads as "" and
   /// isinstanceNameSet stays false.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832850), DefaultValueAttribute(defaultValue="")]
    [ProtoMember(340160)]
    public string instanceName {
        get {
            return this.instanceNameField;
        }
        set {
            this.instanceNameField = value;
            // The flag is raised even when the new value equals the current one, so it records
            // that a write happened, not that the value changed.
            this.instanceNameFieldSpecified = true;
        }
    }
	/// <summary>
	/// Lets a caller tell an explicit empty instanceName from an untouched one, which the value
	/// alone cannot show.
	/// </summary>
	public   bool isinstanceNameSet {
        get { return this.instanceNameFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 13627015, remainder 5. It is stored as a single uint, and nothing in the
   /// class tests or combines individual bits of it. The default is 0.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832846), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(13627015)]
    public uint flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
	/// <summary>
	/// Both a deliberate 0 and the unset default read as 0 through flags, so this flag is the only
	/// way to tell them apart.
	/// </summary>
	public   bool isflagsSet {
        get { return this.flagsFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 13699227, remainder 7, sharing that group with srmReportSetName. The
   /// default is 0. As with every uint field here, setFieldValue must receive a boxed uint; a boxed
   /// int does not unbox to uint.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832839), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(13699227)]
    public uint backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }
	public   bool isbackupsetIdSet {
        get { return this.backupsetIdFieldSpecified; }
		set { }
	}
   /// <summary>
   /// String field, id 14011935, remainder 5, tested after flags in each remainder-5 group. The
   /// setter stores whatever reference it is given, so null assigned here reads back as null rather
   /// than as the "" default.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832847), DefaultValueAttribute(defaultValue="")]
    [ProtoMember(14011935)]
    public string clientGroupName {
        get {
            return this.clientGroupNameField;
        }
        set {
            this.clientGroupNameField = value;
            this.clientGroupNameFieldSpecified = true;
        }
    }
	public   bool isclientGroupNameSet {
        get { return this.clientGroupNameFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 5021760, remainder 0. Its flag property follows the usual pattern of "is"
   /// plus the property name plus "Set", which yields issrmReportSetSet.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832843), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(5021760)]
    public uint srmReportSet {
        get {
            return this.srmReportSetField;
        }
        set {
            this.srmReportSetField = value;
            this.srmReportSetFieldSpecified = true;
        }
    }
	public   bool issrmReportSetSet {
        get { return this.srmReportSetFieldSpecified; }
		set { }
	}
   /// <summary>
   /// String field, id 10972907, remainder 7. It is stored independently of srmReportSet, and no
   /// code here keeps such paired id and name properties consistent with each other; each setter
   /// touches only its own value and flag.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832856), DefaultValueAttribute(defaultValue="")]
    [ProtoMember(10972907)]
    public string srmReportSetName {
        get {
            return this.srmReportSetNameField;
        }
        set {
            this.srmReportSetNameField = value;
            this.srmReportSetNameFieldSpecified = true;
        }
    }
	public   bool issrmReportSetNameSet {
        get { return this.srmReportSetNameFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 15523452, remainder 2. It is one of three properties that carry a
   /// TextAttribute, here with the text "MediaAgent Id". getFieldAttribute returns a TextAttribute
   /// only for those three properties.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text = "MediaAgent Id")]
    [LocaleMsgAttribute(messageId=1744832845), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(15523452)]
    public uint mediaAgentId {
        get {
            return this.mediaAgentIdField;
        }
        set {
            this.mediaAgentIdField = value;
            this.mediaAgentIdFieldSpecified = true;
        }
    }
	public   bool ismediaAgentIdSet {
        get { return this.mediaAgentIdFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 12831888, remainder 8, paired in that group with subclientId. Worked
   /// lookup: getNameToFieldId("instanceId") gives 12831888, and 12831888 % 10 is 8. getFieldValue
   /// then finds the id in case 8 and returns instanceId with its flag.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832838), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(12831888)]
    public uint instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
	public   bool isinstanceIdSet {
        get { return this.instanceIdFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 4728604, remainder 4, tested after clientName in that group. The default
   /// is 0.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832844), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(4728604)]
    public uint srmReportType {
        get {
            return this.srmReportTypeField;
        }
        set {
            this.srmReportTypeField = value;
            this.srmReportTypeFieldSpecified = true;
        }
    }
	public   bool issrmReportTypeSet {
        get { return this.srmReportTypeFieldSpecified; }
		set { }
	}
   /// <summary>
   /// String field, id 3241900, remainder 0, carrying the TextAttribute text "MediaAgent Name". As
   /// with mediaAgentId, the name and the id are separate values, and neither setter changes the
   /// other.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text = "MediaAgent Name")]
    [LocaleMsgAttribute(messageId=1744832857), DefaultValueAttribute(defaultValue="")]
    [ProtoMember(3241900)]
    public string mediaAgentName {
        get {
            return this.mediaAgentNameField;
        }
        set {
            this.mediaAgentNameField = value;
            this.mediaAgentNameFieldSpecified = true;
        }
    }
	public   bool ismediaAgentNameSet {
        get { return this.mediaAgentNameFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 10794118, remainder 8, tested after instanceId. It stays at 0 with its
   /// flag false until it is first written.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832840), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(10794118)]
    public uint subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }
	public   bool issubclientIdSet {
        get { return this.subclientIdFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 2438726, remainder 6. It is the first of the five ids tested in the
   /// remainder-6 group, the largest group in every switch.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832836), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(2438726)]
    public uint clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
	public   bool isclientIdSet {
        get { return this.clientIdFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 9057711, remainder 1. It is the first of the three ids compared in that
   /// group, ahead of srmReportName and policyId.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832835), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(9057711)]
    public uint clientGroupId {
        get {
            return this.clientGroupIdField;
        }
        set {
            this.clientGroupIdField = value;
            this.clientGroupIdFieldSpecified = true;
        }
    }
	public   bool isclientGroupIdSet {
        get { return this.clientGroupIdFieldSpecified; }
		set { }
	}
   /// <summary>
   /// String field, id 16296669. It is the only id with remainder 9, so a remainder-9 lookup needs
   /// a single comparison.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832854), DefaultValueAttribute(defaultValue="")]
    [ProtoMember(16296669)]
    public string policyName {
        get {
            return this.policyNameField;
        }
        set {
            this.policyNameField = value;
            this.policyNameFieldSpecified = true;
        }
    }
	public   bool ispolicyNameSet {
        get { return this.policyNameFieldSpecified; }
		set { }
	}
   /// <summary>
   /// The only boolean field, id 11755476, remainder 6. Unlike every other field its default is
   /// true, in both the DefaultValueAttribute and allCopiesField, so an untouched instance reads
   /// true here while isallCopiesSet is false. Its TextAttribute sets only falseText, to "Select
   /// Copies".
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(falseText="Select Copies")]
    [LocaleMsgAttribute(messageId=1744832833), DefaultValueAttribute(defaultValue=true)]
    [ProtoMember(11755476)]
    public bool allCopies {
        get {
            return this.allCopiesField;
        }
        set {
            this.allCopiesField = value;
            this.allCopiesFieldSpecified = true;
        }
    }
	/// <summary>
	/// Returns false on a fresh instance even though allCopies already reads true. Check this flag
	/// when an explicit true has to be told apart from the default.
	/// </summary>
	public   bool isallCopiesSet {
        get { return this.allCopiesFieldSpecified; }
		set { }
	}
   /// <summary>
   /// String field, id 4292134, remainder 4. Its casing differs from apptypeId, and
   /// getNameToFieldId matches names exactly, so the two spellings reach different ids and cannot
   /// be swapped.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832849), DefaultValueAttribute(defaultValue="")]
    [ProtoMember(4292134)]
    public string appTypeName {
        get {
            return this.appTypeNameField;
        }
        set {
            this.appTypeNameField = value;
            this.appTypeNameFieldSpecified = true;
        }
    }
	public   bool isappTypeNameSet {
        get { return this.appTypeNameFieldSpecified; }
		set { }
	}
   /// <summary>
   /// String field, id 4526701, remainder 1, tested between clientGroupId and policyId. The default
   /// is "".
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832855), DefaultValueAttribute(defaultValue="")]
    [ProtoMember(4526701)]
    public string srmReportName {
        get {
            return this.srmReportNameField;
        }
        set {
            this.srmReportNameField = value;
            this.srmReportNameFieldSpecified = true;
        }
    }
	public   bool issrmReportNameSet {
        get { return this.srmReportNameFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 8838383, the only id with remainder 3. Its default is 1, not 0: the
   /// backing field starts at 1, so a fresh instance reads assocType as 1 with isassocTypeSet
   /// false.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832834), DefaultValueAttribute(defaultValue=1)]
    [ProtoMember(8838383)]
    public uint assocType {
        get {
            return this.assocTypeField;
        }
        set {
            this.assocTypeField = value;
            this.assocTypeFieldSpecified = true;
        }
    }
	/// <summary>
	/// The flag is needed whenever assocType must be told apart from its default, because an
	/// explicit 1 and an untouched field read the same.
	/// </summary>
	public   bool isassocTypeSet {
        get { return this.assocTypeFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 16469846, remainder 6. Its lower-case t distinguishes it from appTypeName
   /// in getNameToFieldId. The default is 0.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832837), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(16469846)]
    public uint apptypeId {
        get {
            return this.apptypeIdField;
        }
        set {
            this.apptypeIdField = value;
            this.apptypeIdFieldSpecified = true;
        }
    }
	public   bool isapptypeIdSet {
        get { return this.apptypeIdFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 4239216, remainder 6. Writing it changes neither copyName nor allCopies,
   /// since each setter touches only its own value and flag.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832842), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(4239216)]
    public uint copyId {
        get {
            return this.copyIdField;
        }
        set {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }
	public   bool iscopyIdSet {
        get { return this.copyIdFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Unsigned field, id 10037741, remainder 1. It is the last id compared in the remainder-1
   /// group.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832841), DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(10037741)]
    public uint policyId {
        get {
            return this.policyIdField;
        }
        set {
            this.policyIdField = value;
            this.policyIdFieldSpecified = true;
        }
    }
	public   bool ispolicyIdSet {
        get { return this.policyIdFieldSpecified; }
		set { }
	}
   /// <summary>
   /// String field, id 13949856, remainder 6. It is the last of the five comparisons in the
   /// remainder-6 group.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832853), DefaultValueAttribute(defaultValue="")]
    [ProtoMember(13949856)]
    public string copyName {
        get {
            return this.copyNameField;
        }
        set {
            this.copyNameField = value;
            this.copyNameFieldSpecified = true;
        }
    }
	public   bool iscopyNameSet {
        get { return this.copyNameFieldSpecified; }
		set { }
	}
   /// <summary>
   /// String field, id 11769355, remainder 5. It is tested after flags and clientGroupName.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832851), DefaultValueAttribute(defaultValue="")]
    [ProtoMember(11769355)]
    public string backupsetName {
        get {
            return this.backupsetNameField;
        }
        set {
            this.backupsetNameField = value;
            this.backupsetNameFieldSpecified = true;
        }
    }
	public   bool isbackupsetNameSet {
        get { return this.backupsetNameFieldSpecified; }
		set { }
	}
   /// <summary>
   /// String field, id 4977462, remainder 2, and the last property declared; getAllFields also
   /// appends it last.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744832852), DefaultValueAttribute(defaultValue="")]
    [ProtoMember(4977462)]
    public string subclientName {
        get {
            return this.subclientNameField;
        }
        set {
            this.subclientNameField = value;
            this.subclientNameFieldSpecified = true;
        }
    }
	public   bool issubclientNameSet {
        get { return this.subclientNameFieldSpecified; }
		set { }
	}
   /// <summary>
   /// Allocates a fresh Cdef on each call with the class name, the namespace and 209403960, the
   /// same number as the ProtoClass attribute.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AssocEntity", "EvveTix", 209403960);
    }
    

    /// <summary>
    /// Reads a field by numeric id. The remainder fieldId % 10 narrows the search to a small group,
    /// and exact comparisons then pick the property. The current value is boxed into fieldValue and
    /// the field's flag is returned, so a never-written field yields its default together with
    /// false. Example: fieldId 16296669 gives remainder 9, matches policyName, and an untouched
    /// instance yields "" and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // In C# a negative id gives a remainder between -9 and 0. None of the tested ids is
        // negative, so such ids match nothing here and end at the base call.
        switch (fieldId%10) {
            case 0:
                // Each test compares the full id, so the remainder only narrows the search. An id
                // such as 10 has remainder 0 but equals none of the three, so it falls through to
                // the base class.
                if (fieldId == 340160) { 
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                }
                if (fieldId == 5021760) { 
                    // srmReportSet is boxed as a uint, so a caller has to unbox fieldValue to
                    // uint; unboxing it as int throws InvalidCastException.
                    fieldValue = srmReportSet;
                    return srmReportSetFieldSpecified;
                }
                if (fieldId == 3241900) { 
                    fieldValue = mediaAgentName;
                    return mediaAgentNameFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 9057711) { 
                    fieldValue = clientGroupId;
                    return clientGroupIdFieldSpecified;
                }
                if (fieldId == 4526701) { 
                    fieldValue = srmReportName;
                    return srmReportNameFieldSpecified;
                }
                if (fieldId == 10037741) { 
                    fieldValue = policyId;
                    return policyIdFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 15523452) { 
                    fieldValue = mediaAgentId;
                    return mediaAgentIdFieldSpecified;
                }
                if (fieldId == 4977462) { 
                    fieldValue = subclientName;
                    return subclientNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8838383) { 
                    fieldValue = assocType;
                    return assocTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11732214) { 
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                if (fieldId == 4728604) { 
                    fieldValue = srmReportType;
                    return srmReportTypeFieldSpecified;
                }
                if (fieldId == 4292134) { 
                    fieldValue = appTypeName;
                    return appTypeNameFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13627015) { 
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                if (fieldId == 14011935) { 
                    fieldValue = clientGroupName;
                    return clientGroupNameFieldSpecified;
                }
                if (fieldId == 11769355) { 
                    fieldValue = backupsetName;
                    return backupsetNameFieldSpecified;
                }
                break;
            // Remainder 6 holds five ids. A new field whose id ends in 6 has to be added to this
            // group here and in setFieldValue, getFieldDef and getFieldAttribute, or lookups by
            // that id will reach the base class instead.
            case 6:
                if (fieldId == 2438726) { 
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                if (fieldId == 11755476) { 
                    // fieldValue receives a boxed bool here, not a uint, because allCopies is the
                    // only boolean field.
                    fieldValue = allCopies;
                    return allCopiesFieldSpecified;
                }
                if (fieldId == 16469846) { 
                    fieldValue = apptypeId;
                    return apptypeIdFieldSpecified;
                }
                if (fieldId == 4239216) { 
                    fieldValue = copyId;
                    return copyIdFieldSpecified;
                }
                if (fieldId == 13949856) { 
                    fieldValue = copyName;
                    return copyNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 13699227) { 
                    fieldValue = backupsetId;
                    return backupsetIdFieldSpecified;
                }
                if (fieldId == 10972907) { 
                    fieldValue = srmReportSetName;
                    return srmReportSetNameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12831888) { 
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }
                if (fieldId == 10794118) { 
                    fieldValue = subclientId;
                    return subclientIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 16296669) { 
                    fieldValue = policyName;
                    return policyNameFieldSpecified;
                }
                break;
            
        }
       
        // Reached for ids the class does not own, including ids that land in a bucket but equal
        // none of its values. Both fieldValue and the result then come from
        // ProcessingInfoBase.getFieldValue.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes by numeric id, using the same remainder groups as getFieldValue, and assigns through
    /// the public properties so that the matching flag is raised. Each branch unboxes fieldValue to
    /// the exact property type. setFieldValue(13627015, 5) passes a boxed int for a uint field and
    /// throws InvalidCastException, and null for a uint or bool field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 340160) { 
                    // The cast to string accepts null, which is stored and still marks
                    // instanceName as set. Any non-string object throws InvalidCastException.
                    instanceName = (string) fieldValue;
                    return;
                }
                if (fieldId == 5021760) { 
                    // Requires a boxed uint. setFieldValue(5021760, 7u) stores 7 and raises the
                    // flag, while passing 7 without the u suffix boxes an int and the cast fails.
                    srmReportSet = (uint) fieldValue;
                    return;
                }
                if (fieldId == 3241900) { 
                    mediaAgentName = (string) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 9057711) { 
                    clientGroupId = (uint) fieldValue;
                    return;
                }
                if (fieldId == 4526701) { 
                    srmReportName = (string) fieldValue;
                    return;
                }
                if (fieldId == 10037741) { 
                    policyId = (uint) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 15523452) { 
                    mediaAgentId = (uint) fieldValue;
                    return;
                }
                if (fieldId == 4977462) { 
                    subclientName = (string) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 8838383) { 
                    // Writing assocType this way also raises its flag, so even setting it to its
                    // default of 1 makes isassocTypeSet true.
                    assocType = (uint) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 11732214) { 
                    clientName = (string) fieldValue;
                    return;
                }
                if (fieldId == 4728604) { 
                    srmReportType = (uint) fieldValue;
                    return;
                }
                if (fieldId == 4292134) { 
                    appTypeName = (string) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13627015) { 
                    flags = (uint) fieldValue;
                    return;
                }
                if (fieldId == 14011935) { 
                    clientGroupName = (string) fieldValue;
                    return;
                }
                if (fieldId == 11769355) { 
                    backupsetName = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726) { 
                    clientId = (uint) fieldValue;
                    return;
                }
                if (fieldId == 11755476) { 
                    // The cast expects a boxed bool; a uint such as 1u or a string such as "true"
                    // throws InvalidCastException instead of being converted.
                    allCopies = (bool) fieldValue;
                    return;
                }
                if (fieldId == 16469846) { 
                    apptypeId = (uint) fieldValue;
                    return;
                }
                if (fieldId == 4239216) { 
                    copyId = (uint) fieldValue;
                    return;
                }
                if (fieldId == 13949856) { 
                    copyName = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 13699227) { 
                    backupsetId = (uint) fieldValue;
                    return;
                }
                if (fieldId == 10972907) { 
                    srmReportSetName = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 12831888) { 
                    instanceId = (uint) fieldValue;
                    return;
                }
                if (fieldId == 10794118) { 
                    subclientId = (uint) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 16296669) { 
                    policyName = (string) fieldValue;
                    return;
                }
                break;
            
        }
       
        // Ids this class does not own go to the base class. The method returns nothing, so the
        // caller cannot tell from here which class stored the value.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call, whatever its id, goes directly to
    /// ProcessingInfoBase; this class handles no map entries itself.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting ProcessingInfoBase, unlike the value,
    /// definition and attribute lookups, which forward unknown ids.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id and does not call the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id and does not call the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the id the other overrides expect. A C# string switch compares
    /// exactly and is case-sensitive, so "apptypeId" gives 16469846, "appTypeName" gives 4292134,
    /// and "AppTypeId" matches nothing and goes to the base. A null name also matches no case and
    /// is passed on.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            // The names accepted here are exactly the declared property names, and each number
            // returned is the same as that property's ProtoMember tag.
            case "clientName": { 
                return 11732214;
            }
            case "instanceName": { 
                return 340160;
            }
            case "flags": { 
                return 13627015;
            }
            case "backupsetId": { 
                return 13699227;
            }
            case "clientGroupName": { 
                return 14011935;
            }
            case "srmReportSet": { 
                return 5021760;
            }
            case "srmReportSetName": { 
                return 10972907;
            }
            case "mediaAgentId": { 
                return 15523452;
            }
            case "instanceId": { 
                return 12831888;
            }
            case "srmReportType": { 
                return 4728604;
            }
            case "mediaAgentName": { 
                return 3241900;
            }
            case "subclientId": { 
                return 10794118;
            }
            case "clientId": { 
                return 2438726;
            }
            case "clientGroupId": { 
                return 9057711;
            }
            case "policyName": { 
                return 16296669;
            }
            case "allCopies": { 
                return 11755476;
            }
            case "appTypeName": { 
                return 4292134;
            }
            case "srmReportName": { 
                return 4526701;
            }
            case "assocType": { 
                return 8838383;
            }
            case "apptypeId": { 
                return 16469846;
            }
            case "copyId": { 
                return 4239216;
            }
            case "policyId": { 
                return 10037741;
            }
            case "copyName": { 
                return 13949856;
            }
            case "backupsetName": { 
                return 11769355;
            }
            case "subclientName": { 
                return 4977462;
            }
            
        }
        // Names this class does not recognise, including wrongly cased or null ones, are resolved
        // by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef for the id from the property name, a PrimitiveType and the id itself;
    /// the two trailing false arguments are identical for all twenty-five fields. Types follow the
    /// property: string becomes STRING, uint becomes INTEGER and bool becomes BOOL, so unsigned
    /// values are described as INTEGER. Unknown ids go to the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 340160) {
                    return new Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                }
                if (fieldId == 5021760) {
                    return new Fdef("srmReportSet", XmlManagedMsg.PrimitiveType.INTEGER, 5021760, false, false);
                }
                if (fieldId == 3241900) {
                    return new Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false);
                }
                break;
            case 1:
                if (fieldId == 9057711) {
                    return new Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INTEGER, 9057711, false, false);
                }
                if (fieldId == 4526701) {
                    return new Fdef("srmReportName", XmlManagedMsg.PrimitiveType.STRING, 4526701, false, false);
                }
                if (fieldId == 10037741) {
                    return new Fdef("policyId", XmlManagedMsg.PrimitiveType.INTEGER, 10037741, false, false);
                }
                break;
            case 2:
                if (fieldId == 15523452) {
                    return new Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INTEGER, 15523452, false, false);
                }
                if (fieldId == 4977462) {
                    return new Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false);
                }
                break;
            case 3:
                if (fieldId == 8838383) {
                    return new Fdef("assocType", XmlManagedMsg.PrimitiveType.INTEGER, 8838383, false, false);
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    return new Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                }
                if (fieldId == 4728604) {
                    return new Fdef("srmReportType", XmlManagedMsg.PrimitiveType.INTEGER, 4728604, false, false);
                }
                if (fieldId == 4292134) {
                    return new Fdef("appTypeName", XmlManagedMsg.PrimitiveType.STRING, 4292134, false, false);
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    return new Fdef("flags", XmlManagedMsg.PrimitiveType.INTEGER, 13627015, false, false);
                }
                if (fieldId == 14011935) {
                    return new Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.STRING, 14011935, false, false);
                }
                if (fieldId == 11769355) {
                    return new Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
                }
                if (fieldId == 11755476) {
                    // allCopies is the only field described as BOOL; every other non-string field
                    // is described as INTEGER.
                    return new Fdef("allCopies", XmlManagedMsg.PrimitiveType.BOOL, 11755476, false, false);
                }
                if (fieldId == 16469846) {
                    return new Fdef("apptypeId", XmlManagedMsg.PrimitiveType.INTEGER, 16469846, false, false);
                }
                if (fieldId == 4239216) {
                    return new Fdef("copyId", XmlManagedMsg.PrimitiveType.INTEGER, 4239216, false, false);
                }
                if (fieldId == 13949856) {
                    return new Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false);
                }
                break;
            case 7:
                if (fieldId == 13699227) {
                    return new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INTEGER, 13699227, false, false);
                }
                if (fieldId == 10972907) {
                    return new Fdef("srmReportSetName", XmlManagedMsg.PrimitiveType.STRING, 10972907, false, false);
                }
                break;
            case 8:
                if (fieldId == 12831888) {
                    return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false);
                }
                if (fieldId == 10794118) {
                    return new Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER, 10794118, false, false);
                }
                break;
            case 9:
                if (fieldId == 16296669) {
                    return new Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false);
                }
                break;
            
        }
        // Ids outside the twenty-five handled above get their definition from
        // ProcessingInfoBase.getFieldDef.
        return base.getFieldDef(fieldId);
    }
    

    /// <summary>
    /// Starts from base.getAllFields and appends twenty-five new Fdef entries in
    /// property-declaration order, so inherited entries come first. The arguments repeat those in
    /// getFieldDef, and a field added to one method but not the other leaves the two views
    /// disagreeing.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Entries are appended with Add to the list that the base call returns, and that same list
        // is returned at the end.
        List<Fdef> all = base.getAllFields();
        all.Add( new Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
        all.Add( new Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
        all.Add( new Fdef("flags", XmlManagedMsg.PrimitiveType.INTEGER, 13627015, false, false));
        all.Add( new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INTEGER, 13699227, false, false));
        all.Add( new Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.STRING, 14011935, false, false));
        all.Add( new Fdef("srmReportSet", XmlManagedMsg.PrimitiveType.INTEGER, 5021760, false, false));
        all.Add( new Fdef("srmReportSetName", XmlManagedMsg.PrimitiveType.STRING, 10972907, false, false));
        all.Add( new Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INTEGER, 15523452, false, false));
        all.Add( new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false));
        all.Add( new Fdef("srmReportType", XmlManagedMsg.PrimitiveType.INTEGER, 4728604, false, false));
        all.Add( new Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false));
        all.Add( new Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER, 10794118, false, false));
        all.Add( new Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false));
        all.Add( new Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INTEGER, 9057711, false, false));
        all.Add( new Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false));
        // The only BOOL entry, which matches allCopies being the only boolean property.
        all.Add( new Fdef("allCopies", XmlManagedMsg.PrimitiveType.BOOL, 11755476, false, false));
        all.Add( new Fdef("appTypeName", XmlManagedMsg.PrimitiveType.STRING, 4292134, false, false));
        all.Add( new Fdef("srmReportName", XmlManagedMsg.PrimitiveType.STRING, 4526701, false, false));
        all.Add( new Fdef("assocType", XmlManagedMsg.PrimitiveType.INTEGER, 8838383, false, false));
        all.Add( new Fdef("apptypeId", XmlManagedMsg.PrimitiveType.INTEGER, 16469846, false, false));
        all.Add( new Fdef("copyId", XmlManagedMsg.PrimitiveType.INTEGER, 4239216, false, false));
        all.Add( new Fdef("policyId", XmlManagedMsg.PrimitiveType.INTEGER, 10037741, false, false));
        all.Add( new Fdef("copyName", XmlManagedMsg.PrimitiveType.STRING, 13949856, false, false));
        all.Add( new Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false));
        all.Add( new Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false));
        // Holds the inherited entries followed by eleven STRING, thirteen INTEGER and one BOOL
        // entry.
        return all;
    }
    
    /// <summary>
    /// Recreates, as new objects, the attributes declared on a property, chosen by attributeName.
    /// For every owned id it can return an XmlAttributeAttribute, a DefaultValueAttribute with the
    /// same default, a LocaleMsgAttribute with the same messageId and a ProtoMember whose tag
    /// equals the id. Any other attribute kind yields null for an owned id rather than falling
    /// through to the base. Example: getFieldAttribute(8838383, DEFAULT_VALUE_ATTRIBUTE) takes
    /// remainder 3 and returns a defaultValue of 1.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // The remainder groups repeat those in getFieldValue, so a field's branch has to move
        // along with its id.
        switch(fieldId%10) {
            case 0:
                if (fieldId == 340160) {
                    // Each owned id has its own inner switch keyed on the attribute kind, and its
                    // default branch ends the lookup with null.
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = "" };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832850};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(340160);
                        }
                        // A TEXT_ATTRIBUTE request for instanceName lands here and returns null,
                        // because instanceName declares no TextAttribute.
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 5021760) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832843};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(5021760);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 3241900) {
                    switch(attributeName) { 
                        // mediaAgentName is one of three fields with a TextAttribute. For the
                        // other fields a TEXT_ATTRIBUTE request reaches their default branch and
                        // gets null.
                        case AttributeEnum.TEXT_ATTRIBUTE : {
                            return new TextAttribute() {text = "MediaAgent Name" };
                        }
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = "" };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832857};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(3241900);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                break;
            case 1:
                if (fieldId == 9057711) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832835};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(9057711);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 4526701) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = "" };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832855};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(4526701);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 10037741) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832841};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(10037741);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                break;
            case 2:
                if (fieldId == 15523452) {
                    switch(attributeName) { 
                        // Returns the text "MediaAgent Id", the same value declared on the
                        // mediaAgentId property.
                        case AttributeEnum.TEXT_ATTRIBUTE : {
                            return new TextAttribute() {text = "MediaAgent Id" };
                        }
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832845};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(15523452);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 4977462) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = "" };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832852};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(4977462);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                break;
            case 3:
                if (fieldId == 8838383) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            // The returned default is 1, matching assocType's declared default and
                            // the starting value of assocTypeField.
                            return new DefaultValueAttribute() {defaultValue = 1 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832834};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(8838383);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                break;
            case 4:
                if (fieldId == 11732214) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = "" };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832848};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(11732214);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 4728604) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832844};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(4728604);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 4292134) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = "" };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832849};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(4292134);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832846};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(13627015);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 14011935) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = "" };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832847};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(14011935);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 11769355) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = "" };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832851};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(11769355);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832836};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(2438726);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 11755476) {
                    switch(attributeName) { 
                        case AttributeEnum.TEXT_ATTRIBUTE : {
                            // Only falseText is set, to "Select Copies"; text is left unset, just
                            // as in the attribute on the allCopies property.
                            return new TextAttribute() {falseText = "Select Copies" };
                        }
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            // The returned default is true, which matches the starting value of
                            // allCopiesField.
                            return new DefaultValueAttribute() {defaultValue = true };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832833};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(11755476);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 16469846) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832837};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(16469846);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 4239216) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832842};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(4239216);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 13949856) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = "" };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832853};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(13949856);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                break;
            case 7:
                if (fieldId == 13699227) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832839};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(13699227);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 10972907) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = "" };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832856};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(10972907);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                break;
            case 8:
                if (fieldId == 12831888) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832838};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(12831888);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                if (fieldId == 10794118) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = 0 };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832840};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(10794118);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                break;
            case 9:
                if (fieldId == 16296669) {
                    switch(attributeName) { 
                        case AttributeEnum.SOAP_XmlAttributeAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : {
                            return new DefaultValueAttribute() {defaultValue = "" };
                        }
                        case AttributeEnum.LOCALE_MSG_ATTRIBUTE : {
                            return new LocaleMsgAttribute() {messageId = 1744832854};
                        }
                        case AttributeEnum.PROTO_MEMBER_ATTRIBUTE : {
                            return new ProtoMember(16296669);
                        }
                        default : {
                            return null;
                        }
                    }
                }
                break;
        }
        // Only ids that match none of the tests above reach ProcessingInfoBase.getFieldAttribute.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes for PROTO_CONTRACT,
    /// PROTO_CLASS_ATTRIBUTE, SERIALIZABLE and ROOT. Any other kind gets null, and the base class
    /// is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.PROTO_CONTRACT: {
                return new ProtoContract();
            }
            case AttributeEnum.PROTO_CLASS_ATTRIBUTE: { 
                return new ProtoClass(209403960);
            }
            case AttributeEnum.SERIALIZABLE: { 
                return new System.SerializableAttribute();
            }
            case AttributeEnum.ROOT: {
                // Rebuilds the XmlRoot settings declared on the class: element name
                // TMMsg_AssocEntity, an empty Namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AssocEntity") {Namespace="", IsNullable=false};
            }
        }
        return null;
    }

    /// <summary>
    /// The starting values repeat each property's DefaultValueAttribute: "" for strings and 0 for
    /// unsigned integers, except true for allCopiesField and 1 for assocTypeField. Every
    /// ...Specified flag starts false.
    /// </summary>
    private string clientNameField = "";
    /// <summary>
    /// The ...Specified flags are written only by their property setters and read by the is...Set
    /// properties and getFieldValue.
    /// </summary>
    private bool clientNameFieldSpecified = false;
    private string instanceNameField = "";
    private bool instanceNameFieldSpecified = false;
    private uint flagsField = 0;
    private bool flagsFieldSpecified = false;
    private uint backupsetIdField = 0;
    private bool backupsetIdFieldSpecified = false;
    private string clientGroupNameField = "";
    private bool clientGroupNameFieldSpecified = false;
    private uint srmReportSetField = 0;
    private bool srmReportSetFieldSpecified = false;
    private string srmReportSetNameField = "";
    private bool srmReportSetNameFieldSpecified = false;
    private uint mediaAgentIdField = 0;
    private bool mediaAgentIdFieldSpecified = false;
    private uint instanceIdField = 0;
    private bool instanceIdFieldSpecified = false;
    private uint srmReportTypeField = 0;
    private bool srmReportTypeFieldSpecified = false;
    private string mediaAgentNameField = "";
    private bool mediaAgentNameFieldSpecified = false;
    private uint subclientIdField = 0;
    private bool subclientIdFieldSpecified = false;
    private uint clientIdField = 0;
    private bool clientIdFieldSpecified = false;
    private uint clientGroupIdField = 0;
    private bool clientGroupIdFieldSpecified = false;
    private string policyNameField = "";
    private bool policyNameFieldSpecified = false;
    /// <summary>
    /// This starts at true, unlike the other value fields, which start at "" or 0.
    /// </summary>
    private bool allCopiesField = true;
    private bool allCopiesFieldSpecified = false;
    private string appTypeNameField = "";
    private bool appTypeNameFieldSpecified = false;
    private string srmReportNameField = "";
    private bool srmReportNameFieldSpecified = false;
    /// <summary>
    /// This starts at 1, so a fresh instance reports assocType as 1.
    /// </summary>
    private uint assocTypeField = 1;
    private bool assocTypeFieldSpecified = false;
    private uint apptypeIdField = 0;
    private bool apptypeIdFieldSpecified = false;
    private uint copyIdField = 0;
    private bool copyIdFieldSpecified = false;
    private uint policyIdField = 0;
    private bool policyIdFieldSpecified = false;
    private string copyNameField = "";
    private bool copyNameFieldSpecified = false;
    private string backupsetNameField = "";
    private bool backupsetNameFieldSpecified = false;
    private string subclientNameField = "";
    private bool subclientNameFieldSpecified = false;
}

}
