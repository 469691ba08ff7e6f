/*
 * Holds two optional restore settings, a boolean and an Oracle online log destination string, as a
 * message class derived from ProcessingInfoBase. The settings can be read and written through
 * typed properties or generically by numeric field id. Each property setter stores the value and
 * raises a matching Specified flag, so the message can tell an explicit value from a default. The
 * id-based methods switch on fieldId % 10, compare the full id, and hand any id they do not own to
 * the base class. The definition and attribute methods report the same ids, names and attributes
 * that are declared on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
[Serializable()]
[ProtoContract()]
[ProtoClass(216006480L)]
[XmlRootAttribute("TMMsg_OracleCrossMachineRstOptions", Namespace="", IsNullable=false)]
public class OracleCrossMachineRstOptions : ProcessingInfoBase
{
    #region X_BLOCK_ properties

    [TextAttribute(text="Change DBID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsgAttribute(messageId=1744834726)]
    [ProtoMember(14305340)]
    public bool   doNidForCrossMachineRestore
    {
        // Assigning any value, including false, marks the field as specified, and getFieldValue
        // returns that flag.
        set
        {
            doNidForCrossMachineRestoreField = value;
            doNidForCrossMachineRestoreFieldSpecified = true;
        }
        get { return this.doNidForCrossMachineRestoreField; }
    }

    /// <summary>
    /// Reports whether the value was ever assigned through the setter; assigning to this property
    /// changes nothing.
    /// </summary>
    public bool   isdoNidForCrossMachineRestoreSet { set {} get {return doNidForCrossMachineRestoreFieldSpecified;} }

    [TextAttribute(text="Oracle Online Log Destination")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1744834727)]
    [ProtoMember(9273907)]
    public String   onlineLogDest
    {
        // A null string assigned here still counts as specified, because the flag is set without
        // checking the value.
        set
        {
            onlineLogDestField = value;
            onlineLogDestFieldSpecified = true;
        }
        get { return this.onlineLogDestField; }
    }

    public bool   isonlineLogDestSet { set {} get {return onlineLogDestFieldSpecified;} }

    #endregion

    public override Cdef getClassDef(){
        return new Cdef("OracleCrossMachineRstOptions","EvveTix",216006480);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set,
    /// so an unset boolean yields false and a return of false. The last digit picks a case before
    /// the full id is compared: 14305340 % 10 is 0 and 9273907 % 10 is 7. Any other id reaches the
    /// base class, including a negative one, whose remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
        switch (fieldId % 10) {
            case 0: if (fieldId == 14305340){ fieldValue = doNidForCrossMachineRestore; return this.doNidForCrossMachineRestoreFieldSpecified; }
            break;
            case 7: if (fieldId == 9273907){ fieldValue = onlineLogDest; return this.onlineLogDestFieldSpecified; }
            break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so the Specified flag is raised as well; unboxing a
    /// null or non-bool object for the boolean id throws instead of storing a value.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch (fieldId % 10) {
            case 0: if (fieldId == 14305340){ doNidForCrossMachineRestore = (bool)fieldValue; return; }
            break;
            case 7: if (fieldId == 9273907){ onlineLogDest = (String)fieldValue; return; }
            break;
            }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        int useless = fieldId%10;
        switch (useless) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
        }
    }

    /// <summary>
    /// Returns null for every id, without consulting the base class.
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
    /// Maps the property names to the same ids used by the ProtoMember attributes; unknown names go
    /// to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
        switch (fieldName) {
            case "doNidForCrossMachineRestore": return 14305340;
            case "onlineLogDest": return 9273907;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10) {
            case 0: if (fieldId == 14305340){ return new Fdef("doNidForCrossMachineRestore", PrimitiveType.BOOLEAN, (uint)fieldId, false, false); }
            break;
            case 7: if (fieldId == 9273907){ return new Fdef("onlineLogDest", PrimitiveType.STRING, (uint)fieldId, false, false); }
            break;
            }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's two field definitions after those returned by the base class.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("doNidForCrossMachineRestore", PrimitiveType.BOOLEAN, (uint)14305340, false, false));
        fdefList.Add(new Fdef("onlineLogDest", PrimitiveType.STRING, (uint)9273907, false, false));
        return fdefList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For an owned id whose property lacks the
    /// requested attribute, such as defaultValue for onlineLogDest, it returns null rather than
    /// asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId % 10) {
            case 0: if (fieldId == 14305340){ switch(attributeName) {
                    case AttributeEnum.text: return new TextAttribute(){text="Change DBID"};
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.defaultValue: return new DefaultValueAttribute(){defaultValue=false};
                    case AttributeEnum.messageId: return new LocaleMsgAttribute(){messageId=1744834726};
                    case AttributeEnum.privAttr: return new ProtoMember(14305340);
                }
                return null; }
            break;
            case 7: if (fieldId == 9273907){ switch(attributeName) {
                    case AttributeEnum.text: return new TextAttribute(){text="Oracle Online Log Destination"};
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.messageId: return new LocaleMsgAttribute(){messageId=1744834727};
                    case AttributeEnum.privAttr: return new ProtoMember(9273907);
                }
                return null; }
            break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for any attribute name other than the four class-level ones, without falling
    /// back to the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName) {
             case AttributeEnum.privContract: return new ProtoContract();
             case AttributeEnum.privClass: return new ProtoClass(216006480);
             case AttributeEnum.serializable: return new SerializableAttribute();
             case AttributeEnum.xmlRoot: return new XmlRootAttribute("TMMsg_OracleCrossMachineRstOptions"){ Namespace="", IsNullable=false};
        }
        return null;
    }

    #region X_BLOCK_TIL_4

    /// <summary>
    /// Starts at false, matching the DefaultValue attribute on the property.
    /// </summary>
    private bool doNidForCrossMachineRestoreField = false;

    private String onlineLogDestField;

    private bool doNidForCrossMachineRestoreFieldSpecified = false;

    private bool onlineLogDestFieldSpecified = false;

    #endregion

    #region X_BLOCK_CUSTOM_METHODS

    #endregion
}   // end of class 
}   // end of EvveTix Namespace
