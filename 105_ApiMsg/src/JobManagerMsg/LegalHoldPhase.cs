/*
 * Holds the item counts, times, names and mount paths recorded for a legal hold phase, and exposes
 * them both as plain properties and through the numeric field-id interface it overrides from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag.
 * The is...Set properties report that flag, so callers can tell an explicit 0 or "" apart from a
 * value never assigned. The generic accessors find a field by switching first on the last decimal
 * digit of its id and then on the full id, and hand any id they don't own to the base class. The
 * ids used there are the same numbers given in each property's ProtoMember attribute.
 */
namespace JobManagerMsg
{
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
///    Provides the information about the Legal Hold Phase.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(352321542)]
[XmlRootAttribute("JobManager_LegalHoldPhase", Namespace="", IsNullable=false)]
public class LegalHoldPhase : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false. Only the matching
    /// property setter turns the flag on, and nothing in this class turns it off again. The
    /// starting values match the DefaultValue attributes on the properties.
    /// </summary>
    private long noOfItemsSucceededField = 0;
    
    private bool noOfItemsSucceededFieldSpecified = false;
    
    private long noOfItemsSkippedField = 0;
    
    private bool noOfItemsSkippedFieldSpecified = false;
    
    /// <summary>
    /// Starts null rather than as an empty list; getFieldValue substitutes a fresh empty list
    /// whenever this is null.
    /// </summary>
    private List<string> barCodeOrMagneticMountPathField;
    
    private bool barCodeOrMagneticMountPathFieldSpecified = false;
    
    private long retainedUntilField = 0;
    
    private bool retainedUntilFieldSpecified = false;

    private int progressField = 0;

    private bool progressFieldSpecified = false;
    
    /// <summary>
    /// Starts as "" to match DefaultValue(""), so reading storagePolicyName before any assignment
    /// gives an empty string rather than null.
    /// </summary>
    private string storagePolicyNameField = "";

    private bool storagePolicyNameFieldSpecified = false;

    private long noOfItemsFailedField = 0;

    private bool noOfItemsFailedFieldSpecified = false;
    
    private ulong startTimeField = 0;
    
    private bool startTimeFieldSpecified = false;
    
    private ulong endTimeField = 0;
    
    private bool endTimeFieldSpecified = false;

    /// <summary>
    /// Starts as "" for the same reason as storagePolicyNameField, matching the DefaultValue("") on
    /// legalHoldName.
    /// </summary>
    private string legalHoldNameField = "";

    private bool legalHoldNameFieldSpecified = false;

