/*
 * Carries a content discovery response as a message object that callers can address by property or
 * by numeric field id: paging details, a list of discovered content, an error block and a list of
 * received discovery types. Setters raise per-field flags, and getFieldValue returns those flags
 * so callers can tell assigned fields from defaults. For absent struct or list fields,
 * getFieldValue hands back a newly built empty instance together with false. setFieldValue,
 * getElementInstance and getFieldDef let a generic reader fill the object one field at a time, and
 * getElementInstance supplies a blank item for each list. Lookups switch on the id's last digit,
 * then on the exact id, and send unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
namespace AppMsg {
    /// <summary>
    /// The class id 506334560 appears here, in getClassDef and in getClassAttribute. The XmlRoot
    /// name is also rebuilt in getClassAttribute, so all of them must change together.
    /// </summary>
    [ System.SerializableAttribute()]
    [ XmlManagedMsg.ProtoContract()]
    [ XmlManagedMsg.ProtoClass((System.Int64)506334560)]
    [ System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryResp", Namespace="", IsNullable=false)]
    public class CCContentDisoveryResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue still returns an empty CCContentDiscoveryPaging for
        /// it, so the paired flag is the only record of whether a value was given.
        /// </summary>
        private CCContentDiscoveryPaging pagingInfoField;
        
        /// <summary>
        /// Like every Specified flag here, only the property setter sets it to true and nothing in
        /// this class resets it, so assigning null still counts as set.
        /// </summary>
        private bool pagingInfoFieldSpecified;
        
        private System.Collections.Generic.List<CCContentData> discoveryContentField;
        
        private bool discoveryContentFieldSpecified;
        
        private GenericResponse errorsField;
        
        private bool errorsFieldSpecified;
        
        private System.Collections.Generic.List<CCContentDiscoveryType> discoveryRecievedTypesField;
        
        private bool discoveryRecievedTypesFieldSpecified;
        
        /// <summary>
        /// An XmlElementAttribute with no name keeps the element name equal to the property name,
        /// pagingInfo, without a namespace qualifier.
        /// </summary>
        [ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)10111578)]
        public CCContentDiscoveryPaging pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning ispagingInfoSet has no effect; only the pagingInfo
        /// setter changes the flag.
        /// </summary>
        public bool ispagingInfoSet {
            get { return this.pagingInfoFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// Each CCContentData item is written as its own repeated discoveryContent element. The
        /// LocaleMsgAttribute message id must match the one rebuilt in getFieldAttribute.
        /// </summary>
        [ System.Xml.Serialization.XmlElement("discoveryContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("AppMsg.CCContentData")]
        [XmlManagedMsg.ProtoMember((System.Int64)8945833)]
        [ XmlManagedMsg.LocaleMsgAttribute(messageId = 36312260)]
        public System.Collections.Generic.List<CCContentData> discoveryContent {
            get {
                return this.discoveryContentField;
            }
            set {
                this.discoveryContentField = value;
                this.discoveryContentFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryContentSet {
            get { return this.discoveryContentFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// GenericResponse is a reference type here, since getFieldValue compares it with null. Its
        /// LocaleMsgAttribute id 36312258 is also repeated in getFieldAttribute.
        /// </summary>
        [ System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)13987691)]
        [ XmlManagedMsg.LocaleMsgAttribute(messageId = 36312258)]
        public GenericResponse errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get { return this.errorsFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// The property name is spelled discoveryRecievedTypes, and that exact spelling is repeated
        /// in getNameToFieldId, getFieldDef, getAllFields and the XmlElement name. A rename has to
        /// touch every copy, or name lookups and XML element names will stop matching.
        /// </summary>
        [ System.Xml.Serialization.XmlElement("discoveryRecievedTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("AppMsg.CCContentDiscoveryType")]
        [XmlManagedMsg.ProtoMember((System.Int64)15725504)]
        [ XmlManagedMsg.LocaleMsgAttribute(messageId = 36312259)]
        public System.Collections.Generic.List<CCContentDiscoveryType> discoveryRecievedTypes {
            get {
                return this.discoveryRecievedTypesField;
            }
            set {
                this.discoveryRecievedTypesField = value;
                this.discoveryRecievedTypesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryRecievedTypesSet {
            get { return this.discoveryRecievedTypesFieldSpecified; }
            set {}
        }

        #region "definition"
        
        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef( "CCContentDisoveryResp", "AppMsg", 506334560);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in different digits: 13987691 % 10 = 1, 8945833 % 10 = 3, 15725504
            // % 10 = 4 and 10111578 % 10 = 8. Each inner switch therefore holds exactly one case,
            // and a new field with a clashing digit would join an existing inner switch.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            // When errors is unset, a new GenericResponse is returned with false,
                            // so callers never get null. The new object is not stored back on this
                            // instance.
                            if (this.errors == null)
                            {
                                fieldValue = new AppMsg.GenericResponse();
                                return false;
                            }
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8945833:
                            // A null content list comes back as a new empty list with false. Once
                            // the list is assigned, even as an empty list, the flag decides the
                            // result.
                            if (this.discoveryContent == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.CCContentData>();
                                return false;
                            }
                            fieldValue = this.discoveryContent;
                            return this.discoveryContentFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15725504:
                            // The enum list follows the same rule: null yields an empty
                            // List<CCContentDiscoveryType> and false.
                            if (this.discoveryRecievedTypes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.CCContentDiscoveryType>();
                                return false;
                            }
                            fieldValue = this.discoveryRecievedTypes;
                            return this.discoveryRecievedTypesFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            // pagingInfo is handled like errors: a new CCContentDiscoveryPaging
                            // with false when unset, otherwise the stored object with its flag.
                            if (this.pagingInfo == null)
                            {
                                fieldValue = new AppMsg.CCContentDiscoveryPaging();
                                return false;
                            }
                            fieldValue = this.pagingInfo;
                            return this.pagingInfoFieldSpecified;
                    }
                    break;
  		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
        } // Get the value of field.
        
        /// <summary>
        /// Each case assigns through the property, so a successful call marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            // The cast throws InvalidCastException for the wrong type. Null passes
                            // for all four fields, because each is a class or a List, and leaves
                            // the field null but marked set.
                            errors = (AppMsg.GenericResponse)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8945833:
                            discoveryContent = (System.Collections.Generic.List<AppMsg.CCContentData>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15725504:
                            discoveryRecievedTypes = (System.Collections.Generic.List<AppMsg.CCContentDiscoveryType>)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            pagingInfo = (AppMsg.CCContentDiscoveryPaging)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        } // Set the value of field.
        
        /// <summary>
        /// None of the four fields is a map, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // Add a map entry to a field.

        /// <summary>
        /// Gives a generic reader one blank item to fill for each list field. The struct fields
        /// pagingInfo and errors are not lists, so they, like unknown ids, get null without a
        /// base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8945833:
                            return new AppMsg.CCContentData();
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15725504:
                            // Enums are value types, so the template for this list is the boxed
                            // NONE member rather than a newly constructed object.
                            return AppMsg.CCContentDiscoveryType.NONE;
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } // For a map field.
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        } // For a map field.
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, with the misspelled
        /// discoveryRecievedTypes as written. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578;
                case "discoveryContent":
                    return 8945833;
                case "errors":
                    return 13987691;
                case "discoveryRecievedTypes":
                    return 15725504;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } // Map name to FieldId.

        /// <summary>
        /// The fourth argument is true for the two list fields and the fifth only for the enum
        /// list, so discoveryRecievedTypes is the only field with both true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.StructType,(System.UInt32)13987691, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8945833:
                            return new XmlManagedMsg.Fdef("discoveryContent", XmlManagedMsg.PrimitiveType.StructType,(System.UInt32)8945833, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15725504:
                            return new XmlManagedMsg.Fdef("discoveryRecievedTypes", XmlManagedMsg.PrimitiveType.EnumType,(System.UInt32)15725504, true, true);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.StructType,(System.UInt32)10111578, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields are listed first, then these four in declaration order. Every entry must
        /// agree with getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add( new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.StructType, (System.UInt32)10111578, false, false));
            flist.Add( new XmlManagedMsg.Fdef("discoveryContent", XmlManagedMsg.PrimitiveType.StructType, (System.UInt32)8945833, true, false));
            flist.Add( new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.StructType, (System.UInt32)13987691, false, false));
            flist.Add( new XmlManagedMsg.Fdef("discoveryRecievedTypes", XmlManagedMsg.PrimitiveType.EnumType, (System.UInt32)15725504, true, true));
            return flist;
        }

        /// <summary>
        /// Each field answers only for the attributes its property declares. A known field asked
        /// for anything else returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312258};
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember((System.Int64)13987691);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8945833:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312260};
                                case XmlManagedMsg.AttributeEnum.CollectionAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CCContentData");
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember((System.Int64)8945833);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("discoveryContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15725504:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312259};
                                case XmlManagedMsg.AttributeEnum.CollectionAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CCContentDiscoveryType");
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember((System.Int64)15725504);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("discoveryRecievedTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            switch(attributeName)
                            {
                                // pagingInfo declares no LocaleMsgAttribute or collection
                                // attribute, so requests for those fall to the null return below.
                                case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                                    return new XmlManagedMsg.ProtoMember((System.Int64)10111578);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // Get a built-in attribute for a field.

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other request returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((System.Int64)506334560);
                case XmlManagedMsg.AttributeEnum.ImplementsSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryResp") { Namespace="", IsNullable=false};
            }
            return null;
        } // Get a class attibute.

        #endregion    // definition region
    }
}
