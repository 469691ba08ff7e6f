/*
 * Defines three message types for an IP library workflow: a create response, a drive-detection
 * request and a drive-detection response. Each extends ProcessingInfoBase and can be handled three
 * ways: by XML serializer attributes, by protobuf member numbers, or by the numeric field-id
 * interface overridden here. Every property stores its value in a backing field and raises a
 * paired Specified flag in its setter. getFieldValue and setFieldValue read and write those same
 * properties by id, first switching on fieldId % 10 and then comparing the full id, with anything
 * unmatched passed to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild at run time the names, ids and attributes on the declarations, so each
 * change must be made in both places.
 */
using System;
using XmlManagedMsg;
using CVModelsMsg;
using System.Collections.Generic;

namespace CVModelsMsg {
	/// <summary>
	/// Response for create IP library
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2025254888)]
	[System.Xml.Serialization.XmlRoot("CVModels_CreateIPLibraryResp", Namespace="", IsNullable=false)]
	public class CreateIPLibraryResp : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a Specified companion. The flag turns true on any assignment
		/// through the public property, null included, and nothing in this class ever sets it back
		/// to false.
		/// </summary>
		private List< string> driveIdListField;
		private bool driveIdListFieldSpecified;
		private IdName libraryField;
		private bool libraryFieldSpecified;
		private List< IPLibraryDriveInfo> driveInfoListField;
		private bool driveInfoListFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;

		/// <remark>
		/// List of drive identifiers
		/// </remark>
		[System.Xml.Serialization.XmlElement("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="List of drive identifiers")]
		[LocaleMsg(messageId=39984629)]
		[ListAttribute("String")]
		[ProtoMember(15917699)]
		public  List< string> driveIdList {
			// Raises the flag even when value is null. A null list therefore reads as set through
			// isdriveIdListSet, while getFieldValue still reports it as absent because it tests
			// for null first.
			set
			{
				driveIdListField = value;
				driveIdListFieldSpecified = true;
			}
			get
			{
				return driveIdListField;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this flag can only change through the
		/// driveIdList setter.
		/// </summary>
		public bool isdriveIdListSet {
		set{}
			get
			{
				return driveIdListFieldSpecified;
			}
		}

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name, library, as the
		/// element name.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15213755)]
		public  IdName library {
			// Like the list properties, assigning null still marks library as specified.
			set
			{
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			}
			get
			{
				return this.libraryField;
			}
		}

		/// <summary>
		/// Mirrors libraryFieldSpecified; writes to this property have no effect.
		/// </summary>
		public bool islibrarySet {
		set{}
			get
			{
				return libraryFieldSpecified;
			}
		}

		/// <remark>
		/// List of IP Library drive details
		/// </remark>
		[System.Xml.Serialization.XmlElement("driveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="List of IP Library drive details")]
		[LocaleMsg(messageId=39984628)]
		[ListAttribute("CVModelsMsg.IPLibraryDriveInfo")]
		[ProtoMember(6510102)]
		public  List< IPLibraryDriveInfo> driveInfoList {
			set
			{
				driveInfoListField = value;
				driveInfoListFieldSpecified = true;
			}
			get
			{
				return driveInfoListField;
			}
		}

		public bool isdriveInfoListSet {
		set{}
			get
			{
				return driveInfoListFieldSpecified;
			}
		}

		/// <summary>
		/// When there is an error, the error information is available in this structure
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public  GenericResp error {
			// Assigning an error object, or null, marks the error as specified; the flag does not
			// say whether the object holds a failure.
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
			get
			{
				return this.errorField;
			}
		}

		public bool iserrorSet {
		set{}
			get
			{
				return errorFieldSpecified;
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and the number also used
		/// in the ProtoClass attribute, so the two numbers must stay equal.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cdef =  new Cdef("CreateIPLibraryResp", "CVModelsMsg", 2025254888);
			return cdef;
		}

		/// <summary>
		/// Outputs the value through fieldValue and returns whether it counts as present. The
		/// switch on fieldId % 10 only narrows the candidates: 15917699 % 10 = 9, 15213755 % 10 =
		/// 5, 6510102 % 10 = 2, 12898824 % 10 = 4. The exact comparison in each case decides, and a
		/// wrong id falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 9:
				if (fieldId==15917699)
				{    // CVModelsMsg.CreateIPLibraryResp.driveIdList
					// When the value is null, the caller still receives a non-null empty list but
					// gets false back. Callers must rely on the return value, not on fieldValue,
					// to tell missing data from an empty list.
					if(driveIdList==null) {
						fieldValue = new List< string> ();
						return false;
					}
					else {
						fieldValue = driveIdList;
						// A non-null value returns the Specified flag. In this class that flag is
						// true whenever the field was filled through its setter.
						return driveIdListFieldSpecified;
					}
				}
				break;
			case 5:
				if (fieldId==15213755)
				{    // CVModelsMsg.CreateIPLibraryResp.library
					if(library==null) {
						fieldValue = new IdName ();
						return false;
					}
					else {
						fieldValue = library;
						return libraryFieldSpecified;
					}
				}
				break;
			case 2:
				if (fieldId==6510102)
				{    // CVModelsMsg.CreateIPLibraryResp.driveInfoList
					if(driveInfoList==null) {
						fieldValue = new List< IPLibraryDriveInfo> ();
						return false;
					}
					else {
						fieldValue = driveInfoList;
						return driveInfoListFieldSpecified;
					}
				}
				break;
			case 4:
				if (fieldId==12898824)
				{    // CVModelsMsg.CreateIPLibraryResp.error
					if(error==null) {
						// A null error produces a new default GenericResp with false, so reading
						// the error never yields null.
						fieldValue = new GenericResp ();
						return false;
					}
					else {
						fieldValue = error;
						return errorFieldSpecified;
					}
				}
				break;
			}

			// Reached both for ids this class does not own and for ids whose remainder matches but
			// whose full value differs, such as 15917689.
			return base.getFieldValue(fieldId, ref fieldValue);
 		}

		/// <summary>
		/// Writes through the public properties so that the Specified flags are raised. A wrong
		/// runtime type makes the cast throw InvalidCastException. A null value passes any of these
		/// casts and leaves the field null but marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {
			case 9:
				if (fieldId==15917699)
				{    // CVModelsMsg.CreateIPLibraryResp.driveIdList
					driveIdList =  (List<string>)fieldValue;
					return;
				}
 				break;
			case 5:
				if (fieldId==15213755)
				{    // CVModelsMsg.CreateIPLibraryResp.library
					library =  (IdName)fieldValue;
					return;
				}
 				break;
			case 2:
				if (fieldId==6510102)
				{    // CVModelsMsg.CreateIPLibraryResp.driveInfoList
					driveInfoList =  (List<IPLibraryDriveInfo>)fieldValue;
					return;
				}
 				break;
			case 4:
				if (fieldId==12898824)
				{    // CVModelsMsg.CreateIPLibraryResp.error
					error =  (GenericResp)fieldValue;
					return;
				}
 				break;
			}

			// Ids not matched above are handed to the base class, which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of these fields is a map, so every call goes straight to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Supplies a blank element that a reader can fill in and then add to a list field. Only
		/// driveInfoList has a struct element type, so only 6510102 returns an object. driveIdList
		/// holds strings and gets null, as do unknown ids, because this method never consults the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			case 2:
				if (fieldId==6510102) return new IPLibraryDriveInfo ();

				break;
			}
	
			return null;
		}

		/// <summary>
		/// No field here is a map, so this always returns null without asking the base class; the
		/// same holds for getMapValueInstance below.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			default:
				break;
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			default:
				break;
			}

			return null;
		}

		/// <summary>
		/// Translates an element name into its field id. The string match is exact and
		/// case-sensitive, so "DriveIdList" would fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "driveIdList":
				return 15917699;
			case "library":
				return 15213755;
			case "driveInfoList":
				return 6510102;
			case "error":
				return 12898824;
		}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive type, id and two flags; the first flag is true
		/// exactly for the List-typed fields. The type must agree with the property: STRING for the
		/// string list and STRUCT for the object fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 9:
				if (fieldId==15917699)
					return new Fdef("driveIdList", PrimitiveType.STRING, 15917699, true, false );
				break;
			case 5:
				if (fieldId==15213755)
					return new Fdef("library", PrimitiveType.STRUCT, 15213755, false, false );
				break;
			case 2:
				if (fieldId==6510102)
					return new Fdef("driveInfoList", PrimitiveType.STRUCT, 6510102, true, false );
				break;
			case 4:
				if (fieldId==12898824)
					return new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false );
				break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four definitions after the base class's, in declaration order. New
		/// Fdef objects are created on every call. These entries repeat the ones in getFieldDef, so
		/// both must change together.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List <Fdef> fieldDefs =  base.getAllFields();
			fieldDefs.Add(new Fdef("driveIdList", PrimitiveType.STRING, 15917699, true, false));
			fieldDefs.Add(new Fdef("library", PrimitiveType.STRUCT, 15213755, false, false));
			fieldDefs.Add(new Fdef("driveInfoList", PrimitiveType.STRUCT, 6510102, true, false));
			fieldDefs.Add(new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Rebuilds, on demand, the attribute of the requested kind that decorates the property.
		/// Once the full id matches, the inner switch always returns, giving null for kinds the
		/// property lacks rather than asking the base class. The break after each inner switch is
		/// reached only when the remainder matches but the id does not.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 9:
				if (fieldId==15917699)
				switch (attributeName) {
				case AttributeEnum.XML_TEXT:
					return new TextAttribute(){text="List of drive identifiers"};
				case AttributeEnum.XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute("driveIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.LIST:
					return new ListAttribute("String");
				case AttributeEnum.LOCALE_MSG:
					return new LocaleMsgAttribute(){messageId=39984629};
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(15917699);
				default:
					return null;
				}  //switch attributeName
				break;
			// library carries only an unnamed XmlElement and a ProtoMember. Its XML_ELEMENT answer
			// therefore has no element name, and TEXT, LIST and LOCALE_MSG return null.
			case 5:
				if (fieldId==15213755)
				switch (attributeName) {
				case AttributeEnum.XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(15213755);
				default:
					return null;
				}  //switch attributeName
				break;
			case 2:
				if (fieldId==6510102)
				switch (attributeName) {
				case AttributeEnum.XML_TEXT:
					return new TextAttribute(){text="List of IP Library drive details"};
				case AttributeEnum.XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute("driveInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.LIST:
					return new ListAttribute("CVModelsMsg.IPLibraryDriveInfo");
				case AttributeEnum.LOCALE_MSG:
					return new LocaleMsgAttribute(){messageId=39984628};
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(6510102);
				default:
					return null;
				}  //switch attributeName
				break;
			// error, like library, has no text, list or locale attribute, so only XML_ELEMENT and
			// PROTO_MEMBER return an object.
			case 4:
				if (fieldId==12898824)
				switch (attributeName) {
				case AttributeEnum.XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(12898824);
				default:
					return null;
				}  //switch attributeName
				break;
			} //switch(fieldId)

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attribute of the requested kind, using the same root name and
		/// ProtoClass number as the declaration. Any other kind returns null without consulting the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new ProtoClass(2025254888);
			case AttributeEnum.XML_SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XML_CLASS:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateIPLibraryResp") { Namespace="", IsNullable=false };
			default:
				break;
			}

			return null;	
		}



	} //CreateIPLibraryResp
}


