/*
 * Holds the restore settings for an OCI cloud configuration, which consist only of a list of
 * OCITags, together with a flag recording whether the list was assigned. The id-keyed overrides
 * route id 3552281 and the name "tags" to that property and hand other ids and names to
 * ProcessingInfoBase. The AWS restore configuration uses the same id and name for its tags but
 * with NameValue elements, so the element type depends on which class the id is read from.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {


    [ProtoContract]
    [ProtoClass(505333194)]
    [Serializable()]
    [XmlRoot("App_OCICloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    public class OCICloudConfigRestoreConfiguration : ProcessingInfoBase {
        private System.Collections.Generic.List<VirtualServerMsg.OCITags> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// Assigning null still marks tags as specified. getFieldValue checks for null first and
        /// reports it as unset.
        /// </summary>
        [ProtoMember(3552281)]
        [ListAttribute("VirtualServerMsg.OCITags")]
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VirtualServerMsg.OCITags> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only assigning tags changes the flag.
        /// </summary>
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class id 505333194 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OCICloudConfigRestoreConfiguration", "AppMsg", 505333194);
        }

        /// <summary>
        /// For id 3552281 (last digit 1), writes the list into fieldValue and returns its specified
        /// flag. A null list yields a new empty list, not stored in the field, and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                if (this.tags == null) {
                    fieldValue = new System.Collections.Generic.List<VirtualServerMsg.OCITags>();
                    return false;
                }
                fieldValue = this.tags;
                return this.tagsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to a list of OCITags and assigns it through the property, marking it as set. A
        /// list of another element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                this.tags = (System.Collections.Generic.List<VirtualServerMsg.OCITags>)fieldValue;
                return ;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty OCITags for the tags list. Every other id returns null without the
        /// base being asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                return new VirtualServerMsg.OCITags();
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "tags") {
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                return new Fdef("tags", PrimitiveType.MSG, 3552281, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single tags field after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("tags", PrimitiveType.MSG, 3552281, true, false));
            return l;
        }

        /// <summary>
        /// For id 3552281, rebuilds the three attributes on the tags property. Any other attribute
        /// kind for that id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                if (attributeName == AttributeEnum.ProtoMember) {
                    return new ProtoMember(3552281);
                }
                if (attributeName == AttributeEnum.List) {
                    return new ListAttribute("VirtualServerMsg.OCITags");
                }
                if (attributeName == AttributeEnum.XmlElement) {
                    XmlElementAttribute attrb = new XmlElementAttribute();
                    attrb.ElementName = "tags";
                    attrb.Form = XmlSchemaForm.Unqualified;
                    return attrb;
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Other kinds return null rather than the base
        /// result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(505333194);
            }
            if (attributeName == AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot) {
                XmlRootAttribute attrb = new XmlRootAttribute();
                attrb.ElementName = "App_OCICloudConfigRestoreConfiguration";
                attrb.Namespace = "";
                attrb.IsNullable=false;
                return attrb;
            }
            return null;
        }

    }

}
