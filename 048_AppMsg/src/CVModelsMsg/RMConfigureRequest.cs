/*
 * Defines a serializable request message that carries a list of project ids, a list of reviewers
 * and a list of approvers. It can be read and written through XML serialization, through a
 * protobuf contract keyed by numeric member ids, and through a generic field-id interface. Each
 * list has a companion flag that its property setter raises, so a reader can tell an assigned list
 * from one never set. The override methods route a numeric id, or a field name via
 * getNameToFieldId, to the matching property, type description or attribute set. Any id they do
 * not recognise goes to ProcessingInfoBase, and the ids, names and attributes repeated in these
 * methods must match those on the properties.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Class id 2028777764 here must equal the id in getClassDef and getClassAttribute. The
    /// mandatory paths name projectIds and reviewers, the two properties marked Required, so
    /// approvers is optional.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028777764L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RMConfigureRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_RMConfigureRequest/projectIds",
        "/CVModels_RMConfigureRequest/reviewers"})]
    public class RMConfigureRequest : ProcessingInfoBase {
        
        // Backing list for approvers, which stays null until assigned.
        private System.Collections.Generic.List<IdNameDisplayName> approversField;
        
        // Raised by the approvers setter even when the assigned list is null, and nothing in this
        // class lowers it again.
        private bool approversFieldSpecified;
        
        // Each list field below pairs with a Specified flag in the same way as approvers.
        private System.Collections.Generic.List<int> projectIdsField;
        
        private bool projectIdsFieldSpecified;
        
        private System.Collections.Generic.List<IdNameDisplayName> reviewersField;
        
        private bool reviewersFieldSpecified;
        
        // Serialized as unqualified approvers elements, one per item with no wrapper. Proto member
        // 488014 is the id every switch below tests, and its last digit 4 puts it in case 4.
        [XmlManagedMsg.TextAttribute(text = "List of approvers for the request")]
        [System.Xml.Serialization.XmlElementAttribute("approvers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982190L)]
        [XmlManagedMsg.ProtoMember(488014L)]
        public System.Collections.Generic.List<IdNameDisplayName> approvers {
            get {
                return this.approversField;
            }
            // Assigning anything, null included, marks the field as set; getFieldValue reports
            // this flag whenever the list is non-null.
            set {
                this.approversField = value;
                this.approversFieldSpecified = true;
            }
        }
        
        // Reports whether approvers was ever assigned; its setter discards the value, so the flag
        // can only be raised through approvers.
        public bool isapproversSet {
            get {
                return this.approversFieldSpecified;
            }
            set {
            }
        }
        
        // Required list of ints, serialized as unqualified projectIds elements. Its id 9720031
        // ends in 1, so it is the only field handled in case 1.
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = "List of project ids")]
        [System.Xml.Serialization.XmlElementAttribute("projectIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982188L)]
        [XmlManagedMsg.ProtoMember(9720031L)]
        public System.Collections.Generic.List<int> projectIds {
            get {
                return this.projectIdsField;
            }
            set {
                this.projectIdsField = value;
                this.projectIdsFieldSpecified = true;
            }
        }
        
        public bool isprojectIdsSet {
            get {
                return this.projectIdsFieldSpecified;
            }
            set {
            }
        }
        
        // Required like projectIds. Its id 6501134 ends in 4, so it shares case 4 with approvers
        // (488014), and each switch tells the two apart by exact comparison.
        [XmlManagedMsg.RequiredAttribute]
        [XmlManagedMsg.TextAttribute(text = "List of reviewers for the request")]
        [System.Xml.Serialization.XmlElementAttribute("reviewers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982189L)]
        [XmlManagedMsg.ProtoMember(6501134L)]
        public System.Collections.Generic.List<IdNameDisplayName> reviewers {
            get {
                return this.reviewersField;
            }
            set {
                this.reviewersField = value;
                this.reviewersFieldSpecified = true;
            }
        }
        
        public bool isreviewersSet {
            get {
                return this.reviewersFieldSpecified;
            }
            set {
            }
        }

        // Describes the class by name, namespace and the same numeric id as the ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RMConfigureRequest","CVModelsMsg",2028777764);
        }

        // Dispatches on the last decimal digit of the id, then on the exact id. For example,
        // 9720031 % 10 is 1, which selects case 1 and projectIds. The return value says whether
        // the field was set, and fieldValue receives the data.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 9720031) {
                    // A null list yields a fresh empty list and false, so callers never receive
                    // null; the new list is not stored on the object.
                    if (this.projectIds == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return (false);
                    }
                    fieldValue = this.projectIds;
                    // A non-null list counts as set only if its flag was raised, which always
                    // holds when the list came through the property.
                    return this.projectIdsFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 488014) {
                    if (this.approvers == null) {
                        fieldValue = new System.Collections.Generic.List<IdNameDisplayName>();
                        return (false);
                    }
                    fieldValue = this.approvers;
                    return this.approversFieldSpecified;
                }
                if (fieldId == 6501134) {
                    if (this.reviewers == null) {
                        fieldValue = new System.Collections.Generic.List<IdNameDisplayName>();
                        return (false);
                    }
                    fieldValue = this.reviewers;
                    return this.reviewersFieldSpecified;
                }
                break;
            }
            // Ids whose last digit matches a case but whose exact value does not, and ids ending
            // in any other digit, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the properties so the Specified flags are raised. The cast throws if
        // fieldValue is not the exact list type, while null passes and is stored as set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 9720031) {
                    this.projectIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if (fieldId == 488014) {
                    this.approvers = ((System.Collections.Generic.List<IdNameDisplayName>)(fieldValue));
                    return ;
                }
                if (fieldId == 6501134) {
                    this.reviewers = ((System.Collections.Generic.List<IdNameDisplayName>)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This class has no map fields, so map entries are left entirely to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a blank item for filling one entry of a list field; both person lists use
        // IdNameDisplayName. projectIds holds ints, so it gets no instance, and every other id
        // returns null without asking the base class.
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 488014) {
                    return new IdNameDisplayName();
                }
                if (fieldId == 6501134) {
                    return new IdNameDisplayName();
                }
                break;
            }
            return null;
        }

        // This class has no map fields, so no key or value instances are created here or in
        // getMapValueInstance.
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        // Translates property names to their ids. Unknown names go to the base class, so inherited
        // fields resolve too.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "approvers":
                return 488014;
            case "projectIds":
                return 9720031;
            case "reviewers":
                return 6501134;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        // Builds a new descriptor per call. projectIds is typed Int32 and the two
        // IdNameDisplayName lists Complex, and all three carry true in the first trailing flag.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 9720031) {
                    return new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.FType_Int32, 9720031, true, false);
                }
                break;
            case 4:
                if (fieldId == 488014) {
                    return new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.FType_Complex, 488014, true, false);
                }
                if (fieldId == 6501134) {
                    return new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.FType_Complex, 6501134, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends to the list the base returns, so inherited fields come before these three in the
        // result.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> protoDef = base.getAllFields();
            protoDef.Add(new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.FType_Complex, 488014, true, false));
            protoDef.Add(new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.FType_Int32, 9720031, true, false));
            protoDef.Add(new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.FType_Complex, 6501134, true, false));
            return protoDef;
        }

        // Recreates on demand the attributes declared on each property. For a known field, an
        // attribute kind it lacks returns null rather than deferring to the base; approvers, for
        // instance, has no RequiredAttribute_ case.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 9720031) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement_:
                        return new System.Xml.Serialization.XmlElementAttribute("projectIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember_:
                        return new XmlManagedMsg.ProtoMember(9720031);
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute_:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982188};
                    case XmlManagedMsg.AttributeEnum.TextAttribute_:
                        return new XmlManagedMsg.TextAttribute(){text = "List of project ids"};
                    case XmlManagedMsg.AttributeEnum.ListAttribute_:
                        return new XmlManagedMsg.ListAttribute("int");
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 488014) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement_:
                        return new System.Xml.Serialization.XmlElementAttribute("approvers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember_:
                        return new XmlManagedMsg.ProtoMember(488014);
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982190};
                    case XmlManagedMsg.AttributeEnum.TextAttribute_:
                        return new XmlManagedMsg.TextAttribute(){text = "List of approvers for the request"};
                    case XmlManagedMsg.AttributeEnum.ListAttribute_:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName");
                    }
                    return null;
                }
                if (fieldId == 6501134) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement_:
                        return new System.Xml.Serialization.XmlElementAttribute("reviewers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember_:
                        return new XmlManagedMsg.ProtoMember(6501134);
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute_:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982189};
                    case XmlManagedMsg.AttributeEnum.TextAttribute_:
                        return new XmlManagedMsg.TextAttribute(){text = "List of reviewers for the request"};
                    case XmlManagedMsg.AttributeEnum.ListAttribute_:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName");
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Mirrors the class-level attributes. MandatoryFields has no case here, and any kind not
        // listed gives null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract_:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass_:
                return new XmlManagedMsg.ProtoClass(2028777764);
            case XmlManagedMsg.AttributeEnum.serializable_:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot_:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMConfigureRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
