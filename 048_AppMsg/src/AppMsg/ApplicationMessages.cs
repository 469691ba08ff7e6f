/*
 * Declares four message classes for client-group requests and replies, all derived from
 * ProcessingInfoBase. They carry XML-serialisation attributes plus framework attributes
 * (ProtoClass, ProtoMember, LocaleMsg) and also describe themselves through overridable lookup
 * methods. Every data property stores into a private backing field and raises a matching private
 * Specified flag, which the is…Set property reports. A caller that knows only a field name can get
 * the numeric id from getNameToFieldId, describe the field with getFieldDef or getAllFields, and
 * move boxed values with getFieldValue and setFieldValue. Each id lookup switches first on the id
 * modulo 10 and then on the exact id; in the value, definition and attribute lookups, ids the
 * class does not own go to the base class.
 */
namespace AppMsg {
    
    /// <summary>
    /// Reply carrying a list of GenericEntityResponse under the XML root
    /// App_UpdateClientGroupResponse. The number 515751468 appears in the ProtoClass attribute, as
    /// the int in getClassDef and again in getClassAttribute, so all three must be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515751468L)] 
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupResponse", Namespace="", IsNullable=false)]
    public class UpdateClientGroupResponse : ProcessingInfoBase {
        /// <summary>
        /// Backing list for response. It stays null until the setter runs, and getFieldValue
        /// reports a null list as an empty list.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Raised by the response setter even when the assigned value is null. The field is private
        /// and this class only ever writes true to it, so once raised it stays raised for the life
        /// of the object.
        /// </summary>
        private bool responseFieldSpecified;
        
