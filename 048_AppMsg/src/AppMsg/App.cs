/*
 * Defines two request messages, one carrying an optional XML string and one describing a post-job
 * indexing request that nests the first. Both sit on ProcessingInfoBase and add a table-driven
 * metadata layer over their own properties. Each data property records in a private flag that it
 * was assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by
 * bucketing its numeric id on the last digit and then matching the exact id, and they hand unknown
 * ids to the base class. getNameToFieldId turns a property name into that id, so name-based access
 * goes through it before the id-based overrides.
 */
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;
using CvEnumsMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
namespace AppMsg
{
	/// <summary>
	/// The number in ProtoClass must equal the one returned by getClassDef and getClassAttribute,
	/// because all three describe this class.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(510521799)]
	[XmlRoot("App_AdditionalInfoPostJobRequest", Namespace = "", IsNullable = false)]
	public class AdditionalInfoPostJobRequest: ProcessingInfoBase
	{
		private string additionalXMLField;

		/// <summary>
		/// Set to true by the additionalXML setter on any assignment, null included, and never
		/// cleared again. getFieldValue returns it so a caller can tell an assigned value from a
		/// default one.
		/// </summary>
		bool additionalXMLFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(15668848)]
		public string additionalXML
		{
			get { return this.additionalXMLField; }
			set {this.additionalXMLField = value; additionalXMLFieldSpecified = true; }
		}

