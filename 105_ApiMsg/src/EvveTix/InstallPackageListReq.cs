/*
 * Carries a request for a list of install packages: an OS filter, five boolean filters and an
 * optional client or client group. Each of the eight fields pairs a backing value with a flag that
 * its setter turns on, and a matching is...Set property reports that flag, so an assigned value
 * can be told from an untouched default. The overrides below expose the same fields by numeric id:
 * each finds its field by the id modulo ten and then the full id, and passes ids it does not own
 * to the base class. getNameToFieldId maps property names to those ids.
 */
namespace EvveTix
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
    using CvEntitiesMsg;

	/// <summary>
	/// Request to get list of Install Packages
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(214327893L)]
	[XmlRootAttribute("TMMsg_InstallPackageListReq", Namespace="", IsNullable=false)]
	public class InstallPackageListReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing values for the eight public properties; the two entity fields start as null and
		/// are filled only through their setters or setFieldValue.
		/// </summary>
		private InstallOSType installOSTypeField;
		private bool includeOnlyAdditionalPackagesField;
		private ClientEntity clientEntityField;
		private bool includeOnlyInstalledPackagesField;
		private ClientGroupEntity clientGroupEntityField;
		/// <summary>
		/// One flag per field, all false at construction. Each is set to true by its property's
		/// setter whatever value is assigned, even the current or default value, and no code in
		/// this class clears it again, so it records whether the field was ever assigned, not
		/// whether it differs from its default.
		/// </summary>
		private bool installOSTypeFieldSpecified = false;
		private bool requestForUninstallField = false;
		private bool requestForUninstallFieldSpecified = false;
		private bool includeOnlyAdditionalPackagesFieldSpecified = false;
		private bool clientEntityFieldSpecified = false;
		private bool includeOnlyInstalledPackagesFieldSpecified = false;
		private bool includePackagesOfPhysicalNodesField = false;
		private bool includePackagesOfPhysicalNodesFieldSpecified = false;
		/// <summary>
		/// Starts true, matching the DefaultValueAttribute of true on includeDependentPackages,
		/// while its flag starts false; a fresh instance therefore reads true with
		/// isincludeDependentPackagesSet false, and getFieldValue returns false for this id until
		/// something assigns the property.
		/// </summary>
		private bool includeDependentPackagesField = true;
		private bool includeDependentPackagesFieldSpecified = false;
		private bool clientGroupEntityFieldSpecified = false;

		/// <summary>
		/// This specifies whether to list operating system specific Install Packages, or include all. If 'allSupported' is used package for all supported OSs and Linux and Mac will be displayed [XmlMsgInstallPackageInfo.cs->PackageOSInfo->supported].
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832669L)]
		[XmlManagedMsg.ProtoMember(11321497L)]
		[System.Xml.Serialization.XmlAttribute()]
		public InstallOSType installOSType
		{
			get
			{
				return this.installOSTypeField;
			}
			set
			{
				this.installOSTypeField = value;
				// Raising the flag here is what makes getFieldValue return true for this field;
				// assigning installOSType its existing value still marks it as set.
				this.installOSTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Marked XmlIgnore so the flag is not serialized as an attribute or element of its own;
		/// the getter only reads the private flag.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool isinstallOSTypeSet
		{
			get
			{
				return this.installOSTypeFieldSpecified;
			}
			// The setter discards its value, so the flag can only be raised by assigning
			// installOSType and cannot be lowered through this property; every is...Set property
			// in this class has the same empty setter.
			set
			{
			}
		}


		///<summary>
		///This flag will be specified only when request is from uninstall Install Package. If TRUE, then only packages those are already installed will be send. If FALSE, only those packages which are NOT ALREADY installed will be send. Default value is 0:false.
		///</summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832670L)]
		[XmlManagedMsg.ProtoMember(4060744L)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool requestForUninstall
		{
			get
			{
				return this.requestForUninstallField;
			}
			set
			{
				this.requestForUninstallField = value;
				this.requestForUninstallFieldSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool isrequestForUninstallSet
		{
			get
			{
				return this.requestForUninstallFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// If TRUE, it will list only Additional Packages
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833878L)]
		[XmlManagedMsg.ProtoMember(14742984L)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool includeOnlyAdditionalPackages
		{
			get
			{
				return this.includeOnlyAdditionalPackagesField;
			}
			set
			{
				this.includeOnlyAdditionalPackagesField = value;
				this.includeOnlyAdditionalPackagesFieldSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool isincludeOnlyAdditionalPackagesSet
		{
			get
			{
				return this.includeOnlyAdditionalPackagesFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// Unlike the boolean filters, which are XML attributes, the client entity is serialized as
        /// an unqualified child element; its TextAttribute prompt is also what getFieldAttribute
        /// returns for this id.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832668L)]
        [XmlManagedMsg.ProtoMember(6586254L)]
        [XmlManagedMsg.TextAttribute(text = "Enter Host Name:")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity clientEntity
		{
			get
			{
				return this.clientEntityField;
			}
			// Assigning null still raises the flag; getFieldValue then reports the field as not
			// set and substitutes an empty ClientEntity.
			set
			{
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool isclientEntitySet
		{
			get
			{
				return this.clientEntityFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// If TRUE, it will list only Downloaded Install Packages
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833880L)]
		[XmlManagedMsg.ProtoMember(16365683L)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool includeOnlyInstalledPackages
		{
			get
			{
				return this.includeOnlyInstalledPackagesField;
			}
			set
			{
				this.includeOnlyInstalledPackagesField = value;
				this.includeOnlyInstalledPackagesFieldSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool isincludeOnlyInstalledPackagesSet
		{
			get
			{
				return this.includeOnlyInstalledPackagesFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Include all packages of physical nodes which are deployed as part of package.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833104L)]
		[XmlManagedMsg.ProtoMember(3528974L)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool includePackagesOfPhysicalNodes
		{
			get
			{
				return this.includePackagesOfPhysicalNodesField;
			}
			set
			{
				this.includePackagesOfPhysicalNodesField = value;
				this.includePackagesOfPhysicalNodesFieldSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool isincludePackagesOfPhysicalNodesSet
		{
			get
			{
				return this.includePackagesOfPhysicalNodesFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
		/// Include dependent packages in uninstall package list
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833879L)]
		[XmlManagedMsg.ProtoMember(8955204L)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool includeDependentPackages
		{
			get
			{
				return this.includeDependentPackagesField;
			}
			set
			{
				this.includeDependentPackagesField = value;
				this.includeDependentPackagesFieldSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool isincludeDependentPackagesSet
		{
			get
			{
				return this.includeDependentPackagesFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// Unlike every other field, this one carries no LocaleMsgAttribute, so getFieldAttribute
        /// returns null when asked for one for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16360055L)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientGroupEntity clientGroupEntity
		{
			get
			{
				return this.clientGroupEntityField;
			}
			set
			{
				this.clientGroupEntityField = value;
				this.clientGroupEntityFieldSpecified = true;
			}
		}

		[XmlIgnoreAttribute()]
		public bool isclientGroupEntitySet
		{
			get
			{
				return this.clientGroupEntityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Gives the class name, namespace and the same 214327893 value that appears in the
		/// ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("InstallPackageListReq", "EvveTix", 214327893);
		}

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. For
        /// the eight fields owned here the return value is the field's flag, not a comparison with
        /// its default; ids not matched fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by last decimal digit before the exact compare: 16365683 % 10 = 3
            // goes to case 3, while 4060744, 14742984, 6586254, 3528974 and 8955204 all end in 4
            // and share case 4. A new field id must sit under the case for its last digit or it
            // falls through to the base class; a negative id gives a negative remainder, matches
            // no case and also goes to the base.
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 3:
                    if (fieldId == 16365683)
                    {
                        // includeOnlyInstalledPackages [1744833880]
                        fieldValue = includeOnlyInstalledPackages;
                        // The value is written into fieldValue even when the flag is false, so a
                        // false return does not mean fieldValue was left unchanged.
                        return includeOnlyInstalledPackagesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4060744)
                    {
                        // requestForUninstall [1744832670]
                        fieldValue = requestForUninstall;
                        return requestForUninstallFieldSpecified;
                    }
                    else if (fieldId == 14742984)
                    {
                        // includeOnlyAdditionalPackages [1744833878]
                        fieldValue = includeOnlyAdditionalPackages;
                        return includeOnlyAdditionalPackagesFieldSpecified;
                    }
                    else if (fieldId == 6586254)
                    {
                        // clientEntity [1744832668]
                        if (this.clientEntity == null)
                        {
                            // A null client entity is reported as unset even when its flag is
                            // true, and the caller receives a fresh empty ClientEntity instead of
                            // null, so fieldValue is never null for this id.
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientEntity;
                        }
                        // Reached only with a non-null entity, so the result here is purely the
                        // flag.
                        return clientEntityFieldSpecified;
                    }
                    else if (fieldId == 3528974)
                    {
                        // includePackagesOfPhysicalNodes [1744833104]
                        fieldValue = includePackagesOfPhysicalNodes;
                        return includePackagesOfPhysicalNodesFieldSpecified;
                    }
                    else if (fieldId == 8955204)
                    {
                        // includeDependentPackages [1744833879]
                        fieldValue = includeDependentPackages;
                        return includeDependentPackagesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16360055)
                    {
                        // clientGroupEntity
                        if (this.clientGroupEntity == null)
                        {
                            // Same rule as clientEntity: a null group is reported unset, with an
                            // empty ClientGroupEntity handed back in its place.
                            fieldValue = new ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientGroupEntity;
                        }
                        return clientGroupEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11321497)
                    {
                        // installOSType [1744832669]
                        fieldValue = installOSType;
                        return installOSTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for a last digit with no case and also for ids whose bucket matched but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so each write also raises that field's
        /// flag exactly as a direct assignment would; ids not owned here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIdMod = fieldId % 10;

            switch (fieldIdMod)
            {
                case 3:
                    // Boolean fields are unboxed with a direct cast, so fieldValue must be a boxed
                    // bool: a null or a boxed value of another type throws instead of being
                    // converted.
                    if (fieldId == 16365683)
                    {
                        // includeOnlyInstalledPackages [1744833880]
                        includeOnlyInstalledPackages = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4060744)
                    {
                        // requestForUninstall [1744832670]
                        requestForUninstall = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 14742984)
                    {
                        // includeOnlyAdditionalPackages [1744833878]
                        includeOnlyAdditionalPackages = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6586254)
                    {
                        // clientEntity [1744832668]
                        clientEntity = (ClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 3528974)
                    {
                        // includePackagesOfPhysicalNodes [1744833104]
                        includePackagesOfPhysicalNodes = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 8955204)
                    {
                        // includeDependentPackages [1744833879]
                        includeDependentPackages = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16360055)
                    {
                        // clientGroupEntity
                        clientGroupEntity = (ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    // The value is unboxed to InstallOSType, so a string holding an enum name
                    // throws here instead of being parsed.
                    if (fieldId == 11321497)
                    {
                        // installOSType [1744832669]
                        installOSType = (InstallOSType)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this message's fields is a map, so the empty switch matches nothing and every
        /// call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches no id, so every call returns null; unlike getFieldValue it does
        /// not consult the base class, so ids of inherited fields get null too.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for every id without calling the base class, and
        /// getMapValueInstance below does the same.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute and in the switches
        /// above. The match is exact and case-sensitive, so a name such as InstallOSType is not
        /// found here and goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "installOSType":
                    return 11321497;
                case "requestForUninstall":
                    return 4060744;
                case "includeOnlyAdditionalPackages":
                    return 14742984;
                case "clientEntity":
                    return 6586254;
                case "includeOnlyInstalledPackages":
                    return 16365683;
                case "includePackagesOfPhysicalNodes":
                    return 3528974;
                case "includeDependentPackages":
                    return 8955204;
                case "clientGroupEntity":
                    return 16360055;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, type and id: clientEntity and
        /// clientGroupEntity are MESSAGE, installOSType is ENUM and the rest are BOOL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 3:
                    if (fieldId == 16365683)
                    {
                        return new Fdef("includeOnlyInstalledPackages", PrimitiveType.BOOL, 16365683, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4060744)
                    {
                        return new Fdef("requestForUninstall", PrimitiveType.BOOL, 4060744, false, false);
                    }
                    else if (fieldId == 14742984)
                    {
                        return new Fdef("includeOnlyAdditionalPackages", PrimitiveType.BOOL, 14742984, false, false);
                    }
                    else if (fieldId == 6586254)
                    {
                        return new Fdef("clientEntity", PrimitiveType.MESSAGE, 6586254, false, false);
                    }
                    else if (fieldId == 3528974)
                    {
                        return new Fdef("includePackagesOfPhysicalNodes", PrimitiveType.BOOL, 3528974, false, false);
                    }
                    else if (fieldId == 8955204)
                    {
                        return new Fdef("includeDependentPackages", PrimitiveType.BOOL, 8955204, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 16360055)
                    {
                        return new Fdef("clientGroupEntity", PrimitiveType.MESSAGE, 16360055, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11321497)
                    {
                        // installOSType is the only field whose final Fdef argument is true;
                        // getAllFields builds it with the same arguments.
                        return new Fdef("installOSType", PrimitiveType.ENUM, 11321497, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the eight fields owned here, the enum and
        /// booleans first and the two message fields last, which differs from declaration order. A
        /// new field has to be added both here and in getFieldDef, since the two are built
        /// separately.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // installOSType [1744832669]
            fields.Add(new Fdef("installOSType", PrimitiveType.ENUM, 11321497, false, true));
            // requestForUninstall [1744832670]
            fields.Add(new Fdef("requestForUninstall", PrimitiveType.BOOL, 4060744, false, false));
            // includeOnlyAdditionalPackages [1744833878]
            fields.Add(new Fdef("includeOnlyAdditionalPackages", PrimitiveType.BOOL, 14742984, false, false));
            // includeOnlyInstalledPackages [1744833880]
            fields.Add(new Fdef("includeOnlyInstalledPackages", PrimitiveType.BOOL, 16365683, false, false));
            // includePackagesOfPhysicalNodes [1744833104]
            fields.Add(new Fdef("includePackagesOfPhysicalNodes", PrimitiveType.BOOL, 3528974, false, false));
            // includeDependentPackages [1744833879]
            fields.Add(new Fdef("includeDependentPackages", PrimitiveType.BOOL, 8955204, false, false));
            // clientEntity [1744832668]
            fields.Add(new Fdef("clientEntity", PrimitiveType.MESSAGE, 6586254, false, false));
            // clientGroupEntity
            fields.Add(new Fdef("clientGroupEntity", PrimitiveType.MESSAGE, 16360055, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance matching what is declared on the property for the given
        /// id. For an owned id, an attribute kind the property does not declare yields null at once
        /// instead of being asked of the base class; only unowned ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 3:
                    if (fieldId == 16365683)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833880 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16365683);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4060744)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DefaultValueAttribute is answered only for requestForUninstall,
                            // includePackagesOfPhysicalNodes and includeDependentPackages, the
                            // three properties that declare one; its value here must agree with
                            // the property's declared default.
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832670 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4060744);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14742984)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833878 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14742984);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            // clientEntity is the only field with a TextAttribute, and like
                            // clientGroupEntity it answers XmlElementAttribute instead of
                            // XmlAttributeAttribute because it is serialized as an element.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Enter Host Name:" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832668 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6586254);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3528974)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833104 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3528974);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8955204)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833879 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8955204);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16360055)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16360055);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11321497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832669 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11321497);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call, including the XmlRoot element name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(214327893L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallPackageListReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null without consulting the base class.
            return null;
        }
	}
}
