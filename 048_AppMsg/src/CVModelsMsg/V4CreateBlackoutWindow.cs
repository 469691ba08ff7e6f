/*
 * Defines the request message for creating a blackout window. It carries a mandatory name, an
 * optional date range, weeks of the month, days of the week, a list of time ranges, a company
 * reference, a list of backup operation types and a doNotSubmitJob flag. Each property pairs a
 * backing field with a "specified" flag that its setter raises, so an explicitly supplied value
 * can be told apart from an untouched default. A generic accessor layer reaches the same
 * properties through numeric field ids equal to their ProtoMember numbers. It switches first on id
 * % 10 and then compares the full id, and hands any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg {
	/// <summary>
	/// A request for the creation of blackout window.
	/// Schema type : V4CreateBlackoutWindow
	/// </summary>
	[ System.Xml.Serialization.XmlRootAttribute( "CVModels_V4CreateBlackoutWindow", Namespace = "", IsNullable = false ) ]
	[Serializable()]
	[MandatoryFields(
		"/CVModels_V4CreateBlackoutWindow/@name"
	)]
	[ProtoClass( 2014251929 )]
	[ProtoContract()]
	public class V4CreateBlackoutWindow: CVModelsMsg.ProcessingInfoBase {
		/// <summary>
		/// Constructor
		/// </summary>
		public V4CreateBlackoutWindow ()
		{
		}

		/// <summary>
		/// Backing value for doNotSubmitJob. Its companion flag becomes true on any assignment
		/// through the property setter, including an assignment of false. That keeps "set to false"
		/// distinct from "never set", even though both read as false.
		/// </summary>
		bool doNotSubmitJobField ;
		bool doNotSubmitJobFieldSpecified ;

		[LocaleMsg( messageId = 39981480L )]
		[TextAttribute( text="Allows or Denies submitting a job when the blackout window is in effect. If set to false, the job is submitted and resumed once the blackout window ends." )]
		[ProtoMember( 4040477L )]
		[System.Xml.Serialization.XmlAttribute()]
		public bool doNotSubmitJob
		{
			// Returns the raw field, so an unset value reads as false; check isdoNotSubmitJobSet
			// to learn whether false was actually supplied.
			get { return doNotSubmitJobField; }
			set
			{
				doNotSubmitJobField = value;
				doNotSubmitJobFieldSpecified = true;
			}
		}

		/// <summary>
		/// Exposes the specified flag. The empty setter discards whatever is assigned, so the flag
		/// can only become true through the doNotSubmitJob setter, and nothing on this class turns
		/// it back to false.
		/// </summary>
		public bool isdoNotSubmitJobSet
		{
			get { return doNotSubmitJobFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A single start/end pair, unlike the time field, which holds a list of StartEnd values.
		/// </summary>
		CVModelsMsg.StartEnd betweenDatesField;
		bool betweenDatesFieldSpecified;

		[ProtoMember( 10481501L )]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CVModelsMsg.StartEnd betweenDates
		{
			get { return betweenDatesField; }
			set
			{
				betweenDatesField = value;
				// The flag is raised even when value is null; getFieldValue still reports such a
				// field as absent because it tests for null before it consults the flag.
				betweenDatesFieldSpecified = true;
			}
		}

		public bool isbetweenDatesSet
		{
			get { return betweenDatesFieldSpecified; }
			set {}
		}


		/// <summary>
		/// The element template that getElementInstance hands out for this list is
		/// WeekOfMonth.FIRST.
		/// </summary>
		System.Collections.Generic.List<CVModelsMsg.WeekOfMonth> weeksField;
		bool weeksFieldSpecified;

		[LocaleMsg( messageId = 39981478L )]
		[ListAttribute( "CVModelsMsg.WeekOfMonth" )]
		[TextAttribute( text="Refers to the weeks of the month that the blackout window will be in effect." )]
		[ProtoMember( 12345087L )]
		[System.Xml.Serialization.XmlElement("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<CVModelsMsg.WeekOfMonth> weeks
		{
			get { return weeksField; }
			set
			{
				weeksField = value;
				weeksFieldSpecified = true;
			}
		}

		public bool isweeksSet
		{
			get { return weeksFieldSpecified; }
			set {}
		}


		/// <summary>
		/// The only field named in MandatoryFields, and the only one for which getFieldAttribute
		/// answers the Required kind.
		/// </summary>
		string nameField;
		bool nameFieldSpecified;

		[LocaleMsg( messageId = 39981475L )]
		[RequiredAttribute()]
		[TextAttribute( text="Name of the blackout window to be created." )]
		[ProtoMember( 3373707L )]
		[System.Xml.Serialization.XmlAttribute()]
		public string name
		{
			// Returns null until a value is assigned; getFieldValue passes that null through as is
			// instead of substituting an empty value.
			get { return nameField; }
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set {}
		}


		/// <summary>
		/// The element template that getElementInstance hands out for this list is
		/// DayOfTheWeek.SUNDAY.
		/// </summary>
		System.Collections.Generic.List<AppMsg.DayOfTheWeek> daysField;
		bool daysFieldSpecified;

		[LocaleMsg( messageId = 39981477L )]
		[ListAttribute( "CVModelsMsg.DayOfTheWeek" )]
		[TextAttribute( text="Days of the week when the blackout window will be in effect." )]
		[ProtoMember( 3076183L )]
		[System.Xml.Serialization.XmlElement("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<AppMsg.DayOfTheWeek> days
		{
			get { return daysField; }
			set
			{
				daysField = value;
				daysFieldSpecified = true;
			}
		}

		public bool isdaysSet
		{
			get { return daysFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Declares only ProtoMember and XmlElement, so getFieldAttribute returns null for the
		/// Text, LocaleMsg or List kinds on this id.
		/// </summary>
		CVModelsMsg.IdName companyField;
		bool companyFieldSpecified;

		[ProtoMember( 10959997L )]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CVModelsMsg.IdName company
		{
			get { return companyField; }
			set
			{
				companyField = value;
				companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{
			get { return companyFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Each entry is a separate StartEnd range, and getElementInstance supplies a new empty
		/// StartEnd as the template for adding one.
		/// </summary>
		System.Collections.Generic.List<CVModelsMsg.StartEnd> timeField;
		bool timeFieldSpecified;

		[LocaleMsg( messageId = 39981479L )]
		[ListAttribute( "CVModelsMsg.StartEnd" )]
		[TextAttribute( text="Refers to the time between which the blackout window will be in effect. It has to be provided in seconds" )]
		[ProtoMember( 3560141L )]
		[System.Xml.Serialization.XmlElement("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<CVModelsMsg.StartEnd> time
		{
			get { return timeField; }
			set
			{
				timeField = value;
				timeFieldSpecified = true;
			}
		}

		public bool istimeSet
		{
			get { return timeFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Plain strings, so getElementInstance has no template for this list and returns null for
		/// its id.
		/// </summary>
		System.Collections.Generic.List<string> backupOperationsField;
		bool backupOperationsFieldSpecified;

		[LocaleMsg( messageId = 39981476L )]
		[ListAttribute( "String" )]
		[TextAttribute( text="Refers to backup types to include in the blackout window" )]
		[ProtoMember( 13852494L )]
		[System.Xml.Serialization.XmlElement("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<string> backupOperations
		{
			get { return backupOperationsField; }
			set
			{
				backupOperationsField = value;
				backupOperationsFieldSpecified = true;
			}
		}

		public bool isbackupOperationsSet
		{
			get { return backupOperationsFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef ()
		{
			// The id 2014251929 is the same number given to ProtoClass on the class and in
			// getClassAttribute, so all three must change together.
			return new Cdef("V4CreateBlackoutWindow","CVModelsMsg", 2014251929);
		}

		/// <summary>
		/// Copies a field's current value into fieldValue and returns whether it counts as present.
		/// Dispatch is two-level: fieldId % 10 picks a bucket, then a full comparison picks the
		/// field. For example, 12345087 % 10 = 7 selects case 7, and the second test in that case
		/// matches weeks. An id that lands in a bucket but matches none of its tests breaks out and
		/// reaches base, just as the default case does.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) 
		{
			switch( ( int ) ( fieldId % 10 ) ) 
			{
				case 1 :
				{
				if ( fieldId == 10481501 ) 
				{
				    // For message and list fields, a null value yields a newly built empty
				    // instance and false, so the caller always receives a non-null object, even
				    // when the field was explicitly set to null.
				    if ( betweenDates == null )
				    {
				        fieldValue = new CVModelsMsg.StartEnd();
				        return false;
				    }
				    fieldValue = betweenDates;
				    return betweenDatesFieldSpecified;
				}
				if ( fieldId == 3560141 ) 
				{
				    if ( time == null )
				    {
				        fieldValue = new System.Collections.Generic.List<CVModelsMsg.StartEnd>();
				        return false;
				    }
				    fieldValue = time;
				    return timeFieldSpecified;
				}
				break;
				}
				case 3 :
				{
				if ( fieldId == 3076183 ) 
				{
				    if ( days == null )
				    {
				        fieldValue = new System.Collections.Generic.List<AppMsg.DayOfTheWeek>();
				        return false;
				    }
				    fieldValue = days;
				    return daysFieldSpecified;
				}
				break;
				}
				case 4 :
				{
				if ( fieldId == 13852494 ) 
				{
				    if ( backupOperations == null )
				    {
				        fieldValue = new System.Collections.Generic.List<string>();
				        return false;
				    }
				    fieldValue = backupOperations;
				    return backupOperationsFieldSpecified;
				}
				break;
				}
				case 7 :
				{
				if ( fieldId == 4040477 ) 
				{
				    // The bool is boxed straight from the field, so an unset flag produces the
				    // pair (false, false) and an explicit false produces (false, true).
				    fieldValue = doNotSubmitJob;
				    return doNotSubmitJobFieldSpecified;
				}
				if ( fieldId == 12345087 ) 
				{
				    if ( weeks == null )
				    {
				        fieldValue = new System.Collections.Generic.List<CVModelsMsg.WeekOfMonth>();
				        return false;
				    }
				    fieldValue = weeks;
				    return weeksFieldSpecified;
				}
				if ( fieldId == 3373707 ) 
				{
				    // Unlike the message and list fields, name gets no substitution. A name
				    // assigned null comes back as null with a true result.
				    fieldValue = name;
				    return nameFieldSpecified;
				}
				if ( fieldId == 10959997 ) 
				{
				    if ( company == null )
				    {
				        fieldValue = new CVModelsMsg.IdName();
				        return false;
				    }
				    fieldValue = company;
				    return companyFieldSpecified;
				}
				break;
				}
				default: 
				{
				return base.getFieldValue( fieldId, ref fieldValue );
				}
			}
			// Reached only after a matching bucket's tests all miss. For example, id 11 falls in
			// bucket 1 but is neither 10481501 nor 3560141, so the base class decides.
			return base.getFieldValue( fieldId, ref fieldValue  );
		}

		/// <summary>
		/// Casts the object to the property's type and assigns through the property, so the
		/// specified flag is raised as well. An object of the wrong type throws
		/// InvalidCastException. Null for doNotSubmitJob throws on the unboxing cast, while null
		/// for a reference-typed field is stored and still marks that field specified. Unowned ids
		/// go to the base class.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue ) 
		{
			switch( ( int ) ( fieldId % 10 ) ) 
			{
				case 1 :
				{
				if ( fieldId == 10481501 ) 
				{
				    betweenDates = (CVModelsMsg.StartEnd) fieldValue;
				    return;
				}
				if ( fieldId == 3560141 ) 
				{
				    time = (System.Collections.Generic.List<CVModelsMsg.StartEnd>) fieldValue;
				    return;
				}
				break;
				}
				case 3 :
				{
				if ( fieldId == 3076183 ) 
				{
				    days = (System.Collections.Generic.List<AppMsg.DayOfTheWeek>) fieldValue;
				    return;
				}
				break;
				}
				case 4 :
				{
				if ( fieldId == 13852494 ) 
				{
				    backupOperations = (System.Collections.Generic.List<string>) fieldValue;
				    return;
				}
				break;
				}
				case 7 :
				{
				if ( fieldId == 4040477 ) 
				{
				    doNotSubmitJob = (bool) fieldValue;
				    return;
				}
				if ( fieldId == 12345087 ) 
				{
				    weeks = (System.Collections.Generic.List<CVModelsMsg.WeekOfMonth>) fieldValue;
				    return;
				}
				if ( fieldId == 3373707 ) 
				{
				    name = (string) fieldValue;
				    return;
				}
				if ( fieldId == 10959997 ) 
				{
				    company = (CVModelsMsg.IdName) fieldValue;
				    return;
				}
				break;
				}
				default: 
				{
				base.setFieldValue( fieldId, fieldValue );
				return;
				}
			}
			base.setFieldValue( fieldId, fieldValue );
		}

		/// <summary>
		/// No field of this class is a map, so every id, whatever its bucket, is passed to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
		{
			switch( ( int ) ( fieldId % 10 ) ) 
			{
				default: 
				{
				base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
				return;
				}
			}
		}

		/// <summary>
		/// Returns a template element for a list field: a new StartEnd for time, or the enum values
		/// SUNDAY and FIRST for days and weeks. It never asks the base class. Any other id,
		/// including backupOperations and every non-list field, yields null.
		/// </summary>
		public override Object getElementInstance( int fieldId ) 
		{
			switch( ( int ) ( fieldId % 10 ) ) 
			{
				case 1 :
				{
				if ( fieldId == 3560141 ) 
				{
				    return new CVModelsMsg.StartEnd();
				}
				break;
				}
				case 3 :
				{
				if ( fieldId == 3076183 ) 
				{
				    return AppMsg.DayOfTheWeek.SUNDAY;
				}
				break;
				}
				case 7 :
				{
				if ( fieldId == 12345087 ) 
				{
				    return CVModelsMsg.WeekOfMonth.FIRST;
				}
				break;
				}
				default: 
				{
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// With no map fields there is nothing to build, so the result is always null and the base
		/// class is not consulted.
		/// </summary>
		public override Object getMapKeyInstance( int fieldId ) 
		{
			switch( ( int ) ( fieldId % 10 ) ) 
			{
				default: 
				{
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: always null, with no fallback to the base class.
		/// </summary>
		public override Object getMapValueInstance( int fieldId ) 
		{
			switch( ( int ) ( fieldId % 10 ) ) 
			{
				default: 
				{
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Uses exact, case-sensitive comparisons. Each returned id is one the switch-based methods
		/// recognise; for example, "weeks" gives 12345087, which lands in bucket 7. Names not
		/// listed here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId( String fieldName ) 
		{
			if ( fieldName == "doNotSubmitJob" )
			{
				return 4040477 ;
			}
			if ( fieldName == "betweenDates" )
			{
				return 10481501 ;
			}
			if ( fieldName == "weeks" )
			{
				return 12345087 ;
			}
			if ( fieldName == "name" )
			{
				return 3373707 ;
			}
			if ( fieldName == "days" )
			{
				return 3076183 ;
			}
			if ( fieldName == "company" )
			{
				return 10959997 ;
			}
			if ( fieldName == "time" )
			{
				return 3560141 ;
			}
			if ( fieldName == "backupOperations" )
			{
				return 13852494 ;
			}
			return base.getNameToFieldId( fieldName );
		}

		/// <summary>
		/// Builds a definition for each owned id: name, primitive type, id and two flags. The first
		/// flag is true for the four list fields, and the second is true only for the enum lists
		/// weeks and days. These must match the entries in getAllFields, so a change in one needs
		/// the same change in the other.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch ( (int) ( fieldId % 10 ) )
			{
				case 1:
				{
				if ( fieldId == 10481501 )
				{
					return new Fdef( "betweenDates", PrimitiveType.MESSAGE, 10481501, false, false );
				}
				if ( fieldId == 3560141 )
				{
					return new Fdef( "time", PrimitiveType.MESSAGE, 3560141, true, false );
				}
				break;
				}
				case 3:
				{
				if ( fieldId == 3076183 )
				{
					return new Fdef( "days", PrimitiveType.ENUM, 3076183, true, true );
				}
				break;
				}
				case 4:
				{
				if ( fieldId == 13852494 )
				{
					return new Fdef( "backupOperations", PrimitiveType.STRING, 13852494, true, false );
				}
				break;
				}
				case 7:
				{
				if ( fieldId == 4040477 )
				{
					return new Fdef( "doNotSubmitJob", PrimitiveType.BOOL, 4040477, false, false );
				}
				if ( fieldId == 12345087 )
				{
					return new Fdef( "weeks", PrimitiveType.ENUM, 12345087, true, true );
				}
				if ( fieldId == 3373707 )
				{
					return new Fdef( "name", PrimitiveType.STRING, 3373707, false, false );
				}
				if ( fieldId == 10959997 )
				{
					return new Fdef( "company", PrimitiveType.MESSAGE, 10959997, false, false );
				}
				break;
				}
				default:
				{
				break;
				}
			}
			return base.getFieldDef( fieldId );
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			// Starts from the base definitions, so inherited fields come first. This class's eight
			// then follow in a fixed order that differs from the declaration order of the
			// properties.
			System.Collections.Generic.List <Fdef> allFields = base.getAllFields( );
			allFields.Add( new Fdef( "doNotSubmitJob", PrimitiveType.BOOL, 4040477, false, false ) );
			allFields.Add( new Fdef( "name", PrimitiveType.STRING, 3373707, false, false ) );
			allFields.Add( new Fdef( "betweenDates", PrimitiveType.MESSAGE, 10481501, false, false ) );
			allFields.Add( new Fdef( "weeks", PrimitiveType.ENUM, 12345087, true, true ) );
			allFields.Add( new Fdef( "days", PrimitiveType.ENUM, 3076183, true, true ) );
			allFields.Add( new Fdef( "company", PrimitiveType.MESSAGE, 10959997, false, false ) );
			allFields.Add( new Fdef( "time", PrimitiveType.MESSAGE, 3560141, true, false ) );
			allFields.Add( new Fdef( "backupOperations", PrimitiveType.STRING, 13852494, true, false ) );
			return allFields;
		}

		/// <summary>
		/// Rebuilds a new attribute object equal to the one declared on the property. For an owned
		/// id, an attribute kind that the property does not declare returns null without asking the
		/// base class. Only ids outside the owned eight reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) 
		{
			switch( ( int ) ( fieldId % 10 ) ) 
			{
				case 1 :
				{
				if ( fieldId == 10481501 ) 
				{
				    switch ( attributeName )
				    {
				        case AttributeEnum.ProtoMember:
				        {
				            return new ProtoMember( 10481501 );
				        }
				        case AttributeEnum.XmlElement:
				        {
				            // Given no element name, matching the declaration, whereas the list
				            // fields pass their explicit element names.
				            return new System.Xml.Serialization.XmlElementAttribute()
				                   {
				                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
				                   };
				        }
				    }
				    return null;
				}
				if ( fieldId == 3560141 ) 
				{
				    switch ( attributeName )
				    {
				        case AttributeEnum.Text:
				        {
				            return new TextAttribute()
				                   {
				                   text="Refers to the time between which the blackout window will be in effect. It has to be provided in seconds"
				                   };
				        }
				        case AttributeEnum.XmlElement:
				        {
				            return new System.Xml.Serialization.XmlElementAttribute( "time" )
				                   {
				                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
				                   };
				        }
				        case AttributeEnum.List:
				        {
				            return new ListAttribute( "CVModelsMsg.StartEnd" );
				        }
				        case AttributeEnum.LocaleMsg:
				        {
				            return new LocaleMsgAttribute() { messageId=39981479 };
				        }
				        case AttributeEnum.ProtoMember:
				        {
				            return new ProtoMember( 3560141 );
				        }
				    }
				    return null;
				}
				break;
				}
				case 3 :
				{
				if ( fieldId == 3076183 ) 
				{
				    switch ( attributeName )
				    {
				        case AttributeEnum.Text:
				        {
				            return new TextAttribute()
				                   {
				                   text="Days of the week when the blackout window will be in effect."
				                   };
				        }
				        case AttributeEnum.XmlElement:
				        {
				            return new System.Xml.Serialization.XmlElementAttribute( "days" )
				                   {
				                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
				                   };
				        }
				        case AttributeEnum.List:
				        {
				            return new ListAttribute( "CVModelsMsg.DayOfTheWeek" );
				        }
				        case AttributeEnum.LocaleMsg:
				        {
				            return new LocaleMsgAttribute() { messageId=39981477 };
				        }
				        case AttributeEnum.ProtoMember:
				        {
				            return new ProtoMember( 3076183 );
				        }
				    }
				    return null;
				}
				break;
				}
				case 4 :
				{
				if ( fieldId == 13852494 ) 
				{
				    switch ( attributeName )
				    {
				        case AttributeEnum.Text:
				        {
				            return new TextAttribute()
				                   {
				                   text="Refers to backup types to include in the blackout window"
				                   };
				        }
				        case AttributeEnum.XmlElement:
				        {
				            return new System.Xml.Serialization.XmlElementAttribute( "backupOperations" )
				                   {
				                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
				                   };
				        }
				        case AttributeEnum.List:
				        {
				            return new ListAttribute( "String" );
				        }
				        case AttributeEnum.LocaleMsg:
				        {
				            return new LocaleMsgAttribute() { messageId=39981476 };
				        }
				        case AttributeEnum.ProtoMember:
				        {
				            return new ProtoMember( 13852494 );
				        }
				    }
				    return null;
				}
				break;
				}
				case 7 :
				{
				if ( fieldId == 4040477 ) 
				{
				    switch ( attributeName )
				    {
				        case AttributeEnum.Text:
				        {
				            return new TextAttribute()
				                   {
				                   text="Allows or Denies submitting a job when the blackout window is in effect. If set to false, the job is submitted and resumed once the blackout window ends."
				                   };
				        }
				        // doNotSubmitJob and name serialize as XML attributes rather than
				        // elements, so they answer XmlAttribute and return null when asked for
				        // XmlElement.
				        case AttributeEnum.XmlAttribute:
				        {
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        }
				        case AttributeEnum.LocaleMsg:
				        {
				            return new LocaleMsgAttribute() { messageId=39981480 };
				        }
				        case AttributeEnum.ProtoMember:
				        {
				            return new ProtoMember( 4040477 );
				        }
				    }
				    return null;
				}
				if ( fieldId == 12345087 ) 
				{
				    switch ( attributeName )
				    {
				        case AttributeEnum.Text:
				        {
				            return new TextAttribute()
				                   {
				                   text="Refers to the weeks of the month that the blackout window will be in effect."
				                   };
				        }
				        case AttributeEnum.XmlElement:
				        {
				            return new System.Xml.Serialization.XmlElementAttribute( "weeks" )
				                   {
				                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
				                   };
				        }
				        case AttributeEnum.List:
				        {
				            return new ListAttribute( "CVModelsMsg.WeekOfMonth" );
				        }
				        case AttributeEnum.LocaleMsg:
				        {
				            return new LocaleMsgAttribute() { messageId=39981478 };
				        }
				        case AttributeEnum.ProtoMember:
				        {
				            return new ProtoMember( 12345087 );
				        }
				    }
				    return null;
				}
				if ( fieldId == 3373707 ) 
				{
				    switch ( attributeName )
				    {
				        case AttributeEnum.Text:
				        {
				            return new TextAttribute()
				                   {
				                   text="Name of the blackout window to be created."
				                   };
				        }
				        case AttributeEnum.XmlAttribute:
				        {
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        }
				        case AttributeEnum.LocaleMsg:
				        {
				            return new LocaleMsgAttribute() { messageId=39981475 };
				        }
				        case AttributeEnum.ProtoMember:
				        {
				            return new ProtoMember( 3373707 );
				        }
				        // Present only for name, in line with the MandatoryFields entry on the
				        // class.
				        case AttributeEnum.Required:
				        {
				            return new RequiredAttribute();
				        }
				    }
				    return null;
				}
				if ( fieldId == 10959997 ) 
				{
				    switch ( attributeName )
				    {
				        case AttributeEnum.ProtoMember:
				        {
				            return new ProtoMember( 10959997 );
				        }
				        case AttributeEnum.XmlElement:
				        {
				            return new System.Xml.Serialization.XmlElementAttribute()
				                   {
				                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
				                   };
				        }
				    }
				    return null;
				}
				break;
				}
				default: 
				{
				break;
				}
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}

		public override System.Attribute getClassAttribute (
			AttributeEnum attributeName
			) 
		{
			// Rebuilds the class-level attributes on each call. Any kind without a case here
			// returns null, with no fallback to the base class.
			switch ( attributeName )
		    {
		        case AttributeEnum.ProtoContract:
		        {
		            return new ProtoContract();
		        }
		        case AttributeEnum.ProtoClass:
		        {
		            return new ProtoClass( 2014251929 );
		        }
		        case AttributeEnum.Serializable:
		        {
		            return new System.SerializableAttribute();
		        }
		        case AttributeEnum.XmlRoot:
		        {
		            // Mirrors the declared root: element name CVModels_V4CreateBlackoutWindow, an
		            // empty namespace and IsNullable false.
		            return new System.Xml.Serialization.XmlRootAttribute( "CVModels_V4CreateBlackoutWindow" ) { Namespace="", IsNullable=false };
		        }
		    }
		    return null;
		}
	}
}
