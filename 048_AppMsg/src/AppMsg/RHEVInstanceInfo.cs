/*
 * Carries a single optional credentials value for a processing target, plus a flag that records
 * assignment. The value can be reached as a serialized property or by id through the accessors
 * inherited from ProcessingInfoBase. Every id-based method tests fieldId % 10, then the exact id
 * 3744508, and leaves other ids to the base class. The same ids are written out again in the
 * attributes and in getFieldAttribute, so a change must touch every copy.
 */
#pragma warning disable 1591
namespace AppMsg {
    
    
    /// <summary>
    /// 503900650 must match the ids in getClassDef and getClassAttribute, and App_RHEVInstanceInfo
    /// must match the root name rebuilt there.
    /// </summary>
    [System.SerializableAttribute()]



    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)503900650)]
        [System.Xml.Serialization.XmlRootAttribute("App_RHEVInstanceInfo", Namespace="", IsNullable=false)]
    public class RHEVInstanceInfo : ProcessingInfoBase {
        
        private CommonMsg.UserPassword credentialsField;
        
        /// <summary>
        /// Raised by each credentials assignment, including null, and never lowered by any method
        /// here.
        /// </summary>
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified element with locale message 36312836. getFieldAttribute
        /// reproduces these values for id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36312836)]
        [XmlManagedMsg.ProtoMember((long)3744508)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Raises the flag whatever the value, so null still counts as assigned.
            set {
                this.credentialsField = value;
                                this.credentialsFieldSpecified = true;
                            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter; the flag follows only
        /// the credentials setter.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }



            /// <summary>
            /// The class id returned here must equal the ProtoClass number on the class.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("RHEVInstanceInfo", "AppMsg", 503900650);
            }

            /// <summary>
            /// Copies credentials into fieldValue and returns its Specified flag. Because 3744508
            /// ends in 8, only that bucket is examined. Anything else goes to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 8:
                        switch (fieldId) {
                            case (int)3744508:
                                // A missing value comes back as a new, unstored UserPassword with
                                // false, even after an explicit null assignment has raised the
                                // flag.
                                if (this.credentials is null) {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return false;
                                }
                                else {
                                    fieldValue = this.credentials;
                                    return this.credentialsFieldSpecified;
                                }
                        }

                        break;
                }
                // Inherited fields and unknown ids are handled by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Uses the property setter, so the Specified flag is raised. A value that is not a
            /// UserPassword throws InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 8:
                        switch (fieldId) {
                            case (int)3744508:
                                this.credentials = (CommonMsg.UserPassword)fieldValue;
                                return;
                        }

                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// With no map fields declared, every call reaches the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// No list or map fields are declared, so this method and the two below always return
            /// null, and the base class is not asked.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) { 
                    default:
                        break;
                }
                return null;
            }

            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) { 
                    default:
                        break;
                }
                return null;
            }

            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) { 
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Only the case-sensitive name credentials is mapped here; other names go to the base
            /// class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName)
                {
                    case ("credentials"):
                        return 3744508;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Returns the same LIST descriptor for credentials that getAllFields adds.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10)
                {
                    case 8:
                        switch (fieldId)
                        {
                            case 3744508:
                                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Base descriptors first, then the credentials descriptor.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
                retVal.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, false, false));
                return retVal;
            }

            /// <summary>
            /// Builds fresh copies of the LocaleMsg, ProtoMember and XmlElement attributes declared
            /// on credentials.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 8:
                        switch (fieldId) {
                            case (int)3744508:
                                switch (attributeName) {
                                    case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
                                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                            localeAttr.messageId = (long)36312836;
                                            return localeAttr;
                                        }
                                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember((long)3744508);
                                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
                                            System.Xml.Serialization.XmlElementAttribute Attr = new System.Xml.Serialization.XmlElementAttribute();
                                            Attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return Attr;
                                        }
                                }
                                // An attribute kind not declared on credentials returns null
                                // instead of falling back to the base class.
                                return null;
                        }

                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Recreates the four class-level attributes. Any other kind yields null, with no base
            /// lookup.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.ProtoContract):
                        return new XmlManagedMsg.ProtoContract();
                    case (XmlManagedMsg.AttributeEnum.ProtoClass):
                        return new XmlManagedMsg.ProtoClass((long)503900650);
                    case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                        return new System.SerializableAttribute();
                    case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): {
                            System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_RHEVInstanceInfo");
                            rootAttr.Namespace = "";
                            rootAttr.IsNullable = false;
                            return rootAttr;
                        }

                }
                return null;
            }

    }
}
#pragma warning restore 1591
