/*
 * Defines the reply message for a registration information request, with one optional
 * registrationInformation value. The XML attributes on the class and property are rebuilt on
 * request by getClassAttribute and getFieldAttribute. Assigning the property raises
 * registrationInformationFieldSpecified, which the id-based accessors return with the value. Every
 * accessor buckets a field id by id % 10 before matching the exact id 10204851. The value,
 * definition, name and attribute lookups send other ids or names on to ProcessingInfoBase, so its
 * fields can be reached the same way.
 */
namespace EVGuiMsg
{
using System.Xml.Serialization;
using XmlManagedMsg;
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetRegistrationInfoResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(228410829L)]
public class GetRegistrationInfoResp : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned; a null here is what getFieldValue reports as an absent field.
    /// </summary>
    private RegistrationInformation registrationInformationField;




    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996492240L)]
    [ProtoMember(10204851L)]
    public RegistrationInformation registrationInformation {
        get {
            return this.registrationInformationField;
        }
        set {
            this.registrationInformationField = value;
            // Any assignment raises the flag, null included, and no member of this class lowers
            // it.
            this.registrationInformationFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are ignored, so setting this to false leaves the field marked as present.
    /// </summary>
    public bool isregistrationInformationSet {
        get {
            return this.registrationInformationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Public, so serializers or callers can set or clear presence without assigning
    /// registrationInformation.
    /// </summary>
    public bool registrationInformationFieldSpecified = false;

    #region Protogen.NET serialization code
    public override Cdef getClassDef() 
    {
        // The id passed here repeats the one in the ProtoClass attribute above.
        return new Cdef("GetRegistrationInfoResp", "EVGuiMsg", 228410829);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10204851 % 10 is 1, so the field lives in bucket 1, unlike the bucket-0 field of the
        // matching request.
        int number = fieldId % 10;
        switch(number) {
            case 1:  {
                switch (fieldId) {
                    case 10204851:  { // field name: registrationInformation
                        if (this.registrationInformation == null)
                        {
                            // A fresh empty object is returned but not kept, so the property stays
                            // null and the result is false.
                            fieldValue = new RegistrationInformation();
                            return false; 
                        }
                        fieldValue = this.registrationInformation;
                        // The stored object itself goes out, together with the presence flag.
                        return this.registrationInformationFieldSpecified;
                    }
                }
                break;
            }
        }
        // Reached for any other bucket, and for a bucket-1 id other than 10204851.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int number = fieldId % 10;
        switch(number) {
            case 1:  {
                switch (fieldId) {
                    case 10204851:  { // field name: registrationInformation
                        // Goes through the property so the flag is raised; an object of any other
                        // type throws InvalidCastException.
                        this.registrationInformation = (RegistrationInformation)fieldValue;
                        return;                    }
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist here, so the base handles every call.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int number = fieldId % 10;
        switch(number) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields, so null comes back for every id without asking the base.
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
            case "registrationInformation":
                // Exact, case-sensitive match on the property name; any other spelling reaches the
                // base.
                return 10204851;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int number = fieldId % 10;
        switch(number) {
            case 1: {
                switch (fieldId) {
                    case 10204851:  { // field name: registrationInformation
                        // Type_Message marks a nested message; the same definition is appended by
                        // getAllFields.
                        return new Fdef("registrationInformation", PrimitiveType.Type_Message, 10204851, false, false); 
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
        // The base's list is extended in place, with this field after every inherited one.
        fieldAndBaseFields.Add(new Fdef("registrationInformation", PrimitiveType.Type_Message, 10204851, false, false));
        return fieldAndBaseFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int number = fieldId % 10;
        switch(number) {
            case 1: {
                switch (fieldId) {
                    case 10204851:  { // field name: registrationInformation
                        // Only the XML element and proto member kinds are answered here; every
                        // other kind returns null and the base is not consulted.
                        if (attributeName == AttributeEnum.XmlElementAttribute) { 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        }
                        if (attributeName == AttributeEnum.ProtoMember) { 
                            return new ProtoMember(10204851); 
                        }

                        return null;                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Only the four class-level kinds below are answered; anything else returns null without a
    /// call to the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if (attributeName == AttributeEnum.ProtoContract) { 
            return new ProtoContract(); 
        }
        if (attributeName == AttributeEnum.XmlRoot) { 
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetRegistrationInfoResp") { Namespace = "", IsNullable = false}; 
        }
        if (attributeName == AttributeEnum.Serializable) { 
            return new System.SerializableAttribute(); 
        }
        if (attributeName == AttributeEnum.ProtoClass) { 
            return new ProtoClass(228410829); 
        }
        return null;
    }
    #endregion
}
}
