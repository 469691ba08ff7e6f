/*
 * Wraps a list of ArrayReplicationMonitorInfo entries as a response message with one optional
 * field, id 12994421. The property setter marks the list present. An id-driven interface like the
 * info class's lets a serializer read, write and describe the list by number. The id's last digit,
 * 12994421 % 10 = 1, selects the single case; other ids go to ProcessingInfoBase where the method
 * calls the base at all. getElementInstance creates each ArrayReplicationMonitorInfo while the
 * list is read in, and that class then handles its own fields.
 */
namespace CVModelsMsg;
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2024285815L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationMonitorResp", Namespace="", IsNullable=false)]
public class ArrayReplicationMonitorResp: ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; the reference is kept as given, not copied.
    /// </summary>
    private System.Collections.Generic.List<ArrayReplicationMonitorInfo> arrayReplicationMonitorInfoField;
    
    private bool arrayReplicationMonitorInfoFieldSpecified;
    [XmlManagedMsg.TextAttribute(text="The list of array replication pair information")]
    [System.Xml.Serialization.XmlElementAttribute("arrayReplicationMonitorInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayReplicationMonitorInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982167L)]
    [XmlManagedMsg.ProtoMember(12994421L)]
    public System.Collections.Generic.List<ArrayReplicationMonitorInfo> arrayReplicationMonitorInfo {
        get {
            return this.arrayReplicationMonitorInfoField;
        }
        set {
            this.arrayReplicationMonitorInfoField = value;
            this.arrayReplicationMonitorInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter makes writes here do nothing; only the arrayReplicationMonitorInfo setter
    /// changes the flag.
    /// </summary>
    public bool isarrayReplicationMonitorInfoSet {
        get {
            return this.arrayReplicationMonitorInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The number agrees with the ProtoClass id on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ArrayReplicationMonitorResp", "CVModelsMsg", 2024285815);
    }
    
    /// <summary>
    /// A null list gives a new empty list and false regardless of the flag; that list is not kept,
    /// so filling it does not populate this response.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 12994421)) {
                    if ((this.arrayReplicationMonitorInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<ArrayReplicationMonitorInfo>();
                        return false;
                    }
                    fieldValue = this.arrayReplicationMonitorInfo;
                    return this.arrayReplicationMonitorInfoFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// A value that is not a List of ArrayReplicationMonitorInfo throws InvalidCastException; null
    /// is accepted and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 12994421)) {
                    this.arrayReplicationMonitorInfo = ((System.Collections.Generic.List<ArrayReplicationMonitorInfo>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Each entry of the response list starts here as an empty ArrayReplicationMonitorInfo; any
    /// other id gets null with no base fallback.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 12994421)) {
                    return new ArrayReplicationMonitorInfo();
                }
                break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match on the one field name; anything else is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "arrayReplicationMonitorInfo")) {
            return 12994421;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The first flag is true because this is a list field, as with datastores in
    /// ArrayReplicationMonitorInfo.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 12994421)) {
                    return new XmlManagedMsg.Fdef("arrayReplicationMonitorInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12994421, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add(new XmlManagedMsg.Fdef("arrayReplicationMonitorInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12994421, true, false));
        return fdefs;
    }
    
    /// <summary>
    /// Here the ProtoMember is returned under AttributeEnum.ProtoMember; a request for
    /// AttributeEnum.Type, or any other name not listed, gives null for this id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 12994421)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() { text = "The list of array replication pair information" };
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("arrayReplicationMonitorInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayReplicationMonitorInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982167L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12994421);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the four class-level attributes by name and null for any other AttributeEnum,
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2024285815L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationMonitorResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
