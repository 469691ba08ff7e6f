/*
 * Describes one store entry: a nested IdName library element plus two string attributes, model and
 * status. Each property setter records that a value was given, and the id-based accessors from
 * ProcessingInfoBase read, write and describe the three fields. They do this by switching on the
 * last digit of the id and then checking the full id. When library is null, getFieldValue
 * substitutes a new IdName and returns false, so callers get a non-null object either way. Name
 * lookups, field definitions and field attributes for ids this class does not own fall back to the
 * base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedSerialization;

namespace CVModelsMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, and getClassDef repeats the number
    /// 2015570884, so all three must be kept in step.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RPStoreListEntity", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2015570884)]
    public class RPStoreListEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the constructor creates no IdName.
        /// </summary>
        private IdName libraryField;
        
        private bool libraryFieldSpecified;
        
        private string modelField;
        
        private bool modelFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// Unlike model and status, library is written as a child XML element, since XmlSerializer
        /// can only place simple values in attributes and library is an object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15213755)]
        public IdName library
        {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get {
                return libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text and LocaleMsgAttribute id here reappear in getFieldAttribute for id 3406633 and
        /// must be kept in step.
        /// </summary>
        [TextAttribute(text="Model of recovery point store library.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982846)]
        [ProtoMember(3406633)]
        public string model
        {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return modelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// InventoryAssetSummary.status uses the same number 13488114 for a DcubeJobState, but here
        /// it holds a plain string.
        /// </summary>
        [TextAttribute(text="Status of recovery point store library.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982845)]
        [ProtoMember(13488114)]
        public string status
        {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("RPStoreListEntity","CVModelsMsg",2015570884);
        }
        /// <summary>
        /// Ids reach their case by last digit: 3406633 goes to 3 (model), 13488114 to 4 (status)
        /// and 15213755 to 5 (library). For model and status, fieldValue receives null when the
        /// field is unset, and only the returned flag tells the caller whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3406633) {
                        fieldValue = this.model;
                        return modelFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15213755) {
                        // A null library yields a new, detached IdName and false. Filling in that
                        // placeholder does not set library.
                        if (this.library == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.library;
                        return libraryFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Setting through the properties marks each field specified. A value that is not a string
        /// or an IdName throws InvalidCastException, while null is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3406633) {
                        this.model = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15213755) {
                        this.library = (IdName) fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int temp_field_id = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, since none of the three fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int temp_field_id = fieldId % 10;
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int temp_field_id = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int temp_field_id = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
                case "library": return 15213755;
                case "model": return 3406633;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// library shares PrimitiveType 13 with the list fields in the other files, but its fourth
        /// argument is false, like every other non-list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3406633) {
                        return new Fdef("model",(PrimitiveType) 8,3406633,false,false );
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new Fdef("status",(PrimitiveType) 8,13488114,false,false );
                    }
                    break;
                case 5:
                    if (fieldId == 15213755) {
                        return new Fdef("library",(PrimitiveType) 13,15213755,false,false );
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds model, status and library in that order, which differs from the declaration order.
        /// Code that depends on position in this list must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
                    fields.Add( new Fdef("model",(PrimitiveType) 8,3406633,false,false));
                    fields.Add( new Fdef("status",(PrimitiveType) 8,13488114,false,false));
                    fields.Add( new Fdef("library",(PrimitiveType) 13,15213755,false,false));
                return fields;
        }
        /// <summary>
        /// For library, only ProtoMember and XmlElementAttribute are returned. It has no
        /// TextAttribute or LocaleMsgAttribute, so requests for those yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3406633) {
                        switch (attributeName) {
                            case AttributeEnum.text: return new TextAttribute {text="Model of recovery point store library."};
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39982846};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3406633);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.text: return new TextAttribute {text="Status of recovery point store library."};
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39982845};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15213755) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15213755);
                            case AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for any other attribute name and does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2015570884);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_RPStoreListEntity") {Namespace="", IsNullable=false};
            }
            return null;
        }
        public RPStoreListEntity() {
        }
    }
}
