/*
 * Holds one region's details as a message object. Each of its eight values has a flag that records
 * whether the value was ever assigned, and the values are reachable both as ordinary properties
 * and through a numeric field-id interface inherited from ProcessingInfoBase. Property setters
 * store the value and raise the flag, and the is...Set properties report it. The overridden lookup
 * methods first dispatch on fieldId % 10 and then match the exact id, passing unmatched ids to the
 * base class in most of them. The same ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a change to one field must be repeated in
 * each of those places.
 */
using System;
using System.Xml.Serialization;
using CVModelsMsg;
using System.Collections.Generic;

namespace CVModelsMsg{

	//AUTO GENERATED
	
	/** \brief Model that represents details about a specified region.
	\version  1.0
	*/
	[Serializable()]
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(2024839310)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RegionDetails", Namespace="", IsNullable=false)]
    public class RegionDetails : CVModelsMsg.ProcessingInfoBase
    {
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false, is raised only by
		/// the matching property setter, and is never lowered again by anything in this class.
		/// </summary>
		private DraveMex.RegionType regionTypeField;
		private bool regionTypeFieldSpecified;
		private System.String displayNameField;
		private bool displayNameFieldSpecified;
		private System.String nameField;
		private bool nameFieldSpecified;
		private CVModelsMsg.GlobalConfigInfo globalConfigInfoField;
		private bool globalConfigInfoFieldSpecified;
		/// <summary>
		/// Unlike the other class-typed fields this one is a list; it starts null, and
		/// getElementInstance is the member that creates LocationDetailsWithZone objects for its
		/// elements.
		/// </summary>
		private List<CVModelsMsg.LocationDetailsWithZone> locationsField;
		private bool locationsFieldSpecified;
		/// <summary>
		/// Because id is a value type it reads 0 before any assignment, so isidSet is the only way
		/// to tell an unset id from an explicit 0.
		/// </summary>
		private System.Int32 idField;
		private bool idFieldSpecified;
		private CVModelsMsg.AssociatedRegionBasedPlans associatedRegionBasedPlansField;
		private bool associatedRegionBasedPlansFieldSpecified;
		private CVModelsMsg.RegionAssociatedServers associatedServersField;
		private bool associatedServersFieldSpecified;

