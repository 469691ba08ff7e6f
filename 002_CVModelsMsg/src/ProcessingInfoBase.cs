/*
 * Supplies the one field that every message class here inherits, an optional processing
 * instruction object, and implements the reflective accessors for that field alone. It ends each
 * override chain, because ids and names it does not recognise are not passed further up: lookups
 * return false, 0 or null, and setFieldValue does nothing.
 */
using System;
using System.Collections.Generic;
using CvManagedLogger;
using XmlManagedMsg;

[global::System.Serializable()]

public class ProcessingInfoBase : CSMessageBase
{
	[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(13288137L)]
	public CvEntitiesMsg.ProcessingInstructionInfo processinginstructioninfo {
		get {
			return this.processinginstructioninfoField;
		}
		set {
			this.processinginstructioninfoField = value;
		}
	}
	private CvEntitiesMsg.ProcessingInstructionInfo processinginstructioninfoField;
    public override List<Fdef> getAllFields(){
		// Starts a fresh list instead of calling CSMessageBase, and derived classes append their
		// own fields to it.
		List<Fdef> localRes = new List<Fdef>();		
		localRes.Add(new Fdef("processinginstructioninfo", PrimitiveType.class_, 13288137, false, false));
        return localRes;
    }
		
    /// <summary>
    /// With no specified flag, null means unset. The caller then gets a new empty instance rather
    /// than null, while the false result still reports the field as absent.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        if(fieldId==13288137){
        if(this.processinginstructioninfo==null){
            fieldValue = new CvEntitiesMsg.ProcessingInstructionInfo();
            return false;
        }
        else
        {
            fieldValue = this.processinginstructioninfo;  
            return true; 
        }
        }
        // For any other id, fieldValue is left untouched.
        return false;
    }

    /// <summary>
    /// Other ids are ignored. A value that is not a ProcessingInstructionInfo throws
    /// InvalidCastException, and null clears the field.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        if(fieldId==13288137){
            this.processinginstructioninfo = (CvEntitiesMsg.ProcessingInstructionInfo)fieldValue;
        }
    }

    public override int getNameToFieldId(String fieldName) {
        if(fieldName.Equals("processinginstructioninfo")) return 13288137;
        return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
        if(fieldId==13288137){
            return new Fdef("processinginstructioninfo", PrimitiveType.class_, 13288137, false, false);}
        return null;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if(fieldId==13288137){
	switch (attributeName){
	// The element form is Unqualified, matching the decoration on the property.
	case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
	case AttributeEnum.ProtoMember: return new ProtoMember(13288137L);
	default: return null;
	}
        }
		return null;
    }
	
}
