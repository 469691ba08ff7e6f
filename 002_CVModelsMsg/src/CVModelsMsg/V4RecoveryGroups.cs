/*
 * Wraps a list of V4RecoveryGroup objects as a message type, with one List field reachable both as
 * a property and through the id-keyed accessors of ProcessingInfoBase. Assigning the list records
 * that it was supplied, and the id-based getter reports that record alongside the value. Id
 * lookups narrow on fieldId % 10, confirm the exact id and defer any other id to the base class.
 * The metadata methods return the same names, id and attributes as the declarations, so they must
 * change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvManagedLogger;
using System.Xml;

namespace CVModelsMsg
{
    /// <summary>
    /// The number 2025810951 and the root name are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025810951L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_V4RecoveryGroups", Namespace="", IsNullable=false)]
    public class V4RecoveryGroups : ProcessingInfoBase {
        /// <summary>
        /// Null until the recoveryGroups setter runs. That setter is the only writer, so a non-null
        /// list always comes with a true flag.
        /// </summary>
        private System.Collections.Generic.List<V4RecoveryGroup> recoveryGroupsField;

        [System.Xml.Serialization.XmlElementAttribute("recoveryGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.V4RecoveryGroup")]
        [XmlManagedMsg.ProtoMember(15106505L)]
        public System.Collections.Generic.List<V4RecoveryGroup> recoveryGroups {
            get {
                return this.recoveryGroupsField;
            }
            set {
                this.recoveryGroupsField = value;
                this.recoveryGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning recoveryGroups changes what this
        /// returns.
        /// </summary>
        public bool isrecoveryGroupsSet {
            get {
                return this.recoveryGroupsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("V4RecoveryGroups", "CVModelsMsg", 2025810951);
        }

        /// <summary>
        /// Example: 15106505 % 10 = 5, so the id enters case 5 and matches. A null list gives the
        /// caller a new empty list with false. Any other id, including a negative one, which leaves
        /// a negative remainder, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15106505) {
                        if (this.recoveryGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.V4RecoveryGroup>();
                            return false;
                        }
                        fieldValue = this.recoveryGroups;
                        return this.recoveryGroupsFieldSpecified;
                    }
                    break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to List&lt;V4RecoveryGroup&gt; and assigns through the property, which raises the
        /// flag even for null. Any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15106505) {
                        this.recoveryGroups = ((System.Collections.Generic.List<CVModelsMsg.V4RecoveryGroup>)(fieldValue));
                        return;
                    }
                    break;
        }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// i is fieldId % 10, and the switch has only a default branch, so the base class handles
        /// every entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i;
            int j;
            j = 1;
            j = j * fieldId;
            i = j % 10;
            switch (i) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty V4RecoveryGroup only for the recoveryGroups id. Other ids get null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i;
            int j;
            j = 1;
            j = j * fieldId;
            i = j % 10;
            switch (i) {
                case 5:
                    if (fieldId == 15106505) {
                        return new CVModelsMsg.V4RecoveryGroup();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i;
            int j;
            j = 1;
            j = j * fieldId;
            i = j % 10;
            switch (i) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i;
            int j;
            j = 1;
            j = j * fieldId;
            i = j % 10;
            switch (i) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A null or unmatched name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "recoveryGroups":
                    return 15106505;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true for this List member, as it is for assemblies in
        /// SecurityAssemblies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15106505) {
                        return new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.class_, 15106505, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds recoveryGroups after whatever fields the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("recoveryGroups", XmlManagedMsg.PrimitiveType.class_, 15106505, true, false));
            return fieldList;
        }

        /// <summary>
        /// A kind not present on the property returns null for this id instead of reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 15106505) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.V4RecoveryGroup");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15106505L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025810951L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4RecoveryGroups") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and is raised only by the recoveryGroups setter.
        /// </summary>
        private bool recoveryGroupsFieldSpecified = false;
    }
}
