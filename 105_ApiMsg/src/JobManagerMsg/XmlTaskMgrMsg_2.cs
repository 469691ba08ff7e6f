/*
 * Defines the request and response messages for getting a cycle number: GetCycleNumReq carries
 * commcellId and bkpJobId, and GetCycleNumResp carries fullCycleNum. Each class keeps its values
 * in private fields paired with flags that the property setters raise, so callers can tell an
 * assigned value from a default one. Overrides of the ProcessingInfoBase hooks let generic code
 * read, write, name and describe fields by numeric id, and most of them pass unknown ids to the
 * base class. The class and field ids repeat across the attributes and every hook, so a changed id
 * must be changed everywhere.
 */
namespace JobManagerMsg
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// The id 357397160 here must match the ids given to Cdef in getClassDef and to ProtoClass in
	/// getClassAttribute, and the XmlRoot name must match the one built in getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(357397160)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetCycleNumReq", Namespace="", IsNullable=false)]
	public class GetCycleNumReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing field for commcellId; it reads as 0 until assigned.
		/// </summary>
		private System.UInt32 commcellIdField;
		
		private System.Int64 bkpJobIdField;

		/// <summary>
		/// Raised by the commcellId setter and never lowered by any code here, so once any value is
		/// assigned, even 0, the field counts as set for the life of the object.
		/// </summary>
		private bool commcellIdFieldSpecified = false;

		private bool bkpJobIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11270185)]
		public System.UInt32 commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set
			{
				this.commcellIdField = value;
                // Marking the field set here is what lets getFieldValue report it; assigning the
                // default value still marks it.
                commcellIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only view of the set flag: the setter is empty, so assigning this property changes
        /// nothing, and only the commcellId setter raises the flag.
        /// </summary>
        public bool iscommcellIdSet
        {
            get { return commcellIdFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13856945)]
        public System.Int64 bkpJobId
		{
			get
			{
                return this.bkpJobIdField;
			}
			set
			{
                this.bkpJobIdField = value;
                bkpJobIdFieldSpecified = true;
			}
		}

        public bool isbkpJobIdSet
        {
            get { return bkpJobIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Describes the class by name, namespace and the same id as the ProtoClass attribute;
            // a new Cdef is built on every call.
            Cdef cdef = new Cdef("GetCycleNumReq", "JobManagerMsg", 357397160);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then on the full id. Both ids
            // here end in 5 (11270185 % 10 = 5, 13856945 % 10 = 5), so an id with any other last
            // digit goes straight to the base class.
            int fldMatch = fieldId % 10;
            switch (fldMatch)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = this.commcellId;
                            // The value is written to fieldValue even when the field is unset, so
                            // a false return means fieldValue holds the default 0 rather than
                            // received data.
                            return this.commcellIdFieldSpecified;
                        case 13856945:
                            fieldValue = this.bkpJobId;
                            return this.bkpJobIdFieldSpecified;
                        default :
                        break;
                    }
                break;

            }
            // Ids that match neither field, including other ids ending in 5, are looked up in the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fldMatch = fieldId % 10;
            switch (fldMatch)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            // The cast unboxes, so the boxed value must be exactly a UInt32: a
                            // boxed Int32 throws InvalidCastException and null throws
                            // NullReferenceException. Going through the property also marks the
                            // field set.
                            this.commcellId = (System.UInt32)fieldValue;
                            return;
                        case 13856945:
                            this.bkpJobId = (System.Int64)fieldValue;
                            return;
                        default :
                        break;
                    }
                break;

            }
            // Ids not declared in this class are handed to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the empty switch only forwards every call to the
            // base class.
            switch (fieldId % 10)
            {
                default :
                break;

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No list fields exist here, so null is returned for every id, and unlike most hooks
            // this one does not consult the base class.
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without asking the base class, since this class declares
            // no map keys or values.
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its field id by exact, case-sensitive match; other names go
            // to the base class.
            switch (fieldName)
            {
                        case "commcellId":
                            return 11270185;
                        case "bkpJobId":
                            return 13856945;
                        default:
                            return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef with the same name, type and id values that getAllFields adds,
            // so the two must be edited together.
            int fldMatch = fieldId % 10;
            switch (fldMatch)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new Fdef("commcellId", PrimitiveType.Uint, 11270185, false, false);
                        case 13856945:
                            return new Fdef("bkpJobId", PrimitiveType.Sint64, 13856945, false, false);
                        default :
                        break;
                    }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first in the list, followed by this class's fields in declaration
            // order.
            List<Fdef> fdList =  base.getAllFields();
            fdList.Add(new Fdef("commcellId", PrimitiveType.Uint, 11270185, false, false));
            fdList.Add(new Fdef("bkpJobId", PrimitiveType.Sint64, 13856945, false, false));
            return fdList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            // For either field only the XML attribute and ProtoMember kinds are
                            // answered; any other kind returns null here instead of falling
                            // through to the base class.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11270185);
                                default :
                                    return null;
                            }

                        case 13856945:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13856945);
                                default :
                                    return null;
                            }

                        default :
                        break;
                    }
                break;
            }
            // Ids not declared in this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the class, returning new instances on each call;
            // a kind not listed yields null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(357397160);
                case AttributeEnum.SerializableTag:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootTag:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetCycleNumReq") {
                              Namespace = "", IsNullable = false };
                default:
                return null;
            }
        }
    }
}
namespace JobManagerMsg
{
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Response counterpart with a single signed 32-bit field, using the same set-flag and
	/// id-dispatch scheme as GetCycleNumReq.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(358671110)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetCycleNumResp", Namespace="", IsNullable=false)]
	public class GetCycleNumResp : ProcessingInfoBase
	{
		private System.Int32 fullCycleNumField;
		
