/*
 * Holds a request message naming a volume and a path_to_DB string, both sent as XML attributes,
 * together with the id-keyed methods that get, set and describe those two fields. Setting either
 * property also raises a public flag that getFieldValue returns, so an absent value is distinct
 * from an explicit null. Each by-id method narrows on the last decimal digit of the id, then on
 * the exact id, and otherwise calls the same method on ProcessingInfoBase. The field ids 7518405
 * and 5431336 and the class id 285212682 are repeated in the attributes and in every method, and
 * all copies have to agree.
 */
namespace DataCMsg
{
    [System.Xml.Serialization.XmlRootAttribute("DataC_ChangeDBPathReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(285212682)]
    public class ChangeDBPathReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and is raised only by the volumeName setter. Because it is a public field,
        /// other code can also clear it to drop the value from what getFieldValue reports as set.
        /// </summary>
        public bool volumeNameFieldSpecified = false;

        public bool path_to_DBFieldSpecified = false;

        private string volumeNameField;

        private string path_to_DBField;

        [XmlManagedMsg.ProtoMember(7518405)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                // Stores first, then marks as given. Null counts as given too.
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter mirrors volumeNameFieldSpecified. The setter body is empty, so assigning false
        /// here has no effect.
        /// </summary>
        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(5431336)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path_to_DB
        {
            get
            {
                return this.path_to_DBField;
            }
            // Like volumeName, assigning null still sets path_to_DBFieldSpecified to true.
            set
            {
                this.path_to_DBField = value;
                this.path_to_DBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects path_to_DBFieldSpecified only; writes are discarded.
        /// </summary>
        public bool ispath_to_DBSet
        {
            get
            {
                return this.path_to_DBFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

    			// The id here must match ProtoClass(285212682) on the class and in
    			// getClassAttribute. The XML root name DataC_ChangeDBPathReq is kept separately
    			// from this class name.
    			return new XmlManagedMsg.Cdef("ChangeDBPathReq", "DataCMsg", 285212682);
        
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 7518405 % 10 = 5 selects volumeName, and 5431336 % 10 = 6 selects
            // path_to_DB. The result is the specified flag, not whether the value is null, so
            // fieldValue can be null while the return is true.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            fieldValue = this.volumeName;
                            return this.volumeNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5431336:
                            fieldValue = this.path_to_DB;
                            return this.path_to_DBFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class fall through to the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            // Goes through the property, so the specified flag is raised. The cast
                            // throws for a non-string value but accepts null.
                            this.volumeName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5431336:
                            this.path_to_DB = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The digit is computed and thrown away. With no map fields here, all entries are
            // handled by the base class.
            int _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int _ = fieldId % 10;
            // Always null, for own and inherited ids alike; the base class is not asked. The map
            // key and value factories below do the same.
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
            // Exact, case-sensitive property names. Anything else, such as a differently cased
            // name, goes to the base class.
            switch (fieldName) {
                case "volumeName":
                    return 7518405;
                case "path_to_DB":
                    return 5431336;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            // Both trailing flags are false, which matches the scalar string
                            // fields. The id must equal the one in getFieldValue and
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING, 7518405, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5431336:
                            return new XmlManagedMsg.Fdef("path_to_DB", XmlManagedMsg.PrimitiveType.STRING, 5431336, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             // Extends the base class's list, adding volumeName and then path_to_DB, so inherited
             // field definitions stay in front.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> return_base = base.getAllFields();
             return_base.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING, 7518405, false, false));
             return_base.Add(new XmlManagedMsg.Fdef("path_to_DB", XmlManagedMsg.PrimitiveType.STRING, 5431336, false, false));
             return return_base;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 7518405:
                            // For a known id, only XmlAttributeAttribute and ProtoMember are
                            // available. Other kinds return null rather than falling through to
                            // the base.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    			                    return	new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
    			                    return	new XmlManagedMsg.ProtoMember(7518405);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5431336:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    			                    return	new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
    			                    return	new XmlManagedMsg.ProtoMember(5431336);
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
                // Rebuilds the class-level attributes, with the same root name, empty namespace
                // and IsNullable = false as declared. Other kinds give null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
    			return	new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return	new XmlManagedMsg.ProtoClass(285212682);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return	new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return	new System.Xml.Serialization.XmlRootAttribute("DataC_ChangeDBPathReq"){Namespace="", IsNullable=false};
                }
                return null;
        }
    }
}
