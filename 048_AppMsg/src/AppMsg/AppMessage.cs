/*
 * Defines four message classes, each holding one or two optional values that can be reached either
 * through ordinary properties or through an id-keyed interface inherited from ProcessingInfoBase.
 * Every property setter stores its value and raises a companion specified flag, and the matching
 * is...Set property reports that flag while ignoring assignments to it. The overrides find a field
 * by its numeric id, first narrowing by the id's last decimal digit and then comparing the whole
 * id, and pass any id they do not own to the base class. Field ids, names and attribute settings
 * are repeated across the properties, getFieldDef, getAllFields and the attribute methods, so they
 * must be kept identical everywhere. The OSType alias names the CommonMsg type used by
 * DevOpsProperties.
 */
using OSType = CommonMsg.OSType;
namespace AppMsg
{
    /// <summary>
    /// ObjectStorageProperties carries one optional cloud path. Its class id 515410031 appears in
    /// the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must stay
    /// equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515410031)]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageProperties", Namespace = "", IsNullable = false)]
    public class ObjectStorageProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until the property setter runs; getFieldValue never passes this null to callers and
        /// substitutes an empty CloudFilePath instead.
        /// </summary>
        private CloudFilePath jobResultsDirectoryField;
        
        /// <summary>
        /// Becomes true the first time jobResultsDirectory is assigned, even if the assigned value
        /// is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool jobResultsDirectoryFieldSpecified;

