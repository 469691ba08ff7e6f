/*
 * Holds a configuration record with eight optional members: a config file path, a commit-log flag,
 * an archive path and command, a cluster name, a version, a list of CassandraNode entries and a
 * CassandraGatewayNode. It exposes them both as typed properties and through integer field ids.
 * Each property setter records that the member was assigned, and the matching is...Set property
 * reports that record, so an unset member can be told apart from one that holds its default. The
 * overrides below let generic code walk the record by id. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the members, getFieldValue and setFieldValue read and
 * write them, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * class and its properties. Most of these pass ids they do not handle to ProcessingInfoBase, so a
 * member is reachable by id only if its id appears in each of them.
 */
using System;
using System.Collections.Generic;


namespace AppMsg
{
	using System;
	using System.Xml.Schema;
	using System.Xml.Serialization;
    using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesMsg;
	using System.Security.Permissions;

    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute, and the XmlRoot name and
    /// settings are repeated in getClassAttribute, so a change here must be made there too.
    /// </summary>
    [Serializable()]
	[ProtoContract]
	[ProtoClass(506985226)]
	[XmlRootAttribute("App_CassandraConfig", Namespace = "", IsNullable = false)]
	public class CassandraConfig : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field is paired with a ...Specified flag that starts false. The property
		/// setter sets the flag to true even when the assigned value is null or false, and nothing
		/// in this class sets a flag back to false.
		/// </summary>
		private bool enableCommitLogField;
		private bool enableCommitLogFieldSpecified;

		private string configFilePathField;
		private bool configFilePathFieldSpecified;

		/// <summary>
		/// nodesField starts as null, not as an empty list; getFieldValue hands out a new empty
		/// list in that case without storing it.
		/// </summary>
		private List<CassandraNode> nodesField;
		private bool nodesFieldSpecified;

		private string archiveLogPathField;
		private bool archiveLogPathFieldSpecified;

		private string archiveCommandField;
		private bool archiveCommandFieldSpecified;

		private string clusterNameField;
		private bool clusterNameFieldSpecified;

		private string versionField;
		private bool versionFieldSpecified;

		private CassandraGatewayNode gatewayField;
		private bool gatewayFieldSpecified;

