using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// 
/// </summary>
///
/// Class Details 
/// Id: 504307762
/// Hex Id: 0x1E267F32
/// logicalName: App_GetIndexServerProperties
/// isResponse: false
/// hasSecret: false
/// location:  src/EvteToServices/SharedFiles/VEBackupApp.cs
///
/// <summary>
/// <para><b>Overview:</b><br></br>
/// Classed used to generate App_xyz Message.<br></br>
/// Message used to verify if msp is the configured index server.<br></br></para>
/// 
/// <para><b>Xml Tag</b><br></br>
/// &lt;App_GetIndexServerProperties&gt;</br>
///    &lt;backupSetId/&gt;<i><b> required</b></i> <i><b> unique</b></i><br></br>
///    &lt;dbName/&gt;<i>(minOccurs = 0)</i><br></br>
/// &lt;/App_GetIndexServerProperties&gt;
/// </para>
///
/// <para><b>Field Details:</b></para>
///
/// <para><b>Name</b><br></br>
/// Type: ProcessingInfoBase<br></br>
/// inheritedFromClass: ProcessingInfoBase</para>
///
/// <para><b>Name</b><br></br>
/// Type: int32<br></br>
/// Backup set id of the file.<br></br>
/// Property Xml XPath = aFile/backupSetId<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 923771</para>
///
/// <para><b>Name</b><br></br>
/// Type: string: *0-1*<br></br>
/// Name of databse to validate.<br></br>
/// Property Xml XPath = jobResult/specificBackupInfo/salinfo/dbName<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 3050537</para>
///
/// </summary>

	[System.Xml.Serialization.XmlRootAttribute("App_GetIndexServerProperties", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504307762L)]
public class GetIndexServerProperties : ProcessingInfoBase { 
	/// <summary>
	/// backupSetId defaults to 0 until it is set; check isbackupSetIdSet to tell an unset value
	/// from a real 0.
	/// </summary>
	private int backupSetIdField;
	private bool backupSetIdFieldSpecified;
	/// <summary>
	/// dbName is optional; null and unset are told apart by dbNameFieldSpecified.
	/// </summary>
	private string dbNameField;
	private bool dbNameFieldSpecified;
    /// <summary>
    /// Serialized as an XML attribute even though the class summary shows it as a child tag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(923771L)]
    public int backupSetId {
        get {
            return this.backupSetIdField;
        }
        set {
            // Setting any value, 0 included, marks the field as present.
            this.backupSetIdField = value;
            this.backupSetIdFieldSpecified = true;
        }
    }

