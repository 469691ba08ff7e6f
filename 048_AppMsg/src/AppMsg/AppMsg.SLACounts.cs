/*
 * Defines four message types that derive from ProcessingInfoBase and can be read and written by
 * numeric field id as well as through ordinary properties and XML or proto attributes. Each
 * property setter stores the value and raises a matching "specified" flag. The overrides in each
 * XmlManagedMsg region let a caller look up a field id by name, read a value together with that
 * flag, write a value through the property, and rebuild the field and class attributes without
 * reflection. Ids a class does not know are passed to ProcessingInfoBase. GetSLACountsResp holds a
 * list of SLAProperty and creates its elements.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message carrying two integer counts and a status string. Each value is kept with a flag that
    /// says whether it was ever assigned, so a count of 0 that was set can be told apart from one
    /// that was never set.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519830269)]
    [System.Xml.Serialization.XmlRootAttribute("App_SLAProperty", Namespace="", IsNullable=false)]
    public class SLAProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for ExcludeCount; starts at 0 and is read together with
        /// ExcludeCountFieldSpecified by getFieldValue.
        /// </summary>
        private int ExcludeCountField;

        /// <summary>
        /// Raised only by the ExcludeCount setter and never lowered afterwards; the
        /// isExcludeCountSet setter does not change it.
        /// </summary>
        private bool ExcludeCountFieldSpecified;

        private int CurrentCountField;

        private bool CurrentCountFieldSpecified;

        /// <summary>
        /// Can hold null, and null can be assigned through the setter, which still raises
        /// SLAStatusFieldSpecified.
        /// </summary>
        private string SLAStatusField;

        private bool SLAStatusFieldSpecified;
        
        /// <summary>
        /// Leaves every value at its default (0 or null) and every specified flag false.
        /// </summary>
        public SLAProperty() {
        }

        #region for XmlManagedMsg
        /// <summary>
        /// Class descriptor whose id, 519830269, is the same number given to ProtoClass on the
        /// class and in getClassAttribute, so these must be changed together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SLAProperty", "AppMsg", 519830269);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned; unknown ids go to the base class, which may know inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a bucket from the last decimal digit of the id, e.g. 7434101 % 10 = 1 and
            // 13400886 % 10 = 6. A negative id gives a negative remainder, matches no case and
            // falls through to the base class.
            int childFieldId = fieldId % 10;
            switch (childFieldId) {
                case 1:
                    // The exact comparison is still needed because several ids can share a bucket;
                    // an id such as 11 also lands in case 1 but fails this test and goes to the
                    // base class.
                    if (7434101 == fieldId) {
                        fieldValue = ExcludeCount;
                        return this.ExcludeCountFieldSpecified;
                    }
                    break;
                // Both CurrentCount (13400886) and SLAStatus (11605786) end in 6, so this bucket
                // tests two ids in turn.
                case 6:
                    if (13400886 == fieldId) {
                        // The int is boxed into fieldValue; when the flag is false the caller
                        // still receives the default 0.
                        fieldValue = this.CurrentCount;
                        return this.CurrentCountFieldSpecified;
                    }
                    if (11605786 == fieldId) {
                        fieldValue = this.SLAStatus;
                        return this.SLAStatusFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose bucket matched but
            // whose exact test failed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every write
        /// made here also raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int childFieldId = fieldId % 10;
            switch (childFieldId) {
                case 1:
                    if (7434101 == fieldId) {
                        // Unboxing cast: fieldValue must be a boxed int; a boxed long or other
                        // numeric type throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.ExcludeCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (13400886 == fieldId) {
                        this.CurrentCount = ((int)(fieldValue));
                        return;
                    }
                    if (11605786 == fieldId) {
                        // A reference cast, so null is accepted and stored, and it still marks
                        // SLAStatus as specified.
                        this.SLAStatus = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are handed to the base class, which may set an inherited field or
            // handle the id in its own way.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every call, whatever the id, is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int childFieldId = fieldId % 10;
            switch (childFieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id, including ids of the base class; none of the three fields is
        /// a list, so there are no element instances to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int childFieldId = fieldId % 10;
            switch (childFieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for any id since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; "excludecount" would not match and
        /// would be passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ExcludeCount":
                    return 7434101;
                case "CurrentCount":
                    return 13400886;
                case "SLAStatus":
                    return 11605786;
            }
            // Names not listed above are resolved by the base class, whose result is returned
            // unchanged.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id using the same bucket-then-exact test as getFieldValue, so the
        /// ids in both methods must stay in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int childFieldId = fieldId % 10;
            switch (childFieldId) {
                case 1:
                    if (7434101 == fieldId) {
                        // Arguments are the property name, the wire type, the id and two flags;
                        // both flags are false for every scalar field in this file, while the
                        // first is true for its list fields.
                        return new Fdef("ExcludeCount", PrimitiveType.INT32, 7434101, false, false);
                    }
                    break;
                case 6:
                    if (13400886 == fieldId) {
                        return new Fdef("CurrentCount", PrimitiveType.INT32, 13400886, false, false);
                    }
                    if (11605786 == fieldId) {
                        return new Fdef("SLAStatus", PrimitiveType.STRING, 11605786, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's three definitions, so
        /// inherited fields come first and these follow in the order shown.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("ExcludeCount", PrimitiveType.INT32, 7434101, false, false));
            fList.Add(new Fdef("CurrentCount", PrimitiveType.INT32, 13400886, false, false));
            fList.Add(new Fdef("SLAStatus", PrimitiveType.STRING, 11605786, false, false));
            return fList;
        }

        /// <summary>
        /// Recreates, per field, the attribute that decorates the matching property: ProtoMember
        /// with the same id, plus an XmlAttribute because these values are written as XML
        /// attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int childFieldId = fieldId % 10;
            switch (childFieldId) {
                case 1:
                    if (7434101 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7434101);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for any other attribute kind yields null here and does
                        // not consult the base class.
                        return null;
                    }
                    break;
                case 6:
                    if (13400886 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13400886);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (11605786 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11605786);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class itself; unlike the field methods it never
        /// consults the base class, so any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519830269);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt by hand with the same root name, empty namespace and IsNullable
                    // false as the attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_SLAProperty");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            // Any attribute kind not listed above produces null.
            return null;
        }
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7434101)]
        public int ExcludeCount {
            get {
                return this.ExcludeCountField;
            }
            // Every assignment, including assigning 0, marks the count as specified; there is no
            // path that clears the flag again.
            set {
                this.ExcludeCountField = value;
                this.ExcludeCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports the flag, and the empty setter discards any
        /// value written to it.
        /// </summary>
        public bool isExcludeCountSet {
            get {
                return this.ExcludeCountFieldSpecified;
            }
            // Intentionally does nothing, so assigning false or true here leaves
            // ExcludeCountFieldSpecified unchanged.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13400886)]
        public int CurrentCount {
            get {
                return this.CurrentCountField;
            }
            // Like ExcludeCount, any write raises CurrentCountFieldSpecified.
            set {
                this.CurrentCountField = value;
                this.CurrentCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether CurrentCount was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isCurrentCountSet {
            get {
                return this.CurrentCountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11605786)]
        public string SLAStatus {
            get {
                return this.SLAStatusField;
            }
            // A null write also raises SLAStatusFieldSpecified, so isSLAStatusSet can be true
            // while SLAStatus is null.
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports SLAStatusFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            set {
            }
        }
    }
    
    /// <summary>
    /// Response message holding a list of SLAProperty entries under a single field id, 15269979.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519545574)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsResp", Namespace="", IsNullable=false)]
    public class GetSLACountsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; the class never creates one on its own.
        /// </summary>
        private System.Collections.Generic.List<SLAProperty> SLAPropertiesField;

        /// <summary>
        /// Raised by the SLAProperties setter, even when the value assigned is null.
        /// </summary>
        private bool SLAPropertiesFieldSpecified;
        
        public GetSLACountsResp() {
        }

        #region for XmlManagedMsg
        public override Cdef getClassDef() {
            return new Cdef("GetSLACountsResp", "AppMsg", 519545574);
        }

        /// <summary>
        /// Reads the list field; 15269979 % 10 = 9, so it is the only id in bucket 9 for this
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 9:
                    if (15269979 == fieldId) {
                        // A null list is reported as a fresh empty list with false, so callers get
                        // a non-null list to work with; that empty list is not stored back into
                        // the field.
                        if ((this.SLAProperties == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SLAProperty>();
                            // Returns false even when null was assigned through the setter and the
                            // flag is true, because this null test runs before the flag is read.
                            return false;
                        }
                        fieldValue = this.SLAProperties;
                        // When the list exists, the stored reference itself is handed out, so
                        // changes the caller makes to it show up in this message.
                        return this.SLAPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 9:
                    if (15269979 == fieldId) {
                        // Stores the passed list reference, so fieldValue must be a
                        // List<SLAProperty> or null; any other type throws InvalidCastException.
                        this.SLAProperties = ((System.Collections.Generic.List<SLAProperty>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Factory for list elements: for the SLAProperties id it returns a new, empty SLAProperty
        /// whose flags are all false.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 9:
                    if (15269979 == fieldId) {
                        return new SLAProperty();
                    }
                    // Any other id ending in 9 gets null rather than going to the base class.
                    return null;
                default:
                    // Ids in other buckets also return null; the base class is not consulted.
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any id because no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "SLAProperties" is recognised; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "SLAProperties":
                    return 15269979;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same bucket and id as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 9:
                    if (15269979 == fieldId) {
                        // CVPACKAGEMESSAGE marks the elements as nested messages, and the first
                        // flag is true, as for the other list field in this file.
                        return new Fdef("SLAProperties", PrimitiveType.CVPACKAGEMESSAGE, 15269979, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one list field after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("SLAProperties", PrimitiveType.CVPACKAGEMESSAGE, 15269979, true, false));
            return fList;
        }

        /// <summary>
        /// For the list field, supplies the element type name, the proto member id and the XML
        /// element settings that decorate the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 9:
                    if (15269979 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.List:
                                // Names the element type as "AppMsg.SLAProperty", namespace plus
                                // class name, the same pair getClassDef on SLAProperty reports.
                                return new ListAttribute("AppMsg.SLAProperty");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15269979);
                            // Lists are written as repeated XML elements, not attributes, and with
                            // an unqualified form, matching the property's XmlElement attribute.
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElem2 = new System.Xml.Serialization.XmlElementAttribute("SLAProperties");
                                xmlElem2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElem2;
                        }
                        // Known id with any other attribute kind, such as XmlAttribute, yields
                        // null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes with this class's own id, 519545574, and root name; other
        /// kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519545574);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_GetSLACountsResp");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SLAProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SLAProperty")]
        [ProtoMember(15269979)]
        public System.Collections.Generic.List<SLAProperty> SLAProperties {
            get {
                return this.SLAPropertiesField;
            }
            // Raises the flag on every assignment, including null.
            set {
                this.SLAPropertiesField = value;
                this.SLAPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports SLAPropertiesFieldSpecified; its setter is empty, so writes to it have no
        /// effect.
        /// </summary>
        public bool isSLAPropertiesSet {
            get {
                return this.SLAPropertiesFieldSpecified;
            }
            set {
            }
        }
    }
    
    /// <summary>
    /// Request message with a single integer, clientCompanyId, and its specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511114508)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoReq", Namespace="", IsNullable=false)]
    public class GetClientTenantAdminInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned; a caller checks isclientCompanyIdSet to tell an unset value from
        /// an explicit 0.
        /// </summary>
        private int clientCompanyIdField;
        
        private bool clientCompanyIdFieldSpecified;
        
        public GetClientTenantAdminInfoReq() {
        }

        #region for XmlManagedMsg
        public override Cdef getClassDef() {
            return new Cdef("GetClientTenantAdminInfoReq", "AppMsg", 511114508);
        }

        /// <summary>
        /// 482029 % 10 = 9, so bucket 9 holds this message's only field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 9:
                    if (482029 == fieldId) {
                        fieldValue = this.clientCompanyId;
                        // Returns the flag alongside the value, so an unset field yields 0 and
                        // false.
                        return this.clientCompanyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 9:
                    if (482029 == fieldId) {
                        // Unboxes, so a boxed int is required; null or another numeric type
                        // throws.
                        this.clientCompanyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for any id since this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The name is matched with its lower-case first letter exactly as the property is
        /// declared.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientCompanyId":
                    return 482029;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same bucket and id as getFieldValue, and returns an INT32 scalar definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 9:
                    if (482029 == fieldId) {
                        return new Fdef("clientCompanyId", PrimitiveType.INT32, 482029, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this single definition after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("clientCompanyId", PrimitiveType.INT32, 482029, false, false));
            return fList;
        }

        /// <summary>
        /// For the known id, only ProtoMember and XmlAttribute produce an attribute; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 9:
                    if (482029 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(482029);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes with id 511114508 and root name
        /// "App_GetClientTenantAdminInfoReq".
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511114508);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoReq");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(482029)]
        public int clientCompanyId {
            get {
                return this.clientCompanyIdField;
            }
            // Any assignment, even 0, raises the specified flag.
            set {
                this.clientCompanyIdField = value;
                this.clientCompanyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isclientCompanyIdSet {
            get {
                return this.clientCompanyIdFieldSpecified;
            }
            set {
            }
        }
    }
    
    /// <summary>
    /// Response message with an error string, an error code and an integer id, each tracked with
    /// its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510174498)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoResp", Namespace="", IsNullable=false)]
    public class GetClientTenantAdminInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// May be null; null assigned through the setter still counts as specified.
        /// </summary>
        private string errorStringField;

        private bool errorStringFieldSpecified;

        /// <summary>
        /// Defaults to 0 and is reported through istenantAdminIdSet.
        /// </summary>
        private int tenantAdminIdField;
        
        private bool tenantAdminIdFieldSpecified;

        /// <summary>
        /// Defaults to 0; a caller reads iserrorCodeSet to tell an unset code from a code of 0.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Leaves all three values at their defaults with every flag false.
        /// </summary>
        public GetClientTenantAdminInfoResp() {
        }

        #region for XmlManagedMsg
        public override Cdef getClassDef() {
            return new Cdef("GetClientTenantAdminInfoResp", "AppMsg", 510174498);
        }

        /// <summary>
        /// The three ids end in different digits, so each bucket holds one field: 10268693 % 10 =
        /// 3, 4780224 % 10 = 4, 13334585 % 10 = 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 3:
                    if (10268693 == fieldId) {
                        // Boxes the int; the return value is the flag, not a test of the code's
                        // value.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (4780224 == fieldId) {
                        fieldValue = this.tenantAdminId;
                        return this.tenantAdminIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (13334585 == fieldId) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
            }
            // Ids with other last digits, or matching digits but different ids, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 3:
                    if (10268693 == fieldId) {
                        // Unboxing cast; the object must be a boxed int.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (4780224 == fieldId) {
                        this.tenantAdminId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (13334585 == fieldId) {
                        // Reference cast; null is accepted and marks errorString as specified.
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for any id since none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the three property names, in their exact case, to their ids; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "tenantAdminId":
                    return 4780224;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Bucket order here is by last digit, while getAllFields lists the fields in a different
        /// order; lookups by id do not depend on that order.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 3:
                    if (10268693 == fieldId) {
                        return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (4780224 == fieldId) {
                        return new Fdef("tenantAdminId", PrimitiveType.INT32, 4780224, false, false);
                    }
                    break;
                case 5:
                    if (13334585 == fieldId) {
                        return new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends errorString, tenantAdminId and errorCode, in that order, after the base class's
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false));
            fList.Add(new Fdef("tenantAdminId", PrimitiveType.INT32, 4780224, false, false));
            fList.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
            return fList;
        }

        /// <summary>
        /// Every one of the three fields is an XML attribute with a ProtoMember of its own id; any
        /// other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 3:
                    if (10268693 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (4780224 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4780224);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (13334585 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes with id 510174498 and root name
        /// "App_GetClientTenantAdminInfoResp".
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510174498);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoResp");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Raises errorStringFieldSpecified on each write, including a null write.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; its setter ignores writes.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4780224)]
        public int tenantAdminId {
            get {
                return this.tenantAdminIdField;
            }
            // Raises tenantAdminIdFieldSpecified on each write.
            set {
                this.tenantAdminIdField = value;
                this.tenantAdminIdFieldSpecified = true;
            }
        }
        public bool istenantAdminIdSet {
            get {
                return this.tenantAdminIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Raises errorCodeFieldSpecified on each write, including 0.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; its setter ignores writes.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
    }
    
    /// <summary>
    /// Request message with one integer jobId and a list of integer archiveFileIds.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(508562578)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobReq", Namespace="", IsNullable=false)]
    public class GetCloudRecallDataListForJobReq : ProcessingInfoBase {
        
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<int> archiveFileIdsField;

        /// <summary>
        /// Raised by the archiveFileIds setter even when null is assigned.
        /// </summary>
        private bool archiveFileIdsFieldSpecified;
        
        public GetCloudRecallDataListForJobReq() {
        }

        #region for XmlManagedMsg
        public override Cdef getClassDef() {
            return new Cdef("GetCloudRecallDataListForJobReq", "AppMsg", 508562578);
        }

        /// <summary>
        /// Both ids end in 2 (633272 and 12656762), so bucket 2 tests them one after the other.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 2:
                    if (633272 == fieldId) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (12656762 == fieldId) {
                        // A null list is reported as a new empty List<int> with false; the new
                        // list is not stored in the field.
                        if ((this.archiveFileIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.archiveFileIds;
                        // Returns the stored list reference itself, so changes to it by the caller
                        // affect this message.
                        return this.archiveFileIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 2:
                    if (633272 == fieldId) {
                        // Unboxing cast; jobId requires a boxed int.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    if (12656762 == fieldId) {
                        // Stores the caller's list reference; a value that is not a List<int>
                        // throws InvalidCastException, and null is stored and marks the field as
                        // specified.
                        this.archiveFileIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for any id, including archiveFileIds, since its elements are plain ints
        /// rather than message objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps "jobId" and "archiveFileIds", case-sensitive, to their ids; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "archiveFileIds":
                    return 12656762;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 2:
                    if (633272 == fieldId) {
                        return new Fdef("jobId", PrimitiveType.INT32, 633272, false, false);
                    }
                    if (12656762 == fieldId) {
                        // A list of ints is described by its element type, INT32, with the first
                        // flag true, as for the SLAProperties list.
                        return new Fdef("archiveFileIds", PrimitiveType.INT32, 12656762, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId and then archiveFileIds after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("jobId", PrimitiveType.INT32, 633272, false, false));
            fList.Add(new Fdef("archiveFileIds", PrimitiveType.INT32, 12656762, true, false));
            return fList;
        }

        /// <summary>
        /// jobId gets attribute-style XML settings, while archiveFileIds gets list, proto and
        /// element settings like the list in GetSLACountsResp.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int childFieldId = (fieldId % 10);
            switch (childFieldId) {
                case 2:
                    if (633272 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (12656762 == fieldId) {
                        switch (attributeName) {
                            // The element type is named "int" here, matching the ListAttribute on
                            // the property.
                            case AttributeEnum.List:
                                return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12656762);
                            // Each id in the list is written as its own unqualified
                            // "archiveFileIds" element.
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElem2 = new System.Xml.Serialization.XmlElementAttribute("archiveFileIds");
                                xmlElem2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElem2;
                        }
                        // Known list id with any other attribute kind gives null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes with id 508562578 and root name
        /// "App_GetCloudRecallDataListForJobReq".
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508562578);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_GetCloudRecallDataListForJobReq");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            return null;
        }
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, even 0, raises jobIdFieldSpecified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; its setter ignores writes.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("archiveFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(12656762)]
        public System.Collections.Generic.List<int> archiveFileIds {
            get {
                return this.archiveFileIdsField;
            }
            // Raises the flag on every assignment, including null, although getFieldValue still
            // reports false while the list is null.
            set {
                this.archiveFileIdsField = value;
                this.archiveFileIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports archiveFileIdsFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isarchiveFileIdsSet {
            get {
                return this.archiveFileIdsFieldSpecified;
            }
            set {
            }
        }
    }
}
