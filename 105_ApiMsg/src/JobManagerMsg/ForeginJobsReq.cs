/*
 * Carries three optional scalar values, a long and two ints, each with a flag recording whether it
 * was assigned. It exposes them to a generic serializer by numeric field id, name and attribute.
 * The properties and the id-based methods share the same backing fields. Id lookups switch on the
 * id's last decimal digit and then on the exact id, forwarding anything unmatched to
 * ProcessingInfoBase. Each id is repeated in ProtoMember, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute and must stay identical in all of them.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace JobManagerMsg {

/*Generated Class*/
[System.Serializable]
[ProtoContract]
[ProtoClass(364643544)]
[System.Xml.Serialization.XmlRoot("JobManager_ForeginJobsReq", Namespace="", IsNullable=false)]
public class ForeginJobsReq : ProcessingInfoBase
{
/******************Fields************************************/
 			private long miningJobIdField;

			/// <summary>
			/// The flag stays false until miningJobId is assigned through its setter, so an
			/// explicit 0 can be told apart from an unset value.
			/// </summary>
			private bool miningJobIdFieldSpecified=false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3797832)]
		public long miningJobId {
			get {
				return miningJobIdField;
			}
			set {
				miningJobIdField = value;
				miningJobIdFieldSpecified = true;
			}
		}
		public bool isminingJobIdSet {
			get {
	   			return miningJobIdFieldSpecified;
			}
			// The empty setter ignores assignments, so only the miningJobId setter changes this
			// flag.
			set {}
	   	}
	private int miningCommCellIdField;

			private bool miningCommCellIdFieldSpecified=false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(6296761)]
		public int miningCommCellId {
			get {
				return miningCommCellIdField;
			}
			set {
				miningCommCellIdField = value;
				miningCommCellIdFieldSpecified = true;
			}
		}
		public bool isminingCommCellIdSet {
			get {
	   			return miningCommCellIdFieldSpecified;
			}
			set {}
	   	}
	private int miningSubclientIdField;

			private bool miningSubclientIdFieldSpecified=false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3904022)]
		public int miningSubclientId {
			get {
				return miningSubclientIdField;
			}
			set {
				miningSubclientIdField = value;
				miningSubclientIdFieldSpecified = true;
			}
		}
		public bool isminingSubclientIdSet {
			get {
	   			return miningSubclientIdFieldSpecified;
			}
			set {}
	   	}
