/*
 * Response message holding one optional 64-bit jobId, with a flag recording whether its setter has
 * run. It answers the ProcessingInfoBase field protocol for that field under id 633272, the same
 * id and name the jobId request class uses. Any other id or name is passed to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IndexingMsg
{

[Serializable()]
[XmlRoot("Indexing_GetRunningIndexMigrationJobResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(807429192L)]
public class GetRunningIndexMigrationJobResp : ProcessingInfoBase 
{
    /// <summary>
    /// Defaults to 0, which alone cannot be told apart from a real job id; jobIdFieldSpecified
    /// covers that.
    /// </summary>
    private ulong jobIdField;
    
    private  bool jobIdFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(633272L)]
    public ulong jobId { 
            get { 
                return this.jobIdField;
            }
            set {
                jobIdField = value;
                // Any assignment, 0 included, marks jobId as specified; nothing here resets the
                // flag.
                this.jobIdFieldSpecified = true;
        }
}

    public  bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {

        }
    }
    
    
    // Gets the Class definition 
    public override Cdef getClassDef() {
        return new Cdef("GetRunningIndexMigrationJobResp", "IndexingMsg", 807429192);
    }

    /// Get the Field value given the Field Id
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
        // 633272 % 10 = 2 picks the only outer case; other ids reach the base class.
        switch(fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272: 
                        fieldValue = jobId;
                        // The boxed ulong is returned even when never set, so only the returned
                        // flag shows whether a 0 is real.
                        return jobIdFieldSpecified;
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
            case 2:
                switch (fieldId) {
                    case 633272: 
                        // The unboxing cast needs a boxed ulong; null throws
                        // NullReferenceException, and other numeric types throw
                        // InvalidCastException.
                        jobId = (ulong)fieldValue;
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
        // No list, key or value instances exist for this message; these three methods return null
        // without consulting the base class.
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
            case "jobId":
                return 633272;
            default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    // Returns Field Definitions
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272: 
                        // The Fdef type U64 mirrors the ulong property, and the id mirrors its
                        // ProtoMember attribute.
                        return new Fdef("jobId", PrimitiveType.U64, 633272, false, false);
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
        // Base fields come first, then jobId is appended to that same list.
        List<Fdef> parentFields = base.getAllFields();
        
        parentFields.Add( new Fdef("jobId", PrimitiveType.U64, 633272, false, false));
        
        return parentFields;
    }
    
    // Retrieve Field Annotation
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272: 
                        switch (attributeName) {
                            case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
                            default: break;
                        }
                        // For id 633272, attribute kinds not declared on jobId yield null rather
                        // than reaching the base class.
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
            case AttributeEnum.ProtoClass: return new ProtoClass(807429192L);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.Xml_Root: return new XmlRootAttribute("Indexing_GetRunningIndexMigrationJobResp") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
        }
}
}