        /// <summary>
        /// The id 11998273 is repeated by hand in getFieldValue, setFieldValue, getElementInstance,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it here
        /// alone leaves those lookups answering for the old id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11998273L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312853L)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                // Stores the reference as given, so later edits to that list are seen through this
                // property without passing through the setter again.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether response was ever assigned, through the property or through
        /// setFieldValue. The setter body is empty, so writing to isresponseSet is accepted and
        /// silently ignored.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The int passed here matches the ProtoClass value on the class, tying the runtime
        /// description to the declared contract.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateClientGroupResponse", "AppMsg", 515751468);
        }
        /// <summary>
        /// Worked case: 11998273 % 10 = 3, so the outer switch enters case 3 and the inner switch
        /// matches the exact id. Any other id, including other ids ending in 3, falls through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            // The null test comes before the flag, so callers always receive a
                            // non-null list. A response explicitly set to null still comes back as
                            // an empty list with false.
                            if (response == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = response;
                            // Here the list is non-null, which means the setter has run and the
                            // flag is already true.
                            return this.responseFieldSpecified;
                        }
                        default: 
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Assigns through the property so the Specified flag is raised. The cast throws
        /// InvalidCastException when fieldValue is not a List&lt;GenericEntityResponse&gt;, while
        /// null passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                            break;
                        }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a map, so every entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh GenericEntityResponse for the list field, giving a reader an empty
        /// element to fill before adding it. Unlike the value and definition lookups, unknown ids
        /// get null here rather than a base-class answer.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new GenericEntityResponse();
                    }
                    return null;
                default: 
                    return null;
            }
        }


        /// <summary>
        /// This class has no map fields, so no id yields a key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// String switches compare exactly and case-sensitively, so "Response" would not match and
        /// would be resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Across these classes the fourth Fdef argument is true only for the response list fields,
        /// and the fifth only for the enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new XmlManagedMsg.Fdef((string)"response", XmlManagedMsg.PrimitiveType.CustomMsg, 11998273,  true,  false);
                    }
                    return base.getFieldDef(fieldId);
                default: 
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, and this class's single field is appended after
            // them, so the result depends on what the base list contains.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef((string)"response", XmlManagedMsg.PrimitiveType.CustomMsg, 11998273,  true,  false));
            return fieldList;
        }

        /// <summary>
        /// Hands back new attribute instances equal to those declared on the response property. For
        /// a matched id, an attribute kind not declared there returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11998273L);
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
         messageId = 36312853};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("response"){
         Form = System.Xml.Schema.XmlSchemaForm.Unqualified    };
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default: 
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null and is not
        /// forwarded to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515751468L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupResponse"){
         Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves response null and its flag false, so a new instance reports the field as unset.
        /// </summary>
        public UpdateClientGroupResponse() {
        }
    }
    
    /// <summary>
    /// Request with a single Associations field (id 13163649), written as an unqualified child
    /// element under the XML root App_DeleteClientGroupRequest.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511408038L)] 
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupRequest", Namespace="", IsNullable=false)]
    public class DeleteClientGroupRequest : ProcessingInfoBase {
        /// <summary>
        /// Backing object for association. It is null until assigned, and getFieldValue substitutes
        /// a new Associations when it is null.
        /// </summary>
        private Associations associationField;
        
        /// <summary>
        /// Raised by the association setter, including for a null assignment, and never lowered by
        /// this class.
        /// </summary>
        private bool associationFieldSpecified;
        
        /// <summary>
        /// The XmlElement attribute gives no name, so XmlSerializer uses the property name,
        /// association, as the element name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13163649L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312854L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                // Assignment and flag raising happen together, which is the only way the flag
                // becomes true.
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value written to it.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The 511408038 here must stay equal to the ProtoClass attribute and to the value rebuilt
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteClientGroupRequest", "AppMsg", 511408038);
        }
        /// <summary>
        /// Worked case: 13163649 % 10 = 9, so only case 9 can reach the association branch. All
        /// other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 13163649: {
                            // A null association yields a new empty Associations with false, so
                            // callers never receive null for this id.
                            if (association == null)
                            {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = association;
                            return this.associationFieldSpecified;
                        }
                        default: 
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// The cast to Associations throws InvalidCastException for any other type. A null value is
        /// stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 13163649: {
                            association = (Associations)fieldValue;
                            break;
                        }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No map fields exist here, so the call is forwarded as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// association is a single object, not a list, so no element factory is needed and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }


        /// <summary>
        /// Without map fields, no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Likewise, no map value instance is ever produced.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name association maps to 13163649; anything else is asked
        /// of the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "association":
                    return 13163649;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both flags are false because association is one nested message, neither a list nor an
        /// enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            return new XmlManagedMsg.Fdef((string)"association", XmlManagedMsg.PrimitiveType.CustomMsg, 13163649,  false,  false);
                    }
                    return base.getFieldDef(fieldId);
                default: 
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the single association definition after the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef((string)"association", XmlManagedMsg.PrimitiveType.CustomMsg, 13163649,  false,  false));
            return fieldList;
        }

        /// <summary>
        /// Returns ProtoMember, LocaleMsg and XmlElement instances equal to those on the property.
        /// Other kinds return null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13163649L);
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
         messageId = 36312854};
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
         Form = System.Xml.Schema.XmlSchemaForm.Unqualified    };
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default: 
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Reproduces the class attributes, so the XmlRoot returned here must stay in step with the
        /// one declared above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511408038L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupRequest"){
         Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new request reports association as unset until it is assigned.
        /// </summary>
        public DeleteClientGroupRequest() {
        }
    }
    
    /// <summary>
    /// Reply shaped like UpdateClientGroupResponse: the same field id 11998273 and element name
    /// response, but a different class number and LocaleMsg id. Code that keys only on the field id
    /// cannot tell these two replies apart without the class definition.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505098762L)] 
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupResponse", Namespace="", IsNullable=false)]
    public class DeleteClientGroupResponse : ProcessingInfoBase {
        /// <summary>
        /// Backing list. It is null until assigned, and getFieldValue reports null as an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Raised on every assignment, null included. This class never clears it.
        /// </summary>
        private bool responseFieldSpecified;
        
        /// <summary>
        /// LocaleMsg 36312855 differs from the update reply's 36312854 even though the field id
        /// matches, so the two must be edited separately.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11998273L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312855L)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                // Keeps the caller's list reference rather than copying it.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter ignores writes, so only assigning response changes what this reports.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The 505098762 must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteClientGroupResponse", "AppMsg", 505098762);
        }
        /// <summary>
        /// 11998273 % 10 = 3 selects case 3. Non-matching ids in that case, and every other
        /// residue, are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            // Substitutes an empty list with false for a null response, so a null
                            // assigned on purpose is indistinguishable from never assigned.
                            if (response == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = response;
                            return this.responseFieldSpecified;
                        }
                        default: 
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Casting to List&lt;GenericEntityResponse&gt; throws InvalidCastException for other
        /// types; null is stored and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273: {
                            response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                            break;
                        }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// There are no map fields to handle, so the call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Gives a blank GenericEntityResponse for each list element to be read. Every other id
        /// yields null, with no base-class fallback.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new GenericEntityResponse();
                    }
                    return null;
                default: 
                    return null;
            }
        }


        /// <summary>
        /// No map fields, so null for all ids.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for all ids.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on response; other names defer to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The true fourth argument marks this field the same way as the other response list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new XmlManagedMsg.Fdef((string)"response", XmlManagedMsg.PrimitiveType.CustomMsg, 11998273,  true,  false);
                    }
                    return base.getFieldDef(fieldId);
                default: 
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base definitions come first, followed by the single response entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef((string)"response", XmlManagedMsg.PrimitiveType.CustomMsg, 11998273,  true,  false));
            return fieldList;
        }

        /// <summary>
        /// LocaleMsg here carries 36312855, matching the property attribute rather than the update
        /// reply's value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11998273L);
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
         messageId = 36312855};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("response"){
         Form = System.Xml.Schema.XmlSchemaForm.Unqualified    };
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default: 
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Gives the class attributes back as new instances; unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505098762L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupResponse"){
         Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// A fresh reply reports response as unset and reads back as an empty list.
        /// </summary>
        public DeleteClientGroupResponse() {
        }
    }
    
    /// <summary>
    /// Request carrying a group description, an operation type, a property level, an int flags
    /// value and a custom script description, under the XML root App_PerformClientGroupReq. The
    /// three scalar fields are XML attributes and the two object fields are child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514959403L)] 
    [System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupReq", Namespace="", IsNullable=false)]
    public class PerformClientGroupReq : ProcessingInfoBase {
        /// <summary>
        /// Backing object for clientGroupDetail. getFieldValue turns null into a new
        /// ClientGroupInfo.
        /// </summary>
        private ClientGroupInfo clientGroupDetailField;
        
        private bool clientGroupDetailFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and getFieldValue returns that value
        /// together with false.
        /// </summary>
        private ClientGroupOperationType clientGroupOperationTypeField;
        
        private bool clientGroupOperationTypeFieldSpecified;
        
        /// <summary>
        /// Starts at ExtendedProperties1, the same value given by the DefaultValue attribute and
        /// rebuilt in getFieldAttribute, so the three must change together. Its flag still starts
        /// false, so this default reads back with false until propertyLevel is assigned.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ExtendedProperties1;

        private bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Because an int is never null, callers must check the flag to tell an
        /// unset value from an explicit 0.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Backing object for customScriptDescription. getFieldValue substitutes a new instance
        /// when it is null.
        /// </summary>
        private CustomScriptDescription customScriptDescriptionField;
        
        private bool customScriptDescriptionFieldSpecified;
        
        /// <summary>
        /// Shares id 12965605 with the clientGroupDetail of PerformClientGroupResp but has its own
        /// LocaleMsg id, 36309802.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12965605L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309802L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientGroupInfo clientGroupDetail {
            get {
                return this.clientGroupDetailField;
            }
            set {
                this.clientGroupDetailField = value;
                this.clientGroupDetailFieldSpecified = true;
            }
        }
        
        public bool isclientGroupDetailSet {
            get {
                return this.clientGroupDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, not a child element, so its enum value appears as text on
        /// the root element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3948589L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309801L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClientGroupOperationType clientGroupOperationType {
            get {
                return this.clientGroupOperationTypeField;
            }
            set {
                // Assigning any value, the zero value included, marks the operation type as set.
                this.clientGroupOperationTypeField = value;
                this.clientGroupOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isclientGroupOperationTypeSet {
            get {
                return this.clientGroupOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries a DefaultValue attribute, the only field in this document to do so.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2828975L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ListPropertyLevels.ExtendedProperties1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                // Setting the same value as the initial default still raises the flag, so setting
                // ExtendedProperties1 explicitly is distinguishable from leaving it alone.
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// flags has no LocaleMsg attribute, so getFieldAttribute returns null when asked for one.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like flags, this field has no LocaleMsg attribute, which getFieldAttribute reproduces by
        /// returning null for that kind.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15688384L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomScriptDescription customScriptDescription {
            get {
                return this.customScriptDescriptionField;
            }
            set {
                this.customScriptDescriptionField = value;
                this.customScriptDescriptionFieldSpecified = true;
            }
        }
        
        public bool iscustomScriptDescriptionSet {
            get {
                return this.customScriptDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The 514959403 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformClientGroupReq", "AppMsg", 514959403);
        }
        /// <summary>
        /// Residues: 15688384 → 4, while 12965605, 2828975 and 13627015 all give 5 and share one
        /// inner switch, and 3948589 → 9. Adding a field means placing its id under the case for
        /// its last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 15688384: {
                            // A null description yields a new empty instance and false, the same
                            // pattern as the other object fields.
                            if (customScriptDescription == null)
                            {
                                fieldValue = new CustomScriptDescription();
                                return false;
                            }
                            fieldValue = customScriptDescription;
                            return this.customScriptDescriptionFieldSpecified;
                        }
                        default: 
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 5:
                    switch (fieldId) {
                        case 12965605: {
                            if (clientGroupDetail == null)
                            {
                                fieldValue = new ClientGroupInfo();
                                return false;
                            }
                            fieldValue = clientGroupDetail;
                            return this.clientGroupDetailFieldSpecified;
                        }
                        case 2828975: {
                            // Value-type fields have no null check: the current value, possibly
                            // the initial default, is always returned, and only the flag tells
                            // whether it was assigned.
                            fieldValue = propertyLevel;
                            return propertyLevelFieldSpecified;
                        }
                        case 13627015: {
                            // An unset flags reads back as 0 with false.
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                        }
                        default: 
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch (fieldId) {
                        case 3948589: {
                            // Returns the enum boxed. An unassigned field gives the zero value
                            // with false.
                            fieldValue = clientGroupOperationType;
                            return this.clientGroupOperationTypeFieldSpecified;
                        }
                        default: 
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Each branch assigns through the property so the matching flag is raised. The unboxing
        /// casts for the enum and int fields throw NullReferenceException on null and
        /// InvalidCastException on a different boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 15688384: {
                            // A null description is stored here and still raises the flag.
                            customScriptDescription = (CustomScriptDescription)fieldValue;
                            break;
                        }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12965605: {
                            clientGroupDetail = (ClientGroupInfo)fieldValue;
                            break;
                        }
                        case 2828975: {
                            // The boxed value must be a ListPropertyLevels or a compatible enum
                            // representation; any other type fails the unboxing cast.
                            propertyLevel = (ListPropertyLevels)fieldValue;
                            break;
                        }
                        case 13627015: {
                            // The unboxing cast does no numeric conversion: a boxed long or short
                            // throws InvalidCastException, even when the value fits in an int.
                            flags = (int)fieldValue;
                            break;
                        }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3948589: {
                            // The value must arrive as a boxed ClientGroupOperationType, and null
                            // throws.
                            clientGroupOperationType = (ClientGroupOperationType)fieldValue;
                            break;
                        }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No map fields exist in this request, so every call is forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// There are no list fields here, so no element factory is needed for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }


        /// <summary>
        /// No map fields, so every id gives a null key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so every id gives a null value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Five names map to five distinct ids, each matching its ProtoMember attribute. Names are
        /// compared case-sensitively, and unknown ones go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroupDetail":
                    return 12965605;
                case "clientGroupOperationType":
                    return 3948589;
                case "propertyLevel":
                    return 2828975;
                case "flags":
                    return 13627015;
                case "customScriptDescription":
                    return 15688384;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef repeats the field's name, kind and id. The enum fields pass true as the fifth
        /// argument, and the others pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 15688384:
                            return new XmlManagedMsg.Fdef((string)"customScriptDescription", XmlManagedMsg.PrimitiveType.CustomMsg, 15688384,  false,  false);
                    }
                    return base.getFieldDef(fieldId);
                case 5:
                    switch (fieldId) {
                        case 12965605:
                            return new XmlManagedMsg.Fdef((string)"clientGroupDetail", XmlManagedMsg.PrimitiveType.CustomMsg, 12965605,  false,  false);
                        case 2828975:
                            return new XmlManagedMsg.Fdef((string)"propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975,  false,  true);
                        case 13627015:
                            return new XmlManagedMsg.Fdef((string)"flags", XmlManagedMsg.PrimitiveType.Int32, 13627015,  false,  false);
                    }
                    return base.getFieldDef(fieldId);
                case 9:
                    switch (fieldId) {
                        case 3948589:
                            return new XmlManagedMsg.Fdef((string)"clientGroupOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3948589,  false,  true);
                    }
                    return base.getFieldDef(fieldId);
                default: 
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The definitions are appended in an order different from the property declarations: the
        /// two enums and the int first, then the two object fields, all after the inherited
        /// entries. Code that walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef((string)"clientGroupOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3948589,  false,  true));
            fieldList.Add(new XmlManagedMsg.Fdef((string)"propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975,  false,  true));
            fieldList.Add(new XmlManagedMsg.Fdef((string)"flags", XmlManagedMsg.PrimitiveType.Int32, 13627015,  false,  false));
            fieldList.Add(new XmlManagedMsg.Fdef((string)"clientGroupDetail", XmlManagedMsg.PrimitiveType.CustomMsg, 12965605,  false,  false));
            fieldList.Add(new XmlManagedMsg.Fdef((string)"customScriptDescription", XmlManagedMsg.PrimitiveType.CustomMsg, 15688384,  false,  false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, per field, only the attribute kinds declared on that property. For example,
        /// propertyLevel answers DefaultValue while the others return null for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 15688384:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15688384L);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
         Form = System.Xml.Schema.XmlSchemaForm.Unqualified    };
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 5:
                    switch (fieldId) {
                        case 12965605:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12965605L);
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
         messageId = 36309802};
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
         Form = System.Xml.Schema.XmlSchemaForm.Unqualified    };
                                default:
                                    return null;
                            }
                        case 2828975:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2828975L);
                                // The value given here must stay equal to the field initialiser
                                // and to the property's DefaultValue attribute.
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute(){
         defaultValue=ListPropertyLevels.ExtendedProperties1};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 9:
                    switch (fieldId) {
                        case 3948589:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3948589L);
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
         messageId = 36309801};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default: 
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four class attributes. The XmlRoot name must match the one declared above
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514959403L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupReq"){
         Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new request starts with every flag false, with propertyLevel at its initial default
        /// and the other fields at their type defaults.
        /// </summary>
        public PerformClientGroupReq() {
        }
    }
    
    /// <summary>
    /// Reply carrying one ClientGroupInfo as an unqualified element under the XML root
    /// App_PerformClientGroupResp. It reuses field id 12965605 from the request but has its own
    /// class number and LocaleMsg id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511925731L)] 
    [System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupResp", Namespace="", IsNullable=false)]
    public class PerformClientGroupResp : ProcessingInfoBase {
        /// <summary>
        /// Backing object for clientGroupDetail. It is null until assigned, and getFieldValue
        /// substitutes an empty ClientGroupInfo.
        /// </summary>
        private ClientGroupInfo clientGroupDetailField;
        
        /// <summary>
        /// Raised by any assignment, null included, and never cleared by this class.
        /// </summary>
        private bool clientGroupDetailFieldSpecified;
        
        /// <summary>
        /// LocaleMsg 36309803 differs from the request's 36309802 even though the ProtoMember id is
        /// shared.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12965605L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309803L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientGroupInfo clientGroupDetail {
            get {
                return this.clientGroupDetailField;
            }
            set {
                // Stores the reference and raises the flag in one step, keeping the two in
                // agreement.
                this.clientGroupDetailField = value;
                this.clientGroupDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool isclientGroupDetailSet {
            get {
                return this.clientGroupDetailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The 511925731 must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformClientGroupResp", "AppMsg", 511925731);
        }
        /// <summary>
        /// 12965605 % 10 = 5 selects case 5. The inner switch then matches the exact id, and
        /// anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 12965605: {
                            // Returns a new empty ClientGroupInfo with false when the detail is
                            // null, so callers never see null for this id.
                            if (clientGroupDetail == null)
                            {
                                fieldValue = new ClientGroupInfo();
                                return false;
                            }
                            fieldValue = clientGroupDetail;
                            return this.clientGroupDetailFieldSpecified;
                        }
                        default: 
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException for a non-ClientGroupInfo value, and null is stored
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 12965605: {
                            clientGroupDetail = (ClientGroupInfo)fieldValue;
                            break;
                        }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// With no map fields, every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// The single field is one nested message, so no element instances are created for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }


        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name clientGroupDetail is resolved here; everything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroupDetail":
                    return 12965605;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same definition the request returns for this id, with both flags false for a single
        /// nested message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 12965605:
                            return new XmlManagedMsg.Fdef((string)"clientGroupDetail", XmlManagedMsg.PrimitiveType.CustomMsg, 12965605,  false,  false);
                    }
                    return base.getFieldDef(fieldId);
                default: 
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the one field definition after the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef((string)"clientGroupDetail", XmlManagedMsg.PrimitiveType.CustomMsg, 12965605,  false,  false));
            return fieldList;
        }

        /// <summary>
        /// Answers ProtoMember, LocaleMsg (36309803) and XmlElement for the single field, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 12965605:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12965605L);
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
         messageId = 36309803};
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){
         Form = System.Xml.Schema.XmlSchemaForm.Unqualified    };
                                default:
                                    return null;
                            }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default: 
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Reproduces the class-level attributes as new instances. Any other kind returns null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511925731L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupResp"){
         Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new reply reports clientGroupDetail as unset until it is assigned.
        /// </summary>
        public PerformClientGroupResp() {
        }
    }
}
