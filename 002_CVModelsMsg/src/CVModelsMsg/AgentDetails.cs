/*
 * Holds an agent's numeric type id and name as one message, written as XML attributes or as
 * protobuf-style members, and lets generic code read and write both values by numeric field id
 * instead of by property. Each property setter stores its value and raises a matching private
 * flag, and the by-id getter returns that flag, so a value counts as present only after it has
 * been assigned. Lookups by id first branch on the id's last digit, then compare the full id, and
 * hand any id not owned here to the base class. The ids 6306678 and 4292134 appear in the
 * attributes, the name lookup, the field definitions and the attribute lookup, and must stay
 * identical in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvManagedLogger;
using XmlManagedMsg;

namespace CVModelsMsg {
    [Serializable]
    [XmlRoot("CVModels_AgentDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023365533L)]
    public class AgentDetails : ProcessingInfoBase {
        
        private int appTypeIdField;
        
        private string appTypeNameField;
        
        [XmlManagedMsg.Text(text = "Id of the associated agent")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982813L)]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                // Raising the flag here lets a stored zero be told apart from a value that was
                // never assigned.
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the appTypeId setter
        /// and, once true, never returns to false.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
                //NoOp
            }
        }
        
        [XmlManagedMsg.Text(text = "Name of the associated agent")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39982814L)]
        [XmlManagedMsg.ProtoMember(4292134L)]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                // Assigning null still counts as set, so getFieldValue then yields null together
                // with true.
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
                //NoOp
            }
        }
        
        /// <summary>
        /// The class id here matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("AgentDetails", "CVModelsMsg", 2023365533);
            return classDef;
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 6306678 % 10 is 8 and 4292134 % 10 is 4, so each case holds one id; another
            // id with the same last digit, such as 4292144, breaks out of its case and is resolved
            // by the base class.
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 4:
                    if (fieldId == 4292134) {
                        fieldValue = appTypeName;
                        // The result says whether the value was assigned, not whether it is
                        // non-null; fieldValue is written even when the result is false, for
                        // example null or 0 on a new message.
                        return this.appTypeNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        fieldValue = appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 4:
                    if (fieldId == 4292134) {
                        // Assigning through the property raises the specified flag; an object that
                        // is not a string throws InvalidCastException at this cast.
                        this.appTypeName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        // Unboxing needs a boxed int: a boxed long or a null object throws here
                        // instead of being converted.
                        this.appTypeId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so null comes back for every id and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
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
        /// Matching is exact and case-sensitive; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appTypeId":
                    return 6306678;
                case "appTypeName":
                    return 4292134;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 4:
                    if (fieldId == 4292134) {
                        var fieldDef = new Fdef("appTypeName", PrimitiveType.string_, 4292134, isList: false, isMap: false);
                        return fieldDef;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        var fieldDef = new Fdef("appTypeId", PrimitiveType.int_, 6306678, isList: false, isMap: false);
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then appTypeId and appTypeName in that order, each as a new Fdef
        /// built on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var listFields = base.getAllFields();
            listFields.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, isList: false, isMap: false));
            listFields.Add(new Fdef("appTypeName", PrimitiveType.string_, 4292134, isList: false, isMap: false));

            return listFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties as new objects on each call. For a
        /// field owned here, an attribute kind it does not carry gives null without asking the base
        /// class; only ids not owned here fall through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int suffixId = fieldId % 10;
            switch (suffixId) {
                case 4:
                    if (fieldId == 4292134) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                var txtAttr = new TextAttribute();
                                txtAttr.text = "Name of the associated agent";
                                return txtAttr;
                            case AttributeEnum.XmlAttributeAttribute:
                                var xmlAttrAttr = new XmlAttributeAttribute();
                                return xmlAttrAttr;
                            case AttributeEnum.LocaleMsgAttribute:
                                var locAttr = new LocaleMsgAttribute();
                                locAttr.messageId = 39982814L;
                                return locAttr;
                            case AttributeEnum.ProtoMember:
                                var prtMemAttr = new ProtoMember(4292134L);
                                return prtMemAttr;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                var txtAttr = new TextAttribute();
                                txtAttr.text = "Id of the associated agent";
                                return txtAttr;
                            case AttributeEnum.XmlAttributeAttribute:
                                var xmlAttrAttr = new XmlAttributeAttribute();
                                return xmlAttrAttr;
                            case AttributeEnum.LocaleMsgAttribute:
                                var locAttr = new LocaleMsgAttribute();
                                locAttr.messageId = 39982813L;
                                return locAttr;
                            case AttributeEnum.ProtoMember:
                                var prtMemAttr = new ProtoMember(6306678L);
                                return prtMemAttr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind gives null and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    var ProtoContractAttribute = new XmlManagedMsg.ProtoContract();
                    return ProtoContractAttribute;
                case AttributeEnum.ProtoClass:
                    var ProtoClassAttribute = new ProtoClass(2023365533L);
                    return ProtoClassAttribute;
                case AttributeEnum.SerializableAttribute:
                    var SerializableAttributeAttribute = new SerializableAttribute();
                    return SerializableAttributeAttribute;
                case AttributeEnum.XmlRootAttribute:
                    var XmlRootAttributeAttribute = new XmlRootAttribute("CVModels_AgentDetails");
                    XmlRootAttributeAttribute.Namespace = "";
                    XmlRootAttributeAttribute.IsNullable = false;

                    return XmlRootAttributeAttribute;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new message reports neither field as set until a setter
        /// runs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool appTypeIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool appTypeNameFieldSpecified = false;
    }
}