		/// <summary>
		/// The ProtoMember number below is also the field id that every numeric lookup method in
		/// this class uses for regionType.
		/// </summary>
		[XmlManagedMsg.Text(text="Type of region")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981568)]
		[XmlManagedMsg.ProtoMember(6000718)]
		public DraveMex.RegionType regionType
		{
			get{
				return this.regionTypeField;
			}
			// The flag is raised even when the new value equals the current one or the enum
			// default, so assigning the default still counts as set.
			set{
				this.regionTypeField = value;
				this.regionTypeFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports whether regionType was ever assigned; the empty setter discards anything written
        /// to it, so this flag, like every is...Set flag here, changes only through its value
        /// property's setter.
        /// </summary>
        public bool isregionTypeSet {
            get {return this.regionTypeFieldSpecified;}
            set {}
        }

		[XmlManagedMsg.Text(text="Display name for the region")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981567)]
		[XmlManagedMsg.ProtoMember(2872941)]
		public System.String displayName
		{
			get{
				return this.displayNameField;
			}
			// Assigning null still marks displayName as set; the flag records that an assignment
			// happened, not that the string is non-null.
			set{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
        public bool isdisplayNameSet {
            get {return this.displayNameFieldSpecified;}
            set {}
        }

		[XmlManagedMsg.Text(text="Region name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981566)]
		[XmlManagedMsg.ProtoMember(3373707)]
		public System.String name
		{
			get{
				return this.nameField;
			}
			set{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
        public bool isnameSet {
            get {return this.nameFieldSpecified;}
            set {}
        }

		[XmlManagedMsg.Text(text="Only applicable on Global CommCells")]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39981572)]
		[XmlManagedMsg.ProtoMember(12311315)]
		public CVModelsMsg.GlobalConfigInfo globalConfigInfo
		{
			get{
				return this.globalConfigInfoField;
			}
			// A null assignment raises the flag, yet getFieldValue will still report this field as
			// unset and hand back an empty GlobalConfigInfo while the stored field stays null.
			set{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
        public bool isglobalConfigInfoSet {
            get {return this.globalConfigInfoFieldSpecified;}
            set {}
        }

		[XmlManagedMsg.Text(text="List of locations in the region")]
		[System.Xml.Serialization.XmlElementAttribute("locations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.LocationDetailsWithZone")]
		[XmlManagedMsg.LocaleMsg(messageId=39981569)]
		[XmlManagedMsg.ProtoMember(10770270)]
		public List<CVModelsMsg.LocationDetailsWithZone> locations
		{
			get{
				return this.locationsField;
			}
			// The list is stored by reference, so later edits made through the caller's list show
			// up here without touching the flag; only assigning a list raises it.
			set{
				this.locationsField = value;
				this.locationsFieldSpecified = true;
			}
		}
        public bool islocationsSet {
            get {return this.locationsFieldSpecified;}
            set {}
        }

		[XmlManagedMsg.Text(text="Region ID")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39981565)]
		[XmlManagedMsg.ProtoMember(3355)]
		public System.Int32 id
		{
			get{
				return this.idField;
			}
			set{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
        public bool isidSet {
            get {return this.idFieldSpecified;}
            set {}
        }

		[XmlManagedMsg.Text(text="Details of plans associated to the region")]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39981571)]
		[XmlManagedMsg.ProtoMember(13278641)]
		public CVModelsMsg.AssociatedRegionBasedPlans associatedRegionBasedPlans
		{
			get{
				return this.associatedRegionBasedPlansField;
			}
			set{
				this.associatedRegionBasedPlansField = value;
				this.associatedRegionBasedPlansFieldSpecified = true;
			}
		}
        public bool isassociatedRegionBasedPlansSet {
            get {return this.associatedRegionBasedPlansFieldSpecified;}
            set {}
        }

		[XmlManagedMsg.Text(text="Details of servers associated to a region")]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39981570)]
		[XmlManagedMsg.ProtoMember(8907178)]
		public CVModelsMsg.RegionAssociatedServers associatedServers
		{
			get{
				return this.associatedServersField;
			}
			set{
				this.associatedServersField = value;
				this.associatedServersFieldSpecified = true;
			}
		}
        public bool isassociatedServersSet {
            get {return this.associatedServersFieldSpecified;}
            set {}
        }

					    /**  \return XmlManagedMsg.Cdef object for the class  
			*/
        //AUTO GENERATED
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Builds a new class definition on every call from the class name, namespace and the
			// same number used in the ProtoClass attribute and getClassAttribute.
			XmlManagedMsg.Cdef clsDef = new XmlManagedMsg.Cdef("RegionDetails", "CVModelsMsg", 2024839310);
            return clsDef; 
        }
		
		
        // AUTO GENERATED
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue){ 
        
			// Ids are bucketed by their last decimal digit before the exact comparison; for
			// example 12311315 % 10 is 5, so it is tested in case 5 alongside 3355, while an id
			// ending in a digit with no case here goes straight to the base class.
			switch(fieldId % 10){
			case 0:
				if (fieldId == 10770270)/* locations */ {
					// For a null list the caller still receives a usable empty list, and false is
					// returned whatever the flag says, so a list that was explicitly set to null
					// reads as unset.
					if (this.locations == null) {  fieldValue = new List<CVModelsMsg.LocationDetailsWithZone>();  return false; }
				 // Hands out the stored list itself, so changes the caller makes through
				 // fieldValue alter this object.
				 fieldValue = this.locations; return locationsFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2872941)/* displayName */ {
				 // Strings and value types are returned as stored, null included, and only the
				 // flag decides the result; for example a boxed id of 0 with false means id was
				 // never assigned.
				 fieldValue = this.displayName; return displayNameFieldSpecified;
				}
				if (fieldId == 13278641)/* associatedRegionBasedPlans */ {
					if (this.associatedRegionBasedPlans == null) {  fieldValue = new CVModelsMsg.AssociatedRegionBasedPlans();  return false; }
				 fieldValue = this.associatedRegionBasedPlans; return associatedRegionBasedPlansFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 12311315)/* globalConfigInfo */ {
					if (this.globalConfigInfo == null) {  fieldValue = new CVModelsMsg.GlobalConfigInfo();  return false; }
				 fieldValue = this.globalConfigInfo; return globalConfigInfoFieldSpecified;
				}
				if (fieldId == 3355)/* id */ {
				 fieldValue = this.id; return idFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707)/* name */ {
				 fieldValue = this.name; return nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 6000718)/* regionType */ {
				 fieldValue = this.regionType; return regionTypeFieldSpecified;
				}
				if (fieldId == 8907178)/* associatedServers */ {
					if (this.associatedServers == null) {  fieldValue = new CVModelsMsg.RegionAssociatedServers();  return false; }
				 fieldValue = this.associatedServers; return associatedServersFieldSpecified;
				}
				break;
			}
			 // Ids not matched above, including ones that merely share a last digit with a field
			 // here, are resolved by ProcessingInfoBase.
			 return base.getFieldValue(fieldId, ref  fieldValue);
        }

        // AUTO GENERATED
        public override void setFieldValue(Int32 fieldId, object fieldValue){  

			// Uses the same last-digit bucketing as getFieldValue and assigns through the
			// properties, so every successful set also raises the matching Specified flag.
			switch(fieldId % 10){
			case 0:
				// The cast throws InvalidCastException unless fieldValue is this list type; null
				// passes the cast and is stored, which still marks locations as set.
				if (fieldId == 10770270)/* locations */ { this.locations = (System.Collections.Generic.List<CVModelsMsg.LocationDetailsWithZone>)fieldValue; return; }
				break;
			case 1:
				if (fieldId == 2872941)/* displayName */ { this.displayName = ((System.String)fieldValue); return; }
				if (fieldId == 13278641)/* associatedRegionBasedPlans */ { this.associatedRegionBasedPlans = (CVModelsMsg.AssociatedRegionBasedPlans)fieldValue; return; }
				break;
			case 5:
				if (fieldId == 12311315)/* globalConfigInfo */ { this.globalConfigInfo = (CVModelsMsg.GlobalConfigInfo)fieldValue; return; }
				// Unboxing needs a boxed Int32: a null fieldValue throws NullReferenceException
				// and a boxed long or short throws InvalidCastException.
				if (fieldId == 3355)/* id */ { this.id = ((System.Int32)fieldValue); return; }
				break;
			case 7:
				if (fieldId == 3373707)/* name */ { this.name = ((System.String)fieldValue); return; }
				break;
			case 8:
				// As with id, the target is a value type, so a null fieldValue cannot be unboxed
				// here and throws.
				if (fieldId == 6000718)/* regionType */ { this.regionType = (DraveMex.RegionType)fieldValue; return; }
				if (fieldId == 8907178)/* associatedServers */ { this.associatedServers = (CVModelsMsg.RegionAssociatedServers)fieldValue; return; }
				break;
			}
			 // Unrecognised ids are passed on so inherited fields can be written through the same
			 // call.
			 base.setFieldValue(fieldId, fieldValue);
        }
		
        // AUTO GENERATED
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
			 // No field declared here is a map, so map entries for any id are handled entirely by
			 // the base class.
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        
        // AUTO GENERATED
        public override object getElementInstance(Int32 fieldId)
        {
			// Only locations holds a collection, so only its id, 10770270 (last digit 0), yields a
			// fresh element; every other id gets null, including ids the base class handles,
			// because this method does not call base.
			switch(fieldId % 10){
			case 0:
				if (fieldId == 10770270) return new CVModelsMsg.LocationDetailsWithZone();
				break;
			}
			return null;
        }
        // AUTO GENERATED
        public override object getMapKeyInstance(Int32 fieldId)
        {
			 // Returns null for every id, since no map fields are declared here and the base class
			 // is not consulted.
			 return null;
        }
        // AUTO GENERATED
        public override object getMapValueInstance(Int32 fieldId)
        {
			 // Returns null for every id, for the same reason as getMapKeyInstance.
			 return null;
        }

        
        
        // AUTO GENERATED
        public override Int32 getNameToFieldId(string fieldName) { 
			// Matching is exact and case-sensitive. The trailing else binds only to the last test,
			// but every earlier match returns, so any unknown name such as "Name" still reaches
			// the base class.
			if(fieldName =="regionType") { return 6000718;}
        	if(fieldName =="displayName") { return 2872941;}
        	if(fieldName =="name") { return 3373707;}
        	if(fieldName =="globalConfigInfo") { return 12311315;}
        	if(fieldName =="locations") { return 10770270;}
        	if(fieldName =="id") { return 3355;}
        	if(fieldName =="associatedRegionBasedPlans") { return 13278641;}
        	if(fieldName =="associatedServers") { return 8907178;}
            else return base.getNameToFieldId(fieldName);
        }

		// AUTO GENERATED
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) { 
			// The fourth Fdef argument is true only for locations, the one list field, and the
			// fifth is true only for regionType, the one enum field; each row here must stay
			// identical to its row in getAllFields.
			switch(fieldId % 10){
			case 0:
				if (fieldId == 10770270) return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType._Class, 10770270, true, false);
				break;
			case 1:
				if (fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType._String, 2872941, false, false);
				if (fieldId == 13278641) return new XmlManagedMsg.Fdef("associatedRegionBasedPlans", XmlManagedMsg.PrimitiveType._Class, 13278641, false, false);
				break;
			case 5:
				if (fieldId == 12311315) return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType._Class, 12311315, false, false);
				if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._Integer_32, 3355, false, false);
				break;
			case 7:
				if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._String, 3373707, false, false);
				break;
			case 8:
				if (fieldId == 6000718) return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType._Enum, 6000718, false, true);
				if (fieldId == 8907178) return new XmlManagedMsg.Fdef("associatedServers", XmlManagedMsg.PrimitiveType._Class, 8907178, false, false);
				break;
			}
			 return base.getFieldDef(fieldId);
		}

        // AUTO GENERATED
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Starts from the base class's list and appends this class's eight definitions after
			// the inherited ones, so the result holds the base fields plus these eight.
			List<XmlManagedMsg.Fdef>  resultList = base.getAllFields();
			
			resultList.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType._Enum, 6000718, false, true));
			resultList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType._String, 2872941, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType._String, 3373707, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType._Integer_32, 3355, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType._Class, 12311315, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType._Class, 10770270, true, false));
			resultList.Add(new XmlManagedMsg.Fdef("associatedRegionBasedPlans", XmlManagedMsg.PrimitiveType._Class, 13278641, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("associatedServers", XmlManagedMsg.PrimitiveType._Class, 8907178, false, false));
			return resultList; 
		}


        // AUTO GENERATED
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
			// Each call builds a fresh attribute object that mirrors what the property declares.
			// An attribute kind the field does not carry, such as an XmlAttribute for locations,
			// returns null from the inner default rather than falling back to the base class.
			switch(fieldId % 10){
			case 0:
				if (fieldId == 10770270)/* locations */ {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){ text = "List of locations in the region"};
					case XmlManagedMsg.AttributeEnum.systemXmlSerializationXmlElementAttribute:
						// Only locations passes an explicit element name, matching its property
						// attribute; the other element-form fields use the parameterless
						// constructor.
						return new System.Xml.Serialization.XmlElementAttribute("locations"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.list_detail: return new XmlManagedMsg.ListAttribute("CVModelsMsg.LocationDetailsWithZone");
					case XmlManagedMsg.AttributeEnum.localeMessage: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981569};
					case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10770270);
					default: return null;
					}
				}
				break;
			case 1:
				if (fieldId == 2872941)/* displayName */ {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){ text = "Display name for the region"};
					case XmlManagedMsg.AttributeEnum.systemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case XmlManagedMsg.AttributeEnum.localeMessage: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981567};
					case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2872941);
					default: return null;
					}
				}
				if (fieldId == 13278641)/* associatedRegionBasedPlans */ {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){ text = "Details of plans associated to the region"};
					case XmlManagedMsg.AttributeEnum.systemXmlSerializationXmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.localeMessage: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981571};
					case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13278641);
					default: return null;
					}
				}
				break;
			case 5:
				if (fieldId == 12311315)/* globalConfigInfo */ {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){ text = "Only applicable on Global CommCells"};
					case XmlManagedMsg.AttributeEnum.systemXmlSerializationXmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.localeMessage: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981572};
					case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12311315);
					default: return null;
					}
				}
				if (fieldId == 3355)/* id */ {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){ text = "Region ID"};
					case XmlManagedMsg.AttributeEnum.systemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case XmlManagedMsg.AttributeEnum.localeMessage: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981565};
					case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3355);
					default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3373707)/* name */ {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){ text = "Region name"};
					case XmlManagedMsg.AttributeEnum.systemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case XmlManagedMsg.AttributeEnum.localeMessage: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981566};
					case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3373707);
					default: return null;
					}
				}
				break;
			case 8:
				if (fieldId == 6000718)/* regionType */ {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){ text = "Type of region"};
					case XmlManagedMsg.AttributeEnum.systemXmlSerializationXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case XmlManagedMsg.AttributeEnum.localeMessage: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981568};
					case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6000718);
					default: return null;
					}
				}
				if (fieldId == 8907178)/* associatedServers */ {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.text: return new XmlManagedMsg.TextAttribute(){ text = "Details of servers associated to a region"};
					case XmlManagedMsg.AttributeEnum.systemXmlSerializationXmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.localeMessage: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981570};
					case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8907178);
					default: return null;
					}
				}
				break;
			}
			 // Reached only when the id is not one of the eight fields declared in this class.
			 return base.getFieldAttribute(fieldId, attributeName);
		}

		// AUTO GENERATED
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
			// Class-level attributes are answered here alone, without calling the base class, and
			// any other attribute kind yields null.
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.protoClass:
						// This number must match the one in the class's ProtoClass attribute and
						// in getClassDef.
						return new XmlManagedMsg.ProtoClass(2024839310U);
			case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.systemXmlSerializationXmlRoot:
			// The root name, empty namespace and IsNullable=false mirror the XmlRoot attribute on
			// the class declaration.
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionDetails"){Namespace="", IsNullable=false};
			default:
			return null;
			} 
		}

    }//AUTO GENERATED

}//namespace end
