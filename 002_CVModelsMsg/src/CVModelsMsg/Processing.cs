/*
 * Four message classes, each derived from ProcessingInfoBase, hold plain values or nested objects
 * and remember which of them were ever assigned. Each property setter raises a private Specified
 * flag, and the flag is exposed through a read-only is...Set property. Besides the XML and proto
 * attributes, every class overrides the same family of lookup methods so that generic code can
 * read, write and describe fields by numeric id or by name. These methods handle only this class's
 * own fields and pass every other id or name to the base class. IdNameGUIDCommcellInfo nests a
 * CommcellInfo, and IdNameProvider nests an IdName.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg {

	/// <summary>
	/// Carries an id, name and GUID, each written as an XML attribute of the CVModels_IdNameGUID
	/// root; each proto member number equals the field id used by the lookup methods below.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2016792047L)]
	[XmlRoot("CVModels_IdNameGUID", Namespace = "", IsNullable = false)]
	public class IdNameGUID : ProcessingInfoBase {
		/// <summary>
		/// Set to true by the matching property setter and never cleared, so assigning null or 0
		/// still counts as specified; getFieldValue returns these flags to tell callers whether a
		/// value is present.
		/// </summary>
		private bool GUIDFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool idFieldSpecified = false;

		private string GUIDField;
		private string nameField;
		/// <summary>
		/// Defaults to 0 while idFieldSpecified stays false, so a 0 alone does not show that an id
		/// was given; check isidSet.
		/// </summary>
		private int idField;

		[XmlAttribute]
		[ProtoMember(2199177L)]
		public string GUID {
			get {
				return GUIDField;
			}
			set {
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether GUID was ever assigned; its setter discards the value, so the flag only
		/// changes through the GUID setter.
		/// </summary>
		public bool isGUIDSet {
			get {
				return GUIDFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(3355L)]
		public int id {
			get {
				return idField;
			}
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns the class name, namespace and class number; the number matches the ProtoClass
		/// attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("IdNameGUID", "CVModelsMsg", 2016792047);
		}
		/// <summary>
		/// Finds a field by id, writes its current value into fieldValue and returns whether it was
		/// assigned. The last digit of the id picks a case first, then the exact id is compared:
		/// 3355 % 10 is 5, while 2199177 and 3373707 both end in 7 and share one case. Ids that
		/// match nothing go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 5: 
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 2199177) {
						fieldValue = GUID;
						return GUIDFieldSpecified;
					} else if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the property setter, so the matching Specified flag becomes true. The
		/// cast throws InvalidCastException for an object of another type, and unboxing a null for
		/// id throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 5: 
					if (fieldId == 3355) {
						id = (int)fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 2199177) {
						GUID = (String)fieldValue;
						return;
					} else if (fieldId == 3373707) {
						name = (String)fieldValue;
						return;
					}
					break;
			}
		    base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// The class has no map fields, so every call is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		    int c;
			int f = fieldId%10;
			c = f;
			
		    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id because none of these fields is a list or map; unlike the
		/// other lookups, it does not consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
		    return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
		    return null;
		}
		/// <summary>
		/// Maps a property name to its field id; the string switch is case-sensitive, and unknown
		/// names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
		    switch(fieldName) {
		    	case "GUID": return 2199177;
		    	case "name": return 3373707;
		    	case "id": return 3355;
		    }
		    return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns a new descriptor with the field's name, type and id on each call; unmatched ids
		/// fall to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 5: 
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7: 
					if (fieldId == 2199177) {
						return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
					} else if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
			}
		    return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's three fields, so inherited
		/// fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			
			c.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
			
			c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			
			c.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
		    return c;
		}
		/// <summary>
		/// Rebuilds, for one field, the attribute its property declares: XmlAttribute or a
		/// ProtoMember carrying the field's own id. Any other attribute kind on a known field
		/// yields null without asking the base; only unknown ids reach it.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    int c;
			int f = fieldId%10;
			c = f;
			switch(c) {
				case 5: 
					if (fieldId == 3355) {
						switch(attributeName) {
						 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						 case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
						 default: return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 2199177) {
						switch(attributeName) {
						 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						 case AttributeEnum.ProtoMember: return new ProtoMember(2199177L);
						 default: return null;
						}
					} else if (fieldId == 3373707) {
						switch(attributeName) {
						 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						 case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
						 default: return null;
						}
					}
					break;
			}
		    return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns a fresh copy of one of the four class-level attributes; any other kind yields
		/// null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2016792047);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_IdNameGUID") {
					Namespace = "",
					IsNullable = false
				};
			}
		    return (Attribute) null;
		}
		
		/// <summary>
		/// Leaves every field unset, so all is...Set flags start false and getFieldValue reports
		/// false until a setter runs.
		/// </summary>
		public IdNameGUID() {
		}
	}
	
	/// <summary>
	/// Same id, name and GUID attributes as IdNameGUID, plus a nested CommcellInfo written as an
	/// unqualified child element.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2023192523L)]
	[XmlRoot("CVModels_IdNameGUIDCommcellInfo", Namespace = "", IsNullable = false)]
	public class IdNameGUIDCommcellInfo : ProcessingInfoBase {
		private bool GUIDFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool commcellFieldSpecified = false;
		private bool idFieldSpecified = false;

		private string GUIDField;
		private string nameField;
		private CommcellInfo commcellField;
		private int idField;

		[XmlAttribute]
		[ProtoMember(2199177L)]
		public string GUID {
			get {
				return GUIDField;
			}
			set {
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet {
			get {
				return GUIDFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as a child element because it is an object, and reported as class_ by
		/// getFieldDef and getAllFields.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1495662L)]
		public CommcellInfo commcell {
			get {
				return commcellField;
			}
			set {
				commcellField = value;
				commcellFieldSpecified = true;
			}
		}
		public bool iscommcellSet {
			get {
				return commcellFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(3355L)]
		public int id {
			get {
				return idField;
			}
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("IdNameGUIDCommcellInfo", "CVModelsMsg", 2023192523);
		}
		/// <summary>
		/// Same dispatch as in IdNameGUID with an added case 2 for commcell, since 1495662 % 10 is
		/// 2. When commcell is null, an empty CommcellInfo is handed back with false, so callers
		/// get an object instead of null but learn that nothing was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 2: 
					if (fieldId == 1495662) {
						if (commcell == null) {
							fieldValue = new CVModelsMsg.CommcellInfo();
							return false;
						} else {
							fieldValue = commcell;
							return commcellFieldSpecified;
						}
					}
					break;
				case 7: 
					if (fieldId == 2199177) {
						fieldValue = GUID;
						return GUIDFieldSpecified;
					} else if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
				case 5: 
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
			}
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigning commcell by id stores the given reference and marks it specified even when it
		/// is null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 2: 
					if (fieldId == 1495662) {
						commcell = (CVModelsMsg.CommcellInfo)fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 2199177) {
						GUID = (String)fieldValue;
						return;
					} else if (fieldId == 3373707) {
						name = (String)fieldValue;
						return;
					}
					break;
				case 5: 
					if (fieldId == 3355) {
						id = (int)fieldValue;
						return;
					}
					break;
			}
		    base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		    int c;
			int f = fieldId%10;
			c = f;
			
		    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
		    return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
		    return null;
		}
		public override int getNameToFieldId(String fieldName) {
		    switch(fieldName) {
		    	case "GUID": return 2199177;
		    	case "name": return 3373707;
		    	case "commcell": return 1495662;
		    	case "id": return 3355;
		    }
		    return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 2: 
					if (fieldId == 1495662) {
						return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false);
					}
					break;
				case 7: 
					if (fieldId == 2199177) {
						return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
					} else if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				case 5: 
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
					break;
			}
		    return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends GUID, name, id and then commcell, which is not the declaration order; code that
		/// walks this list sees commcell last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			
			c.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
			
			c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			
			c.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			
			c.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
		    return c;
		}
		/// <summary>
		/// For commcell, the recognised kinds are XmlElement with unqualified form and ProtoMember;
		/// the scalar fields answer XmlAttribute and ProtoMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    int c;
			int f = fieldId%10;
			c = f;
			switch(c) {
				case 2: 
					if (fieldId == 1495662) {
						switch(attributeName) {
						 case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {
						 	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						 };
						 case AttributeEnum.ProtoMember: return new ProtoMember(1495662L);
						 default: return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 2199177) {
						switch(attributeName) {
						 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						 case AttributeEnum.ProtoMember: return new ProtoMember(2199177L);
						 default: return null;
						}
					} else if (fieldId == 3373707) {
						switch(attributeName) {
						 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						 case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
						 default: return null;
						}
					}
					break;
				case 5: 
					if (fieldId == 3355) {
						switch(attributeName) {
						 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						 case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
						 default: return null;
						}
					}
					break;
			}
		    return base.getFieldAttribute(fieldId,attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2023192523);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_IdNameGUIDCommcellInfo") {
					Namespace = "",
					IsNullable = false
				};
			}
		    return (Attribute) null;
		}
		
		public IdNameGUIDCommcellInfo() {
		}
	}
	
	/// <summary>
	/// Holds only the name of a commcell; it is the type of the nested commcell element in
	/// IdNameGUIDCommcellInfo.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2019170396L)]
	[XmlRoot("CVModels_CommcellInfo", Namespace = "", IsNullable = false)]
	public class CommcellInfo : ProcessingInfoBase {
		private bool nameFieldSpecified = false;

		private string nameField;

		/// <summary>
		/// The Text and LocaleMsg values here are repeated in getFieldAttribute, so the two places
		/// must be kept in step when either changes.
		/// </summary>
		[Text(text = "Name of the commcell the entity belongs to.")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39978008L)]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("CommcellInfo", "CVModelsMsg", 2019170396);
		}
		/// <summary>
		/// Only field 3373707 is handled here; every other id, including the ids the sibling
		/// classes use, is left to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 7: 
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 7: 
					if (fieldId == 3373707) {
						name = (String)fieldValue;
						return;
					}
					break;
			}
		    base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		    int c;
			int f = fieldId%10;
			c = f;
			
		    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
		    return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
		    return null;
		}
		public override int getNameToFieldId(String fieldName) {
		    switch(fieldName) {
		    	case "name": return 3373707;
		    }
		    return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 7: 
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
			}
		    return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			
			c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
		    return c;
		}
		/// <summary>
		/// Unlike the other classes, name here answers four attribute kinds, returning new Text and
		/// LocaleMsg instances with the same text and message id as the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    int c;
			int f = fieldId%10;
			c = f;
			switch(c) {
				case 7: 
					if (fieldId == 3373707) {
						switch(attributeName) {
						 case AttributeEnum.TextAttribute: return new TextAttribute {
						 	text = "Name of the commcell the entity belongs to."
						 };
						 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						 case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{
							messageId = 39978008
						};
						 case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
						 default: return null;
						}
					}
					break;
			}
		    return base.getFieldAttribute(fieldId,attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2019170396);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CommcellInfo") {
					Namespace = "",
					IsNullable = false
				};
			}
		    return (Attribute) null;
		}
		
		public CommcellInfo() {
		}
	}
	
	/// <summary>
	/// Id and name as XML attributes, plus a provider of type IdName written as an unqualified
	/// child element.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2021164663L)]
	[XmlRoot("CVModels_IdNameProvider", Namespace = "", IsNullable = false)]
	public class IdNameProvider : ProcessingInfoBase {
		private bool providerFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool idFieldSpecified = false;

		private IdName providerField;
		private string nameField;
		private int idField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2360817L)]
		public IdName provider {
			get {
				return providerField;
			}
			set {
				providerField = value;
				providerFieldSpecified = true;
			}
		}
		public bool isproviderSet {
			get {
				return providerFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(3355L)]
		public int id {
			get {
				return idField;
			}
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("IdNameProvider", "CVModelsMsg", 2021164663);
		}
		/// <summary>
		/// Field 2360817 also ends in 7, so provider shares case 7 with name and is told apart by
		/// the exact id. A null provider yields a new empty IdName and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 5: 
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 2360817) {
						if (provider == null) {
							fieldValue = new CVModelsMsg.IdName();
							return false;
						} else {
							fieldValue = provider;
							return providerFieldSpecified;
						}
					} else if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casting to IdName throws InvalidCastException for an object of another type; a null is
		/// stored and still marks provider as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 5: 
					if (fieldId == 3355) {
						id = (int)fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 2360817) {
						provider = (CVModelsMsg.IdName)fieldValue;
						return;
					} else if (fieldId == 3373707) {
						name = (String)fieldValue;
						return;
					}
					break;
			}
		    base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		    int c;
			int f = fieldId%10;
			c = f;
			
		    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
		    return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
		    return null;
		}
		public override int getNameToFieldId(String fieldName) {
		    switch(fieldName) {
		    	case "provider": return 2360817;
		    	case "name": return 3373707;
		    	case "id": return 3355;
		    }
		    return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
		    int c;
			int f = fieldId%10;
			c = f;
			 switch(c) {
				case 5: 
					if (fieldId == 3355) {
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7: 
					if (fieldId == 2360817) {
						return new Fdef("provider", PrimitiveType.class_, 2360817, false, false);
					} else if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
			}
		    return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends name, id and provider in that order after the base class's fields, which differs
		/// from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			
			c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			
			c.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			
			c.Add(new Fdef("provider", PrimitiveType.class_, 2360817, false, false));
		    return c;
		}
		/// <summary>
		/// Mirrors the attributes on the provider, name and id properties; each ProtoMember number
		/// equals the field id used throughout the class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    int c;
			int f = fieldId%10;
			c = f;
			switch(c) {
				case 5: 
					if (fieldId == 3355) {
						switch(attributeName) {
						 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						 case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
						 default: return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 2360817) {
						switch(attributeName) {
						 case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {
						 	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						 };
						 case AttributeEnum.ProtoMember: return new ProtoMember(2360817L);
						 default: return null;
						}
					} else if (fieldId == 3373707) {
						switch(attributeName) {
						 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						 case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
						 default: return null;
						}
					}
					break;
			}
		    return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// The ProtoClass number returned here matches the one in getClassDef and on the class
		/// declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2021164663);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_IdNameProvider") {
					Namespace = "",
					IsNullable = false
				};
			}
		    return (Attribute) null;
		}
		
		/// <summary>
		/// As with the other classes, every Specified flag starts false.
		/// </summary>
		public IdNameProvider() {
		}
	}
}
