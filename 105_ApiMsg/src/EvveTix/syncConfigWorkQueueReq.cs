/*
 * Defines the work-queue request for creating or changing a synced web folder. It holds five
 * optional fields, three nested messages and two enums, each with a flag raised by its setter. The
 * framework reaches the fields by numeric id through getFieldValue and setFieldValue, which pick a
 * case by the id's last digit and then the exact id. It learns their shape from getFieldDef,
 * getAllFields and getFieldAttribute. Unmatched ids go to ProcessingInfoBase, and the ids, names
 * and message ids repeated across declarations and methods must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{
/// <summary>
/// Message is used to create/modify web folders. Creates new web folder if sync status is new and it has mandatory properties set
/// </summary>
[global::System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(217907835)]
[XmlManagedMsg.ProtoContract()]
[XmlRoot(ElementName="TMMsg_SyncConfigWorkQueueReq", Namespace="", IsNullable=false)]
public class SyncConfigWorkQueueReq : ProcessingInfoBase
{


    /// <summary>
    /// Null until subclient is assigned; getFieldValue answers a null with a new GenericEntity and
    /// false.
    /// </summary>
    private  CvEntitiesMsg.GenericEntity subclientField;

    /// <summary>
    /// Before assignment this holds the enum's zero value, so only issyncOperationSet shows whether
    /// an operation was chosen.
    /// </summary>
    private  AppMsg.SyncType syncOperationField;

    private  CvEntitiesMsg.SyncWebFolderEntity syncFolderField;

    private  AppMsg.SyncConfigOptions syncOptionsField;

    /// <summary>
    /// As with syncOperationField, the zero enum value before assignment can only be told apart
    /// from an explicit choice through isstatusSet.
    /// </summary>
    private  AppMsg.SyncWebFolderStatus statusField;

    /// <summary>
    /// This field is serialized as an unqualified child element rather than an attribute, as are
    /// syncFolder and syncOptions. getFieldAttribute answers XmlElementAttr for all three.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14483979)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(
        messageId=1744834137)]
    /// <summary>
    /// Backup subclient on which to create the web folder.
    /// </summary>
    public  CvEntitiesMsg.GenericEntity subclient
    {
        get
        {
            return this.subclientField;
        }
        set
        {
            this.subclientField = value;
            // Assigning null still raises the flag, yet getFieldValue reports false anyway because
            // of its null check.
            this.subclientFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so the flag changes only through subclient or
    /// setFieldValue, and nothing here clears it.
    /// </summary>
    public bool issubclientSet
    {
        get
        {
            return subclientFieldSpecified;
        }
        set
        {
        }
    }

    [XmlManagedMsg.ProtoMember(760076)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(
        messageId=1744834139)]
    /// <summary>
    /// Message operation type.
    /// </summary>
    public  AppMsg.SyncType syncOperation
    {
        get
        {
            return this.syncOperationField;
        }
        set
        {
            this.syncOperationField = value;
            this.syncOperationFieldSpecified = true;
        }
    }

    public bool issyncOperationSet
    {
        get
        {
            return syncOperationFieldSpecified;
        }
        set
        {
        }
    }

    [XmlManagedMsg.ProtoMember(14844649)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(
        messageId=1744834138)]
    /// <summary>
    /// Web folder entity with attrinutes set to modify exsiting web folder or to create new if Status is New.
    /// </summary>
    public  CvEntitiesMsg.SyncWebFolderEntity syncFolder
    {
        get
        {
            return this.syncFolderField;
        }
        set
        {
            this.syncFolderField = value;
            this.syncFolderFieldSpecified = true;
        }
    }

    public bool issyncFolderSet
    {
        get
        {
            return syncFolderFieldSpecified;
        }
        set
        {
        }
    }

    [XmlManagedMsg.ProtoMember(11399043)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(
        messageId=1744835212)]
    /// <summary>
    /// Different options for configuration of web folder
    /// </summary>
    public  AppMsg.SyncConfigOptions syncOptions
    {
        get
        {
            return this.syncOptionsField;
        }
        set
        {
            this.syncOptionsField = value;
            this.syncOptionsFieldSpecified = true;
        }
    }

    public bool issyncOptionsSet
    {
        get
        {
            return syncOptionsFieldSpecified;
        }
        set
        {
        }
    }

    [XmlManagedMsg.ProtoMember(13488114)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(
        messageId=1744835211)]
    /// <summary>
    /// Status of sync request to be used deciding what changes are done. 
    /// </summary>
    public  AppMsg.SyncWebFolderStatus status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet
    {
        get
        {
            return statusFieldSpecified;
        }
        set
        {
        }
    }



    #region variables for optional fields
    /// <summary>
    /// All five flags start false, so a new request reports every field as unset.
    /// </summary>
    private bool subclientFieldSpecified = false;
    private bool syncOperationFieldSpecified = false;
    private bool syncFolderFieldSpecified = false;
    private bool syncOptionsFieldSpecified = false;
    private bool statusFieldSpecified = false;
    #endregion

    /// <summary>
    /// Class id 217907835 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SyncConfigWorkQueueReq", "EvveTix", 217907835);
    }

    //Get the value of the field, if it has been set.
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Worked dispatch: 14483979 and 14844649 both end in 9 and share a case, told apart by the
        // exact comparison, while 760076 % 10 = 6 selects syncOperation. Unmatched ids go to the
        // base class.
        switch (fieldId % 10)   //last digit.
        {

            case 3: //syncOptions
                // For the three message fields, a null value returns a new default instance and
                // false, so callers never get null. The enum fields return their current value
                // together with the flag.
                if (fieldId == 11399043) {  if (syncOptions == null) { fieldValue = new AppMsg.SyncConfigOptions(); return false; } fieldValue = syncOptions;  return this.syncOptionsFieldSpecified; }
                break;

            case 4: //status
                if (fieldId == 13488114) { fieldValue = status;  return this.statusFieldSpecified; }
                break;

            case 6: //syncOperation
                if (fieldId == 760076) { fieldValue = syncOperation;  return this.syncOperationFieldSpecified; }
                break;

            case 9: //subclient, syncFolder
                if (fieldId == 14483979) {  if (subclient == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } fieldValue = subclient;  return this.subclientFieldSpecified; }
                if (fieldId == 14844649) {  if (syncFolder == null) { fieldValue = new CvEntitiesMsg.SyncWebFolderEntity(); return false; } fieldValue = syncFolder;  return this.syncFolderFieldSpecified; }
                break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    //Set the value of the field.
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Assignments run through the properties and so raise the flags. A value of the wrong type
        // throws InvalidCastException, and null for status or syncOperation throws on unboxing.
        switch (fieldId % 10)   //last digit.
        {

            case 3: //syncOptions
                if (fieldId == 11399043) { syncOptions = (AppMsg.SyncConfigOptions)fieldValue; return; }
                break;

            case 4: //status
                if (fieldId == 13488114) { status = (AppMsg.SyncWebFolderStatus)fieldValue; return; }
                break;

            case 6: //syncOperation
                if (fieldId == 760076) { syncOperation = (AppMsg.SyncType)fieldValue; return; }
                break;

            case 9: //subclient, syncFolder
                // The entity reference is stored as given, so the request shares the same object
                // with the caller.
                if (fieldId == 14483979) { subclient = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
                if (fieldId == 14844649) { syncFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue; return; }
                break;

        }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// Add a key/value entry to a field map, or create the map (if a map field).
    /// Throw if field is not a map, or if content is not properly casted for the map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // This class has no map fields, so all ids go to the base class.
        switch (fieldId % 10)   //last digit.
        {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    // Get the map/sequence field instance of the element to use with serialization functions.
    public override Object getElementInstance(int fieldId)
    {
        // This class has no sequence fields, so every id, base ones included, yields null.
        switch (fieldId % 10)  //last digit.
        {
        }
        return null;
    }

    // Get the map key instance to use with serialization functions.  Same as getElementInstance() for sequences.
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)  //last digit.
        {
        }
        return null;
    }


    // Get the map value instance to use with serialization functions.  Returns null if not a map.
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)  //last digit.
        {
        }
        return null;
    }


    //RTTI functions follow.

    // Given a field name get the field id for this class.
    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched case-sensitively, and each must return the same id as its property's
        // ProtoMember attribute.
        switch (fieldName)
        {
            case "subclient": return 14483979;
            case "syncOperation": return 760076;
            case "syncFolder": return 14844649;
            case "syncOptions": return 11399043;
            case "status": return 13488114;
        }
        return base.getNameToFieldId(fieldName);
    }

    //Get field definitions for this class.
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)  //last digit.
        {
            case 3: //syncOptions
                if (fieldId == 11399043) return new Fdef("syncOptions", XmlManagedMsg.PrimitiveType.MessageType, 11399043, false);
                break;

            case 4: //status
                // The enum fields use the five-argument Fdef form with a trailing true, while the
                // message fields use the four-argument form.
                if (fieldId == 13488114) return new Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true);
                break;

            case 6: //syncOperation
                if (fieldId == 760076) return new Fdef("syncOperation", XmlManagedMsg.PrimitiveType.EnumType, 760076, false, true);
                break;

            case 9: //subclient, syncFolder
                if (fieldId == 14483979) return new Fdef("subclient", XmlManagedMsg.PrimitiveType.MessageType, 14483979, false);
                if (fieldId == 14844649) return new Fdef("syncFolder", XmlManagedMsg.PrimitiveType.MessageType, 14844649, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    //Get all mutable instance variable definitions for this class.
    public override List<Fdef> getAllFields()
    {
        // Base definitions come first; the enum fields are appended before the message fields, not
        // in declaration order.
        List<Fdef> l = base.getAllFields();

        l.Add(new Fdef("syncOperation", XmlManagedMsg.PrimitiveType.EnumType, 760076, false, true));
        l.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true));
        l.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.MessageType, 14483979, false));
        l.Add(new Fdef("syncFolder", XmlManagedMsg.PrimitiveType.MessageType, 14844649, false));
        l.Add(new Fdef("syncOptions", XmlManagedMsg.PrimitiveType.MessageType, 11399043, false));
        return l;
    }

    //Get an attribute instance for the field.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Returns new instances mirroring each property's attributes. For a matched id, an
        // attribute kind the property lacks returns null, not the base result.
        switch (fieldId % 10)   //last digit.
        {

            case 3: //syncOptions
                if (fieldId == 11399043)
                switch (attributeName)
				{
					case AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835212 };
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
                    default: return null;
                }
                break;
            case 4: //status
                if (fieldId == 13488114)
                switch (attributeName)
				{
                    case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835211 };
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
                    default: return null;
                }
                break;
            case 6: //syncOperation
                if (fieldId == 760076)
                switch (attributeName)
				{
                    case AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834139 };
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
                    default: return null;
                }
                break;
            case 9: //subclient, syncFolder
                if (fieldId == 14483979)
                switch (attributeName)
				{
					case AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834137 };
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
                    default: return null;
                }
                // Reached only for ids other than 14483979, because every branch above returns.
                if (fieldId == 14844649)
                switch (attributeName)
				{
					case AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834138 };
                    case AttributeEnum.ProtoMemberAttr:  return new ProtoMember(fieldId);
                    default: return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the four class-level attributes are answered; any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
		{
			case AttributeEnum.ProtoContractAttr: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClassAttr: return new XmlManagedMsg.ProtoClass(217907835);
			case AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncConfigWorkQueueReq") { Namespace = "", IsNullable = false };
            default: return null;
        }
    }
}
}
