/*
 * GetCommCellIdNum is a message with three values: a name string, an int id and a long number.
 * Each is written as an XML attribute and as a protobuf member. Each setter also raises a paired
 * "specified" flag, so the generic accessors can tell a value that was assigned from one left at
 * its default. Those accessors find a field by numeric id. They switch on fieldId % 10 to narrow
 * the case, then compare the full id, and pass any id they do not match to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters give the same ids, types
 * and attributes as the declarations.
 */
using System; using System.Xml.Serialization;
 using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsg.Xml;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(517668583L)]
[XmlRootAttribute("App_GetCommCellIdNum", Namespace="", IsNullable=false)]
public class GetCommCellIdNum :  ProcessingInfoBase {
    
    private string commCellNameField;
    /// <summary>
    /// Each flag starts false and becomes true on any assignment through the property, even of null
    /// or 0, and nothing here sets it back to false.
    /// </summary>
    bool commCellNameFieldSpecified=false;
    private int commCellIdField;
    bool commCellIdFieldSpecified=false;
    private long commcellNumberField;
    bool commcellNumberFieldSpecified=false;
    
    [ XmlAttribute][LocaleMsg(messageId = 36313343)]
    [ProtoMember(7028281L)]
    public  string commCellName {
        get {
            return this.commCellNameField;
        }
        set {
            this.commCellNameField = value;
            this.commCellNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning to this property has no effect; only assigning
    /// commCellName changes the flag.
    /// </summary>
    public bool iscommCellNameSet {
        get {
            return this.commCellNameFieldSpecified;
        }
        set {
        }
    }
    
    [ XmlAttribute][LocaleMsg(messageId = 36313341)]
    [ProtoMember(1107017L)]
    public  int commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }
    
    public bool iscommCellIdSet {
        get {
            return this.commCellIdFieldSpecified;
        }
        set {
        }
    }
    
    [ XmlAttribute][LocaleMsg(messageId = 36313342)]
    [ProtoMember(14454615L)]
    public  long commcellNumber {
        get {
            return this.commcellNumberField;
        }
        set {
            this.commcellNumberField = value;
            this.commcellNumberFieldSpecified = true;
        }
    }
    
    public bool iscommcellNumberSet {
        get {
            return this.commcellNumberFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetCommCellIdNum", "AppMsg", 517668583);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit picks the branch: 7028281 % 10 = 1, 14454615 % 10 = 5 and 1107017 % 10 =
        // 7; the full comparison inside each case still rejects other ids that end in the same
        // digit.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 7028281) {
                fieldValue = this.commCellName;
                // fieldValue is always filled, with null or 0 if the field was never set; the
                // return value is the specified flag, not whether the id matched.
                return this.commCellNameFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 14454615) {
                fieldValue = this.commcellNumber;
                return this.commcellNumberFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 1107017) {
                fieldValue = this.commCellId;
                return this.commCellIdFieldSpecified;
            }
            break;
        }
        // Ids not owned by this class are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 7028281) {
                // Writing through the property also marks the field specified. The casts throw
                // InvalidCastException for a value of the wrong type, including a boxed int passed
                // for the long field.
                this.commCellName = ((string)(fieldValue));
                return;
            }
            break;
        case 5:
            if (fieldId == 14454615) {
                this.commcellNumber = ((long)(fieldValue));
                return;
            }
            break;
        case 7:
            if (fieldId == 1107017) {
                this.commCellId = ((int)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // There are no map fields, so every map entry goes to the base class.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of these fields is a list or map, so this returns null for every id and, unlike the
    /// other accessors, does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) { 
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) { 
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Matching is case-sensitive and must use the exact spelling, e.g. "commcellNumber" with a
    /// lower-case second c.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "commCellName": return 7028281;
        case "commCellId": return 1107017;
        case "commcellNumber": return 14454615;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 7028281) {
                return new Fdef("commCellName", PrimitiveType.PB_STRING, 7028281U, false, false);
            }
            break;
        case 5:
            if (fieldId == 14454615) {
                return new Fdef("commcellNumber", PrimitiveType.PB_INT64, 14454615U, false, false);
            }
            break;
        case 7:
            if (fieldId == 1107017) {
                return new Fdef("commCellId", PrimitiveType.PB_INT32, 1107017U, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
        // The base fields come first, then these three in declaration order.
        var l = base.getAllFields();
        l.Add(new Fdef("commCellName", PrimitiveType.PB_STRING, 7028281U, false, false));
        l.Add(new Fdef("commCellId", PrimitiveType.PB_INT32, 1107017U, false, false));
        l.Add(new Fdef("commcellNumber", PrimitiveType.PB_INT64, 14454615U, false, false));
        return l;
    }
    
    /// <summary>
    /// A new attribute object is built on each call. The message ids match the LocaleMsg values on
    /// the properties, and an attribute kind the field lacks returns null rather than falling
    /// through to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 7028281) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36313343L };
                case AttributeEnum.ProtoMember: return new ProtoMember(7028281L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 5:
            if (fieldId == 14454615) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36313342L };
                case AttributeEnum.ProtoMember: return new ProtoMember(14454615L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        case 7:
            if (fieldId == 1107017) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36313341L };
                case AttributeEnum.ProtoMember: return new ProtoMember(1107017L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Only the four class-level attributes declared on the type are answered; any other kind gives
    /// null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(517668583L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetCommCellIdNum"){ Namespace = "", IsNullable = false};
        default: return null;
        }
    }
    }
}
