/*
 * Wraps a single AzureKVExternalCredInfo as a nested element and exposes it both as a property
 * with a presence flag and through the integer field-id protocol of ProcessingInfoBase.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route by id % 10 and then exact
 * match, hand unknown ids to the base class, and treat the one field as a structure rather than a
 * string.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XML root App_AzureKVExternalRecordInfo in the empty namespace; the ProtoClass id 508229764
    /// is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalRecordInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508229764L)]
    public class AzureKVExternalRecordInfo : ProcessingInfoBase {

        /// <summary>
        /// Holds a reference to the nested object, not a copy, so changes made through that
        /// reference after assignment show through this property.
        /// </summary>
        private AzureKVExternalCredInfo azureKVExternalCredInfoField;

        private bool azureKVExternalCredInfoFieldSpecified;

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the attribute-form
        /// strings inside AzureKVExternalCredInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6773857L)]
        public AzureKVExternalCredInfo azureKVExternalCredInfo {
            get {
                return this.azureKVExternalCredInfoField;
            }
            set {
                this.azureKVExternalCredInfoField = value;
                // Marks the field present on every assignment, null included.
                this.azureKVExternalCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the setter's flag; its own setter discards the value.
        /// </summary>
        public bool isazureKVExternalCredInfoSet {
            get {
                return this.azureKVExternalCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureKVExternalRecordInfo", "AppMsg", (long)508229764);
        }
        
        /// <summary>
        /// Id 6773857 ends in 7, so it is found in case 7. When nothing is stored, the caller gets
        /// a new empty AzureKVExternalCredInfo and false rather than null; that placeholder is not
        /// kept, and the field remains unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 6773857)) {
                        // A field explicitly assigned null also takes this branch and reports
                        // false, even though its flag is true.
                        if ((this.azureKVExternalCredInfo == null)) {
                            fieldValue = new AzureKVExternalCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.azureKVExternalCredInfo;
                            // The stored object itself is returned, so changes the caller makes to
                            // it affect this record.
                            return this.azureKVExternalCredInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 6773857)) {
                        // The cast throws InvalidCastException for a value of another type; null
                        // passes the cast and is stored with the flag set.
                        this.azureKVExternalCredInfo = ((AzureKVExternalCredInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id, since this class has no list field to create elements for.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Exact, case-sensitive match; any other name, null included, is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureKVExternalCredInfo":
                    return 6773857;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 6773857)) {
                        // Typed as a structure, which sets this nested object apart from string
                        // fields in field descriptors.
                        return new XmlManagedMsg.Fdef("azureKVExternalCredInfo", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRUCT, ((uint)(6773857)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors first, then this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("azureKVExternalCredInfo", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRUCT, ((uint)(6773857)), false, false));
            return fList;
        }
        
        /// <summary>
        /// For the owned id only ProtoMember and an unqualified XmlElement are rebuilt; any other
        /// attribute kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 6773857)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6773857);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute fieldXmlElementAttribute = new XmlElementAttribute();
                                fieldXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldXmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration; any kind not listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(508229764);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute classXmlTypeAttribute = new XmlRootAttribute("App_AzureKVExternalRecordInfo");
                    classXmlTypeAttribute.Namespace = "";
                    classXmlTypeAttribute.IsNullable = false;
                    return classXmlTypeAttribute;
            }
            return null;
        }
    }
}