		/// <summary>
		/// Stays true once fullCycleNum has been assigned, including an assignment of 0; nothing
		/// here clears it.
		/// </summary>
		private bool fullCycleNumFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16363631)]
		public System.Int32 fullCycleNum
		{
			get
			{
                return this.fullCycleNumField;
			}
			set
			{
				this.fullCycleNumField = value;
                fullCycleNumFieldSpecified = true;
			}
        }

        public bool isfullCycleNumSet
        {
            get { return fullCycleNumFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetCycleNumResp", "JobManagerMsg", 358671110);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16363631 % 10 = 1, so only ids ending in 1 reach the inner switch; every other id,
            // and unknown ids ending in 1, go to the base class.
            int fldMatch = fieldId % 10;
            switch (fldMatch)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16363631:
                            fieldValue = this.fullCycleNum;
                            // Returns the set flag, with fieldValue holding 0 if the field was
                            // never assigned.
                            return this.fullCycleNumFieldSpecified;
                        default :
                        break;
                    }
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fldMatch = fieldId % 10;
            switch (fldMatch)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16363631:
                            // Unboxing needs a boxed Int32 exactly; a boxed Int64 or UInt32 throws
                            // InvalidCastException.
                            this.fullCycleNum = (System.Int32)fieldValue;
                            return;
                        default :
                        break;
                    }
                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default :
                break;

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for any id, since no list or map field exists here.
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                break;

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                        case "fullCycleNum":
                            return 16363631;
                        default:
                            return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int fldMatch = fieldId % 10;
            switch (fldMatch)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16363631:
                            // PrimitiveType.Sint32 here and in getAllFields has to agree with the
                            // Int32 property type.
                            return new Fdef("fullCycleNum", PrimitiveType.Sint32, 16363631, false, false);
                        default :
                        break;
                    }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdList =  base.getAllFields();
            fdList.Add(new Fdef("fullCycleNum", PrimitiveType.Sint32, 16363631, false, false));
            return fdList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16363631:
                            // Only the XML attribute and ProtoMember kinds are known for this
                            // field; other kinds return null.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeTag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16363631);
                                default :
                                    return null;
                            }

                        default :
                        break;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The ProtoClass id 358671110 and the XmlRoot name must match the attributes declared
            // on the class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(358671110);
                case AttributeEnum.SerializableTag:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootTag:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetCycleNumResp") {
                              Namespace = "", IsNullable = false };
                default:
                return null;
            }
        }
    }
}
