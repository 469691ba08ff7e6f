/*
 * Defines a message class that adds one optional UMDSProvider value, providers, to whatever
 * ProcessingInfoBase carries. Besides the XML and protobuf attributes on the property, the class
 * answers runtime queries keyed by a numeric field id. These queries read and write the value, map
 * the field name to its id, and report field and class metadata. Each field-level query handles id
 * 6076578 itself and hands any other id to the base class, so base fields stay reachable through
 * the same calls. The one exception is class attributes, which are answered here alone.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(517318292L)]
    [XmlRoot("App_GlobalEntitySearchCompanyDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchCompanyDetailedProperty : ProcessingInfoBase {

        /// <summary>
        /// Backing store for providers. It is null until assigned and can be set back to null.
        /// </summary>
        private UMDSProvider providersField;

        /// <summary>
        /// Turned on only by the providers setter. Nothing in this class turns it off again, so it
        /// means "ever assigned", not "currently non-null".
        /// </summary>
        private bool providersFieldSpecified;

        /// <summary>
        /// The ProtoMember number 6076578 is also the field id used in every switch and in
        /// getNameToFieldId below. Changing it means changing all of these places together.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6076578L)]
        public UMDSProvider providers {
            get {
                return this.providersField;
            }
            set {
                // Any assignment marks the field as specified, including an assignment of null.
                this.providersField = value;
                this.providersFieldSpecified = true;
            }
        }

        public bool isprovidersSet {
            get {
                return this.providersFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchCompanyDetailedProperty", "AppMsg", 517318292);
        }

        /// <summary>
        /// Returns the value through fieldValue and returns whether it counts as set. For 6076578
        /// with providers null, the caller gets a fresh UMDSProvider and false, even after an
        /// explicit null assignment, because the null test comes before the flag. Otherwise the
        /// caller gets the stored instance and the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((((uint)fieldId))) {
                case 6076578u:
                    if ((this.providers == null)) {
                        fieldValue = new UMDSProvider();
                        return false;
                    }
                    else {
                        fieldValue = this.providers;
                        return this.providersFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((uint)fieldId))) {
                case 6076578u:
                    // A value of another type throws InvalidCastException here. A null value
                    // passes the cast and still marks the field specified through the setter.
                    this.providers = ((UMDSProvider)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id, base ids included, without asking the base class.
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

        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive. Any other spelling falls through to the base
            // lookup.
            if ((fieldName == "providers")) {
                return 6076578;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((((uint)fieldId))) {
                case 6076578u:
                    return new Fdef("providers", PrimitiveType.UNKNOWN, 6076578u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields come first in the result, and providers is appended after them.
            System.Collections.Generic.List<Fdef> retDefs = base.getAllFields();
            retDefs.Add(new Fdef("providers", PrimitiveType.UNKNOWN, 6076578u, false, false));
            return retDefs;
        }

        /// <summary>
        /// For this field only XmlElement and ProtoMember are answered, mirroring the property's
        /// own attributes. Any other kind yields null rather than falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((((uint)fieldId))) {
                case 6076578u:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6076578L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Builds new attribute objects that mirror the class declaration, using the same number as
        /// getClassDef. Unlisted kinds return null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517318292L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GlobalEntitySearchCompanyDetailedProperty") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
