using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
/// <summary>
/// 
/// </summary>
///
/// Class Details 
/// Id: 503428348
/// Hex Id: 0x1E26A27C
/// logicalName: App_VSABackUpVMListResponse
/// isResponse: true
/// hasSecret: false
/// location:  src/EvteToServices/SharedFiles/VEBackupApp.cs
///
/// <summary>
/// <para><b>Overview:</b><br></br>
/// Classed used to generate App_xyz Message.<br></br>
/// Response of the message GetVSABackUpVMListResponse.<br></br></para>
/// 
/// <para><b>Xml Tag</b><br></br>
/// &lt;App_VSABackUpVMListResponse&gt;</br>
///    &lt;vmDetails/&gt;<i>(minOccurs = 0, maxOccurs = unbounded)</i><br></br>
/// &lt;/App_VSABackUpVMListResponse&gt;
/// </para>
///
/// <para><b>Field Details:</b></para>
///
/// <para><b>Name</b><br></br>
/// Type: ProcessingInfoBase<br></br>
/// inheritedFromClass: ProcessingInfoBase</para>
///
/// <para><b>Name</b><br></br>
/// Type: List of CvEntitiesMsg.ClientEntity: *unbounded*<br></br>
/// VMs of a backup set with backup details.<br></br>
/// Property Xml XPath = jobResult/vmDetails<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 8179595</para>
///
/// </summary>

	[System.Xml.Serialization.XmlRootAttribute("App_VSABackUpVMListResponse", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503428348L)]
public class VSABackUpVMListResponse : ProcessingInfoBase { 
	/// <summary>
	/// The list is stored by reference, so changes made through the getter or a caller's copy show
	/// up in this message.
	/// </summary>
	private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmDetailsField;
	/// <summary>
	/// Tracks whether vmDetails was ever assigned; it stays false on a new instance even though the
	/// list is null.
	/// </summary>
	private bool vmDetailsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(8179595L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmDetails {
        get {
            return this.vmDetailsField;
        }
        // Any assignment, including null, marks the field as set, so isvmDetailsSet reports
        // assignment rather than content.
        set {
            this.vmDetailsField = value;
            this.vmDetailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether vmDetails was assigned, which the list value alone cannot show when it is
    /// null or empty.
    /// </summary>
    public bool isvmDetailsSet {
        get {
            return vmDetailsFieldSpecified;
        }
        // The setter ignores its value, so the flag can only change through the vmDetails setter.
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    /// <summary>
    /// This function returns class definition.
    /// </summary>
    public override Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VSABackUpVMListResponse", "AppMsg", 503428348); 
    }
    
    /// <summary>
    /// This function returns feild value given fieldId.
    /// <param name="fieldId">
    /// Unique id of a field for a messages.
    /// </param>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id picks a bucket before the exact id is compared; 8179595
        // % 10 gives 5.
        int v__tag = (int)fieldId % 10;

        if (v__tag ==5) {
            if (fieldId ==8179595) {
                // A null list is reported as unset and replaced by a new empty list, so callers
                // always get a non-null list back.
                if(vmDetails == null){
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                    return false;
                }
                fieldValue = this.vmDetails;
                // A non-null list returns the set flag, which is true here because only the setter
                // can make the list non-null.
                return this.vmDetailsFieldSpecified;
            }
        }

        // Ids not owned by this class go to the base class.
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

        if (v__tag ==5) {
            if (fieldId ==8179595) {
                // The cast throws InvalidCastException for a value of another type; a null value
                // is stored and marks the field as set.
                this.vmDetails = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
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
        // This class has no map fields, so every call goes straight to the base class.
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
        // Gives a fresh element for the list field, so a reader can fill one item before adding
        // it.
        int v__tag = (int)fieldId % 10;

        if (v__tag == 5) {
            if (fieldId == 8179595) { 
                return new CvEntitiesMsg.ClientEntity(); 
            }
        }
        
        // Unknown ids give null here and are not passed to the base class.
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
        // No map fields exist in this class, so there is never a key instance.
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
        // This name and id must match the ProtoMember, getFieldDef and getAllFields entries.
        case "vmDetails": return (int)(8179595L); //$NON-NLS-1$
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

        if (v__tag == 5) {
            if (fieldId == 8179595) { 
                // This mirrors the entry added in getAllFields; keep the two in step when the
                // field changes.
                return new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.LIST_TYPE, 8179595, true, false); //$NON-NLS-1$
            }
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// This function returns all fields(including fields of super classes).
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> v_fields = base.getAllFields();
        // Own fields are appended after the base fields, so inherited fields come first in the
        // list.
        v_fields.Add(new XmlManagedMsg.Fdef("vmDetails", (XmlManagedMsg.PrimitiveType.LIST_TYPE), (8179595), true, false)); //$NON-NLS-1$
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

        if (v__tag == 5) {
            if (fieldId == 8179595) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8179595L);
                case XmlManagedMsg.AttributeEnum.XmlElement: 
                    {
                        System.Xml.Serialization.XmlElementAttribute e = new System.Xml.Serialization.XmlElementAttribute("vmDetails");
                        e.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return e;
                    }
                // Only the List, ProtoMember and XmlElement attributes are described for this
                // field; others give null and do not reach the base class.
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
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(503428348L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // This must match the XmlRootAttribute on the class so generic and attribute-based
        // serializers write the same root tag.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VSABackUpVMListResponse") { Namespace = "", IsNullable = false };
        default: return null;
        }
    }
}

}
