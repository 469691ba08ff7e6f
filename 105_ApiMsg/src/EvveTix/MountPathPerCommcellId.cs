/*
 * Pairs a source CommCellEntity with a list of MountPathMap entries and makes both reachable by
 * numeric field id as well as by property. Reads, writes, definitions and attribute queries all
 * dispatch on fieldId%10, test the exact id, and hand anything unmatched to ProcessingInfoBase.
 * Each property setter raises a private Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned field from a default one. sourceCommcell uses the same name and id,
 * 13718441, as in ClientAnswerPerCommcellId, while mountPaths uses 5217365.
 */
#pragma warning disable 1591
namespace EvveTix
{

    /// <summary>
    /// MountPath information for a particular source CommServe. Also has the source Commserve entity information embedded into it.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]  //ProtoBuf Attribute
    [global::XmlManagedMsg.ProtoClass(202455560L)] //ProtoBuf Attribute with MessageID
    [global::System.Xml.Serialization.XmlRoot("TMMsg_MountPathPerCommcellId", Namespace="", IsNullable=false)]
    public class MountPathPerCommcellId  : global::XmlManagedMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for sourceCommcell. It is null until it is assigned through the property.
        /// </summary>
        private global::CvEntitiesMsg.CommCellEntity sourceCommcellField;
        
