/*
 * Holds a list of GlobalUserGroupSecurityAssociation messages and describes it to the
 * XmlManagedMsg layer by numeric field id, by name, and by XML and proto attributes. The
 * associations setter records that the list was assigned, and getFieldValue reports that flag, so
 * generic callers can tell an assigned list from an untouched one. Generic code can map the name
 * to id 5420050, read its Fdef, set the list through setFieldValue and create elements with
 * getElementInstance. Other ids and names go to ProcessingInfoBase, except in the instance
 * factories and getClassAttribute, which answer null themselves.
 */
namespace AppMsg
{

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518032686)]
    [System.Xml.Serialization.XmlRoot("App_GlobalUserGroupSecurityAssociationList", Namespace = "", IsNullable = false)]
    public class GlobalUserGroupSecurityAssociationList : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for associations; it stays null until assigned, and getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associationsField;

        /// <summary>
        /// Raised by every assignment through the associations setter, including an assignment of
        /// null; nothing shown clears it.
        /// </summary>
        private bool associationsFieldSpecified;

        [System.Xml.Serialization.XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GlobalUserGroupSecurityAssociation")]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false does not clear the flag; only the
        /// associations setter changes it.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalUserGroupSecurityAssociationList", "AppMsg", 518032686);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            case 5420050: {
                // A null list yields a fresh empty list and false, so callers always receive a
                // non-null list but learn that nothing was assigned.
                if (this.associations == null)
                {
                    fieldValue = new System.Collections.Generic.List<AppMsg.GlobalUserGroupSecurityAssociation>();
                    return false;
                }
                // The stored list itself is returned, not a copy, so changes the caller makes to
                // it appear in this object.
                fieldValue = this.associations;
                // True in practice here, since the field can only become non-null through the
                // setter, which raises the flag.
                return this.associationsFieldSpecified;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
            case 5420050: {
                // Assigns through the property, so the flag is raised even when fieldValue is
                // null; a value of any other type throws InvalidCastException.
                this.associations = (System.Collections.Generic.List<AppMsg.GlobalUserGroupSecurityAssociation>)fieldValue;
                break;
            }
            default: {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            // Returns a new empty element on each call; every other id yields null without asking
            // the base class.
            case 5420050: {
                return new AppMsg.GlobalUserGroupSecurityAssociation();
            }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null; the same holds for
        /// getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "associations": {
                return 5420050;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case 5420050: {
                // The fourth argument is true here, where the field is a list, while the scalar
                // fields in JobErrorCode pass false.
                return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, true, false);
            }
            default: {
                return base.getFieldDef(fieldId);
            }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and this class's field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, true, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 5420050: {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.List: {
                    return new XmlManagedMsg.ListAttribute("AppMsg.GlobalUserGroupSecurityAssociation");
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(5420050);
                }
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                }
                // An attribute kind not declared on associations gives null rather than falling
                // through to the base class.
                return null;
            }
            default: {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(518032686){};
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociationList"){Namespace = "", IsNullable = false};
            }
            }
            // Unlisted attribute kinds give null without consulting the base class; the ProtoClass
            // id matches the one in getClassDef.
            return null;
        }
    }
}
