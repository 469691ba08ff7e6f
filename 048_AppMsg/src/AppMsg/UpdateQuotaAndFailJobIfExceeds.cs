/*
 * Carries four optional values, a backupSetGuid string, an int appId, a long spaceConsumed and an
 * FSUsageUpdateType updateType, each with a flag raised when its property setter runs. All four
 * are XML attributes and protobuf members. The class exposes them through the same id-keyed
 * members as the report classes, and ProcessingInfoBase takes any id or name not matched here. Two
 * ids share a last digit: 9142044 and 10842894 both end in 4, so case 4 tests both before falling
 * through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateQuotaAndFailJobIfExceeds", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
	[ProtoClass(517545675)]
    public class UpdateQuotaAndFailJobIfExceeds : ProcessingInfoBase
    {
        private string backupSetGuidField;
        private bool backupSetGuidFieldSpecified;
        /// <summary>
        /// The value-type fields start at 0, and updateType starts at the enum's zero value. The
        /// Specified flags are therefore the only way to tell an unset field from one set to zero.
        /// </summary>
        private int appIdField;
        private bool appIdFieldSpecified;
        private long spaceConsumedField;
        private bool spaceConsumedFieldSpecified;
        private AppMsg.FSUsageUpdateType updateTypeField;
        private bool updateTypeFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("UpdateQuotaAndFailJobIfExceeds","AppMsg",517545675);
		}

        [System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36315067)]		
		[ProtoMember(15288809)]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            // Assigning null still raises backupSetGuidFieldSpecified, so a set flag does not
            // imply a non-null string.
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
		
		

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315069)]		
		[ProtoMember(9142044)]
		public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
		
		

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315068)]		
		[ProtoMember(10842894)]
		public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
		
		

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315066)]		
		[ProtoMember(6074275)]
		public AppMsg.FSUsageUpdateType updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }
		
		

		/// <summary>
		/// The four is...Set properties have empty setters, so assigning them has no effect. Only
		/// the matching property setter raises each flag, and nothing here clears it.
		/// </summary>
		public bool isbackupSetGuidSet
		{
			get{return (this.backupSetGuidFieldSpecified);}
			set{}
		}

		public bool isappIdSet
		{
			get{return (this.appIdFieldSpecified);}
			set{}
		}

		public bool isspaceConsumedSet
		{
			get{return (this.spaceConsumedFieldSpecified);}
			set{}
		}

		public bool isupdateTypeSet
		{
			get{return (this.updateTypeFieldSpecified);}
			set{}
		}

		/// <summary>
		/// Returns each value boxed into fieldValue together with its flag, so an unset appId or
		/// spaceConsumed comes back as a boxed 0 with false rather than null. For example, id
		/// 10842894 gives 10842894 % 10 = 4. It misses the 9142044 test, matches the second test
		/// and returns spaceConsumed.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if(fieldId == 15288809)
					{
						fieldValue = backupSetGuid;
						return backupSetGuidFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 9142044)
					{
						fieldValue = appId;
						return appIdFieldSpecified;
					}
					if(fieldId == 10842894)
					{
						fieldValue = spaceConsumed;
						return spaceConsumedFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 6074275)
					{
						fieldValue = updateType;
						return updateTypeFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// appId and spaceConsumed are unboxed, so fieldValue must hold exactly a boxed int or a
		/// boxed long respectively. A boxed int passed for spaceConsumed throws
		/// InvalidCastException, and null throws NullReferenceException. backupSetGuid accepts null
		/// and still marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if(fieldId == 15288809)
					{
						backupSetGuid = (string)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 9142044)
					{
						appId = (int)fieldValue;
						return;
					}
					if(fieldId == 10842894)
					{
						spaceConsumed = (long)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 6074275)
					{
						updateType = (FSUsageUpdateType)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			int id = fieldId % 10;
			
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// No list or map field exists here, so the element, key and value factories return null
		/// for all ids.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;
			
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int id = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int id = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Name matching is case-sensitive, so "appid" does not match and is passed to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "backupSetGuid":
				{
					return 15288809;
				}
				case "appId":
				{
					return 9142044;
				}
				case "spaceConsumed":
				{
					return 10842894;
				}
				case "updateType":
				{
					return 6074275;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// updateType, the DT_ENUM field, is the only entry here built with true as its last Fdef
		/// argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if(fieldId == 15288809)
						return new Fdef("backupSetGuid",PrimitiveType.DT_STRING,15288809,false,false);
					break;
				}
				case 4:
				{
					if(fieldId == 9142044)
						return new Fdef("appId",PrimitiveType.DT_INT32,9142044,false,false);
					if(fieldId == 10842894)
						return new Fdef("spaceConsumed",PrimitiveType.DT_UINT64,10842894,false,false);
					break;
				}
				case 5:
				{
					if(fieldId == 6074275)
						return new Fdef("updateType",PrimitiveType.DT_ENUM,6074275,false,true);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four definitions, in declaration order, after the entries already in the
		/// list the base class returned.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> orgFlds = base.getAllFields();
			orgFlds.Add(new Fdef("backupSetGuid",PrimitiveType.DT_STRING,15288809,false,false));
			orgFlds.Add(new Fdef("appId",PrimitiveType.DT_INT32,9142044,false,false));
			orgFlds.Add(new Fdef("spaceConsumed",PrimitiveType.DT_UINT64,10842894,false,false));
			orgFlds.Add(new Fdef("updateType",PrimitiveType.DT_ENUM,6074275,false,true));
			return orgFlds;
		}

		/// <summary>
		/// For each known id, only localeMsg, protoMember and xmlAttribute are produced. Any other
		/// attribute kind returns null without reaching the base class, while unknown ids do reach
		/// it.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
				{
					if(fieldId == 15288809)
					{
						switch(attributeName)
						{
							case AttributeEnum.localeMsg:{return new LocaleMsgAttribute{messageId = 36315067};}
							case AttributeEnum.protoMember:{return new ProtoMember(15288809);}
							case AttributeEnum.xmlAttribute:{return new XmlAttributeAttribute();}
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 9142044)
					{
						switch(attributeName)
						{
							case AttributeEnum.localeMsg:{return new LocaleMsgAttribute{messageId = 36315069};}
							case AttributeEnum.protoMember:{return new ProtoMember(9142044);}
							case AttributeEnum.xmlAttribute:{return new XmlAttributeAttribute();}
						}
						return null;
					}
					if(fieldId == 10842894)
					{
						switch(attributeName)
						{
							case AttributeEnum.localeMsg:{return new LocaleMsgAttribute{messageId = 36315068};}
							case AttributeEnum.protoMember:{return new ProtoMember(10842894);}
							case AttributeEnum.xmlAttribute:{return new XmlAttributeAttribute();}
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 6074275)
					{
						switch(attributeName)
						{
							case AttributeEnum.localeMsg:{return new LocaleMsgAttribute{messageId = 36315066};}
							case AttributeEnum.protoMember:{return new ProtoMember(6074275);}
							case AttributeEnum.xmlAttribute:{return new XmlAttributeAttribute();}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Returns null for kinds other than the four listed, without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContract:{return new ProtoContract();}
				case AttributeEnum.protoClass:{return new ProtoClass(517545675);}
				case AttributeEnum.serializable:{return new SerializableAttribute();}
				case AttributeEnum.xmlRoot:{return new XmlRootAttribute("App_UpdateQuotaAndFailJobIfExceeds"){Namespace="",IsNullable=false};}
			}
			return null;
		}

	}
}
