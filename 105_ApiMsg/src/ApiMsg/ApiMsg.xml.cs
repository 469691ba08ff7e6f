    /*
     * Defines three message types that are serialized both as XML and through protobuf-style
     * attributes: a locale list response, a pair of header and footer template strings, and an
     * email template settings response that nests two of those pairs. Each type derives from
     * ProcessingInfoBase and exposes the same metadata through integer-keyed overrides, so generic
     * code can read, write and describe fields by numeric ID. Every ID lookup first switches on
     * the ID's last decimal digit, then on the exact ID, and hands unknown IDs to the base class
     * in most methods. Each property setter also raises a private presence flag, which
     * getFieldValue and the is…Set properties report back.
     */
    using System.Xml.Serialization;
    using XmlManagedMsg;

    namespace ApiMsg
    {
        /// <summary>
        /// Response holding an optional error and a list of locale entities, written under the root
        /// element Api_GetLocalesResponse with an empty namespace. The class ID 1990220452 appears
        /// here, in getClassDef and in getClassAttribute, and the three must stay equal.
        /// </summary>
        [ProtoContract]
        [ProtoClass(1990220452)]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("Api_GetLocalesResponse", Namespace="", IsNullable=false)]
        public class GetLocalesResponse : ProcessingInfoBase
        {
            /// <summary>
            /// Presence flags start false and become true when the matching property setter runs.
            /// Nothing in this class clears them, and assigning null still sets them.
            /// </summary>
            private bool errorFieldSpecified = false;
            private bool localeListFieldSpecified = false;

            private GenericResp errorField;
    
            /// <summary>
            /// The setter stores the caller's list reference, so later changes the caller makes to
            /// that list show through this message.
            /// </summary>
            private System.Collections.Generic.List<CvEntitiesMsg.LocaleEntity> localeListField;

            /// <summary>
            /// Maps a field name to its numeric ID. The string switch is case-sensitive, so "Error"
            /// or any unknown name is resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "error":
                        return 12898824;
                    case "localeList":
                        return 16217624;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Writes the field's current value into fieldValue and returns whether it counts as
            /// set. Both IDs here end in 4 (12898824 % 10 = 4, 16217624 % 10 = 4). Any other last
            /// digit goes straight to the base, and so does a negative ID, whose C# remainder is
            /// negative.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            // A null error yields a fresh empty GenericResp and false, even when
                            // iserrorSet is true because null was assigned. Callers therefore
                            // never receive null for this struct field.
                            case 12898824:
                                if (this.error == null)
                                {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            // A null list yields a new empty List and false. An assigned empty
                            // list is non-null and returns true, so the two cases look alike in
                            // content but differ in the result.
                            case 16217624:
                                if (this.localeList == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LocaleEntity>();
                                    return false;
                                }
                                fieldValue = this.localeList;
                                return this.localeListFieldSpecified;
                        }
                        // An ID that ends in 4 but matches neither case, such as 16217614, breaks
                        // out here and is looked up in the base.
                        break;
                    default:
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }


            /// <summary>
            /// Assigns through the public properties, so the presence flag is raised as a side
            /// effect. A wrong runtime type throws InvalidCastException from the cast. A null
            /// fieldValue casts without error and leaves the field null but marked set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 12898824:
                                this.error = (GenericResp)fieldValue;
                                return;
                            case 16217624:
                                this.localeList = (System.Collections.Generic.List<CvEntitiesMsg.LocaleEntity>)fieldValue;
                                return;
                        }
                        break;
                    default:
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// No map-typed fields exist in this class, so the switch holds only a default and
            /// every call passes through to the base.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch (fieldId%10)
                {
					
                    default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Supplies an empty element object for a list field, which a reader can fill and
            /// append. Only localeList has elements, so only its ID produces an instance.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 16217624:
                                return new CvEntitiesMsg.LocaleEntity();
                        }
                        break;
                    default:
                        break;
                }
                // Here an unmatched ID returns null without asking the base class, unlike
                // getFieldValue and getFieldDef.
                return null;
            }

            /// <summary>
            /// Returns null for every ID because this class declares no map fields.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    default:
                        break;
                }
            return null;
            }

            /// <summary>
            /// As with map keys, no map values exist here, so every ID yields null.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    default:
                        break;
                }
            return null;
            }

            /// <summary>
            /// Serialized as an unqualified child element. Its ProtoMember number is the same ID
            /// used in the switches, and messageId 39715199 must match the value returned by
            /// getFieldAttribute.
            /// </summary>
            [ProtoMember(12898824)]
            [LocaleMsg(messageId = 39715199)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public GenericResp error
            {
                get
                {
                    return this.errorField;
                }
                set
                {
                    this.errorField = value;
                    this.errorFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports the presence flag. The setter body is empty, so writing to this property has
            /// no effect.
            /// </summary>
            public bool iserrorSet
            {
                get { return this.errorFieldSpecified; } set { }
            }
    
            /// <summary>
            /// Because XmlElement sits on a List property, XmlSerializer writes each item as its
            /// own localeList element directly under the root, with no wrapper element.
            /// </summary>
            [ProtoMember(16217624)]
            [ListAttribute("CvEntitiesMsg.LocaleEntity")]
            [LocaleMsg(messageId = 39715198)]
            [XmlElement("localeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<CvEntitiesMsg.LocaleEntity> localeList
            {
                get
                {
                    return this.localeListField;
                }
                set
                {
                    this.localeListField = value;
                    this.localeListFieldSpecified = true;
                }
            }
            /// <summary>
            /// Read side of the list's presence flag; writes are discarded.
            /// </summary>
            public bool islocaleListSet
            {
                get { return this.localeListFieldSpecified; } set { }
            }

            /// <summary>
            /// Builds a new class descriptor on each call from the class name, the namespace and
            /// the class ID 1990220452.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("GetLocalesResponse", "ApiMsg", 1990220452);
            }

            /// <summary>
            /// Builds one field descriptor per call. localeList is the only field here whose first
            /// boolean is true, and it is the one List-typed field. Unknown IDs go to the base.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId%10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 12898824:
                                return new Fdef("error", PrimitiveType.STRUCT,  12898824, false, false);
                            case 16217624:
                                return new Fdef("localeList", PrimitiveType.STRUCT,  16217624, true, false);
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base class's descriptor list and appends this class's two fields, so
            /// inherited descriptors come first.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef>  fdefs = base.getAllFields();
                fdefs.Add( new Fdef("error", PrimitiveType.STRUCT,  12898824, false, false));
                fdefs.Add( new Fdef("localeList", PrimitiveType.STRUCT,  16217624, true, false));
                return  fdefs;
            }

            /// <summary>
            /// Recreates, per call, the attribute instances declared on each property so generic
            /// code can query them by kind. For a known ID, a kind the property does not carry
            /// returns null rather than reaching the base. Only unknown IDs fall through.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId%10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 12898824:
                                switch (attributeName)
                                {
        
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715199 };
        
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12898824);

                                    default:
                                        return null;
                                }
                            case 16217624:
                                switch (attributeName)
                                {
        
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("localeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        
                                    // Only localeList answers ListAttribute, and it names its
                                    // element type as a string.
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("CvEntitiesMsg.LocaleEntity");
        
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715198 };
        
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(16217624);

                                    default:
                                        return null;
                                }
                        }
                        break;
                    default:
                        break;
                }

                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Returns new instances of the class-level attributes. Any other kind gives null, and
            /// the base class is not consulted.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();

                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(1990220452);

                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();

                    // These root name, namespace and nullability values must stay in step with the
                    // XmlRoot attribute on the class declaration.
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetLocalesResponse") { Namespace = "", IsNullable = false };

                    default:
                        return null;
                }
            }

        }

        /// <summary>
        /// Holds two optional template strings, header and footer, both written as XML attributes
        /// rather than elements. GetEmailTemplateSettingsResponse nests two instances of this type.
        /// </summary>
        [ProtoContract]
        [ProtoClass(1984682726)]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("Api_OrganizationEmailTemplateSettings", Namespace="", IsNullable=false)]
        public class OrganizationEmailTemplateSettings : ProcessingInfoBase
        {
            /// <summary>
            /// Presence flags start false and turn true on any assignment through the properties,
            /// including null.
            /// </summary>
            private bool footerTemplateFieldSpecified = false;
            private bool headerTemplateFieldSpecified = false;

            private string footerTemplateField;

            private string headerTemplateField;

            /// <summary>
            /// 6167349 ends in 9 and 16332327 ends in 7, so each falls under a different outer case
            /// in the methods below.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "footerTemplate":
                        return 6167349;
                    case "headerTemplate":
                        return 16332327;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }


            /// <summary>
            /// String fields need no placeholder, so the value is returned as is, possibly null,
            /// together with the presence flag. An assigned null returns null and true, while an
            /// unassigned field returns null and false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 7:
                        switch (fieldId)
                        {
                            case 16332327:
                                fieldValue = this.headerTemplate;
                                return this.headerTemplateFieldSpecified;
                        }
                        break;
                    // Worked case: getFieldValue(6167349, ...) computes 6167349 % 10 = 9, enters
                    // this branch and returns footerTemplate.
                    case 9:
                        switch (fieldId)
                        {
                            case 6167349:
                                fieldValue = this.footerTemplate;
                                return this.footerTemplateFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }


            /// <summary>
            /// Assigns through the properties so the presence flags are raised. A non-string
            /// fieldValue throws InvalidCastException from the cast, and null is accepted.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 7:
                        switch (fieldId)
                        {
                            case 16332327:
                                this.headerTemplate = (string)fieldValue;
                                return;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 6167349:
                                this.footerTemplate = (string)fieldValue;
                                return;
                        }
                        break;
                    default:
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// No map fields exist here, so every call passes through to the base.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch (fieldId%10)
                {
					
                    default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// No list fields exist here, so every ID yields null without consulting the base.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    default:
                        break;
                }
            return null;
            }

            /// <summary>
            /// No map fields exist here, so every ID yields null.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    default:
                        break;
                }
            return null;
            }

            /// <summary>
            /// No map values exist here, so every ID yields null.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    default:
                        break;
                }
            return null;
            }

            /// <summary>
            /// Written as the XML attribute footerTemplate. XmlSerializer omits the attribute when
            /// the string is null.
            /// </summary>
            [XmlAttribute]
            [ProtoMember(6167349)]
            [LocaleMsg(messageId = 39715201)]
            public string footerTemplate
            {
                get
                {
                    return this.footerTemplateField;
                }
                set
                {
                    this.footerTemplateField = value;
                    this.footerTemplateFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether footerTemplate was assigned. Writes to this property are ignored.
            /// </summary>
            public bool isfooterTemplateSet
            {
                get { return this.footerTemplateFieldSpecified; } set { }
            }
    
            /// <summary>
            /// Written as the XML attribute headerTemplate, with messageId 39715200 repeated in
            /// getFieldAttribute.
            /// </summary>
            [XmlAttribute]
            [ProtoMember(16332327)]
            [LocaleMsg(messageId = 39715200)]
            public string headerTemplate
            {
                get
                {
                    return this.headerTemplateField;
                }
                set
                {
                    this.headerTemplateField = value;
                    this.headerTemplateFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether headerTemplate was assigned. Writes to this property are ignored.
            /// </summary>
            public bool isheaderTemplateSet
            {
                get { return this.headerTemplateFieldSpecified; } set { }
            }

            /// <summary>
            /// Builds the class descriptor with the same ID, 1984682726, that the ProtoClass
            /// attribute declares.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("OrganizationEmailTemplateSettings", "ApiMsg", 1984682726);
            }

            /// <summary>
            /// Header and footer sit under different last digits (7 and 9), so each outer case
            /// holds a single inner match. Other IDs go to the base.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId%10)
                {
                    case 7:
                        switch (fieldId)
                        {
                            case 16332327:
                                return new Fdef("headerTemplate", PrimitiveType.STRING, 16332327, false, false);
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 6167349:
                                return new Fdef("footerTemplate", PrimitiveType.STRING, 6167349, false, false);
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends footer and then header after the base class's descriptors. Both are STRING
            /// and have false in both boolean positions.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef>  fdefs = base.getAllFields();
                fdefs.Add( new Fdef("footerTemplate", PrimitiveType.STRING, 6167349, false, false));
                fdefs.Add( new Fdef("headerTemplate", PrimitiveType.STRING, 16332327, false, false));
                return  fdefs;
            }

            /// <summary>
            /// Both fields answer XmlAttributeAttribute instead of XmlElementAttribute, matching
            /// their property declarations. Other kinds for these IDs return null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId%10)
                {
                    case 7:
                        switch (fieldId)
                        {
                            case 16332327:
                                switch (attributeName)
                                {
        
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
        
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715200 };
        
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(16332327);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 6167349:
                                switch (attributeName)
                                {
        
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
        
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715201 };
        
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(6167349);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Class-level attributes are rebuilt on each call. Kinds not listed give null without
            /// reaching the base.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();

                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(1984682726);

                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();

                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_OrganizationEmailTemplateSettings") { Namespace = "", IsNullable = false };

                    default:
                        return null;
                }
            }

        }


        /// <summary>
        /// Response carrying company and default template settings, each an
        /// OrganizationEmailTemplateSettings, plus a master template string and an optional error.
        /// The error field reuses ID 12898824 from GetLocalesResponse but has its own messageId,
        /// 39715205.
        /// </summary>
        [ProtoContract]
        [ProtoClass(1993770564)]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateSettingsResponse", Namespace="", IsNullable=false)]
        public class GetEmailTemplateSettingsResponse : ProcessingInfoBase
        {
            /// <summary>
            /// One presence flag per field. Each is set by its property setter and never cleared
            /// here.
            /// </summary>
            private bool companySettingsFieldSpecified = false;
            private bool masterEmailTemplateFieldSpecified = false;
            private bool errorFieldSpecified = false;
            private bool defaultSettingsFieldSpecified = false;

            /// <summary>
            /// Reference stored as assigned, so the nested settings object is shared with whoever
            /// set it.
            /// </summary>
            private OrganizationEmailTemplateSettings companySettingsField;
    
            private string masterEmailTemplateField;
    
            private GenericResp errorField;
    
            private OrganizationEmailTemplateSettings defaultSettingsField;

            /// <summary>
            /// Three IDs end in 4 (7507904, 12898824 and 10167684) and one ends in 8 (4035828), and
            /// this split groups them in the switches below.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "companySettings":
                        return 7507904;
                    case "masterEmailTemplate":
                        return 4035828;
                    case "error":
                        return 12898824;
                    case "defaultSettings":
                        return 10167684;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Struct fields follow the placeholder rule: null produces a new empty object and
            /// false. The string field masterEmailTemplate is returned as is, together with its
            /// flag.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 7507904:
                                // An empty OrganizationEmailTemplateSettings placeholder has both
                                // of its own flags false, so code walking into it sees no set
                                // fields.
                                if (this.companySettings == null)
                                {
                                    fieldValue = new OrganizationEmailTemplateSettings();
                                    return false;
                                }
                                fieldValue = this.companySettings;
                                return this.companySettingsFieldSpecified;
                            case 12898824:
                                if (this.error == null)
                                {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            // An assigned null and a never-assigned value both produce an empty
                            // placeholder and false here. Only isdefaultSettingsSet tells them
                            // apart.
                            case 10167684:
                                if (this.defaultSettings == null)
                                {
                                    fieldValue = new OrganizationEmailTemplateSettings();
                                    return false;
                                }
                                fieldValue = this.defaultSettings;
                                return this.defaultSettingsFieldSpecified;
                        }
                        break;
                    // Only masterEmailTemplate ends in 8: 4035828 % 10 = 8.
                    case 8:
                        switch (fieldId)
                        {
                            case 4035828:
                                fieldValue = this.masterEmailTemplate;
                                return this.masterEmailTemplateFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }


            /// <summary>
            /// Assignments go through the properties, so flags are raised. A type mismatch in the
            /// cast throws InvalidCastException, and the struct casts accept null.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 7507904:
                                this.companySettings = (OrganizationEmailTemplateSettings)fieldValue;
                                return;
                            case 12898824:
                                this.error = (GenericResp)fieldValue;
                                return;
                            case 10167684:
                                this.defaultSettings = (OrganizationEmailTemplateSettings)fieldValue;
                                return;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 4035828:
                                this.masterEmailTemplate = (string)fieldValue;
                                return;
                        }
                        break;
                    default:
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// No map fields exist here, so every call reaches the base.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch (fieldId%10)
                {
					
                    default:
                        break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// None of the four fields is a list, so every ID yields null without consulting the
            /// base.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    default:
                        break;
                }
            return null;
            }

            /// <summary>
            /// No map fields exist here, so every ID yields null.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    default:
                        break;
                }
            return null;
            }

            /// <summary>
            /// No map values exist here, so every ID yields null.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch (fieldId%10)
                {
                    default:
                        break;
                }
            return null;
            }

            /// <summary>
            /// A child element whose own header and footer appear as attributes on that element,
            /// because of how the nested type declares them.
            /// </summary>
            [ProtoMember(7507904)]
            [LocaleMsg(messageId = 39715202)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public OrganizationEmailTemplateSettings companySettings
            {
                get
                {
                    return this.companySettingsField;
                }
                set
                {
                    this.companySettingsField = value;
                    this.companySettingsFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether companySettings was assigned. Writes to this property are ignored.
            /// </summary>
            public bool iscompanySettingsSet
            {
                get { return this.companySettingsFieldSpecified; } set { }
            }
    
            /// <summary>
            /// Unlike the other three fields, masterEmailTemplate is an attribute of the root
            /// element rather than a child element.
            /// </summary>
            [XmlAttribute]
            [ProtoMember(4035828)]
            [LocaleMsg(messageId = 39715204)]
            public string masterEmailTemplate
            {
                get
                {
                    return this.masterEmailTemplateField;
                }
                set
                {
                    this.masterEmailTemplateField = value;
                    this.masterEmailTemplateFieldSpecified = true;
                }
            }
            public bool ismasterEmailTemplateSet
            {
                get { return this.masterEmailTemplateFieldSpecified; } set { }
            }
    
            /// <summary>
            /// Same ID as the error field of GetLocalesResponse but a different messageId. Keep
            /// getFieldAttribute's value in step with this attribute.
            /// </summary>
            [ProtoMember(12898824)]
            [LocaleMsg(messageId = 39715205)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public GenericResp error
            {
                get
                {
                    return this.errorField;
                }
                set
                {
                    this.errorField = value;
                    this.errorFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether error was assigned. Writes to this property are ignored.
            /// </summary>
            public bool iserrorSet
            {
                get { return this.errorFieldSpecified; } set { }
            }
    
            /// <summary>
            /// A second nested settings element with messageId 39715203, built the same way as
            /// companySettings.
            /// </summary>
            [ProtoMember(10167684)]
            [LocaleMsg(messageId = 39715203)]
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public OrganizationEmailTemplateSettings defaultSettings
            {
                get
                {
                    return this.defaultSettingsField;
                }
                set
                {
                    this.defaultSettingsField = value;
                    this.defaultSettingsFieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether defaultSettings was assigned. Writes to this property are ignored.
            /// </summary>
            public bool isdefaultSettingsSet
            {
                get { return this.defaultSettingsFieldSpecified; } set { }
            }

            /// <summary>
            /// Builds the class descriptor with the same ID, 1993770564, that the ProtoClass
            /// attribute declares.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("GetEmailTemplateSettingsResponse", "ApiMsg", 1993770564);
            }

            /// <summary>
            /// The first boolean is false for all four fields here, since none of them is a list.
            /// Unknown IDs go to the base.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId%10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 7507904:
                                return new Fdef("companySettings", PrimitiveType.STRUCT,  7507904, false, false);
                            case 12898824:
                                return new Fdef("error", PrimitiveType.STRUCT,  12898824, false, false);
                            case 10167684:
                                return new Fdef("defaultSettings", PrimitiveType.STRUCT,  10167684, false, false);
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 4035828:
                                return new Fdef("masterEmailTemplate", PrimitiveType.STRING, 4035828, false, false);
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Descriptors are appended in this order, not in the order the properties are
            /// declared: masterEmailTemplate comes first, after the base class's entries.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef>  fdefs = base.getAllFields();
                fdefs.Add( new Fdef("masterEmailTemplate", PrimitiveType.STRING, 4035828, false, false));
                fdefs.Add( new Fdef("companySettings", PrimitiveType.STRUCT,  7507904, false, false));
                fdefs.Add( new Fdef("error", PrimitiveType.STRUCT,  12898824, false, false));
                fdefs.Add( new Fdef("defaultSettings", PrimitiveType.STRUCT,  10167684, false, false));
                return  fdefs;
            }

            /// <summary>
            /// Each struct field answers XmlElementAttribute, and masterEmailTemplate answers
            /// XmlAttributeAttribute. An unlisted kind for a known field returns null, and unknown
            /// IDs go to the base.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId%10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            case 7507904:
                                switch (attributeName)
                                {
        
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715202 };
        
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(7507904);
                                    default:
                                        return null;
                                }
                            case 12898824:
                                switch (attributeName)
                                {
        
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715205 };
        
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(12898824);
                                    default:
                                        return null;
                                }
                            case 10167684:
                                switch (attributeName)
                                {
        
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715203 };
        
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10167684);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    // A request for XmlElementAttribute on this field returns null, because it is
                    // declared as an attribute.
                    case 8:
                        switch (fieldId)
                        {
                            case 4035828:
                                switch (attributeName)
                                {
        
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
        
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715204 };
        
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(4035828);
                                    default:
                                        return null;
                                }
                        }
                        break;
                    default:
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Class-level attributes are rebuilt on each call. Kinds not listed give null without
            /// reaching the base.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();

                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(1993770564);

                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();

                    // The root name and namespace here must match the XmlRoot attribute on the
                    // class declaration.
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateSettingsResponse") { Namespace = "", IsNullable = false };

                    default:
                        return null;
                }
            }

        }

    }