        /// <summary>
        /// Backing store for mountPaths. It starts null, and only the property setter replaces it.
        /// </summary>
        private global::System.Collections.Generic.List<global::EvveTix.MountPathMap> mountPathsField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832131L)]
        [global::XmlManagedMsg.ProtoMember(13718441L)]
        public global::CvEntitiesMsg.CommCellEntity sourceCommcell
        {
            get
            {
                return this.sourceCommcellField;
            }
            set
            {
                this.sourceCommcellField = value;
                // The flag goes up on any assignment, null included. A later getFieldValue still
                // reports false for a null entity, because its null check comes first.
                this.sourceCommcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, so the flag follows only writes to
        /// sourceCommcell and is never reset.
        /// </summary>
        public  bool issourceCommcellSet
        {
            get
            {
                return this.sourceCommcellFieldSpecified;
            }
            set
            {
                //do not do anything
            }
        }

        /// <summary>
        /// Collection for storing mount path object as per the eclient id onthe particular commcell
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("mountPaths", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EvveTix.MountPathMap")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832132L)]
        [global::XmlManagedMsg.ProtoMember(5217365L)]
        public global::System.Collections.Generic.List<global::EvveTix.MountPathMap> mountPaths
        {
            get
            {
                return this.mountPathsField;
            }
            set
            {
                this.mountPathsField = value;
                // As with sourceCommcell, assigning null here marks the list as specified.
                this.mountPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so the flag reflects only whether mountPaths has been
        /// assigned.
        /// </summary>
        public  bool ismountPathsSet
        {
            get
            {
                return this.mountPathsFieldSpecified;
            }
            set
            {
                //do not do anything
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef ()
        {
            // The id 202455560 must stay equal to the ProtoClass attribute and to the value built
            // in getClassAttribute.
            return new global::XmlManagedMsg.Cdef("MountPathPerCommcellId", "EvveTix", 202455560);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13718441 % 10 is 1 and 5217365 % 10 is 5, so each case holds one field. An id like
            // 25 lands in case 5 but fails the exact comparison, breaks out, and is looked up by
            // the base class.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13718441)
                {
                    // When the entity is null, the caller gets a new empty CommCellEntity with
                    // false: a usable object, but flagged as not supplied.
                    if (this.sourceCommcell == null)
                    {
                        fieldValue = new global::CvEntitiesMsg.CommCellEntity();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.sourceCommcell;
                        // A non-null value can only have been stored through the setter, which
                        // raised this flag.
                        return sourceCommcellFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 5217365)
                {
                    if (this.mountPaths == null)
                    {
                        // A null list becomes a new empty List<MountPathMap> and false, so the
                        // caller can iterate the result without a null check.
                        fieldValue = new global::System.Collections.Generic.List<global::EvveTix.MountPathMap>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.mountPaths;
                        return mountPathsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are assigned through the properties rather than the backing fields, so
            // setting by id raises the same Specified flags.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13718441)
                {
                    this.sourceCommcell = ((global::CvEntitiesMsg.CommCellEntity)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 5217365)
                {
                    // An object of another type makes this cast throw InvalidCastException. Null
                    // is accepted and marks the list as set.
                    this.mountPaths = ((global::System.Collections.Generic.List<global::EvveTix.MountPathMap>)(fieldValue));
                    return;
                }
                break;
            }
            // Receives every id this class does not own, including one that shares a last digit
            // with a known field.
            base.setFieldValue(fieldId, fieldValue); 
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) { default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the list id 5217365 gets a new blank MountPathMap. Other ids return null, and
            // the base class is not asked.
            switch(fieldId%10) {
            case 5:
                if (fieldId == 5217365)
                {
                    return new global::EvveTix.MountPathMap();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) { default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) { default:
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, since the switch compares strings with their case.
            // Anything else is passed to the base lookup.
            switch(fieldName) {
            case "sourceCommcell":
                return 13718441;
            case "mountPaths":
                return 5217365;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 13718441)
                {
                    return new global::XmlManagedMsg.Fdef("sourceCommcell", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13718441u, false, false);
                }
                break;
            case 5:
                if (fieldId == 5217365)
                {
                    // The fourth argument is true only for this list field. The sourceCommcell
                    // definition passes false in that position.
                    return new global::XmlManagedMsg.Fdef("mountPaths", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5217365u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, followed by sourceCommcell and then mountPaths, in
            // property declaration order. Each entry must equal what getFieldDef builds for that
            // id.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __fields = base.getAllFields();
            __fields.Add(new global::XmlManagedMsg.Fdef("sourceCommcell", global::XmlManagedMsg.PrimitiveType.MESSAGE, 13718441u, false, false));
            __fields.Add(new global::XmlManagedMsg.Fdef("mountPaths", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5217365u, true, false));
            return __fields;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 13718441)
                {
                    // Returns fresh copies of the attributes on the sourceCommcell property. An
                    // attribute kind it lacks returns null rather than asking the base.
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.parentMemberInfo:
                        return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case global::XmlManagedMsg.AttributeEnum.localeMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=1744832131L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protoMember:
                        return new global::XmlManagedMsg.ProtoMember(13718441L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 5217365)
                {
                    switch(attributeName) {
                    // The explicit element name mountPaths matches the XmlElementAttribute on the
                    // property.
                    case global::XmlManagedMsg.AttributeEnum.parentMemberInfo:
                        return new global::System.Xml.Serialization.XmlElementAttribute("mountPaths") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case global::XmlManagedMsg.AttributeEnum.listParams:
                        return new global::XmlManagedMsg.ListAttribute("EvveTix.MountPathMap");
                    case global::XmlManagedMsg.AttributeEnum.localeMsg:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=1744832132L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protoMember:
                        return new global::XmlManagedMsg.ProtoMember(5217365L);
                    // Unlisted attribute kinds, for a field this class owns, stop here with null.
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached only for ids that neither case claims.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the four class-level attributes from the declaration. Any other enum value
            // yields null, with no base fallback.
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.protoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.protoClass:
                return new global::XmlManagedMsg.ProtoClass(202455560L);
            case global::XmlManagedMsg.AttributeEnum.__serializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathPerCommcellId") {Namespace="", IsNullable=false
                };
            }
            return null;
        }
        
        /// <summary>
        /// The two flags start false. They are raised only in the property setters and are never
        /// lowered in this class.
        /// </summary>
        private bool sourceCommcellFieldSpecified = false;
        
        private bool mountPathsFieldSpecified = false;
    }
}
