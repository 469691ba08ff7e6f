/*
 * Request message carrying a SharePoint version filter and a generic entity. Like the two response
 * messages, it offers typed properties for XML and proto serialization and numeric-id overrides of
 * ProcessingInfoBase for generic readers and writers. Each setter flags its field as specified,
 * and getFieldValue returns that flag alongside the value. The id-based methods bucket ids by
 * fieldId % 10 before comparing exactly, and forward most unmatched ids to the base class. The
 * class attributes also name a stored procedure, reported through getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
    [ProtoContract]
    [ProtoClass(506611916L)]
	[XmlRootAttribute("App_GetSPMemberServersRequest", Namespace="", IsNullable=false)]
    public class GetSPMemberServersRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Starts at ALL_VERSIONS, matching the DefaultValue attribute. The specified flag stays
		/// false until the setter runs, so the default alone does not count as set.
		/// </summary>
		private SharePointVersion spVersionField = SharePointVersion.ALL_VERSIONS;
		private bool spVersionFieldSpecified;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute rather than an element. Its field id 7287739 ends in 9,
		/// the bucket used for it in the methods below.
		/// </summary>
		[XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = SharePointVersion.ALL_VERSIONS)]
        [LocaleMsgAttribute(messageId = 36313177L)]
        [ProtoMember(7287739L)]
		public SharePointVersion spVersion {
			get {
				return this.spVersionField;
			}
			set {
				this.spVersionField = value;
				this.spVersionFieldSpecified = true;
			}
		}
		[XmlIgnoreAttribute()]
		public bool isspVersionSet {
			get {
				return this.spVersionFieldSpecified;
			}
			set {
                // Intentionally left blank
			}
		}
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name entity. Field id
		/// 10347491 falls in bucket 1.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313176L)]
        [ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		[XmlIgnoreAttribute()]
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
                // Intentionally left blank
			}
		}

        /// <summary>
        /// Numeric id 506611916 matches the ProtoClass attribute on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetSPMemberServersRequest",
                "AppMsg",
                506611916);
        }

        /// <summary>
        /// Returns the value and whether it was explicitly set. For example, on a new instance, id
        /// 7287739 gives ALL_VERSIONS with false, and id 10347491 gives a new GenericEntity with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity is replaced by a newly built GenericEntity, so the caller
                        // never receives null. The false result marks it as a placeholder.
                        if (null == this.entity)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7287739)
                    {
                        // spVersion is a value type, so it is never null and is boxed directly.
                        // Only the flag tells an explicit value from the default.
                        fieldValue = this.spVersion;
                        return spVersionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags get set. Casting a null fieldValue
        /// to SharePointVersion throws, because null cannot be unboxed to an enum. A null entity is
        /// accepted and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7287739)
                    {
                        this.spVersion = (SharePointVersion)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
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
        /// Neither field is a list, so there is no element type to create. Null is returned for
        /// every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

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
        /// Names are matched exactly; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "spVersion":
                    return 7287739;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// entity is described as MessageType and spVersion as EnumType. Only spVersion passes true
        /// as the fifth argument, and it is also the field that carries a DefaultValue attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef(
                            "entity",
                            PrimitiveType.MessageType,
                            10347491u,
                            false,
                            false);
                    }
                    break;
                case 9:
                    if (fieldId == 7287739)
                    {
                        return new Fdef(
                            "spVersion",
                            PrimitiveType.EnumType,
                            7287739u,
                            false,
                            true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields in declaration order after the base list. The Fdef values must
        /// stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef(
                "spVersion",
                PrimitiveType.EnumType,
                7287739u,
                false,
                true));
            
            fieldList.Add(new Fdef(
                "entity",
                PrimitiveType.MessageType,
                10347491u,
                false,
                false));
            
            return fieldList;
        }

        /// <summary>
        /// Returns per-field attributes that mirror the property declarations. entity has an
        /// XmlElement attribute with no name, and spVersion has an XmlAttribute and a DefaultValue
        /// of ALL_VERSIONS. Attribute kinds not listed for a known field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttr:
                                return new LocaleMsgAttribute()
												{
													messageId = 36313176L
												};
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(10347491L);
                            case AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute
												{
													Form=System.Xml.Schema.XmlSchemaForm.Unqualified
												};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7287739)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttr:
                                return new LocaleMsgAttribute()
												{
													messageId = 36313177L
												};
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(7287739L);
                            case AttributeEnum.XmlAttributeAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttr:
                                return new DefaultValueAttribute()
												{
													defaultValue = SharePointVersion.ALL_VERSIONS
												};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes. Besides those on the type declaration, it reports a
        /// StoredProcedure attribute naming AppGetSharePointMemberServers, and it returns null for
        /// any other kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttr:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttr:
                    return new ProtoClass(506611916L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new XmlRootAttribute("App_GetSPMemberServersRequest")
						{
							Namespace="",
							IsNullable=false
						};
                case AttributeEnum.StoredProcedureAttr:
                    return new StoredProcedureAttribute()
						{
							 name="AppGetSharePointMemberServers"
						};
                default:
                    return null;
            }
        }
	}
}
