/*
 * Holds the settings and results of an object-storage event notification setup: eleven optional
 * strings or a bool, plus two string lists, each paired with a private flag that records whether
 * it was ever assigned. The properties carry XML and ProtoMember attributes for serializers. The
 * XmlManagedMsg region gives a generic, id-based access layer over the same fields. Names map to
 * numeric ids, and ids are dispatched by their last decimal digit to getters, setters, field
 * definitions and attributes. Anything not matched falls through to ProcessingInfoBase. The ids in
 * every switch equal the ProtoMember numbers on the properties, so the attributes and all switches
 * must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// The ProtoClass number 507256375 and the XmlRoot name, namespace and nullability are repeated by
/// hand in getClassDef and getClassAttribute, so a change to any of these attributes must be copied
/// there as well.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(507256375)]
[System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageEventNotificationInfo", Namespace="", IsNullable=false)]
public class ObjectStorageEventNotificationInfo : ProcessingInfoBase
{

    /// <summary>
    /// Each value field has a matching ...Specified flag. The flag starts false as the CLR default
    /// and becomes true on any assignment through the public property, including an assignment of
    /// null. No code in this class sets it back to false.
    /// </summary>
    private List<String> exceptionsToFiltersField;

    private bool exceptionsToFiltersFieldSpecified;

    private string pathGuidField;

    private bool pathGuidFieldSpecified;

    private string reasonToNotUseEventsField;

    private bool reasonToNotUseEventsFieldSpecified;

    private string errorsdetectedField;

    private bool errorsdetectedFieldSpecified;

    private string queueURLField;

    private bool queueURLFieldSpecified;

    private List<String> filtersField;

    private bool filtersFieldSpecified;

    private string dbPathField;

    private bool dbPathFieldSpecified;

    /// <summary>
    /// Because a bool defaults to false, reading canUseEventsForScan cannot tell "never set" from
    /// "set to false"; callers need iscanUseEventsForScanSet or the return value of getFieldValue
    /// for that.
    /// </summary>
    private bool canUseEventsForScanField;

    private bool canUseEventsForScanFieldSpecified;

    private string notificationIdentifierField;

    private bool notificationIdentifierFieldSpecified;

    private string bucketField;

    private bool bucketFieldSpecified;

    private string notificationARNField;

    private bool notificationARNFieldSpecified;

    private string subclientContentPathField;

    private bool subclientContentPathFieldSpecified;

    private string regionField;

    private bool regionFieldSpecified;
    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes one unwrapped exceptionsToFilters
    /// element per string rather than a wrapping container element. ListAttribute("String") repeats
    /// the element type for the XmlManagedMsg layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(12379996)]
    public List<String> exceptionsToFilters
    {
        get
        {
            return this.exceptionsToFiltersField;
        }
        set
        {
            this.exceptionsToFiltersField = value;
            // The flag is set even when value is null, so getFieldValue can later report this list
            // as unset through its null branch while isexceptionsToFiltersSet still returns true.
            this.exceptionsToFiltersFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so an assignment here is silently discarded. The flag changes only
    /// through the exceptionsToFilters setter, and every is...Set property below follows the same
    /// pattern.
    /// </summary>
    public bool isexceptionsToFiltersSet
    {
        get
        {
            return this.exceptionsToFiltersFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9294926)]
    public string pathGuid
    {
        get
        {
            return this.pathGuidField;
        }
        set
        {
            this.pathGuidField = value;
            // Marks pathGuid as specified on every assignment, so setting it to null still counts
            // as set and getFieldValue will return true with a null value.
            this.pathGuidFieldSpecified = true;
        }
    }

    public bool ispathGuidSet
    {
        get
        {
            return this.pathGuidFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11509100)]
    public string reasonToNotUseEvents
    {
        get
        {
            return this.reasonToNotUseEventsField;
        }
        set
        {
            this.reasonToNotUseEventsField = value;
            this.reasonToNotUseEventsFieldSpecified = true;
        }
    }

    public bool isreasonToNotUseEventsSet
    {
        get
        {
            return this.reasonToNotUseEventsFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(781037)]
    public string errorsdetected
    {
        get
        {
            return this.errorsdetectedField;
        }
        set
        {
            this.errorsdetectedField = value;
            this.errorsdetectedFieldSpecified = true;
        }
    }

    public bool iserrorsdetectedSet
    {
        get
        {
            return this.errorsdetectedFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9915038)]
    public string queueURL
    {
        get
        {
            return this.queueURLField;
        }
        set
        {
            this.queueURLField = value;
            this.queueURLFieldSpecified = true;
        }
    }

    public bool isqueueURLSet
    {
        get
        {
            return this.queueURLFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(1090555)]
    public List<String> filters
    {
        get
        {
            return this.filtersField;
        }
        set
        {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }

    public bool isfiltersSet
    {
        get
        {
            return this.filtersFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3110339)]
    public string dbPath
    {
        get
        {
            return this.dbPathField;
        }
        set
        {
            this.dbPathField = value;
            this.dbPathFieldSpecified = true;
        }
    }

    public bool isdbPathSet
    {
        get
        {
            return this.dbPathFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10040630)]
    public bool canUseEventsForScan
    {
        get
        {
            return this.canUseEventsForScanField;
        }
        set
        {
            this.canUseEventsForScanField = value;
            // Assigning false still sets the specified flag, so an explicit false is
            // distinguishable from the default through iscanUseEventsForScanSet.
            this.canUseEventsForScanFieldSpecified = true;
        }
    }

    public bool iscanUseEventsForScanSet
    {
        get
        {
            return this.canUseEventsForScanFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3876852)]
    public string notificationIdentifier
    {
        get
        {
            return this.notificationIdentifierField;
        }
        set
        {
            this.notificationIdentifierField = value;
            this.notificationIdentifierFieldSpecified = true;
        }
    }

    public bool isnotificationIdentifierSet
    {
        get
        {
            return this.notificationIdentifierFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14305770)]
    public string bucket
    {
        get
        {
            return this.bucketField;
        }
        set
        {
            this.bucketField = value;
            this.bucketFieldSpecified = true;
        }
    }

    public bool isbucketSet
    {
        get
        {
            return this.bucketFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8669554)]
    public string notificationARN
    {
        get
        {
            return this.notificationARNField;
        }
        set
        {
            this.notificationARNField = value;
            this.notificationARNFieldSpecified = true;
        }
    }

    public bool isnotificationARNSet
    {
        get
        {
            return this.notificationARNFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2468147)]
    public string subclientContentPath
    {
        get
        {
            return this.subclientContentPathField;
        }
        set
        {
            this.subclientContentPathField = value;
            this.subclientContentPathFieldSpecified = true;
        }
    }

    public bool issubclientContentPathSet
    {
        get
        {
            return this.subclientContentPathFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4728564)]
    public string region
    {
        get
        {
            return this.regionField;
        }
        set
        {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet
    {
        get
        {
            return this.regionFieldSpecified;
        }
        set { }
    }
    #region XmlManagedMsgSupportMethod
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and the same number
		/// given to ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("ObjectStorageEventNotificationInfo", "AppMsg", 507256375);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field counts
		/// as specified. For example, fieldId 3876852 gives 3876852 % 10 = 2, so case 2 matches it,
		/// stores notificationIdentifier and returns its flag. Ids this class does not own go to
		/// the base class, which decides both the value and the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Dispatch is on the last decimal digit to shorten the chain of comparisons. No field
			// here ends in 1 or 3, so those digits have no case. A negative id gives a negative
			// remainder in C#, matches no case, and goes to the base. A new field's id must be
			// added under the case for its own last digit in every switch of this kind.
			switch(fieldId%10)
			{
				case 0:  {
					if(fieldId == 11509100)
					{
						fieldValue = this.reasonToNotUseEvents;
						return this.reasonToNotUseEventsFieldSpecified;
					}
					if(fieldId == 10040630)
					{
						// The bool is boxed into the object reference, so callers get a boxed
						// Boolean and must unbox it with the bool type.
						fieldValue = this.canUseEventsForScan;
						return this.canUseEventsForScanFieldSpecified;
					}
					if(fieldId == 14305770)
					{
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
					break;
				}
				case 2:  {
					if(fieldId == 3876852)
					{
						fieldValue = this.notificationIdentifier;
						return this.notificationIdentifierFieldSpecified;
					}
					break;
				}
				case 4:  {
					if(fieldId == 8669554)
					{
						fieldValue = this.notificationARN;
						return this.notificationARNFieldSpecified;
					}
					if(fieldId == 4728564)
					{
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
				}
				case 5:  {
					if(fieldId == 1090555)
					{
						// A null list is returned as a fresh empty list with false, even if the
						// property was explicitly set to null and its flag is true. Callers
						// therefore never receive null for this field, and edits to that empty
						// list are not stored in the object.
						if(this.filters == null)
						{
							fieldValue = new System.Collections.Generic.List<String>();
							return false;
						}
						fieldValue = this.filters;
						return this.filtersFieldSpecified;
					}
					break;
				}
				case 6:  {
					if(fieldId == 12379996)
					{
						if(this.exceptionsToFilters == null)
						{
							fieldValue = new System.Collections.Generic.List<String>();
							return false;
						}
						// When the list is non-null, the caller receives the object's own list
						// rather than a copy, so adding to it changes this message directly.
						fieldValue = this.exceptionsToFilters;
						return this.exceptionsToFiltersFieldSpecified;
					}
					if(fieldId == 9294926)
					{
						fieldValue = this.pathGuid;
						return this.pathGuidFieldSpecified;
					}
					break;
				}
				case 7:  {
					if(fieldId == 781037)
					{
						fieldValue = this.errorsdetected;
						return this.errorsdetectedFieldSpecified;
					}
					if(fieldId == 2468147)
					{
						fieldValue = this.subclientContentPath;
						return this.subclientContentPathFieldSpecified;
					}
					break;
				}
				case 8:  {
					if(fieldId == 9915038)
					{
						fieldValue = this.queueURL;
						return this.queueURLFieldSpecified;
					}
					break;
				}
				case 9:  {
					if(fieldId == 3110339)
					{
						fieldValue = this.dbPath;
						return this.dbPathFieldSpecified;
					}
					break;
				}
			}
			// Reached for ids owned by ProcessingInfoBase and for unknown ids; the base decides
			// both the value and the returned flag.
			return base.getFieldValue(fieldId, ref fieldValue);;
		}

		/// <summary>
		/// Assigns through the public properties rather than the backing fields, so every
		/// successful set also marks its field as specified. The value must already have the
		/// field's exact type, because each branch uses a direct cast with no conversion.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId%10)
			{
				case 0:  {
					if(fieldId == 11509100)
					{
						this.reasonToNotUseEvents = (string)fieldValue;
						return;
					}
					if(fieldId == 10040630)
					{
						// Unboxing requires a boxed Boolean. A null fieldValue throws
						// NullReferenceException, and a boxed int or a string throws
						// InvalidCastException, before any state changes.
						this.canUseEventsForScan = (bool)fieldValue;
						return;
					}
					if(fieldId == 14305770)
					{
						this.bucket = (string)fieldValue;
						return;
					}
					break;
				}
				case 2:  {
					if(fieldId == 3876852)
					{
						this.notificationIdentifier = (string)fieldValue;
						return;
					}
					break;
				}
				case 4:  {
					if(fieldId == 8669554)
					{
						this.notificationARN = (string)fieldValue;
						return;
					}
					if(fieldId == 4728564)
					{
						this.region = (string)fieldValue;
						return;
					}
					break;
				}
				case 5:  {
					if(fieldId == 1090555)
					{
						// The cast keeps the caller's list reference, so later changes the caller
						// makes to that list show up in this message. A null value is accepted and
						// still marks filters as specified.
						this.filters = (System.Collections.Generic.List<String>)fieldValue;
						return;
					}
					break;
				}
				case 6:  {
					if(fieldId == 12379996)
					{
						this.exceptionsToFilters = (System.Collections.Generic.List<String>)fieldValue;
						return;
					}
					if(fieldId == 9294926)
					{
						this.pathGuid = (string)fieldValue;
						return;
					}
					break;
				}
				case 7:  {
					if(fieldId == 781037)
					{
						this.errorsdetected = (string)fieldValue;
						return;
					}
					if(fieldId == 2468147)
					{
						this.subclientContentPath = (string)fieldValue;
						return;
					}
					break;
				}
				case 8:  {
					if(fieldId == 9915038)
					{
						this.queueURL = (string)fieldValue;
						return;
					}
					break;
				}
				case 9:  {
					if(fieldId == 3110339)
					{
						this.dbPath = (string)fieldValue;
						return;
					}
					break;
				}
			}
			// Unmatched ids, including negative ones and those whose last digit has no case, are
			// passed to the base unchanged.
			base.setFieldValue(fieldId, fieldValue);;
		}

		/// <summary>
		/// No field of this class is a map, so the switch is empty and every call is forwarded to
		/// the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
		}

		/// <summary>
		/// Returns null for every id, including the two list fields, and unlike most overrides here
		/// it does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so this returns null for every id without consulting the base;
		/// getMapValueInstance below does the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Reverses the name-to-id mapping used by getFieldDef. Matching is exact and
		/// case-sensitive, so "Bucket" is not found here and goes to the base, as does a null name,
		/// which matches no case label.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				case "exceptionsToFilters":
				{
					return 12379996;
				}
				case "pathGuid":
				{
					return 9294926;
				}
				case "reasonToNotUseEvents":
				{
					return 11509100;
				}
				case "errorsdetected":
				{
					return 781037;
				}
				case "queueURL":
				{
					return 9915038;
				}
				case "filters":
				{
					return 1090555;
				}
				case "dbPath":
				{
					return 3110339;
				}
				case "canUseEventsForScan":
				{
					return 10040630;
				}
				case "notificationIdentifier":
				{
					return 3876852;
				}
				case "bucket":
				{
					return 14305770;
				}
				case "notificationARN":
				{
					return 8669554;
				}
				case "subclientContentPath":
				{
					return 2468147;
				}
				case "region":
				{
					return 4728564;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef holding the field's name, type tag and id, using the same last-digit
		/// dispatch as getFieldValue. The fourth argument is true only for the two
		/// List&lt;String&gt; fields, filters and exceptionsToFilters.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId%10)
			{
				case 0:  {
					if(fieldId == 11509100)
					{
						return new XmlManagedMsg.Fdef("reasonToNotUseEvents",XmlManagedMsg.PrimitiveType.P_STRING, 11509100, false, false);
					}
					if(fieldId == 10040630)
					{
						return new XmlManagedMsg.Fdef("canUseEventsForScan",XmlManagedMsg.PrimitiveType.P_INT, 10040630, false, false);
					}
					if(fieldId == 14305770)
					{
						return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.P_STRING, 14305770, false, false);
					}
					break;
				}
				case 2:  {
					if(fieldId == 3876852)
					{
						return new XmlManagedMsg.Fdef("notificationIdentifier",XmlManagedMsg.PrimitiveType.P_STRING, 3876852, false, false);
					}
					break;
				}
				case 4:  {
					if(fieldId == 8669554)
					{
						return new XmlManagedMsg.Fdef("notificationARN",XmlManagedMsg.PrimitiveType.P_STRING, 8669554, false, false);
					}
					if(fieldId == 4728564)
					{
						return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.P_STRING, 4728564, false, false);
					}
					break;
				}
				case 5:  {
					if(fieldId == 1090555)
					{
						return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.P_STRING, 1090555, true, false);
					}
					break;
				}
				case 6:  {
					if(fieldId == 12379996)
					{
						return new XmlManagedMsg.Fdef("exceptionsToFilters",XmlManagedMsg.PrimitiveType.P_STRING, 12379996, true, false);
					}
					if(fieldId == 9294926)
					{
						return new XmlManagedMsg.Fdef("pathGuid",XmlManagedMsg.PrimitiveType.P_STRING, 9294926, false, false);
					}
					break;
				}
				case 7:  {
					if(fieldId == 781037)
					{
						return new XmlManagedMsg.Fdef("errorsdetected",XmlManagedMsg.PrimitiveType.P_STRING, 781037, false, false);
					}
					if(fieldId == 2468147)
					{
						return new XmlManagedMsg.Fdef("subclientContentPath",XmlManagedMsg.PrimitiveType.P_STRING, 2468147, false, false);
					}
					break;
				}
				case 8:  {
					if(fieldId == 9915038)
					{
						return new XmlManagedMsg.Fdef("queueURL",XmlManagedMsg.PrimitiveType.P_STRING, 9915038, false, false);
					}
					break;
				}
				case 9:  {
					if(fieldId == 3110339)
					{
						return new XmlManagedMsg.Fdef("dbPath",XmlManagedMsg.PrimitiveType.P_STRING, 3110339, false, false);
					}
					break;
				}
			}
			// Ids not declared here, including those of ProcessingInfoBase, get their definition
			// from the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's field list and appends one Fdef for each of the thirteen fields
		/// declared here, with the same arguments getFieldDef gives them. The appended order
		/// differs from the declaration order, so callers must not match entries by position.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("pathGuid",XmlManagedMsg.PrimitiveType.P_STRING, 9294926, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reasonToNotUseEvents",XmlManagedMsg.PrimitiveType.P_STRING, 11509100, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorsdetected",XmlManagedMsg.PrimitiveType.P_STRING, 781037, false, false));
			fields.Add(new XmlManagedMsg.Fdef("queueURL",XmlManagedMsg.PrimitiveType.P_STRING, 9915038, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dbPath",XmlManagedMsg.PrimitiveType.P_STRING, 3110339, false, false));
			fields.Add(new XmlManagedMsg.Fdef("canUseEventsForScan",XmlManagedMsg.PrimitiveType.P_INT, 10040630, false, false));
			fields.Add(new XmlManagedMsg.Fdef("notificationIdentifier",XmlManagedMsg.PrimitiveType.P_STRING, 3876852, false, false));
			fields.Add(new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.P_STRING, 14305770, false, false));
			fields.Add(new XmlManagedMsg.Fdef("notificationARN",XmlManagedMsg.PrimitiveType.P_STRING, 8669554, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subclientContentPath",XmlManagedMsg.PrimitiveType.P_STRING, 2468147, false, false));
			fields.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.P_STRING, 4728564, false, false));
			fields.Add(new XmlManagedMsg.Fdef("exceptionsToFilters",XmlManagedMsg.PrimitiveType.P_STRING, 12379996, true, false));
			fields.Add(new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.P_STRING, 1090555, true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, on request, the same attributes that are declared on each property. Scalar
		/// fields answer M_PROTO_MEMBER and M_XML_ATTRIBUTE. The two list fields answer M_LIST,
		/// M_PROTO_MEMBER and M_XML_ELEMENT.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId%10)
			{
				case 0:  {
					if(fieldId == 11509100)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(11509100);
							}
							case AttributeEnum.M_XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						// For a field owned by this class, any other attribute kind returns null
						// here and is never passed to the base class.
						return null;
					}
					if(fieldId == 10040630)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(10040630);
							}
							case AttributeEnum.M_XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 14305770)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(14305770);
							}
							case AttributeEnum.M_XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 2:  {
					if(fieldId == 3876852)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(3876852);
							}
							case AttributeEnum.M_XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 4:  {
					if(fieldId == 8669554)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(8669554);
							}
							case AttributeEnum.M_XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 4728564)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(4728564);
							}
							case AttributeEnum.M_XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 5:  {
					if(fieldId == 1090555)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_LIST: {
								return new ListAttribute("String");
							}
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(1090555);
							}
							case AttributeEnum.M_XML_ELEMENT: {
								// Matches the property's XmlElementAttribute: the element name
								// equals the property name and the form is Unqualified, so items
								// are written without a namespace prefix.
								var attribute = new System.Xml.Serialization.XmlElementAttribute("filters");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
						}
						return null;
					}
					break;
				}
				case 6:  {
					if(fieldId == 12379996)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_LIST: {
								return new ListAttribute("String");
							}
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(12379996);
							}
							case AttributeEnum.M_XML_ELEMENT: {
								var attribute = new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters");
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute;
							}
						}
						return null;
					}
					if(fieldId == 9294926)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(9294926);
							}
							case AttributeEnum.M_XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 7:  {
					if(fieldId == 781037)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(781037);
							}
							case AttributeEnum.M_XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 2468147)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(2468147);
							}
							case AttributeEnum.M_XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8:  {
					if(fieldId == 9915038)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(9915038);
							}
							case AttributeEnum.M_XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 9:  {
					if(fieldId == 3110339)
					{
						switch (attributeName) 
						{
							case AttributeEnum.M_PROTO_MEMBER: {
								return new ProtoMember(3110339);
							}
							case AttributeEnum.M_XML_ATTRIBUTE: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			// Only ids that matched none of the branches above reach the base. A known id with an
			// unsupported attribute kind has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);;
		}

		/// <summary>
		/// Mirrors the four class-level attributes declared on the type. Any other attribute kind
		/// returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.M_PROTO_CONTRACT: {
					return new ProtoContract();
				}
				case AttributeEnum.M_PROTO_CLASS: {
					return new ProtoClass(507256375);
				}
				case AttributeEnum.M_XML_ROOT_ATTRIBUTE: {
					// The root element name is built with the App_ prefix, exactly as declared on
					// the class, with an empty namespace and IsNullable set to false.
					var subclass = new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageEventNotificationInfo");
					subclass.Namespace = "";
					subclass.IsNullable = false;
					return subclass;
				}
				case AttributeEnum.M_SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
			}
			return null;
		}
		#endregion
}
}
