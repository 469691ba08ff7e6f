/*
 * A message type that carries a list of user group entities and can be written as the XML root
 * element WebReport_UserGroupList or as a protobuf contract. Generic code reads, writes and
 * describes the one field, usergroups, by its numeric id 15303007. Any other id or name is passed
 * to ProcessingInfoBase. Each id lookup first branches on the id's last decimal digit and then
 * matches the exact id. Assigning the property records that the field was set, and getFieldValue
 * reports that record.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using WebReportMsg;
namespace WebReportMsg
{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("WebReport_UserGroupList", Namespace="", IsNullable=false)]
[ProtoClass(1934048274L)]
[ProtoContract]
public class UserGroupList : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until the usergroups setter runs, because that setter is the only place it is
    /// assigned.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> usergroupsField;

    [System.Xml.Serialization.XmlElementAttribute("usergroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.UserGroupEntity")] 
    [ProtoMember(15303007L)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> usergroups {
        get {
            return this.usergroupsField;
        }
        set {
            this.usergroupsField = value;
            // Any assignment marks the field as set, even an assignment of null, including one
            // made through setFieldValue.
            this.usergroupsFieldSpecified = true;
        }
    }

    private bool usergroupsFieldSpecified = false;

    public bool isusergroupsSet {
        get {
            return usergroupsFieldSpecified;
        }
        // The setter ignores its value, so the flag can only change through the usergroups setter.
        set {
        }
    }

    public override Cdef getClassDef()
    {
        // The numeric id here matches the ProtoClass id on the class.
        return new Cdef("UserGroupList", "WebReportMsg", 1934048274);
    }

    // Get field id from field name
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "usergroups"  : return 15303007;
            default            : return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Buckets by the last digit, so 15303007 % 10 = 7 selects case 7. A negative id gives a
        // negative remainder and falls through to the base.
        switch ((int)(fieldId % 10))
        {
            case 7:
                switch (fieldId)
                {
                    case 15303007:
                        return new Fdef("usergroups", PrimitiveType.TM_MESSAGE, 15303007u, true, false);
                }
                break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // The base fields come first, and this class's field is appended after them.
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("usergroups", PrimitiveType.TM_MESSAGE, 15303007u, true, false));
        return fieldList;
    }

    // Get field value for primitive, string or message type or null if not initialized
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((int)(fieldId % 10))
        {
            case 7:
                switch (fieldId)
                {
                    case 15303007:
                        // An unset list yields a fresh empty list and false, so callers get a
                        // non-null value but can tell the field is unset. The empty list is not
                        // stored on the object.
                        if (this.usergroups == null) {
                            fieldValue = new List<CvEntitiesMsg.UserGroupEntity>(); // Return an empty list if null.                        
                            return false;
                        }
                        fieldValue = this.usergroups;
                        // A non-null list can only come from the setter, which also sets the flag,
                        // so this returns true here.
                        return usergroupsFieldSpecified;
                }
                break;
            default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Set field value for primitive, string or message type
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((int)(fieldId % 10))
        {
            case 7:
                switch (fieldId)
                {
                    case 15303007:
                        // The cast throws InvalidCastException for any other type. Null passes the
                        // cast, is stored and marks the field as set.
                        this.usergroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                }
                break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    // Add newEntry for map type
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch ((int)(fieldId % 10))
        {
            default:
                break;
        }
        // This class has no map fields, so every id goes to the base.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance(int fieldId) {
        switch ((int)(fieldId % 10))
        {
            case 7:
                switch (fieldId)
                {
                    case 15303007:
                        // Supplies a blank element so that list contents can be filled in entry by
                        // entry.
                        return new CvEntitiesMsg.UserGroupEntity();
                }
                break;
            default: break;
        }
        // Unmatched ids return null here and are not passed to the base, unlike the other lookups.
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch ((int)(fieldId % 10))
        {
            default:
                break;
        }
        // With no map fields, every id yields null.
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch ((int)(fieldId % 10))
        {
            default:
                break;
        }
        // Likewise null for every id, since there are no map values.
        return null;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch ((int)(fieldId % 10))
        {
            case 7:
                switch (fieldId)
                {
                    case 15303007:
                        switch (attributeName)
                        {
                            // These attributes rebuild the ones declared on the usergroups
                            // property, so the two sets must be kept in step. Any other attribute
                            // kind for this field yields null.
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("usergroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST: return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(15303007L);
                            default: return null;
                        }
                }
                break;
            default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName)
        {
            case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
            case AttributeEnum.PROTO_CLASS: return new ProtoClass(1934048274L);
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            // Rebuilds the class-level attributes, and any other attribute kind returns null.
            case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("WebReport_UserGroupList") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