/******************End Fields************************************/
		
		public override Cdef getClassDef ()
		{
			Cdef cdef = new Cdef ("ForeginJobsReq", "JobManagerMsg", 364643544);
			return cdef;
		}
		
		/********************Field Getters***************************/
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// 6296761 ends in 1 and is alone in its bucket, while 3797832 and 3904022 both end in
			// 2, so bucket 2 checks both exact ids.
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 6296761:
			     		// The stored value is written even when the field was never set; the
			     		// returned flag says whether it counts.
			     		fieldValue = (int)miningCommCellId;
			     		return miningCommCellIdFieldSpecified;
			     	default: 
			     		break;
			     	}
				break;
			case 2:
	     		switch(fieldId) {
					case 3797832:
			     		fieldValue = (long)miningJobId;
			     		return miningJobIdFieldSpecified;
			     	case 3904022:
			     		fieldValue = (int)miningSubclientId;
			     		return miningSubclientIdFieldSpecified;
					default:
			     	break;
	     		}
			break;
			default:
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	/********************Field Setters***************************/	
	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch(fieldId % 10) {
			case 1:
				switch (fieldId){
					case 6296761:
			    		// The object must box exactly an int: a boxed long here, or a boxed int
			    		// for miningJobId, throws InvalidCastException. Setting through the
			    		// property also marks the field specified.
			    		miningCommCellId = (int)fieldValue;
			    		return;
			    default:
			    	break;
				}
				break;
			case 2:
	  			switch(fieldId) {
						case 3797832:
			    			miningJobId = (long)fieldValue;
			    			return;
						case 3904022:
			    			miningSubclientId = (int)fieldValue;
			    			return;
						default:
						break;
	  			}
			break;
			default:
			break;
		}
	    // Ids not handled above, including those in matched buckets with no exact match, go to the
	    // base class.
	    base.setFieldValue(fieldId, fieldValue);
	}

	/********************Map Setters***************************/
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// Every case is empty, so every entry reaches the base class unchanged.
		switch(fieldId % 10) {
			case 1:
			break;
			case 2:
			break;
			default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
	/********************Element Getters***************************/		
	public override object getElementInstance(int fieldId)
	{
		// Returns null for every id without consulting the base class.
		switch(fieldId % 10) {
			case 1:
			break;
			case 2:
			break;
			default:
			break;
		}
		return null;
	}
	/********************Key Getters***************************/
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10) {
			case 1:
			break;
			case 2:
			break;
			default:
			break;
		}
		return null;
	}
	/********************Value Getters***************************/
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10) {
			case 1:
			break;
			case 2:
			break;
			default:
			break;
		}
		return null;
	}

	/*******************Field Ids ***********************/
	/******************Start Parent ids and self ***********************/
	public override int getNameToFieldId(string fieldName)
	{
		// Matching is case-sensitive on the property names, and other names are resolved by the
		// base class.
		switch(fieldName) {
			case "miningJobId":
				return 3797832;
			case "miningCommCellId":
				return 6296761;
			case "miningSubclientId":
				return 3904022;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/********************Field Defs***************************/
	public override Fdef getFieldDef (int fieldId)
	{
		// Builds a new Fdef per call, and its name, type and id must match the entry in
		// getAllFields.
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 6296761:
					Fdef miningCommCellIdFdef = new Fdef("miningCommCellId", PrimitiveType.INT32, 6296761);
					return miningCommCellIdFdef;
				default:
				break;
			}
				break;
			case 2:
			switch(fieldId) {
				case 3797832:
					Fdef miningJobIdFdef = new Fdef("miningJobId", PrimitiveType.UINT64, 3797832);
					return miningJobIdFdef;
				case 3904022:
					Fdef miningSubclientIdFdef = new Fdef("miningSubclientId", PrimitiveType.INT32, 3904022);
					return miningSubclientIdFdef;
				default:
				break;
			}
			break;
			default:
			break;
		}
	return base.getFieldDef(fieldId);
	}
	/********************All Fields ***************************/
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// Appends the three fields after the parent's, in property declaration order.
		System.Collections.Generic.List<Fdef> flist =  base.getAllFields();
		Fdef ftemp;
		ftemp = new Fdef("miningJobId", PrimitiveType.UINT64, 3797832);
		flist.Add(ftemp);
		ftemp = new Fdef("miningCommCellId", PrimitiveType.INT32, 6296761);
		flist.Add(ftemp);
		ftemp = new Fdef("miningSubclientId", PrimitiveType.INT32, 3904022);
		flist.Add(ftemp);
		return flist;
	}
	/********************Field Annotations***************************/
	public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
	{
	// For matched ids only XmlAttribute and ProtoMember are answered; other attribute names return
	// null rather than going to the base class.
	switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
	     		case 6296761:
					switch(attributeName) {
 					/********************Case Attribute start***************************/
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6296761);
					/********************Case Attribute end***************************/
					default:
						return null;
					}
				default:
				break;
			}
		break;
		case 2:
	     		switch(fieldId) {
	     		case 3797832:
					switch(attributeName) {
					/********************Case Attribute start***************************/
	     			case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
	     			case AttributeEnum.ProtoMember:
	     				return new ProtoMember(3797832);
					/********************Case Attribute end***************************/
					default:
						return null;
					}
				case 3904022:
					switch(attributeName) {
					/********************Case Attribute start***************************/
	     			case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
	     			case AttributeEnum.ProtoMember:
	     				return new ProtoMember(3904022);
					/********************Case Attribute end***************************/
					default:
						return null;
					}
				default:
				break;
			}
		break;
		default:
		break;
	}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/*******************Class Attributes***************************/
	public override System.Attribute getClassAttribute (AttributeEnum attributeName)
	{
		// Returns new instances that mirror the class-level attributes, and any name not listed
		// returns null.
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(364643544);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobsReq"){ Namespace = "", IsNullable = false };
		default:
			return null;
		}
	}
}

}
