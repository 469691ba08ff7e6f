/*
 * Holds a message with three optional attributes: a boolean useCompanyGlobalFilter and two
 * strings, windows and unix. Each has a flag that its property setter raises. Attribute-driven XML
 * and proto serialization reads the annotated properties, while the id-based overrides let generic
 * code read, write and describe the same fields by number. Those overrides narrow an id by its
 * last decimal digit, confirm the exact id and pass any other id to ProcessingInfoBase.
 * getNameToFieldId supplies the ids from field names.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FileExceptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013998272)]
    public class FileExceptions : ProcessingInfoBase {

        /// <summary>
        /// Every value field has a Specified flag beside it that only the matching property setter
        /// sets to true; nothing in this class resets a flag.
        /// </summary>
        private bool useCompanyGlobalFilterField;

        private bool useCompanyGlobalFilterFieldSpecified;

        private string windowsField;

        private bool windowsFieldSpecified;

        private string unixField;

        private bool unixFieldSpecified;

        [TextAttribute(text = "Enable or disable the use of the file path filters on all subclients. By default, it is enabled when filters are added for either Windows or Unix or both.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978828)]
        [ProtoMember(11854097)]
        public bool useCompanyGlobalFilter {
            get {
                return this.useCompanyGlobalFilterField;
            }
            // Assigning false still marks the field as set, so an explicit false differs from an
            // unassigned one only through isuseCompanyGlobalFilterSet.
            set {
                this.useCompanyGlobalFilterField = value;
                this.useCompanyGlobalFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores its argument; the flag moves only when useCompanyGlobalFilter
        /// itself is assigned.
        /// </summary>
        public bool isuseCompanyGlobalFilterSet {
            get {
                return this.useCompanyGlobalFilterFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text = "Window file paths to be excluded.Comma separated string.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978826)]
        [ProtoMember(7316099)]
        public string windows {
            get {
                return this.windowsField;
            }
            // The string is stored as given; nothing in this class splits it on commas or checks
            // the paths.
            set {
                this.windowsField = value;
                this.windowsFieldSpecified = true;
            }
        }

        public bool iswindowsSet {
            get {
                return this.windowsFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text = "Unix file paths to be excluded.Comma separated string.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978827)]
        [ProtoMember(3594632)]
        public string unix {
            get {
                return this.unixField;
            }
            set {
                // As with windows, a null or empty string still raises unixFieldSpecified.
                this.unixField = value;
                this.unixFieldSpecified = true;
            }
        }

        public bool isunixSet {
            get {
                return this.unixFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries the same class number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FileExceptions", "CVModelsMsg", 2013998272);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether it was ever assigned. Example:
        /// for unix, 3594632 % 10 = 2 picks case 2; on a new instance fieldValue becomes null and
        /// the result is false. For useCompanyGlobalFilter (11854097, digit 7) a new instance
        /// yields false and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids end in 2, 7 and 9, so each case holds exactly one field; any id whose
            // last digit matches but whose full value differs still falls through to the base
            // class.
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 3594632) {
                        fieldValue = this.unix;
                        return this.unixFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11854097) {
                        fieldValue = this.useCompanyGlobalFilter;
                        return this.useCompanyGlobalFilterFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        fieldValue = this.windows;
                        return this.windowsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each handled id raises its Specified flag. A null for
        /// useCompanyGlobalFilter fails to unbox into bool and throws NullReferenceException; a
        /// value of the wrong type throws InvalidCastException; a null string is stored and counts
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 3594632) {
                        this.unix = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11854097) {
                        this.useCompanyGlobalFilter = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        this.windows = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of these fields takes map entries, so the call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and does not consult the base class, since no field here holds
        /// message elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapValueInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "useCompanyGlobalFilter":
                    return 11854097;
                case "windows":
                    return 7316099;
                case "unix":
                    return 3594632;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor per call; all three use false for both trailing arguments, and
        /// their types agree with the C# property types and with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 3594632) {
                        return new Fdef("unix",PrimitiveType.STRING,3594632,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 11854097) {
                        return new Fdef("useCompanyGlobalFilter",PrimitiveType.BOOLEAN,11854097,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        return new Fdef("windows",PrimitiveType.STRING,7316099,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first; these three follow in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("useCompanyGlobalFilter",PrimitiveType.BOOLEAN,11854097,false,false));
            list.Add(new Fdef("windows",PrimitiveType.STRING,7316099,false,false));
            list.Add(new Fdef("unix",PrimitiveType.STRING,3594632,false,false));
            return list;
        }

        /// <summary>
        /// Each owned field answers JSON_DESCRIPTION, XML_VALUE, LOCALE_STRING and
        /// PROTO_STRUCT_ATTR with a new attribute that repeats the annotation on its property.
        /// Other kinds return null for that field instead of reaching the base class, so the texts
        /// and message numbers here must be kept in step with the property annotations by hand.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 3594632) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.JSON_DESCRIPTION:
                                return new TextAttribute(){text = "Unix file paths to be excluded.Comma separated string."};
                            case XmlManagedMsg.AttributeEnum.XML_VALUE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_STRING:
                                return new LocaleMsgAttribute(){messageId=39978827};
                            case XmlManagedMsg.AttributeEnum.PROTO_STRUCT_ATTR:
                                return new ProtoMember(3594632);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11854097) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.JSON_DESCRIPTION:
                                return new TextAttribute(){text = "Enable or disable the use of the file path filters on all subclients. By default, it is enabled when filters are added for either Windows or Unix or both."};
                            case XmlManagedMsg.AttributeEnum.XML_VALUE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_STRING:
                                return new LocaleMsgAttribute(){messageId=39978828};
                            case XmlManagedMsg.AttributeEnum.PROTO_STRUCT_ATTR:
                                return new ProtoMember(11854097);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7316099) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.JSON_DESCRIPTION:
                                return new TextAttribute(){text = "Window file paths to be excluded.Comma separated string."};
                            case XmlManagedMsg.AttributeEnum.XML_VALUE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_STRING:
                                return new LocaleMsgAttribute(){messageId=39978826};
                            case XmlManagedMsg.AttributeEnum.PROTO_STRUCT_ATTR:
                                return new ProtoMember(7316099);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level annotations on request; any other kind yields null
        /// without a base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.PROTO_STRUCT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2013998272);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FileExceptions"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
