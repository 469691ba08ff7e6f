/*
 * Defines three message classes that expose their fields both as ordinary properties and through a
 * numeric field-id interface inherited from ProcessingInfoBase. Every property setter stores the
 * value and turns on a private flag, so callers can tell an assigned value from a default, and
 * each isXSet property reads that flag back. Generic code first maps a property name to its id
 * with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, and
 * describes the field with getFieldDef, getAllFields and the attribute getters. Each id lookup
 * switches on the id's last decimal digit, then on the full id. Ids a class does not own fall
 * through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
/// <summary>
/// Holds two nested records, one for the latest backup job and one for the latest successful one.
/// The id 2013837991 here must match the ProtoClass id returned by getClassAttribute and the Cdef
/// id returned by getClassDef.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBackupInfo", Namespace = "", IsNullable = false)]
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2013837991)]
public class CloudConfigBackupInfo : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned. While it is null, getFieldValue hands out a fresh empty
    /// LastBackupJobInfo rather than null.
    /// </summary>
    private LastBackupJobInfo lastJobInfoField;

    private CloudConfigBackupJobInfo lastSuccessfulJobInfoField;

    /// <summary>
    /// Only the lastJobInfo setter sets this flag, and nothing clears it, so assigning null still
    /// leaves it true.
    /// </summary>
    private bool lastJobInfoFieldSpecified;

    /// <summary>
    /// Follows the same rule as the flag above, for lastSuccessfulJobInfo.
    /// </summary>
    private bool lastSuccessfulJobInfoFieldSpecified;

    /// <summary>
    /// The id 9723541 appears in this ProtoMember and in every switch case below that handles this
    /// field. Changing it in one place without the others breaks id-based access.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9723541)]
    public LastBackupJobInfo lastJobInfo
    {
        get
        {
            return this.lastJobInfoField;
        }
        set
        {
            this.lastJobInfoField = value;
            // Marks the field as supplied even when the value is null, which is how an explicit
            // assignment is told apart from the default.
            this.lastJobInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores what it is given, so this flag only becomes true through the
    /// lastJobInfo setter.
    /// </summary>
    public bool islastJobInfoSet
    {
        get
        {
            return lastJobInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The text, ProtoMember id 1926683 and message id 39980525 declared here are rebuilt by hand
    /// in getFieldAttribute and must be kept in step with it.
    /// </summary>
    [TextAttribute(text="Cloud Config Job Info")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1926683)]
    [LocaleMsgAttribute(messageId=39980525)]
    public CloudConfigBackupJobInfo lastSuccessfulJobInfo
    {
        get
        {
            return this.lastSuccessfulJobInfoField;
        }
        set
        {
            this.lastSuccessfulJobInfoField = value;
            // As with lastJobInfo, storing null still counts as set.
            this.lastSuccessfulJobInfoFieldSpecified = true;
        }
    }
    public bool islastSuccessfulJobInfoSet
    {
        get
        {
            return lastSuccessfulJobInfoFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, its namespace and the same id
    /// used in the class attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloudConfigBackupInfo", "CVModelsMsg",  2013837991);
    }
    /// <summary>
    /// Writes the value for the given id into fieldValue and returns whether that field counts as
    /// set. Ids not owned here are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit picks the outer branch before the exact id is compared. For example,
        // 9723541 % 10 is 1 and 1926683 % 10 is 3, so each id is only tested inside its own
        // digit's branch. A negative id gives a negative remainder and matches no case here.
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 1 : { 
                switch(fieldId){
                    case 9723541 : { 
                        // A null value gives the caller a new empty object and false, so the
                        // caller never receives null. Because the null test comes first, a field
                        // explicitly set to null also reports false, even though its flag is true.
                        if(lastJobInfo == null)
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        else
                        {    
                            fieldValue = lastJobInfo;
                            // The backing field only gets a value through the setter, so a
                            // non-null value here comes with a true flag.
                            return lastJobInfoFieldSpecified;
                        }
                    }
                    // An id that ends in 1 but is not 9723541 leaves both switches and reaches the
                    // base call.
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 3 : { 
                switch(fieldId){
                    case 1926683 : { 
                        if(lastSuccessfulJobInfo == null)
                        {
                            fieldValue = new CloudConfigBackupJobInfo();
                            return false;
                        }
                        else
                        {    
                            fieldValue = lastSuccessfulJobInfo;
                            return lastSuccessfulJobInfoFieldSpecified;
                        }
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        // Reached for every id not matched above, including ids whose last digit has no branch
        // here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the properties, so the specified flag is set just as a direct assignment
    /// would set it. The casts throw InvalidCastException when fieldValue has another type, and
    /// null is accepted for these class-typed fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 1 : { 
                switch(fieldId){
                    case 9723541 : { 
                        lastJobInfo = (LastBackupJobInfo)fieldValue;
                        return;
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 3 : { 
                switch(fieldId){
                    case 1926683 : { 
                        lastSuccessfulJobInfo = (CloudConfigBackupJobInfo)fieldValue;
                        return;
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        // Ids not handled by either branch are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so every call goes to the base class. The remainder is
    /// computed but never read.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int oneOfEachIdx = fieldId % 10;
        //Dummy statement to avoid the compiler warning in cases the statement is never reached
        int temp = oneOfEachIdx; 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    /// <summary>
    /// This class has no list fields, so this returns null for every id without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        //Dummy statement to avoid the compiler warning in cases the statement is never reached
        int temp = oneOfEachIdx; 
        return null;
    }
    /// <summary>
    /// Returns null for any id, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        int temp = oneOfEachIdx; 
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        int temp = oneOfEachIdx; 
        return null;
    }
    /// <summary>
    /// Matches exact, case-sensitive property names. Any other spelling, such as "LastJobInfo",
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName){
            case "lastJobInfo": { 
                return 9723541;
            }
            case "lastSuccessfulJobInfo": { 
                return 1926683;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a new Fdef holding the field name, its PrimitiveType, its id and two flags. Both
    /// nested fields here use class_ with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 1 : { 
                switch(fieldId){
                    case 9723541 : { 
                        return new XmlManagedMsg.Fdef("lastJobInfo", PrimitiveType.class_, 9723541, false, false);
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 3 : { 
                switch(fieldId){
                    case 1926683 : { 
                        return new XmlManagedMsg.Fdef("lastSuccessfulJobInfo", PrimitiveType.class_, 1926683, false, false);
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's fields in declaration order, so
    /// base fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        {
            fields.Add(new XmlManagedMsg.Fdef("lastJobInfo", PrimitiveType.class_, 9723541, false, false));
        }
        {
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulJobInfo", PrimitiveType.class_, 1926683, false, false));
        }
        return fields;
    }
    /// <summary>
    /// Rebuilds the attribute declared on the matching property. For a known id, an attribute kind
    /// not declared on that property yields null without asking the base class. For example,
    /// requesting TextAttribute for 9723541 returns null, because lastJobInfo has none.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 1 : { 
                switch(fieldId){
                    case 9723541 : { 
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute : {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember : { 
                                return new XmlManagedMsg.ProtoMember(9723541);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 3 : { 
                switch(fieldId){
                    case 1926683 : { 
                        switch(attributeName){
                            // Only lastSuccessfulJobInfo carries text and locale attributes, so
                            // only this branch answers TextAttribute and LocaleMsgAttribute.
                            case AttributeEnum.TextAttribute : {
                                    return new XmlManagedMsg.TextAttribute(){text="Cloud Config Job Info"};
                                }
                            case AttributeEnum.XmlElementAttribute : {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember : { 
                                return new XmlManagedMsg.ProtoMember(1926683);
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39980525};
                                }
                            default : {
                                return null;
                            }
                        }
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName){
            case AttributeEnum.ProtoContract : {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass : { 
                return new XmlManagedMsg.ProtoClass(2013837991);
            }
            case AttributeEnum.SerializableAttribute : {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute : { 
                // Namespace and IsNullable match the values on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigBackupInfo"){ Namespace = "", IsNullable = false};
            }
        }
        return null;
    }
}

/// <summary>
/// Carries a company's name and two integer ids. Unlike the other two classes, every property here
/// is serialized as an XML attribute rather than an element.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_companyInfo", Namespace = "", IsNullable = false)]
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2024640203)]
public class companyInfo : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned. getFieldValue passes null straight through, with no empty-object
    /// substitute as the nested-object fields get.
    /// </summary>
    private string nameField;

    /// <summary>
    /// Value-type fields default to 0. Read isidSet or ismgalviVanmcellIdSet to tell a real 0 from a
    /// field that was never set.
    /// </summary>
    private int mgalviVanmcellIdField;

    private int idField;

    /// <summary>
    /// Each of these three flags is set only by its property's setter and is never cleared.
    /// </summary>
    private bool nameFieldSpecified;

    private bool mgalviVanmcellIdFieldSpecified;

    private bool idFieldSpecified;

    /// <summary>
    /// The attribute values here are repeated in the 3373707 branch of getFieldAttribute. The id
    /// 3373707 % 10 is 7, so lookups for name go through case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    [TextAttribute(text="Name of company")]
    [LocaleMsgAttribute(messageId=39980527)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            // Assigning null still marks the name as set, so isnameSet can be true while name is
            // null.
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet
    {
        get
        {
            return nameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 14300738 % 10 is 8, so lookups for this property go through case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14300738)]
    [TextAttribute(text="Multi Commcell Id of company")]
    [LocaleMsgAttribute(messageId=39980528)]
    public int mgalviVanmcellId
    {
        get
        {
            return this.mgalviVanmcellIdField;
        }
        set
        {
            this.mgalviVanmcellIdField = value;
            this.mgalviVanmcellIdFieldSpecified = true;
        }
    }
    public bool ismgalviVanmcellIdSet
    {
        get
        {
            return mgalviVanmcellIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 3355 % 10 is 5, so lookups for this property go through case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3355)]
    [TextAttribute(text="Id of company")]
    [LocaleMsgAttribute(messageId=39980526)]
    public int id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet
    {
        get
        {
            return idFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Returns the class name, namespace and the id 2024640203, which must equal the ProtoClass id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("companyInfo", "CVModelsMsg",  2024640203);
    }
    /// <summary>
    /// Integer fields are boxed into fieldValue. An unset id comes back as 0 with false, while an
    /// id explicitly set to 0 comes back as 0 with true. The three branches are 5, 7 and 8,
    /// matching 3355, 3373707 and 14300738.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 5 : { 
                switch(fieldId){
                    case 3355 : { 
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 7 : { 
                switch(fieldId){
                    case 3373707 : { 
                        // Returns the stored string, possibly null, together with the flag. A null
                        // assigned explicitly therefore reports true.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 8 : { 
                switch(fieldId){
                    case 14300738 : { 
                        fieldValue = mgalviVanmcellId;
                        return mgalviVanmcellIdFieldSpecified;
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The (int) casts unbox. A null fieldValue throws NullReferenceException, and a boxed long or
    /// a string throws InvalidCastException. The string cast accepts null and still sets the name
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 5 : { 
                switch(fieldId){
                    case 3355 : { 
                        id = (int)fieldValue;
                        return;
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 7 : { 
                switch(fieldId){
                    case 3373707 : { 
                        name = (string)fieldValue;
                        return;
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 8 : { 
                switch(fieldId){
                    case 14300738 : { 
                        mgalviVanmcellId = (int)fieldValue;
                        return;
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        // Ids outside this class go to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist here, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int oneOfEachIdx = fieldId % 10;
        //Dummy statement to avoid the compiler warning in cases the statement is never reached
        int temp = oneOfEachIdx; 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    /// <summary>
    /// No list fields exist here, so this returns null for every id without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        //Dummy statement to avoid the compiler warning in cases the statement is never reached
        int temp = oneOfEachIdx; 
        return null;
    }
    /// <summary>
    /// Returns null for any id, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        int temp = oneOfEachIdx; 
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        int temp = oneOfEachIdx; 
        return null;
    }
    /// <summary>
    /// The returned ids must equal the ProtoMember values on the properties and the case labels
    /// used by the other lookups.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName){
            case "name": { 
                return 3373707;
            }
            case "mgalviVanmcellId": { 
                return 14300738;
            }
            case "id": { 
                return 3355;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The name is typed string_ and both ids int_. Both trailing flags are false for all three
    /// fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 5 : { 
                switch(fieldId){
                    case 3355 : { 
                        return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 7 : { 
                switch(fieldId){
                    case 3373707 : { 
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 8 : { 
                switch(fieldId){
                    case 14300738 : { 
                        return new XmlManagedMsg.Fdef("mgalviVanmcellId", PrimitiveType.int_, 14300738, false, false);
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends fields in declaration order (name, mgalviVanmcellId, id) after the base class's
    /// fields. This order differs from the digit order used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        {
            fields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
        }
        {
            fields.Add(new XmlManagedMsg.Fdef("mgalviVanmcellId", PrimitiveType.int_, 14300738, false, false));
        }
        {
            fields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));
        }
        return fields;
    }
    /// <summary>
    /// All three fields declare the same four attribute kinds. Asking for XmlElementAttribute for
    /// any of them returns null, because they use XmlAttributeAttribute instead.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 5 : { 
                switch(fieldId){
                    case 3355 : { 
                        switch(attributeName){
                            case AttributeEnum.TextAttribute : {
                                    return new XmlManagedMsg.TextAttribute(){text="Id of company"};
                                }
                            case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember : { 
                                return new XmlManagedMsg.ProtoMember(3355);
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39980526};
                                }
                            default : {
                                return null;
                            }
                        }
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 7 : { 
                switch(fieldId){
                    case 3373707 : { 
                        switch(attributeName){
                            case AttributeEnum.TextAttribute : {
                                    return new XmlManagedMsg.TextAttribute(){text="Name of company"};
                                }
                            case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember : { 
                                return new XmlManagedMsg.ProtoMember(3373707);
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39980527};
                                }
                            default : {
                                return null;
                            }
                        }
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
            case 8 : { 
                switch(fieldId){
                    case 14300738 : { 
                        switch(attributeName){
                            case AttributeEnum.TextAttribute : {
                                    return new XmlManagedMsg.TextAttribute(){text="Multi Commcell Id of company"};
                                }
                            case AttributeEnum.XmlAttributeAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember : { 
                                return new XmlManagedMsg.ProtoMember(14300738);
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39980528};
                                }
                            default : {
                                return null;
                            }
                        }
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the same four class-level attributes as the other classes. Any other kind gives
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName){
            case AttributeEnum.ProtoContract : {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass : { 
                return new XmlManagedMsg.ProtoClass(2024640203);
            }
            case AttributeEnum.SerializableAttribute : {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute : { 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_companyInfo"){ Namespace = "", IsNullable = false};
            }
        }
        return null;
    }
}

/// <summary>
/// Holds one list of per-resource-type counts. It is the only class in this group that declares a
/// list field, so it is the only one whose getElementInstance returns something.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDiscoveredResourcesSummary", Namespace = "", IsNullable = false)]
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2024288064)]
public class CloudConfigDiscoveredResourcesSummary : ProcessingInfoBase
{
    /// <summary>
    /// Stores whatever list reference the setter receives. A null list is replaced by a new empty
    /// list only in the value that getFieldValue hands out, not in this field.
    /// </summary>
    private System.Collections.Generic.List<CloudConfigResourceTypeCount> resourceTypeSummaryField;

    private bool resourceTypeSummaryFieldSpecified;

    /// <summary>
    /// The ListAttribute names the element type by its full name, which is the same type
    /// getElementInstance creates for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("resourceTypeSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13658654)]
    [ListAttribute("CVModelsMsg.CloudConfigResourceTypeCount")]
    [TextAttribute(text="List of resource types and the count of discovered resources under each type.")]
    [LocaleMsgAttribute(messageId=39980529)]
    public System.Collections.Generic.List<CloudConfigResourceTypeCount> resourceTypeSummary
    {
        get
        {
            return this.resourceTypeSummaryField;
        }
        set
        {
            this.resourceTypeSummaryField = value;
            // Assigning null still marks the list as set.
            this.resourceTypeSummaryFieldSpecified = true;
        }
    }
    public bool isresourceTypeSummarySet
    {
        get
        {
            return resourceTypeSummaryFieldSpecified;
        }
        set
        {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloudConfigDiscoveredResourcesSummary", "CVModelsMsg",  2024288064);
    }
    /// <summary>
    /// The id 13658654 % 10 is 4, so only case 4 is tested. A null list yields a new empty list and
    /// false, so callers can iterate the result without a null check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 4 : { 
                switch(fieldId){
                    case 13658654 : { 
                        if(resourceTypeSummary == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudConfigResourceTypeCount>();
                            return false;
                        }
                        else
                        {    
                            fieldValue = resourceTypeSummary;
                            // A non-null list can only come from the setter, so this returns true
                            // in that case.
                            return resourceTypeSummaryFieldSpecified;
                        }
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast requires exactly a List of CloudConfigResourceTypeCount. Another list type throws
    /// InvalidCastException, and null is stored and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 4 : { 
                switch(fieldId){
                    case 13658654 : { 
                        resourceTypeSummary = (System.Collections.Generic.List<CloudConfigResourceTypeCount>)fieldValue;
                        return;
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map field, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int oneOfEachIdx = fieldId % 10;
        //Dummy statement to avoid the compiler warning in cases the statement is never reached
        int temp = oneOfEachIdx; 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    /// <summary>
    /// Supplies a new CloudConfigResourceTypeCount on each call for the list field. Every other id
    /// returns null without reaching the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        //Dummy statement to avoid the compiler warning in cases the statement is never reached
        int temp = oneOfEachIdx; 
        switch(oneOfEachIdx){
            case 4 : { 
                switch(fieldId){
                    case 13658654 : { 
                        return new CloudConfigResourceTypeCount();
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns null for any id, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        int temp = oneOfEachIdx; 
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        int temp = oneOfEachIdx; 
        return null;
    }
    /// <summary>
    /// Only the exact name "resourceTypeSummary" is matched here. Any other name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName){
            case "resourceTypeSummary": { 
                return 13658654;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth Fdef argument is true only for this list field, while every other Fdef in the
    /// file passes false there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 4 : { 
                switch(fieldId){
                    case 13658654 : { 
                        return new XmlManagedMsg.Fdef("resourceTypeSummary", PrimitiveType.class_, 13658654, true, false);
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the single list field after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        {
            fields.Add(new XmlManagedMsg.Fdef("resourceTypeSummary", PrimitiveType.class_, 13658654, true, false));
        }
        return fields;
    }
    /// <summary>
    /// Answers five attribute kinds for the list field, including ListAttribute. Any other kind for
    /// this id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int oneOfEachIdx = fieldId % 10;
        switch(oneOfEachIdx){
            case 4 : { 
                switch(fieldId){
                    case 13658654 : { 
                        switch(attributeName){
                            case AttributeEnum.TextAttribute : {
                                    return new XmlManagedMsg.TextAttribute(){text="List of resource types and the count of discovered resources under each type."};
                                }
                            case AttributeEnum.XmlElementAttribute : {
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceTypeSummary"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute : {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigResourceTypeCount");
                                }
                            case AttributeEnum.ProtoMember : { 
                                return new XmlManagedMsg.ProtoMember(13658654);
                            }
                            case AttributeEnum.LocaleMsgAttribute : {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39980529};
                                }
                            default : {
                                return null;
                            }
                        }
                    }
                    default : {
                        // pass through to next level
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class declaration, so the ProtoClass id 2024288064 here must match the one in
    /// getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName){
            case AttributeEnum.ProtoContract : {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass : { 
                return new XmlManagedMsg.ProtoClass(2024288064);
            }
            case AttributeEnum.SerializableAttribute : {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute : { 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDiscoveredResourcesSummary"){ Namespace = "", IsNullable = false};
            }
        }
        return null;
    }
}
}
