/*
 * Holds the options of a point-in-time restore as eight scalar values: four strings, three bools
 * and one int. They are exposed two ways: as typed properties, and through a numeric field-id
 * interface that overrides the base class. Every property setter records in a paired flag that a
 * value was supplied. The id-based getters and setters read and write through those same
 * properties, so both routes share one state. Each id-based method narrows by fieldId % 10,
 * confirms the exact id, and passes any id it does not own to the base class. The names, ids,
 * types and attributes repeated across these methods must stay in step when a field is added or
 * renamed.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass id and XmlRoot name declared here are rebuilt by getClassDef and
    /// getClassAttribute, so a change here has to be repeated in both methods.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210161650)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PointInTimeRestoreOptions", Namespace="", IsNullable=false)]
    public class PointInTimeRestoreOptions : EvveTix.ProcessingInfoBase {
        /// <summary>
        /// Kept as plain text: no date parsing or format check happens in this class, and any
        /// string, including null or empty, is stored as given.
        /// </summary>
        private string restoreTimeField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and only the matching property setter sets it
        /// to true; nothing in this class resets it, so once a value is assigned, even null, the
        /// field counts as supplied from then on.
        /// </summary>
        private bool restoreTimeFieldSpecified = default(bool);
        
        private string sourceDBIdentifierField;
        
        private bool sourceDBIdentifierFieldSpecified = default(bool);
        
        private string engineField;
        
        private bool engineFieldSpecified = default(bool);
        
        /// <summary>
        /// A bool cannot tell "false" from "never set", so isisSourceMultiAZSet is the only way to
        /// distinguish an explicit false from the default.
        /// </summary>
        private bool isSourceMultiAZField;
        
        private bool isSourceMultiAZFieldSpecified = default(bool);
        
        /// <summary>
        /// As with the bool fields, the default 0 and an explicit 0 differ only through
        /// engineTypeFieldSpecified.
        /// </summary>
        private int engineTypeField;
        
        private bool engineTypeFieldSpecified = default(bool);
        
        /// <summary>
        /// Starts false with its flag also false, which agrees with the DefaultValue of false
        /// declared on the property and reported by getFieldAttribute.
        /// </summary>
        private bool useLatestRestorableTimeField = false;
        
        private bool useLatestRestorableTimeFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as useLatestRestorableTimeField: initialised to false, not yet marked as
        /// supplied.
        /// </summary>
        private bool isPointInTimeRestoreField = false;
        
        private bool isPointInTimeRestoreFieldSpecified = false;
        
        private string regionField;
        
        private bool regionFieldSpecified = default(bool);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11182715)]
        public string restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                // The flag is set whatever the value is. For example, restoreTime = null leaves
                // the value null but makes isrestoreTimeSet return true.
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the restoreTime setter has run. The set accessor has an empty body,
        /// so assigning to this property changes nothing.
        /// </summary>
        public bool isrestoreTimeSet
        {
          set 
          {
          }
          get 
          {
            return this.restoreTimeFieldSpecified;
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8823650)]
        public string sourceDBIdentifier {
            get {
                return this.sourceDBIdentifierField;
            }
            set {
                this.sourceDBIdentifierField = value;
                this.sourceDBIdentifierFieldSpecified = true;
            }
        }
        public bool issourceDBIdentifierSet
        {
          set 
          {
          }
          get 
          {
            return this.sourceDBIdentifierFieldSpecified;
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9960002)]
        public string engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }
        public bool isengineSet
        {
          set 
          {
          }
          get 
          {
            return this.engineFieldSpecified;
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12105101)]
        public bool isSourceMultiAZ {
            get {
                return this.isSourceMultiAZField;
            }
            set {
                this.isSourceMultiAZField = value;
                this.isSourceMultiAZFieldSpecified = true;
            }
        }
        public bool isisSourceMultiAZSet
        {
          set 
          {
          }
          get 
          {
            return this.isSourceMultiAZFieldSpecified;
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13962396)]
        public int engineType {
            get {
                return this.engineTypeField;
            }
            set {
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }
        public bool isengineTypeSet
        {
          set 
          {
          }
          get 
          {
            return this.engineTypeFieldSpecified;
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11948172)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        public bool useLatestRestorableTime {
            get {
                return this.useLatestRestorableTimeField;
            }
            set {
                this.useLatestRestorableTimeField = value;
                this.useLatestRestorableTimeFieldSpecified = true;
            }
        }
        public bool isuseLatestRestorableTimeSet
        {
          set 
          {
          }
          get 
          {
            return this.useLatestRestorableTimeFieldSpecified;
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4005814)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        public bool isPointInTimeRestore {
            get {
                return this.isPointInTimeRestoreField;
            }
            set {
                this.isPointInTimeRestoreField = value;
                this.isPointInTimeRestoreFieldSpecified = true;
            }
        }
        public bool isisPointInTimeRestoreSet
        {
          set 
          {
          }
          get 
          {
            return this.isPointInTimeRestoreFieldSpecified;
          }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
          set 
          {
          }
          get 
          {
            return this.regionFieldSpecified;
          }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the same 210161650 id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PointInTimeRestoreOptions", "EvveTix", 210161650);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was supplied. An unset
        /// field still yields its default (null, false or 0) but with a false result, so callers
        /// must check the return value rather than the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 9960002 % 10 is 2, so it is checked in case 2 next to 11948172. A new id must go
            // under the case for its own last digit or it will silently fall through to the base
            // class. A negative id yields a negative remainder, matches no case and also goes to
            // the base.
            switch (fieldId%10){
                case 2:
                    if(fieldId == 9960002) {
                        fieldValue = this.engine;
                        return this.engineFieldSpecified;
                    }
                    if(fieldId == 11948172) {
                        fieldValue = this.useLatestRestorableTime;
                        return this.useLatestRestorableTimeFieldSpecified;
                    }
                    break;
                // 4005814 and 4728564 both end in 4, so they share this branch and are told apart
                // by the exact comparisons below.
                case 4:
                    if(fieldId == 4005814) {
                        fieldValue = this.isPointInTimeRestore;
                        return this.isPointInTimeRestoreFieldSpecified;
                    }
                    if(fieldId == 4728564) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 13962396) {
                        // The int is boxed into the object reference, so a caller has to unbox it
                        // as int, not as another numeric type.
                        fieldValue = this.engineType;
                        return this.engineTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 12105101) {
                        fieldValue = this.isSourceMultiAZ;
                        return this.isSourceMultiAZFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 11182715) {
                        fieldValue = this.restoreTime;
                        return this.restoreTimeFieldSpecified;
                    }
                    break;
                case 0:
                    if(fieldId == 8823650) {
                        fieldValue = this.sourceDBIdentifier;
                        return this.sourceDBIdentifierFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned by this class, including ids whose last digit matched a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every id written here also sets its supplied
        /// flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 2:
                    if(fieldId == 9960002) {
                        // For string fields a null fieldValue is accepted and stored as null, yet
                        // still marks the field as supplied.
                        this.engine = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 11948172) {
                        // Unboxing requires the exact type: a null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as an
                        // int, throws InvalidCastException. The same holds for every bool and int
                        // cast in this method.
                        this.useLatestRestorableTime = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 4005814) {
                        this.isPointInTimeRestore = ((bool)(fieldValue));
                        return;
                    }
                    if(fieldId == 4728564) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 13962396) {
                        this.engineType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 12105101) {
                        this.isSourceMultiAZ = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 11182715) {
                        this.restoreTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if(fieldId == 8823650) {
                        this.sourceDBIdentifier = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class; an unknown id is not
            // silently ignored here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call is handed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base class might own, because none of this
        /// class's fields is a list or nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the names used in getFieldDef. The match is exact and case-sensitive:
        /// "region" gives 4728564, while "Region" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "engine":
                    return 9960002;
                case "useLatestRestorableTime":
                    return 11948172;
                case "isPointInTimeRestore":
                    return 4005814;
                case "region":
                    return 4728564;
                case "engineType":
                    return 13962396;
                case "isSourceMultiAZ":
                    return 12105101;
                case "restoreTime":
                    return 11182715;
                case "sourceDBIdentifier":
                    return 8823650;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef holding the name, wire type and id. The strings map to TYPE_STRING,
        /// the bools to TYPE_BOOL and engineType to TYPE_INT32, which are the types setFieldValue
        /// casts to, so a type change must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 2:
                    if(fieldId == 9960002) {
                        return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9960002, false, false);
                    }
                    if(fieldId == 11948172) {
                        return new XmlManagedMsg.Fdef("useLatestRestorableTime", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11948172, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 4005814) {
                        return new XmlManagedMsg.Fdef("isPointInTimeRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4005814, false, false);
                    }
                    if(fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4728564, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 13962396) {
                        return new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13962396, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 12105101) {
                        return new XmlManagedMsg.Fdef("isSourceMultiAZ", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12105101, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 11182715) {
                        return new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11182715, false, false);
                    }
                    break;
                case 0:
                    if(fieldId == 8823650) {
                        return new XmlManagedMsg.Fdef("sourceDBIdentifier", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8823650, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The eight entries are appended after whatever the base class returns, so inherited
        /// fields come first, followed by these in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11182715, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceDBIdentifier", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8823650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9960002, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSourceMultiAZ", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12105101, false, false));
            fields.Add(new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13962396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useLatestRestorableTime", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11948172, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPointInTimeRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4005814, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4728564, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for fieldId. An
        /// attribute kind that the property does not carry returns null for a known id; only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 2:
                    if(fieldId == 9960002) {
                        switch ((attributeName)) {
                            case AttributeEnum.AT_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9960002);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11948172) {
                        switch ((attributeName)) {
                            case AttributeEnum.AT_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only useLatestRestorableTime and isPointInTimeRestore answer
                            // AT_DEFAULTVALUE, both with false, matching their field initialisers
                            // and property attributes.
                            case AttributeEnum.AT_DEFAULTVALUE:
                                XmlManagedMsg.DefaultValueAttribute fd = new XmlManagedMsg.DefaultValueAttribute();
                                fd.defaultValue = false;
                                return fd;
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11948172);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 4005814) {
                        switch ((attributeName)) {
                            case AttributeEnum.AT_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AT_DEFAULTVALUE:
                                XmlManagedMsg.DefaultValueAttribute fd = new XmlManagedMsg.DefaultValueAttribute();
                                fd.defaultValue = false;
                                return fd;
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4005814);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4728564) {
                        switch ((attributeName)) {
                            case AttributeEnum.AT_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 13962396) {
                        switch ((attributeName)) {
                            case AttributeEnum.AT_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13962396);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 12105101) {
                        switch ((attributeName)) {
                            case AttributeEnum.AT_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12105101);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 11182715) {
                        switch ((attributeName)) {
                            case AttributeEnum.AT_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11182715);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if(fieldId == 8823650) {
                        switch ((attributeName)) {
                            case AttributeEnum.AT_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.AT_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8823650);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and unlike the field-level methods, the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AT_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.AT_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(210161650);
                case AttributeEnum.AT_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.AT_XMLROOT:
                    // Namespace is set to the empty string and IsNullable to false to match the
                    // XmlRoot declared on the class, so both copies describe the same root
                    // element.
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_PointInTimeRestoreOptions");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}
