/*
 * Holds an optional cloud service details object, a completed-setups string and an error object.
 * Each is exposed as a property and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Property setters record that a value was supplied, and the id-based
 * accessors go through them, so both paths agree. Ids are grouped by their last digit: the two
 * object fields end in 4 and share case 4, while completedSetups ends in 7 and has its own case.
 * Ids not owned here go to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns these attributes again, and 512612193 also appears in getClassDef.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512612193)]
    [XmlRootAttribute("App_CompletedSetupsDetails", Namespace="", IsNullable=false)]
    public class CompletedSetupsDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for cloudServiceDetails; its flag below is only set through the property
        /// setter.
        /// </summary>
        private CloudServiceDetails cloudServiceDetailsField;
        
        /// <summary>
        /// True after any assignment to cloudServiceDetails, null included, and nothing in this
        /// class resets it.
        /// </summary>
        private bool cloudServiceDetailsFieldSpecified;
        
        /// <summary>
        /// Stores completedSetups as one string, which is serialized as an XML attribute.
        /// </summary>
        private string completedSetupsField;
        
        private bool completedSetupsFieldSpecified;

        /// <summary>
        /// The error object; its id 12898824 is the same one used by the error field of
        /// PermittedRedirects.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;

        /// <summary>
        /// 1369954 % 10 is 4, which places this field in case 4 of the id switches.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1369954)]
        public CloudServiceDetails cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            set {
                this.cloudServiceDetailsField = value;
                // getFieldValue reads this flag, but only once it has found the property to be
                // non-null.
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter is empty and ignores any value assigned to it.
        /// </summary>
        public bool iscloudServiceDetailsSet {
            get {
                return this.cloudServiceDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2872257 % 10 is 7, so this is the only id in the class handled under case 7.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2872257)]
        public string completedSetups {
            get {
                return this.completedSetupsField;
            }
            set {
                this.completedSetupsField = value;
                this.completedSetupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as iscloudServiceDetailsSet.
        /// </summary>
        public bool iscompletedSetupsSet {
            get {
                return this.completedSetupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 12898824 % 10 is 4, so error shares case 4 with cloudServiceDetails and is told apart by
        /// its full id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the error flag and discards assignments.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class with a new Cdef on every call, using the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
         {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CompletedSetupsDetails", "AppMsg", 512612193);
            return cdef;
        }
                            
        /// <summary>
        /// Returns the value through fieldValue, and whether it was specified as the result. For
        /// the two object fields, a null property produces a fresh empty instance and false, so
        /// fieldValue is never null for them. For example, a new CompletedSetupsDetails asked for
        /// 1369954 yields an empty CloudServiceDetails and false. completedSetups returns its
        /// string, which may be null, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                            case 1369954: {
                                if (this.cloudServiceDetails == null) {
                                    fieldValue = new CloudServiceDetails();
                                    return false;
                                }
                                fieldValue = this.cloudServiceDetails; 
                                return cloudServiceDetailsFieldSpecified;
                            }
                            case 12898824: {
                                if (this.error == null) {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.error; 
                                return errorFieldSpecified;
                            }
                        }
                        // An id ending in 4 that matches neither object field leaves the switch
                        // here and goes to the base class.
                        break;
                        // This label follows the break of case 4, so it starts a separate branch,
                        // and ids ending in 7 are checked only against 2872257.
                        case 7:
                                if (fieldId == 2872257)
                                {
                                    fieldValue = this.completedSetups;
                                    return completedSetupsFieldSpecified;
                                }
                                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the property setters so each flag is set. The casts throw when the value
        /// has another type, while null is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                            case 1369954: {
                                this.cloudServiceDetails = (CloudServiceDetails)fieldValue;
                                return;
                            }
                            case 12898824: {
                                this.error = (GenericResp)fieldValue;
                                return;
                            }
                        }
                        break;
                        case 7:
                                if (fieldId == 2872257)
                                {
                                    this.completedSetups = (string) fieldValue;
                                    return;
                                }
                                break;
            }
            // Ids not matched above are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
                        default: {
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                        }
                 }
           }

           /// <summary>
           /// Neither object field is a list, so null is returned for every id, without calling the
           /// base class.
           /// </summary>
           public override Object getElementInstance(int fieldId) {
                switch (fieldId % 10)
                {
                        default: {
                                    break;
                                }
                }
                    return null;
           }

           /// <summary>
           /// Returns null for any id, since nothing here is a map.
           /// </summary>
           public override Object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10)
                 {
                    default: {
                              break;
                             }
                 }
                return null;
           }

           /// <summary>
           /// Returns null for any id, like getMapKeyInstance.
           /// </summary>
           public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: {
                              break;
                             }
            }
            return null;
           }
        
           /// <summary>
           /// Looks up names exactly and case-sensitively, matching the property names; for example
           /// "completedSetups" gives 2872257. Unknown names go to the base class.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName) {
                        case "cloudServiceDetails": {
                            return 1369954;
                        }
                        case "completedSetups": {
                            return 2872257;
                        }
                        case "error": {
                            return 12898824;
                        }
                        default: {
                            return base.getNameToFieldId(fieldName);
                        }
                 }
           }
           
           /// <summary>
           /// The two object fields are described as MESSAGE and completedSetups as STRING, all
           /// with false, false as the trailing arguments. Unmatched ids go to the base class.
           /// </summary>
           public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
           {
                switch (fieldId % 10)
                {
                    case 4:
                    switch (fieldId)
                    {
                            case 1369954: {
                            return new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 1369954,  false, false);
                        }
                        case 12898824: {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824,  false, false);
                        }
                    }
                    break;
                        case 7:
                                if (fieldId == 2872257)
                                {
                                        return new XmlManagedMsg.Fdef("completedSetups", XmlManagedMsg.PrimitiveType.STRING, 2872257,  false, false);
                                }
                                break;
                }
            return base.getFieldDef(fieldId);
            }
        /// <summary>
        /// Appends completedSetups, cloudServiceDetails and error, in that order, after the base
        /// class fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
                fieldList.Add(new XmlManagedMsg.Fdef("completedSetups", XmlManagedMsg.PrimitiveType.STRING, 2872257,  false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 1369954,  false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824,  false, false));
                return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind from those declared on the property. No
        /// field here offers LOCALE_MSG, because none of these properties declares it. The object
        /// fields offer XML_ELEMENT and completedSetups offers XML_ATTRIBUTE. Any other kind asked
        /// for a known id returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10)
                {
                    case 4:
                    switch (fieldId)
                    {
                            case 1369954: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                        return new XmlManagedMsg.ProtoMember(1369954);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                            case 12898824: {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                        return new XmlManagedMsg.ProtoMember(12898824);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                        case 7:
                                if (fieldId == 2872257)
                                {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                                return new XmlManagedMsg.ProtoMember(2872257);
                                            }
                                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            default: {
                                                return null;
                                            }
                                        }
                                    }
                                break;
                }
            // Only ids that match no field in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for other kinds,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                        return new XmlManagedMsg.ProtoClass(512612193);
                    }
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CompletedSetupsDetails") { Namespace = "", IsNullable = false};
                    }
                    default: {
                        return null;
                    }
                }
        }
    }
}
