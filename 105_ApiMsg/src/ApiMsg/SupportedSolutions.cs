/*
 * Message carrying one optional list of solution entities, readable and writable through a typed
 * property or through the field-id interface inherited from ProcessingInfoBase. The setter records
 * that the list was assigned, and the id getter reports that flag. Because the field is a list,
 * getElementInstance supplies a blank SolutionEntity for it, and its field definition is the one
 * definition shown whose first trailing flag is true.
 */
namespace ApiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993985324L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SupportedSolutions", Namespace = "", IsNullable = false)]
    public class SupportedSolutions : ProcessingInfoBase {
        /// <summary>
        /// The list reference is stored as given, with no copy, and stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutionsField;
        private bool solutionsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity")]
        [XmlManagedMsg.ProtoMember(12345882L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutions {
            get {
                return this.solutionsField;
            }
            set {
                // Assigning null still marks the list as set. Adding items to an already stored
                // list does not go through this setter.
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }
        public bool issolutionsSet {
            get {
                return this.solutionsFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SupportedSolutions", "ApiMsg", 1993985324);
        }
        /// <summary>
        /// Hands back the stored list itself, so changes to it alter this message. When the list is
        /// null, it hands back a new empty list that is not kept, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12345882 % 10 = 2, so only bucket 2 is checked; every other id reaches the base
            // class.
            switch (fieldId % 10) {
                case 2: // 12345882
                if (fieldId == 12345882) {
                    if ((this.solutions == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.solutions;
                        return this.solutionsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Expects a List of SolutionEntity. Any other collection type, even one holding the same
        /// elements, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: // 12345882
                if (fieldId == 12345882) {
                    this.solutions = ((System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new SolutionEntity for the solutions id, the element type named in its
        /// ListAttribute. Any other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: // 12345882
                if (fieldId == 12345882) {
                    return new CvEntitiesMsg.SolutionEntity();
                }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "solutions":
                return 12345882;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The first trailing flag is true here, the one such case among the definitions shown,
        /// matching the list nature of the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: // 12345882
                if (fieldId == 12345882) {
                    return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.ENTITYTYPE, 12345882, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.ENTITYTYPE, 12345882, true, false));
            return allFields;
        }
        /// <summary>
        /// Besides XmlElement and ProtoMember, this field also reports its ListAttribute with the
        /// element type name. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: // 12345882
                if (fieldId == 12345882) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12345882L);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the class attributes with root element Api_SupportedSolutions. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1993985324L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SupportedSolutions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
