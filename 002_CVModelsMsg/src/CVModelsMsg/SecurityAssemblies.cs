/*
 * Holds a list of SecurityAssembly objects as a single message type, exposed both as a normal
 * property and through id-keyed accessors inherited from ProcessingInfoBase. Assigning the list
 * raises a private flag, and the id-based getter returns that flag, so a caller can tell a list
 * that was supplied from one left at its default. Each id-based method first narrows the id by its
 * last decimal digit, then compares the exact id, and sends any id it does not own to the base
 * class, so inherited fields keep working. The metadata methods rebuild, on request, the same
 * names, ids and attributes that decorate the class and its property.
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
    /// The ProtoClass number 2014456964 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears in getClassAttribute. Changing it here means changing those copies too,
    /// or the reflection view and the id-based view of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014456964L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssemblies", Namespace="", IsNullable=false)]
    public class SecurityAssemblies : ProcessingInfoBase {
        /// <summary>
        /// Null after construction. Only the assemblies setter writes it, so when it is non-null
        /// its flag is also true.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssembly> assembliesField;

        [System.Xml.Serialization.XmlElementAttribute("assemblies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.SecurityAssembly")]
        [XmlManagedMsg.ProtoMember(2501892L)]
        public System.Collections.Generic.List<SecurityAssembly> assemblies {
            get {
                return this.assembliesField;
            }
            set {
                this.assembliesField = value;
                this.assembliesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the assemblies setter. This setter ignores its value, so the
        /// flag can go from false to true only by assigning assemblies, and nothing in this class
        /// clears it.
        /// </summary>
        public bool isassembliesSet {
            get {
                return this.assembliesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityAssemblies", "CVModelsMsg", 2014456964);
        }

        /// <summary>
        /// Example: fieldId 2501892 gives 2501892 % 10 = 2, enters case 2 and matches exactly. A
        /// null list still hands the caller a new empty list, but returns false. A negative id
        /// leaves a negative remainder, matches no case and, like any other unmatched id, is
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2501892) {
                        if (this.assemblies == null) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.SecurityAssembly>();
                            return false;
                        }
                        fieldValue = this.assemblies;
                        return this.assembliesFieldSpecified;
                    }
                    break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the assemblies setter, so the flag becomes true even when the value is
        /// null. A value that is not a List&lt;SecurityAssembly&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2501892) {
                        this.assemblies = ((System.Collections.Generic.List<CVModelsMsg.SecurityAssembly>)(fieldValue));
                        return;
                    }
                    break;
        }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// j is fieldId times 1, so i is just fieldId % 10. The switch has only a default branch,
        /// so every call ends in the base class.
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
        /// Returns a new, empty SecurityAssembly only for the assemblies id. Every other id gets
        /// null here, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i;
            int j;
            j = 1;
            j = j * fieldId;
            i = j % 10;
            switch (i) {
                case 2:
                    if (fieldId == 2501892) {
                        return new CVModelsMsg.SecurityAssembly();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This method and getMapValueInstance return null for every id and never consult the base
        /// class.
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
        /// Exact, case-sensitive match on the element name. A null or unknown name falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "assemblies":
                    return 2501892;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true for this List member. The scalar fields of V4RecoveryGroup
        /// pass false here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2501892) {
                        return new XmlManagedMsg.Fdef("assemblies", XmlManagedMsg.PrimitiveType.class_, 2501892, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, so inherited fields come first and
        /// assemblies comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("assemblies", XmlManagedMsg.PrimitiveType.class_, 2501892, true, false));
            return fieldList;
        }

        /// <summary>
        /// For the assemblies id, any attribute kind that is not on the property yields null; that
        /// case never reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2501892) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("assemblies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssembly");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2501892L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds fresh copies of the class-level attributes each time it is called. A kind not
        /// listed gets null, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014456964L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssemblies") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and is written only by the assemblies setter.
        /// </summary>
        private bool assembliesFieldSpecified = false;
    }
}
