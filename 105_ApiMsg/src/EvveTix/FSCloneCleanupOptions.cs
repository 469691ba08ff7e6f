/*
 * Holds file-system clone-cleanup options: a cleanup script path, app-specific options and a list
 * of clone mount paths, all serializable to XML and through numeric field ids. Each property
 * setter also raises a matching Specified flag, and the is…Set properties report that flag
 * read-only. Generic code reads and writes fields by id through getFieldValue and setFieldValue,
 * resolves names with getNameToFieldId, and gets metadata from getFieldDef, getAllFields and
 * getFieldAttribute. Ids this class does not know go to ProcessingInfoBase. Ids, names, kinds and
 * attributes are repeated across the property attributes and these methods, so a change to one
 * needs the same change everywhere.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace EvveTix
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("TMMsg_FSCloneCleanupOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(209499146)]
    public class FSCloneCleanupOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the three properties; each is written only through its property
        /// setter, so its Specified flag stays in step with it.
        /// </summary>
        private AppSpecificCloneCleanupOptions appSpecificOptionsField;
        private string cleanupScriptPathField;
        private System.Collections.Generic.List<String> cloneMountPathsField;

        /// <summary>
        /// Specified flags start false and only become true when a setter runs, which tells a field
        /// left untouched apart from one set on purpose.
        /// </summary>
        private bool appSpecificOptionsFieldSpecified = false;
        private bool cleanupScriptPathFieldSpecified = false;
        private bool cloneMountPathsFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text="Clone cleanup script path")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835409)]
        [XmlManagedMsg.ProtoMember(164180)]
        public string cleanupScriptPath
        {
            get
            {
                return this.cleanupScriptPathField;
            }
            set
            {
                this.cleanupScriptPathField = value;
                // The flag is raised even when null is assigned, so a field can be "set" yet hold
                // no value.
                this.cleanupScriptPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its input, so writing this property never clears or raises the flag;
        /// only assigning cleanupScriptPath changes it.
        /// </summary>
        public bool iscleanupScriptPathSet
        {
            get
            {
                return this.cleanupScriptPathFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15626411)]
        public AppSpecificCloneCleanupOptions appSpecificOptions
        {
            get
            {
                return this.appSpecificOptionsField;
            }
            set
            {
                this.appSpecificOptionsField = value;
                this.appSpecificOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as iscleanupScriptPathSet, tracking appSpecificOptions.
        /// </summary>
        public bool isappSpecificOptionsSet
        {
            get
            {
                return this.appSpecificOptionsFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        [XmlManagedMsg.ListAttribute("String")]
        [XmlElementAttribute("cloneMountPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15467922)]
        public System.Collections.Generic.List<String> cloneMountPaths
        {
            get
            {
                return this.cloneMountPathsField;
            }
            set
            {
                this.cloneMountPathsField = value;
                // Replacing the list marks it specified; changing items in the list already held
                // does not touch the flag.
                this.cloneMountPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern, tracking whether cloneMountPaths has been assigned.
        /// </summary>
        public bool iscloneMountPathsSet
        {
            get
            {
                return this.cloneMountPathsFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        #region Serialization/Deserialization

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 209499146 is the same number given to the ProtoClass attribute on the
            // class.
            return new XmlManagedMsg.Cdef("FSCloneCleanupOptions", "EvveTix", 209499146);
        }
        //getting field value in a boxed format
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit of the id picks a candidate before the full id is compared: 164180
            // gives 0, 15626411 gives 1 and 15467922 gives 2. Another id ending in 1 goes to case
            // 1, fails the exact check, breaks out and falls through to the base class.
            switch (fieldId % 10)
            {
                // The string is returned as stored, possibly null, together with its flag.
                case 0: if (fieldId == 164180) { fieldValue = cleanupScriptPath; return cleanupScriptPathFieldSpecified; }
                    break;
                // A null complex value is replaced by a fresh empty instance, so the caller always
                // gets an object back. The call then returns false even if null was assigned on
                // purpose.
                case 1: if (fieldId == 15626411) { if (appSpecificOptions == null) { fieldValue = new AppSpecificCloneCleanupOptions(); return false; } fieldValue = appSpecificOptions; return appSpecificOptionsFieldSpecified; }
                    break;
                // Same pattern for the list: a null list comes back as a new empty List<String>
                // marked as not specified.
                case 2: if (fieldId == 15467922) { if (cloneMountPaths == null) { fieldValue = new System.Collections.Generic.List<String>(); return false; } fieldValue = cloneMountPaths; return cloneMountPathsFieldSpecified; }
                    break;
            }

            // Ids not claimed above are resolved by ProcessingInfoBase, which covers inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //set field value from boxed instance
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The value goes through the property setter, so it also raises the Specified
                // flag. A value of the wrong runtime type makes the cast throw
                // InvalidCastException.
                case 0: if (fieldId == 164180) { cleanupScriptPath = (string)fieldValue; return; }
                    break;
                case 1: if (fieldId == 15626411) { appSpecificOptions = (AppSpecificCloneCleanupOptions)fieldValue; return; }
                    break;
                case 2: if (fieldId == 15467922) { cloneMountPaths = (System.Collections.Generic.List<String>)fieldValue; return; }
                    break;
            }
            // Any id this class does not own is passed on, so inherited fields can be set through
            // the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        //add entry to dictionary
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here is a dictionary, so every map entry is handed to the base class.
            int temp = fieldId % 10; temp = temp; //just to avoid compiler warning
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        //get instance corresponding to key or element of complex types
        //here it is non null only for complex type arrays
        public override System.Object getElementInstance(int fieldId)
        {
            // The only collection field holds strings, not complex types, so this class supplies
            // no element instance and returns null.
            int temp = fieldId % 10; temp = temp;
            return null;
        }

        //get instance corresponding to key or element of complex types
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int temp = fieldId % 10; temp = temp;
            return null;
        }

        //get instance corresponding to key or element of complex types
        public override System.Object getMapValueInstance(int fieldId)
        {
            int temp = fieldId % 10; temp = temp;
            return null;
        }

        /// <summary>
        /// Names are matched exactly, including case; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appSpecificOptions": return 15626411;
                case "cleanupScriptPath": return 164180;
                case "cloneMountPaths": return 15467922;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        //convert field id to meta information, merges all inherited classes too
        //returns null, if not found
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The fourth Fdef argument is true only for cloneMountPaths, the one list field;
                // the other arguments repeat the name, kind and id used elsewhere.
                case 0: if (fieldId == 164180) { return new XmlManagedMsg.Fdef("cleanupScriptPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 164180u, false, false); }
                    break;
                case 1: if (fieldId == 15626411) { return new XmlManagedMsg.Fdef("appSpecificOptions", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 15626411u, false, false); }
                    break;
                case 2: if (fieldId == 15467922) { return new XmlManagedMsg.Fdef("cloneMountPaths", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15467922u, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //returns meta-infomration for all of the fields of this class, and base classes
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // The base list comes first and this class's three fields are appended after it, so
            // inherited fields come before these in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("cleanupScriptPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 164180u, false, false));
            l.Add(new XmlManagedMsg.Fdef("appSpecificOptions", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 15626411u, false, false));
            l.Add(new XmlManagedMsg.Fdef("cloneMountPaths", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15467922u, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. It returns null for an
        /// attribute kind the field does not carry, and hands unknown ids to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 164180)
                    {
                        switch (attributeName)
                        {
                            // The text and message id must match the TextAttribute and
                            // LocaleMsgAttribute on cleanupScriptPath.
                            case XmlManagedMsg.AttributeEnum.TEXT: { return new XmlManagedMsg.TextAttribute() { text = "Clone cleanup script path" }; }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.MESSAGE_ID: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835409 }; }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(164180); }
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15626411)
                    {
                        switch (attributeName)
                        {
                            // appSpecificOptions declares no element name, so the
                            // XmlElementAttribute here carries only the Form setting.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(15626411); }
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15467922)
                    {
                        switch (attributeName)
                        {
                            // The element name and ListAttribute element type copy the attributes
                            // on cloneMountPaths.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new XmlElementAttribute("cloneMountPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.LIST: { return new XmlManagedMsg.ListAttribute("String"); }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(15467922); }
                            default: return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only the four class-level attribute kinds and returns null for any other, without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return new XmlManagedMsg.ProtoClass(209499146); }
                case XmlManagedMsg.AttributeEnum.SERIALIZATION: { return new System.SerializableAttribute(); }
                // The XML root name is TMMsg_FSCloneCleanupOptions, not the class name, matching
                // the XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { return new XmlRootAttribute("TMMsg_FSCloneCleanupOptions") { Namespace = "", IsNullable = false }; }
            }

            return null;
        }

        #endregion
    }
}
