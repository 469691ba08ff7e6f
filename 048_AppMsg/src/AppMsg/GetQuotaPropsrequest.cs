/*
 * A request carrying one optional user entity, quotaUser, which is serialized as an unqualified
 * XML element and addressed by field id 6529635. Its getClassAttribute also names a stored
 * procedure, GetQuotaUserProps, which no other type in this document does. With a single field,
 * each id-keyed method tests one combined condition and otherwise defers to ProcessingInfoBase.
 * The element and map instance methods are the exception: they return null outright.
 */
namespace AppMsg {

    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(511771937L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsrequest", Namespace="", IsNullable=false)]
    public class GetQuotaPropsrequest : ProcessingInfoBase {
        
        /// <summary>
        /// Reference to the user entity, null until assigned; the setter stores the given instance
        /// itself, not a copy.
        /// </summary>
        private CvEntitiesMsg.UserEntity quotaUserField;
        
        /// <summary>
        /// Raised by any assignment, including assigning null, so it can be true while quotaUser is
        /// null.
        /// </summary>
        private bool quotaUserFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313513L)]
        [XmlManagedMsg.ProtoMember(6529635L)]
        public CvEntitiesMsg.UserEntity quotaUser {
            get {
                return this.quotaUserField;
            }
            set {
                this.quotaUserField = value;
                this.quotaUserFieldSpecified = true;
            }
        }
        public bool isquotaUserSet {
            get {
                return this.quotaUserFieldSpecified;
            }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetQuotaPropsrequest", @"AppMsg", 511771937);
            return cdef;
        }

        /// <summary>
        /// Whenever quotaUser is null, whether never set or set to null, this returns false and
        /// hands out a new empty UserEntity. That object is not stored, so filling it leaves this
        /// message unchanged. Otherwise it returns the stored instance and the flag, which is then
        /// true because only the setter writes a non-null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6529635 % 10 = 5, so the owned id always passes the remainder test and the equality
            // decides. An id such as 15 passes the first test but still goes to the base.
            if ((((fieldId % (10)) == 5) 
                        && (fieldId == 6529635))) {
                if (this.quotaUser == null) {
                    fieldValue = new CvEntitiesMsg.UserEntity();
                    return false;
                }
                fieldValue = this.quotaUser;
                return this.quotaUserFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((((fieldId % (10)) == 5) 
                        && (fieldId == 6529635))) {
                // A fieldValue of another type throws InvalidCastException; null is accepted and
                // still marks the field specified.
                quotaUser = ((CvEntitiesMsg.UserEntity) (fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = (fieldId % (10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; every other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "quotaUser":
                    return 6529635;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Type code 13 here must stay equal to the one appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((((fieldId % (10)) == 5) 
                        && (fieldId == 6529635))) {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("quotaUser", (XmlManagedMsg.PrimitiveType) (13), 6529635, false, false);
                return fdef;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, and quotaUser is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superFieldList = base.getAllFields();
            superFieldList.Add(new XmlManagedMsg.Fdef("quotaUser", (XmlManagedMsg.PrimitiveType) (13), 6529635, false, false));
            return superFieldList;
        }

        /// <summary>
        /// For id 6529635, only LocaleMsg, ProtoMember and XmlElement are answered; any other kind
        /// returns null for this id rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((((fieldId % (10)) == 5) 
                        && (fieldId == 6529635))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36313513,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(6529635);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Besides the four class attributes the other types report, this adds a fifth answer:
        /// StoredProcedureAttribute naming GetQuotaUserProps. The class declaration carries no such
        /// attribute, so this method is its only source.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(511771937);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsrequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "GetQuotaUserProps",
                    };
            }
            return null;
        }
    }
}