		[TextAttribute(text = "Cassandra Config File Path")]
		[XmlAttributeAttribute]
		[LocaleMsg(messageId = 36319025L)]
		[ProtoMember(11679011L)]
		public string configFilePath
		{
			get
			{
				return this.configFilePathField;
			}
			set
			{
				this.configFilePathField = value;
				this.configFilePathFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this flag can only become true through the
		/// configFilePath setter or through setFieldValue, which calls that setter. The same holds
		/// for every is...Set property in this class.
		/// </summary>
		public bool isconfigFilePathSet
		{
			get { return this.configFilePathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialised as repeated nodes elements; the List attribute names the element type, and
		/// getElementInstance creates that type for this field's id.
		/// </summary>
		[XmlElement("nodes", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.CassandraNode")]
		[LocaleMsg(messageId = 36315469L)]
		[ProtoMember(4330161L)]
		public List<CassandraNode> nodes
		{
			get
			{
				return this.nodesField;
			}
			set
			{
				this.nodesField = value;
				// Replacing the list marks it specified, but items added to the list returned by
				// the getter change the stored list without touching this flag.
				this.nodesFieldSpecified = true;
			}
		}

		public bool isnodesSet
		{
			get { return this.nodesFieldSpecified; }
			set { }
		}

		[TextAttribute(text = "Enable Commit Log Backups")]
		[XmlAttributeAttribute]
		[LocaleMsg(messageId = 36315472L)]
		[ProtoMember(9035850L)]
		public bool enableCommitLog
		{
			get
			{
				return this.enableCommitLogField;
			}
			set
			{
				this.enableCommitLogField = value;
				this.enableCommitLogFieldSpecified = true;
			}
		}

		public bool isenableCommitLogSet
		{
			get { return this.enableCommitLogFieldSpecified; }
			set { }
		}

		[TextAttribute(text = "Archive Log Path")]
		[XmlAttributeAttribute]
		[LocaleMsg(messageId = 36315473L)]
		[ProtoMember(1307239L)]
		public string archiveLogPath
		{
			get
			{
				return this.archiveLogPathField;
			}
			set
			{
				this.archiveLogPathField = value;
				this.archiveLogPathFieldSpecified = true;
			}
		}

		public bool isarchiveLogPathSet
		{
			get { return this.archiveLogPathFieldSpecified; }
			set { }
		}

		[TextAttribute(text = "Archive Command")]
		[XmlAttributeAttribute]
		[LocaleMsg(messageId = 36315474L)]
		[ProtoMember(6133801L)]
		public string archiveCommand
		{
			get
			{
				return this.archiveCommandField;
			}
			set
			{
				this.archiveCommandField = value;
				this.archiveCommandFieldSpecified = true;
			}
		}

		public bool isarchiveCommandSet
		{
			get { return this.archiveCommandFieldSpecified; }
			set { }
		}

		/// <summary>
		/// clusterName and version carry no Text attribute, so getFieldAttribute returns null for
		/// Text_e on their ids.
		/// </summary>
		[XmlAttributeAttribute]
		[LocaleMsg(messageId = 36315471L)]
		[ProtoMember(15889317L)]
		public string clusterName
		{
			get
			{
				return this.clusterNameField;
			}
			set
			{
				this.clusterNameField = value;
				this.clusterNameFieldSpecified = true;
			}
		}

		public bool isclusterNameSet
		{
			get { return this.clusterNameFieldSpecified; }
			set { }
		}

		[XmlAttributeAttribute]
		[LocaleMsg(messageId = 36315470L)]
		[ProtoMember(16063704L)]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet
		{
			get { return this.versionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The XmlElement has no name, so XmlSerializer uses the property name gateway for the
		/// element.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36315468L)]
		[ProtoMember(12207684L)]
		public CassandraGatewayNode gateway
		{
			get
			{
				return this.gatewayField;
			}
			set
			{
				this.gatewayField = value;
				this.gatewayFieldSpecified = true;
			}
		}

		public bool isgatewaySet
		{
			get { return this.gatewayFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			// Returns the class name, the namespace and the same class id used in the ProtoClass
			// attribute.
			return new Cdef("CassandraConfig", "AppMsg", 506985226);
		}

        /// <summary>
        /// Returns the member's current value through fieldValue and whether it was specified. The
        /// switch on fieldId % 10 only narrows the search by the last digit, and each case then
        /// compares the full id. For example, 4330161 % 10 = 1 leads to case 1, which skips
        /// 11679011 and matches nodes. Ids that match nothing here, including negative ones whose
        /// remainder is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9035850)
                    {
                        // Scalar members are returned as stored, so an unset enableCommitLog
                        // yields false with false, and a string member assigned null yields null
                        // with true.
                        fieldValue = enableCommitLog;
                        return enableCommitLogFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11679011)
                    {
                        fieldValue = configFilePath;
                        return configFilePathFieldSpecified;
                    }
                    if (fieldId == 4330161)
                    {
                        // The null check comes before the flag, so a list explicitly set to null
                        // still gives a new empty list and false. That list is not stored back
                        // into nodesField.
                        if (nodes == null)
                        {
                            fieldValue = new List<CassandraNode>();
                            return false;
                        }
                        fieldValue = nodes;
                        return nodesFieldSpecified;
                    }
                    if (fieldId == 6133801)
                    {
                        fieldValue = archiveCommand;
                        return archiveCommandFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    if (fieldId == 12207684)
                    {
                        // Works like the nodes case: a null gateway yields a new, unset
                        // CassandraGatewayNode and false, even if null was assigned on purpose.
                        if (gateway == null)
                        {
                            fieldValue = new CassandraGatewayNode();
                            return false;
                        }
                        fieldValue = gateway;
                        return gatewayFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        fieldValue = clusterName;
                        return clusterNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1307239)
                    {
                        fieldValue = archiveLogPath;
                        return archiveLogPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also marks the member
        /// specified. The casts are not checked first. A value of the wrong type throws
        /// InvalidCastException, and a null for enableCommitLog throws NullReferenceException on
        /// unboxing. Null is accepted for the string, list and gateway members.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9035850)
                    {
                        this.enableCommitLog = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11679011)
                    {
                        this.configFilePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4330161)
                    {
                        this.nodes = (List<CassandraNode>)fieldValue;
                        return;
                    }
                    if (fieldId == 6133801)
                    {
                        this.archiveCommand = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        this.version = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12207684)
                    {
                        this.gateway = (CassandraGatewayNode)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        this.clusterName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1307239)
                    {
                        this.archiveLogPath = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// No member here is a map, so the switch has no cases and every call goes straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Supplies a new element object for a list field so that a reader can fill it before
        /// adding it. Only nodes (4330161, last digit 1) is a list here, and any other id returns
        /// null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        return new CassandraNode();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map members, so this method and getMapValueInstance return null for every
        /// id and never ask the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, and names not listed here
        /// are resolved by the base class. The ids returned must equal those used in getFieldDef,
        /// getFieldValue, setFieldValue, getFieldAttribute and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId = 0;

            switch (fieldName)
            {
				case "configFilePath":
					fieldId = 11679011;
					break;
				case "nodes":
					fieldId = 4330161;
					break;
				case "enableCommitLog":
					fieldId = 9035850;
					break;
				case "archiveLogPath":
					fieldId = 1307239;
					break;
				case "archiveCommand":
					fieldId = 6133801;
					break;
				case "clusterName":
					fieldId = 15889317;
					break;
				case "version":
					fieldId = 16063704;
					break;
				case "gateway":
					fieldId = 12207684;
					break;
				default:
					return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, its PrimitiveType, its id and two
        /// flags. nodes is the only entry whose first flag is true, and it is also the only
        /// List-typed member. An id placed under a case that does not match its last digit would
        /// never be found here and would fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 0:
					if (fieldId == 9035850)
					{
						return new Fdef("enableCommitLog", PrimitiveType.Bool, 9035850, false, false);
					}
					break;
				case 1:
					if (fieldId == 11679011)
					{
						return new Fdef("configFilePath", PrimitiveType.StringType, 11679011, false, false);
					}
					if (fieldId == 4330161)
					{
						return new Fdef("nodes", PrimitiveType.Class, 4330161, true, false);
					}
					if (fieldId == 6133801)
					{
						return new Fdef("archiveCommand", PrimitiveType.StringType, 6133801, false, false);
					}
					break;
				case 4:
					if (fieldId == 16063704)
					{
						return new Fdef("version", PrimitiveType.StringType, 16063704, false, false);
					}
					if (fieldId == 12207684)
					{
						return new Fdef("gateway", PrimitiveType.Class, 12207684, false, false);
					}
					break;
				case 7:
					if (fieldId == 15889317)
					{
						return new Fdef("clusterName", PrimitiveType.StringType, 15889317, false, false);
					}
					break;
				case 9:
					if (fieldId == 1307239)
					{
						return new Fdef("archiveLogPath", PrimitiveType.StringType, 1307239, false, false);
					}
					break;
				default:
					break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight definitions to the list returned by the base class and
        /// returns that same list, so base members come first. The order here differs from the
        /// switch in getFieldDef, but each entry must carry the same values that getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> basefdfes = base.getAllFields();
			basefdfes.Add(new Fdef("configFilePath", PrimitiveType.StringType, 11679011, false, false));
			basefdfes.Add(new Fdef("enableCommitLog", PrimitiveType.Bool, 9035850, false, false));
			basefdfes.Add(new Fdef("archiveLogPath", PrimitiveType.StringType, 1307239, false, false));
			basefdfes.Add(new Fdef("archiveCommand", PrimitiveType.StringType, 6133801, false, false));
			basefdfes.Add(new Fdef("clusterName", PrimitiveType.StringType, 15889317, false, false));
			basefdfes.Add(new Fdef("version", PrimitiveType.StringType, 16063704, false, false));
			basefdfes.Add(new Fdef("nodes", PrimitiveType.Class, 4330161, true, false));
			basefdfes.Add(new Fdef("gateway", PrimitiveType.Class, 12207684, false, false));
            return basefdfes;
        }

        /// <summary>
        /// Returns a new attribute object matching one declared on the property with the given id.
        /// For a known id, an attribute kind the property does not carry returns null instead of
        /// reaching the base class. For example, Text_e for clusterName (15889317, case 7) gives
        /// null. Only unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9035850)
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Text_e: return (Attribute)new TextAttribute { text= "Enable Commit Log Backups" };
                        case AttributeEnum.XmlAttribute_e: return (Attribute)new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg_e: return (Attribute)new LocaleMsgAttribute { messageId= 36315472L };
                        case AttributeEnum.ProtoMember_e: return (Attribute)new ProtoMember(9035850L);
                      }
                      return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11679011)
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Text_e: return (Attribute)new TextAttribute { text= "Cassandra Config File Path" };
                        case AttributeEnum.XmlAttribute_e: return (Attribute)new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg_e: return (Attribute)new LocaleMsgAttribute { messageId= 36319025L };
                        case AttributeEnum.ProtoMember_e: return (Attribute)new ProtoMember(11679011L);
                      }
                      return null;
                    }
                    if (fieldId == 4330161)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg_e: return (Attribute) new LocaleMsgAttribute {messageId = 36315469L};
                            // The element name nodes and the unqualified form repeat the
                            // XmlElement declaration on the property.
                            case AttributeEnum.XmlElement_e: return (Attribute) new XmlElementAttribute("nodes")
                                                                                {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute_e:
                                return (Attribute) new ListAttribute("AppMsg.CassandraNode");
                            case AttributeEnum.ProtoMember_e:
                                return (Attribute) new ProtoMember(4330161L);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 6133801)
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Text_e: return (Attribute)new TextAttribute { text= "Archive Command" };
                        case AttributeEnum.XmlAttribute_e: return (Attribute)new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg_e: return (Attribute)new LocaleMsgAttribute { messageId= 36315474L };
                        case AttributeEnum.ProtoMember_e: return (Attribute)new ProtoMember(6133801L);
                      }
                      return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg_e: return (Attribute) new LocaleMsgAttribute {messageId = 36315470L};
                            case AttributeEnum.XmlAttribute_e: return (Attribute) new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_e:
                                return (Attribute) new ProtoMember(16063704L);
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 12207684)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg_e: return (Attribute) new LocaleMsgAttribute {messageId = 36315468L};
                            // This XmlElement has no name, matching the property declaration on
                            // gateway.
                            case AttributeEnum.XmlElement_e: return (Attribute) new XmlElementAttribute
                                                                                {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember_e:
                                return (Attribute) new ProtoMember(12207684L);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg_e: return (Attribute) new LocaleMsgAttribute {messageId = 36315471L};
                            case AttributeEnum.XmlAttribute_e: return (Attribute) new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember_e:
                                return (Attribute) new ProtoMember(15889317L);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1307239)
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.Text_e: return (Attribute)new TextAttribute { text= "Archive Log Path" };
                        case AttributeEnum.XmlAttribute_e: return (Attribute)new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg_e: return (Attribute)new LocaleMsgAttribute { messageId= 36315473L };
                        case AttributeEnum.ProtoMember_e: return (Attribute)new ProtoMember(1307239L);
                      }
                      return null;
                    }
                    break;
				default:
				break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by kind. Any other kind returns null, and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract_e:
                    return (Attribute) new ProtoContract();
                case AttributeEnum.ProtoClass_e:
                    return (Attribute) new ProtoClass(506985226);
                case AttributeEnum.Serializable_e:
                    return (Attribute) new SerializableAttribute();
                case AttributeEnum.XmlRoot_e:
                    return (Attribute) new XmlRootAttribute("App_CassandraConfig") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
	}
}
