/*
 * Response message carrying an optional list of IndexMigrationEntry objects under the migrations
 * field, with a flag recording whether the list setter has run. It answers the ProcessingInfoBase
 * field protocol for that one field by id 9455205, describing it as a Message-typed list.
 * getElementInstance supplies a blank entry for callers that build the list one element at a time.
 * Unknown ids and names go to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IndexingMsg
{

[Serializable()]
[XmlRoot("Indexing_GetIndexMigrationsForJobResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(816817605L)]
public class GetIndexMigrationsForJobResp : ProcessingInfoBase 
{
    /// <summary>
    /// The list starts null and is not created until something assigns it.
    /// </summary>
    private List<IndexMigrationEntry> migrationsField;
    
    private  bool migrationsFieldSpecified = false;

        [XmlElement("migrations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingMsg.IndexMigrationEntry")]
        [ProtoMember(9455205L)]
    public List<IndexMigrationEntry> migrations { 
            get { 
                return this.migrationsField;
            }
            set {
                // The list reference is stored as given, so later changes made through the
                // caller's reference show up here. Assigning null still marks the field as
                // specified.
                migrationsField = value;
                this.migrationsFieldSpecified = true;
        }
}

    public  bool ismigrationsSet {
        get {
            return this.migrationsFieldSpecified;
        }
        set {

        }
    }
    
    
    // Gets the Class definition 
    public override Cdef getClassDef() {
        return new Cdef("GetIndexMigrationsForJobResp", "IndexingMsg", 816817605);
    }

    /// Get the Field value given the Field Id
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
        switch(fieldId%10) {
            case 5:
                switch (fieldId) {
                    case 9455205: 
                        // When the list is null, the caller gets a new empty list and false, even
                        // if null was assigned and the flag is true. For example, migrations =
                        // null makes ismigrationsSet true, but this call still returns false.
                        if (migrations == null) {
                            fieldValue = new List<IndexMigrationEntry>();
                            return false;
                        }
                    
                        // A non-null list is returned by reference together with the flag.
                        fieldValue = migrations;
                        return migrationsFieldSpecified;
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
            case 5:
                switch (fieldId) {
                    case 9455205: 
                        // The cast accepts null and any List<IndexMigrationEntry>, while another
                        // type throws InvalidCastException. The property setter then marks the
                        // field as specified.
                        migrations = (List<IndexMigrationEntry>) fieldValue;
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
        // 9455205 % 10 = 5 leads to the one list field, which gets a new, empty
        // IndexMigrationEntry; every other id returns null without asking the base class.
        switch (fieldId%10) {
            case 5:
                switch (fieldId) {
                    case 9455205:
                        return new IndexMigrationEntry();
                    default:
                    break;
                }
                break;
            default:
            break;
        }
        return null;
    }
    // Returns Key Instance if the corrresponding Field is a Map
    public override Object getMapKeyInstance(int fieldId) {
        // There are no map fields in this message, so key and value instances are always null.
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
            case "migrations":
                return 9455205;
            default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    // Returns Field Definitions
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 5:
                switch (fieldId) {
                    case 9455205: 
                        // The fourth argument is true for this list field, whose element class is
                        // named in its ListAttribute.
                        return new Fdef("migrations", PrimitiveType.Message, 9455205, true, false);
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
        // Appends the migrations definition after the base fields, in the list the base class
        // returned.
        List<Fdef> parentFields = base.getAllFields();
        
        parentFields.Add( new Fdef("migrations", PrimitiveType.Message, 9455205, true, false));
        
        return parentFields;
    }
    
    // Retrieve Field Annotation
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 5:
                switch (fieldId) {
                    case 9455205: 
                        switch (attributeName) {
                            // The three attributes declared on migrations are rebuilt here,
                            // including the ListAttribute that names the element class by its full
                            // name; other kinds give null.
                            case AttributeEnum.Xml_Element: return new XmlElementAttribute("migrations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("IndexingMsg.IndexMigrationEntry");
                            case AttributeEnum.ProtoMember: return new ProtoMember(9455205L);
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
            case AttributeEnum.ProtoClass: return new ProtoClass(816817605L);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.Xml_Root: return new XmlRootAttribute("Indexing_GetIndexMigrationsForJobResp") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
        }
}
}
