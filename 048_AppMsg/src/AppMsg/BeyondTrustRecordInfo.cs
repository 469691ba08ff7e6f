/*
 * Groups two nested objects, a BeyondTrustCredInfo and a BeyondTrustServerInfo, each stored as a
 * child element with its own presence flag, and exposes them through the same integer field-id
 * protocol as the other ProcessingInfoBase subclasses. Reads of an unset field return a fresh
 * empty object and false, writes go through the setters so they mark presence, and ids this class
 * does not own go to the base class. The two fields are independent: setting one never changes the
 * other's flag.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    
    /// <summary>
    /// Root element App_BeyondTrustRecordInfo; the ProtoClass id 515352296 reappears in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BeyondTrustRecordInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515352296L)]
    public class BeyondTrustRecordInfo : ProcessingInfoBase {
        /// <summary>
        /// Holds a reference to the assigned object, so later changes to that object are visible
        /// here.
        /// </summary>
        private BeyondTrustCredInfo beyondTrustCredInfoField;

        private bool beyondTrustCredInfoFieldSpecified;

        /// <summary>
        /// Separate from the cred field: each has its own value and its own flag.
        /// </summary>
        private BeyondTrustServerInfo beyondTrustServerInfoField;

        private bool beyondTrustServerInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5071813L)]
        public BeyondTrustCredInfo beyondTrustCredInfo {
            get {
                return this.beyondTrustCredInfoField;
            }
            set {
                this.beyondTrustCredInfoField = value;
                // Marks presence on any assignment, including null.
                this.beyondTrustCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so the flag follows only the beyondTrustCredInfo setter.
        /// </summary>
        public bool isbeyondTrustCredInfoSet {
            get {
                return this.beyondTrustCredInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3363066L)]
        public BeyondTrustServerInfo beyondTrustServerInfo {
            get {
                return this.beyondTrustServerInfoField;
            }
            set {
                this.beyondTrustServerInfoField = value;
                this.beyondTrustServerInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as isbeyondTrustCredInfoSet, tracking the beyondTrustServerInfo setter.
        /// </summary>
        public bool isbeyondTrustServerInfoSet {
            get {
                return this.beyondTrustServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BeyondTrustRecordInfo", "AppMsg", (long)515352296);
        }
        
        /// <summary>
        /// Ids route by last digit: 5071813 % 10 = 3 selects case 3 and 3363066 % 10 = 6 selects
        /// case 6. For either field, a null value yields a newly built empty object and false; that
        /// object is not stored, so a second call builds another one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5071813)) {
                        // A field explicitly set to null also takes this branch and reports false,
                        // even though its flag is true.
                        if ((this.beyondTrustCredInfo == null)) {
                            fieldValue = new BeyondTrustCredInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.beyondTrustCredInfo;
                            return this.beyondTrustCredInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3363066)) {
                        if ((this.beyondTrustServerInfo == null)) {
                            fieldValue = new BeyondTrustServerInfo();
                            return false;
                        }
                        else {
                            // Returns the stored object itself, so changes the caller makes to it
                            // affect this record.
                            fieldValue = this.beyondTrustServerInfo;
                            return this.beyondTrustServerInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both branches cast and go through the public setters; a value of the wrong class throws
        /// InvalidCastException and leaves the field and its flag as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5071813)) {
                        this.beyondTrustCredInfo = ((BeyondTrustCredInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3363066)) {
                        this.beyondTrustServerInfo = ((BeyondTrustServerInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Other ids reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since neither field is a list.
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
        /// Case-sensitive exact match on the two property names; anything else, null included, goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "beyondTrustCredInfo":
                    return 5071813;
                case "beyondTrustServerInfo":
                    return 3363066;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are typed as structures; the two false arguments match those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5071813)) {
                        return new XmlManagedMsg.Fdef("beyondTrustCredInfo", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRUCT, ((uint)(5071813)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3363066)) {
                        return new XmlManagedMsg.Fdef("beyondTrustServerInfo", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRUCT, ((uint)(3363066)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors first, then cred and server in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("beyondTrustCredInfo", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRUCT, ((uint)(5071813)), false, false));
            fList.Add(new XmlManagedMsg.Fdef("beyondTrustServerInfo", XmlManagedMsg.PrimitiveType.DM_PRIMITIVE_STRUCT, ((uint)(3363066)), false, false));
            return fList;
        }
        
        /// <summary>
        /// For each owned id only ProtoMember and an unqualified XmlElement attribute are rebuilt;
        /// other kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5071813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5071813);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute fieldXmlElementAttribute = new XmlElementAttribute();
                                fieldXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldXmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3363066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3363066);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Each case declares its local inside a separate inner switch
                                // block, so the repeated name does not clash with the one above.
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
        /// Mirrors the class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(515352296);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute classXmlTypeAttribute = new XmlRootAttribute("App_BeyondTrustRecordInfo");
                    classXmlTypeAttribute.Namespace = "";
                    classXmlTypeAttribute.IsNullable = false;
                    return classXmlTypeAttribute;
            }
            return null;
        }
    }
}