    [XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [TextAttribute(text="Number Of Items Succeeded")]
    [LocaleMsgAttribute(messageId=39984170)]
    [ProtoMember(11057177)]
    public long noOfItemsSucceeded {
        get {
            return this.noOfItemsSucceededField;
        }
        // Any assignment marks the field as specified, even one that stores the value it already
        // holds, such as 0. This is what makes getFieldValue and isnoOfItemsSucceededSet report
        // the field as present.
        set {
            this.noOfItemsSucceededField = value;
            this.noOfItemsSucceededFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards every assignment, so this flag can only be raised by assigning
    /// noOfItemsSucceeded itself.
    /// </summary>
    public bool isnoOfItemsSucceededSet {
       get { return noOfItemsSucceededFieldSpecified; }
       set {}
    }

    [XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [TextAttribute(text="Number Of Items Skipped")]
    [LocaleMsgAttribute(messageId=39984172)]
    [ProtoMember(3893992)]
    public long noOfItemsSkipped {
        get {
            return this.noOfItemsSkippedField;
        }
        set {
            this.noOfItemsSkippedField = value;
            this.noOfItemsSkippedFieldSpecified = true;
        }
    }
    public bool isnoOfItemsSkippedSet {
       get { return noOfItemsSkippedFieldSpecified; }
       set {}
    }
    
    [XmlElement("barCodeOrMagneticMountPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(5260759)]
    public List<string> barCodeOrMagneticMountPath {
        get {
            return this.barCodeOrMagneticMountPathField;
        }
        // Stores the caller's list reference as given, so later changes to that list show through
        // this property. Assigning null still marks the field as specified.
        set {
            this.barCodeOrMagneticMountPathField = value;
            this.barCodeOrMagneticMountPathFieldSpecified = true;
        }
    }
    public bool isbarCodeOrMagneticMountPathSet {
       get { return barCodeOrMagneticMountPathFieldSpecified; }
       set {}
    }
    
    /// <summary>
    /// retainedUntil is a signed long, while startTime and endTime are ulong, yet all three carry
    /// XDateAttribute.
    /// </summary>
    [XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [XDateAttribute]
    [TextAttribute(text="Retained Until")]
    [LocaleMsgAttribute(messageId=39984169)]
    [ProtoMember(1203546)]
    public long retainedUntil {
        get {
            return this.retainedUntilField;
        }
        set {
            this.retainedUntilField = value;
            this.retainedUntilFieldSpecified = true;
        }
    }
    public bool isretainedUntilSet {
       get { return retainedUntilFieldSpecified; }
       set {}
    }

    [XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [TextAttribute(text="Progress")]
    [LocaleMsgAttribute(messageId=39984175)]
    [ProtoMember(5554733)]
    public int progress {
        get {
            return this.progressField;
        }
        // No range check is made, so any int is stored and marked as specified.
        set {
            this.progressField = value;
            this.progressFieldSpecified = true;
        }
    }
    public bool isprogressSet {
        get { return progressFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [DefaultValue(defaultValue="")]
    [TextAttribute(text="Storage Policy Name")]
    [LocaleMsgAttribute(messageId=39984168)]
    [ProtoMember(7482296)]
    public string storagePolicyName {
        get {
            return this.storagePolicyNameField;
        }
        set {
            this.storagePolicyNameField = value;
            this.storagePolicyNameFieldSpecified = true;
        }
    }
    public bool isstoragePolicyNameSet {
        get { return storagePolicyNameFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [TextAttribute(text="Number Of Items Failed")]
    [LocaleMsgAttribute(messageId=39984171)]
    [ProtoMember(7289221)]
    public long noOfItemsFailed {
        get {
            return this.noOfItemsFailedField;
        }
        set {
            this.noOfItemsFailedField = value;
            this.noOfItemsFailedFieldSpecified = true;
        }
    }
    public bool isnoOfItemsFailedSet {
        get { return noOfItemsFailedFieldSpecified; }
        set { }
    }

    [XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [XDateAttribute]
    [TextAttribute(text="Start Time")]
    [LocaleMsgAttribute(messageId=39984173)]
    [ProtoMember(1411663)]
    public ulong startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
    public bool isstartTimeSet {
       get { return startTimeFieldSpecified; }
       set {}
    }
    
    [XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [XDateAttribute]
    [TextAttribute(text="End Time")]
    [LocaleMsgAttribute(messageId=39984174)]
    [ProtoMember(3369544)]
    public ulong endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    public bool isendTimeSet {
       get { return endTimeFieldSpecified; }
       set {}
    }

    [XmlAttribute()]
    [DefaultValue(defaultValue="")]
    [TextAttribute(text="Legal Hold Name")]
    [LocaleMsgAttribute(messageId=39984167)]
    [ProtoMember(2976195)]
    public string legalHoldName {
        get {
            return this.legalHoldNameField;
        }
        set {
            this.legalHoldNameField = value;
            this.legalHoldNameFieldSpecified = true;
        }
    }
    public bool islegalHoldNameSet {
        get { return legalHoldNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The numeric id here is the same as the one in the ProtoClass attribute on the class and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("LegalHoldPhase", "JobManagerMsg", 352321542);}
    /// <summary>
    /// Writes a field's current value into fieldValue and returns whether the field was explicitly
    /// set, not whether its value is nonzero. Ids this class doesn't own fall through to
    /// base.getFieldValue; that includes any id ending in 0 or 8, since no case exists for those
    /// digits.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Example: 1411663 % 10 = 3, so it enters case 3 and matches startTime. 5554733 also ends
         // in 3 and matches progress there. An unmatched id in a digit case breaks out to the base
         // call below.
         switch(fieldId % 10){
            case 1:
                switch(fieldId){
                    case 7289221:
                        fieldValue = this.noOfItemsFailed;
                        // The value is boxed into fieldValue even when the flag is false, so a
                        // caller gets the default 0 together with a false result.
                        return this.noOfItemsFailedFieldSpecified;}
                break;
            case 2:
                switch(fieldId){
                    case 3893992:
                        fieldValue = this.noOfItemsSkipped;
                        return this.noOfItemsSkippedFieldSpecified;}
                break;
            case 3:
                switch(fieldId){
                    case 5554733:
                        fieldValue = this.progress;
                        return this.progressFieldSpecified;
                    case 1411663:
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;}
                break;
            case 4:
                switch(fieldId){
                    case 3369544:
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;}
                break;
            case 5:
                switch(fieldId){
                    case 2976195:
                        fieldValue = this.legalHoldName;
                        return this.legalHoldNameFieldSpecified;}
                break;
            case 6:
                switch(fieldId){
                    case 1203546:
                        fieldValue = this.retainedUntil;
                        return this.retainedUntilFieldSpecified;
                    case 7482296:
                        fieldValue = this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;}
                break;
            case 7:
                switch(fieldId){
                    case 11057177:
                        fieldValue = this.noOfItemsSucceeded;
                        return this.noOfItemsSucceededFieldSpecified;}
                break;
            case 9:
                switch(fieldId){
                    case 5260759:
                        // A null list comes back as a new empty list with false, even when null
                        // was assigned through the setter and the flag is true. So this method
                        // never hands out null for this field.
                        if(this.barCodeOrMagneticMountPath == null){
                            fieldValue = new List<String>();
                            return false;
                        }
                        else {
                           fieldValue = this.barCodeOrMagneticMountPath;
                           return this.barCodeOrMagneticMountPathFieldSpecified;}}
                break;}
        // Reached both for digits without a case and for a matching digit whose full id isn't
        // listed.
        return base.getFieldValue(fieldId, ref fieldValue);}
    /// <summary>
    /// Assigns through the public properties, so the Specified flag is raised just as a direct
    /// assignment would raise it. Each cast unboxes, so fieldValue must hold exactly the property's
    /// type. A boxed int given for noOfItemsFailed throws InvalidCastException instead of widening,
    /// and null throws for the value-type fields. It uses the same digit-then-id dispatch as
    /// getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId % 10){
            case 1:
                switch(fieldId){
                    case 7289221:
                        this.noOfItemsFailed = (long) fieldValue;
                        return;}
                break;
            case 2:
                switch(fieldId){
                    case 3893992:
                        this.noOfItemsSkipped = (long) fieldValue;
                        return;}
                break;
            case 3:
                switch(fieldId){
                    case 5554733:
                        this.progress = (int) fieldValue;
                        return;
                    case 1411663:
                        this.startTime = (ulong) fieldValue;
                        return;}
                break;
            case 4:
                switch(fieldId){
                    case 3369544:
                        this.endTime = (ulong) fieldValue;
                        return;}
                break;
            case 5:
                switch(fieldId){
                    case 2976195:
                        this.legalHoldName = (string) fieldValue;
                        return;}
                break;
            case 6:
                switch(fieldId){
                    case 1203546:
                        this.retainedUntil = (long) fieldValue;
                        return;
                    case 7482296:
                        this.storagePolicyName = (string) fieldValue;
                        return;}
                break;
            case 7:
                switch(fieldId){
                    case 11057177:
                        this.noOfItemsSucceeded = (long) fieldValue;
                        return;}
                break;
            case 9:
                switch(fieldId){
                    case 5260759:
                        // A null fieldValue is accepted here and marks the field as specified.
                        // Afterwards getFieldValue still answers false and returns an empty list.
                        this.barCodeOrMagneticMountPath = (List<String>) fieldValue;
                        return;}
                break;}
        // Ids not owned by this class, including digits with no case, are passed on unchanged.
        base.setFieldValue(fieldId, fieldValue);}
    /// <summary>
    /// No field of this class is a map, so every id goes to the base class whatever its last digit.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        int fieldIndex = fieldId % 10;
        switch(fieldIndex){
            default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
            }}
    /// <summary>
    /// Returns null for every id, including barCodeOrMagneticMountPath and any id a base class
    /// owns, because the switch has only a default branch that breaks out.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldIndex = fieldId % 10;
        switch(fieldIndex){
            default:
                break;}
        return null;}
    /// <summary>
    /// Like getElementInstance, this returns null for every id and doesn't consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fieldIndex = fieldId % 10;
        switch(fieldIndex){
            default:
                break;}
        return null;}
    /// <summary>
    /// Also returns null for every id without consulting the base class, since this class declares
    /// no map fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int fieldIndex = fieldId % 10;
        switch(fieldIndex){
            default:
                break;}
        return null;}
    /// <summary>
    /// Maps a property name to its numeric id. The C# string switch matches exact, case-sensitive
    /// text, so "Progress" falls to the base lookup rather than returning 5554733.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "noOfItemsSucceeded":
                return 11057177;
            case "noOfItemsSkipped":
                return 3893992;
            case "barCodeOrMagneticMountPath":
                return 5260759;
            case "retainedUntil":
                return 1203546;
            case "progress":
                return 5554733;
            case "storagePolicyName":
                return 7482296;
            case "noOfItemsFailed":
                return 7289221;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
            case "legalHoldName":
                return 2976195;
            default:
               return base.getNameToFieldId(fieldName);}}
    /// <summary>
    /// Builds a new Fdef on every call, giving name, primitive type and id, and uses the same
    /// digit-then-id dispatch as getFieldValue. The fourth constructor argument is true only for
    /// barCodeOrMagneticMountPath, the one List-typed property, whose entry is typed STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10){
            case 1:
                switch(fieldId){
                    case 7289221:
                        return new Fdef("noOfItemsFailed", PrimitiveType.UINT_64, 7289221, false, false);}
                break;
            case 2:
                switch(fieldId){
                    case 3893992:
                        return new Fdef("noOfItemsSkipped", PrimitiveType.UINT_64, 3893992, false, false);}
                break;
            case 3:
                switch(fieldId){
                    case 5554733:
                        return new Fdef("progress", PrimitiveType.INT_32, 5554733, false, false);
                    case 1411663:
                        return new Fdef("startTime", PrimitiveType.UINT_32, 1411663, false, false);}
                break;
            case 4:
                switch(fieldId){
                    case 3369544:
                        return new Fdef("endTime", PrimitiveType.UINT_32, 3369544, false, false);}
                break;
            case 5:
                switch(fieldId){
                    case 2976195:
                        return new Fdef("legalHoldName", PrimitiveType.STRING, 2976195, false, false);}
                break;
            case 6:
                switch(fieldId){
                    case 1203546:
                        return new Fdef("retainedUntil", PrimitiveType.INT_64, 1203546, false, false);
                    case 7482296:
                        return new Fdef("storagePolicyName", PrimitiveType.STRING, 7482296, false, false);}
                break;
            case 7:
                switch(fieldId){
                    case 11057177:
                        return new Fdef("noOfItemsSucceeded", PrimitiveType.UINT_64, 11057177, false, false);}
                break;
            case 9:
                switch(fieldId){
                    case 5260759:
                        return new Fdef("barCodeOrMagneticMountPath", PrimitiveType.STRING, 5260759, true, false);}
                break;}
        return base.getFieldDef(fieldId);}
    /// <summary>
    /// Starts from the base class's list and appends this class's ten definitions after it, so
    /// inherited fields come first. The order here differs from both the property order and the
    /// dispatch order. These entries repeat those in getFieldDef, so a change to one has to be made
    /// in the other.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("noOfItemsSucceeded", PrimitiveType.UINT_64, 11057177, false, false));
        fieldList.Add(new Fdef("noOfItemsSkipped", PrimitiveType.UINT_64, 3893992, false, false));
        fieldList.Add(new Fdef("retainedUntil", PrimitiveType.INT_64, 1203546, false, false));
        fieldList.Add(new Fdef("progress", PrimitiveType.INT_32, 5554733, false, false));
        fieldList.Add(new Fdef("storagePolicyName", PrimitiveType.STRING, 7482296, false, false));
        fieldList.Add(new Fdef("noOfItemsFailed", PrimitiveType.UINT_64, 7289221, false, false));
        fieldList.Add(new Fdef("startTime", PrimitiveType.UINT_32, 1411663, false, false));
        fieldList.Add(new Fdef("endTime", PrimitiveType.UINT_32, 3369544, false, false));
        fieldList.Add(new Fdef("legalHoldName", PrimitiveType.STRING, 2976195, false, false));
        fieldList.Add(new Fdef("barCodeOrMagneticMountPath", PrimitiveType.STRING, 5260759, true, false));
        return fieldList;}
    /// <summary>
    /// Rebuilds on request the attributes declared on each property, so any change to a property's
    /// attributes must be repeated here. For an id this class owns, an attributeName that property
    /// doesn't carry returns null at once without asking the base class. Only unknown ids reach
    /// base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10){
            case 1:
                switch(fieldId){
                    case 7289221:
                        switch (attributeName) {
                           case AttributeEnum.text:
                              return new TextAttribute{ text = "Number Of Items Failed" };
                           case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.defaultValue:
                              return new DefaultValueAttribute{ defaultValue = 0 };
                           case AttributeEnum.locale:
                              return new LocaleMsgAttribute{ messageId = 39984171 };
                           case AttributeEnum.proto:
                              return new ProtoMember(7289221);
                           default:
                              return null;}}
                break;
            case 2:
                switch(fieldId){
                    case 3893992:
                        switch (attributeName) {
                           case AttributeEnum.text:
                              return new TextAttribute{ text = "Number Of Items Skipped" };
                           case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.defaultValue:
                              return new DefaultValueAttribute{ defaultValue = 0 };
                           case AttributeEnum.locale:
                              return new LocaleMsgAttribute{ messageId = 39984172 };
                           case AttributeEnum.proto:
                              return new ProtoMember(3893992);
                           default:
                              return null;}}
                break;
            case 3:
                switch(fieldId){
                    case 5554733:
                        switch (attributeName) {
                           case AttributeEnum.text:
                              return new TextAttribute{ text = "Progress" };
                           case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.defaultValue:
                              return new DefaultValueAttribute{ defaultValue = 0 };
                           case AttributeEnum.locale:
                              return new LocaleMsgAttribute{ messageId = 39984175 };
                           case AttributeEnum.proto:
                              return new ProtoMember(5554733);
                           default:
                              return null;}
                    case 1411663:
                        switch (attributeName) {
                           // Only the three time fields, startTime, endTime and retainedUntil,
                           // answer the XDateAttribute query; for the other fields it falls to the
                           // null default.
                           case AttributeEnum.XDateAttribute:
                              return new XDateAttribute();
                           case AttributeEnum.text:
                              return new TextAttribute{ text = "Start Time" };
                           case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.defaultValue:
                              return new DefaultValueAttribute{ defaultValue = 0 };
                           case AttributeEnum.locale:
                              return new LocaleMsgAttribute{ messageId = 39984173 };
                           case AttributeEnum.proto:
                              return new ProtoMember(1411663);
                           default:
                              return null;}}
                break;
            case 4:
                switch(fieldId){
                    case 3369544:
                        switch (attributeName) {
                           case AttributeEnum.XDateAttribute:
                              return new XDateAttribute();
                           case AttributeEnum.text:
                              return new TextAttribute{ text = "End Time" };
                           case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.defaultValue:
                              return new DefaultValueAttribute{ defaultValue = 0 };
                           case AttributeEnum.locale:
                              return new LocaleMsgAttribute{ messageId = 39984174 };
                           case AttributeEnum.proto:
                              return new ProtoMember(3369544);
                           default:
                              return null;}}
                break;
            case 5:
                switch(fieldId){
                    case 2976195:
                        switch (attributeName) {
                           case AttributeEnum.text:
                              return new TextAttribute{ text = "Legal Hold Name" };
                           case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.defaultValue:
                              // The two string fields report "" as their default, while the
                              // numeric fields report 0, matching the declarations.
                              return new DefaultValueAttribute{ defaultValue = "" };
                           case AttributeEnum.locale:
                              return new LocaleMsgAttribute{ messageId = 39984167 };
                           case AttributeEnum.proto:
                              return new ProtoMember(2976195);
                           default:
                              return null;}}
                break;
            case 6:
                switch(fieldId){
                    case 1203546:
                        switch (attributeName) {
                           case AttributeEnum.XDateAttribute:
                              return new XDateAttribute();
                           case AttributeEnum.text:
                              return new TextAttribute{ text = "Retained Until" };
                           case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.defaultValue:
                              return new DefaultValueAttribute{ defaultValue = 0 };
                           case AttributeEnum.locale:
                              return new LocaleMsgAttribute{ messageId = 39984169 };
                           case AttributeEnum.proto:
                              return new ProtoMember(1203546);
                           default:
                              return null;}
                    case 7482296:
                        switch (attributeName) {
                           case AttributeEnum.text:
                              return new TextAttribute{ text = "Storage Policy Name" };
                           case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.defaultValue:
                              return new DefaultValueAttribute{ defaultValue = "" };
                           case AttributeEnum.locale:
                              return new LocaleMsgAttribute{ messageId = 39984168 };
                           case AttributeEnum.proto:
                              return new ProtoMember(7482296);
                           default:
                              return null;}}
                break;
            case 7:
                switch(fieldId){
                    case 11057177:
                        switch (attributeName) {
                           case AttributeEnum.text:
                              return new TextAttribute{ text = "Number Of Items Succeeded" };
                           case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.defaultValue:
                              return new DefaultValueAttribute{ defaultValue = 0 };
                           case AttributeEnum.locale:
                              return new LocaleMsgAttribute{ messageId = 39984170 };
                           case AttributeEnum.proto:
                              return new ProtoMember(11057177);
                           default:
                              return null;}}
                break;
            case 9:
                switch(fieldId){
                    case 5260759:
                        // The list field is an XML element rather than an XML attribute, and it
                        // carries no text, locale or default-value attribute, so those queries
                        // return null for it.
                        switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute("barCodeOrMagneticMountPath"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case AttributeEnum.list:
                              return new ListAttribute("String");
                           case AttributeEnum.proto:
                              return new ProtoMember(5260759);
                           default:
                              return null;}}
                break;}
        return base.getFieldAttribute(fieldId, attributeName);}
    /// <summary>
    /// Returns the four attributes on the class declaration, with the same root name and ProtoClass
    /// id. Any other attributeName returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
           case AttributeEnum.protoContract:
              return new ProtoContract();
           case AttributeEnum.protoClass:
              return new ProtoClass(352321542);
           case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new XmlRootAttribute("JobManager_LegalHoldPhase"){ Namespace="", IsNullable=false };
           default:
              return null;}}
}
}
