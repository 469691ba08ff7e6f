/*
 * Carries the option set for a report: five boolean switches, three enum choices (report kind,
 * grouping and ordering) and a nested RptVTHistoryOption holding history flags. Each property
 * setter also raises a private ...Specified flag. The integer-keyed API shared with
 * ProcessingInfoBase reads and writes the same properties by id, bucketing ids by fieldId % 10
 * before testing the exact id and sending anything unmatched to the base class. getNameToFieldId
 * maps names to those ids, getFieldDef and getAllFields describe the fields, and getFieldAttribute
 * and getClassAttribute rebuild the attributes declared on the members. The nested message is the
 * one field that can be null, and getFieldValue treats that case separately.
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
[ProtoClass(202753436)]
[XmlRoot("TMMsg_RptVaultTracker", Namespace="", IsNullable=false)]
public partial class RptVaultTracker : ProcessingInfoBase {

    public RptVaultTracker () {
    }

    /// <summary>
    /// Backing fields hold only the values; whether each was supplied is tracked by the flags
    /// below.
    /// </summary>
    private bool includeCopyRetentionInfoField;

    private bool returnToLibrayField;

    private bool excludeRetiredMediaField;

    /// <summary>
    /// Starts null; it holds an instance only when a caller assigns one, and getFieldValue
    /// substitutes an empty instance while it is null.
    /// </summary>
    private RptVTHistoryOption rptTrackingHistoryFlagsField;

    /// <summary>
    /// Starts at RECONCILIATION, matching the DefaultValue attribute on the property, but its
    /// specified flag stays false until the setter runs, so getFieldValue reports this default as
    /// not set.
    /// </summary>
    private RptVTOption vaultTrackerRptOptionField = RptVTOption.RECONCILIATION;

    private bool excludeRecalledMediaInLibraryField;

    private RptGroupByOption groupByField;

    private RptOrderOption orderForGroupByField;
    /// <summary>
    /// Each flag starts false and is raised only by its property's setter; nothing shown lowers it
    /// again, so presence sticks once a value, even false or null, has been assigned.
    /// </summary>
    private bool includeCopyRetentionInfoFieldSpecified = false;
    private bool returnToLibrayFieldSpecified = false;
    private bool excludeRetiredMediaFieldSpecified = false;
    private bool rptTrackingHistoryFlagsFieldSpecified = false;
    private bool vaultTrackerRptOptionFieldSpecified = false;
    private bool excludeRecalledMediaInLibraryFieldSpecified = false;
    private bool groupByFieldSpecified = false;
    private bool orderForGroupByFieldSpecified = false;


    [XmlAttribute]
    [LocaleMsg(messageId= 1744831940)]
    [ProtoMember(15650735)]
    public bool includeCopyRetentionInfo {
        get { return includeCopyRetentionInfoField; }
        set { includeCopyRetentionInfoField = value; includeCopyRetentionInfoFieldSpecified = true;}
                }
    /// <summary>
    /// The empty setter discards any assigned value, so this flag, like the other is...Set
    /// properties, follows only its value property's setter.
    /// </summary>
    public bool isincludeCopyRetentionInfoSet {
                get { return includeCopyRetentionInfoFieldSpecified; }
                set {}
        }


    [XmlAttribute]
    [LocaleMsg(messageId= 1744831943)]
    [ProtoMember(15904560)]
    public bool returnToLibray {
        get { return returnToLibrayField; }
        set { returnToLibrayField = value; returnToLibrayFieldSpecified = true;}
                }
    public bool isreturnToLibraySet {
                get { return returnToLibrayFieldSpecified; }
                set {}
        }


    /// <summary>
    /// The TextAttribute text here is repeated as a literal in getFieldAttribute for this field.
    /// </summary>
    [TextAttribute(text="Exclude retired media")]
    [XmlAttribute]
    [LocaleMsg(messageId= 1744835046)]
    [ProtoMember(1550517)]
    public bool excludeRetiredMedia {
        get { return excludeRetiredMediaField; }
        set { excludeRetiredMediaField = value; excludeRetiredMediaFieldSpecified = true;}
                }
    public bool isexcludeRetiredMediaSet {
                get { return excludeRetiredMediaFieldSpecified; }
                set {}
        }


    /// <summary>
    /// Unlike the scalar options, which are XML attributes, this nested message is serialized as an
    /// unqualified child element.
    /// </summary>
    [TextAttribute(comment="Report Tracking History Flags")]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId= 1744831941)]
    [ProtoMember(4670912)]
    public RptVTHistoryOption rptTrackingHistoryFlags {
        get { return rptTrackingHistoryFlagsField; }
        // Assigning null still marks the field as specified, but getFieldValue then reports it as
        // unset because it checks for null first.
        set { rptTrackingHistoryFlagsField = value; rptTrackingHistoryFlagsFieldSpecified = true;}
                }
    public bool isrptTrackingHistoryFlagsSet {
                get { return rptTrackingHistoryFlagsFieldSpecified; }
                set {}
        }


    [XmlAttribute]
    [DefaultValue(defaultValue=RptVTOption.RECONCILIATION)]
    [LocaleMsg(messageId= 1744831939)]
    [ProtoMember(10328069)]
    public RptVTOption vaultTrackerRptOption {
        get { return vaultTrackerRptOptionField; }
        set { vaultTrackerRptOptionField = value; vaultTrackerRptOptionFieldSpecified = true;}
                }
    public bool isvaultTrackerRptOptionSet {
                get { return vaultTrackerRptOptionFieldSpecified; }
                set {}
        }


    [TextAttribute(text="Exclude recalled media in library")]
    [XmlAttribute]
    [LocaleMsg(messageId= 1744835045)]
    [ProtoMember(6746716)]
    public bool excludeRecalledMediaInLibrary {
        get { return excludeRecalledMediaInLibraryField; }
        set { excludeRecalledMediaInLibraryField = value; excludeRecalledMediaInLibraryFieldSpecified = true;}
                }
    public bool isexcludeRecalledMediaInLibrarySet {
                get { return excludeRecalledMediaInLibraryFieldSpecified; }
                set {}
        }


    /// <summary>
    /// groupBy and orderForGroupBy start at the default value of their enum types, with their flags
    /// false.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId= 1744831942)]
    [ProtoMember(8215350)]
    public RptGroupByOption groupBy {
        get { return groupByField; }
        set { groupByField = value; groupByFieldSpecified = true;}
                }
    public bool isgroupBySet {
                get { return groupByFieldSpecified; }
                set {}
        }


    [XmlAttribute]
    [LocaleMsg(messageId= 1744834512)]
    [ProtoMember(12598299)]
    public RptOrderOption orderForGroupBy {
        get { return orderForGroupByField; }
        set { orderForGroupByField = value; orderForGroupByFieldSpecified = true;}
                }
    public bool isorderForGroupBySet {
                get { return orderForGroupByFieldSpecified; }
                set {}
        }

    /// <summary>
    /// Returns the same class id as the ProtoClass attribute on the class; the two are separate
    /// literals.
    /// </summary>
    public  override Cdef getClassDef() {
        return new Cdef ("RptVaultTracker", "EvveTix", 202753436);
    }

    /// <summary>
    /// Stores the current value in fieldValue and returns whether it was assigned, so an unassigned
    /// scalar comes back as its default (false, or RECONCILIATION for the report kind) with a false
    /// result.
    /// </summary>
    public  override bool getFieldValue (int fieldId, ref object fieldValue) {
        // Bucketing example: 15904560 and 8215350 end in 0, 4670912 in 2, 15650735 in 5, 6746716
        // in 6, 1550517 in 7, and 10328069 and 12598299 in 9; an id such as 100 lands in case 0,
        // matches neither test and breaks to the base call.
        switch (fieldId % 10) {
        case 0: {
            if (fieldId == 15904560) {
                fieldValue = returnToLibray;
                return this.returnToLibrayFieldSpecified;
            }
            if (fieldId == 8215350) {
                fieldValue = groupBy;
                return this.groupByFieldSpecified;
            }
            break;
            }
        case 2: {
            if (fieldId == 4670912) {
                // A null nested message is reported as unset even if its specified flag is true,
                // and the caller receives a new empty RptVTHistoryOption instead of null.
                if (this.rptTrackingHistoryFlags == null) {
                    // The placeholder is not stored in rptTrackingHistoryFlagsField, so each such
                    // call builds a separate instance and the field stays null.
                    fieldValue = new RptVTHistoryOption ();
                    return false;
                }
                fieldValue = rptTrackingHistoryFlags;
                // A non-null message is handed out as the same object, so changes a caller makes
                // to it change this object's nested options.
                return this.rptTrackingHistoryFlagsFieldSpecified;
            }
            break;
            }
        case 5: {
            if (fieldId == 15650735) {
                fieldValue = includeCopyRetentionInfo;
                return this.includeCopyRetentionInfoFieldSpecified;
            }
            break;
            }
        case 6: {
            if (fieldId == 6746716) {
                fieldValue = excludeRecalledMediaInLibrary;
                return this.excludeRecalledMediaInLibraryFieldSpecified;
            }
            break;
            }
        case 7: {
            if (fieldId == 1550517) {
                fieldValue = excludeRetiredMedia;
                return this.excludeRetiredMediaFieldSpecified;
            }
            break;
            }
        case 9: {
            if (fieldId == 10328069) {
                fieldValue = vaultTrackerRptOption;
                return this.vaultTrackerRptOptionFieldSpecified;
            }
            if (fieldId == 12598299) {
                fieldValue = orderForGroupBy;
                return this.orderForGroupByFieldSpecified;
            }
            break;
            }
        }
        // Ids of inherited fields and unknown ids are resolved by ProcessingInfoBase.
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes through the property setters, so each handled id also raises its specified flag.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0: {
            if (fieldId == 15904560) {
                // Boolean fields need a boxed bool; a null or differently typed value throws from
                // the unboxing cast.
                returnToLibray = ((bool)(fieldValue));
                return ;
            }
            if (fieldId == 8215350) {
                groupBy = ((RptGroupByOption)(fieldValue));
                return ;
            }
            break;
            }
        case 2: {
            if (fieldId == 4670912) {
                // A reference cast: null is accepted and stored, which marks the field specified,
                // while an object of another type throws.
                rptTrackingHistoryFlags = ((RptVTHistoryOption)(fieldValue));
                return ;
            }
            break;
            }
        case 5: {
            if (fieldId == 15650735) {
                includeCopyRetentionInfo = ((bool)(fieldValue));
                return ;
            }
            break;
            }
        case 6: {
            if (fieldId == 6746716) {
                excludeRecalledMediaInLibrary = ((bool)(fieldValue));
                return ;
            }
            break;
            }
        case 7: {
            if (fieldId == 1550517) {
                excludeRetiredMedia = ((bool)(fieldValue));
                return ;
            }
            break;
            }
        case 9: {
            if (fieldId == 10328069) {
                // Unboxes to the enum type; a null fieldValue throws here.
                vaultTrackerRptOption = ((RptVTOption)(fieldValue));
                return ;
            }
            if (fieldId == 12598299) {
                orderForGroupBy = ((RptOrderOption)(fieldValue));
                return ;
            }
            break;
            }
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so the empty switch falls straight through to the base class.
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
    /// This method and the two map-instance methods below return null for every id and do not defer
    /// to the base class; no field here is a list or map.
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
    /// Matching is exact and case-sensitive against the property spellings, for example
    /// returnToLibray; any other name is passed to the base class.
    /// </summary>
    public override int getNameToFieldId (String fieldName) {
        switch (fieldName) {
        case "includeCopyRetentionInfo": {
            return 15650735;
        }
        case "returnToLibray": {
            return 15904560;
        }
        case "excludeRetiredMedia": {
            return 1550517;
        }
        case "rptTrackingHistoryFlags": {
            return 4670912;
        }
        case "vaultTrackerRptOption": {
            return 10328069;
        }
        case "excludeRecalledMediaInLibrary": {
            return 6746716;
        }
        case "groupBy": {
            return 8215350;
        }
        case "orderForGroupBy": {
            return 12598299;
        }
        }
        return base.getNameToFieldId (fieldName);
    }

    /// <summary>
    /// Enum fields are described with PrimitiveType.ENUM and a true last argument, booleans with
    /// BOOLEAN and false, and the nested message with MESSAGE; each definition duplicates the
    /// matching entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 0: {
            if (fieldId == 15904560) {
                return new Fdef ("returnToLibray", XmlManagedMsg.PrimitiveType.BOOLEAN, 15904560, false, false);
            }
            if (fieldId == 8215350) {
                return new Fdef ("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false, true);
            }
            break;
            }
        case 2: {
            if (fieldId == 4670912) {
                return new Fdef ("rptTrackingHistoryFlags", XmlManagedMsg.PrimitiveType.MESSAGE, 4670912, false, false);
            }
            break;
            }
        case 5: {
            if (fieldId == 15650735) {
                return new Fdef ("includeCopyRetentionInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 15650735, false, false);
            }
            break;
            }
        case 6: {
            if (fieldId == 6746716) {
                return new Fdef ("excludeRecalledMediaInLibrary", XmlManagedMsg.PrimitiveType.BOOLEAN, 6746716, false, false);
            }
            break;
            }
        case 7: {
            if (fieldId == 1550517) {
                return new Fdef ("excludeRetiredMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 1550517, false, false);
            }
            break;
            }
        case 9: {
            if (fieldId == 10328069) {
                return new Fdef ("vaultTrackerRptOption", XmlManagedMsg.PrimitiveType.ENUM, 10328069, false, true);
            }
            if (fieldId == 12598299) {
                return new Fdef ("orderForGroupBy", XmlManagedMsg.PrimitiveType.ENUM, 12598299, false, true);
            }
            break;
            }
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends eight definitions after the base ones, in declaration order except that
    /// rptTrackingHistoryFlags comes last, so callers that rely on position see that order.
    /// </summary>
    public override List <Fdef> getAllFields () {
        List <Fdef> rv = base.getAllFields ();
            rv.Add (new Fdef ("includeCopyRetentionInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 15650735, false, false));
            rv.Add (new Fdef ("returnToLibray", XmlManagedMsg.PrimitiveType.BOOLEAN, 15904560, false, false));
            rv.Add (new Fdef ("excludeRetiredMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, 1550517, false, false));
            rv.Add (new Fdef ("vaultTrackerRptOption", XmlManagedMsg.PrimitiveType.ENUM, 10328069, false, true));
            rv.Add (new Fdef ("excludeRecalledMediaInLibrary", XmlManagedMsg.PrimitiveType.BOOLEAN, 6746716, false, false));
            rv.Add (new Fdef ("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false, true));
            rv.Add (new Fdef ("orderForGroupBy", XmlManagedMsg.PrimitiveType.ENUM, 12598299, false, true));
            rv.Add (new Fdef ("rptTrackingHistoryFlags", XmlManagedMsg.PrimitiveType.MESSAGE, 4670912, false, false));
        return rv;
    }

    /// <summary>
    /// Builds new attribute objects on each call that mirror the declarations on each property,
    /// including TextAttribute and XmlElement for the nested message and DefaultValue for
    /// vaultTrackerRptOption.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId,
                                AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0: {
            if (fieldId == 15904560) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new XmlAttributeAttribute();
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744831943};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(15904560);
                    }
                }
                // Once the id matches, an attribute kind the field does not declare returns null
                // instead of reaching the base class.
                return null;
            }
            if (fieldId == 8215350) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new XmlAttributeAttribute();
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744831942};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(8215350);
                    }
                }
                return null;
            }
            break;
            }
        case 2: {
            if (fieldId == 4670912) {
                switch (attributeName) {
                // Only this field and the two exclude options declare a TextAttribute; this one
                // sets comment, while those set text.
                case AttributeEnum.TextAttribute: {
                    return new TextAttribute () {comment="Report Tracking History Flags"};
                    }
                case AttributeEnum.XmlElement: {
                    return new XmlElementAttribute () {Form=XmlSchemaForm.Unqualified};
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744831941};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(4670912);
                    }
                }
                return null;
            }
            break;
            }
        case 5: {
            if (fieldId == 15650735) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new XmlAttributeAttribute();
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744831940};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(15650735);
                    }
                }
                return null;
            }
            break;
            }
        case 6: {
            if (fieldId == 6746716) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute: {
                    return new TextAttribute () {text="Exclude recalled media in library"};
                    }
                case AttributeEnum.XmlAttribute: {
                    return new XmlAttributeAttribute();
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744835045};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(6746716);
                    }
                }
                return null;
            }
            break;
            }
        case 7: {
            if (fieldId == 1550517) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute: {
                    return new TextAttribute () {text="Exclude retired media"};
                    }
                case AttributeEnum.XmlAttribute: {
                    return new XmlAttributeAttribute();
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744835046};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(1550517);
                    }
                }
                return null;
            }
            break;
            }
        case 9: {
            if (fieldId == 10328069) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new XmlAttributeAttribute();
                    }
                // Repeats the RECONCILIATION default that also appears in the field initializer
                // and on the property; the three are separate literals.
                case AttributeEnum.DefaultValue: {
                    return new DefaultValueAttribute () {defaultValue=RptVTOption.RECONCILIATION};
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744831939};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(10328069);
                    }
                }
                return null;
            }
            if (fieldId == 12598299) {
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: {
                    return new XmlAttributeAttribute();
                    }
                case AttributeEnum.LocaleMsg: {
                    return new LocaleMsgAttribute () {messageId=1744834512};
                    }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(12598299);
                    }
                }
                return null;
            }
            break;
            }
        }
        // Ids this class does not own are answered by the base class.
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes with the same values as the
    /// declarations on the class; any other kind gives null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: {
                return new ProtoContract ();
            }
        case AttributeEnum.ProtoClass: {
                return new ProtoClass (202753436);
            }
        case AttributeEnum.Serializable: {
                return new SerializableAttribute ();
            }
        case AttributeEnum.XmlRoot: {
                return new XmlRootAttribute("TMMsg_RptVaultTracker") {Namespace="",IsNullable=false};
            }
        }
        return null;
    }
} // RptVaultTracker
} // EvveTix