    public bool isbackupSetIdSet {
        get {
            return backupSetIdFieldSpecified;
        }
        // The setter does nothing, so deserializing this property cannot change the flag.
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3050537L)]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            // Assigning null still marks dbName as set.
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }

    public bool isdbNameSet {
        get {
            return dbNameFieldSpecified;
        }
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    /// <summary>
    /// This function returns class definition.
    /// </summary>
    public override Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetIndexServerProperties", "AppMsg", 504307762); 
    }
    
    /// <summary>
    /// This function returns feild value given fieldId.
    /// <param name="fieldId">
    /// Unique id of a field for a messages.
    /// </param>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit routes the lookup: 923771 % 10 = 1 and 3050537 % 10 = 7.
        int v__tag = (int)fieldId % 10;

        if (v__tag ==1) {
            if (fieldId ==923771) {
                // The int is boxed, so callers get a copy; changing it does not affect the
                // message.
                fieldValue = this.backupSetId;
                // Returns false with the value 0 when backupSetId was never assigned.
                return this.backupSetIdFieldSpecified;
            }
        }

        if (v__tag ==7) {
            if (fieldId ==3050537) {
                fieldValue = this.dbName;
                return this.dbNameFieldSpecified;
            }
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// This function sets field value given fieldId.
    /// <param name="fieldId">
    /// Unique id of a field of a messages.
    /// </param>
    /// <param name="fieldValue">
    /// Value of a field of a messages.
    /// </param>
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int v__tag = (int)fieldId % 10;

        if (v__tag ==1) {
            if (fieldId ==923771) {
                // An unboxing cast that needs an exact boxed int; a long or a null throws.
                this.backupSetId = (int) fieldValue;
                return;
            }
        }

        if (v__tag ==7) {
            if (fieldId ==3050537) {
                // A value that is not a string throws InvalidCastException; null is accepted and
                // marks the field set.
                this.dbName = (string) fieldValue;
                return;
            }
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This function adds a map entry in a field of type map of a Message.
    /// <param name="fieldId">
    /// Unique id of a field of a messages.
    /// </param>
    /// <param name="fieldKeyContent">
    /// Key of a field of a message.
    /// </param>
    /// <param name="fieldValueContent">
    /// Value of a field of a message.
    /// </param>
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        // No map fields here; every call goes to the base class.
        int v__tag = (int)fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This function returns instance of a field.
    /// <param name="fieldId">
    /// Unique id of a field.
    /// </param>
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // Neither field is a list, so no element instance is ever made.
        int v__tag = (int)fieldId % 10;

        return null;
    }

    /// <summary>
    /// This function returns instance of a key field of type map.
    /// <param name="fieldId">
    /// Unique id of a key of type map.
    /// </param>
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int v__tag = (int)fieldId % 10;

        return null;
    }
    
    /// <summary>
    /// This function returns instance of a value field of type map.
    /// <param name="fieldId">
    /// Unique id of a value of type map.
    /// </param>
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int v__tag = (int)fieldId % 10;

        return null;
    }

     /// <summary>
    /// This function returns fieldId given name of field.
    /// <param name="fieldName">
    /// Name of a field of a messages.
    /// </param>
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
        // Field names and ids here must stay in step with getFieldDef, getAllFields and the
        // ProtoMember attributes.
        case "backupSetId": return (int)(923771L); //$NON-NLS-1$
        case "dbName": return (int)(3050537L); //$NON-NLS-1$
        }
        return base.getNameToFieldId(fieldName); //$NON-NLS-1$
    }

    /// <summary>
    /// This function returns field definition given fieldId.
    /// <param name="fieldId">
    /// Unique id of a field of a message class.
    /// </param>
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int v__tag = (int)fieldId % 10;

        if (v__tag == 1) {
            if (fieldId == 923771) { 
                // The fourth argument is false for both scalar fields, unlike the list field in
                // the VM list response.
                return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT32_TYPE, 923771, false, false); //$NON-NLS-1$
            }
        }
        
        if (v__tag == 7) {
            if (fieldId == 3050537) { 
                return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3050537, false, false); //$NON-NLS-1$
            }
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// This function returns all fields(including fields of super classes).
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> v_fields = base.getAllFields();
        // The fields are appended after the base fields in declaration order.
        v_fields.Add(new XmlManagedMsg.Fdef("backupSetId", (XmlManagedMsg.PrimitiveType.INT32_TYPE), (923771), false, false)); //$NON-NLS-1$
        v_fields.Add(new XmlManagedMsg.Fdef("dbName", (XmlManagedMsg.PrimitiveType.STRING_TYPE), (3050537), false, false)); //$NON-NLS-1$
       return v_fields;
    }
    
    /// <summary>
    /// This function returns attribute given fieldId and attributeName.
    /// <param name="fieldId">
    /// Unique id of a field of a messages.
    /// </param>
    /// <param name="attributeName">
    /// Name of attribute('BsonId','ProtoMember','Map','List','XmlElement','XmlIgnore' etc.).
    /// </param>
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int v__tag = (int)fieldId % 10;

        if (v__tag == 1) {
            if (fieldId == 923771) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(923771L);
                // The XmlAttribute returned here matches the attribute on the property, so generic
                // writers give the same XML.
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
        }
        
        if (v__tag == 7) {
            if (fieldId == 3050537) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3050537L);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// This function returns class attributes 
    /// e.g. attribute("ProtoContract"), attribute("AdaptMessage",...)
    /// <param name="attributeName">
    /// Name of the attribute.
    /// </param>
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(504307762L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetIndexServerProperties") { Namespace = "", IsNullable = false };
        // Only this class in the file gives a ProtoStoredProcedure attribute; its name must match
        // whatever the stored procedure layer looks up.
        case XmlManagedMsg.AttributeEnum.ProtoStoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetIndexServerProperties" };
        default: return null;
        }
    }
}

}
