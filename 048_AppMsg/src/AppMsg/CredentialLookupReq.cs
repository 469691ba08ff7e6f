/*
 * Holds an int association id and a CredentialEntity as one message, written to XML under the root
 * App_CredentialLookupReq, with assocId as an attribute and credential as an unqualified element,
 * and also tagged with XmlManagedMsg member ids. Each property setter stores the value and raises
 * a private flag, and the matching is…Set property exposes that flag read-only, so an assigned 0
 * or null can be told apart from a field never touched. The overrides let generic code work by
 * numeric id instead of by property: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the same properties, getFieldDef and getAllFields describe
 * the fields, and getFieldAttribute and getClassAttribute build fresh copies of the declared
 * attributes. In those lookups, ids this class does not own are passed on to ProcessingInfoBase.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(508354061)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupReq", Namespace = "", IsNullable = false)]
    public class CredentialLookupReq : global::AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned, and getFieldValue also reports 0 for an unset id, so only
        /// assocIdFieldSpecified tells an assigned 0 from no value.
        /// </summary>
        private int assocIdField;
        /// <summary>
        /// Raised by the assocId setter and never lowered by any code here, so assigning 0 still
        /// counts as set.
        /// </summary>
        private bool assocIdFieldSpecified;
        /// <summary>
        /// Starts null; the credential setter raises credentialFieldSpecified even when null is
        /// assigned.
        /// </summary>
        private global::CvEntitiesMsg.CredentialEntity credentialField;
        private bool credentialFieldSpecified;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(148496)]
        public int assocId
        {
            get
            {
                return this.assocIdField;
            }
            set
            {
                this.assocIdField = value;
                this.assocIdFieldSpecified = true;
            }
        }
        
        // Used to control if assocId has been set.
        public bool isassocIdSet
        {
            get
            {
                return this.assocIdFieldSpecified;
            }
            // Assignments are discarded, so the flag can only become true through the assocId
            // setter.
            set
            {
                // Intentionally ignore.
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4450391)]
        public global::CvEntitiesMsg.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        // Used to control if credential has been set.
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
                // Intentionally ignore.
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CredentialLookupReq", "AppMsg", 508354061);
        }
        
        /// <summary>
        /// Returns whether the field was assigned and puts its value in fieldValue. fieldId % 10
        /// picks a case and an exact comparison then picks the field: 4450391 % 10 = 1 enters case
        /// 1 and matches credential. 148506 also lands in case 6 but fails the equality test,
        /// breaks out and is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch(fieldId % 10)
            {
                case 1: // AppMsg.CredentialLookupReq.credential
                {
                    if (fieldId == 4450391)
                    {
                        // An unset credential comes back as a new empty CredentialEntity with
                        // false, so callers never get null. That instance is not stored on the
                        // message, so each call builds another one.
                        if (this.credential == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credential;
                            return credentialFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: // AppMsg.CredentialLookupReq.assocId
                {
                    if (fieldId == 148496)
                    {
                        fieldValue = this.assocId;
                        return assocIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised just as it is for
        /// a direct assignment. A boxed value of another type, such as a long for assocId, throws
        /// InvalidCastException. A null for assocId throws NullReferenceException when it is
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: // AppMsg.CredentialLookupReq.credential
                {
                    if (fieldId == 4450391)
                    {
                        this.credential = (global::CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: // AppMsg.CredentialLookupReq.assocId
                {
                    if (fieldId == 148496)
                    {
                        this.assocId = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

            return;
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for any id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so "AssocId" is not matched here and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assocId":
                    return 148496;
                case "credential":
                    return 4450391;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a descriptor built fresh on each call from the name, primitive type and id, and
        /// both trailing flags are false for the two fields here.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: // AppMsg.CredentialLookupReq.credential
                {
                    if (fieldId == 4450391) // C# credential
                    {
                        return new global::XmlManagedMsg.Fdef("credential", global::XmlManagedMsg.PrimitiveType.MessageType, 4450391, false, false);
                    }
                    break;
                }
                case 6: // AppMsg.CredentialLookupReq.assocId
                {
                    if (fieldId == 148496) // C# int
                    {
                        return new global::XmlManagedMsg.Fdef("assocId", global::XmlManagedMsg.PrimitiveType.Int32Type, 148496, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId );
        }

        /// <summary>
        /// Takes the base class list and appends assocId and then credential, with the same
        /// descriptors getFieldDef returns.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("assocId", global::XmlManagedMsg.PrimitiveType.Int32Type, 148496, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("credential", global::XmlManagedMsg.PrimitiveType.MessageType, 4450391, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds as new objects the attributes declared on the property. An attribute kind the
        /// property does not carry, such as XmlAttribute for credential, returns null rather than
        /// going to the base class. Only unknown ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1: // AppMsg.CredentialLookupReq.credential
                {
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4450391);
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 6: // AppMsg.CredentialLookupReq.assocId
                {
                    if (fieldId == 148496)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(148496);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(508354061);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CredentialLookupReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }

#pragma warning restore 1591
}
