/*
 * Holds the reply data for a reservation-details request as eleven optional attributes, and
 * exposes them by numeric field id as well as through typed properties. Each property setter
 * stores the value and raises a matching "specified" flag, and the is…Set properties only report
 * that flag. The generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * first bucket a field id by its last decimal digit and then compare the exact id, handing any id
 * they do not recognise to the base class. getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute repeat the same names, ids and attributes that the declarations carry, so
 * every id has to agree across all of them.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace JobManagerMsg
{
	// JobManager_GetReservationDetailsResp

	
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(367654044)]
	[global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetReservationDetailsResp", Namespace="", IsNullable=false)]
	public class GetReservationDetailsResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each backing field below is paired with a bool flag declared after the constructor; the
		/// property setter writes both, so the field's own default (0 or null) is never read as a
		/// real value unless the flag is true.
		/// </summary>
		private int copyIdField;
		
		private long jobIdField;
		
		private int mediaGroupIdField;
		
		private int reservationIdField;
		
		private int primaryRcIdField;
		
		private int destMediaGroupIdField;
		
		private string srcClientNameField;
		
		private int typeField;
		
		private int maIDField;
		
		private string driveOrMountPathNameField;
		
		private string barCodeField;
		

		/// <summary>
		/// The ProtoMember number on each property is the same integer used as the field id in
		/// every switch of the manual region, in getNameToFieldId and in getAllFields; changing one
		/// number means changing every site, or id-based access will miss the field.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4239216)]
		public int copyId 
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				// Any assignment raises the flag, including 0, so a sender that sets copyId = 0 is
				// reported as having set it; nothing in this class lowers the flag again.
				this.copyIdFieldSpecified = true;
			}
		}
		public bool iscopyIdSet
		{
			get { return this.copyIdFieldSpecified; }
			// Assignments to the is…Set properties are ignored, so the flag can only be raised
			// through the value property or setFieldValue.
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(633272)]
		public long jobId 
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// jobId is the only 64-bit numeric field; its flag follows the same rule as the
				// others.
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10984310)]
		public int mediaGroupId 
		{
			get
			{
				return this.mediaGroupIdField;
			}
			set
			{
				this.mediaGroupIdField = value;
				this.mediaGroupIdFieldSpecified = true;
			}
		}
		public bool ismediaGroupIdSet
		{
			get { return this.mediaGroupIdFieldSpecified; }
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9669127)]
		public int reservationId 
		{
			get
			{
				return this.reservationIdField;
			}
			set
			{
				this.reservationIdField = value;
				this.reservationIdFieldSpecified = true;
			}
		}
		public bool isreservationIdSet
		{
			get { return this.reservationIdFieldSpecified; }
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4784206)]
		public int primaryRcId 
		{
			get
			{
				return this.primaryRcIdField;
			}
			set
			{
				this.primaryRcIdField = value;
				this.primaryRcIdFieldSpecified = true;
			}
		}
		public bool isprimaryRcIdSet
		{
			get { return this.primaryRcIdFieldSpecified; }
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16714552)]
		public int destMediaGroupId 
		{
			get
			{
				return this.destMediaGroupIdField;
			}
			set
			{
				this.destMediaGroupIdField = value;
				this.destMediaGroupIdFieldSpecified = true;
			}
		}
		public bool isdestMediaGroupIdSet
		{
			get { return this.destMediaGroupIdFieldSpecified; }
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(15569402)]
		public string srcClientName 
		{
			get
			{
				return this.srcClientNameField;
			}
			set
			{
				this.srcClientNameField = value;
				// Assigning null still raises the flag, so issrcClientNameSet can be true while
				// srcClientName is null; the same holds for driveOrMountPathName and barCode.
				this.srcClientNameFieldSpecified = true;
			}
		}
		public bool issrcClientNameSet
		{
			get { return this.srcClientNameFieldSpecified; }
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3575610)]
		public int type 
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3342767)]
		public int maID 
		{
			get
			{
				return this.maIDField;
			}
			set
			{
				this.maIDField = value;
				this.maIDFieldSpecified = true;
			}
		}
		public bool ismaIDSet
		{
			get { return this.maIDFieldSpecified; }
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3199868)]
		public string driveOrMountPathName 
		{
			get
			{
				return this.driveOrMountPathNameField;
			}
			set
			{
				this.driveOrMountPathNameField = value;
				this.driveOrMountPathNameFieldSpecified = true;
			}
		}
		public bool isdriveOrMountPathNameSet
		{
			get { return this.driveOrMountPathNameFieldSpecified; }
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1006752)]
		public string barCode 
		{
			get
			{
				return this.barCodeField;
			}
			set
			{
				this.barCodeField = value;
				this.barCodeFieldSpecified = true;
			}
		}
		public bool isbarCodeSet
		{
			get { return this.barCodeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The constructor does nothing; the field initializers below run before it, so a new
		/// instance starts with every flag false.
		/// </summary>
		public GetReservationDetailsResp()
		{
		}

		/// <summary>
		/// All eleven flags start false, so getFieldValue on a fresh message returns false for
		/// every field here while still writing the default value into its ref argument.
		/// </summary>
		private bool copyIdFieldSpecified = false;

		private bool jobIdFieldSpecified = false;

		private bool mediaGroupIdFieldSpecified = false;

		private bool reservationIdFieldSpecified = false;

		private bool primaryRcIdFieldSpecified = false;

		private bool destMediaGroupIdFieldSpecified = false;

		private bool srcClientNameFieldSpecified = false;

		private bool typeFieldSpecified = false;

		private bool maIDFieldSpecified = false;

		private bool driveOrMountPathNameFieldSpecified = false;

		private bool barCodeFieldSpecified = false;

		#region Manual Code
	
		/// <summary>
		/// The class id 367654044 matches the ProtoClass attribute on the class and the one
		/// returned by getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetReservationDetailsResp", "JobManagerMsg", 367654044);
		}
	
		/// <summary>
		/// Writes the boxed field value into fieldValue and returns the field's specified flag, so
		/// callers must check the return value to tell an unset field from one holding the default
		/// value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // The switch buckets by the last decimal digit, e.g. 633272 % 10 = 2 goes to case 2,
		    // where the first test matches jobId; ids ending in 1, 3, 4, 5 or 9 have no bucket,
		    // and a negative id gives a negative remainder in C#, so both fall through to the base
		    // class.
		    switch (fieldId % 10)
		    {
		        /* overriden home after expansion: 4239216 copyId*/
		        /* overriden home after expansion: 633272 jobId*/
		        /* overriden home after expansion: 10984310 mediaGroupId*/
		        /* overriden home after expansion: 9669127 reservationId*/
		        /* overriden home after expansion: 4784206 primaryRcId*/
		        /* overriden home after expansion: 16714552 destMediaGroupId*/
		        /* overriden home after expansion: 15569402 srcClientName*/
		        /* overriden home after expansion: 3575610 type*/
		        /* overriden home after expansion: 3342767 maID*/
		        /* overriden home after expansion: 3199868 driveOrMountPathName*/
		        /* overriden home after expansion: 1006752 barCode*/
		        case 0: 
                    // The value is written before the flag is returned, so fieldValue is
                    // overwritten with 0 even when mediaGroupId was never set.
                    if (fieldId == 10984310) { fieldValue = this.mediaGroupId; return this.mediaGroupIdFieldSpecified; }
                    if (fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; }
                    break;
                case 2: 
                    // Case 2 holds four ids (633272, 16714552, 15569402, 1006752), all ending in
                    // 2, and each is tested in turn.
                    if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
                    if (fieldId == 16714552) { fieldValue = this.destMediaGroupId; return this.destMediaGroupIdFieldSpecified; }
                    if (fieldId == 15569402) { fieldValue = this.srcClientName; return this.srcClientNameFieldSpecified; }
                    if (fieldId == 1006752) { fieldValue = this.barCode; return this.barCodeFieldSpecified; }
                    break;
                case 6: 
                    if (fieldId == 4239216) { fieldValue = this.copyId; return this.copyIdFieldSpecified; }
                    if (fieldId == 4784206) { fieldValue = this.primaryRcId; return this.primaryRcIdFieldSpecified; }
                    break;
                case 7: 
                    if (fieldId == 9669127) { fieldValue = this.reservationId; return this.reservationIdFieldSpecified; }
                    if (fieldId == 3342767) { fieldValue = this.maID; return this.maIDFieldSpecified; }
                    break;
                case 8: 
                    if (fieldId == 3199868) { fieldValue = this.driveOrMountPathName; return this.driveOrMountPathNameFieldSpecified; }
                    break;
		    }
			// Reached when the bucket exists but no exact id matches, e.g. 12 % 10 = 2 passes all
			// four case 2 tests, or when the last digit has no case at all.
			return base.getFieldValue(fieldId, ref fieldValue);
	    }
	
	    /// <summary>
	    /// Assigns through the typed property, so the specified flag is raised just as with a
	    /// direct assignment; the object must already hold the exact boxed type the field uses.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {	
		    switch (fieldId % 10)
		    {
		        /* overriden home after expansion: 4239216 copyId*/
		        /* overriden home after expansion: 633272 jobId*/
		        /* overriden home after expansion: 10984310 mediaGroupId*/
		        /* overriden home after expansion: 9669127 reservationId*/
		        /* overriden home after expansion: 4784206 primaryRcId*/
		        /* overriden home after expansion: 16714552 destMediaGroupId*/
		        /* overriden home after expansion: 15569402 srcClientName*/
		        /* overriden home after expansion: 3575610 type*/
		        /* overriden home after expansion: 3342767 maID*/
		        /* overriden home after expansion: 3199868 driveOrMountPathName*/
		        /* overriden home after expansion: 1006752 barCode*/
		        case 0: 
                    // The (int) cast unboxes, which throws InvalidCastException unless fieldValue
                    // is a boxed int; a boxed long or short is rejected even when its value would
                    // fit.
                    if (fieldId == 10984310) { this.mediaGroupId = (int) fieldValue; return;}
                    if (fieldId == 3575610) { this.type = (int) fieldValue; return;}
                    break;
                case 2: 
                    // jobId needs a boxed long; passing a boxed int such as (object)5 throws
                    // rather than widening.
                    if (fieldId == 633272) { this.jobId = (long) fieldValue; return;}
                    if (fieldId == 16714552) { this.destMediaGroupId = (int) fieldValue; return;}
                    // A null fieldValue passes the string cast and stores null with the flag
                    // raised; a non-string object throws InvalidCastException.
                    if (fieldId == 15569402) { this.srcClientName = (string) fieldValue; return;}
                    if (fieldId == 1006752) { this.barCode = (string) fieldValue; return;}
                    break;
                case 6: 
                    if (fieldId == 4239216) { this.copyId = (int) fieldValue; return;}
                    if (fieldId == 4784206) { this.primaryRcId = (int) fieldValue; return;}
                    break;
                case 7: 
                    if (fieldId == 9669127) { this.reservationId = (int) fieldValue; return;}
                    if (fieldId == 3342767) { this.maID = (int) fieldValue; return;}
                    break;
                case 8: 
                    if (fieldId == 3199868) { this.driveOrMountPathName = (string) fieldValue; return;}
                    break;
		    }
		    // Ids that match no property here, including ones in an existing bucket, are handed to
		    // the base class unchanged.
		    base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// None of this class's fields is a map, so every call is forwarded to the base class
	    /// without inspecting fieldId.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    /// <summary>
	    /// Returns null for every id without asking the base class, unlike the getters and setters
	    /// above.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    return null;
	    }

	    /// <summary>
	    /// Like getElementInstance, returns null for any id and does not consult the base class.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId)
	    {
		    return null;
	    }

	    /// <summary>
	    /// Also returns null for any id without consulting the base class.
	    /// </summary>
	    public override object getMapValueInstance(int fieldId)
	    {
		    return null;
	    }

	    /// <summary>
	    /// Maps a property name to the id used by the other accessors; the match is exact and
	    /// case-sensitive, so "JobId" or a null name matches no case and goes to the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch (fieldName)
		    {
		        case "copyId": return 4239216;
		        case "jobId": return 633272;
		        case "mediaGroupId": return 10984310;
		        case "reservationId": return 9669127;
		        case "primaryRcId": return 4784206;
		        case "destMediaGroupId": return 16714552;
		        case "srcClientName": return 15569402;
		        // The name "type" maps to 3575610, the same id that getFieldValue tests in case 0.
		        case "type": return 3575610;
		        case "maID": return 3342767;
		        case "driveOrMountPathName": return 3199868;
		        case "barCode": return 1006752;
		    }
		    
		    return base.getNameToFieldId(fieldName);
	    }

	    /// <summary>
	    /// Uses the same last-digit buckets as getFieldValue and returns a new Fdef on each call,
	    /// carrying the name, the primitive type and the id; the entries must stay equal to the
	    /// ones built in getAllFields.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
		        /* overriden home after expansion: 4239216 copyId*/
		        /* overriden home after expansion: 633272 jobId*/
		        /* overriden home after expansion: 10984310 mediaGroupId*/
		        /* overriden home after expansion: 9669127 reservationId*/
		        /* overriden home after expansion: 4784206 primaryRcId*/
		        /* overriden home after expansion: 16714552 destMediaGroupId*/
		        /* overriden home after expansion: 15569402 srcClientName*/
		        /* overriden home after expansion: 3575610 type*/
		        /* overriden home after expansion: 3342767 maID*/
		        /* overriden home after expansion: 3199868 driveOrMountPathName*/
		        /* overriden home after expansion: 1006752 barCode*/
		        case 0: 
                    if (fieldId == 10984310) { return new Fdef("mediaGroupId", PrimitiveType.INT32, 10984310, false, false); }
                    if (fieldId == 3575610) { return new Fdef("type", PrimitiveType.INT32, 3575610, false, false); }
                    break;
                case 2: 
                    // INT64 here matches the long backing field; the setFieldValue cast for this
                    // id depends on the two agreeing.
                    if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false); }
                    if (fieldId == 16714552) { return new Fdef("destMediaGroupId", PrimitiveType.INT32, 16714552, false, false); }
                    if (fieldId == 15569402) { return new Fdef("srcClientName", PrimitiveType.STRING, 15569402, false, false); }
                    if (fieldId == 1006752) { return new Fdef("barCode", PrimitiveType.STRING, 1006752, false, false); }
                    break;
                case 6: 
                    if (fieldId == 4239216) { return new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false); }
                    if (fieldId == 4784206) { return new Fdef("primaryRcId", PrimitiveType.INT32, 4784206, false, false); }
                    break;
                case 7: 
                    if (fieldId == 9669127) { return new Fdef("reservationId", PrimitiveType.INT32, 9669127, false, false); }
                    if (fieldId == 3342767) { return new Fdef("maID", PrimitiveType.INT32, 3342767, false, false); }
                    break;
                case 8: 
                    if (fieldId == 3199868) { return new Fdef("driveOrMountPathName", PrimitiveType.STRING, 3199868, false, false); }
                    break;
		    }
		    
		    // Ids not found here are resolved by the base class, so a caller can ask for inherited
		    // fields through this object.
		    return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Takes the list produced by the base class and appends this class's eleven definitions
	    /// after its entries, in declaration order; the same name, type and id triples appear in
	    /// getFieldDef.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
		    List<Fdef> fields = base.getAllFields();
		    fields.Add(new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false));
		    fields.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
		    fields.Add(new Fdef("mediaGroupId", PrimitiveType.INT32, 10984310, false, false));
		    fields.Add(new Fdef("reservationId", PrimitiveType.INT32, 9669127, false, false));
		    fields.Add(new Fdef("primaryRcId", PrimitiveType.INT32, 4784206, false, false));
		    fields.Add(new Fdef("destMediaGroupId", PrimitiveType.INT32, 16714552, false, false));
		    fields.Add(new Fdef("srcClientName", PrimitiveType.STRING, 15569402, false, false));
		    fields.Add(new Fdef("type", PrimitiveType.INT32, 3575610, false, false));
		    fields.Add(new Fdef("maID", PrimitiveType.INT32, 3342767, false, false));
		    fields.Add(new Fdef("driveOrMountPathName", PrimitiveType.STRING, 3199868, false, false));
		    fields.Add(new Fdef("barCode", PrimitiveType.STRING, 1006752, false, false));
		    return fields;
	    }

		/// <summary>
		/// Returns the attribute that the property declaration carries for the requested kind,
		/// rebuilt as a new instance with the same ProtoMember number.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch (fieldId % 10)
		    {
		        /* overriden home after expansion: 4239216 copyId*/
		        /* overriden home after expansion: 633272 jobId*/
		        /* overriden home after expansion: 10984310 mediaGroupId*/
		        /* overriden home after expansion: 9669127 reservationId*/
		        /* overriden home after expansion: 4784206 primaryRcId*/
		        /* overriden home after expansion: 16714552 destMediaGroupId*/
		        /* overriden home after expansion: 15569402 srcClientName*/
		        /* overriden home after expansion: 3575610 type*/
		        /* overriden home after expansion: 3342767 maID*/
		        /* overriden home after expansion: 3199868 driveOrMountPathName*/
		        /* overriden home after expansion: 1006752 barCode*/
		        case 0: 
                    // For a known id, only XmlAttributeAttribute and ProtoMemberAttribute produce
                    // a result; any other attribute kind returns null at once rather than reaching
                    // the base class.
                    if (fieldId == 10984310)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMemberAttribute: { return new global::XmlManagedMsg.ProtoMember(10984310); }
                        }
                        // This null is final for a recognised field, which differs from an
                        // unrecognised id, where the base class answers.
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMemberAttribute: { return new global::XmlManagedMsg.ProtoMember(3575610); }
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMemberAttribute: { return new global::XmlManagedMsg.ProtoMember(633272); }
                        }
                        return null;
                    }
                    if (fieldId == 16714552)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMemberAttribute: { return new global::XmlManagedMsg.ProtoMember(16714552); }
                        }
                        return null;
                    }
                    if (fieldId == 15569402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMemberAttribute: { return new global::XmlManagedMsg.ProtoMember(15569402); }
                        }
                        return null;
                    }
                    if (fieldId == 1006752)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMemberAttribute: { return new global::XmlManagedMsg.ProtoMember(1006752); }
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMemberAttribute: { return new global::XmlManagedMsg.ProtoMember(4239216); }
                        }
                        return null;
                    }
                    if (fieldId == 4784206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMemberAttribute: { return new global::XmlManagedMsg.ProtoMember(4784206); }
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 9669127)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMemberAttribute: { return new global::XmlManagedMsg.ProtoMember(9669127); }
                        }
                        return null;
                    }
                    if (fieldId == 3342767)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMemberAttribute: { return new global::XmlManagedMsg.ProtoMember(3342767); }
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 3199868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMemberAttribute: { return new global::XmlManagedMsg.ProtoMember(3199868); }
                        }
                        return null;
                    }
                    break;
		    }
		    // Only ids that no bucket recognises reach the base class, so inherited fields get
		    // their attributes from it.
		    return base.getFieldAttribute(fieldId, attributeName);
	    }

		/// <summary>
		/// Rebuilds the four attributes declared on the class itself; any other attribute kind
		/// returns null without consulting the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute: { return new global::XmlManagedMsg.ProtoContract(); }
                // The id passed here must stay equal to the ProtoClass number on the class and the
                // one in getClassDef.
                case AttributeEnum.ProtoClassAttribute: { return new global::XmlManagedMsg.ProtoClass(367654044); }
                case AttributeEnum.SerializableAttribute: { return new global::System.SerializableAttribute(); }
                // The object initializer sets the same empty Namespace and IsNullable = false
                // values as the XmlRoot attribute on the class, so both report the same root
                // element.
                case AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetReservationDetailsResp") { Namespace="", IsNullable=false }; }
            }

            return null;
        }
		#endregion
	}
}
