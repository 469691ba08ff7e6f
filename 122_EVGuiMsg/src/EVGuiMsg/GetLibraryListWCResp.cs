/*
 * Carries the answer to a library list request: one list of LibraryInfoWC entries plus a flag
 * recording whether the list was assigned. The overrides let code working through the base class
 * reach that list by id 10843129; its last digit, 9, selects the only bucket handled here.
 * getElementInstance supplies new list elements for code that fills the list one entry at a time.
 * Other ids and names go to the base class, except in the element and map instance lookups, which
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(230237535L)]
    public class GetLibraryListWCResp : EVGuiMsg.ProcessingInfoBase {

        /// <summary>
        /// Not initialized, so it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<LibraryInfoWC> libraryListField;

        public bool libraryListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.LibraryInfoWC")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492557L)]
        [XmlManagedMsg.ProtoMember(10843129L)]
        public System.Collections.Generic.List<LibraryInfoWC> libraryList {
            get {
                return this.libraryListField;
            }
            // Replaces the whole list reference. Adding items to the list returned by the getter
            // does not raise the flag, so a list built only that way reads as unset.
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }
        
        public bool islibraryListSet {
            get { return libraryListFieldSpecified;  }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("GetLibraryListWCResp", "EVGuiMsg", 230237535);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 9:
                switch (fieldId) {
                case 10843129:
                    // A null list yields a new empty list and false, so a reader gets something to
                    // iterate. That list is not stored back in the field.
                    if (this.libraryList == null){
                        fieldValue = new System.Collections.Generic.List<LibraryInfoWC>();
                        return false;
                    }
                    fieldValue = this.libraryList;
                    return this.libraryListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 9:
                switch (fieldId) {
                case 10843129:
                    this.libraryList = (System.Collections.Generic.List<LibraryInfoWC>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int switchInt = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new LibraryInfoWC for the list field. Other ids in bucket 9 return null
        /// directly instead of breaking out, and the base class is never consulted.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 9:
                switch (fieldId) {
                case 10843129:
                    return new LibraryInfoWC();
                }
                return null;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "libraryList" :
                return 10843129;
            default :
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(System.Int32 fieldId) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 9:
                switch (fieldId) {
                case 10843129:
                    // Among the three messages in these files, this is the only field passed true
                    // as the fourth Fdef argument, and it is typed OBJECT_TYPE even though it
                    // holds a list.
                    return new Fdef("libraryList", PrimitiveType.OBJECT_TYPE,  10843129, true, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by the single list definition. It must stay identical
        /// to the one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("libraryList", PrimitiveType.OBJECT_TYPE,  10843129, true, false));
            return fields;
        }

        /// <summary>
        /// The ListAttribute names the element type as a string, and the XmlElementAttribute
        /// carries the explicit element name. A known field asked for any other attribute kind
        /// returns null without asking the base, so LocaleMsgAttribute is never returned.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            int switchInt = fieldId % 10;
            switch (switchInt) {
            case 9:
                switch (fieldId) {
                case 10843129:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMemberAttribute : 
                            return new ProtoMember(10843129L);
                        case AttributeEnum.ListAttribute : 
                            return new ListAttribute("EVGuiMsg.LibraryInfoWC");
                        case AttributeEnum.XmlElementAttribute : 
                            return new XmlElementAttribute("libraryList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without deferring
        /// to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClassAttribute : 
                    return new ProtoClass(230237535L);
                case AttributeEnum.ProtoContractAttribute : 
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLibraryListWCResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
