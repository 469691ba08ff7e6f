using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
// ====================================================================================================================== 
// Class WorkloadItem :  workload id and usage type to update
// ====================================================================================================================== 
[Serializable()]
[ProtoContract]
[ProtoClass(2027178826L)]
[System.Xml.Serialization.XmlRoot("TorlaTia_WorkloadItem", Namespace = "", IsNullable = false)]
public class WorkloadItem: ProcessingInfoBase
    {
        
        bool workloadIdFieldSpecified = false;
        

        bool usageTypeFieldSpecified = false;
        
        // --- FIELD: workloadId
        private int workloadIdField;
        /// <summary>
        /// workload id
        /// </summary>
		[Text(text="workloadId to update")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983952L)]  

        [ProtoMember(15049458L)]
        public  int workloadId
        {
        get
        {
        return this.workloadIdField;
        }
        set
        {
        this.workloadIdField = value;
        // Any assignment marks the field as set, including assigning 0. Only a fresh instance
        // reports workloadId as unset.
        this.workloadIdFieldSpecified = true;
        }
        }

        /// <summary>
        /// Specifies whether the workloadId property is set and should be serialized.
        /// </summary>
        public bool isworkloadIdSet {
            get
            {
                return this.workloadIdFieldSpecified;
            }
            // The setter ignores its value. The flag can only be raised by assigning the property,
            // and nothing here ever clears it.
            set{}
        }

        // --- FIELD: usageType
        private string usageTypeField;
        /// <summary>
        /// usage type to update
        /// </summary>
        [XmlAttribute()]

        [ProtoMember(2410619L)]
        public  string usageType
        {
        get
        {
        return this.usageTypeField;
        }
        set
        {
        this.usageTypeField = value;
        // Assigning null still marks usageType as set, so isusageTypeSet can be true while the
        // value is null.
        this.usageTypeFieldSpecified = true;
        }
        }

        /// <summary>
        /// Specifies whether the usageType property is set and should be serialized.
        /// </summary>
        public bool isusageTypeSet {
            get
            {
                return this.usageTypeFieldSpecified;
            }
            set{}
        }

		public override Cdef getClassDef()
		{
			// The number must match the ProtoClass value on the class.
			return new Cdef("WorkloadItem", "DraveMex", 2027178826);
		}


		/// <summary>
        /// if set, it returns the value of fieldId. otherwise, return false
        /// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{

            // Dispatch on the last decimal digit of the field id first, then confirm the full id.
            // For example, 15049458 % 10 = 8 and 2410619 % 10 = 9. An id that shares the digit but
            // not the full value falls through to the base class.
            switch(fieldId %10)
			{

			case 8: //workloadId

			if(fieldId == 15049458)
			{
			// int
			fieldValue = this.workloadId;
			// The return value reports whether the field was ever assigned, not whether it holds a
			// non-default value. An unset workloadId still writes 0 into fieldValue and returns
			// false.
			return this.workloadIdFieldSpecified;
			}
			break;

			case 9: //usageType

			if(fieldId == 2410619)
			{
			// string
			fieldValue = this.usageType;
			return this.usageTypeFieldSpecified;
			}
			break;

			}

			// not found locally
			return base.getFieldValue(fieldId, ref fieldValue);
		}


       /// <summary>
       /// sets field identified by fieldId. 
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
            switch(fieldId %10)
			{

			case 8: //workloadId

			if(fieldId == 15049458) {
			// int
			this.workloadId = (int) fieldValue;
			return;
			}
			break;

			case 9: //usageType

			if(fieldId == 2410619) {
			// string
			this.usageType = (string) fieldValue;
			return;
			}
			break;

		    }

		// not found locally
		base.setFieldValue(fieldId, fieldValue);
             return ;
        }


        /// <summary>
        ///  Add Map Entry fieldId
        /// </summary>
        /// 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId %10)
          {

			case 8: //workloadId
			    break;


			case 9: //usageType
			    break;


            }
            // Neither field is a map, so every map entry, including one for these ids, is handed
            // to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

         /// <summary>
         /// Return the repeated fieldId new Element. To be use privately in serialization / deserialization only
         /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId %10)
         {

		case 8: //workloadId
		break;

		case 9: //usageType
		break;

         }

            // Neither field is a repeated field or a map, so there is no element instance to
            // create. This class returns null without consulting the base class.
            return null;
		}


        /// <summary>
        ///  Return the Key  fieldId. To be use privately in serialization / deserialization only
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch(fieldId %10)
          {

		case 8: //workloadId
		break;

		case 9: //usageType
		break;

        }
        return null;
		}


        public override object getMapValueInstance(int fieldId)
        {
          switch(fieldId %10)
         {

		case 8: //workloadId
		break;

		case 9: //usageType
		break;

         }
        return null;
		}

         /// <summary>
		 /// returns fieldId of a given fieldName
        /// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    // Names are matched exactly and case-sensitively, and must match the property names.
		    // Any other name is resolved by the base class.
		    switch (fieldName) {

			case "workloadId":
			return 15049458;

			case "usageType":
			return 2410619;
			}

			// not found locally
			return base.getNameToFieldId(fieldName);
		}


		public override Fdef getFieldDef(int fieldId)
		{

            switch(fieldId %10)
			{

			case 8: //workloadId

			if(fieldId == 15049458)
			{
			// The id passed to Fdef must stay equal to the ProtoMember value and to the ids in the
			// other lookups. Otherwise name, definition and value lookups disagree.
			return(new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false));
			}
			break;

			case 9: //usageType

			if(fieldId == 2410619)
			{
			return(new Fdef("usageType", PrimitiveType.string_, 2410619, false, false));
			}
			break;

			}

			// not found locally
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Base fields come first in the list, then this class's fields in declaration order.
			List<Fdef> l = base.getAllFields();

			// int
			l.Add(new Fdef("workloadId", PrimitiveType.int_, 15049458, false, false));

			// string
			l.Add(new Fdef("usageType", PrimitiveType.string_, 2410619, false, false));

			return l;
		}

	    /// <summary>
		/// if set, return the attribute of field fieldId for a given attribute name
        /// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{


            switch(fieldId %10)
			{

			case 8: //workloadId

			if(fieldId == 15049458)
			{
		        // The cases here must mirror the attributes declared on the workloadId property.
		        // Any attribute not listed returns null and is not looked up in the base class.
		        switch(attributeName)
		        {

		            case AttributeEnum.TextAttribute:
			        return new TextAttribute{text = "workloadId to update"};

		            case AttributeEnum.XmlAttributeAttribute:
			        return new XmlAttributeAttribute();

		            case AttributeEnum.LocaleMsgAttribute:
			        return new LocaleMsgAttribute{messageId = 39983952};

				    case AttributeEnum.ProtoMember:
			        return new ProtoMember(15049458L);

				    default:
			        return null;
			    }
			}
			break;

			case 9: //usageType

			if(fieldId == 2410619)
			{
		        // usageType declares no Text or LocaleMsg attribute, so those requests return
		        // null.
		        switch(attributeName)
		        {

		            case AttributeEnum.XmlAttributeAttribute:
			        return new XmlAttributeAttribute();

				    case AttributeEnum.ProtoMember:
			        return new ProtoMember(2410619L);

				    default:
			        return null;
			    }
			}
			break;

			}

			// not found locally
			return base.getFieldAttribute(fieldId, attributeName);
		}


	    /// <summary>
        /// Returns the value of attribute attributeName for a given class
	    /// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch(attributeName)
			{

		        case AttributeEnum.ProtoContract:
			    return new ProtoContract();

		        case AttributeEnum.ProtoClass:
			    return new ProtoClass(2027178826L);

		        case AttributeEnum.SerializableAttribute:
			    return new SerializableAttribute();

		        case AttributeEnum.XmlRootAttribute:
			    // The values here mirror the XmlRoot attribute declared on the class. Change both
			    // together.
			    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadItem"){Namespace =  "", IsNullable =  false};

			    default:
			    break;
			}
			return null;
		}


          public WorkloadItem() 
          
          {
            }

    }

