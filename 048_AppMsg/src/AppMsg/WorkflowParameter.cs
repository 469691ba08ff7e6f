/*
 * Defines a message holding one workflow parameter as three optional strings, name, type and
 * value, each serialized as an XML attribute. Each string can be set through its property or by id
 * through setFieldValue, and either way its Specified flag becomes true; getFieldValue returns the
 * stored string, possibly null, together with that flag. The generic methods route an id on its
 * last digit (0 for type, 5 for value, 7 for name) and then on the exact id, and hand every other
 * id to ProcessingInfoBase. ExecuteToolReq creates empty instances of this class through
 * getElementInstance for its workflowParameters list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass 516326026 is repeated in getClassDef and getClassAttribute, and all three must
    /// match.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass (516326026)]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkflowParameter", Namespace="", IsNullable=false)]
    public class WorkflowParameter: ProcessingInfoBase {

        /// <summary>
        /// The three string fields start null; only their flags tell an unassigned string from an
        /// assigned null or empty one.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Becomes true on the first assignment to name and is never cleared in this class.
        /// </summary>
        private bool nameFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        [ProtoMember (3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing isnameSet, istypeSet or isvalueSet changes nothing.
        /// </summary>
        public bool isnameSet {
            set {
            }
            get {
                return this.nameFieldSpecified;
            }
        }

        [ProtoMember (3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            set {
            }
            get {
                return this.typeFieldSpecified;
            }
        }

        [ProtoMember (11309425)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter the keyword value is the implicit setter parameter, not the
                // property of the same name, so this line stores the incoming string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            set {
            }
            get {
                return this.valueFieldSpecified;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("WorkflowParameter", "AppMsg", 516326026);
        }

        /// <summary>
        /// Unlike the class-typed fields of ExecuteToolReq, a null string is returned as null, not
        /// replaced by a new object, and the result is just the flag. Example: id 3575610 has last
        /// digit 0 and returns type with typeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast accepts a string or null, and any other boxed type throws
        /// InvalidCastException; writing null through here still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = (string) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            this.value = (string) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = (string) fieldValue;
                            return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list or map, so this and the two map lookups return null
        /// for every id and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three fields are plain strings, so each Fdef uses PTypeString with false as the
        /// fourth argument, as for every non-list field in these messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.PTypeString, 3575610, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            return new Fdef("value", PrimitiveType.PTypeString, 11309425, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.PTypeString, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name, type and value after the inherited fields; each entry must match the one
        /// built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("name", PrimitiveType.PTypeString, 3373707, false, false));
            retval.Add(new Fdef("type", PrimitiveType.PTypeString, 3575610, false, false));
            retval.Add(new Fdef("value", PrimitiveType.PTypeString, 11309425, false, false));
            return retval;
        }

        /// <summary>
        /// Each string field answers only ProtoMember and XmlAttributeAttribute; any other
        /// attribute for a known id gives null, with no base-class call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11309425);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any class attribute other than the four listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516326026);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkflowParameter") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    break;
            }
            return null;
        }
    }
}
