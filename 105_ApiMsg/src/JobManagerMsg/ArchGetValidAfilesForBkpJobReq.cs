/*
 * Holds a job ID plus a CommCell ID, an operation type and two flags for snap backup and backup
 * copy. Its fields can be read and written through typed properties or generically by numeric
 * field ID. Four of the five fields start with an initial value that matches their DefaultValue
 * attribute, but each still has a separate flag that only its property setter raises, so a default
 * value and an explicitly assigned one can be told apart. getNameToFieldId maps names to IDs, and
 * the other overrides dispatch on those IDs, passing anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg
{
    [Serializable]
    [XmlRoot("JobManager_ArchGetValidAfilesForBkpJobReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(368915665)]
    public class ArchGetValidAfilesForBkpJobReq : ProcessingInfoBase
    {
        #region Field Definitions
    
		/// <summary>
		/// jobId has no declared default. Until it is assigned, it reads 0 and reports not set.
		/// </summary>
		private bool jobIdFieldSpecified=false;
		private int jobIdField;
		
		[XmlAttribute]
		[ProtoMember(633272)]
        public int jobId 
		{ 
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified=true;
            }
		}
		    
		/// <summary>
		/// The setter ignores its value, so only assigning jobId changes this flag. Every is...Set
		/// property in this class follows the same rule.
		/// </summary>
		public bool isjobIdSet 
		{ 
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Unset, commcellId reads 2, not 0. Writing 2 explicitly raises the flag even though the
		/// value does not change.
		/// </summary>
		private bool commcellIdFieldSpecified=false;
		private int commcellIdField = 2;
		
		[XmlAttribute]
		[DefaultValue(defaultValue=2)]
		[ProtoMember(11270185)]
        public int commcellId 
		{ 
			get
			{
				return this.commcellIdField;
			}
			set
			{
				this.commcellIdField = value;
				this.commcellIdFieldSpecified=true;
            }
		}
		    
		public bool iscommcellIdSet 
		{ 
			get
			{
				return this.commcellIdFieldSpecified;
			}
			set
			{
			}
		}
		
		private bool opTypeFieldSpecified=false;
		/// <summary>
		/// opType starts at 0 and reports not set until assigned, even if the assignment is 0.
		/// </summary>
		private int opTypeField = 0;
		
		[XmlAttribute]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(12335291)]
        public int opType 
		{ 
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified=true;
            }
		}
		    
		public bool isopTypeSet 
		{ 
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		private bool snapBackupFieldSpecified=false;
		/// <summary>
		/// snapBackup and backupCopy both start false. Assigning false still marks them set, so
		/// readers that need to know whether the sender chose a value should check the flag rather
		/// than the bool.
		/// </summary>
		private bool snapBackupField = false;
		
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(9884204)]
        public bool snapBackup 
		{ 
			get
			{
				return this.snapBackupField;
			}
			set
			{
				this.snapBackupField = value;
				this.snapBackupFieldSpecified=true;
            }
		}
		    
		public bool issnapBackupSet 
		{ 
			get
			{
				return this.snapBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		private bool backupCopyFieldSpecified=false;
		private bool backupCopyField = false;
		
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(4974679)]
        public bool backupCopy 
		{ 
			get
			{
				return this.backupCopyField;
			}
			set
			{
				this.backupCopyField = value;
				this.backupCopyFieldSpecified=true;
            }
		}
		    
		public bool isbackupCopySet 
		{ 
			get
			{
				return this.backupCopyFieldSpecified;
			}
			set
			{
			}
		}
				
        #endregion
    

		#region XmlManagedMessage overhead support

        public override Cdef getClassDef()
        {
            return new Cdef("ArchGetValidAfilesForBkpJobReq", "JobManagerMsg", 368915665);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the ID and then checks the full ID. For example,
        /// 11270185 % 10 is 5, giving case 5, which matches commcellId; on a fresh instance
        /// fieldValue becomes 2 and the method returns false because the flag is still unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9884204)
                {
                    fieldValue = this.snapBackup;
                    return this.snapBackupFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4974679)
                {
                    fieldValue = this.backupCopy;
                    return this.backupCopyFieldSpecified;
                }
                break;
            }

            // Unknown IDs fall through to the base class. This includes IDs whose last digit
            // matches a case but whose full ID differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every branch assigns through the property, so a generic write raises the set flag just
        /// as a direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    // The unboxing casts require exact boxed types: int for opType, jobId and
                    // commcellId, and bool for snapBackup and backupCopy. Any other boxed type, or
                    // null, throws instead of converting.
                    this.opType = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    this.jobId = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 9884204)
                {
                    this.snapBackup = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    this.commcellId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 4974679)
                {
                    this.backupCopy = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the empty switch does nothing and the call always goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no collection fields, so this and the two map-instance lookups below return
        /// null for every ID and never reach the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Each returned ID must stay in step with
        /// the ProtoMember attribute on the property and with every dispatch switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "jobId":
                return 633272;
            case "commcellId":
                return 11270185;
            case "opType":
                return 12335291;
            case "snapBackup":
                return 9884204;
            case "backupCopy":
                return 4974679;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// jobId, commcellId and opType are described as INT and the two flags as BOOLEAN. Each
        /// call builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    return new Fdef("opType", PrimitiveType.INT, 12335291, false, false);
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
                }
                break;
            case 4:
                if (fieldId == 9884204)
                {
                    return new Fdef("snapBackup", PrimitiveType.BOOLEAN, 9884204, false, false);
                }
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    return new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false);
                }
                break;
            case 9:
                if (fieldId == 4974679)
                {
                    return new Fdef("backupCopy", PrimitiveType.BOOLEAN, 4974679, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends the five fields in declaration order, which
        /// differs from the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
            fieldDefs.Add(new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false));
            fieldDefs.Add(new Fdef("opType", PrimitiveType.INT, 12335291, false, false));
            fieldDefs.Add(new Fdef("snapBackup", PrimitiveType.BOOLEAN, 9884204, false, false));
            fieldDefs.Add(new Fdef("backupCopy", PrimitiveType.BOOLEAN, 4974679, false, false));

            return fieldDefs;
        }
        
        /// <summary>
        /// For the four fields with a DefaultValue attribute, the defaultValue kind returns a new
        /// attribute holding the same value as the backing field's initializer. jobId has none, so
        /// asking it for defaultValue reaches its default branch and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 12335291)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.defaultValue:  return new DefaultValueAttribute(){defaultValue=0};
                    case AttributeEnum.protoMember:  return new ProtoMember(12335291);
                    default:  return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:  return new ProtoMember(633272);
                    default:  return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9884204)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.defaultValue:  return new DefaultValueAttribute(){defaultValue=false};
                    case AttributeEnum.protoMember:  return new ProtoMember(9884204);
                    default:  return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    // The 2 here must agree with the initializer of commcellIdField and with the
                    // DefaultValue attribute on commcellId. Changing only one of the three lets
                    // the reported default and the real unset value disagree.
                    case AttributeEnum.defaultValue:  return new DefaultValueAttribute(){defaultValue=2};
                    case AttributeEnum.protoMember:  return new ProtoMember(11270185);
                    default:  return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 4974679)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.defaultValue:  return new DefaultValueAttribute(){defaultValue=false};
                    case AttributeEnum.protoMember:  return new ProtoMember(4974679);
                    default:  return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any attribute kind not listed returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.protoContract:  return new ProtoContract();
            case AttributeEnum.protoClass:  return new ProtoClass(368915665);
            case AttributeEnum.serializable:  return new SerializableAttribute();
            case AttributeEnum.xmlRoot:  return new XmlRootAttribute("JobManager_ArchGetValidAfilesForBkpJobReq"){Namespace="", IsNullable=false};

            }
            return null;
        }
		#endregion
    }
}
