/*
 * Defines a message that holds a list of CvEntitiesMsg.GenericEntity entries on top of
 * ProcessingInfoBase, together with the hooks the XmlManagedMsg framework calls to handle it by
 * field id. Reads go through getFieldValue. Writes go through setFieldValue or the entities
 * setter, and either one marks the list as assigned. getElementInstance supplies blank
 * GenericEntity objects so the list can be built one item at a time. Most hooks hand ids this
 * class does not own to the base class.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 517157186 must match the copies in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)517157186)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ResetS3VaultUserKeys", Namespace="", IsNullable=false)]
    public class ResetS3VaultUserKeys : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; reads through getFieldValue replace null with an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        
        /// <summary>
        /// Becomes true on any assignment through entities, null included, and stays true for the
        /// life of the object.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each GenericEntity as a separate entities element directly under
        /// the root, with no wrapper element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("entities", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember((long)11814849)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reports the flag.
        /// </summary>
        public bool isentitiesSet {
            get {
                return entitiesFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResetS3VaultUserKeys", "AppMsg", (long)517157186);
        }
        
        /// <summary>
        /// 11814849 % 10 is 9, so the id is checked in case 9. Other ids, and negative ids whose
        /// remainder is negative, reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        // A null list gives a new empty list and false, so the caller gets a
                        // usable list and knows nothing was stored; that new list is not kept by
                        // this object.
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        // Hands back the stored list itself, so edits to it change this message.
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casting to List&lt;GenericEntity&gt; throws InvalidCastException for any other list or
        /// object type. Null is accepted and stored, and the flag is still set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new GenericEntity for the entities id so a reader can fill one item at a time;
        /// other ids get null with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true here, as it is for the other list-typed fields in these
        /// messages, and this Fdef must match the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PT_object, ((uint)(11814849)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then entities.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.PT_object, ((uint)(11814849)), true, false));
            return ret;
        }
        
        /// <summary>
        /// Returns each of the three attributes on entities by kind, or null for any other kind;
        /// only ids other than 11814849 reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttrib)) {
                            return new XmlManagedMsg.ProtoMember((long)((long)(11814849)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttrib)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("entities") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttrib)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes; unknown kinds return null without a base call.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttrib)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttrib)) {
                return new XmlManagedMsg.ProtoClass(((long)(517157186)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemSerializableAttrib)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttrib)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_ResetS3VaultUserKeys") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
