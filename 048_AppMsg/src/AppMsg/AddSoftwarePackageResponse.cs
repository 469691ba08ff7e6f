/*
 * Holds the reply to an add-software-package request (a job id, a task id, a client list and two
 * generic entity responses) and exposes it both as plain properties and through numeric field ids
 * for generic reading, writing and schema lookup. Each value has a companion flag that only its
 * property setter turns on, and the id-based getter returns that flag so a caller can tell an
 * unset field from one that holds a default. getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue, getFieldAttribute and the ProtoMember attributes all use the same ids, so
 * changing a field's id means changing it in every one of them. Most id-based methods pass ids
 * they do not handle on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace AppMsg
{
	/// <summary>
	/// Response to a App_AddSoftwarePackage
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(519491647)]
	[System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageResponse", Namespace="", IsNullable=false)]
	public class AddSoftwarePackageResponse : AppMsg.ProcessingInfoBase {		
		/// <summary>
		/// Each backing field is paired with a Specified flag; the flag starts false, becomes true
		/// on the first assignment through the property, and nothing in this class sets it back to
		/// false.
		/// </summary>
		private long jobIdField;
		private bool jobIdFieldSpecified;
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
		private bool clientsFieldSpecified;
		private GenericEntityResponse responseField;
		private bool responseFieldSpecified;
		private GenericEntityResponse agentCreationResponseField;
		private bool agentCreationResponseFieldSpecified;
		private long taskIdField;
		private bool taskIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			// Any assignment, even 0, marks the field as set, so isjobIdSet separates an explicit
			// 0 from a value that never arrived.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to isjobIdSet is ignored; only assigning jobId changes
		/// the flag.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("clients", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(4949512)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
			get {
				return this.clientsField;
			}
			// The list reference is stored as given, so later changes to the caller's list show up
			// here; assigning null still sets the flag.
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273)]
		public GenericEntityResponse response {
			get {
				return this.responseField;
			}
			// As with clients, assigning null here still marks the field as set.
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1602917)]
		public GenericEntityResponse agentCreationResponse {
			get {
				return this.agentCreationResponseField;
			}
			set {
				this.agentCreationResponseField = value;
				this.agentCreationResponseFieldSpecified = true;
			}
		}
		public bool isagentCreationResponseSet {
			get {
				return this.agentCreationResponseFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8319360)]
		public long taskId {
			get {
				return this.taskIdField;
			}
			// Same pattern as jobId: an explicit 0 counts as set.
			set {
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}
		public bool istaskIdSet {
			get {
				return this.taskIdFieldSpecified;
			}
			set {
			}
		}



		/// <summary>
		/// The numeric class id here must stay equal to the one in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("AddSoftwarePackageResponse", "AppMsg", 519491647);
			
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so
		/// false means the value is only a default; ids not listed go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId)
			{
				case 8319360:
               	{
               		fieldValue = taskId;
               		return(taskIdFieldSpecified);
               	}
				case 633272:
               	{
               		fieldValue = jobId;
               		return(jobIdFieldSpecified);
               	}
				case 4949512:
               	{
               		// A null list yields a fresh empty list and false, even if the flag is true:
               		// after clients = null, the caller gets an empty list and false, not null.
               		if (clients == null)
               		{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						
						return(false);
					}
					fieldValue = clients;
               		return(clientsFieldSpecified);
               	}
				case 11998273:
               	{
               		// Same null handling as clients: a new empty GenericEntityResponse and false.
               		if (response == null)
               		{
						fieldValue = new GenericEntityResponse();
						
						return(false);
					}
					fieldValue = response;
               		return(responseFieldSpecified);
               	}
				case 1602917:
               	{
               		if (agentCreationResponse == null)
               		{
						fieldValue = new GenericEntityResponse();
						
						return(false);
					}
					fieldValue = agentCreationResponse;
               		return(agentCreationResponseFieldSpecified);
               	}

               	default:
               	{
               		return(base.getFieldValue(fieldId, ref fieldValue));
               	}
            }
		}
		
		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is turned on. The
		/// unboxing casts need the exact type: a boxed int for taskId or jobId throws
		/// InvalidCastException, and null for those two throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId)
			{
				case 8319360:
					{
						taskId = (long)fieldValue;
						break;
					}
				case 633272:
					{
						jobId = (long)fieldValue;
						break;
					}
				case 4949512:
					{
						clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
						break;
					}
				case 11998273:
					{
						response = (GenericEntityResponse)fieldValue;
						break;
					}
				case 1602917:
					{
						agentCreationResponse = (GenericEntityResponse)fieldValue;
						break;
					}

               	default:
               	{
               		base.setFieldValue(fieldId, fieldValue);
               		break;
               	}
            }
		}
		
		/// <summary>
		/// No field of this class is a map, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId)
			{
               	default:
               	{
               		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               		break;
               	}
            }
		}

		/// <summary>
		/// Supplies a blank element for the list field clients and null for any other id; unlike
		/// the methods above, it does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId)
			{
				case 4949512: { return(new CvEntitiesMsg.ClientEntity());}

               	default:
               	{
               		break;
               	}
            }
			return null;
		}
		
		/// <summary>
		/// There are no map fields, so both map key and map value instances are always null here.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId)
			{
               	default:
               	{
               		break;
               	}
            }
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		    switch (fieldId)
			{
               	default:
               	{
               		break;
               	}
            }
			return null;
		}

		/// <summary>
		/// The switch is case-sensitive and matches the property names exactly; any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName)
		    {
				case "jobId": { return 633272; }
				case "clients": { return 4949512; }
				case "response": { return 11998273; }
				case "agentCreationResponse": { return 1602917; }
				case "taskId": { return 8319360; }
            }
            return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Field definitions carry the name, primitive type and id; the first boolean is true only
		/// for the list field clients. These entries must match getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 8319360:
					{
						return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.cvInt, (uint)8319360, false, false);
					}
				case 633272:
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.cvLong, (uint)633272, false, false);
					}
				case 4949512:
					{
						return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.cvClass, (uint)4949512, true, false);
					}
				case 11998273:
					{
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.cvClass, (uint)11998273, false, false);
					}
				case 1602917:
					{
						return new XmlManagedMsg.Fdef("agentCreationResponse", XmlManagedMsg.PrimitiveType.cvClass, (uint)1602917, false, false);
					}

               	default:
				{
					return(base.getFieldDef(fieldId));
               	}
            }
		}

		/// <summary>
		/// Starts from the base class list and appends this class's five fields, so inherited
		/// fields come first; the order does not follow the ids.
		/// </summary>
		public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List <XmlManagedMsg.Fdef> allfields = base.getAllFields();
			
			allfields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.cvLong, (uint)633272, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.cvInt, (uint)8319360, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.cvClass, (uint)4949512, true, false));
			allfields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.cvClass, (uint)11998273, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("agentCreationResponse", XmlManagedMsg.PrimitiveType.cvClass, (uint)1602917, false, false));
			
			return(allfields);
		} 
		
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property. For a known field
		/// whose attribute kind is not declared, the inner switch breaks out and the method returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 8319360:
				{
					switch(attributeName)
					{
						// taskId and jobId are XML attributes, while the other three fields are
						// unqualified XML elements.
						case AttributeEnum.ProtoMemberAttr:
							return(new XmlManagedMsg.ProtoMember(8319360));
						case AttributeEnum.XmlAttributeAttr:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
               		}
               		break;
               	}
				case 633272:
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMemberAttr:
							return(new XmlManagedMsg.ProtoMember(633272));
						case AttributeEnum.XmlAttributeAttr:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
               		}
               		break;
               	}
				case 4949512:
				{
					switch(attributeName)
					{
						case AttributeEnum.ListAttr:
							return(new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"));
						case AttributeEnum.ProtoMemberAttr:
							return(new XmlManagedMsg.ProtoMember(4949512));
						case AttributeEnum.XmlElementAttr:
							return(new System.Xml.Serialization.XmlElementAttribute("clients") { Form=XmlSchemaForm.Unqualified });
               		}
               		break;
               	}
				case 11998273:
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMemberAttr:
							return(new XmlManagedMsg.ProtoMember(11998273));
						case AttributeEnum.XmlElementAttr:
							return(new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified });
               		}
               		break;
               	}
				case 1602917:
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMemberAttr:
							return(new XmlManagedMsg.ProtoMember(1602917));
						case AttributeEnum.XmlElementAttr:
							return(new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified });
               		}
               		break;
               	}

               	default:
               	{
               		return(base.getFieldAttribute(fieldId, attributeName));
               	}
            }
			return null;
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttr:
					{
						return new XmlManagedMsg.ProtoContract();
					}
				case AttributeEnum.ProtoClassAttr:
					{
						return new XmlManagedMsg.ProtoClass(519491647);
					}
				case AttributeEnum.SerializableAttr:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttr:
					{
						return new System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageResponse") { Namespace="", IsNullable=false };
					}

               	default:
               	{
               		break;
               	}
			}
			
			return null;
		}

	}

}
