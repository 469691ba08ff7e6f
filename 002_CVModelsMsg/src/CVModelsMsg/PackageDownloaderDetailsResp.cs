/*
 * Wraps a list of PackageDownloaderDetails entries as a response message, written as repeated
 * pkgList XML elements or as protobuf member 2101386, and makes the list reachable by numeric
 * field id for generic readers and writers. Setting the list raises a private flag that the by-id
 * getter returns, with a null list reported as an empty list and as unset. For the list's id,
 * getElementInstance returns a new PackageDownloaderDetails. Other ids, names and attributes go to
 * the base class, except in getElementInstance, the map instance methods and getClassAttribute,
 * which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvManagedLogger;
using XmlManagedMsg;

namespace CVModelsMsg {
    [Serializable]
    [XmlRoot("CVModels_PackageDownloaderDetailsResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013379127L)]
    public class PackageDownloaderDetailsResp : ProcessingInfoBase {
        
        private List<PackageDownloaderDetails> pkgListField;
        
        [XmlElement("pkgList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.PackageDownloaderDetails")]
        [XmlManagedMsg.ProtoMember(2101386L)]
        public List<PackageDownloaderDetails> pkgList {
            get {
                return this.pkgListField;
            }
            set {
                this.pkgListField = value;
                // Any assignment, including null or an empty list, marks the field as set.
                this.pkgListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through pkgList.
        /// </summary>
        public bool ispkgListSet {
            get {
                return this.pkgListFieldSpecified;
            }
            set {
                //NoOp
            }
        }
        
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("PackageDownloaderDetailsResp", "CVModelsMsg", 2013379127);
            return classDef;
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 6:
                    if (fieldId == 2101386) {
                        // A null list is reported as unset and replaced by a new empty list, so
                        // this id never yields null.
                        if (pkgList == null) {
                            fieldValue = new List<PackageDownloaderDetails>();
                            return false;
                        }
                        // Returned by reference: changes made through fieldValue change this
                        // message's list.
                        fieldValue = pkgList;
                        return this.pkgListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 6:
                    if (fieldId == 2101386) {
                        // Replaces the whole list; any object other than a
                        // List<PackageDownloaderDetails> makes the cast throw.
                        this.pkgList = (List<PackageDownloaderDetails>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 6:
                    // 2101386 % 10 is 6; another id ending in 6 returns null, and no id is handed
                    // to the base class here.
                    if (fieldId == 2101386) {
                        return new PackageDownloaderDetails();
                    }
                    return null;
            }

        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
            }
        return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
            }
        return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pkgList":
                    return 2101386;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 6:
                    if (fieldId == 2101386) {
                        // Marked as a list of class-typed items, whose type is named by the
                        // ListAttribute below.
                        var fieldDef = new Fdef("pkgList", PrimitiveType.class_, 2101386, isList: true, isMap: false);
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then pkgList, built as a new Fdef on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var listFields = base.getAllFields();
            listFields.Add(new Fdef("pkgList", PrimitiveType.class_, 2101386, isList: true, isMap: false));

            return listFields;
        }

        /// <summary>
        /// New attribute objects on each call; for the list's id, kinds other than XmlElement, List
        /// and ProtoMember give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 6:
                    if (fieldId == 2101386) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                var attr = new XmlElementAttribute("pkgList");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case AttributeEnum.ListAttribute:
                                var lstAttr = new ListAttribute("CVModelsMsg.PackageDownloaderDetails");
                                return lstAttr;
                            case AttributeEnum.ProtoMember:
                                var prtMemAttr = new ProtoMember(2101386L);
                                return prtMemAttr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unknown kinds give null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    var ProtoContractAttribute = new XmlManagedMsg.ProtoContract();
                    return ProtoContractAttribute;
                case AttributeEnum.ProtoClass:
                    var ProtoClassAttribute = new ProtoClass(2013379127L);
                    return ProtoClassAttribute;
                case AttributeEnum.SerializableAttribute:
                    var SerializableAttributeAttribute = new SerializableAttribute();
                    return SerializableAttributeAttribute;
                case AttributeEnum.XmlRootAttribute:
                    var XmlRootAttributeAttribute = new XmlRootAttribute("CVModels_PackageDownloaderDetailsResp");
                    XmlRootAttributeAttribute.Namespace = "";
                    XmlRootAttributeAttribute.IsNullable = false;

                    return XmlRootAttributeAttribute;
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a new response reports pkgList as unset until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool pkgListFieldSpecified = false;
    }
}
