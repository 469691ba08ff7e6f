/*
 * Carries a single nested sub-client entity and exposes it through a typed property and through
 * the field-id interface inherited from ProcessingInfoBase. Assigning the property raises
 * subClientInfoFieldSpecified, which getFieldValue returns to say whether the field was set. Each
 * id-keyed method checks 1816953, whose last digit is 3, and passes any other id on to the base
 * class.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(377194625)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentReq", Namespace="", IsNullable=false)]
    public class ObjServerGetContentReq : IdaMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue substitutes a new empty
        /// SubClientEntity.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1816953)]
        public CvEntitiesMsg.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            // Even assigning null sets the flag to true, and nothing here clears it.
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to this property are ignored.
        /// </summary>
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjServerGetContentReq", "IdaMsg", 377194625);
        }

        /// <summary>
        /// 1816953 % 10 = 3 selects the outer case, and the exact id selects the inner one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            // A null entity produces a new empty instance and false, whatever the
                            // flag holds.
                            if (subClientInfo == null)
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = subClientInfo;
                            return this.subClientInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised; a value of another type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            subClientInfo = (CvEntitiesMsg.SubClientEntity) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this returns null for every id and never asks the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "subClientInfo" is matched here; other names go to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientInfo":
                    return 1816953;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 1816953, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        #region ProtoMessage methods
        /// <summary>
        /// Appends this class's one field after the fields reported by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_val = base.getAllFields();
            ret_val.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.T_MESSAGE, 1816953, false, false));
            return ret_val;
        }

        /// <summary>
        /// For 1816953, an attribute kind the property does not declare returns null rather than
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1816953:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(1816953);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than these four return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(377194625);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Starts false, so a new instance reports subClientInfo as unset until it is assigned.
        /// </summary>
        public bool subClientInfoFieldSpecified = false;
    }
}
