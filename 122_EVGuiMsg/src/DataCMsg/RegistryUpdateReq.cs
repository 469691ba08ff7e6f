/*
 * Holds a request message with a single RegistryInfo sub-message, written as an unqualified XML
 * element, plus the id-keyed methods to get, set and describe it. The regInfo setter raises a
 * public specified flag. getFieldValue returns that flag when regInfo is non-null, but a fresh
 * empty RegistryInfo and false when it is null. Lookups match on the last digit of the id, then
 * the exact id 11413346, and pass everything else to ProcessingInfoBase. The class id 285212683
 * and the field id each appear in several places that must stay identical.
 */
namespace DataCMsg
{
    [System.Xml.Serialization.XmlRootAttribute("DataC_RegistryUpdateReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(285212683)]
    public class RegistryUpdateReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and is raised by the regInfo setter. As a public field it can be cleared
        /// directly, which makes getFieldValue return false even while regInfo is non-null.
        /// </summary>
        public bool regInfoFieldSpecified = false;

        private RegistryInfo regInfoField;

        [XmlManagedMsg.ProtoMember(11413346)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryInfo regInfo
        {
            get
            {
                return this.regInfoField;
            }
            set
            {
                // Stores the reference, not a copy, so later edits to the RegistryInfo show in the
                // message. The flag is raised for null as well.
                this.regInfoField = value;
                this.regInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports regInfoFieldSpecified; its empty setter discards assignments.
        /// </summary>
        public bool isregInfoSet
        {
            get
            {
                return this.regInfoFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

    			// The id must match ProtoClass(285212683) on the class and in getClassAttribute,
    			// while the XML root keeps the prefixed name DataC_RegistryUpdateReq.
    			return new XmlManagedMsg.Cdef("RegistryUpdateReq", "DataCMsg", 285212683);
        
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                // 11413346 % 10 = 6, so the field sits in bucket 6. Any other id in that bucket,
                // or in any other bucket, goes to the base class.
                case 6:
                    switch (fieldId) {
                        case 11413346:
                            // A null regInfo always returns false with a new, unattached
                            // RegistryInfo, even after regInfo = null raised the flag. Filling
                            // that object in does not change the message.
                            if (this.regInfo == null) {
                                fieldValue = new RegistryInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.regInfo;
                                return this.regInfoFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11413346:
                            // Property assignment raises the flag. A value of another type makes
                            // the cast throw; null is accepted.
                            this.regInfo = (RegistryInfo)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so the remainder is ignored and entries go to the base
            // class.
            int _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Null for every id, with no base-class call; the field is a single sub-message, not a
            // list. The two map factories below behave the same way.
            int _ = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int _ = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int _ = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name regInfo maps to 11413346; other names are
            // resolved by the base class.
            switch (fieldName) {
                case "regInfo":
                    return 11413346;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11413346:
                            // MESSAGE type with both trailing flags false, as for a single,
                            // non-list sub-message.
                            return new XmlManagedMsg.Fdef("regInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11413346, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             // Appends regInfo after the inherited definitions; its Fdef must match the one in
             // getFieldDef.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> return_base = base.getAllFields();
             return_base.Add(new XmlManagedMsg.Fdef("regInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11413346, false, false));
             return return_base;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 11413346:
                            // Returns the unqualified XmlElementAttribute or the ProtoMember the
                            // property carries. Other kinds give null for this id without asking
                            // the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    			                    return	new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
    			                    return	new XmlManagedMsg.ProtoMember(11413346);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                // Mirrors the four class attributes, including the DataC_RegistryUpdateReq root
                // name and its empty namespace; other kinds return null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
    			return	new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return	new XmlManagedMsg.ProtoClass(285212683);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return	new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return	new System.Xml.Serialization.XmlRootAttribute("DataC_RegistryUpdateReq"){Namespace="", IsNullable=false};
                }
                return null;
        }
    }
}
