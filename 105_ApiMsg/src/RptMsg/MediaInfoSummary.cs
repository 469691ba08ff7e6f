/*
 * Holds a report summary as eighteen optional properties, counts as ints and labels as strings,
 * each with a backing field and a public flag that its setter turns on. The flag lets a reader
 * tell a value that was never assigned from one that was set to zero or null. Besides the XML and
 * protobuf attributes, the same data is reached through numeric field ids. getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields at run time. Ids this
 * class does not own go to ProcessingInfoBase.
 */
namespace RptMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;


	/// <summary>
	/// The class id 1028407476 is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// settings are rebuilt in getClassAttribute, so a change made here alone leaves the run-time
	/// description out of step.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1028407476L)]
	[XmlRoot("Rpt_MediaInfoSummary", Namespace="", IsNullable=false)]
	public class MediaInfoSummary : ProcessingInfoBase
	{

		/// <summary>
		/// Nothing runs here: each value field starts at 0 or null and each Specified flag starts
		/// at false through its initializer, so a new instance reports no field as set.
		/// </summary>
		public MediaInfoSummary()
		{
		}
		//fields ==================
		private int cleaningField ;
		
		/// <summary>
		/// The ProtoMember number is this field's id everywhere: getNameToFieldId, getFieldValue,
		/// setFieldValue, getFieldDef, getAllFields and getFieldAttribute all repeat 1659129, so
		/// renumbering means editing each of them.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1659129L)]
		public int cleaning 
		{
			get {
				return this.cleaningField ;
			}
			// Every setter in this class stores the value and then raises its Specified flag. No
			// property lowers a flag, so a field assigned even 0 stays marked as set.
			set {
				this.cleaningField = value;
				cleaningFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter mirrors cleaningFieldSpecified, and the empty setter discards what is
		/// assigned. Writing false here does not clear the field; assign cleaningFieldSpecified
		/// itself to do that.
		/// </summary>
		public bool iscleaningSet {
			get {
				return cleaningFieldSpecified ;
			}
			set { 
			}
		}
		/// <summary>
		/// Public and writable. getFieldValue returns this flag as its result for the cleaning id,
		/// so it decides whether callers treat the stored value as present.
		/// </summary>
		public  bool cleaningFieldSpecified = false;
		
		private string containerField ;
		
		/// <summary>
		/// container is one of five string properties, with storagePolicy, groupBy, library and
		/// location. Assigning null to any of them still raises the flag, so only the flag
		/// separates "set to null" from "never set".
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(8473729L)]
		public string container
		{
			get {
				return this.containerField;
			}
			set {
				this.containerField = value;
				containerFieldSpecified = true;
			}
		}
		public bool iscontainerSet {
			get {
				return containerFieldSpecified ;
			}
			set { 
			}
		}
		/// <summary>
		/// Like every flag here, it is not tied to the value: setting it by hand to true on a
		/// never-assigned string makes getFieldValue report null as present.
		/// </summary>
		public  bool containerFieldSpecified = false;
		
		private int otherField ;
		
		[XmlAttribute()]
		[ProtoMember(5406480L)]
		public int other 
		{
			get {
				return this.otherField ;
			}
			set {
				this.otherField = value;
				otherFieldSpecified = true;
			}
		}
		public bool isotherSet {
			get {
				return otherFieldSpecified ;
			}
			set { 
			}
		}
		public  bool otherFieldSpecified = false;
		
		private int badField ;
		
		/// <summary>
		/// bad has the smallest id, 97285. Since 97285 % 10 is 5, the id lookups find it in their
		/// case 5 branch, beside saved, library and full.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(97285L)]
		public int bad 
		{
			get {
				return this.badField ;
			}
			set {
				this.badField = value;
				badFieldSpecified = true;
			}
		}
		public bool isbadSet {
			get {
				return badFieldSpecified ;
			}
			set { 
			}
		}
		/// <summary>
		/// Read by getFieldValue for id 97285 and by isbadSet; nothing else in this class reads it.
		/// </summary>
		public  bool badFieldSpecified = false;
		
		private int idleField ;
		
		[XmlAttribute()]
		[ProtoMember(3227604L)]
		public int idle 
		{
			get {
				return this.idleField ;
			}
			set {
				this.idleField = value;
				idleFieldSpecified = true;
			}
		}
		public bool isidleSet {
			get {
				return idleFieldSpecified ;
			}
			set { 
			}
		}
		public  bool idleFieldSpecified = false;
		
		private int savedField ;
		
		[XmlAttribute()]
		[ProtoMember(8547975L)]
		public int saved 
		{
			get {
				return this.savedField ;
			}
			set {
				this.savedField = value;
				savedFieldSpecified = true;
			}
		}
		public bool issavedSet {
			get {
				return savedFieldSpecified ;
			}
			set { 
			}
		}
		public  bool savedFieldSpecified = false;
		
		private int activeField ;
		
		[XmlAttribute()]
		[ProtoMember(3112710L)]
		public int active 
		{
			get {
				return this.activeField ;
			}
			set {
				this.activeField = value;
				activeFieldSpecified = true;
			}
		}
		public bool isactiveSet {
			get {
				return activeFieldSpecified ;
			}
			set { 
			}
		}
		public  bool activeFieldSpecified = false;
		
		private int readOnlyField ;
		
		[XmlAttribute()]
		[ProtoMember(4731490L)]
		public int readOnly 
		{
			get {
				return this.readOnlyField ;
			}
			set {
				this.readOnlyField = value;
				readOnlyFieldSpecified = true;
			}
		}
		public bool isreadOnlySet {
			get {
				return readOnlyFieldSpecified ;
			}
			set { 
			}
		}
		/// <summary>
		/// readOnly is an ordinary settable int like the others; its name sets no access rule in
		/// this class.
		/// </summary>
		public  bool readOnlyFieldSpecified = false;
		
		private string storagePolicyField ;
		
		[XmlAttribute()]
		[ProtoMember(6802317L)]
		public string storagePolicy
		{
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				storagePolicyFieldSpecified = true;
			}
		}
		public bool isstoragePolicySet {
			get {
				return storagePolicyFieldSpecified ;
			}
			set { 
			}
		}
		public  bool storagePolicyFieldSpecified = false;
		
		private string groupByField ;
		
		[XmlAttribute()]
		[ProtoMember(8215350L)]
		public string groupBy
		{
			get {
				return this.groupByField;
			}
			set {
				this.groupByField = value;
				groupByFieldSpecified = true;
			}
		}
		public bool isgroupBySet {
			get {
				return groupByFieldSpecified ;
			}
			set { 
			}
		}
		public  bool groupByFieldSpecified = false;
		
		private int foreignField ;
		
		/// <summary>
		/// foreign's id, 10191060, ends in 0, so the id switches look for it under case 0 along
		/// with other, active, readOnly and groupBy.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(10191060L)]
		public int foreign 
		{
			get {
				return this.foreignField ;
			}
			set {
				this.foreignField = value;
				foreignFieldSpecified = true;
			}
		}
		public bool isforeignSet {
			get {
				return foreignFieldSpecified ;
			}
			set { 
			}
		}
		public  bool foreignFieldSpecified = false;
		
		private int totalField ;
		
		[XmlAttribute()]
		[ProtoMember(9886532L)]
		public int total 
		{
			get {
				return this.totalField ;
			}
			set {
				this.totalField = value;
				totalFieldSpecified = true;
			}
		}
		public bool istotalSet {
			get {
				return totalFieldSpecified ;
			}
			set { 
			}
		}
		public  bool totalFieldSpecified = false;
		
		private string libraryField ;
		
		/// <summary>
		/// library's id, 15213755, is the largest in this class and ends in 5, so it is checked
		/// under case 5.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(15213755L)]
		public string library
		{
			get {
				return this.libraryField;
			}
			set {
				this.libraryField = value;
				libraryFieldSpecified = true;
			}
		}
		public bool islibrarySet {
			get {
				return libraryFieldSpecified ;
			}
			set { 
			}
		}
		public  bool libraryFieldSpecified = false;
		
		private int appendableField ;
		
		[XmlAttribute()]
		[ProtoMember(8472436L)]
		public int appendable 
		{
			get {
				return this.appendableField ;
			}
			set {
				this.appendableField = value;
				appendableFieldSpecified = true;
			}
		}
		public bool isappendableSet {
			get {
				return appendableFieldSpecified ;
			}
			set { 
			}
		}
		public  bool appendableFieldSpecified = false;
		
		private int retiredField ;
		
		[XmlAttribute()]
		[ProtoMember(7599017L)]
		public int retired 
		{
			get {
				return this.retiredField ;
			}
			set {
				this.retiredField = value;
				retiredFieldSpecified = true;
			}
		}
		public bool isretiredSet {
			get {
				return retiredFieldSpecified ;
			}
			set { 
			}
		}
		public  bool retiredFieldSpecified = false;
		
		private string locationField ;
		
		[XmlAttribute()]
		[ProtoMember(5218229L)]
		public string location
		{
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
				locationFieldSpecified = true;
			}
		}
		public bool islocationSet {
			get {
				return locationFieldSpecified ;
			}
			set { 
			}
		}
		/// <summary>
		/// The last string property; its id 5218229 ends in 9 and sits under case 9 with cleaning
		/// and container.
		/// </summary>
		public  bool locationFieldSpecified = false;
		
		private int undiscoveredField ;
		
		[XmlAttribute()]
		[ProtoMember(8360353L)]
		public int undiscovered 
		{
			get {
				return this.undiscoveredField ;
			}
			set {
				this.undiscoveredField = value;
				undiscoveredFieldSpecified = true;
			}
		}
		public bool isundiscoveredSet {
			get {
				return undiscoveredFieldSpecified ;
			}
			set { 
			}
		}
		public  bool undiscoveredFieldSpecified = false;
		
		private int fullField ;
		
		/// <summary>
		/// full is the last declared property, and getAllFields also appends it last.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3154575L)]
		public int full 
		{
			get {
				return this.fullField ;
			}
			set {
				this.fullField = value;
				fullFieldSpecified = true;
			}
		}
		public bool isfullSet {
			get {
				return fullFieldSpecified ;
			}
			set { 
			}
		}
		public  bool fullFieldSpecified = false;
		

		
		/* field ids ------------------------*/
		public override Cdef getClassDef() {
			// Returns a new descriptor on each call, carrying the class name, its namespace and
			// the same id as the ProtoClass attribute.
			return new Cdef("MediaInfoSummary", "RptMsg", 1028407476);
		}
		/// <summary>
		/// Puts the property's current value into fieldValue and returns its Specified flag. An int
		/// never assigned therefore comes back as 0 with false, and a string as null with false.
		/// For example, fieldId 3227604 gives 3227604 % 10 = 4; case 4 matches idle, and the result
		/// is idleFieldSpecified.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// The remainder only narrows the search, and each case still compares the whole id. A
			// negative id leaves a negative remainder in C#, matches no case and is passed to the
			// base class.
			switch (fieldId%10) {
			case 0:
				// Each branch assigns fieldValue before it returns, so the ref argument is
				// overwritten even when the returned flag is false.
				if (fieldId==5406480) {fieldValue = other; return otherFieldSpecified ;}
				if (fieldId==3112710) {fieldValue = active; return activeFieldSpecified ;}
				if (fieldId==4731490) {fieldValue = readOnly; return readOnlyFieldSpecified ;}
				if (fieldId==8215350) {fieldValue = groupBy; return groupByFieldSpecified ;}
				if (fieldId==10191060) {fieldValue = foreign; return foreignFieldSpecified ;}
				break;
			// The switch has no case 1 or case 8, so ids ending in those digits go straight to the
			// base class.
			case 2:
				if (fieldId==9886532) {fieldValue = total; return totalFieldSpecified ;}
				break;
			case 3:
				if (fieldId==8360353) {fieldValue = undiscovered; return undiscoveredFieldSpecified ;}
				break;
			case 4:
				if (fieldId==3227604) {fieldValue = idle; return idleFieldSpecified ;}
				break;
			case 5:
				if (fieldId==97285) {fieldValue = bad; return badFieldSpecified ;}
				if (fieldId==8547975) {fieldValue = saved; return savedFieldSpecified ;}
				if (fieldId==15213755) {fieldValue = library; return libraryFieldSpecified ;}
				if (fieldId==3154575) {fieldValue = full; return fullFieldSpecified ;}
				break;
			case 6:
				if (fieldId==8472436) {fieldValue = appendable; return appendableFieldSpecified ;}
				break;
			case 7:
				if (fieldId==6802317) {fieldValue = storagePolicy; return storagePolicyFieldSpecified ;}
				if (fieldId==7599017) {fieldValue = retired; return retiredFieldSpecified ;}
				break;
			case 9:
				if (fieldId==1659129) {fieldValue = cleaning; return cleaningFieldSpecified ;}
				if (fieldId==8473729) {fieldValue = container; return containerFieldSpecified ;}
				if (fieldId==5218229) {fieldValue = location; return locationFieldSpecified ;}
				break;
			}
			// An unmatched id is passed on with the same ref, so the base class decides both
			// fieldValue and the result.
			return base.getFieldValue (fieldId, ref fieldValue); // delegate to super class
		}
		/// <summary>
		/// Assigns through the public property, so the matching Specified flag is raised as a side
		/// effect. Int fields unbox with (int): a boxed long or a string throws
		/// InvalidCastException, and null throws NullReferenceException. String fields accept null
		/// and still mark the field set.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				// For example, fieldId 5406480 ends in 0, so this first test in case 0 matches.
				// other receives the value, and the method returns without reaching the base
				// class.
				if (fieldId==5406480) {other=(int)fieldValue; return ;}
				if (fieldId==3112710) {active=(int)fieldValue; return ;}
				if (fieldId==4731490) {readOnly=(int)fieldValue; return ;}
				if (fieldId==8215350) {groupBy=(string)fieldValue; return ;}
				if (fieldId==10191060) {foreign=(int)fieldValue; return ;}
				break;
			case 2:
				if (fieldId==9886532) {total=(int)fieldValue; return ;}
				break;
			case 3:
				if (fieldId==8360353) {undiscovered=(int)fieldValue; return ;}
				break;
			case 4:
				if (fieldId==3227604) {idle=(int)fieldValue; return ;}
				break;
			case 5:
				if (fieldId==97285) {bad=(int)fieldValue; return ;}
				if (fieldId==8547975) {saved=(int)fieldValue; return ;}
				if (fieldId==15213755) {library=(string)fieldValue; return ;}
				if (fieldId==3154575) {full=(int)fieldValue; return ;}
				break;
			case 6:
				if (fieldId==8472436) {appendable=(int)fieldValue; return ;}
				break;
			case 7:
				if (fieldId==6802317) {storagePolicy=(string)fieldValue; return ;}
				if (fieldId==7599017) {retired=(int)fieldValue; return ;}
				break;
			case 9:
				if (fieldId==1659129) {cleaning=(int)fieldValue; return ;}
				if (fieldId==8473729) {container=(string)fieldValue; return ;}
				if (fieldId==5218229) {location=(string)fieldValue; return ;}
				break;
			}
			// Ids matched by no branch, including an id of this class with a wrong digit, reach
			// the base class; this method reports nothing for an unknown id.
			base.setFieldValue(fieldId, fieldValue); // delegate to super class
			return ;
		}
		/// <summary>
		/// No field of this class is a map, so every call is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); // delegate to super class
		}
		/// <summary>
		/// Returns null for every id, including base-class ids, since this override never
		/// delegates; none of the eighteen fields here is a list or map.
		/// </summary>
		public override System.Object getElementInstance (int fieldId) {
			return null;
		}
		/// <summary>
		/// Like getElementInstance, it returns null for every id without asking the base class.
		/// </summary>
		public override System.Object getMapKeyInstance (int fieldId) {
			return null;
		}
		/// <summary>
		/// The same holds for map values: the result is null for every id, with no delegation.
		/// </summary>
		public override System.Object getMapValueInstance (int fieldId) {
			return null;
		}
		
		// get id by name
		public override int getNameToFieldId (string fieldName) {
			// Matching is exact and case-sensitive, so "ReadOnly" does not find readOnly. A null
			// name matches no case and goes to the base class, like any unknown name.
			switch (fieldName) {
			// The cases follow declaration order, and each returned id equals the property's
			// ProtoMember number.
			case "cleaning":
				return 1659129 ;
			case "container":
				return 8473729 ;
			case "other":
				return 5406480 ;
			case "bad":
				return 97285 ;
			case "idle":
				return 3227604 ;
			case "saved":
				return 8547975 ;
			case "active":
				return 3112710 ;
			case "readOnly":
				return 4731490 ;
			case "storagePolicy":
				return 6802317 ;
			case "groupBy":
				return 8215350 ;
			case "foreign":
				return 10191060 ;
			case "total":
				return 9886532 ;
			case "library":
				return 15213755 ;
			case "appendable":
				return 8472436 ;
			case "retired":
				return 7599017 ;
			case "location":
				return 5218229 ;
			case "undiscovered":
				return 8360353 ;
			case "full":
				return 3154575 ;
			}
			// The base class resolves inherited names and whatever this switch does not recognise.
			return base.getNameToFieldId (fieldName); // delegate to super class
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, a PrimitiveType, the id as an unsigned
		/// number and two false flags. Its branching copies getFieldValue, so a new field needs the
		/// same last-digit case in each id switch.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				// Each entry here must stay identical to the one getAllFields appends for the same
				// id, or lookup by id and the full listing will disagree.
				if (fieldId==5406480) {return new Fdef("other", PrimitiveType.f32, 5406480u, false , false );}
				if (fieldId==3112710) {return new Fdef("active", PrimitiveType.f32, 3112710u, false , false );}
				if (fieldId==4731490) {return new Fdef("readOnly", PrimitiveType.f32, 4731490u, false , false );}
				if (fieldId==8215350) {return new Fdef("groupBy", PrimitiveType.String, 8215350u, false , false );}
				if (fieldId==10191060) {return new Fdef("foreign", PrimitiveType.f32, 10191060u, false , false );}
				break;
			case 2:
				if (fieldId==9886532) {return new Fdef("total", PrimitiveType.f32, 9886532u, false , false );}
				break;
			case 3:
				if (fieldId==8360353) {return new Fdef("undiscovered", PrimitiveType.f32, 8360353u, false , false );}
				break;
			case 4:
				if (fieldId==3227604) {return new Fdef("idle", PrimitiveType.f32, 3227604u, false , false );}
				break;
			case 5:
				if (fieldId==97285) {return new Fdef("bad", PrimitiveType.f32, 97285u, false , false );}
				if (fieldId==8547975) {return new Fdef("saved", PrimitiveType.f32, 8547975u, false , false );}
				if (fieldId==15213755) {return new Fdef("library", PrimitiveType.String, 15213755u, false , false );}
				if (fieldId==3154575) {return new Fdef("full", PrimitiveType.f32, 3154575u, false , false );}
				break;
			case 6:
				if (fieldId==8472436) {return new Fdef("appendable", PrimitiveType.f32, 8472436u, false , false );}
				break;
			case 7:
				if (fieldId==6802317) {return new Fdef("storagePolicy", PrimitiveType.String, 6802317u, false , false );}
				if (fieldId==7599017) {return new Fdef("retired", PrimitiveType.f32, 7599017u, false , false );}
				break;
			case 9:
				if (fieldId==1659129) {return new Fdef("cleaning", PrimitiveType.f32, 1659129u, false , false );}
				if (fieldId==8473729) {return new Fdef("container", PrimitiveType.String, 8473729u, false , false );}
				if (fieldId==5218229) {return new Fdef("location", PrimitiveType.String, 5218229u, false , false );}
				break;
			}
			// Unmatched ids, including those of inherited fields, are described by the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the list from the base class and appends this class's eighteen definitions in
		/// declaration order, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// This list is added to and then returned, so the caller sees the base entries
			// followed by the ones added below.
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("cleaning", PrimitiveType.f32, 1659129u, false , false ));
			fl.Add(new Fdef("container", PrimitiveType.String, 8473729u, false , false ));
			fl.Add(new Fdef("other", PrimitiveType.f32, 5406480u, false , false ));
			fl.Add(new Fdef("bad", PrimitiveType.f32, 97285u, false , false ));
			fl.Add(new Fdef("idle", PrimitiveType.f32, 3227604u, false , false ));
			fl.Add(new Fdef("saved", PrimitiveType.f32, 8547975u, false , false ));
			fl.Add(new Fdef("active", PrimitiveType.f32, 3112710u, false , false ));
			fl.Add(new Fdef("readOnly", PrimitiveType.f32, 4731490u, false , false ));
			fl.Add(new Fdef("storagePolicy", PrimitiveType.String, 6802317u, false , false ));
			fl.Add(new Fdef("groupBy", PrimitiveType.String, 8215350u, false , false ));
			fl.Add(new Fdef("foreign", PrimitiveType.f32, 10191060u, false , false ));
			fl.Add(new Fdef("total", PrimitiveType.f32, 9886532u, false , false ));
			fl.Add(new Fdef("library", PrimitiveType.String, 15213755u, false , false ));
			fl.Add(new Fdef("appendable", PrimitiveType.f32, 8472436u, false , false ));
			fl.Add(new Fdef("retired", PrimitiveType.f32, 7599017u, false , false ));
			fl.Add(new Fdef("location", PrimitiveType.String, 5218229u, false , false ));
			fl.Add(new Fdef("undiscovered", PrimitiveType.f32, 8360353u, false , false ));
			fl.Add(new Fdef("full", PrimitiveType.f32, 3154575u, false , false ));
			// Callers get eighteen more entries than the base class returns, so the count grows by
			// exactly that many.
			return fl;
		}

		/// <summary>
		/// For a field of this class, returns a new XmlAttributeAttribute or a ProtoMember carrying
		/// the field's id, matching the attributes on the property. For example, fieldId 8472436
		/// ends in 6, case 6 matches appendable, and asking for ProtoMember yields
		/// ProtoMember(8472436L).
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId==5406480) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(5406480L);
					// A known id paired with any other attribute kind returns null here and is not
					// passed to the base class.
					default: return null;
					}
				}
				if (fieldId==3112710) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3112710L);
					default: return null;
					}
				}
				if (fieldId==4731490) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(4731490L);
					default: return null;
					}
				}
				if (fieldId==8215350) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(8215350L);
					default: return null;
					}
				}
				if (fieldId==10191060) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(10191060L);
					default: return null;
					}
				}
				break;
			case 2:
				if (fieldId==9886532) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(9886532L);
					default: return null;
					}
				}
				break;
			case 3:
				if (fieldId==8360353) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(8360353L);
					default: return null;
					}
				}
				break;
			case 4:
				if (fieldId==3227604) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3227604L);
					default: return null;
					}
				}
				break;
			case 5:
				if (fieldId==97285) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(97285L);
					default: return null;
					}
				}
				if (fieldId==8547975) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(8547975L);
					default: return null;
					}
				}
				if (fieldId==15213755) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(15213755L);
					default: return null;
					}
				}
				if (fieldId==3154575) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3154575L);
					default: return null;
					}
				}
				break;
			case 6:
				if (fieldId==8472436) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(8472436L);
					default: return null;
					}
				}
				break;
			case 7:
				if (fieldId==6802317) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(6802317L);
					default: return null;
					}
				}
				if (fieldId==7599017) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(7599017L);
					default: return null;
					}
				}
				break;
			case 9:
				if (fieldId==1659129) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(1659129L);
					default: return null;
					}
				}
				if (fieldId==8473729) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(8473729L);
					default: return null;
					}
				}
				if (fieldId==5218229) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(5218229L);
					default: return null;
					}
				}
				break;
			}
			// Only ids that match no branch above reach the base class.
			return base.getFieldAttribute (fieldId, attributeName); // delegate to super class
		}
		/// <summary>
		/// Rebuilds the four class-level attributes on request, with the same XmlRoot name, empty
		/// namespace and IsNullable=false as on the class. Unlike the field methods, it never
		/// consults the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case  AttributeEnum.ProtoContract: return new ProtoContract();
			case  AttributeEnum.ProtoClass   : return new ProtoClass(1028407476L);
			case  AttributeEnum.Serializable: return new System.SerializableAttribute();
			case  AttributeEnum.XmlRoot: return new XmlRootAttribute("Rpt_MediaInfoSummary"){Namespace="", IsNullable=false};
			}
			// Any other AttributeEnum value, including ones the base class might know, yields
			// null.
			return null;
		}
	}
}
