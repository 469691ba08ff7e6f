/*
 * Describes which files and folders a request covers through three optional string lists: paths to
 * include, exclusions and exceptions. Each list is serialized as repeated unqualified XML
 * elements. Setters record that a list was supplied, and the integer-keyed interface inherited
 * from ProcessingInfoBase reads and writes the same lists through the ids that getNameToFieldId
 * returns. When a list is null, getFieldValue hands back a new empty list with a false flag, so
 * callers can iterate the result without a null check. Unknown ids and names are passed to the
 * base class, and the attribute lookups rebuild the declarations found on each property.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The class number and the three field numbers declared here reappear as literals in every
    /// override below, so they have to stay in step with these declarations.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageContents", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2027418966L)]
    public class ObjectStorageContents : ProcessingInfoBase {
        /// <summary>
        /// The getters return the stored list object itself, so a caller that adds to it changes
        /// this message's contents without the Specified flag being touched.
        /// </summary>
        private System.Collections.Generic.List<string> pathField;
        /// <summary>
        /// True once the path setter has run, even when the value it assigned was null.
        /// </summary>
        private bool pathFieldSpecified;
        private System.Collections.Generic.List<string> exclusionsField;
        private bool exclusionsFieldSpecified;
        private System.Collections.Generic.List<string> exceptionsField;
        private bool exceptionsFieldSpecified;

        /// <summary>
        /// Optional list of files and folders to be added as content. Defaults to /
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute( text="Optional list of files and folders to be added as content. Defaults to /")]
        [ListAttribute("String")]
        [LocaleMsgAttribute( messageId=39983436L)]
        [ProtoMember(3433509L)]
        public System.Collections.Generic.List<string> path {
            // Returns null when no list was ever assigned; the '/' default named in the
            // description is not filled in here.
            get {
                return this.pathField;
            }
            // Stores the caller's list without copying it and marks path as supplied, so the
            // caller and this message share one list afterwards.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes any assignment to ispathSet do nothing; only assigning path
        /// changes the flag.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Optional list of files and folders to exclude
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exclusions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute( text="Optional list of files and folders to exclude")]
        [ListAttribute("String")]
        [LocaleMsgAttribute( messageId=39983437L)]
        [ProtoMember(7339109L)]
        public System.Collections.Generic.List<string> exclusions {
            get {
                return this.exclusionsField;
            }
            set {
                this.exclusionsField = value;
                this.exclusionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the exclusions setter has run, not whether the list holds any
        /// entries; an empty list that was assigned still reads true.
        /// </summary>
        public bool isexclusionsSet {
            get {
                return this.exclusionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Optional list of files and folders to be added to the exceptions list
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute( text="Optional list of files and folders to be added to the exceptions list")]
        [ListAttribute("String")]
        [LocaleMsgAttribute( messageId=39983438L)]
        [ProtoMember(11155972L)]
        public System.Collections.Generic.List<string> exceptions {
            get {
                return this.exceptionsField;
            }
            set {
                this.exceptionsField = value;
                this.exceptionsFieldSpecified = true;
            }
        }

        public bool isexceptionsSet {
            get {
                return this.exceptionsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageContents", "CVModelsMsg", 2027418966);
        }

        /// <summary>
        /// Uses two-level dispatch: 11155972 % 10 = 2 selects exceptions, while 3433509 and 7339109
        /// both end in 9 and share one branch, where the inner switch on the full id tells path and
        /// exclusions apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11155972:
                            // A null list comes back as a new empty list with false, even if
                            // exceptions was explicitly set to null and its flag is true; a
                            // non-null list comes back as stored, together with its flag.
                            if (( this.exceptions == null )) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            } else {
                                fieldValue = this.exceptions;
                                return this.exceptionsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            // The empty list created here is not stored, so path stays null and
                            // each call on an unset path returns a different empty list.
                            if (( this.path == null )) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            } else {
                                fieldValue = this.path;
                                return this.pathFieldSpecified;
                            }
                        case 7339109:
                            if (( this.exclusions == null )) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            } else {
                                fieldValue = this.exclusions;
                                return this.exclusionsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags get set. The cast lets null
        /// through, which stores a null list marked as supplied, but any value that is not a
        /// List&lt;string&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11155972:
                            this.exceptions = ((System.Collections.Generic.List<string>)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            this.path = ((System.Collections.Generic.List<string>)(fieldValue));
                            return ;
                        case 7339109:
                            this.exclusions = ((System.Collections.Generic.List<string>)(fieldValue));
                            return ;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the three list fields included, without forwarding to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names; for example "exclusions" yields 7339109, which then
        /// lands in the digit-9 branch of the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "exclusions":
                    return 7339109;
                case "exceptions":
                    return 11155972;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each list field is described with String as its primitive type and true as the fourth
        /// argument, the same for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11155972:
                            return new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.String, 11155972, true, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, true, false);
                        case 7339109:
                            return new XmlManagedMsg.Fdef("exclusions", XmlManagedMsg.PrimitiveType.String, 7339109, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return all fields for the message type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends path, exclusions and exceptions after the base class's fields, in
            // declaration order, to a list built anew on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("exclusions", XmlManagedMsg.PrimitiveType.String, 7339109, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.String, 11155972, true, false));
            return retVal;
        }

        /// <summary>
        /// Returns the instance of the requested attribute type. Return null if not found.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each known id, returns new copies of the Text, XmlElement, List, LocaleMsg and
            // ProtoMember attributes declared on the property. Any other kind asked for a known id
            // returns null without reaching the base class; only unknown ids are forwarded.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 11155972:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Optional list of files and folders to be added to the exceptions list"};
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name given here matches the property's
                                    // XmlElement declaration, which is also the name
                                    // getNameToFieldId accepts for this field.
                                    return new System.Xml.Serialization.XmlElementAttribute("exceptions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983438L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11155972L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Optional list of files and folders to be added as content. Defaults to /"};
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("path") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983436L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3433509L);
                                default:
                                    return null;
                            }
                        case 7339109:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Optional list of files and folders to exclude"};
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("exclusions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983437L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7339109L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the instance of the requested attribute type. Return null if not found.
        ///  This attribute type could be Class or Enum or Package.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only the four class-level kinds listed and returns null for every other
            // kind, without calling the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027418966L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageContents") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