namespace CVModelsMsg {

	/// <summary>
	/// Request for detecting drives for IP Library
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2019633157)]
	[System.Xml.Serialization.XmlRoot("CVModels_DetectIPLibraryDriveReq", Namespace="", IsNullable=false)]
	[MandatoryFields(new string[] { "/CVModels_DetectIPLibraryDriveReq/mediaAgents" })]
	public class DetectIPLibraryDriveReq : ProcessingInfoBase {
		// The only field is the media agent list. The MandatoryFields path on the class and the
		// RequiredAttribute mark it as mandatory, but this class only reports that requirement and
		// never checks it.
		private List< IdName> mediaAgentsField;
		private bool mediaAgentsFieldSpecified;

		/// <remark>
		/// List of Media Agents required to detect drives  for IP Library
		/// </remark>
		[System.Xml.Serialization.XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RequiredAttribute]
		[TextAttribute(text="List of Media Agents required to detect drives  for IP Library")]
		[LocaleMsg(messageId=39984630)]
		[ListAttribute("CVModelsMsg.IdName")]
		[ProtoMember(7536402)]
		public  List< IdName> mediaAgents {
			// As in the response classes, any assignment, null included, marks the list as
			// specified.
			set
			{
				mediaAgentsField = value;
				mediaAgentsFieldSpecified = true;
			}
			get
			{
				return mediaAgentsField;
			}
		}

		public bool ismediaAgentsSet {
		set{}
			get
			{
				return mediaAgentsFieldSpecified;
			}
		}

		// The number passed here equals the ProtoClass number on the declaration.
		public override Cdef getClassDef() {
			Cdef cdef = 
				new Cdef("DetectIPLibraryDriveReq", "CVModelsMsg", 2019633157);
			return cdef;
		}

		// Only 7536402 is owned here; 7536402 % 10 = 2 selects the single case. A null list yields
		// a new empty List<IdName> and false, and all other ids go to the base class.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 2:
				if (fieldId==7536402)
				{    // CVModelsMsg.DetectIPLibraryDriveReq.mediaAgents
					if(mediaAgents==null) {
						fieldValue = new List< IdName> ();
						return false;
					}
					else {
						fieldValue = mediaAgents;
						return mediaAgentsFieldSpecified;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
 		}

		// Casts to List<IdName>, so a list of any other element type throws. Null is accepted and
		// leaves mediaAgents null but marked as set.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {
			case 2:
				if (fieldId==7536402)
				{    // CVModelsMsg.DetectIPLibraryDriveReq.mediaAgents
					mediaAgents =  (List<IdName>)fieldValue;
					return;
				}
 				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		// mediaAgents holds IdName elements, so a fresh IdName is returned for 7536402 and null
		// for every other id.
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			case 2:
				if (fieldId==7536402) return new IdName ();

				break;
			}
	
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			default:
				break;
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			default:
				break;
			}

			return null;
		}

		// Only "mediaAgents" is resolved locally; other names are passed to the base class.
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "mediaAgents":
				return 7536402;
		}

			return base.getNameToFieldId(fieldName);
		}

		// The list flag is true because mediaAgents is a List; its elements are STRUCT values.
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 2:
				if (fieldId==7536402)
					return new Fdef("mediaAgents", PrimitiveType.STRUCT, 7536402, true, false );
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List <Fdef> fieldDefs =  base.getAllFields();
			fieldDefs.Add(new Fdef("mediaAgents", PrimitiveType.STRUCT, 7536402, true, false));
			return fieldDefs;
		}

		// Unlike the response classes, this field also answers XML_REQUIRED with a
		// RequiredAttribute, matching its declaration. Kinds not listed return null.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 2:
				if (fieldId==7536402)
				switch (attributeName) {
				case AttributeEnum.XML_TEXT:
					return new TextAttribute(){text="List of Media Agents required to detect drives  for IP Library"};
				case AttributeEnum.XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.LIST:
					return new ListAttribute("CVModelsMsg.IdName");
				case AttributeEnum.LOCALE_MSG:
					return new LocaleMsgAttribute(){messageId=39984630};
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(7536402);
				case AttributeEnum.XML_REQUIRED:
					return new RequiredAttribute();
				default:
					return null;
				}  //switch attributeName
				break;
			} //switch(fieldId)

			return base.getFieldAttribute(fieldId, attributeName);
		}

		// No case returns the MandatoryFields attribute from the declaration, so asking for any
		// kind not listed here, that one included, yields null.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new ProtoClass(2019633157);
			case AttributeEnum.XML_SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XML_CLASS:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_DetectIPLibraryDriveReq") { Namespace="", IsNullable=false };
			default:
				break;
			}

			return null;	
		}



	} //DetectIPLibraryDriveReq
}


