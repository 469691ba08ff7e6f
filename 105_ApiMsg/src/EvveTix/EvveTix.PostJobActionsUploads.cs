/*
 * Defines four message classes that carry scalar fields and describe themselves through numeric
 * field ids, so that generic code does not need reflection. Each field has a value and a
 * "specified" flag, and the property setter is the only thing that updates them both. A caller
 * usually turns a name into an id with getNameToFieldId, then reads or writes the field with
 * getFieldValue or setFieldValue. Those methods switch on the id's last decimal digit, compare the
 * exact id, and hand every id they don't know to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return metadata objects that repeat the declared
 * attributes and ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	/// <summary>
	/// The number in ProtoClass also appears in getClassDef and getClassAttribute, so all three
	/// must change together.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(205061071)]
	[XmlRoot("TMMsg_DoPostJobCompletionActions", Namespace="", IsNullable=false)]
	public class DoPostJobCompletionActions : ProcessingInfoBase
	{
		/// <summary>
		/// These flags start false and only the matching property setter sets them to true. Nothing
		/// in this class clears them, so once a field is assigned it stays reported as present.
		/// </summary>
		private bool jobIDFieldSpecified = false;
		
		private bool jobStatusFieldSpecified = false;
		
		private bool xmlRequestFieldSpecified = false;
		
		public DoPostJobCompletionActions()
		{
		}
		

		/// <summary>
		/// Until assigned, these backing fields hold their defaults (0 or null), and the getters
		/// return those defaults whether or not the field was set.
		/// </summary>
		private int jobIDField;
		
		private int jobStatusField;
		
		private string xmlRequestField;
		
		/// <summary>
		/// The ProtoMember number is the field id used by every id-based method below. It appears
		/// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute, and all of them must agree.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(633240)]
		public int jobID
		{
		    get
		    {
		        return jobIDField;
		    }
		    set
		    {
		        jobIDField = value;
		        // Any assignment marks the field present, even assigning 0, so presence cannot be
		        // read from the value alone.
		        jobIDFieldSpecified = true;
		    }
		}
		
		// test if scalar exists
		public bool isjobIDSet
		{
		    get
		    {
		        return jobIDFieldSpecified;
		    }
		    // This setter is empty, so assigning false or true has no effect. Only assigning jobID
		    // changes the flag.
		    set
		    {
		    }
		}
		
		[XmlAttribute()]
		[ProtoMember(5101071)]
		public int jobStatus
		{
		    get
		    {
		        return jobStatusField;
		    }
		    set
		    {
		        jobStatusField = value;
		        jobStatusFieldSpecified = true;
		    }
		}
		
		// test if scalar exists
		public bool isjobStatusSet
		{
		    get
		    {
		        return jobStatusFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		[XmlAttribute()]
		[ProtoMember(1491576)]
		public string xmlRequest
		{
		    get
		    {
		        return xmlRequestField;
		    }
		    set
		    {
		        xmlRequestField = value;
		        xmlRequestFieldSpecified = true;
		    }
		}
		
		// test if scalar exists
		public bool isxmlRequestSet
		{
		    get
		    {
		        return xmlRequestFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		/// <summary>
		/// Builds a new Cdef on each call. Its id equals the ProtoClass number.
		/// </summary>
		public override Cdef getClassDef()
		{
		    return new Cdef ("DoPostJobCompletionActions", "EvveTix", 205061071);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's specified
		/// flag, not whether the id was found. For example, on a new instance, id 633240 sets
		/// fieldValue to 0 and returns false. Ids that match no case fall through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The last digit narrows the search before the exact comparison: 633240 % 10 = 0,
		    // 5101071 % 10 = 1, 1491576 % 10 = 6. A new field whose id ends in a digit already
		    // used must go inside the existing case, because a second case label with the same
		    // value does not compile.
		    switch (fieldId % 10) 
		    {
		        case 0:
		            if (fieldId == 633240)
		            {
		                fieldValue = jobID;
		                return jobIDFieldSpecified;
		            }
		            // An id that shares the digit but not the value, such as 633230, leaves the
		            // switch here and goes to the base class.
		            break;
		        case 1:
		            if (fieldId == 5101071)
		            {
		                fieldValue = jobStatus;
		                return jobStatusFieldSpecified;
		            }
		            break;
		        case 6:
		            if (fieldId == 1491576)
		            {
		                fieldValue = xmlRequest;
		                return xmlRequestFieldSpecified;
		            }
		            break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so the specified flag is set as well. Unboxing a null
		/// into an int field throws NullReferenceException, and a boxed long throws
		/// InvalidCastException. The string cast accepts null, stores it, and still marks
		/// xmlRequest as present.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10) 
		    {
		        case 0:
		            if (fieldId == 633240)
		            {
		                jobID = (int)fieldValue;
		                return;
		            }
		            break;
		        case 1:
		            if (fieldId == 5101071)
		            {
		                jobStatus = (int)fieldValue;
		                return;
		            }
		            break;
		        case 6:
		            if (fieldId == 1491576)
		            {
		                xmlRequest = (string)fieldValue;
		                return;
		            }
		            break;
		    }
		       // Ids this class does not declare are passed to the base class, which may own them.
		       base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the ids here has a case, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		   	switch (fieldId % 10) 
		    {
		       default:
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		            break;
		    }
		}
		
		/// <summary>
		/// Returns null for every id, including ids the base class defines, and never calls the
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) 
		    {
		        default:
		            return null;
		    }
		}
		
		/// <summary>
		/// Returns null for every id in the same way, without calling the base.
		/// </summary>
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
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "JobID" is sent to the base class. A null name
		/// also reaches the default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "jobID":
		            return 633240;
		        case "jobStatus":
		            return 5101071;
		        case "xmlRequest":
		            return 1491576;
		        default:
		            return base.getNameToFieldId(fieldName);
		    }
		}
		
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue and builds a new Fdef on each
		/// call. The type code AINT32 or ASTRING must match the C# type that setFieldValue casts
		/// to.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) 
		    {
		        case 0:
		            if (fieldId == 633240)
		            {
		                return new Fdef ("jobID", PrimitiveType.AINT32, 633240, false, false);
		            }
		            break;
		        case 1:
		            if (fieldId == 5101071)
		            {
		                return new Fdef ("jobStatus", PrimitiveType.AINT32, 5101071, false, false);
		            }
		            break;
		        case 6:
		            if (fieldId == 1491576)
		            {
		                return new Fdef ("xmlRequest", PrimitiveType.ASTRING, 1491576, false, false);
		            }
		            break;
		    }
		    return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base class's list and appends this class's fields in declaration order. The
		/// arguments of each Fdef must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List <Fdef> retVal = base.getAllFields();
		    retVal.Add (new Fdef ("jobID", PrimitiveType.AINT32, 633240, false, false));
		    retVal.Add (new Fdef ("jobStatus", PrimitiveType.AINT32, 5101071, false, false));
		    retVal.Add (new Fdef ("xmlRequest", PrimitiveType.ASTRING, 1491576, false, false));
		    return retVal;
		}
		
		/// <summary>
		/// Returns new attribute objects that mirror the property declarations. For a known id, an
		/// attribute kind the property doesn't carry, such as LocaleMsgAttribute here, returns null
		/// and does not go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10) 
		    {
		        case 0:
		            if (fieldId == 633240)
		            {
		                switch (attributeName) 
		                {
		            	        case AttributeEnum.ProtoMember:
		                    		return new ProtoMember(633240);
		                    	case AttributeEnum.XmlAttribute:
		                        	return new System.Xml.Serialization.XmlAttributeAttribute();
		            	        default:
		            	            return null;
		            	    }
		            	    break;
		            }
		            break;
		        case 1:
		            if (fieldId == 5101071)
		            {
		                switch (attributeName) 
		                {
		            	        case AttributeEnum.ProtoMember:
		                    		return new ProtoMember(5101071);
		                    	case AttributeEnum.XmlAttribute:
		                        	return new System.Xml.Serialization.XmlAttributeAttribute();
		            	        default:
		            	            return null;
		            	    }
		            	    break;
		            }
		            break;
		        case 6:
		            if (fieldId == 1491576)
		            {
		                switch (attributeName) 
		                {
		            	        case AttributeEnum.ProtoMember:
		                    		return new ProtoMember(1491576);
		                    	case AttributeEnum.XmlAttribute:
		                        	return new System.Xml.Serialization.XmlAttributeAttribute();
		            	        default:
		            	            return null;
		            	    }
		            	    break;
		            }
		            break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, with XmlRoot set to an empty namespace and
		/// IsNullable false. Any other attribute kind returns null and is not passed to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		    	case AttributeEnum.ProtoContract:
		    		return new ProtoContract();
		    	case AttributeEnum.ProtoClass:
		    		return new ProtoClass(205061071);
		    	case AttributeEnum.XmlRoot:
		        	return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DoPostJobCompletionActions") {
		        	    Namespace=""
		        	    , IsNullable=false
		        	};
		    	case AttributeEnum.Serializable:
		    		return new System.SerializableAttribute();
		    	default:
		    		return null;
		    }
		}
	}
	
	/// <summary>
	/// Same pattern, except that each property also carries a LocaleMsgAttribute whose messageId
	/// getFieldAttribute repeats.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(208788532)]
	[XmlRoot("TMMsg_MonitoringPolicyChangeReq", Namespace="", IsNullable=false)]
	public class MonitoringPolicyChangeReq : ProcessingInfoBase
	{
		private bool clientIdFieldSpecified = false;
		
		private bool monitoringPolicyIdFieldSpecified = false;
		
		private bool operationTypeFieldSpecified = false;
		
		public MonitoringPolicyChangeReq()
		{
		}
		

		/// <summary>
		/// clientId is a ulong, so setFieldValue needs a boxed ulong for this field.
		/// </summary>
		private ulong clientIdField;
		
		private int monitoringPolicyIdField;
		
		private MonitoringPolicyOperationType operationTypeField;
		
		/// <summary>
		/// The messageId here must match the one returned in getFieldAttribute for id 2438726.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2438726)]
		[LocaleMsgAttribute(messageId=1744834114)]
		public ulong clientId
		{
		    get
		    {
		        return clientIdField;
		    }
		    set
		    {
		        clientIdField = value;
		        clientIdFieldSpecified = true;
		    }
		}
		
		// test if scalar exists
		public bool isclientIdSet
		{
		    get
		    {
		        return clientIdFieldSpecified;
		    }
		    // This setter is empty, so only assigning clientId sets the flag.
		    set
		    {
		    }
		}
		
		[XmlAttribute()]
		[ProtoMember(3369557)]
		[LocaleMsgAttribute(messageId=1744833927)]
		public int monitoringPolicyId
		{
		    get
		    {
		        return monitoringPolicyIdField;
		    }
		    set
		    {
		        monitoringPolicyIdField = value;
		        monitoringPolicyIdFieldSpecified = true;
		    }
		}
		
		// test if scalar exists
		public bool ismonitoringPolicyIdSet
		{
		    get
		    {
		        return monitoringPolicyIdFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		[XmlAttribute()]
		[ProtoMember(8113473)]
		[LocaleMsgAttribute(messageId=1744833928)]
		public MonitoringPolicyOperationType operationType
		{
		    get
		    {
		        return operationTypeField;
		    }
		    set
		    {
		        operationTypeField = value;
		        operationTypeFieldSpecified = true;
		    }
		}
		
		// test if scalar exists
		public bool isoperationTypeSet
		{
		    get
		    {
		        return operationTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}
		
		public override Cdef getClassDef()
		{
		    return new Cdef ("MonitoringPolicyChangeReq", "EvveTix", 208788532);
		}
		
		/// <summary>
		/// The cases are ordered by last digit, not by declaration order: 8113473 goes to case 3,
		/// 2438726 to case 6, 3369557 to case 7. An unassigned operationType gives its default enum
		/// value and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10) 
		    {
		        case 3:
		            if (fieldId == 8113473)
		            {
		                fieldValue = operationType;
		                return operationTypeFieldSpecified;
		            }
		            break;
		        case 6:
		            if (fieldId == 2438726)
		            {
		                fieldValue = clientId;
		                return clientIdFieldSpecified;
		            }
		            break;
		        case 7:
		            if (fieldId == 3369557)
		            {
		                fieldValue = monitoringPolicyId;
		                return monitoringPolicyIdFieldSpecified;
		            }
		            break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10) 
		    {
		        case 3:
		            if (fieldId == 8113473)
		            {
		                // fieldValue must box a MonitoringPolicyOperationType value, and a null
		                // throws NullReferenceException.
		                operationType = (MonitoringPolicyOperationType)fieldValue;
		                return;
		            }
		            break;
		        case 6:
		            if (fieldId == 2438726)
		            {
		                // A boxed int, even a small one such as 5, fails to unbox as ulong and
		                // throws InvalidCastException.
		                clientId = (ulong)fieldValue;
		                return;
		            }
		            break;
		        case 7:
		            if (fieldId == 3369557)
		            {
		                // Any int is accepted, including negatives, and no range is checked.
		                monitoringPolicyId = (int)fieldValue;
		                return;
		            }
		            break;
		    }
		       // Unmatched ids are delegated, just as in getFieldValue.
		       base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Every id is forwarded to the base class, because no case exists here.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		   	switch (fieldId % 10) 
		    {
		       default:
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		            break;
		    }
		}
		
		/// <summary>
		/// Returns null for every id and does not consult the base.
		/// </summary>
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
		
		/// <summary>
		/// The returned ids must stay equal to the ProtoMember numbers on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "clientId":
		            return 2438726;
		        case "monitoringPolicyId":
		            return 3369557;
		        case "operationType":
		            return 8113473;
		        default:
		            return base.getNameToFieldId(fieldName);
		    }
		}
		
		/// <summary>
		/// The operationType entry differs from the others in type code AENUM and in its last
		/// argument, true. getAllFields repeats both.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) 
		    {
		        case 3:
		            if (fieldId == 8113473)
		            {
		                return new Fdef ("operationType", PrimitiveType.AENUM, 8113473, false, true);
		            }
		            break;
		        case 6:
		            if (fieldId == 2438726)
		            {
		                return new Fdef ("clientId", PrimitiveType.AUINT64, 2438726, false, false);
		            }
		            break;
		        case 7:
		            if (fieldId == 3369557)
		            {
		                return new Fdef ("monitoringPolicyId", PrimitiveType.AINT32, 3369557, false, false);
		            }
		            break;
		    }
		    return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The entries are appended after the base class's fields, in declaration order. That
		/// differs from the digit order used by the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List <Fdef> retVal = base.getAllFields();
		    retVal.Add (new Fdef ("clientId", PrimitiveType.AUINT64, 2438726, false, false));
		    retVal.Add (new Fdef ("monitoringPolicyId", PrimitiveType.AINT32, 3369557, false, false));
		    retVal.Add (new Fdef ("operationType", PrimitiveType.AENUM, 8113473, false, true));
		    return retVal;
		}
		
		/// <summary>
		/// Each known id can also return its LocaleMsgAttribute, built with the same messageId as
		/// the declaration. Other attribute kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10) 
		    {
		        case 3:
		            if (fieldId == 8113473)
		            {
		                switch (attributeName) 
		                {
		            	        case AttributeEnum.ProtoMember:
		                    		return new ProtoMember(8113473);
		                    	case AttributeEnum.LocaleMsgAttribute:
		                    		return new LocaleMsgAttribute () {messageId=1744833928};
		                    	case AttributeEnum.XmlAttribute:
		                        	return new System.Xml.Serialization.XmlAttributeAttribute();
		            	        default:
		            	            return null;
		            	    }
		            	    break;
		            }
		            break;
		        case 6:
		            if (fieldId == 2438726)
		            {
		                switch (attributeName) 
		                {
		            	        case AttributeEnum.ProtoMember:
		                    		return new ProtoMember(2438726);
		                    	case AttributeEnum.LocaleMsgAttribute:
		                    		return new LocaleMsgAttribute () {messageId=1744834114};
		                    	case AttributeEnum.XmlAttribute:
		                        	return new System.Xml.Serialization.XmlAttributeAttribute();
		            	        default:
		            	            return null;
		            	    }
		            	    break;
		            }
		            break;
		        case 7:
		            if (fieldId == 3369557)
		            {
		                switch (attributeName) 
		                {
		            	        case AttributeEnum.ProtoMember:
		                    		return new ProtoMember(3369557);
		                    	case AttributeEnum.LocaleMsgAttribute:
		                    		return new LocaleMsgAttribute () {messageId=1744833927};
		                    	case AttributeEnum.XmlAttribute:
		                        	return new System.Xml.Serialization.XmlAttributeAttribute();
		            	        default:
		            	            return null;
		            	    }
		            	    break;
		            }
		            break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Other attribute kinds return null, without going to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		    	case AttributeEnum.ProtoContract:
		    		return new ProtoContract();
		    	case AttributeEnum.ProtoClass:
		    		return new ProtoClass(208788532);
		    	case AttributeEnum.XmlRoot:
		        	return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyChangeReq") {
		        	    Namespace=""
		        	    , IsNullable=false
		        	};
		    	case AttributeEnum.Serializable:
		    		return new System.SerializableAttribute();
		    	default:
		    		return null;
		    }
		}
	}
	
	/// <summary>
	/// Holds a single int field, destClientId, with the same presence and id machinery.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(217517047)]
	[XmlRoot("TMMsg_ProcessUploadFilesReq", Namespace="", IsNullable=false)]
	public class ProcessUploadFilesReq : ProcessingInfoBase
	{
		private bool destClientIdFieldSpecified = false;
		
		public ProcessUploadFilesReq()
		{
		}
		

		/// <summary>
		/// The field stays 0 until assigned, and isdestClientIdSet tells an explicit 0 apart from
		/// an unset one.
		/// </summary>
		private int destClientIdField;
		
		[XmlAttribute()]
		[ProtoMember(10409736)]
		[LocaleMsgAttribute(messageId=1744833982)]
		public int destClientId
		{
		    get
		    {
		        return destClientIdField;
		    }
		    set
		    {
		        destClientIdField = value;
		        // The flag is set together with the value, and nothing resets it.
		        destClientIdFieldSpecified = true;
		    }
		}
		
		// test if scalar exists
		public bool isdestClientIdSet
		{
		    get
		    {
		        return destClientIdFieldSpecified;
		    }
		    // Empty setter: writing isdestClientIdSet does nothing.
		    set
		    {
		    }
		}
		
		public override Cdef getClassDef()
		{
		    return new Cdef ("ProcessUploadFilesReq", "EvveTix", 217517047);
		}
		
		/// <summary>
		/// 10409736 % 10 = 6, so only case 6 can match. Every other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10) 
		    {
		        case 6:
		            if (fieldId == 10409736)
		            {
		                fieldValue = destClientId;
		                return destClientIdFieldSpecified;
		            }
		            break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10) 
		    {
		        case 6:
		            if (fieldId == 10409736)
		            {
		                // Needs a boxed int. A null or any other boxed type throws.
		                destClientId = (int)fieldValue;
		                return;
		            }
		            break;
		    }
		       base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Has no cases, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		   	switch (fieldId % 10) 
		    {
		       default:
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		            break;
		    }
		}
		
		/// <summary>
		/// Returns null for every id without calling the base.
		/// </summary>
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
		
		/// <summary>
		/// Only "destClientId" is resolved here, and every other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "destClientId":
		            return 10409736;
		        default:
		            return base.getNameToFieldId(fieldName);
		    }
		}
		
		/// <summary>
		/// Builds a new Fdef with type code AINT32, matching the int cast in setFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) 
		    {
		        case 6:
		            if (fieldId == 10409736)
		            {
		                return new Fdef ("destClientId", PrimitiveType.AINT32, 10409736, false, false);
		            }
		            break;
		    }
		    return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the single field after the base class's list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List <Fdef> retVal = base.getAllFields();
		    retVal.Add (new Fdef ("destClientId", PrimitiveType.AINT32, 10409736, false, false));
		    return retVal;
		}
		
		/// <summary>
		/// For id 10409736, the ProtoMember, LocaleMsgAttribute and XmlAttribute kinds return
		/// objects, and any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10) 
		    {
		        case 6:
		            if (fieldId == 10409736)
		            {
		                switch (attributeName) 
		                {
		            	        case AttributeEnum.ProtoMember:
		                    		return new ProtoMember(10409736);
		                    	case AttributeEnum.LocaleMsgAttribute:
		                    		return new LocaleMsgAttribute () {messageId=1744833982};
		                    	case AttributeEnum.XmlAttribute:
		                        	return new System.Xml.Serialization.XmlAttributeAttribute();
		            	        default:
		            	            return null;
		            	    }
		            	    break;
		            }
		            break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes, and the ProtoClass number matches getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		    	case AttributeEnum.ProtoContract:
		    		return new ProtoContract();
		    	case AttributeEnum.ProtoClass:
		    		return new ProtoClass(217517047);
		    	case AttributeEnum.XmlRoot:
		        	return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessUploadFilesReq") {
		        	    Namespace=""
		        	    , IsNullable=false
		        	};
		    	case AttributeEnum.Serializable:
		    		return new System.SerializableAttribute();
		    	default:
		    		return null;
		    }
		}
	}
	
	/// <summary>
	/// Holds a path string and a bool flag, with the same presence tracking and id dispatch.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(216297709)]
	[XmlRoot("TMMsg_DownloadPath", Namespace="", IsNullable=false)]
	public class DownloadPath : ProcessingInfoBase
	{
		private bool localPathFieldSpecified = false;
		
		/// <summary>
		/// Tracks whether isDir was assigned, which is separate from its value.
		/// </summary>
		private bool isDirFieldSpecified = false;
		
		public DownloadPath()
		{
		}
		

		private string localPathField;
		
		/// <summary>
		/// isDir defaults to false, and isisDirSet is what tells an explicit false apart from an
		/// unset one.
		/// </summary>
		private bool isDirField;
		
		[XmlAttribute()]
		[ProtoMember(2624048)]
		[LocaleMsgAttribute(messageId=1744834000)]
		public string localPath
		{
		    get
		    {
		        return localPathField;
		    }
		    set
		    {
		        localPathField = value;
		        // Assigning null still marks localPath as present.
		        localPathFieldSpecified = true;
		    }
		}
		
		// test if scalar exists
		public bool islocalPathSet
		{
		    get
		    {
		        return localPathFieldSpecified;
		    }
		    // Empty setter: only assigning localPath changes the flag.
		    set
		    {
		    }
		}
		
		[XmlAttribute()]
		[ProtoMember(16578307)]
		[LocaleMsgAttribute(messageId=1744834001)]
		public bool isDir
		{
		    get
		    {
		        return isDirField;
		    }
		    // For example, assigning false leaves the value false but sets isisDirSet to true.
		    set
		    {
		        isDirField = value;
		        isDirFieldSpecified = true;
		    }
		}
		
		// test if scalar exists
		public bool isisDirSet
		{
		    get
		    {
		        return isDirFieldSpecified;
		    }
		    // Empty setter, so this property reports presence and cannot change it.
		    set
		    {
		    }
		}
		
		public override Cdef getClassDef()
		{
		    return new Cdef ("DownloadPath", "EvveTix", 216297709);
		}
		
		/// <summary>
		/// 16578307 % 10 = 7 routes to isDir, and 2624048 % 10 = 8 routes to localPath. Other ids
		/// go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10) 
		    {
		        case 7:
		            if (fieldId == 16578307)
		            {
		                fieldValue = isDir;
		                return isDirFieldSpecified;
		            }
		            break;
		        case 8:
		            if (fieldId == 2624048)
		            {
		                fieldValue = localPath;
		                return localPathFieldSpecified;
		            }
		            break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10) 
		    {
		        case 7:
		            if (fieldId == 16578307)
		            {
		                // Needs a boxed bool, and a null throws NullReferenceException.
		                isDir = (bool)fieldValue;
		                return;
		            }
		            break;
		        case 8:
		            if (fieldId == 2624048)
		            {
		                // The string cast accepts null and marks localPath as present.
		                localPath = (string)fieldValue;
		                return;
		            }
		            break;
		    }
		       base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		   	switch (fieldId % 10) 
		    {
		       default:
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		            break;
		    }
		}
		
		/// <summary>
		/// Returns null for every id without calling the base.
		/// </summary>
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
		
		/// <summary>
		/// Case-sensitive exact match. Unknown names, and null, are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "localPath":
		            return 2624048;
		        case "isDir":
		            return 16578307;
		        default:
		            return base.getNameToFieldId(fieldName);
		    }
		}
		
		/// <summary>
		/// isDir uses type code AXBOOL and localPath uses ASTRING. These must stay consistent with
		/// the casts in setFieldValue and with getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10) 
		    {
		        case 7:
		            if (fieldId == 16578307)
		            {
		                return new Fdef ("isDir", PrimitiveType.AXBOOL, 16578307, false, false);
		            }
		            break;
		        case 8:
		            if (fieldId == 2624048)
		            {
		                return new Fdef ("localPath", PrimitiveType.ASTRING, 2624048, false, false);
		            }
		            break;
		    }
		    return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends localPath and then isDir after the base class's fields, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List <Fdef> retVal = base.getAllFields();
		    retVal.Add (new Fdef ("localPath", PrimitiveType.ASTRING, 2624048, false, false));
		    retVal.Add (new Fdef ("isDir", PrimitiveType.AXBOOL, 16578307, false, false));
		    return retVal;
		}
		
		/// <summary>
		/// Each known id returns a new ProtoMember, LocaleMsgAttribute or XmlAttribute with the
		/// numbers from its declaration. Other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10) 
		    {
		        case 7:
		            if (fieldId == 16578307)
		            {
		                switch (attributeName) 
		                {
		            	        case AttributeEnum.ProtoMember:
		                    		return new ProtoMember(16578307);
		                    	case AttributeEnum.LocaleMsgAttribute:
		                    		return new LocaleMsgAttribute () {messageId=1744834001};
		                    	case AttributeEnum.XmlAttribute:
		                        	return new System.Xml.Serialization.XmlAttributeAttribute();
		            	        default:
		            	            return null;
		            	    }
		            	    break;
		            }
		            break;
		        case 8:
		            if (fieldId == 2624048)
		            {
		                switch (attributeName) 
		                {
		            	        case AttributeEnum.ProtoMember:
		                    		return new ProtoMember(2624048);
		                    	case AttributeEnum.LocaleMsgAttribute:
		                    		return new LocaleMsgAttribute () {messageId=1744834000};
		                    	case AttributeEnum.XmlAttribute:
		                        	return new System.Xml.Serialization.XmlAttributeAttribute();
		            	        default:
		            	            return null;
		            	    }
		            	    break;
		            }
		            break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Other attribute kinds return null, and the ProtoClass id here must match getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		    	case AttributeEnum.ProtoContract:
		    		return new ProtoContract();
		    	case AttributeEnum.ProtoClass:
		    		return new ProtoClass(216297709);
		    	case AttributeEnum.XmlRoot:
		        	return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DownloadPath") {
		        	    Namespace=""
		        	    , IsNullable=false
		        	};
		    	case AttributeEnum.Serializable:
		    		return new System.SerializableAttribute();
		    	default:
		    		return null;
		    }
		}
	}
}
