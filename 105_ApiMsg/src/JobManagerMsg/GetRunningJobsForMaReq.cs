/*
 * Declares one request message class with a single field, clientInfo, of type
 * CvEntitiesMsg.ClientEntity, and wires it into the same field-ID scheme as the other message
 * classes in this document. The typed property and the int-keyed overrides both reach the one
 * backing field, and writing through either path sets the presence flag. Field ID 11595545 ends in
 * 5, so the ID-based methods handle it under case 5. Those methods pass other IDs to
 * ProcessingInfoBase, except the instance factories, which return null.
 */
namespace JobManagerMsg
{
    /// <summary>
    /// Class ID 359221728 is written literally here, in getClassDef and in getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsForMaReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(359221728)]
    [System.SerializableAttribute()]
    public class GetRunningJobsForMaReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the client entity; it stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientInfoField;

        public GetRunningJobsForMaReq() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11595545)]
        public CvEntitiesMsg.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                // Set on every assignment, null included, and never cleared by this class, so the
                // flag cannot be used to detect a later reset to null.
                this.clientInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            // Assignments to isclientInfoSet are discarded; only the clientInfo setter changes the
            // flag.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRunningJobsForMaReq", "JobManagerMsg", 359221728);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 11595545 % 10 = 5, so the field is found under case 5. An ID such as 11595540
                // would reach remainder 0, which has no case here, and go to the base class.
                case 5:
                    if (fieldId == 11595545)
                    {
                        // A null entity is reported as a fresh default ClientEntity with false, so
                        // callers never see null for this ID. The fresh object is not stored, so
                        // repeated calls return different instances, and edits to them do not
                        // reach this message.
                        if ((this.clientInfo == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11595545)
                    {
                        // Assigning through the property marks the field present. A value of
                        // another type throws InvalidCastException; null is stored as is.
                        this.clientInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// clientInfo is a single object, not a list, so there is no element type to supply and
        /// every ID returns null.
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
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientInfo":
                    return 11595545;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11595545)
                    {
                        // The fourth argument is false for this single-valued field, whereas the
                        // list fields in this document pass true.
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Di, 11595545, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Di, 11595545, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11595545)
                    {
                        switch (attributeName)
                        {
                            // Unlike the list fields, this element attribute carries no explicit
                            // name, so XmlSerializer uses the member name clientInfo. A List kind
                            // is not handled and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11595545);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(359221728);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningJobsForMaReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Attribute kinds other than the four above return null without asking the base class.
            return null;
        }

        private bool clientInfoFieldSpecified;
    }
}