		public bool isadditionalXMLSet
		{
			get {return this.additionalXMLFieldSpecified;}
			// Assignments are ignored, so the flag changes only through the additionalXML setter.
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "AdditionalInfoPostJobRequest", "AppMsg", 510521799);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last digit before the exact compare. For example, 15668848
			// % 10 is 8, so it lives under case 8. Changing an id means moving its case in every
			// switch below and updating getNameToFieldId, getAllFields and the ProtoMember numbers
			// to match.
			switch( fieldId % 10) {
				case 8:
					if( fieldId == 15668848)
					{
						fieldValue = this.additionalXML;
						// Returns the assigned flag rather than true, so a field that was never
						// set comes back as null with false.
						return this.additionalXMLFieldSpecified;
					}
					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override  void setFieldValue (int fieldId, object fieldValue)
		{
			switch( fieldId % 10) {
				case 8:
					if( fieldId == 15668848)
					{
						// A non-string value throws InvalidCastException. Because the assignment
						// goes through the property, the field is marked as assigned even when
						// null is passed.
						this.additionalXML = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because this class declares no map fields, so every id
			// reaches the base class.
			switch( fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			// The class has no list fields, so every id yields null and the base class is not
			// asked.
			switch( fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10) {
				default:
					return null;
			}
		}

		
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "additionalXML":
					return 15668848;
			}
			return base.getNameToFieldId (fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10) {
				case 8:
					if( fieldId == 15668848) 
					{
						return new Fdef( "additionalXML", XmlManagedMsg.PrimitiveType.PT_STRING, 15668848, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Starts from the base class's definitions and appends this class's own, so inherited
			// fields come first in the list.
			System.Collections.Generic.List<Fdef> list = base.getAllFields ();
				list.Add( new Fdef( "additionalXML", XmlManagedMsg.PrimitiveType.PT_STRING, 15668848, false, false));
			return list;
		}
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10) {
				case 8:
					if( fieldId == 15668848)
					{
						// Recreates the attributes declared on the property. Any other attribute
						// kind yields null for this id instead of falling through to the base
						// lookup.
						if( attributeName == AttributeEnum.ProtoMember) return new ProtoMember( 15668848 );
						if( attributeName == AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
						return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}

		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch( attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510521799);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Mirrors the XmlRoot on the class: an empty namespace and a root that may not
					// be nil.
					return new XmlRootAttribute( "App_AdditionalInfoPostJobRequest") { Namespace = "", IsNullable= false};
			}
			return null;
		}

	}
	

	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(514738668)]
	[XmlRoot("App_HandleAdvancedIndexingPostJobRequest", Namespace = "", IsNullable = false)]
	public class HandleAdvancedIndexingPostJobRequest: ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes an empty list for null without
		/// storing it.
		/// </summary>
		private System.Collections.Generic.List<ClientEntity> mediaAgentsField;

		bool mediaAgentsFieldSpecified;

		/// <summary>
		/// A value type that defaults to 0, so jobIDFieldSpecified is the only way to tell an unset
		/// id from an id of 0. The same holds for jobStatusField.
		/// </summary>
		private int jobIDField;

		bool jobIDFieldSpecified;

		private int jobStatusField;

		bool jobStatusFieldSpecified;

		private AdditionalInfoPostJobRequest additionalInfoField;

		bool additionalInfoFieldSpecified;

		private GenericEntity entityField;

		bool entityFieldSpecified;

		private AdvancedIndexingInfo indexingInfoField;

		bool indexingInfoFieldSpecified;

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each ClientEntity as a repeated
		/// mediaAgents element with no wrapper element.
		/// </summary>
		[XmlElement("mediaAgents", Form= XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(7536402)]
		public System.Collections.Generic.List<ClientEntity> mediaAgents
		{
			get { return this.mediaAgentsField; }
			set {this.mediaAgentsField = value; mediaAgentsFieldSpecified = true; }
		}

		public bool ismediaAgentsSet
		{
			get {return this.mediaAgentsFieldSpecified;}
			set { }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(633240)]
		public int jobID
		{
			get { return this.jobIDField; }
			set {this.jobIDField = value; jobIDFieldSpecified = true; }
		}

		public bool isjobIDSet
		{
			get {return this.jobIDFieldSpecified;}
			set { }
		}

		[XmlAttributeAttribute()]
		[ProtoMember(5101071)]
		public int jobStatus
		{
			get { return this.jobStatusField; }
			set {this.jobStatusField = value; jobStatusFieldSpecified = true; }
		}

		public bool isjobStatusSet
		{
			get {return this.jobStatusFieldSpecified;}
			set { }
		}

		/// <summary>
		/// The element name defaults to the property name. Unqualified form means the child element
		/// carries no namespace.
		/// </summary>
		[XmlElement(Form= XmlSchemaForm.Unqualified)]
		[ProtoMember(15558005)]
		public AdditionalInfoPostJobRequest additionalInfo
		{
			get { return this.additionalInfoField; }
			set {this.additionalInfoField = value; additionalInfoFieldSpecified = true; }
		}

		public bool isadditionalInfoSet
		{
			get {return this.additionalInfoFieldSpecified;}
			set { }
		}

		[XmlElement(Form= XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		public GenericEntity entity
		{
			get { return this.entityField; }
			set {this.entityField = value; entityFieldSpecified = true; }
		}

		public bool isentitySet
		{
			get {return this.entityFieldSpecified;}
			set { }
		}

		[XmlElement(Form= XmlSchemaForm.Unqualified)]
		[ProtoMember(5265054)]
		public AdvancedIndexingInfo indexingInfo
		{
			get { return this.indexingInfoField; }
			set {this.indexingInfoField = value; indexingInfoFieldSpecified = true; }
		}

		public bool isindexingInfoSet
		{
			get {return this.indexingInfoFieldSpecified;}
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "HandleAdvancedIndexingPostJobRequest", "AppMsg", 514738668);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit. 633240 ends in 0, while 5101071 and 10347491 both
			// end in 1 and share case 1. 7536402 ends in 2, 5265054 in 4 and 15558005 in 5. No
			// field ends in 3 or 6 to 9, so such ids fall straight to the base class.
			switch( fieldId % 10) {
				case 0:
					if( fieldId == 633240)
					{
						fieldValue = this.jobID;
						return this.jobIDFieldSpecified;
					}
					break;
				case 1:
					if( fieldId == 5101071)
					{
						fieldValue = this.jobStatus;
						return this.jobStatusFieldSpecified;
					}
					if( fieldId == 10347491)
					{
						// A null object field yields a fresh empty GenericEntity with false, so
						// callers always receive an instance yet can see that nothing was set. The
						// new instance is not stored back, and the same pattern applies to the
						// three object fields below.
						if( this.entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false;}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					break;
				case 2:
					if( fieldId == 7536402)
					{
						if( this.mediaAgents == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false;}
						fieldValue = this.mediaAgents;
						return this.mediaAgentsFieldSpecified;
					}
					break;
				case 4:
					if( fieldId == 5265054)
					{
						if( this.indexingInfo == null) { fieldValue = new AppMsg.AdvancedIndexingInfo(); return false;}
						fieldValue = this.indexingInfo;
						return this.indexingInfoFieldSpecified;
					}
					break;
				case 5:
					if( fieldId == 15558005)
					{
						if( this.additionalInfo == null) { fieldValue = new AdditionalInfoPostJobRequest(); return false;}
						fieldValue = this.additionalInfo;
						return this.additionalInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override  void setFieldValue (int fieldId, object fieldValue)
		{
			switch( fieldId % 10) {
				case 0:
					if( fieldId == 633240)
					{
						// Unboxing needs a boxed int. A null or a boxed value of another type
						// throws, and the field and its flag are left unchanged.
						this.jobID = (int)fieldValue;
						return;
					}
					break;
				case 1:
					if( fieldId == 5101071)
					{
						this.jobStatus = (int)fieldValue;
						return;
					}
					if( fieldId == 10347491)
					{
						// Casts and assigns through the property, so passing null here still marks
						// entity as assigned.
						this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if( fieldId == 7536402)
					{
						this.mediaAgents = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return;
					}
					break;
				case 4:
					if( fieldId == 5265054)
					{
						this.indexingInfo = (AppMsg.AdvancedIndexingInfo)fieldValue;
						return;
					}
					break;
				case 5:
					if( fieldId == 15558005)
					{
						this.additionalInfo = (AdditionalInfoPostJobRequest)fieldValue;
						return;
					}
					break;
			}
			// Ids not matched above, including unknown ids that share a bucket with a known one,
			// are passed to the base class.
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId % 10) {
				// Gives a list reader a blank ClientEntity to fill for each mediaAgents item. Any
				// other id, in this bucket or another, gets null without asking the base class.
				case 2:
					switch( fieldId) {
						case 7536402: return new CvEntitiesMsg.ClientEntity();
					}
					return null;
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10) {
				default:
					return null;
			}
		}

		
		/// <summary>
		/// Maps property names, matched case-sensitively, to the ids used by the other overrides.
		/// Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "mediaAgents":
					return 7536402;
				case "jobID":
					return 633240;
				case "jobStatus":
					return 5101071;
				case "additionalInfo":
					return 15558005;
				case "entity":
					return 10347491;
				case "indexingInfo":
					return 5265054;
			}
			return base.getNameToFieldId (fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10) {
				case 0:
					if( fieldId == 633240) 
					{
						return new Fdef( "jobID", XmlManagedMsg.PrimitiveType.PT_INTEGER, 633240, false, false);
					}
					break;
				case 1:
					if( fieldId == 5101071) 
					{
						return new Fdef( "jobStatus", XmlManagedMsg.PrimitiveType.PT_INTEGER, 5101071, false, false);
					}
					if( fieldId == 10347491)
					{
						return new Fdef( "entity", XmlManagedMsg.PrimitiveType.PT_OBJECT, 10347491, false, false);
					}
					break;
				case 2:
					if( fieldId == 7536402)
					{
						// The first flag is true only for this field, the one list field. The
						// matching entry in getAllFields repeats this definition and must be kept
						// identical.
						return new Fdef( "mediaAgents", XmlManagedMsg.PrimitiveType.PT_OBJECT, 7536402, true, false);
					}
					break;
				case 4:
					if( fieldId == 5265054)
					{
						return new Fdef( "indexingInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, 5265054, false, false);
					}
					break;
				case 5:
					if( fieldId == 15558005)
					{
						return new Fdef( "additionalInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, 15558005, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> list = base.getAllFields ();
				// Entries follow the base class's own, in the order jobID, jobStatus, mediaAgents,
				// additionalInfo, entity, indexingInfo, which is not the declaration order.
				list.Add( new Fdef( "jobID", XmlManagedMsg.PrimitiveType.PT_INTEGER, 633240, false, false));
				list.Add( new Fdef( "jobStatus", XmlManagedMsg.PrimitiveType.PT_INTEGER, 5101071, false, false));
				list.Add( new Fdef( "mediaAgents", XmlManagedMsg.PrimitiveType.PT_OBJECT, 7536402, true, false));
				list.Add( new Fdef( "additionalInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, 15558005, false, false));
				list.Add( new Fdef( "entity", XmlManagedMsg.PrimitiveType.PT_OBJECT, 10347491, false, false));
				list.Add( new Fdef( "indexingInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, 5265054, false, false));
			return list;
		}
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10) {
				case 0:
					if( fieldId == 633240)
					{
						// Scalar ids answer ProtoMember and XmlAttribute, matching their property
						// attributes. An XmlElement request for them yields null.
						if( attributeName == AttributeEnum.ProtoMember) return new ProtoMember( 633240 );
						if( attributeName == AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
						return null;
					}
					break;
				case 1:
					if( fieldId == 5101071)
					{
						if( attributeName == AttributeEnum.ProtoMember) return new ProtoMember( 5101071 );
						if( attributeName == AttributeEnum.XmlAttribute) return new XmlAttributeAttribute();
						return null;
					}
					if( fieldId == 10347491)
					{
						if( attributeName == AttributeEnum.ProtoMember) return new ProtoMember( 10347491 );
						if( attributeName == AttributeEnum.XmlElement) return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
						return null;
					}
					break;
				case 2:
					if( fieldId == 7536402)
					{
						// The list field answers three attribute kinds, including a ListAttribute
						// that names its element type by full name. The XmlElement it returns
						// carries the explicit element name declared on the property.
						if( attributeName == AttributeEnum.List ) return new ListAttribute( "CvEntitiesMsg.ClientEntity");
						if( attributeName == AttributeEnum.ProtoMember) return new ProtoMember( 7536402 );
						if( attributeName == AttributeEnum.XmlElement) return new XmlElementAttribute( "mediaAgents") { Form = XmlSchemaForm.Unqualified};
						return null;
					}
					break;
				case 4:
					if( fieldId == 5265054)
					{
						if( attributeName == AttributeEnum.ProtoMember) return new ProtoMember( 5265054 );
						if( attributeName == AttributeEnum.XmlElement) return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
						return null;
					}
					break;
				case 5:
					if( fieldId == 15558005)
					{
						if( attributeName == AttributeEnum.ProtoMember) return new ProtoMember( 15558005 );
						if( attributeName == AttributeEnum.XmlElement) return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
						return null;
					}
					break;
			}
			// Ids matched in neither bucket nor exact compare are resolved by the base class.
			return base.getFieldAttribute( fieldId, attributeName );
		}

		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch( attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514738668);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Mirrors the class's XmlRoot. Any attribute kind not listed yields null, and
					// the base class is not consulted.
					return new XmlRootAttribute( "App_HandleAdvancedIndexingPostJobRequest") { Namespace = "", IsNullable= false};
			}
			return null;
		}
	}
}
