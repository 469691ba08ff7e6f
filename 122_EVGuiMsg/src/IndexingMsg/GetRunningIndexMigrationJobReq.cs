/*
 * Request message carrying one optional nested IndexMigrationEntry under the migration field, with
 * a flag recording whether its setter has run. It implements the ProcessingInfoBase field protocol
 * for id 3552206, describing the field as a single Message value. getFieldValue substitutes a
 * blank entry when none is stored. Every other id or name is handled by the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IndexingMsg
{

[Serializable()]
[XmlRoot("Indexing_GetRunningIndexMigrationJobReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(819446054L)]
public class GetRunningIndexMigrationJobReq : ProcessingInfoBase 
{
    /// <summary>
    /// Null until assigned; the entry is held by reference.
    /// </summary>
    private IndexMigrationEntry migrationField;
    
    private  bool migrationFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552206L)]
    public IndexMigrationEntry migration { 
            get { 
                return this.migrationField;
            }
            set {
                migrationField = value;
                // Assigning null also marks migration as specified.
                this.migrationFieldSpecified = true;
        }
}

    public  bool ismigrationSet {
        get {
            return this.migrationFieldSpecified;
        }
        set {

        }
    }
    
    
    // Gets the Class definition 
    public override Cdef getClassDef() {
        return new Cdef("GetRunningIndexMigrationJobReq", "IndexingMsg", 819446054);
    }

    /// Get the Field value given the Field Id
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
        switch(fieldId%10) {
            case 6:
                switch (fieldId) {
                    case 3552206: 
                        
                        // With no entry stored, the caller gets a new blank IndexMigrationEntry
                        // and false, even when null was assigned and ismigrationSet is true.
                        if (migration == null) { 
                            fieldValue = new IndexMigrationEntry();
                            return false;
                        }
                    
                        // A stored entry is handed out by reference, so changes the caller makes
                        // to it change this message.
                        fieldValue = migration;
                        return migrationFieldSpecified;
                    default:
                    break;
                }
                break;
            default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Sets the Field value given the Field Id
    public override void setFieldValue(int fieldId, Object fieldValue) { 
        switch(fieldId%10) {
            case 6:
                switch (fieldId) {
                    case 3552206: 
                        // Accepts null or an IndexMigrationEntry; any other object throws
                        // InvalidCastException.
                        migration = (IndexMigrationEntry) fieldValue;
                        return;
                    default:
                    break;
                }
                break;
            default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// Adds a Map Entry to a Field if its a Map
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Returns Element Instance if the corrresponding Field is a List
    public override Object getElementInstance(int fieldId) {
        // migration is a single value, not a list, so no element instance is offered for any id
        // and the base class is not asked.
        return null;
    }
    // Returns Key Instance if the corrresponding Field is a Map
    public override Object getMapKeyInstance(int fieldId) {
        return null;
    }
    // Returns Value Instance if the corrresponding Field is a Map
    public override Object getMapValueInstance(int fieldId) {
        return null;
    }
    
    //Returns Field Id
    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive match on the property name.
        switch (fieldName) {
            case "migration":
                return 3552206;
            default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    // Returns Field Definitions
    public override Fdef getFieldDef(int fieldId) {
        // 3552206 % 10 = 6 selects the only outer case.
        switch(fieldId%10) {
            case 6:
                switch (fieldId) {
                    case 3552206: 
                        // The fourth argument is false here because this is a single nested
                        // message, unlike the list-typed migrations field whose Fdef passes true.
                        return new Fdef("migration", PrimitiveType.Message, 3552206, false, false);
                    default:
                    break;
                }
                break;
            default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    // Gets all Fields
    public override List<Fdef> getAllFields() {
        // Base fields come first, then migration, in the list the base class returned.
        List<Fdef> parentFields = base.getAllFields();
        
        parentFields.Add( new Fdef("migration", PrimitiveType.Message, 3552206, false, false));
        
        return parentFields;
    }
    
    // Retrieve Field Annotation
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 6:
                switch (fieldId) {
                    case 3552206: 
                        switch (attributeName) {
                            // The XmlElement here has no name, so the serializer uses the property
                            // name migration; other attribute kinds give null.
                            case AttributeEnum.Xml_Element: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552206L);
                            default: break;
                        }
                        return null;
                    default: break;
                }
                break;
            default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // Retrieve Class Annotation
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Rebuilds the four class attributes; other kinds return null.
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(819446054L);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.Xml_Root: return new XmlRootAttribute("Indexing_GetRunningIndexMigrationJobReq") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
        }
}
}
