/*
 * Defines three message classes derived from ProcessingInfoBase: a detail record of scalar values,
 * a request that pairs an opType enum with a nested detail, and a response that pairs an
 * AppMsg.GenericResp with a nested detail. Each property records in a private flag whether it has
 * been assigned. The override methods expose every field by numeric id to the XmlManagedMsg layer:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field's
 * type, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Id lookups switch first
 * on fieldId % 10 and then compare the exact id, handing anything unmatched to the base class, so
 * one id must stay identical across all of these methods and the ProtoMember attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace WebReportMsg {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1941803178L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateDetail", Namespace="", IsNullable=false)]
    public class StoreAutoUpdateDetail : ProcessingInfoBase
    {
        /// <summary>
        /// One flag per property records whether that property has been assigned since
        /// construction. Each starts false, and the shown code only ever sets it to true, inside
        /// the matching property setter. getFieldValue returns these flags so a caller can tell an
        /// explicit value from a default, for example isCheckAndUpdateDisabled left at false versus
        /// set to false.
        /// </summary>
        private bool LastAUTimeFieldSpecified = false;
    private bool AUUserIdFieldSpecified = false;
    private bool AUPreferenceFieldSpecified = false;
    private bool LastAUStatusFieldSpecified = false;
    private bool isCheckAndUpdateDisabledFieldSpecified = false;
    private bool AUUserConfigFieldSpecified = false;
    private bool LastAUMessageFieldSpecified = false;
    private bool settingsJsonFieldSpecified = false;
    
    /// <summary>
    /// Until assigned, these hold the type defaults: 0 for the two uint fields, false for the bool,
    /// null for the three strings, and the zero value for the two enum fields.
    /// </summary>
    private uint LastAUTimeField;
        private uint AUUserIdField;
        private StoreAutoUpdatePreference AUPreferenceField;
        private StoreAutoUpdateStatus LastAUStatusField;
        private bool isCheckAndUpdateDisabledField;
        private string AUUserConfigField;
        private string LastAUMessageField;
        private string settingsJsonField;
    
 
 
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16137047L)]
    public uint LastAUTime {
      // Returns the stored value whether or not it was ever assigned, so an unset LastAUTime reads
      // as 0. Check isLastAUTimeSet, or the return value of getFieldValue, to tell the two cases
      // apart.
      get {
        return this.LastAUTimeField;
      }
      // Every assignment marks the field as specified, even one that writes the default. So
      // LastAUTime = 0 still makes isLastAUTimeSet true.
      set {
        this.LastAUTimeField = value;
        this.LastAUTimeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The getter reports the flag, and the setter below discards its value, so the flag can change
    /// only through the LastAUTime setter. Every is…Set property in these classes follows this same
    /// pattern.
    /// </summary>
    public bool isLastAUTimeSet {
      get {
        return this.LastAUTimeFieldSpecified;
      }
      // Assigning isLastAUTimeSet has no effect; neither true nor false reaches the flag.
      set {
      }
    }
 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3025818L)]
    public uint AUUserId {
      get {
        return this.AUUserIdField;
      }
      set {
        this.AUUserIdField = value;
        this.AUUserIdFieldSpecified = true;
      }
    }
    public bool isAUUserIdSet {
      get {
        return this.AUUserIdFieldSpecified;
      }
      set {
      }
    }
 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14217263L)]
    public StoreAutoUpdatePreference AUPreference {
      get {
        return this.AUPreferenceField;
      }
      set {
        this.AUPreferenceField = value;
        this.AUPreferenceFieldSpecified = true;
      }
    }
    public bool isAUPreferenceSet {
      get {
        return this.AUPreferenceFieldSpecified;
      }
      set {
      }
    }
 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3522044L)]
    public StoreAutoUpdateStatus LastAUStatus {
      get {
        return this.LastAUStatusField;
      }
      set {
        this.LastAUStatusField = value;
        this.LastAUStatusFieldSpecified = true;
      }
    }
    public bool isLastAUStatusSet {
      get {
        return this.LastAUStatusFieldSpecified;
      }
      set {
      }
    }
 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9759166L)]
    public bool isCheckAndUpdateDisabled {
      get {
        return this.isCheckAndUpdateDisabledField;
      }
      set {
        this.isCheckAndUpdateDisabledField = value;
        this.isCheckAndUpdateDisabledFieldSpecified = true;
      }
    }
    public bool isisCheckAndUpdateDisabledSet {
      get {
        return this.isCheckAndUpdateDisabledFieldSpecified;
      }
      set {
      }
    }
 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2902593L)]
    public string AUUserConfig {
      get {
        return this.AUUserConfigField;
      }
      set {
        this.AUUserConfigField = value;
        this.AUUserConfigFieldSpecified = true;
      }
    }
    public bool isAUUserConfigSet {
      get {
        return this.AUUserConfigFieldSpecified;
      }
      set {
      }
    }
 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8442685L)]
    public string LastAUMessage {
      get {
        return this.LastAUMessageField;
      }
      set {
        this.LastAUMessageField = value;
        this.LastAUMessageFieldSpecified = true;
      }
    }
    public bool isLastAUMessageSet {
      get {
        return this.LastAUMessageFieldSpecified;
      }
      set {
      }
    }
 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13980587L)]
    public string settingsJson {
      get {
        return this.settingsJsonField;
      }
      set {
        this.settingsJsonField = value;
        this.settingsJsonFieldSpecified = true;
      }
    }
    public bool issettingsJsonSet {
      get {
        return this.settingsJsonFieldSpecified;
      }
      set {
      }
    }
 
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and numeric id. The id
        /// must equal the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoreAutoUpdateDetail", "WebReportMsg", 1941803178);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was assigned. The switch on fieldId % 10 narrows the candidates to ids ending
        /// in that digit before the exact comparison. For example, 16137047 % 10 is 7, so case 7
        /// tests 16137047 first and returns LastAUTime with its flag. Any id this class does not
        /// own falls through to the base class. That includes a negative id, whose remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids end in 3 (14217263 and 2902593), so both are tested here. A new field
                // must go under the case of its own last digit in this method, in setFieldValue,
                // in getFieldDef and in getFieldAttribute alike.
                case 3:
                    if (fieldId == 14217263)
                    {
                        // Enum, uint and bool values are boxed into fieldValue. The value is
                        // written even when the field is unset, so the return value, not
                        // fieldValue, tells the caller whether it was assigned.
                        fieldValue = this.AUPreference;
                        return this.AUPreferenceFieldSpecified;
                    }
                    if (fieldId == 2902593)
                    {
                        fieldValue = this.AUUserConfig;
                        return this.AUUserConfigFieldSpecified;
                    }
                    // An id ending in 3 that is neither of the two above breaks out of the switch
                    // and is resolved by the base class.
                    break;
                case 4:
                    if (fieldId == 3522044)
                    {
                        fieldValue = this.LastAUStatus;
                        return this.LastAUStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8442685)
                    {
                        fieldValue = this.LastAUMessage;
                        return this.LastAUMessageFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9759166)
                    {
                        fieldValue = this.isCheckAndUpdateDisabled;
                        return this.isCheckAndUpdateDisabledFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16137047)
                    {
                        fieldValue = this.LastAUTime;
                        return this.LastAUTimeFieldSpecified;
                    }
                    // 16137047 and 13980587 both end in 7. The order of the two tests does not
                    // matter, because each compares the full id.
                    if (fieldId == 13980587)
                    {
                        fieldValue = this.settingsJson;
                        return this.settingsJsonFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3025818)
                    {
                        fieldValue = this.AUUserId;
                        return this.AUUserIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, such as one with a known last digit but a different value, go to
            // ProcessingInfoBase, which resolves its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching flag is set exactly as
        /// a direct assignment would set it. fieldValue must already have the field's exact type,
        /// because each cast is an unboxing or reference cast, not a conversion. Passing null for a
        /// uint, bool or enum field throws a NullReferenceException. A null string is accepted and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14217263)
                    {
                        this.AUPreference = (StoreAutoUpdatePreference)fieldValue;
                        return;
                    }
                    if (fieldId == 2902593)
                    {
                        this.AUUserConfig = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3522044)
                    {
                        this.LastAUStatus = (StoreAutoUpdateStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8442685)
                    {
                        this.LastAUMessage = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9759166)
                    {
                        this.isCheckAndUpdateDisabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16137047)
                    {
                        // Unboxing to uint needs a boxed uint. setFieldValue(16137047, 5u) works,
                        // but setFieldValue(16137047, 5) throws an InvalidCastException, because
                        // the literal 5 boxes as int.
                        this.LastAUTime = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 13980587)
                    {
                        this.settingsJson = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3025818)
                    {
                        this.AUUserId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class, which owns the fields of
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call
        /// passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No field of this class is a list, so null is returned for every id, and the base class
        /// is not consulted here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// With no map fields, no key instance is created for any id; the result is always null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// As with keys, no map value instance exists for any id of this class, so null is
        /// returned.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by every other lookup here. Names are matched
        /// case-sensitively, so "lastautime" is not found. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "LastAUTime":
                    return 16137047;
                case "AUUserId":
                    return 3025818;
                case "AUPreference":
                    return 14217263;
                case "LastAUStatus":
                    return 3522044;
                case "isCheckAndUpdateDisabled":
                    return 9759166;
                case "AUUserConfig":
                    return 2902593;
                case "LastAUMessage":
                    return 8442685;
                case "settingsJson":
                    return 13980587;
                default:
                    return base.getNameToFieldId(fieldName);
          }
        }

      // get protobuff definition of a field indexed by fieldId
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        // Builds a new Fdef on each call from the field's name, primitive type and id. The last
        // argument is true only for the two enum-typed fields. Both boolean arguments must match
        // the entry that getAllFields produces for the same id.
        switch (fieldId % 10)
        {
          case 3:  
            if (fieldId == 14217263)  { return new XmlManagedMsg.Fdef("AUPreference",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.enumtype,14217263,false,true); }  
            if (fieldId == 2902593)  { return new XmlManagedMsg.Fdef("AUUserConfig",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.stringtype,2902593,false,false); }  
            break;
          case 4:  
            if (fieldId == 3522044)  { return new XmlManagedMsg.Fdef("LastAUStatus",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.enumtype,3522044,false,true); }  
            break;
          case 5:  
            if (fieldId == 8442685)  { return new XmlManagedMsg.Fdef("LastAUMessage",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.stringtype,8442685,false,false); }  
            break;
          case 6:  
            if (fieldId == 9759166)  { return new XmlManagedMsg.Fdef("isCheckAndUpdateDisabled",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.booltype,9759166,false,false); }  
            break;
          case 7:  
            if (fieldId == 16137047)  { return new XmlManagedMsg.Fdef("LastAUTime",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.uinttype,16137047,false,false); }  
            if (fieldId == 13980587)  { return new XmlManagedMsg.Fdef("settingsJson",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.stringtype,13980587,false,false); }  
            break;
          case 8:  
            if (fieldId == 3025818)  { return new XmlManagedMsg.Fdef("AUUserId",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.uinttype,3025818,false,false); }  
            break;
          // Ids ending in 0, 1, 2 or 9 belong to no field of this class and reach the base class
          // through this default.
          default:
           break;
          }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's field list with this class's eight fields, in declaration
        /// order, so base fields come first. Each Fdef repeats the arguments that getFieldDef
        /// builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base class is appended to in place and then returned, rather than
            // copied here.
            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("LastAUTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.uinttype, 16137047, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("AUUserId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.uinttype, 3025818, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("AUPreference", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.enumtype, 14217263, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("LastAUStatus", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.enumtype, 3522044, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("isCheckAndUpdateDisabled", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.booltype, 9759166, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("AUUserConfig", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.stringtype, 2902593, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("LastAUMessage", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.stringtype, 8442685, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("settingsJson", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.stringtype, 13980587, false, false));
            return fieldsList;
        }

        // get C# attribute of a field indexed by fieldId
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property as fresh instances. Every field of
            // this class answers xmlattribute with an XmlAttributeAttribute, and protomember with
            // a ProtoMember carrying its own id. An id this class does not own goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14217263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(14217263L);
                            // A known field asked for an attribute it does not carry, such as
                            // xmlelement, gets null here rather than an answer from the base
                            // class.
                            default: return null;
                        }
                    }
                    if (fieldId == 2902593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(2902593L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3522044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(3522044L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8442685)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(8442685L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9759166)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(9759166L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 16137047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(16137047L);
                            default: return null;
                        }
                    }
                    if (fieldId == 13980587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(13980587L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3025818)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(3025818L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids with no match above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get C# attribute of this class
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance matching each of the four attributes on the class
            // declaration; any other attribute kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protocontract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoclass: return new XmlManagedMsg.ProtoClass(1941803178L);
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // The XML root name carries a WebReport_ prefix that the class name lacks.
                // Namespace and IsNullable are set to the same values as on the declaration.
                case XmlManagedMsg.AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateDetail") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1944831717L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateReq", Namespace="", IsNullable=false)]
    public class StoreAutoUpdateReq : ProcessingInfoBase
    {
        /// <summary>
        /// These two flags work like those in the detail class. Each is set only by its property
        /// setter and never cleared.
        /// </summary>
        private bool opTypeFieldSpecified = false;
    private bool detailFieldSpecified = false;
    
    private StoreOpType opTypeField;
        /// <summary>
        /// Holds the nested detail by reference; it is null until assigned. The nested object's own
        /// field flags are independent of detailFieldSpecified.
        /// </summary>
        private StoreAutoUpdateDetail detailField;
 
 
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12335291L)]
    public StoreOpType opType {
      get {
        return this.opTypeField;
      }
      set {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
      }
    }
    public bool isopTypeSet {
      get {
        return this.opTypeFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6953041L)]
    public StoreAutoUpdateDetail detail {
      get {
        return this.detailField;
      }
      set {
        this.detailField = value;
        this.detailFieldSpecified = true;
      }
    }
    public bool isdetailSet {
      get {
        return this.detailFieldSpecified;
      }
      set {
      }
    }

        /// <summary>
        /// The name, namespace and id here must match the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoreAutoUpdateReq", "WebReportMsg", 1944831717);
        }
        /// <summary>
        /// Both fields of this class have ids ending in 1 (12335291 and 6953041). They share one
        /// case and are told apart by the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue=this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId == 6953041)
                    {
                        // When detail is null, the caller still receives a non-null object: a new,
                        // empty StoreAutoUpdateDetail with all flags false. It comes with a false
                        // return so it is treated as absent.
                        if (this.detail == null)
                        {
                            fieldValue = new StoreAutoUpdateDetail(); return false;
                        }
                        else
                        {
                            // The stored instance itself is placed in fieldValue, so changes the
                            // caller makes through it are seen by this request.
                            fieldValue = 
                                                                   this.detail;
                            // Reached only when detail is not null. An explicit assignment of null
                            // sets the flag, yet the branch above still reports it as unset.
                            return this.detailFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A value that is not a StoreOpType or a StoreAutoUpdateDetail throws an
        /// InvalidCastException. A null detail is accepted and marked as set, while still reading
        /// as unset in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        // Null for opType throws a NullReferenceException, because a null
                        // reference cannot be unboxed to an enum.
                        this.opType = (StoreOpType)fieldValue; return;
                    }
                    if (fieldId == 6953041)
                    {
                        this.detail = 
                        (StoreAutoUpdateDetail)
                        fieldValue; return;
                    }
                    break;
            }
            // Ids other than the two above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// The request has no list fields, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Both names map to ids ending in 1. The detail field uses 6953041 here and in the
        /// response class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "opType":
                    return 12335291;
                case "detail":
                    return 6953041;
                default:
                    return base.getNameToFieldId(fieldName);
          }
        }

      // get protobuff definition of a field indexed by fieldId
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        // opType is described as an enum, with the last flag true like the detail class's enum
        // fields. detail is described as a message type.
        switch (fieldId % 10)
        {
          case 1:  
            if (fieldId == 12335291)  { return new XmlManagedMsg.Fdef("opType",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.enumtype,12335291,false,true); }  
            // The messagetype entry is what marks detail as a nested message rather than a scalar.
            // It must agree with the entry in getAllFields.
            if (fieldId == 6953041)  { return new XmlManagedMsg.Fdef("detail",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.messagetype,6953041,false,false); }  
            break;
          default:
           break;
          }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends opType and then detail after the base fields, with the same arguments
        /// getFieldDef uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.enumtype, 12335291, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("detail", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.messagetype, 6953041, false, false));
            return fieldsList;
        }

        // get C# attribute of a field indexed by fieldId
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // opType is rebuilt as an XML attribute and detail as an unqualified XML element,
            // matching their declarations. Asking opType for xmlelement, or detail for
            // xmlattribute, returns null.
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(12335291L);
                            default: return null;
                        }
                    }
                    if (fieldId == 6953041)
                    {
                        switch (attributeName)
                        {
                            // The unqualified form is set through an object initializer, so the
                            // returned attribute matches the one declared on the detail property.
                            case XmlManagedMsg.AttributeEnum.xmlelement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(6953041L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get C# attribute of this class
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; the ProtoClass id must equal the one in
            // getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protocontract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoclass: return new XmlManagedMsg.ProtoClass(1944831717L);
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1938626153L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateResp", Namespace="", IsNullable=false)]
    public class StoreAutoUpdateResp : ProcessingInfoBase
    {
        /// <summary>
        /// Flags for msg and detail, set only by their property setters.
        /// </summary>
        private bool msgFieldSpecified = false;
    private bool detailFieldSpecified = false;
    
    /// <summary>
    /// msg holds an AppMsg.GenericResp by reference and is null until assigned. detail reuses
    /// StoreAutoUpdateDetail under the same id 6953041 that the request uses.
    /// </summary>
    private AppMsg.GenericResp msgField;
        private StoreAutoUpdateDetail detailField;
 
 
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(108417L)]
    public AppMsg.GenericResp msg {
      get {
        return this.msgField;
      }
      set {
        this.msgField = value;
        this.msgFieldSpecified = true;
      }
    }
    public bool ismsgSet {
      get {
        return this.msgFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6953041L)]
    public StoreAutoUpdateDetail detail {
      get {
        return this.detailField;
      }
      set {
        this.detailField = value;
        this.detailFieldSpecified = true;
      }
    }
    public bool isdetailSet {
      get {
        return this.detailFieldSpecified;
      }
      set {
      }
    }

        /// <summary>
        /// The id must match the ProtoClass attribute of this response class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoreAutoUpdateResp", "WebReportMsg", 1938626153);
        }
        /// <summary>
        /// The two ids end in different digits: 108417 % 10 is 7 and 6953041 % 10 is 1. Each
        /// therefore sits under its own case, and the order of the cases does not matter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 108417)
                    {
                        // As with detail, a null msg yields a new, empty AppMsg.GenericResp and a
                        // false return, so callers never receive null for either nested field.
                        if (this.msg == null)
                        {
                            fieldValue = new AppMsg.GenericResp(); return false;
                        }
                        else
                        {
                            fieldValue = 
                                                                   this.msg;
                            // The stored msg itself is placed in fieldValue, and its flag is
                            // returned; an explicit null still took the branch above.
                            return this.msgFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6953041)
                    {
                        if (this.detail == null)
                        {
                            fieldValue = new StoreAutoUpdateDetail(); return false;
                        }
                        else
                        {
                            fieldValue = 
                                                                   this.detail;
                            return this.detailFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each nested field is assigned through its property, setting its flag. A wrong type
        /// throws an InvalidCastException, and a null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 108417)
                    {
                        // The cast needs an AppMsg.GenericResp or a derived type.
                        this.msg = 
                        (AppMsg.GenericResp)
                        fieldValue; return;
                    }
                    break;
                case 1:
                    if (fieldId == 6953041)
                    {
                        this.detail = 
                        (StoreAutoUpdateDetail)
                        fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The response has no map fields, so every call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No list fields exist in the response, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "detail":
                    return 6953041;
                default:
                    return base.getNameToFieldId(fieldName);
          }
        }

      // get protobuff definition of a field indexed by fieldId
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        // Both fields are described as message types, under the case for their id's last digit.
        switch (fieldId % 10)
        {
          case 7:  
            if (fieldId == 108417)  { return new XmlManagedMsg.Fdef("msg",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.messagetype,108417,false,false); }  
            break;
          case 1:  
            if (fieldId == 6953041)  { return new XmlManagedMsg.Fdef("detail",(XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.messagetype,6953041,false,false); }  
            break;
          default:
           break;
          }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends msg and then detail after the base fields, with the same arguments getFieldDef
        /// uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("msg", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.messagetype, 108417, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("detail", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.messagetype, 6953041, false, false));
            return fieldsList;
        }

        // get C# attribute of a field indexed by fieldId
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are rebuilt as unqualified XML elements with their ProtoMember ids.
            // Asking either for xmlattribute returns null.
            int fieldNb = fieldId % 10;
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 108417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(108417L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6953041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protomember: return new XmlManagedMsg.ProtoMember(6953041L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get C# attribute of this class
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; the ProtoClass id must equal the one in
            // getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protocontract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoclass: return new XmlManagedMsg.ProtoClass(1938626153L);
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreAutoUpdateResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
