/*
 * Holds a request naming a replication group, a list of integer recovery ids and a user, and
 * exposes these three values both as typed properties and through lookups keyed by a numeric field
 * id. Each property setter stores the value and raises a matching specified flag, and the id-keyed
 * read reports that flag, so a caller can tell an assigned field from an untouched default. The
 * name-to-id map, the field definitions, the value accessors and the attribute lookups all agree
 * on the same three ids and repeat the serialization attributes declared on the properties. Any id
 * or name this class does not handle is handed to ProcessingInfoBase.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207897371L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteRecoveryEntityReq", Namespace="", IsNullable=false)]
    public class DeleteRecoveryEntityReq : ProcessingInfoBase {

        private CvEntitiesMsg.ReplicationGroupEntity recoveryGroupField;

        private System.Collections.Generic.List<int> recoveryIdField;

        private CvEntitiesMsg.UserEntity userField;

        /// <summary>
        /// Raised by the recoveryGroup setter even when the assigned value is null, and nothing in
        /// this class lowers it again, so it records that the setter ran, not that a value is
        /// present.
        /// </summary>
        private bool recoveryGroupFieldSpecified = false;

        private bool recoveryIdFieldSpecified = false;

        private bool userFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3734506L)]
        public CvEntitiesMsg.ReplicationGroupEntity recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the recoveryGroup setter has run since construction.
        /// </summary>
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recoveryId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(12384144L)]
        public System.Collections.Generic.List<int> recoveryId {
            get {
                return this.recoveryIdField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this property.
            set {
                this.recoveryIdField = value;
                this.recoveryIdFieldSpecified = true;
            }
        }

        public bool isrecoveryIdSet {
            get {
                return this.recoveryIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteRecoveryEntityReq", "EvveTix", 207897371);
        }

        /// <summary>
        /// Finds the field by the last decimal digit of its id and then by the exact id, e.g.
        /// 12384144 % 10 = 4 selects case 4 and matches recoveryId. An id whose digit matches a
        /// case but whose full value does not, such as 14, breaks out and reaches the base class.
        /// The boolean result tells the caller whether the value was actually set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12384144)) {
                        System.Collections.Generic.List<int> value = this.recoveryId;
                        // A null field yields a fresh empty object and false, even if the setter
                        // was called with null, so callers receive a non-null fieldValue when the
                        // field is known.
                        if ((value == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = value;
                            return this.recoveryIdFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506)) {
                        CvEntitiesMsg.ReplicationGroupEntity value = this.recoveryGroup;
                        if ((value == null)) {
                            fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = value;
                            return this.recoveryGroupFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        CvEntitiesMsg.UserEntity value = this.user;
                        if ((value == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = value;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not declared here, including any whose last digit is 0 to 3, 5, 8 or 9, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so a successful write also raises the specified
        /// flag. A fieldValue of the wrong type makes the cast throw InvalidCastException before
        /// anything is stored, while null is accepted for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12384144)) {
                        this.recoveryId = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506)) {
                        this.recoveryGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id; this class has no fields with per-element instances and,
        /// unlike the other lookups, does not defer to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Name matching is exact and case-sensitive, so "RecoveryId" falls through to the base
        /// lookup rather than returning 12384144.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryGroup":
                    return 3734506;
                case "recoveryId":
                    return 12384144;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is true
        /// only for the list field recoveryId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12384144)) {
                        return new XmlManagedMsg.Fdef("recoveryId", XmlManagedMsg.PrimitiveType.PTint32, 12384144, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506)) {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.PTclass, 3734506, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PTclass, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after the base class's list, in property
        /// declaration order, and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.PTclass, 3734506, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("recoveryId", XmlManagedMsg.PrimitiveType.PTint32, 12384144, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PTclass, 3599307, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. For a known id, an attribute
        /// kind the property does not carry returns null here instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12384144)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Xsd_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12384144L);
                        }
                        // For example, asking recoveryId for Xsd_XmlAttribute ends here with null,
                        // because recoveryId is serialized as an element.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3734506L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xsd_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Proto_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Proto_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(207897371L);
                case XmlManagedMsg.AttributeEnum.Serializable_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xsd_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteRecoveryEntityReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
