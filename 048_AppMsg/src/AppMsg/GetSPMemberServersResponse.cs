/*
 * Response message pairing a generic entity with a MemberServers object. Both are exposed as typed
 * properties for XML and proto serialization and through the numeric-id overrides of
 * ProcessingInfoBase. Setting either property marks it as specified, and getFieldValue returns
 * that flag, so an absent field is reported as false with a placeholder object. The id-based
 * methods pick a bucket with fieldId % 10, compare the exact id, and pass most unmatched ids to
 * the base class. The entity field uses id 10347491, the same id the request class gives its
 * entity field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
    [ProtoContract]
    [ProtoClass(507413924L)]
	[XmlRootAttribute("App_GetSPMemberServersResponse", Namespace="", IsNullable=false)]
	public class GetSPMemberServersResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned. In that case getFieldValue hands out a new GenericEntity instead.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;
		/// <summary>
		/// Holds a single MemberServers object, not a list, so getElementInstance has nothing to
		/// create for it.
		/// </summary>
		private MemberServers spMemberServersField;
		private bool spMemberServersFieldSpecified;

		/// <summary>
		/// The element name defaults to the property name, entity, because none is given.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313178L)]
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
		/// Id 5744185 ends in 5, the bucket used for this field in every id-based method.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313179L)]
        [ProtoMember(5744185L)]
		public MemberServers spMemberServers {
			get {
				return this.spMemberServersField;
			}
			set {
				this.spMemberServersField = value;
				this.spMemberServersFieldSpecified = true;
			}
		}
		[XmlIgnoreAttribute()]
		public bool isspMemberServersSet {
			get {
				return this.spMemberServersFieldSpecified;
			}
			set {
                // Intentionally left blank
			}
		}

        /// <summary>
        /// Numeric id 507413924 matches the ProtoClass attribute on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetSPMemberServersResponse",
                "AppMsg",
                507413924);
        }

        /// <summary>
        /// Suppose spMemberServers was never set. Id 5744185 gives 5744185 % 10 = 5, matches
        /// exactly and finds null, so the method returns a new MemberServers with false. An id such
        /// as 5744195 lands in the same bucket but fails the exact compare and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (null == this.entity)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5744185)
                    {
                        if (null == this.spMemberServers)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.spMemberServers;
                        return spMemberServersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, which sets the specified flags. A wrong-typed value
        /// throws InvalidCastException, while null is stored and still counts as set.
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
                case 5:
                    if (fieldId == 5744185)
                    {
                        this.spMemberServers = (MemberServers)fieldValue;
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
        /// Neither field is a list, so null is returned for every id without consulting the base
        /// class. The same holds for the two map lookups below.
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
        /// Exact name match; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                case "spMemberServers":
                    return 5744185;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are single message objects, and both Fdef entries pass false for the last
        /// two arguments.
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
                case 5:
                    if (fieldId == 5744185)
                    {
                        return new Fdef(
                            "spMemberServers",
                            PrimitiveType.MessageType,
                            5744185u,
                            false,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then entity and spMemberServers. Keep these values in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef(
                "entity",
                PrimitiveType.MessageType,
                10347491u,
                false,
                false));
            
            fieldList.Add(new Fdef(
                "spMemberServers",
                PrimitiveType.MessageType,
                5744185u,
                false,
                false));
            
            return fieldList;
        }

        /// <summary>
        /// Mirrors each property's declared attributes. The XmlElement instances carry no name, as
        /// in the property declarations. Attribute kinds not listed for a known field return null.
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
													messageId = 36313178L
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
                case 5:
                    if (fieldId == 5744185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttr:
                                return new LocaleMsgAttribute()
												{
													messageId = 36313179L
												};
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(5744185L);
                            case AttributeEnum.XmlElementAttr:
                                return new XmlElementAttribute
												{
													Form=System.Xml.Schema.XmlSchemaForm.Unqualified
												};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class attributes declared on the type. Any other kind returns null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttr:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttr:
                    return new ProtoClass(507413924L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new XmlRootAttribute("App_GetSPMemberServersResponse")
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
