/*
 * Request message holding one optional 64-bit jobId, with a flag that records whether its setter
 * has run. The class answers the ProcessingInfoBase field protocol for that single field by id
 * 633272. This covers name lookup, the field definition, getting and setting the value through the
 * property, and rebuilding the XML and proto attributes. Every other id or name is passed to the
 * base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IndexingMsg
{

[Serializable()]
[XmlRoot("Indexing_GetIndexMigrationsForJobReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(818666505L)]
public class GetIndexMigrationsForJobReq : ProcessingInfoBase 
{
    /// <summary>
    /// Defaults to 0, which alone cannot be told apart from a real job id of 0; jobIdFieldSpecified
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
                // Any assignment, including 0, marks jobId as specified; no code here clears the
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
        return new Cdef("GetIndexMigrationsForJobReq", "IndexingMsg", 818666505);
    }

    /// Get the Field value given the Field Id
    public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
        // 633272 % 10 = 2 selects the only outer case; any other last digit goes to the base
        // class.
        switch(fieldId%10) {
            case 2:
                switch (fieldId) {
                    case 633272: 
                        fieldValue = jobId;
                        // The value is boxed as ulong and returned even when unset, so the
                        // returned flag decides whether it counts.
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
                        // Unboxing requires exactly a boxed ulong; a boxed int or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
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
        // jobId is not a list, so null is returned for every id without asking the base class.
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
                        // For id 633272, attribute kinds not declared on jobId yield null instead
                        // of falling back to the base class.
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
            case AttributeEnum.ProtoClass: return new ProtoClass(818666505L);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.Xml_Root: return new XmlRootAttribute("Indexing_GetIndexMigrationsForJobReq") { Namespace="", IsNullable=false };
            default: break;
        }
        return null;
        }
}
}
