/*
 * Carries three identifiers, a catalog job ID, a CommCell ID and a VM backup job ID, as a message
 * whose fields can be read and written either through typed properties or generically by numeric
 * field ID. Each property pairs a backing value with a flag that its setter raises, so callers can
 * tell an explicitly assigned value from an untouched one. The override methods form a lookup
 * table keyed by those IDs: getNameToFieldId turns a name into an ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on it. Any ID they do not
 * recognize is handed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg
{
    [Serializable]
    [XmlRoot("JobManager_AddVsaCatalogJobIdForBackupJobReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(356258122)]
    public class AddVsaCatalogJobIdForBackupJobReq : ProcessingInfoBase
    {
        #region Field Definitions
    
		/// <summary>
		/// Starts false and is raised only by the catalogJobId setter. Nothing here lowers it
		/// again, so assigning 0 still counts as set, and once set it stays set for the life of the
		/// instance.
		/// </summary>
		private bool catalogJobIdFieldSpecified=false;
		private long catalogJobIdField;
		
		[XmlAttribute]
		[ProtoMember(7110943)]
        public long catalogJobId 
		{ 
			get
			{
				return this.catalogJobIdField;
			}
			set
			{
				this.catalogJobIdField = value;
				this.catalogJobIdFieldSpecified=true;
            }
		}
		    
		/// <summary>
		/// Reports whether catalogJobId has been assigned. Its setter discards the value, so this
		/// flag can only change by assigning catalogJobId itself; the two other is...Set properties
		/// below behave the same way.
		/// </summary>
		public bool iscatalogJobIdSet 
		{ 
			get
			{
				return this.catalogJobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		private bool commCellIdFieldSpecified=false;
		private ulong commCellIdField;
		
		[XmlAttribute]
		[ProtoMember(1107017)]
        public ulong commCellId 
		{ 
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified=true;
            }
		}
		    
		public bool iscommCellIdSet 
		{ 
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		
		private bool vmBackupJobIdFieldSpecified=false;
		private long vmBackupJobIdField;
		
		[XmlAttribute]
		[ProtoMember(368095)]
        public long vmBackupJobId 
		{ 
			get
			{
				return this.vmBackupJobIdField;
			}
			set
			{
				this.vmBackupJobIdField = value;
				this.vmBackupJobIdFieldSpecified=true;
            }
		}
		    
		public bool isvmBackupJobIdSet 
		{ 
			get
			{
				return this.vmBackupJobIdFieldSpecified;
			}
			set
			{
			}
		}
				
        #endregion
    

		#region XmlManagedMessage overhead support

        public override Cdef getClassDef()
        {
            return new Cdef("AddVsaCatalogJobIdForBackupJobReq", "JobManagerMsg", 356258122);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue even when it was never assigned, and returns
        /// the set flag. A false result with fieldValue 0 therefore means untouched rather than a
        /// real zero. The switch first narrows by the last decimal digit of the ID and then
        /// compares the full ID; for example, 7110943 % 10 is 3, so it lands in case 3 and matches
        /// catalogJobId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 7110943)
                {
                    fieldValue = this.catalogJobId;
                    return this.catalogJobIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 368095)
                {
                    fieldValue = this.vmBackupJobId;
                    return this.vmBackupJobIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1107017)
                {
                    fieldValue = this.commCellId;
                    return this.commCellIdFieldSpecified;
                }
                break;
            }

            // IDs outside this class's three fall through to the base class. This includes IDs
            // whose last digit matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so a value written here also raises the matching
        /// set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 7110943)
                {
                    this.catalogJobId = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 368095)
                {
                    this.vmBackupJobId = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 1107017)
                {
                    // The unboxing cast needs a boxed ulong exactly. A boxed long or int throws
                    // InvalidCastException rather than converting, and so does a null for any of
                    // the three fields.
                    this.commCellId = (ulong)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch does nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a collection, so this and the two map-instance lookups below
        /// return null for every ID, without consulting the base class.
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
        /// Name matching is exact and case-sensitive. The returned IDs are the same numbers used in
        /// the ProtoMember attributes and in every dispatch switch, so a change to one must be made
        /// in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "catalogJobId":
                return 7110943;
            case "commCellId":
                return 1107017;
            case "vmBackupJobId":
                return 368095;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and ID. The two
        /// trailing false arguments are the same for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 7110943)
                {
                    return new Fdef("catalogJobId", PrimitiveType.LONG, 7110943, false, false);
                }
                break;
            case 5:
                if (fieldId == 368095)
                {
                    return new Fdef("vmBackupJobId", PrimitiveType.LONG, 368095, false, false);
                }
                break;
            case 7:
                if (fieldId == 1107017)
                {
                    return new Fdef("commCellId", PrimitiveType.ULONG, 1107017, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("catalogJobId", PrimitiveType.LONG, 7110943, false, false));
            fieldDefs.Add(new Fdef("commCellId", PrimitiveType.ULONG, 1107017, false, false));
            fieldDefs.Add(new Fdef("vmBackupJobId", PrimitiveType.LONG, 368095, false, false));

            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on the matching property: the XML
        /// attribute marker and its ProtoMember ID. Any other attribute kind asked of a known field
        /// yields null instead of falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 7110943)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:  return new ProtoMember(7110943);
                    default:  return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 368095)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:  return new ProtoMember(368095);
                    default:  return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1107017)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlField:  return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:  return new ProtoMember(1107017);
                    default:  return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. An attribute kind not listed returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.protoContract:  return new ProtoContract();
            case AttributeEnum.protoClass:  return new ProtoClass(356258122);
            case AttributeEnum.serializable:  return new SerializableAttribute();
            case AttributeEnum.xmlRoot:  return new XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobReq"){Namespace="", IsNullable=false};

            }
            return null;
        }
		#endregion
    }
}
