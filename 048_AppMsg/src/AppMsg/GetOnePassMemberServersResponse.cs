/*
 * Response message holding two lists, index servers and member servers. The lists are exposed both
 * as ordinary properties for XML and proto serialization and through a numeric-id reflection layer
 * of overrides from ProcessingInfoBase. Each property setter records that its field was assigned,
 * and getFieldValue returns that flag so callers can tell an untouched list from one set
 * explicitly. The id-based overrides dispatch first on fieldId % 10 and then on the exact id, and
 * most hand ids they do not own to the base class. Field ids, names, types and attributes are
 * repeated across several methods and must stay identical in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
    [ProtoContract]
    [ProtoClass(509036278L)]
	[XmlRootAttribute("App_GetOnePassMemberServersResponse", Namespace="", IsNullable=false)]
	public class GetOnePassMemberServersResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list for indexServers. It stays null until assigned, and in that case
		/// getFieldValue substitutes an empty array.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> indexServersField;
		/// <summary>
		/// Set to true by every assignment through the indexServers setter, including an assignment
		/// of null. Nothing in this class resets it to false.
		/// </summary>
		private bool indexServersFieldSpecified;
		private System.Collections.Generic.List<MemberServer> memberServersField;
		private bool memberServersFieldSpecified;

		/// <summary>
		/// The field id 14350430 here is the same value used by every id-based method below, so
		/// changing it means changing all of them.
		/// </summary>
		[XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.MediaAgentEntity")]
        [LocaleMsgAttribute(messageId = 36312946L)]
        [ProtoMember(14350430L)]
		public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> indexServers {
			get {
				return this.indexServersField;
			}
			set {
				this.indexServersField = value;
				// Marking the field as specified on every write is what lets getFieldValue and
				// isindexServersSet tell set from unset.
				this.indexServersFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the specified flag. XmlIgnore keeps it out of XML output, and its
		/// setter discards the value, so the flag changes only through the indexServers setter.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool isindexServersSet {
			get {
				return this.indexServersFieldSpecified;
			}
			set {
                // Intentionally left blank
			}
		}
		
		/// <summary>
		/// Field id 2065814 must match the cases in the id-based methods below.
		/// </summary>
		[XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MemberServer")]
        [LocaleMsgAttribute(messageId = 36312945L)]
        [ProtoMember(2065814L)]
		public System.Collections.Generic.List<MemberServer> memberServers {
			get {
				return this.memberServersField;
			}
			set {
				this.memberServersField = value;
				this.memberServersFieldSpecified = true;
			}
		}
		[XmlIgnoreAttribute()]
		public bool ismemberServersSet {
			get {
				return this.memberServersFieldSpecified;
			}
			set {
                // Intentionally left blank
			}
		}

        /// <summary>
        /// Class descriptor whose numeric id 509036278 matches the ProtoClass attribute on the
        /// type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetOnePassMemberServersResponse",
                "AppMsg",
                509036278);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes the value to fieldValue and returns whether it
        /// was explicitly set. The switch on fieldId % 10 narrows the candidates before the exact
        /// compare: 14350430 % 10 is 0 and 2065814 % 10 is 4. An id that lands in a matching bucket
        /// but differs, such as 14350440, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14350430)
                    {
                        // A null list yields an empty MediaAgentEntity array, not an empty List,
                        // together with false. The caller gets a non-null value but learns that
                        // nothing was set.
                        if (null == this.indexServers)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity[0];
                            return false;
                        }
                        fieldValue = this.indexServers;
                        // A non-null list can only come from the setter, so in this class the flag
                        // returned here is true.
                        return indexServersFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2065814)
                    {
                        if (null == this.memberServers)
                        {
                            fieldValue = new MemberServer[0];
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return memberServersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public property, so the specified flag is set as a side
        /// effect. The cast throws InvalidCastException if fieldValue is not the matching List
        /// type. A null fieldValue casts fine and leaves the list null but marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14350430)
                    {
                        this.indexServers = (System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2065814)
                    {
                        this.memberServers = (System.Collections.Generic.List<MemberServer>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
            object fieldKeyContent, 
            object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
            }        
            base.addMapEntryInField(fieldId, 
                fieldKeyContent,
                fieldValueContent);
        }

        /// <summary>
        /// Returns a new element of the list's item type for each list field: MediaAgentEntity for
        /// 14350430 and MemberServer for 2065814. Unlike the other lookups it never falls back to
        /// the base class, so every other id returns null, including one in a matching bucket.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14350430)
                    {
                        return new CvEntitiesMsg.MediaAgentEntity();
                    }
                    return null;
                case 4:
                    if (fieldId == 2065814)
                    {
                        return new MemberServer();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so both map instance lookups return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string comparison. Unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "indexServers":
                    return 14350430;
                case "memberServers":
                    return 2065814;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by id. Both entries use MessageType and pass true as the fourth
        /// argument, the same values these list fields get in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14350430)
                    {
                        return new Fdef(
                            "indexServers",
                            PrimitiveType.MessageType,
                            14350430u,
                            true,
                            false);
                    }
                    break;
                case 4:
                    if (fieldId == 2065814)
                    {
                        return new Fdef(
                            "memberServers",
                            PrimitiveType.MessageType,
                            2065814u,
                            true,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's two fields in declaration order. The
        /// Fdef arguments must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef(
                "indexServers",
                PrimitiveType.MessageType,
                14350430u,
                true,
                false));
            
            fieldList.Add(new Fdef(
                "memberServers",
                PrimitiveType.MessageType,
                2065814u,
                true,
                false));
            
            return fieldList;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, keyed by field id and
        /// attribute kind. Each call creates new attribute instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14350430)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttr:
                                return new LocaleMsgAttribute()
												{
													messageId = 36312946L
												};
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(14350430L);
                            case AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute("indexServers")
												{
													Form=System.Xml.Schema.XmlSchemaForm.Unqualified
												};
                            case AttributeEnum.ListAttr:
                                return new ListAttribute(
										"CvEntitiesMsg.MediaAgentEntity");
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // here instead of falling through to the base class.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2065814)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttr:
                                return new LocaleMsgAttribute()
												{
													messageId = 36312945L
												};
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(2065814L);
                            case AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute("memberServers")
												{
													Form=System.Xml.Schema.XmlSchemaForm.Unqualified
												};
                            case AttributeEnum.ListAttr:
                                return new ListAttribute(
										"AppMsg.MemberServer");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on the type. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttr:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttr:
                    return new ProtoClass(509036278L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new XmlRootAttribute("App_GetOnePassMemberServersResponse")
						{
							Namespace="",
							IsNullable=false
						};
                default:
                    return null;
            }
        }
	}
}
