#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The class id 508914657 and the root name App_GetClientsForClientGroupReq are repeated by
    /// hand in getClassDef and getClassAttribute, so a change here must be made there too.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClassAttribute(508914657)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetClientsForClientGroupReq", Namespace="", IsNullable=false)]
    public class GetClientsForClientGroupReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned through the property or setFieldValue.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity> clientGroupField;
        
        /// <summary>
        /// Set to true by every assignment through the property, including an assignment of null,
        /// and never cleared by any code in this class.
        /// </summary>
        private bool clientGroupFieldSpecified;
        /// <summary>
        /// The element name, ProtoMember id and element type here are repeated in getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so all of them must change together.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("clientGroup", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [global::XmlManagedMsg.ProtoMember(5421428)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity> clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                // Marks the field as set on each write, so even a null assignment reports as set
                // afterwards.
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only change by assigning clientGroup.
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same class id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef myCdef = new XmlManagedMsg.Cdef("GetClientsForClientGroupReq", "AppMsg", 508914657);
            return myCdef;
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether the field counts as set; ids
        /// it does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is a quick first filter: 5421428 % 10 = 8, so an id such as 5421427
            // skips straight to the base class.
            if ((fieldId %10) == 8)
            {
                switch (fieldId)
                {
                    case 5421428:
                        // A null list still yields a usable empty list for the caller, but false
                        // signals that nothing is held; that empty list is not stored back into
                        // the field.
                        if ((this.clientGroup == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        // A non-null list returns the Specified flag, which is true after any
                        // assignment through the property.
                        return this.clientGroupFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId %10) == 8)
            {
                switch (fieldId)
                {
                    case 5421428:
                        // Goes through the property so the Specified flag is set; a value of
                        // another type throws InvalidCastException, while null is accepted and
                        // still marks the field set.
                        this.clientGroup = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields, so the empty switch does nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId %10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty ClientGroupEntity on each call for id 5421428; every other id gets
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId %10) == 8)
            {
                switch (fieldId)
                {
                    case 5421428:
                        return new global::CvEntitiesMsg.ClientGroupEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so both map instance methods always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId %10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId %10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names fall through to the base class, which is also how inherited field names
        /// resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroup":
                    return 5421428;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId %10) == 8)
            {
                switch (fieldId)
                {
                    case 5421428:
                        // The first flag is true here, as for every list field in these messages,
                        // and false for the single-valued ones.
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PrimMessage, 5421428, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's field, so inherited
            // fields come first.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PrimMessage, 5421428, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on clientGroup; for that id, an attribute kind it does
        /// not carry returns null instead of reaching the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId %10) == 8)
            {
                switch (fieldId)
                {
                    case 5421428:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5421428);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("clientGroup") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind gives null, and the base class
        /// is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(508914657);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetClientsForClientGroupReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
