/*
 * Defines a request message with one optional commCell value, which can be read through XML
 * serialization or through an id-based field interface. Assigning commCell raises
 * commCellFieldSpecified, and the accessors below return that flag along with the value. Each
 * accessor routes a field id first by id % 10 and then by the exact id 542350. The value,
 * definition, name and attribute lookups pass any id or name they do not match to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace EVGuiMsg
{
using CvEntitiesMsg;
using System.Xml.Serialization;
using XmlManagedMsg;
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetRegistrationInfoReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(220601089L)]
public class GetRegistrationInfoReq : ProcessingInfoBase
{
    
    /// <summary>
    /// Stays null until commCell is assigned, and getFieldValue uses that null to report the field
    /// as absent.
    /// </summary>
    private CommCellEntity commCellField;



    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996492239L)]
    [ProtoMember(542350L)]
    public CommCellEntity commCell {
        get {
            return this.commCellField;
        }
        set {
            this.commCellField = value;
            // Any assignment marks the field present, including null, and nothing in this class
            // lowers the flag again.
            this.commCellFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter throws its value away, so writing false here does not mark commCell absent; clear
    /// commCellFieldSpecified directly instead.
    /// </summary>
    public bool iscommCellSet {
        get {
            return this.commCellFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Public and writable, so presence can be changed without touching commCell; only the commCell
    /// setter raises it by itself.
    /// </summary>
    public bool commCellFieldSpecified = false;

    #region Protogen.NET serialization code
    public override Cdef getClassDef() 
    {
        // The numeric id is the same one given to the ProtoClass attribute on the class.
        return new Cdef("GetRegistrationInfoReq", "EVGuiMsg", 220601089);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 542350 % 10 is 0, so only bucket 0 can hold commCell; an id with any other last digit
        // goes straight to the base.
        int number = fieldId % 10;
        switch(number) {
            case 0:  {
                switch (fieldId) {
                    case 542350:  { // field name: commCell
                        if (this.commCell == null)
                        {
                            // The empty entity is handed out but not stored, so commCell stays
                            // null and the flag stays false.
                            fieldValue = new CommCellEntity();
                            return false; 
                        }
                        fieldValue = this.commCell;
                        // A non-null value is returned as is, paired with the presence flag rather
                        // than a fixed true.
                        return this.commCellFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int number = fieldId % 10;
        switch(number) {
            case 0:  {
                switch (fieldId) {
                    case 542350:  { // field name: commCell
                        // Assigning through the property raises the flag; a value of another type
                        // throws InvalidCastException, while null is stored and still counts as
                        // specified.
                        this.commCell = (CommCellEntity)fieldValue;
                        return;                    }
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields are declared, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int number = fieldId % 10;
        switch(number) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields are declared, so every id gets null and the base is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int number = fieldId % 10;
        switch (number) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        int number = fieldId % 10;
        switch(number) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        int number = fieldId % 10;
        switch(number) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
            case "commCell":
                // Matching is exact and case-sensitive, so "CommCell" falls through to the base.
                return 542350;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int number = fieldId % 10;
        switch(number) {
            case 0: {
                switch (fieldId) {
                    case 542350:  { // field name: commCell
                        return new Fdef("commCell", PrimitiveType.Type_Message, 542350, false, false); 
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldAndBaseFields = base.getAllFields();
        // Base fields come first and commCell is appended to the same list the base returned.
        fieldAndBaseFields.Add(new Fdef("commCell", PrimitiveType.Type_Message, 542350, false, false));
        return fieldAndBaseFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int number = fieldId % 10;
        switch(number) {
            case 0: {
                switch (fieldId) {
                    case 542350:  { // field name: commCell
                        // For commCell, only the XML element and proto member kinds are answered;
                        // any other kind, LocaleMsgAttribute included, returns null without asking
                        // the base.
                        if (attributeName == AttributeEnum.XmlElementAttribute) { 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        }
                        if (attributeName == AttributeEnum.ProtoMember) { 
                            return new ProtoMember(542350); 
                        }

                        return null;                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Kinds other than the four checked below return null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if (attributeName == AttributeEnum.ProtoContract) { 
            return new ProtoContract(); 
        }
        if (attributeName == AttributeEnum.XmlRoot) { 
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetRegistrationInfoReq") { Namespace = "", IsNullable = false}; 
        }
        if (attributeName == AttributeEnum.Serializable) { 
            return new System.SerializableAttribute(); 
        }
        if (attributeName == AttributeEnum.ProtoClass) { 
            return new ProtoClass(220601089); 
        }
        return null;
    }
    #endregion
}
}
