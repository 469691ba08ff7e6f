/*
 * Describes one renamed object with an original name, a new name, a destination path and a type
 * value, carried as a message class derived from ProcessingInfoBase. The typed properties and the
 * numeric-id methods share the same backing fields and Specified flags, so a value set either way
 * is seen by both. Only an assignment raises a flag. Id-based methods switch on the id's last
 * digit, compare the full id, and pass ids they do not own to the base class. The definition and
 * attribute methods repeat the ids, names and attributes declared on the four properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
[Serializable()]
[ProtoContract()]
[ProtoClass(205205353L)]
[XmlRootAttribute("TMMsg_OracleObjectRenameInfo", Namespace="", IsNullable=false)]
public class OracleObjectRenameInfo : ProcessingInfoBase
{
    #region X_BLOCK_ properties

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834734)]
    [ProtoMember(16304203)]
    public String   newName
    {
        // Setting the value, even to null, marks it as specified; reading it before any assignment
        // returns null and leaves the flag false.
        set
        {
            newNameField = value;
            newNameFieldSpecified = true;
        }
        get { return this.newNameField; }
    }

    /// <summary>
    /// Reports whether newName was assigned; the empty setter makes assignment to this property a
    /// no-op.
    /// </summary>
    public bool   isnewNameSet { set {} get {return newNameFieldSpecified;} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834735)]
    [ProtoMember(9483751)]
    public String   destPath
    {
        set
        {
            destPathField = value;
            destPathFieldSpecified = true;
        }
        get { return this.destPathField; }
    }

    public bool   isdestPathSet { set {} get {return destPathFieldSpecified;} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834733)]
    [ProtoMember(2495596)]
    public String   origName
    {
        set
        {
            origNameField = value;
            origNameFieldSpecified = true;
        }
        get { return this.origNameField; }
    }

    public bool   isorigNameSet { set {} get {return origNameFieldSpecified;} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834732)]
    [ProtoMember(3575610)]
    public OracleExtendedRestoreOptions   type
    {
        // Like the string properties, the type setter raises typeFieldSpecified on every
        // assignment.
        set
        {
            typeField = value;
            typeFieldSpecified = true;
        }
        get { return this.typeField; }
    }

    public bool   istypeSet { set {} get {return typeFieldSpecified;} }

    #endregion

    public override Cdef getClassDef(){
        return new Cdef("OracleObjectRenameInfo","EvveTix",205205353);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns its Specified flag. The four ids have
    /// distinct last digits, which gives each its own case: 3575610 % 10 is 0 for type, 9483751
    /// gives 1 for destPath, 16304203 gives 3 for newName and 2495596 gives 6 for origName. An id
    /// such as 3575611 lands in case 1, fails the full comparison and reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
        switch (fieldId % 10) {
            case 0: if (fieldId == 3575610){ fieldValue = type; return this.typeFieldSpecified; }
            break;
            case 1: if (fieldId == 9483751){ fieldValue = destPath; return this.destPathFieldSpecified; }
            break;
            case 3: if (fieldId == 16304203){ fieldValue = newName; return this.newNameFieldSpecified; }
            break;
            case 6: if (fieldId == 2495596){ fieldValue = origName; return this.origNameFieldSpecified; }
            break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the matching flag is raised; a non-null fieldValue of
    /// another type makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch (fieldId % 10) {
            case 0: if (fieldId == 3575610){ type = (OracleExtendedRestoreOptions)fieldValue; return; }
            break;
            case 1: if (fieldId == 9483751){ destPath = (String)fieldValue; return; }
            break;
            case 3: if (fieldId == 16304203){ newName = (String)fieldValue; return; }
            break;
            case 6: if (fieldId == 2495596){ origName = (String)fieldValue; return; }
            break;
            }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Forwards every id to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        int useless = fieldId%10;
        switch (useless) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }
    }

    /// <summary>
    /// Returns null for any id, including ids owned by the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId){
        int useless = fieldId%10;
        switch (useless) {
            default: return null;
        }
    }

    public override Object getMapKeyInstance(int fieldId){
        int useless = fieldId%10;
        switch (useless) {
            default: return null;
        }
    }

    public override Object getMapValueInstance(int fieldId){
        int useless = fieldId%10;
        switch (useless) {
            default: return null;
        }
    }

    /// <summary>
    /// Name lookup is an exact, case-sensitive string switch; names not listed here are resolved by
    /// the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
        switch (fieldName) {
            case "newName": return 16304203;
            case "destPath": return 9483751;
            case "origName": return 2495596;
            case "type": return 3575610;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Only the type field is described as ENUM, and its fifth constructor argument is true, unlike
    /// the three STRING fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10) {
            case 0: if (fieldId == 3575610){ return new Fdef("type", PrimitiveType.ENUM, (uint)fieldId, false, true); }
            break;
            case 1: if (fieldId == 9483751){ return new Fdef("destPath", PrimitiveType.STRING, (uint)fieldId, false, false); }
            break;
            case 3: if (fieldId == 16304203){ return new Fdef("newName", PrimitiveType.STRING, (uint)fieldId, false, false); }
            break;
            case 6: if (fieldId == 2495596){ return new Fdef("origName", PrimitiveType.STRING, (uint)fieldId, false, false); }
            break;
            }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the four definitions after the base class's list, in the order newName, destPath,
    /// origName, type, which differs from the case order used by the id switches.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("newName", PrimitiveType.STRING, (uint)16304203, false, false));
        fdefList.Add(new Fdef("destPath", PrimitiveType.STRING, (uint)9483751, false, false));
        fdefList.Add(new Fdef("origName", PrimitiveType.STRING, (uint)2495596, false, false));
        fdefList.Add(new Fdef("type", PrimitiveType.ENUM, (uint)3575610, false, true));
        return fdefList;
    }

    /// <summary>
    /// Each owned id yields only xmlAttribute, messageId and privAttr. Any other attribute name for
    /// these ids returns null instead of going to the base, since none of the four properties
    /// declares text or defaultValue.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10) {
            case 0: if (fieldId == 3575610){ switch(attributeName) {
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.messageId: return new LocaleMsgAttribute(){messageId=1744834732};
                    case AttributeEnum.privAttr: return new ProtoMember(3575610);
                }
                return null; }
            break;
            case 1: if (fieldId == 9483751){ switch(attributeName) {
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.messageId: return new LocaleMsgAttribute(){messageId=1744834735};
                    case AttributeEnum.privAttr: return new ProtoMember(9483751);
                }
                return null; }
            break;
            case 3: if (fieldId == 16304203){ switch(attributeName) {
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.messageId: return new LocaleMsgAttribute(){messageId=1744834734};
                    case AttributeEnum.privAttr: return new ProtoMember(16304203);
                }
                return null; }
            break;
            case 6: if (fieldId == 2495596){ switch(attributeName) {
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.messageId: return new LocaleMsgAttribute(){messageId=1744834733};
                    case AttributeEnum.privAttr: return new ProtoMember(2495596);
                }
                return null; }
            break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes mirror those on the class declaration; any other name returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName) {
             case AttributeEnum.privContract: return new ProtoContract();
             case AttributeEnum.privClass: return new ProtoClass(205205353);
             case AttributeEnum.serializable: return new SerializableAttribute();
             case AttributeEnum.xmlRoot: return new XmlRootAttribute("TMMsg_OracleObjectRenameInfo"){ Namespace="", IsNullable=false};
        }
        return null;
    }

    #region X_BLOCK_TIL_4

    private String newNameField;

    private String destPathField;

    private String origNameField;

    /// <summary>
    /// Holds the value reported for the ENUM field id 3575610.
    /// </summary>
    private OracleExtendedRestoreOptions typeField;

    /// <summary>
    /// These flags have no initializer and take the default false of a bool field, so a new
    /// instance reports every field as unset.
    /// </summary>
    private bool newNameFieldSpecified;

    private bool destPathFieldSpecified;

    private bool origNameFieldSpecified;

    private bool typeFieldSpecified;

    #endregion

    #region X_BLOCK_CUSTOM_METHODS

    #endregion
}   // end of class 
}   // end of EvveTix Namespace
