/*
 * Holds eight optional scalar values (ids, a string and a status), each paired with a flag that
 * records whether it was ever assigned. It exposes them to a generic serializer through numeric
 * field ids, names, and XML and proto attributes. The typed properties and the id-based methods
 * share the same backing fields, so a value set through setFieldValue reads back through the
 * property and the reverse. Id-based lookups first switch on the id's last decimal digit, then on
 * the exact id, and hand anything unmatched to ProcessingInfoBase. Each id is repeated in
 * ProtoMember, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing one
 * means changing all of them.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace JobManagerMsg {

/*Generated Class*/
[System.Serializable]
[ProtoContract]
[ProtoClass(363932134)]
[System.Xml.Serialization.XmlRoot("JobManager_ForeginJobs", Namespace="", IsNullable=false)]
public class ForeginJobs : ProcessingInfoBase
{
/******************Fields************************************/
 			private int minableAppIdField;

			/// <summary>
			/// The flag starts false and turns true on any assignment through minableAppId,
			/// including an assignment of 0, so an explicit 0 can be told apart from a field that
			/// was never set.
			/// </summary>
			private bool minableAppIdFieldSpecified=false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(6526928)]
		public int minableAppId {
			get {
				return minableAppIdField;
			}
			// Assigning the value is the only way the specified flag becomes true, and nothing in
			// the class clears it again.
			set {
				minableAppIdField = value;
				minableAppIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag reflects only whether minableAppId itself
		/// was assigned.
		/// </summary>
		public bool isminableAppIdSet {
			get {
	   			return minableAppIdFieldSpecified;
			}
			set {}
	   	}
	/// <summary>
	/// The same value-plus-flag pattern repeats for each remaining field, and getFieldValue returns
	/// these flags as its result.
	/// </summary>
	private long preparedJobIdField;

			private bool preparedJobIdFieldSpecified=false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12534651)]
		public long preparedJobId {
			get {
				return preparedJobIdField;
			}
			set {
				preparedJobIdField = value;
				preparedJobIdFieldSpecified = true;
			}
		}
		public bool ispreparedJobIdSet {
			get {
	   			return preparedJobIdFieldSpecified;
			}
			set {}
	   	}
	private int minableCommCellIdField;

			private bool minableCommCellIdFieldSpecified=false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11541525)]
		public int minableCommCellId {
			get {
				return minableCommCellIdField;
			}
			set {
				minableCommCellIdField = value;
				minableCommCellIdFieldSpecified = true;
			}
		}
		public bool isminableCommCellIdSet {
			get {
	   			return minableCommCellIdFieldSpecified;
			}
			set {}
	   	}
	private int preparedCommCellIdField;

			private bool preparedCommCellIdFieldSpecified=false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11791462)]
		public int preparedCommCellId {
			get {
				return preparedCommCellIdField;
			}
			set {
				preparedCommCellIdField = value;
				preparedCommCellIdFieldSpecified = true;
			}
		}
		public bool ispreparedCommCellIdSet {
			get {
	   			return preparedCommCellIdFieldSpecified;
			}
			set {}
	   	}
	/// <summary>
	/// Unlike the numeric fields this is a reference, so assigning null still sets the specified
	/// flag: isforeignJobIdSet becomes true and getFieldValue reports true with a null value.
	/// </summary>
	private string foreignJobIdField;

			private bool foreignJobIdFieldSpecified=false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10394948)]
		public string foreignJobId {
			get {
				return foreignJobIdField;
			}
			set {
				foreignJobIdField = value;
				foreignJobIdFieldSpecified = true;
			}
		}
		public bool isforeignJobIdSet {
			get {
	   			return foreignJobIdFieldSpecified;
			}
			set {}
	   	}
	private int foreigncommCellIdField;

			private bool foreigncommCellIdFieldSpecified=false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11562013)]
		public int foreigncommCellId {
			get {
				return foreigncommCellIdField;
			}
			set {
				foreigncommCellIdField = value;
				foreigncommCellIdFieldSpecified = true;
			}
		}
		public bool isforeigncommCellIdSet {
			get {
	   			return foreigncommCellIdFieldSpecified;
			}
			set {}
	   	}
	private long minableJobIdField;

			private bool minableJobIdFieldSpecified=false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(14795372)]
		public long minableJobId {
			get {
				return minableJobIdField;
			}
			set {
				minableJobIdField = value;
				minableJobIdFieldSpecified = true;
			}
		}
		public bool isminableJobIdSet {
			get {
	   			return minableJobIdFieldSpecified;
			}
			set {}
	   	}
	/// <summary>
	/// status is held as a plain int, and nothing here limits its range or gives its values
	/// meaning.
	/// </summary>
	private int statusField;

			private bool statusFieldSpecified=false;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13488114)]
		public int status {
			get {
				return statusField;
			}
			set {
				statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get {
	   			return statusFieldSpecified;
			}
			set {}
	   	}
/******************End Fields************************************/
		
		public override Cdef getClassDef ()
		{
			// The numeric id matches the ProtoClass attribute on the class and the one returned by
			// getClassAttribute.
			Cdef cdef = new Cdef ("ForeginJobs", "JobManagerMsg", 363932134);
			return cdef;
		}
		
		/********************Field Getters***************************/
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit before the exact match. For example, 12534651 % 10 =
			// 1 reaches preparedJobId, while 6526928 and 10394948 both end in 8 and share a
			// bucket. A negative id gives a negative remainder in C#, so it lands in default and
			// goes to the base class.
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
					case 12534651:
			     		// fieldValue is filled even when the field was never set, so the caller
			     		// gets the default 0 and must check the returned flag.
			     		fieldValue = (long)preparedJobId;
			     		return preparedJobIdFieldSpecified;
			     	default: 
			     		break;
			     	}
				break;
			case 2:
	     		switch(fieldId) {
					case 11791462:
			     		fieldValue = (int)preparedCommCellId;
			     		return preparedCommCellIdFieldSpecified;
					case 14795372:
			     		fieldValue = (long)minableJobId;
			     		return minableJobIdFieldSpecified;
					default:
			     	break;
	     		}
			break;
			case 3:
	     		switch(fieldId) {
					case 11562013:
			     		fieldValue = (int)foreigncommCellId;
			     		return foreigncommCellIdFieldSpecified;
					default:
			     	break;
	     		}
			break;
			case 4:
	     		switch(fieldId) {
					case 13488114:
			     		fieldValue = (int)status;
			     		return statusFieldSpecified;
					default:
			     	break;
	     		}
			break;
			case 5:
				switch(fieldId) {
					case 11541525:
			     		fieldValue = (int)minableCommCellId;
			     		return minableCommCellIdFieldSpecified;
			     	default: 
			     		break;
			     	}
				break;
			// Bucket 8 holds two fields of different types, so the inner switch separates them by
			// exact id before choosing the int or string path.
			case 8:
	     		switch(fieldId) {
					case 6526928:
			     		fieldValue = (int)minableAppId;
			     		return minableAppIdFieldSpecified;
					case 10394948:
						fieldValue = (string)foreignJobId;
						return foreignJobIdFieldSpecified;
					default:
			     	break;
	     		}
			break;
			default:
			break;
			}
			// Ids not declared here go to ProcessingInfoBase, and so do ids whose bucket matched
			// but whose exact value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	/********************Field Setters***************************/	
	public override void setFieldValue (int fieldId, object fieldValue)
	{
		// This uses the same last-digit dispatch as getFieldValue, and assignment goes through the
		// properties so the specified flags are set.
		switch(fieldId % 10) {
			case 1:
				switch (fieldId){
					case 12534651:
			    		// Unboxing needs the exact type: a boxed int passed for this long field
			    		// throws InvalidCastException, as does a boxed long passed for any of the
			    		// int fields.
			    		preparedJobId = (long)fieldValue;
			    		return;
			    default:
			    	break;
				}
				break;
			case 2:
	  			switch(fieldId) {
						case 11791462:
			    			preparedCommCellId = (int)fieldValue;
			    			return;
						case 14795372:
			    			minableJobId = (long)fieldValue;
			    			return;
						default:
						break;
	  			}
			break;
			case 3:
	  			switch(fieldId) {
						case 11562013:
			    			foreigncommCellId = (int)fieldValue;
			    			return;
						default:
						break;
	  			}
			break;
			case 4:
	  			switch(fieldId) {
						case 13488114:
			    			status = (int)fieldValue;
			    			return;
						default:
						break;
	  			}
			break;
			case 5:
				switch (fieldId){
					case 11541525:
			    		minableCommCellId = (int)fieldValue;
			    		return;
			    default:
			    	break;
				}
				break;
			case 8:
	  			switch(fieldId) {
						case 6526928:
			    			minableAppId = (int)fieldValue;
			    			return;
						case 10394948:
							// A null fieldValue casts to a null string and still marks
							// foreignJobId as specified.
							foreignJobId = (string)fieldValue;
							return;
						default:
						break;
	  			}
			break;
			default:
			break;
		}
	    // Unknown ids are forwarded so that inherited fields can be set through the same entry
	    // point.
	    base.setFieldValue(fieldId, fieldValue);
	}

	/********************Map Setters***************************/
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No case does any work, so every entry, whatever its id, is handed to the base class.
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
		// Returns null for every id and never consults the base class; the switch has no effect on
		// the result.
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
		// As in getElementInstance, the result is null for every id.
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
		// Names are matched case-sensitively against the property names, so any other spelling,
		// such as "Status", goes to the base class.
		switch(fieldName) {
			case "minableAppId":
				return 6526928;
			case "preparedJobId":
				return 12534651;
			case "minableCommCellId":
				return 11541525;
			case "preparedCommCellId":
				return 11791462;
			case "foreignJobId":
				return 10394948;
			case "foreigncommCellId":
				return 11562013;
			case "minableJobId":
				return 14795372;
			case "status":
				return 13488114;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/********************Field Defs***************************/
	public override Fdef getFieldDef (int fieldId)
	{
		// Uses the same last-digit dispatch as the getters; a new Fdef is built on every call, and
		// its name, type and id must match the entry in getAllFields.
		switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 12534651:
					Fdef preparedJobIdFdef = new Fdef("preparedJobId", PrimitiveType.UINT64, 12534651);
					return preparedJobIdFdef;
				default:
				break;
			}
				break;
			case 2:
			switch(fieldId) {
				case 11791462:
					Fdef preparedCommCellIdFdef = new Fdef("preparedCommCellId", PrimitiveType.INT32, 11791462);
					return preparedCommCellIdFdef;
				case 14795372:
					Fdef minableJobIdFdef = new Fdef("minableJobId", PrimitiveType.UINT64, 14795372);
					return minableJobIdFdef;
				default:
				break;
			}
				break;
			case 3:
			switch(fieldId) {
				case 11562013:
					Fdef foreigncommCellIdFdef = new Fdef("foreigncommCellId", PrimitiveType.INT32, 11562013);
					return foreigncommCellIdFdef;
				default:
				break;
			}
				break;
			case 4:
			switch(fieldId) {
				case 13488114:
					Fdef statusFdef = new Fdef("status", PrimitiveType.INT32, 13488114);
					return statusFdef;
				default:
				break;
			}
				break;
			case 5:
				switch(fieldId) {
				case 11541525:
					Fdef minableCommCellIdFdef = new Fdef("minableCommCellId", PrimitiveType.INT32, 11541525);
					return minableCommCellIdFdef;
				default:
				break;
			}
				break;
			case 8:
			switch(fieldId) {
				case 6526928:
					Fdef minableAppIdFdef = new Fdef("minableAppId", PrimitiveType.INT32, 6526928);
					return minableAppIdFdef;
				case 10394948:
					Fdef foreignJobIdFdef = new Fdef("foreignJobId", PrimitiveType.UNICODE_STRING, 10394948);
					return foreignJobIdFdef;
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
		// Parent fields come first, followed by this class's eight in property declaration order,
		// each as a newly built Fdef.
		System.Collections.Generic.List<Fdef> flist =  base.getAllFields();
		Fdef ftemp;
		ftemp = new Fdef("minableAppId", PrimitiveType.INT32, 6526928);
		flist.Add(ftemp);
		ftemp = new Fdef("preparedJobId", PrimitiveType.UINT64, 12534651);
		flist.Add(ftemp);
		ftemp = new Fdef("minableCommCellId", PrimitiveType.INT32, 11541525);
		flist.Add(ftemp);
		ftemp = new Fdef("preparedCommCellId", PrimitiveType.INT32, 11791462);
		flist.Add(ftemp);
		ftemp = new Fdef("foreignJobId", PrimitiveType.UNICODE_STRING, 10394948);
		flist.Add(ftemp);
		ftemp = new Fdef("foreigncommCellId", PrimitiveType.INT32, 11562013);
		flist.Add(ftemp);
		ftemp = new Fdef("minableJobId", PrimitiveType.UINT64, 14795372);
		flist.Add(ftemp);
		ftemp = new Fdef("status", PrimitiveType.INT32, 13488114);
		flist.Add(ftemp);
		return flist;
	}
	/********************Field Annotations***************************/
	public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
	{
	// For a matched id, only XmlAttribute and ProtoMember are answered, and any other attribute
	// name returns null without asking the base class. Unmatched ids go to the base class.
	switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
	     		case 12534651:
					switch(attributeName) {
 					/********************Case Attribute start***************************/
						case AttributeEnum.XmlAttribute:
							// Each call builds a new instance, matching the XmlAttribute
							// annotation on the property.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12534651);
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
	     		case 11791462:
					switch(attributeName) {
					/********************Case Attribute start***************************/
	     			case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
	     			case AttributeEnum.ProtoMember:
	     				return new ProtoMember(11791462);
					/********************Case Attribute end***************************/
					default:
						return null;
					}
				case 14795372:
					switch(attributeName) {
					/********************Case Attribute start***************************/
	     			case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
	     			case AttributeEnum.ProtoMember:
	     				return new ProtoMember(14795372);
					/********************Case Attribute end***************************/
					default:
						return null;
					}
				default:
				break;
			}
		break;
		case 3:
	     		switch(fieldId) {
	     		case 11562013:
					switch(attributeName) {
					/********************Case Attribute start***************************/
	     			case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
	     			case AttributeEnum.ProtoMember:
	     				return new ProtoMember(11562013);
					/********************Case Attribute end***************************/
					default:
						return null;
					}
				default:
				break;
			}
		break;
		case 4:
	     		switch(fieldId) {
	     		case 13488114:
					switch(attributeName) {
					/********************Case Attribute start***************************/
	     			case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
	     			case AttributeEnum.ProtoMember:
	     				return new ProtoMember(13488114);
					/********************Case Attribute end***************************/
					default:
						return null;
					}
				default:
				break;
			}
		break;
		case 5:
			switch(fieldId) {
	     		case 11541525:
					switch(attributeName) {
 					/********************Case Attribute start***************************/
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11541525);
					/********************Case Attribute end***************************/
					default:
						return null;
					}
				default:
				break;
			}
		break;
		case 8:
	     		switch(fieldId) {
	     		case 6526928:
					switch(attributeName) {
					/********************Case Attribute start***************************/
	     			case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
	     			case AttributeEnum.ProtoMember:
	     				return new ProtoMember(6526928);
					/********************Case Attribute end***************************/
					default:
						return null;
					}
				case 10394948:
					switch(attributeName) {
					/********************Case Attribute start***************************/
	     			case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
	     			case AttributeEnum.ProtoMember:
						return new ProtoMember(10394948);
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
		// Mirrors the four attributes on the class declaration with new instances. Any other name
		// returns null, and the base class is never consulted.
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(363932134);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Namespace and IsNullable are set to match the XmlRoot annotation on the class.
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_ForeginJobs"){ Namespace = "", IsNullable = false };
		default:
			return null;
		}
	}
}

}
