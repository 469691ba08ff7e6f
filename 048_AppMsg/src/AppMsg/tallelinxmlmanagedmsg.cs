/*
 * Defines five message types derived from ProcessingInfoBase. Each keeps its values in private
 * backing fields paired with a flag that the property setter raises, so an assigned value can be
 * told apart from a default. Every type overrides the same lookup methods, which address fields by
 * a numeric id. getNameToFieldId turns a name into that id, getFieldValue and setFieldValue read
 * and write through it, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe fields and attributes to match the declarations in code. Each lookup switches first on
 * the id's last decimal digit and then on the full id, and ids a type does not own usually fall
 * through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
 
using XmlManagedMsg;


namespace AppMsg {
/// <summary>
/// Carries a list of WorkLoadItem entries plus a tenantGUID string, serialized by XmlSerializer as
/// root element App_WorkLoadInfo with an empty namespace. The ProtoClass id 514758917 is repeated
/// in getClassDef and getClassAttribute, so all three must change together.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(514758917)]
[System.Xml.Serialization.XmlRootAttribute("App_WorkLoadInfo", Namespace="", IsNullable = false)]
public class WorkLoadInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until the WorkLoadList property is assigned, which is why getFieldValue tests for
    /// null before handing the list out.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.WorkLoadItem> WorkLoadListField;
    /// <summary>
    /// Raised by the WorkLoadList setter and never lowered anywhere in this type. It is true even
    /// when the assigned list was null.
    /// </summary>
    private bool WorkLoadListFieldSpecified;
    /// <summary>
    /// Backing store for tenantGUID. Its flag, tenantGUIDFieldSpecified, is declared further down,
    /// after the WorkLoadList members.
    /// </summary>
    private string tenantGUIDField;
    /// <summary>
    /// With XmlElementAttribute on a list, XmlSerializer writes one unqualified WorkLoadList
    /// element per item and no wrapping element. getFieldAttribute rebuilds these same three
    /// attributes for id 11527413, so edits here must be mirrored there.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("WorkLoadList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.WorkLoadItem")]
    [ProtoMember(11527413)]
    public System.Collections.Generic.List<AppMsg.WorkLoadItem> WorkLoadList {
        get {
            return this.WorkLoadListField;
        }
        set {
            this.WorkLoadListField = value;
            // Any assignment, including null or an empty list, marks the field as set. Adding
            // items to the list returned by the getter does not touch the flag.
            this.WorkLoadListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether WorkLoadList was ever assigned. The setter body is empty, so writing false
    /// here changes nothing and the flag cannot be cleared through this property.
    /// </summary>
    public bool isWorkLoadListSet {
        get {
            return this.WorkLoadListFieldSpecified;
        }
        set {
        }
    }

    private bool tenantGUIDFieldSpecified;

    /// <summary>
    /// Written as an attribute on the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8262195)]
    public string tenantGUID {
        get {
            return this.tenantGUIDField;
        }
        set {
            this.tenantGUIDField = value;
            this.tenantGUIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the tenantGUID flag; as with isWorkLoadListSet, the setter ignores its
    /// value.
    /// </summary>
    public bool istenantGUIDSet {
        get {
            return this.tenantGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The name, namespace and id returned here must agree with the ProtoClass attribute on the
    /// class and with getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WorkLoadInfo", "AppMsg", 514758917); }
    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether it was explicitly set.
    /// The outer switch on the last digit narrows the candidates before the exact match: 11527413 %
    /// 10 is 3 and 8262195 % 10 is 5. Any other id, including one whose digit matches but whose
    /// value does not, breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 11527413: 
                // A null list is never handed out. The caller gets a fresh empty list, which is
                // not stored back into the field, plus false, even when the flag was raised by
                // assigning null.
                if (WorkLoadList == null) { fieldValue = new System.Collections.Generic.List<AppMsg.WorkLoadItem>(); return false; }
                fieldValue = this.WorkLoadList;
                return this.WorkLoadListFieldSpecified;
            }
            break;
        case 5:
            switch(fieldId) {
            case 8262195: 
                fieldValue = this.tenantGUID;
                return this.tenantGUIDFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so the flag is raised just as a direct assignment
    /// would raise it. A value that is not a List&lt;WorkLoadItem&gt; (or not a string for
    /// tenantGUID) throws InvalidCastException. Null passes both casts and marks the field set
    /// while leaving it null. Ids not matched here go to ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 11527413:
                this.WorkLoadList = (System.Collections.Generic.List<AppMsg.WorkLoadItem>) fieldValue;
                return;
            }
            break;
        case 5:
            switch(fieldId) {
            case 8262195:
                this.tenantGUID = (string) fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because this type has no map fields, so every call goes straight to
    /// the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new WorkLoadItem for the WorkLoadList id, letting a caller build list elements one
    /// at a time. Every other id, tenantGUID included, gets null without the base class being
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 11527413: return new AppMsg.WorkLoadItem();
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// No map fields exist here, so this method and getMapValueInstance always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Matches exact, case-sensitive property names. Any name it does not know is passed to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "WorkLoadList": return 11527413;
        case "tenantGUID": return 8262195;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Describes a single field. The fourth argument is true for the list field and false for the
    /// string. The PrimitiveType separates WorkLoadList (cextMessage) from tenantGUID
    /// (cext_vox_string), and these arguments must match getAllFields exactly.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 11527413: return new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.cextMessage, 11527413, true, false);
            }
            break;
        case 5:
            switch(fieldId) {
            case 8262195: return new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.cext_vox_string, 8262195, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this type's two fields. tenantGUID is added
    /// first and WorkLoadList second, which is not the order in which the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.cext_vox_string, 8262195, false, false));
        result.Add(new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.cextMessage, 11527413, true, false));
        return result;
    }
    /// <summary>
    /// Rebuilds the attributes declared on the matching property as new objects. For a known id, an
    /// attribute kind that property lacks returns null instead of falling to the base class; only
    /// unknown ids reach ProcessingInfoBase. For example, XmlAttribute for 11527413 gives null
    /// because WorkLoadList is an element, and List for 8262195 also gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 11527413:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.WorkLoadItem");
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11527413);
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("WorkLoadList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 5:
            switch(fieldId) {
            case 8262195:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8262195);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the four class-level attributes declared above the type as new objects. Any other
    /// AttributeEnum value yields null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514758917);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

/// <summary>
/// Same shape as WorkLoadInfo, but holds WorkLoadList alone with no tenantGUID, under root
/// App_WorkLoadsResp and class id 510109068. It reuses field id 11527413, so that id names
/// WorkLoadList in both types.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(510109068)]
[System.Xml.Serialization.XmlRootAttribute("App_WorkLoadsResp", Namespace="", IsNullable = false)]
public class WorkLoadsResp : ProcessingInfoBase {
    
    private System.Collections.Generic.List<AppMsg.WorkLoadItem> WorkLoadListField;
    /// <summary>
    /// Raised by the setter on any assignment, null included, and never cleared.
    /// </summary>
    private bool WorkLoadListFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("WorkLoadList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.WorkLoadItem")]
    [ProtoMember(11527413)]
    public System.Collections.Generic.List<AppMsg.WorkLoadItem> WorkLoadList {
        get {
            return this.WorkLoadListField;
        }
        set {
            this.WorkLoadListField = value;
            this.WorkLoadListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter leaves the flag untouched whatever value is written.
    /// </summary>
    public bool isWorkLoadListSet {
        get {
            return this.WorkLoadListFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WorkLoadsResp", "AppMsg", 510109068); }
    /// <summary>
    /// Only 11527413 (last digit 3) is handled here. A request for tenantGUID's id 8262195 is not
    /// matched in this type and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 11527413: 
                // As in WorkLoadInfo, a null list comes back as a new, unstored empty list with a
                // false result.
                if (WorkLoadList == null) { fieldValue = new System.Collections.Generic.List<AppMsg.WorkLoadItem>(); return false; }
                fieldValue = this.WorkLoadList;
                return this.WorkLoadListFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// A value that is not a List&lt;WorkLoadItem&gt; throws InvalidCastException. Null is accepted
    /// and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 11527413:
                this.WorkLoadList = (System.Collections.Generic.List<AppMsg.WorkLoadItem>) fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new WorkLoadItem for the list id only. Any other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 11527413: return new AppMsg.WorkLoadItem();
            }
            break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Only WorkLoadList is known here; tenantGUID is not mapped by this type and falls to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "WorkLoadList": return 11527413;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 11527413: return new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.cextMessage, 11527413, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the single WorkLoadList definition after the base class's fields, with the same
    /// arguments as getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.cextMessage, 11527413, true, false));
        return result;
    }
    /// <summary>
    /// For 11527413, the List, ProtoMember and XmlElement kinds mirror the property's declarations,
    /// and any other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 11527413:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.WorkLoadItem");
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11527413);
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("WorkLoadList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same four class attributes as WorkLoadInfo, but with this type's id and root name. Unlisted
    /// kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510109068);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadsResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

}


namespace AppMsg {

/// <summary>
/// One entry of a usage list, made of two integers and a string. All three are written as XML
/// attributes on an App_UsageItem element, and the class id is 512873524.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(512873524)]
[System.Xml.Serialization.XmlRootAttribute("App_UsageItem", Namespace="", IsNullable = false)]
public class UsageItem : ProcessingInfoBase {
    
    /// <summary>
    /// Enabled is an int, not a bool. When unset it reads as 0, and only EnabledFieldSpecified
    /// tells that apart from an explicitly assigned 0.
    /// </summary>
    private int EnabledField;
    private bool EnabledFieldSpecified;
    /// <summary>
    /// UsageId has the same default-0 behaviour as Enabled, so isUsageIdSet is the only way to tell
    /// whether it was assigned.
    /// </summary>
    private int UsageIdField;
    private bool UsageIdFieldSpecified;
    /// <summary>
    /// Unlike the two ints, UsageType stays null until it is assigned.
    /// </summary>
    private string UsageTypeField;
    private bool UsageTypeFieldSpecified;
    /// <summary>
    /// Each of the three properties carries XmlAttributeAttribute, so an item serializes as a
    /// single element with no children.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4727585)]
    public int Enabled {
        get {
            return this.EnabledField;
        }
        set {
            this.EnabledField = value;
            this.EnabledFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag can only be raised by assigning Enabled itself.
    /// </summary>
    public bool isEnabledSet {
        get {
            return this.EnabledFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3553916)]
    public int UsageId {
        get {
            return this.UsageIdField;
        }
        set {
            this.UsageIdField = value;
            this.UsageIdFieldSpecified = true;
        }
    }
    
    public bool isUsageIdSet {
        get {
            return this.UsageIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9889883)]
    public string UsageType {
        get {
            return this.UsageTypeField;
        }
        set {
            this.UsageTypeField = value;
            this.UsageTypeFieldSpecified = true;
        }
    }
    
    public bool isUsageTypeSet {
        get {
            return this.UsageTypeFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UsageItem", "AppMsg", 512873524); }
    /// <summary>
    /// The three ids fall into three digit buckets: 9889883 ends in 3, 4727585 in 5 and 3553916 in
    /// 6. The ints come back boxed as Int32, and an unassigned int still yields 0 with a false
    /// result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 9889883: 
                fieldValue = this.UsageType;
                return this.UsageTypeFieldSpecified;
            }
            break;
        case 5:
            switch(fieldId) {
            case 4727585: 
                fieldValue = this.Enabled;
                return this.EnabledFieldSpecified;
            }
            break;
        case 6:
            switch(fieldId) {
            case 3553916: 
                fieldValue = this.UsageId;
                return this.UsageIdFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The int casts unbox, so fieldValue must be a boxed Int32. A boxed long or short throws
    /// InvalidCastException and null throws NullReferenceException, while the string cast accepts
    /// null and marks UsageType set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 9889883:
                this.UsageType = (string) fieldValue;
                return;
            }
            break;
        case 5:
            switch(fieldId) {
            case 4727585:
                this.Enabled = (int) fieldValue;
                return;
            }
            break;
        case 6:
            switch(fieldId) {
            case 3553916:
                this.UsageId = (int) fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields, so every call is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// UsageItem has no list fields, so the empty switch means this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Each name maps to the id used in that property's ProtoMember attribute; unknown names go to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "Enabled": return 4727585;
        case "UsageId": return 3553916;
        case "UsageType": return 9889883;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The two int fields are described as cextInt and UsageType as cext_vox_string. None is a
    /// list, so the fourth argument is false for all three.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 9889883: return new XmlManagedMsg.Fdef("UsageType", XmlManagedMsg.PrimitiveType.cext_vox_string, 9889883, false, false);
            }
            break;
        case 5:
            switch(fieldId) {
            case 4727585: return new XmlManagedMsg.Fdef("Enabled", XmlManagedMsg.PrimitiveType.cextInt, 4727585, false, false);
            }
            break;
        case 6:
            switch(fieldId) {
            case 3553916: return new XmlManagedMsg.Fdef("UsageId", XmlManagedMsg.PrimitiveType.cextInt, 3553916, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends Enabled, UsageId and UsageType in declaration order after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("Enabled", XmlManagedMsg.PrimitiveType.cextInt, 4727585, false, false));
        result.Add(new XmlManagedMsg.Fdef("UsageId", XmlManagedMsg.PrimitiveType.cextInt, 3553916, false, false));
        result.Add(new XmlManagedMsg.Fdef("UsageType", XmlManagedMsg.PrimitiveType.cext_vox_string, 9889883, false, false));
        return result;
    }
    /// <summary>
    /// All three fields are XML attributes, so each known id answers only ProtoMember and
    /// XmlAttribute. Any other kind returns null for that id instead of reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 3:
            switch(fieldId) {
            case 9889883:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9889883);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            switch(fieldId) {
            case 4727585:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4727585);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6:
            switch(fieldId) {
            case 3553916:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3553916);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Unlisted attribute kinds return null rather than being passed to ProcessingInfoBase.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512873524);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UsageItem") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

/// <summary>
/// Pairs a UsageItem list with tenantGUID, following the WorkLoadInfo layout, with root
/// App_UsageInfo and class id 512867791. tenantGUID keeps id 8262195, the same id WorkLoadInfo uses
/// for it.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(512867791)]
[System.Xml.Serialization.XmlRootAttribute("App_UsageInfo", Namespace="", IsNullable = false)]
public class UsageInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Null until UsageList is assigned; getFieldValue replaces a null here with an empty list.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.UsageItem> UsageListField;
    /// <summary>
    /// Raised by any assignment to UsageList, null included.
    /// </summary>
    private bool UsageListFieldSpecified;
    private string tenantGUIDField;
    [System.Xml.Serialization.XmlElementAttribute("UsageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.UsageItem")]
    [ProtoMember(9636287)]
    public System.Collections.Generic.List<AppMsg.UsageItem> UsageList {
        get {
            return this.UsageListField;
        }
        set {
            this.UsageListField = value;
            this.UsageListFieldSpecified = true;
        }
    }
    
    public bool isUsageListSet {
        get {
            return this.UsageListFieldSpecified;
        }
        set {
        }
    }

    private bool tenantGUIDFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8262195)]
    public string tenantGUID {
        get {
            return this.tenantGUIDField;
        }
        set {
            this.tenantGUIDField = value;
            this.tenantGUIDFieldSpecified = true;
        }
    }
    
    public bool istenantGUIDSet {
        get {
            return this.tenantGUIDFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UsageInfo", "AppMsg", 512867791); }
    /// <summary>
    /// Here the buckets are 5 for tenantGUID (8262195) and 7 for UsageList (9636287). Unmatched ids
    /// go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 5:
            switch(fieldId) {
            case 8262195: 
                fieldValue = this.tenantGUID;
                return this.tenantGUIDFieldSpecified;
            }
            break;
        case 7:
            switch(fieldId) {
            case 9636287: 
                // A null list yields a new empty list that is not stored back, plus false.
                if (UsageList == null) { fieldValue = new System.Collections.Generic.List<AppMsg.UsageItem>(); return false; }
                fieldValue = this.UsageList;
                return this.UsageListFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Both branches assign through the properties, so flags are raised. A wrongly typed value
    /// throws InvalidCastException, and null is accepted by both casts.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 5:
            switch(fieldId) {
            case 8262195:
                this.tenantGUID = (string) fieldValue;
                return;
            }
            break;
        case 7:
            switch(fieldId) {
            case 9636287:
                this.UsageList = (System.Collections.Generic.List<AppMsg.UsageItem>) fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new UsageItem for UsageList's id and null for everything else, tenantGUID
    /// included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 7:
            switch(fieldId) {
            case 9636287: return new AppMsg.UsageItem();
            }
            break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Names are matched exactly; both fields' ids agree with their ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "UsageList": return 9636287;
        case "tenantGUID": return 8262195;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 5:
            switch(fieldId) {
            case 8262195: return new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.cext_vox_string, 8262195, false, false);
            }
            break;
        case 7:
            switch(fieldId) {
            case 9636287: return new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.cextMessage, 9636287, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// tenantGUID is appended before UsageList, after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.cext_vox_string, 8262195, false, false));
        result.Add(new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.cextMessage, 9636287, true, false));
        return result;
    }
    /// <summary>
    /// tenantGUID answers ProtoMember and XmlAttribute, while UsageList answers List, ProtoMember
    /// and XmlElement. Other kinds for these ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 5:
            switch(fieldId) {
            case 8262195:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8262195);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            switch(fieldId) {
            case 9636287:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.UsageItem");
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9636287);
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("UsageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512867791);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UsageInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

/// <summary>
/// Holds only UsageList, mirroring UsageInfo without tenantGUID, with root App_UsageResp and class
/// id 513127665. It shares id 9636287 for UsageList.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(513127665)]
[System.Xml.Serialization.XmlRootAttribute("App_UsageResp", Namespace="", IsNullable = false)]
public class UsageResp : ProcessingInfoBase {
    
    private System.Collections.Generic.List<AppMsg.UsageItem> UsageListField;
    /// <summary>
    /// Raised by the setter and never lowered.
    /// </summary>
    private bool UsageListFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("UsageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.UsageItem")]
    [ProtoMember(9636287)]
    public System.Collections.Generic.List<AppMsg.UsageItem> UsageList {
        get {
            return this.UsageListField;
        }
        set {
            this.UsageListField = value;
            this.UsageListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so this stays a read-only report of the flag.
    /// </summary>
    public bool isUsageListSet {
        get {
            return this.UsageListFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UsageResp", "AppMsg", 513127665); }
    /// <summary>
    /// Only bucket 7 and id 9636287 are handled; anything else, tenantGUID's id included, is passed
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 7:
            switch(fieldId) {
            case 9636287: 
                // Same null-list rule as UsageInfo: an unstored empty list is handed out and false
                // is returned.
                if (UsageList == null) { fieldValue = new System.Collections.Generic.List<AppMsg.UsageItem>(); return false; }
                fieldValue = this.UsageList;
                return this.UsageListFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast throws InvalidCastException for anything other than a List&lt;UsageItem&gt; or
    /// null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 7:
            switch(fieldId) {
            case 9636287:
                this.UsageList = (System.Collections.Generic.List<AppMsg.UsageItem>) fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// A new UsageItem is returned for the list id only.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 7:
            switch(fieldId) {
            case 9636287: return new AppMsg.UsageItem();
            }
            break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Only UsageList is mapped here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "UsageList": return 9636287;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The single definition must match the one added in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 7:
            switch(fieldId) {
            case 9636287: return new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.cextMessage, 9636287, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the one UsageList definition after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("UsageList", XmlManagedMsg.PrimitiveType.cextMessage, 9636287, true, false));
        return result;
    }
    /// <summary>
    /// For 9636287, the List, ProtoMember and XmlElement kinds mirror the property. Other kinds
    /// return null, and unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 7:
            switch(fieldId) {
            case 9636287:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.UsageItem");
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9636287);
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("UsageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new class attribute objects matching the declarations on UsageResp; any other kind
    /// yields null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513127665);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UsageResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

}