// ====================================================================================================================== 
// Class DeleteTenantWorkloadReq :  Remove tenant workloadId(s) from database
//   
//	parameters :
//		workloads : list of workload id and type to update
// ====================================================================================================================== 
[Serializable()]
[ProtoContract]
[ProtoClass(2024909842L)]
[System.Xml.Serialization.XmlRoot("TorlaTia_DeleteTenantWorkloadReq", Namespace = "", IsNullable = false)]
public class DeleteTenantWorkloadReq: ProcessingInfoBase
    {
        
        /// <summary>
        /// The flag stays false until the workloads property is assigned. An empty list that was
        /// assigned counts as set.
        /// </summary>
        bool workloadsFieldSpecified = false;
        
        // --- FIELD: workloads
        private List<WorkloadItem > workloadsField;
        /// <summary>
        /// List of workload id and type to update
        /// </summary>
		[Text(text="List of workload id and type to update")]
        [XmlElement("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.WorkloadItem")]
        [LocaleMsg(messageId = 39983953L)]  

        [ProtoMember(11850716L)]
        public  List<WorkloadItem > workloads
        {
        get
        {
        return this.workloadsField;
        }
        set
        {
        this.workloadsField = value;
        this.workloadsFieldSpecified = true;
        }
        }

        /// <summary>
        /// Specifies whether the workloads property is set and should be serialized.
        /// </summary>
        public bool isworkloadsSet {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set{}
        }

		public override Cdef getClassDef()
		{
			return new Cdef("DeleteTenantWorkloadReq", "DraveMex", 2024909842);
		}


		/// <summary>
        /// if set, it returns the value of fieldId. otherwise, return false
        /// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{

            // 11850716 % 10 = 6, so only ids ending in 6 are checked against this field.
            switch(fieldId %10)
			{

			case 6: //workloads

			if(fieldId == 11850716)
			{
			// message List of DraveMex.WorkloadItem
		        if(this.workloads == null)
		        {
				// A null list is reported as an empty list together with false, so callers never
				// receive null for this field. The new list is not stored back, so adding to it
				// has no effect on the message.
				fieldValue = new List<WorkloadItem >(); 
		        return false;
    		    }

			fieldValue = this.workloads;
			// A list that is not null can only come from the setter, so the flag is true here in
			// practice.
			return this.workloadsFieldSpecified;
			}
			break;

			}

			// not found locally
			return base.getFieldValue(fieldId, ref fieldValue);
		}


       /// <summary>
       /// sets field identified by fieldId. 
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
            switch(fieldId %10)
			{

			case 6: //workloads

			if(fieldId == 11850716) {
			// message DraveMex.WorkloadItem
			this.workloads = (List<WorkloadItem> ) fieldValue;
			return;
			}
			break;

		    }

		// not found locally
		base.setFieldValue(fieldId, fieldValue);
             return ;
        }


        /// <summary>
        ///  Add Map Entry fieldId
        /// </summary>
        /// 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch(fieldId %10)
          {

			case 6: //workloads
			    break;

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

         /// <summary>
         /// Return the repeated fieldId new Element. To be use privately in serialization / deserialization only
         /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch(fieldId %10)
         {

        case 6: //workloads

		if(fieldId == 11850716)
		{
            // Deserialization asks for a fresh element for each entry in the repeated field. Each
            // entry becomes a new WorkloadItem.
            return new WorkloadItem();
		}
        break;

         }

            return null;
		}


        /// <summary>
        ///  Return the Key  fieldId. To be use privately in serialization / deserialization only
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch(fieldId %10)
          {

		case 6: //workloads
		break;

        }
        return null;
		}


        public override object getMapValueInstance(int fieldId)
        {
          switch(fieldId %10)
         {

		case 6: //workloads
		break;

         }
        return null;
		}

         /// <summary>
		 /// returns fieldId of a given fieldName
        /// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName) {

			case "workloads":
			return 11850716;
			}

			// not found locally
			return base.getNameToFieldId(fieldName);
		}


		public override Fdef getFieldDef(int fieldId)
		{

            switch(fieldId %10)
			{

			case 6: //workloads

			if(fieldId == 11850716)
			{
			// The first flag is true because workloads is a repeated field. It must stay
			// consistent with the List attribute and with getElementInstance.
			return(new Fdef("workloads", PrimitiveType.class_, 11850716, true, false));
			}
			break;

			}

			// not found locally
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();

			// message List of DraveMex.WorkloadItem
			l.Add(new Fdef("workloads", PrimitiveType.class_, 11850716, true, false));

			return l;
		}

	    /// <summary>
		/// if set, return the attribute of field fieldId for a given attribute name
        /// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{


            switch(fieldId %10)
			{

			case 6: //workloads

			if(fieldId == 11850716)
			{
		        // These cases must mirror the attributes declared on the workloads property. An
		        // unlisted attribute returns null without falling back to the base class.
		        switch(attributeName)
		        {

		            case AttributeEnum.TextAttribute:
			        return new TextAttribute{text = "List of workload id and type to update"};

		            case AttributeEnum.XmlElementAttribute:
			        return new XmlElementAttribute("workloads"){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};

		            case AttributeEnum.ListAttribute:
			        return new ListAttribute("DraveMex.WorkloadItem");

		            case AttributeEnum.LocaleMsgAttribute:
			        return new LocaleMsgAttribute{messageId = 39983953};

				    case AttributeEnum.ProtoMember:
			        return new ProtoMember(11850716L);

				    default:
			        return null;
			    }
			}
			break;

			}

			// not found locally
			return base.getFieldAttribute(fieldId, attributeName);
		}


	    /// <summary>
        /// Returns the value of attribute attributeName for a given class
	    /// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch(attributeName)
			{

		        case AttributeEnum.ProtoContract:
			    return new ProtoContract();

		        case AttributeEnum.ProtoClass:
			    return new ProtoClass(2024909842L);

		        case AttributeEnum.SerializableAttribute:
			    return new SerializableAttribute();

		        case AttributeEnum.XmlRootAttribute:
			    // The element name must match the XmlRoot attribute declared on the class.
			    // Otherwise reflective lookups and XmlSerializer disagree on the root name.
			    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteTenantWorkloadReq"){Namespace =  "", IsNullable =  false};

			    default:
			    break;
			}
			return null;
		}


          public DeleteTenantWorkloadReq() 
          
          {
            }

    }
}