        /// <summary>
        /// getFieldAttribute returns these same two attributes for id 4513012, so a change here has
        /// to be made there as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4513012)]
        public CloudFilePath jobResultsDirectory
        {
            get
            {
                return this.jobResultsDirectoryField;
            }
            set
            {
                // Assigning null still raises the flag, so afterwards isjobResultsDirectorySet
                // reports true while getFieldValue takes its null branch and reports false.
                this.jobResultsDirectoryField = value;
                this.jobResultsDirectoryFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Only the jobResultsDirectory setter can change the flag; the setter below discards
        /// whatever is assigned.
        /// </summary>
        public bool isjobResultsDirectorySet
        {
            get
            {
                return this.jobResultsDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and the same numeric id as the ProtoClass
        /// attribute, as a new object on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageProperties", "AppMsg", 515410031);
        }
        
        /// <summary>
        /// Dispatches on the id's last digit and then on the full id: 4513012 % 10 = 2, so it lands
        /// in case 2 and passes the equality test. Any other id, including one that also ends in 2,
        /// reaches the base class. A negative id gives a negative remainder (-12 % 10 = -2),
        /// matches no case and also reaches the base. The return value tells whether the field was
        /// set; fieldValue receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 2:
                    if ((fieldId == 4513012))
                    {
                        // When the field is null the caller still gets a new, empty CloudFilePath
                        // rather than null, together with false. This also happens after an
                        // explicit assignment of null.
                        if ((this.jobResultsDirectory == null))
                        {
                            fieldValue = new CloudFilePath();
                            return false;
                        }
                        // Hands out the stored object itself, so changes the caller makes to it
                        // are seen through this instance.
                        fieldValue = this.jobResultsDirectory;
                        return this.jobResultsDirectoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. If fieldValue is not a
        /// CloudFilePath, the cast throws InvalidCastException and nothing is stored. A null passes
        /// the cast and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 2:
                    if ((fieldId == 4513012))
                    {
                        // Assigns through the property rather than the backing field, so the
                        // specified flag is raised as well.
                        this.jobResultsDirectory = ((CloudFilePath)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch is empty and every id is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so every id yields null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Every id yields null without calling the base, because no map fields exist;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;
        }

        /// <summary>
        /// The name must match exactly, including case. Unknown names and null are passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            var fieldNameSwitchVar = fieldName;
            switch (fieldNameSwitchVar)
            {
                case "jobResultsDirectory":
                    {
                        return 4513012;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes 4513012 as CLASS_TYPE with both trailing flags false. The only Fdefs in this
        /// document with a trailing flag set are the list field in RiskAnalysisProperties and the
        /// enum attribute field in DevOpsProperties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 2:
                    if ((fieldId == 4513012))
                    {
                        return new XmlManagedMsg.Fdef("jobResultsDirectory", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4513012, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and appends this class's entry, so inherited
        /// fields come first. The list from the base is modified and returned as it is.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobResultsDirectory", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4513012, false, false));
            return fields;
        }
        
        /// <summary>
        /// For 4513012 only PROTO_MEMBER and XML_ELEMENT are answered; any other kind returns null
        /// at once, without falling back to the base. Each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 2:
                    if ((fieldId == 4513012))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                {
                                    return new XmlManagedMsg.ProtoMember(4513012);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    // Reproduces Form = Unqualified from the property's XmlElement
                                    // attribute.
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with new instances and returns null for any
        /// other kind, without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    {
                        return new XmlManagedMsg.ProtoClass(515410031);
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // The root element name App_ObjectStorageProperties differs from the class
                        // name. The empty namespace and IsNullable = false copy the attribute on
                        // the class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageProperties");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// DevOpsProperties holds an OS type and a staging path under class id 504224656. Its field ids
    /// end in 3 and 6, so each switch case covers exactly one field.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504224656)]
    [System.Xml.Serialization.XmlRootAttribute("App_DevOpsProperties", Namespace = "", IsNullable = false)]
    public class DevOpsProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the type's default value until it is assigned. Only the specified flag tells an
        /// explicit default apart from no assignment.
        /// </summary>
        private OSType selectedOsTypeField;
        
        private bool selectedOsTypeFieldSpecified;
        
        private StagingPathDetails stagingPathDetailsField;
        
        private bool stagingPathDetailsFieldSpecified;

        /// <summary>
        /// This is the only field in the document serialized as an XML attribute rather than a
        /// child element, so getFieldAttribute answers XML_ATTRIBUTE for it instead of XML_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16367033)]
        public OSType selectedOsType
        {
            get
            {
                return this.selectedOsTypeField;
            }
            set
            {
                // Any assignment, including one equal to the current value, sets the specified
                // flag.
                this.selectedOsTypeField = value;
                this.selectedOsTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter discards assignments; the flag changes only through selectedOsType.
        /// </summary>
        public bool isselectedOsTypeSet
        {
            get
            {
                return this.selectedOsTypeFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Repeated by getFieldAttribute for id 10866466; keep the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10866466)]
        public StagingPathDetails stagingPathDetails
        {
            get
            {
                return this.stagingPathDetailsField;
            }
            set
            {
                // A null assignment still marks the field as specified, as with the other
                // class-typed fields.
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Assignments are ignored; only the stagingPathDetails setter raises this flag.
        /// </summary>
        public bool isstagingPathDetailsSet
        {
            get
            {
                return this.stagingPathDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id here must match ProtoClass(504224656) on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DevOpsProperties", "AppMsg", 504224656);
        }
        
        /// <summary>
        /// 16367033 % 10 = 3 selects case 3 and 10866466 % 10 = 6 selects case 6; any other id goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 3:
                    if ((fieldId == 16367033))
                    {
                        // There is no null branch for this field, so an unset field yields the
                        // stored default value and false.
                        fieldValue = this.selectedOsType;
                        return this.selectedOsTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        if ((this.stagingPathDetails == null))
                        {
                            // A null staging path is replaced by a new, empty StagingPathDetails,
                            // returned with false.
                            fieldValue = new StagingPathDetails();
                            return false;
                        }
                        fieldValue = this.stagingPathDetails;
                        return this.stagingPathDetailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each id through the matching property setter so that its flag is raised. A
        /// fieldValue of the wrong type makes the cast throw InvalidCastException before anything
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 3:
                    if ((fieldId == 16367033))
                    {
                        this.selectedOsType = ((OSType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        this.stagingPathDetails = ((StagingPathDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the two property names to its id; any other name, and null, goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            var fieldNameSwitchVar = fieldName;
            switch (fieldNameSwitchVar)
            {
                case "selectedOsType":
                    {
                        return 16367033;
                    }

                case "stagingPathDetails":
                    {
                        return 10866466;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// selectedOsType is the only field in this document described as ENUM_TYPE and the only
        /// one whose fifth Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 3:
                    if ((fieldId == 16367033))
                    {
                        return new XmlManagedMsg.Fdef("selectedOsType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 16367033, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10866466, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries are appended after the base's fields in declaration order: selectedOsType first,
        /// then stagingPathDetails.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("selectedOsType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 16367033, false, true));
            fields.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10866466, false, false));
            return fields;
        }
        
        /// <summary>
        /// 16367033 answers PROTO_MEMBER and XML_ATTRIBUTE, and 10866466 answers PROTO_MEMBER and
        /// XML_ELEMENT. Asking for XML_ELEMENT on the OS type field therefore returns null, not the
        /// base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 3:
                    if ((fieldId == 16367033))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                {
                                    return new XmlManagedMsg.ProtoMember(16367033);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    // Left with no name or other settings, matching the bare
                                    // XmlAttribute on the property.
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10866466))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                {
                                    return new XmlManagedMsg.ProtoMember(10866466);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level kinds as the other classes, but with this class's id and root
        /// name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    {
                        return new XmlManagedMsg.ProtoClass(504224656);
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // The root name App_DevOpsProperties, the empty namespace and IsNullable =
                        // false mirror the XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_DevOpsProperties");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// RiskAnalysisProperties holds a list of ClientEntity objects under field id 5361898, and is
    /// the only class here that supplies element instances for a list.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507713150)]
    [System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisProperties", Namespace = "", IsNullable = false)]
    public class RiskAnalysisProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Adding to the list after getting it does not go through the setter,
        /// so it never raises the flag by itself.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> contentAnalyzerClientField;
        
        private bool contentAnalyzerClientFieldSpecified;

        /// <summary>
        /// Sets the element name explicitly and names the element type as a string in
        /// ListAttribute. getFieldAttribute rebuilds all three attributes, so they must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5361898)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> contentAnalyzerClient
        {
            get
            {
                return this.contentAnalyzerClientField;
            }
            set
            {
                // Only replacing the whole list raises the flag, and a null list counts as
                // specified.
                this.contentAnalyzerClientField = value;
                this.contentAnalyzerClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag follows contentAnalyzerClient's setter alone.
        /// </summary>
        public bool iscontentAnalyzerClientSet
        {
            get
            {
                return this.contentAnalyzerClientFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RiskAnalysisProperties", "AppMsg", 507713150);
        }
        
        /// <summary>
        /// 5361898 % 10 = 8, so the list is found in case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 8:
                    if ((fieldId == 5361898))
                    {
                        // A null list comes back as a new, empty list with false, so an empty list
                        // on its own does not show whether the field was set; callers must check
                        // the return value.
                        if ((this.contentAnalyzerClient == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        // Returns the stored list itself, so elements the caller adds or removes
                        // change this object's contents.
                        fieldValue = this.contentAnalyzerClient;
                        return this.contentAnalyzerClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 8:
                    if ((fieldId == 5361898))
                    {
                        // Replaces the whole list. A collection of any other type, such as an
                        // array of ClientEntity, fails the cast with InvalidCastException.
                        this.contentAnalyzerClient = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For 5361898 it returns a new, empty ClientEntity on each call, the same element type
        /// that ListAttribute names. Every other id gets null and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 8:
                    if ((fieldId == 5361898))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "contentAnalyzerClient" maps to 5361898; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            var fieldNameSwitchVar = fieldName;
            switch (fieldNameSwitchVar)
            {
                case "contentAnalyzerClient":
                    {
                        return 5361898;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 8:
                    if ((fieldId == 5361898))
                    {
                        // This is the only Fdef in the document whose fourth argument is true, and
                        // it belongs to the one list-typed field.
                        return new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 5361898, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list field after the base's entries and returns the base's list with that
        /// entry added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 5361898, true, false));
            return fields;
        }
        
        /// <summary>
        /// For the list id three kinds are answered: LIST_ATTRIBUTE, PROTO_MEMBER and XML_ELEMENT.
        /// Any other kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 8:
                    if ((fieldId == 5361898))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                }
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                {
                                    return new XmlManagedMsg.ProtoMember(5361898);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    // The explicit element name equals the property name, as on
                                    // the property's XmlElement attribute.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for id 507713150; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    {
                        return new XmlManagedMsg.ProtoClass(507713150);
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisProperties");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// StorageAndMARegionMap holds two RegionEntity values, a storage region and a media agent
    /// region, under class id 515081112.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515081112)]
    [System.Xml.Serialization.XmlRootAttribute("App_StorageAndMARegionMap", Namespace = "", IsNullable = false)]
    public class StorageAndMARegionMap : ProcessingInfoBase
    {
        
        /// <summary>
        /// Both region fields have the same type, so passing the wrong id to setFieldValue stores a
        /// value in the other field without any cast error.
        /// </summary>
        private CvEntitiesMsg.RegionEntity storageRegionField;
        
        /// <summary>
        /// Set by the storageRegion setter, even when it is given null.
        /// </summary>
        private bool storageRegionFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity mediaAgentRegionField;
        
        /// <summary>
        /// Set by the mediaAgentRegion setter, even when it is given null.
        /// </summary>
        private bool mediaAgentRegionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4345167)]
        public CvEntitiesMsg.RegionEntity storageRegion
        {
            get
            {
                return this.storageRegionField;
            }
            set
            {
                this.storageRegionField = value;
                this.storageRegionFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Assignments are ignored; only the storageRegion setter changes this flag.
        /// </summary>
        public bool isstorageRegionSet
        {
            get
            {
                return this.storageRegionFieldSpecified;
            }
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12279765)]
        public CvEntitiesMsg.RegionEntity mediaAgentRegion
        {
            get
            {
                return this.mediaAgentRegionField;
            }
            set
            {
                this.mediaAgentRegionField = value;
                this.mediaAgentRegionFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Assignments are ignored; only the mediaAgentRegion setter changes this flag.
        /// </summary>
        public bool ismediaAgentRegionSet
        {
            get
            {
                return this.mediaAgentRegionFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StorageAndMARegionMap", "AppMsg", 515081112);
        }
        
        /// <summary>
        /// 12279765 % 10 = 5 and 4345167 % 10 = 7. The cases are ordered by that digit, so
        /// mediaAgentRegion comes first here while getAllFields lists storageRegion first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 5:
                    if ((fieldId == 12279765))
                    {
                        // A null region is replaced by a new, empty RegionEntity, returned with
                        // false; the storage case below does the same.
                        if ((this.mediaAgentRegion == null))
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgentRegion;
                        return this.mediaAgentRegionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4345167))
                    {
                        if ((this.storageRegion == null))
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.storageRegion;
                        return this.storageRegionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both ids cast to RegionEntity. Only the id decides which property receives the value,
        /// and the property setter raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 5:
                    if ((fieldId == 12279765))
                    {
                        this.mediaAgentRegion = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4345167))
                    {
                        this.storageRegion = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps storageRegion to 4345167 and mediaAgentRegion to 12279765; other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            var fieldNameSwitchVar = fieldName;
            switch (fieldNameSwitchVar)
            {
                case "storageRegion":
                    {
                        return 4345167;
                    }
                case "mediaAgentRegion":
                    {
                        return 12279765;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are CLASS_TYPE with both trailing flags false and are found by the same
        /// last-digit dispatch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 5:
                    if ((fieldId == 12279765))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentRegion", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12279765, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4345167))
                    {
                        return new XmlManagedMsg.Fdef("storageRegion", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4345167, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends storageRegion and then mediaAgentRegion after the base's entries, which is their
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("storageRegion", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4345167, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentRegion", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12279765, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each region id answers PROTO_MEMBER with its own id and an Unqualified XML_ELEMENT;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                case 5:
                    if ((fieldId == 12279765))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                {
                                    return new XmlManagedMsg.ProtoMember(12279765);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4345167))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                {
                                    return new XmlManagedMsg.ProtoMember(4345167);
                                }
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for id 515081112, created new on each call; unlisted kinds return
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    {
                        return new XmlManagedMsg.ProtoClass(515081112);
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // The root name App_StorageAndMARegionMap, the empty namespace and
                        // IsNullable = false copy the XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_StorageAndMARegionMap");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
}
