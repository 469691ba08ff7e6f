/*
 * Defines a message that carries one list of SybaseDumpData entries. The list is exposed both as
 * an annotated property and through overrides that address fields by numeric id or by name. Each
 * override handles id 13204046, named "backupInfoList", and passes any other id or name to
 * ProcessingInfoBase. Assigning the list through its property sets backupInfoListFieldSpecified,
 * which tells an empty field apart from one that was set.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(379574182L)]
[XmlRoot("Ida_SybaseDBBackupMetaData" , Namespace="", IsNullable=false)]
public class SybaseDBBackupMetaData : ProcessingInfoBase
{
	
	private System.Collections.Generic.List<SybaseDumpData> backupInfoListField;
	
	[System.Xml.Serialization.XmlElementAttribute("backupInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("IdaMsg.SybaseDumpData")]
	[ProtoMember(13204046L)]
	public System.Collections.Generic.List<SybaseDumpData> backupInfoList {
	    get {
	        return this.backupInfoListField;
	    }
	    // Any assignment, null included, marks the field as specified.
	    set {
	        this.backupInfoListField = value;
		this.backupInfoListFieldSpecified = true;
	    }
	}
	public bool isbackupInfoListSet {
	    get {
	        return this.backupInfoListFieldSpecified;
	    }
        // Values written here are discarded, so the flag changes only through the backupInfoList
        // setter or the public field.
        set {
        }
	}

	 public override Cdef getClassDef() {
	    return new Cdef("SybaseDBBackupMetaData", "IdaMsg", 379574182);
	}

	 public override bool getFieldValue(int fieldId, ref object fieldValue) {
	    // The only local id, 13204046, ends in 6, so an id such as 13204041 (last digit 1) goes
	    // straight to the base class.
	    int lastNumber = fieldId % 10;
	    if (lastNumber == 6) {
		if (fieldId == 13204046) {
		    // A null list yields a new empty list and false, so callers still get a non-null value
		    // but learn that nothing was set.
		    if (backupInfoList == null) {
                fieldValue = new List<SybaseDumpData>();
                return false;
            }
            else {
            	fieldValue = this.backupInfoList;
            	// A non-null list may still report false if the public flag was cleared directly.
            	return backupInfoListFieldSpecified;
            }
		}
	    }
	    return base.getFieldValue(fieldId, ref fieldValue);
	}

	 public override void setFieldValue(int fieldId, object fieldValue) {
	    int lastNumber = fieldId % 10;
	    if (lastNumber == 6) {
		if (fieldId == 13204046) {
		    // A value of any other type throws InvalidCastException here. Null is accepted and
		    // still marks the field as specified.
		    this.backupInfoList = (System.Collections.Generic.List<SybaseDumpData>) fieldValue;
		    return;
		}
	    }
	    base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	    int lastNumber = fieldId % 10;
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a fresh element for filling the list. Unlike the other lookups, unknown ids return
	/// null here instead of asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
	    int lastNumber = fieldId % 10;
	    if (lastNumber == 6) {
		if (fieldId == 13204046) {
		    return new SybaseDumpData();
		}
		return null;
	    }
	    return null;
	}
	 /// <summary>
	 /// No map fields are declared here, so there is never a key or value instance to create.
	 /// </summary>
	 public override object getMapKeyInstance(int fieldId) {
	    int lastNumber = fieldId % 10;
	    	return null;
	}
	 public override object getMapValueInstance(int fieldId) {
	    int lastNumber = fieldId % 10;
	    	return null;
	}
	 
	 public override int getNameToFieldId(string fieldName) {
	    switch (fieldName) {
	    	case "backupInfoList":
	    					return 13204046;
	    	default :
	    		return base.getNameToFieldId(fieldName);
	    }
	 }
	 public override Fdef getFieldDef(int fieldId) {
	    int lastNumber = fieldId % 10;
	    if (lastNumber == 6) {
		if (fieldId == 13204046) {
		    // This descriptor must match the one added in getAllFields.
		    return new Fdef("backupInfoList", PrimitiveType.Pointer, 13204046,true,false);
		}
	    }
	    return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
	    // Base-class fields come first and this class's field is appended last.
	    List<Fdef> fdl = base.getAllFields();
	    fdl.Add(new Fdef("backupInfoList", PrimitiveType.Pointer, 13204046,true,false));
	    return fdl;
	}
	 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    int lastNumber = fieldId % 10;
	    if (lastNumber == 6) {
		if (fieldId == 13204046) {
		    switch (attributeName) {
		    	case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("backupInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		    	case AttributeEnum.List: return new ListAttribute("IdaMsg.SybaseDumpData");
		    	case AttributeEnum.ProtoMember: return new ProtoMember(13204046L);
		    }
		    // Other attribute kinds on this field give null and are not passed to the base class.
		    return null;
		}
	    }
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
	    	case AttributeEnum.ProtoContract: return new ProtoContract();
	    	case AttributeEnum.ProtoClass: return new ProtoClass(379574182);
	    	case AttributeEnum.Serializable: return new System.SerializableAttribute();
	    	case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDBBackupMetaData") { Namespace="", IsNullable=false };
    	}
    	return null;
	}

/// <summary>
/// Public and XML-ignored, so it is left out of XML output and can be set without going through the
/// property.
/// </summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]
public bool backupInfoListFieldSpecified = false;
}
}
