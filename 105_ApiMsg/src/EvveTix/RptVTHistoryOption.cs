/*
 * Holds four boolean report flags, each paired with a private flag that records whether its
 * property setter has ever run. The flags are exposed two ways: as ordinary properties carrying
 * XML and protobuf attributes, and through an integer-keyed field API inherited from
 * ProcessingInfoBase. The generic methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first dispatch on fieldId % 10 and then test the exact id, so each case holds
 * only the ids sharing a last digit; anything unmatched falls through to the base class.
 * getNameToFieldId turns a property name into the id those methods expect, and getAllFields lists
 * the same four definitions after the base ones.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EvveTix {
[Serializable]
[ProtoContract]
[ProtoClass(206420853)]
[XmlRoot("TMMsg_RptVTHistoryOption", Namespace="", IsNullable=false)]
public partial class RptVTHistoryOption : ProcessingInfoBase {

    public RptVTHistoryOption () {
    }

    private bool allField;

    private bool abortedField;

    private bool rolledBackField;

    private bool completedField;
    /// <summary>
    /// The ...Specified flags start false and only the matching property setters turn them true;
    /// nothing shown resets them, so once assigned a field stays reported as present even if it is
    /// later set back to false.
    /// </summary>
    private bool allFieldSpecified = false;
    private bool abortedFieldSpecified = false;
    private bool rolledBackFieldSpecified = false;
    private bool completedFieldSpecified = false;


    /// <summary>
    /// Assigning any value, including false, marks the field as specified; reading it never changes
    /// the flag.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId= 1744831934)]
    [ProtoMember(96673)]
    public bool all {
        get { return allField; }
        set { allField = value; allFieldSpecified = true;}
                }
    /// <summary>
    /// Reports whether all has been assigned; the setter is empty, so assigning to isallSet is
    /// ignored and the flag changes only through all.
    /// </summary>
    public bool isallSet {
                get { return allFieldSpecified; }
                set {}
        }


    [XmlAttribute]
    [LocaleMsg(messageId= 1744831935)]
    [ProtoMember(13181903)]
    public bool aborted {
        get { return abortedField; }
        set { abortedField = value; abortedFieldSpecified = true;}
                }
    public bool isabortedSet {
                get { return abortedFieldSpecified; }
                set {}
        }


    [XmlAttribute]
    [LocaleMsg(messageId= 1744831937)]
    [ProtoMember(8031459)]
    public bool rolledBack {
        get { return rolledBackField; }
        set { rolledBackField = value; rolledBackFieldSpecified = true;}
                }
    public bool isrolledBackSet {
                get { return rolledBackFieldSpecified; }
                set {}
        }


    [XmlAttribute]
    [LocaleMsg(messageId= 1744831936)]
    [ProtoMember(6354507)]
    public bool completed {
        get { return completedField; }
        set { completedField = value; completedFieldSpecified = true;}
                }
    public bool iscompletedSet {
                get { return completedFieldSpecified; }
                set {}
        }

    /// <summary>
    /// Returns the same class id that the ProtoClass attribute on the class carries; the two are
    /// separate literals.
    /// </summary>
    public  override Cdef getClassDef() {
        return new Cdef ("RptVTHistoryOption", "EvveTix", 206420853);
    }

    /// <summary>
    /// Writes the current value into fieldValue even when the field was never set, then returns the
    /// specified flag, so callers must use the return value, not fieldValue, to tell an unset false
    /// from an explicit false.
    /// </summary>
    public  override bool getFieldValue (int fieldId, ref object fieldValue) {
        // Example: 96673 % 10 and 13181903 % 10 are both 3, 6354507 % 10 is 7 and 8031459 % 10 is
        // 9, so these three cases cover all four ids; an id whose last digit matches but whose
        // full value does not breaks out to the base call.
        switch (fieldId % 10) {
        case 3: {
            if (fieldId == 96673) {
                fieldValue = all;
                return this.allFieldSpecified;
            }
            if (fieldId == 13181903) {
                fieldValue = aborted;
                return this.abortedFieldSpecified;
            }
            break;
            }
        case 7: {
            if (fieldId == 6354507) {
                fieldValue = completed;
                return this.completedFieldSpecified;
            }
            break;
            }
        case 9: {
            if (fieldId == 8031459) {
                fieldValue = rolledBack;
                return this.rolledBackFieldSpecified;
            }
            break;
            }
        }
        // Ids this class does not own, such as inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the public property setters, so a successful call also marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3: {
            if (fieldId == 96673) {
                // The unboxing cast needs a boxed bool; a null or differently typed fieldValue
                // throws instead of being converted.
                all = ((bool)(fieldValue));
                return ;
            }
            if (fieldId == 13181903) {
                aborted = ((bool)(fieldValue));
                return ;
            }
            break;
            }
        case 7: {
            if (fieldId == 6354507) {
                completed = ((bool)(fieldValue));
                return ;
            }
            break;
            }
        case 9: {
            if (fieldId == 8031459) {
                rolledBack = ((bool)(fieldValue));
                return ;
            }
            break;
            }
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call is forwarded to
    /// the base class.
    /// </summary>
    public  override void addMapEntryInField (int fieldId, 
                        object fieldKeyContent, 
                        object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, 
                           fieldKeyContent, 
                           fieldValueContent);
    }

    /// <summary>
    /// Unlike the value and definition lookups, this method and the two map-instance methods return
    /// null for every id without consulting the base class; none of this class's fields is a list
    /// or map.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively; any other name, including an inherited one,
    /// is passed to the base class.
    /// </summary>
    public override int getNameToFieldId (String fieldName) {
        switch (fieldName) {
        case "all": {
            return 96673;
        }
        case "aborted": {
            return 13181903;
        }
        case "rolledBack": {
            return 8031459;
        }
        case "completed": {
            return 6354507;
        }
        }
        return base.getNameToFieldId (fieldName);
    }

    /// <summary>
    /// Each Fdef built here duplicates the entry added in getAllFields for the same id, so both
    /// places describe a field and are edited separately.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 3: {
            if (fieldId == 96673) {
                return new Fdef ("all", XmlManagedMsg.PrimitiveType.BOOLEAN, 96673, false, false);
            }
            if (fieldId == 13181903) {
                return new Fdef ("aborted", XmlManagedMsg.PrimitiveType.BOOLEAN, 13181903, false, false);
            }
            break;
            }
        case 7: {
            if (fieldId == 6354507) {
                return new Fdef ("completed", XmlManagedMsg.PrimitiveType.BOOLEAN, 6354507, false, false);
            }
            break;
            }
        case 9: {
            if (fieldId == 8031459) {
                return new Fdef ("rolledBack", XmlManagedMsg.PrimitiveType.BOOLEAN, 8031459, false, false);
            }
            break;
            }
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Calls the base first and then appends this class's four fields in declaration order to
    /// whatever list it returns.
    /// </summary>
    public override List <Fdef> getAllFields () {
        List <Fdef> rv = base.getAllFields ();
            rv.Add (new Fdef ("all", XmlManagedMsg.PrimitiveType.BOOLEAN, 96673, false, false));
            rv.Add (new Fdef ("aborted", XmlManagedMsg.PrimitiveType.BOOLEAN, 13181903, false, false));
            rv.Add (new Fdef ("rolledBack", XmlManagedMsg.PrimitiveType.BOOLEAN, 8031459, false, false));
            rv.Add (new Fdef ("completed", XmlManagedMsg.PrimitiveType.BOOLEAN, 6354507, false, false));
        return rv;
    }

    /// <summary>
    /// Builds new attribute instances on each call that mirror the attributes declared on the
    /// matching property.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId,
                                AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3: {
            if (fieldId == 96673) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new XmlAttributeAttribute();
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744831934};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(96673);
                    }
                }
                // For a known field, an attribute kind it does not declare yields null here rather
                // than falling through to the base class.
                return null;
            }
            if (fieldId == 13181903) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new XmlAttributeAttribute();
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744831935};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(13181903);
                    }
                }
                return null;
            }
            break;
            }
        case 7: {
            if (fieldId == 6354507) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new XmlAttributeAttribute();
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744831936};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(6354507);
                    }
                }
                return null;
            }
            break;
            }
        case 9: {
            if (fieldId == 8031459) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new XmlAttributeAttribute();
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744831937};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(8031459);
                    }
                }
                return null;
            }
            break;
            }
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes; any other kind yields null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: {
                return new ProtoContract ();
            }
        case AttributeEnum.ProtoClass: {
                return new ProtoClass (206420853);
            }
        case AttributeEnum.Serializable: {
                return new SerializableAttribute ();
            }
        case AttributeEnum.XmlRoot: {
                return new XmlRootAttribute("TMMsg_RptVTHistoryOption") {Namespace="",IsNullable=false};
            }
        }
        return null;
    }
} // RptVTHistoryOption
} // EvveTix
