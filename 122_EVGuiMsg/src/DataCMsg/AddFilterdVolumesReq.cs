/*
 * Holds a request message with two optional string attributes, mode and volName, and the id-driven
 * methods that read, write and describe them. Each property setter stores the value and raises a
 * public *FieldSpecified flag, and getFieldValue returns that flag, so a caller can tell an unset
 * field from one set to null. Every by-id method first groups the id by its last decimal digit,
 * then matches the exact id, and passes anything unmatched to ProcessingInfoBase so inherited
 * fields resolve through the same calls. The ids 3357091 and 10491390 and the class id 285212684
 * appear in the attributes and again in each method, so a change to one must be made in all of
 * them.
 */
namespace DataCMsg
{
    [System.Xml.Serialization.XmlRootAttribute("DataC_AddFilterdVolumesReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(285212684)]
    public class AddFilterdVolumesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Public and writable, so code can reset it to false to mark mode as unset without
        /// touching the stored string. It starts false, so a new request reports no mode until the
        /// setter runs.
        /// </summary>
        public bool modeFieldSpecified = false;

        public bool volNameFieldSpecified = false;

        private string modeField;

        private string volNameField;

        [XmlManagedMsg.ProtoMember(3357091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mode
        {
            get
            {
                return this.modeField;
            }
            // The flag is raised even when value is null, so mode = null still counts as set in
            // getFieldValue.
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of modeFieldSpecified. The empty setter ignores every assignment, so
        /// clearing the flag has to be done through the public field.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(10491390)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volName
        {
            get
            {
                return this.volNameField;
            }
            set
            {
                this.volNameField = value;
                this.volNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ismodeSet: reads volNameFieldSpecified and silently drops writes.
        /// </summary>
        public bool isvolNameSet
        {
            get
            {
                return this.volNameFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

    			// Carries the C# class name, while the XML root is DataC_AddFilterdVolumesReq. The
    			// id must equal the ProtoClass attribute value and the one in getClassAttribute.
    			return new XmlManagedMsg.Cdef("AddFilterdVolumesReq", "DataCMsg", 285212684);
        
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit before the exact match: 10491390 % 10 = 0 and 3357091 % 10 =
            // 1. The value goes out through fieldValue and the return value is the specified flag,
            // so an untouched volName gives null with false, while volName = null gives null with
            // true.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10491390:
                            fieldValue = this.volName;
                            return this.volNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3357091:
                            fieldValue = this.mode;
                            return this.modeFieldSpecified;
                    }
                    break;
            }
            // Reached by any id that is not matched above, including one in a matching bucket but
            // not equal to the id there. The base class owns the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10491390:
                            // Assigning through the property raises the specified flag. The cast
                            // throws InvalidCastException for a non-string; null passes the cast
                            // and still marks the field set.
                            this.volName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3357091:
                            this.mode = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The remainder is discarded. No map fields are declared here, so every call goes
            // straight to the base class.
            int _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int _ = fieldId % 10;
            // Returns null for every id, inherited ones included, without consulting the base
            // class, since no list fields are declared here. getMapKeyInstance and
            // getMapValueInstance below behave the same way.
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
            // Case-sensitive match on the property names. It is the inverse of the id lookups, and
            // an unknown name is passed to the base class.
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "volName":
                    return 10491390;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10491390:
                            // Both trailing flags are false for these plain string attributes. The
                            // list fields in GetClientInfoResp pass true in the first of them.
                            return new XmlManagedMsg.Fdef("volName", XmlManagedMsg.PrimitiveType.STRING, 10491390, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3357091:
                            return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.STRING, 3357091, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             // Inherited fields come first, then this class's two in declaration order. Each Fdef
             // must stay identical to the one getFieldDef builds for the same id.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> return_base = base.getAllFields();
             return_base.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.STRING, 3357091, false, false));
             return_base.Add(new XmlManagedMsg.Fdef("volName", XmlManagedMsg.PrimitiveType.STRING, 10491390, false, false));
             return return_base;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10491390:
                            // Only the two attribute kinds the property actually carries are
                            // returned. Any other kind asked for a known id yields null and does
                            // not reach the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    			                    return	new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
    			                    return	new XmlManagedMsg.ProtoMember(10491390);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3357091:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    			                    return	new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
    			                    return	new XmlManagedMsg.ProtoMember(3357091);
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
                // Reproduces the four attributes on the class, including the root name, the empty
                // namespace and IsNullable = false. Any other attribute kind returns null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
    			return	new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return	new XmlManagedMsg.ProtoClass(285212684);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return	new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return	new System.Xml.Serialization.XmlRootAttribute("DataC_AddFilterdVolumesReq"){Namespace="", IsNullable=false};
                }
                return null;
        }
    }
}
