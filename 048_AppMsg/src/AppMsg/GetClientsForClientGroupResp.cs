/*
 * Defines the response message for a client-group query. It holds an optional GenericResp named
 * error and a list of ClientGroupAndClientAssoc records, each paired with a flag set whenever its
 * property is assigned. The XmlManagedMsg overrides address both fields by numeric id. Each
 * override first switches on fieldId % 10, with 15525200 % 10 = 0 for the list and 12898824 % 10 =
 * 4 for error, then matches the exact id and hands anything else to ProcessingInfoBase. Name
 * lookup, field definitions and attribute queries all repeat the same ids and names, so the two
 * must stay in step across every method.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The class id 509087981 and the root name App_GetClientsForClientGroupResp are repeated in
    /// getClassDef and getClassAttribute, so all three places have to agree.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClassAttribute(509087981)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetClientsForClientGroupResp", Namespace="", IsNullable=false)]
    public class GetClientsForClientGroupResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned through the property or setFieldValue.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Becomes true on any assignment to error, including null; nothing in this class resets
        /// it.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; each element is a ClientGroupAndClientAssoc.
        /// </summary>
        private global::System.Collections.Generic.List<ClientGroupAndClientAssoc> clientGroupNClientAssocField;
        
        /// <summary>
        /// Becomes true on any assignment to clientGroupNClientAssoc, including null.
        /// </summary>
        private bool clientGroupNClientAssocFieldSpecified;
        /// <summary>
        /// The XmlElement carries no name, so the element takes the property name error;
        /// getFieldAttribute rebuilds it nameless in the same way.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Recording the flag here means a response whose error was explicitly set to null
                // still reports the field as set.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning error changes this flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The name, list element type and ProtoMember id here are repeated in getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("clientGroupNClientAssoc", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.ClientGroupAndClientAssoc")]
        [global::XmlManagedMsg.ProtoMember(15525200)]
        public global::System.Collections.Generic.List<ClientGroupAndClientAssoc> clientGroupNClientAssoc
        {
            get
            {
                return this.clientGroupNClientAssocField;
            }
            set
            {
                this.clientGroupNClientAssocField = value;
                // Same rule as error: any write, null included, marks the list as set.
                this.clientGroupNClientAssocFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning the list changes this flag.
        /// </summary>
        public bool isclientGroupNClientAssocSet
        {
            get
            {
                return this.clientGroupNClientAssocFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef per call carrying the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef myCdef = new XmlManagedMsg.Cdef("GetClientsForClientGroupResp", "AppMsg", 509087981);
            return myCdef;
        }
        
        /// <summary>
        /// Writes the requested field into fieldValue and returns its set flag. A null field yields
        /// a fresh default object with false, and unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: for 12898824, 12898824 % 10 = 4 selects the error branch; for 15525201, the
            // remainder is 1, so no case matches and the id goes to the base class.
            switch ((fieldId %10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15525200:
                            // A null list yields a new empty list that is not stored, and false
                            // tells the caller the field holds nothing.
                            if ((this.clientGroupNClientAssoc == null))
                            {
                                fieldValue = new global::System.Collections.Generic.List<ClientGroupAndClientAssoc>();
                                return false;
                            }
                            fieldValue = this.clientGroupNClientAssoc;
                            return this.clientGroupNClientAssocFieldSpecified;
                    }
                    // An id ending in 0 that is not 15525200 breaks out here and ends in the base
                    // class call.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a new default GenericResp with false; the new
                            // object is not kept on the message.
                            if ((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            // A non-null error returns the Specified flag, which is true after any
                            // assignment through the property.
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are set; ids this class does not
        /// own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId %10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15525200:
                            // A value that is not a List<ClientGroupAndClientAssoc> throws
                            // InvalidCastException; null passes the cast and marks the field set.
                            this.clientGroupNClientAssoc = ((global::System.Collections.Generic.List<ClientGroupAndClientAssoc>)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A value that is not a GenericResp throws InvalidCastException; null
                            // is stored and still counts as set.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the empty switch does nothing and all calls reach the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId %10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the list field has elements to create, so the error id 12898824 gets null here, as
        /// does any id the class does not own; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId %10) == 0)
            {
                switch (fieldId)
                {
                    case 15525200:
                        return new ClientGroupAndClientAssoc();
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so this method and getMapValueInstance always return null.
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
        /// Both names map to the ids used in the attributes; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "clientGroupNClientAssoc":
                    return 15525200;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId %10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15525200:
                            return new XmlManagedMsg.Fdef("clientGroupNClientAssoc", XmlManagedMsg.PrimitiveType.PrimMessage, 15525200, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The first flag is false for error, a single message, and true for
                            // the list above.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimMessage, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then error and then the list, in that order.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimMessage, 12898824, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientGroupNClientAssoc", XmlManagedMsg.PrimitiveType.PrimMessage, 15525200, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property; for a known id, an attribute kind
        /// the property lacks returns null rather than going to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId %10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15525200:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.ClientGroupAndClientAssoc");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(15525200);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("clientGroupNClientAssoc") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                // error has no ListAttribute case, so asking for one on id
                                // 12898824 returns null.
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12898824);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind without
        /// asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(509087981);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetClientsForClientGroupResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
