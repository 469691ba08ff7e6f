/*
 * Returns a list of GenericEntityWrapperWithFlag items as one response. The list can be accessed
 * through its property or through its numeric field id. Assigning the list raises a flag that
 * getFieldValue passes back. getElementInstance creates one new list item per request, so a list
 * can be filled element by element. The field id 5420050 leaves remainder 0, so the handling
 * overrides test case 0 and then the full id. Unmatched ids go to ProcessingInfoBase, except in
 * the factories and getClassAttribute, which return null.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlExtention;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSmartFolderAssocResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513217540L)]
    public class GetSmartFolderAssocResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Reading by id substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityWrapperWithFlag> associationsField;
        
        /// <summary>
        /// Set by the associations setter whether or not the assigned list is null, and not cleared
        /// here.
        /// </summary>
        private bool associationsFieldSpecified;
        
        /// <summary>
        /// Declared as a list of repeated associations elements, with its ProtoMember number used
        /// as the field id throughout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityWrapperWithFlag")]
        [LocaleMsgAttribute(messageId=36313141u)]
        [ProtoMember(5420050L)]
        public System.Collections.Generic.List<GenericEntityWrapperWithFlag> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns associationsFieldSpecified. Assigning this property does nothing, because the
        /// setter is empty.
        /// </summary>
        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetSmartFolderAssocResp", "AppMsg", 513217540);
        }

        /// <summary>
        /// 5420050 % 10 is 0, which selects case 0. A null list gives a new empty list and false,
        /// overriding the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId ==5420050) {
                        if (this.associations == null) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityWrapperWithFlag>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Storing through the property raises the flag. A value that isn't this list type, other
        /// than null, makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId ==5420050) {
                        this.associations = (System.Collections.Generic.List<GenericEntityWrapperWithFlag>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Produces a new GenericEntityWrapperWithFlag for the list field. Any other id gets null,
        /// and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId ==5420050) {
                        return new GenericEntityWrapperWithFlag();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on "associations". Other names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// The fourth argument true marks associations as a list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new Fdef("associations", PrimitiveType.fMessage, 5420050, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one field after the base class's definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> childFields = base.getAllFields();
            
            childFields.Add(new Fdef("associations", PrimitiveType.fMessage, 5420050, true, false));
            return childFields;
        }

        /// <summary>
        /// A kind not declared on associations returns null. Unrecognised ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId ==5420050) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId=36313141u};
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5420050L);
                            
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.GenericEntityWrapperWithFlag");
                            
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("associations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the same id as getClassDef. Other kinds yield
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513217540);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetSmartFolderAssocResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
