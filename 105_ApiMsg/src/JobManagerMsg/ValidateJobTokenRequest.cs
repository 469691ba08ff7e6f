/*
 * Describes a request message that carries a job id and a job token, each with its own set flag
 * and each exposed through numeric-id accessors for the message layer. The token property carries
 * SensitiveAttribute, which getFieldAttribute also reports, so code working by reflection and code
 * working through the id-based accessors both see the same marking. The message has no list or map
 * fields; ids it does not know go to ProcessingInfoBase, and the element and map lookups give
 * null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable CS0169
#pragma warning disable CS0183
#pragma warning disable CS0414
#pragma warning disable CS0108

namespace JobManagerMsg
{
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(365296285L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenRequest", Namespace="", IsNullable=false)]
	public class ValidateJobTokenRequest : ProcessingInfoBase
	{

		/// <summary>
		/// jobIDField starts at 0 and jobTokenField starts at null. The two FieldSpecified flags
		/// are what separate these defaults from values a caller assigned.
		/// </summary>
		private long jobIDField;
	
		private string jobTokenField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633240L)]
		public long jobID {
		get {
			return this.jobIDField;
		}
		set {
			this.jobIDField = value;
			this.jobIDFieldSpecified = true;
		}
	}
		public bool isjobIDSet { get { return this.jobIDFieldSpecified; } set { } }
		private bool jobIDFieldSpecified = false;

		/// <summary>
		/// getFieldAttribute reports this marker for jobToken as well, under enum value 45, so the
		/// attribute and that case must be kept together.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2030652L)]
		public string jobToken {
		get {
			return this.jobTokenField;
		}
		set {
			this.jobTokenField = value;
			// Assigning null still marks the token as set, so getFieldValue can then return true
			// with a null value.
			this.jobTokenFieldSpecified = true;
		}
	}
		public bool isjobTokenSet { get { return this.jobTokenFieldSpecified; } set { } }
		private bool jobTokenFieldSpecified = false;

		public ValidateJobTokenRequest()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ValidateJobTokenRequest", "JobManagerMsg", 365296285); }

		/// <summary>
		/// 633240 % 10 is 0 and 2030652 % 10 is 2, so each field is found in its own group. As in
		/// the other messages, fieldValue is written even when the returned flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					  switch (fieldId) 
					  {
						case 633240:
							fieldValue = this.jobID;
							return this.jobIDFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue) ;
					  }
				case 2:
					  switch (fieldId) 
					  {
						case 2030652:
							fieldValue = this.jobToken;
							return this.jobTokenFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue) ;
					  }
				default:
					  return base.getFieldValue(fieldId, ref fieldValue) ;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 0:
					  switch (fieldId) 
					  {
						case 633240:
							// Unboxing needs a boxed long. An int boxed for jobID throws
							// InvalidCastException.
							this.jobID = (System.Int64)fieldValue;
							return;
						default:
							base.setFieldValue(fieldId, fieldValue);
							return;
					  }
				case 2:
					  switch (fieldId) 
					  {
						case 2030652:
							// A null fieldValue passes this cast and marks the token as set. Any
							// object that is not a string throws InvalidCastException.
							this.jobToken = (System.String)fieldValue;
							return;
						default:
							base.setFieldValue(fieldId, fieldValue);
							return;
					  }
				default:
					  base.setFieldValue(fieldId, fieldValue);
					  return;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobID":
					return 633240;
				case "jobToken":
					return 2030652;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					  switch (fieldId) 
					  {
						case 633240:
							return (new XmlManagedMsg.Fdef("jobID", (XmlManagedMsg.PrimitiveType)5, 633240, false, false));
						default:
							return base.getFieldDef(fieldId);
					  }
				case 2:
					  switch (fieldId) 
					  {
						case 2030652:
							// The string token has type code 8, and jobID uses 5, the same code as
							// the long ids in the other request.
							return (new XmlManagedMsg.Fdef("jobToken", (XmlManagedMsg.PrimitiveType)8, 2030652, false, false));
						default:
							return base.getFieldDef(fieldId);
					  }
				default:
					  return base.getFieldDef(fieldId);
			}
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = (System.Collections.Generic.List<Fdef>) base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("jobID", (XmlManagedMsg.PrimitiveType)5, 633240, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobToken", (XmlManagedMsg.PrimitiveType)8, 2030652, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					  switch (fieldId) 
					  {
						case 633240:
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(633240L);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName) ;
					  }
				case 2:
					  switch (fieldId) 
					  {
						case 2030652:
							// The token carries one more attribute kind than jobID: enum value 45
							// returns SensitiveAttribute, 36 and 13 give the same pair that every
							// scalar field has, and any other value gives null.
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)45: return new XmlManagedMsg.SensitiveAttribute();
								case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(2030652L);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName) ;
					  }
				default:
					  return base.getFieldAttribute(fieldId, attributeName) ;
			}
		}

		/// <summary>
		/// Returns new copies of the class attributes declared above, using the same id 365296285
		/// that getClassDef reports. Any other enum value gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)15: return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum)14: return new XmlManagedMsg.ProtoClass(365296285L);
				case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenRequest"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