namespace CVModelsMsg {

	/// <summary>
	/// Response for detecting drives for IP Library
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2026101065)]
	[System.Xml.Serialization.XmlRoot("CVModels_DetectIPLibraryDriveResp", Namespace="", IsNullable=false)]
	public class DetectIPLibraryDriveResp : ProcessingInfoBase {
		/// <summary>
		/// Same shape as CreateIPLibraryResp without the library field. The shared fields keep the
		/// same ids (15917699, 6510102 and 12898824) in both responses, so id-based code can treat
		/// driveIdList, driveInfoList and error alike across them.
		/// </summary>
		private List< string> driveIdListField;
		private bool driveIdListFieldSpecified;
		private List< IPLibraryDriveInfo> driveInfoListField;
		private bool driveInfoListFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;

		/// <remark>
		/// List of detected drive identifiers from ACSLS
		/// </remark>
		[System.Xml.Serialization.XmlElement("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="List of detected drive identifiers from ACSLS")]
		[LocaleMsg(messageId=39984632)]
		[ListAttribute("String")]
		[ProtoMember(15917699)]
		public  List< string> driveIdList {
			// Assigning any list, null included, raises driveIdListFieldSpecified.
			set
			{
				driveIdListField = value;
				driveIdListFieldSpecified = true;
			}
			get
			{
				return driveIdListField;
			}
		}

		/// <summary>
		/// Writes are ignored; the flag changes only through driveIdList.
		/// </summary>
		public bool isdriveIdListSet {
		set{}
			get
			{
				return driveIdListFieldSpecified;
			}
		}

		/// <remark>
		/// List of detected IP Library drive details
		/// </remark>
		[System.Xml.Serialization.XmlElement("driveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="List of detected IP Library drive details")]
		[LocaleMsg(messageId=39984631)]
		[ListAttribute("CVModelsMsg.IPLibraryDriveInfo")]
		[ProtoMember(6510102)]
		public  List< IPLibraryDriveInfo> driveInfoList {
			set
			{
				driveInfoListField = value;
				driveInfoListFieldSpecified = true;
			}
			get
			{
				return driveInfoListField;
			}
		}

		public bool isdriveInfoListSet {
		set{}
			get
			{
				return driveInfoListFieldSpecified;
			}
		}

		/// <summary>
		/// When there is an error, the error information is available in this structure
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public  GenericResp error {
			// Marks the error as specified even when null is assigned.
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
			get
			{
				return this.errorField;
			}
		}

		public bool iserrorSet {
		set{}
			get
			{
				return errorFieldSpecified;
			}
		}

		/// <summary>
		/// The number passed here equals the ProtoClass number on the declaration.
		/// </summary>
		public override Cdef getClassDef() {
			Cdef cdef =  new Cdef("DetectIPLibraryDriveResp", "CVModelsMsg", 2026101065);
			return cdef;
		}

		/// <summary>
		/// Uses the same dispatch as the create response but has no case 5. For example, 12898824 %
		/// 10 = 4 selects the error case, and a null error yields a new GenericResp with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 9:
				if (fieldId==15917699)
				{    // CVModelsMsg.DetectIPLibraryDriveResp.driveIdList
					if(driveIdList==null) {
						fieldValue = new List< string> ();
						return false;
					}
					else {
						fieldValue = driveIdList;
						return driveIdListFieldSpecified;
					}
				}
				break;
			case 2:
				if (fieldId==6510102)
				{    // CVModelsMsg.DetectIPLibraryDriveResp.driveInfoList
					if(driveInfoList==null) {
						fieldValue = new List< IPLibraryDriveInfo> ();
						return false;
					}
					else {
						fieldValue = driveInfoList;
						return driveInfoListFieldSpecified;
					}
				}
				break;
			case 4:
				if (fieldId==12898824)
				{    // CVModelsMsg.DetectIPLibraryDriveResp.error
					if(error==null) {
						fieldValue = new GenericResp ();
						return false;
					}
					else {
						fieldValue = error;
						return errorFieldSpecified;
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
 		}

		/// <summary>
		/// Casting follows the create response: a wrong type throws, and null marks the field set
		/// while leaving it empty.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {
			case 9:
				if (fieldId==15917699)
				{    // CVModelsMsg.DetectIPLibraryDriveResp.driveIdList
					driveIdList =  (List<string>)fieldValue;
					return;
				}
 				break;
			case 2:
				if (fieldId==6510102)
				{    // CVModelsMsg.DetectIPLibraryDriveResp.driveInfoList
					driveInfoList =  (List<IPLibraryDriveInfo>)fieldValue;
					return;
				}
 				break;
			case 4:
				if (fieldId==12898824)
				{    // CVModelsMsg.DetectIPLibraryDriveResp.error
					error =  (GenericResp)fieldValue;
					return;
				}
 				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no map fields, every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// driveInfoList is the only field with struct elements, so only 6510102 returns a new
		/// IPLibraryDriveInfo; all other ids, base fields included, get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			case 2:
				if (fieldId==6510102) return new IPLibraryDriveInfo ();

				break;
			}
	
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			default:
				break;
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			default:
				break;
			}

			return null;
		}

		/// <summary>
		/// Returns the same ids as CreateIPLibraryResp for the shared names; "library" is not known
		/// here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "driveIdList":
				return 15917699;
			case "driveInfoList":
				return 6510102;
			case "error":
				return 12898824;
		}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Definitions must match those in getAllFields below and the property types above.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 9:
				if (fieldId==15917699)
					return new Fdef("driveIdList", PrimitiveType.STRING, 15917699, true, false );
				break;
			case 2:
				if (fieldId==6510102)
					return new Fdef("driveInfoList", PrimitiveType.STRUCT, 6510102, true, false );
				break;
			case 4:
				if (fieldId==12898824)
					return new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false );
				break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds three definitions after the base class's list, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List <Fdef> fieldDefs =  base.getAllFields();
			fieldDefs.Add(new Fdef("driveIdList", PrimitiveType.STRING, 15917699, true, false));
			fieldDefs.Add(new Fdef("driveInfoList", PrimitiveType.STRUCT, 6510102, true, false));
			fieldDefs.Add(new Fdef("error", PrimitiveType.STRUCT, 12898824, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Texts and locale message ids differ from those in CreateIPLibraryResp, though the field
		/// ids are the same.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 9:
				if (fieldId==15917699)
				switch (attributeName) {
				case AttributeEnum.XML_TEXT:
					return new TextAttribute(){text="List of detected drive identifiers from ACSLS"};
				case AttributeEnum.XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute("driveIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.LIST:
					return new ListAttribute("String");
				case AttributeEnum.LOCALE_MSG:
					return new LocaleMsgAttribute(){messageId=39984632};
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(15917699);
				default:
					return null;
				}  //switch attributeName
				break;
			case 2:
				if (fieldId==6510102)
				switch (attributeName) {
				case AttributeEnum.XML_TEXT:
					return new TextAttribute(){text="List of detected IP Library drive details"};
				case AttributeEnum.XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute("driveInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.LIST:
					return new ListAttribute("CVModelsMsg.IPLibraryDriveInfo");
				case AttributeEnum.LOCALE_MSG:
					return new LocaleMsgAttribute(){messageId=39984631};
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(6510102);
				default:
					return null;
				}  //switch attributeName
				break;
			case 4:
				if (fieldId==12898824)
				switch (attributeName) {
				case AttributeEnum.XML_ELEMENT:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.PROTO_MEMBER:
					return new ProtoMember(12898824);
				default:
					return null;
				}  //switch attributeName
				break;
			} //switch(fieldId)

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class attributes mirror the declaration; unlisted kinds return null and are not passed
		/// to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new ProtoClass(2026101065);
			case AttributeEnum.XML_SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XML_CLASS:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_DetectIPLibraryDriveResp") { Namespace="", IsNullable=false };
			default:
				break;
			}

			return null;	
		}



	} //DetectIPLibraryDriveResp
}
