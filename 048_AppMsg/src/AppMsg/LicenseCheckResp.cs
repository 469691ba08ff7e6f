/*
 * Defines a response message holding a single optional bool, isValid, with a flag recording
 * whether it was assigned. The field is wired into ProcessingInfoBase's id-based lookups for
 * generic reading, writing and description. Unknown ids and names are passed to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class id 503384535 must match getClassDef and getClassAttribute, and getClassAttribute
    /// repeats the XmlRoot name App_LicenseCheckResp.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503384535L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LicenseCheckResp", Namespace="", IsNullable=false)]
    public class LicenseCheckResp : ProcessingInfoBase
    {
        
        private bool isValidField;
        
        /// <summary>
        /// Without this flag, a false isValid could not be told from one never assigned.
        /// getFieldValue returns the flag alongside the value.
        /// </summary>
        private bool isValidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314400)]
        [XmlManagedMsg.ProtoMember(9780466)]
        public bool isValid {
            get {
                return this.isValidField;
            }
            // Any assignment, false included, marks the field as set for good.
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        
        public bool isisValidSet {
            get {
                return this.isValidFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicenseCheckResp", "AppMsg", 503384535);
        }
        /// <summary>
        /// 9780466 % 10 is 6, so the field sits in bucket 6. The value goes out boxed as a bool,
        /// and the return value is the assigned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 6:
                    if (fieldId == 9780466)
                    {
                        fieldValue = this.isValid;
                        return this.isValidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes to bool, so null or any non-bool object throws. A successful set marks the field
        /// as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 6:
                    if (fieldId == 9780466)
                    {
                        this.isValid = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field exists, so the base handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// This factory and the two below return null for every id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "isValid" is resolved here; everything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isValid":
                    return 9780466;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes the field as TYPE_BOOL with id 9780466. getAllFields appends an identical
        /// definition after the inherited ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 6:
                    if (fieldId == 9780466)
                    {
                        return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9780466u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList;
            tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9780466u, false, false));
            return tmpList;
        }
        /// <summary>
        /// For id 9780466, LocaleMsg, ProtoMember and XmlAttribute are recreated from the
        /// property's attributes, and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 6:
                    if (fieldId == 9780466)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314400};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9780466);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind outside the four listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503384535);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_LicenseCheckResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
