/*
 * A request message that carries eight optional scalar settings: a commcell id, a media agent
 * name, a page size, a subclient id, a job id, a cache type and two flag words. It can be
 * serialized as XML attributes or by protobuf-style member ids. Each property setter also raises a
 * public Specified flag, so a caller can tell a value that was explicitly set to zero or null from
 * one never touched. The override methods expose the same fields by numeric id, without
 * reflection, and fall back to ProcessingInfoBase for ids this class does not own. A new field
 * must be added in step to every switch, to getNameToFieldId and to getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace SQLiDAMsg
{
	/// <summary>
	/// The ProtoClass id 571376183 is repeated in getClassDef and getClassAttribute, and all three
	/// must stay equal.
	/// </summary>
	[ProtoContract][ProtoClass(571376183L)]
	[Serializable()]
	[XmlRoot("SQLiDA_SQLQueryIndexRequest", Namespace="", IsNullable=false)]
	public class SQLQueryIndexRequest: ProcessingInfoBase { 
		/// <summary>
		/// Backing fields start at zero or null, and a zero or null here does not show whether the
		/// field was set. The matching Specified flag decides that.
		/// </summary>
		private ulong CommcellIdField;
		private string MediaAgentNameField;
		private int PageSizeField;
		private int initFlagsField;
		private ulong SubclientIdField;
		private int cacheTypeField;
		private long JobIdField;
		private int lookupFlagsField;
		/// <summary>
		/// The property setters raise these flags and no code in this class lowers them. Because
		/// they are public fields, outside code can also set or clear them directly.
		/// </summary>
		public bool CommcellIdFieldSpecified = false;
		public bool MediaAgentNameFieldSpecified = false;
		public bool PageSizeFieldSpecified = false;
		public bool initFlagsFieldSpecified = false;
		public bool SubclientIdFieldSpecified = false;
		public bool cacheTypeFieldSpecified = false;
		public bool JobIdFieldSpecified = false;
		public bool lookupFlagsFieldSpecified = false;
		/// <summary>
		/// The setter marks the field as specified whatever the value, so `CommcellId = 0` still
		/// makes isCommcellIdSet true.
		/// </summary>
		[XmlAttribute ][ProtoMember(8246345L)]
		public ulong CommcellId{ 
			get{
				return CommcellIdField;
			}
			set{
				CommcellIdField = value;
				CommcellIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to isCommcellIdSet has no effect. The flag changes
		/// only through the CommcellId setter or the public field. The other is...Set properties
		/// behave the same way.
		/// </summary>
		public bool isCommcellIdSet{
			get{
				return CommcellIdFieldSpecified;
			}
			set{
			}
		}
		/// <summary>
		/// The display text and locale message id declared here are rebuilt by hand in case 6 of
		/// getFieldAttribute, so a change here must be made there too.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="MediaAgent Name")]
		[XmlAttribute ][LocaleMsg(messageId= 39977031L)][ProtoMember(7881676L)]
		public string MediaAgentName{ 
			get{
				return MediaAgentNameField;
			}
			// Assigning null also marks the name as specified.
			set{
				MediaAgentNameField = value;
				MediaAgentNameFieldSpecified = true;
			}
		}
		public bool isMediaAgentNameSet{
			get{
				return MediaAgentNameFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute ][ProtoMember(1325904L)]
		public int PageSize{ 
			get{
				return PageSizeField;
			}
			set{
				PageSizeField = value;
				PageSizeFieldSpecified = true;
			}
		}
		public bool isPageSizeSet{
			get{
				return PageSizeFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute ][ProtoMember(4211543L)]
		public int initFlags{ 
			get{
				return initFlagsField;
			}
			set{
				initFlagsField = value;
				initFlagsFieldSpecified = true;
			}
		}
		public bool isinitFlagsSet{
			get{
				return initFlagsFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute ][ProtoMember(941158L)]
		public ulong SubclientId{ 
			get{
				return SubclientIdField;
			}
			set{
				SubclientIdField = value;
				SubclientIdFieldSpecified = true;
			}
		}
		public bool isSubclientIdSet{
			get{
				return SubclientIdFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute ][ProtoMember(74204L)]
		public int cacheType{ 
			get{
				return cacheTypeField;
			}
			set{
				cacheTypeField = value;
				cacheTypeFieldSpecified = true;
			}
		}
		public bool iscacheTypeSet{
			get{
				return cacheTypeFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute ][ProtoMember(4635032L)]
		public long JobId{ 
			get{
				return JobIdField;
			}
			set{
				JobIdField = value;
				JobIdFieldSpecified = true;
			}
		}
		public bool isJobIdSet{
			get{
				return JobIdFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute ][ProtoMember(8532269L)]
		public int lookupFlags{ 
			get{
				return lookupFlagsField;
			}
			set{
				lookupFlagsField = value;
				lookupFlagsFieldSpecified = true;
			}
		}
		public bool islookupFlagsSet{
			get{
				return lookupFlagsFieldSpecified;
			}
			set{
			}
		}
		/// <summary>
		/// Returns the class name, the namespace and the same numeric id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("SQLQueryIndexRequest", "SQLiDAMsg", 571376183);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, not a
		/// found-or-not result. A field that was never set yields its default and false. For
		/// example, fieldId 74204 has 74204 % 10 = 4, so it lands in case 4. It fails the 1325904
		/// test, matches 74204, and returns cacheType with cacheTypeFieldSpecified. An id such as
		/// 1325905 reaches case 5, fails the 8246345 test, breaks, and is handed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The last decimal digit is a bucket that narrows the exact-id tests. PageSize
			// (1325904) and cacheType (74204) share bucket 4. No id here ends in 0, 1 or 7, so
			// those ids go straight to the base class.
			int decimalPart = fieldId % 10;
			switch (decimalPart){
				case (2):
					if (fieldId == 4635032)
					{
						fieldValue = this.JobId;
						return JobIdFieldSpecified;
					}
					else{
						break;
					}
				case (3):
					if (fieldId == 4211543)
					{
						fieldValue = this.initFlags;
						return initFlagsFieldSpecified;
					}
					else{
						break;
					}
				case (4):
					if (fieldId == 1325904)
					{
						fieldValue = this.PageSize;
						return PageSizeFieldSpecified;
					}
					if (fieldId == 74204)
					{
						fieldValue = this.cacheType;
						return cacheTypeFieldSpecified;
					}
					else{
						break;
					}
				case (5):
					if (fieldId == 8246345)
					{
						fieldValue = this.CommcellId;
						return CommcellIdFieldSpecified;
					}
					else{
						break;
					}
				case (6):
					if (fieldId == 7881676)
					{
						fieldValue = this.MediaAgentName;
						return MediaAgentNameFieldSpecified;
					}
					else{
						break;
					}
				case (8):
					if (fieldId == 941158)
					{
						fieldValue = this.SubclientId;
						return SubclientIdFieldSpecified;
					}
					else{
						break;
					}
				case (9):
					if (fieldId == 8532269)
					{
						fieldValue = this.lookupFlags;
						return lookupFlagsFieldSpecified;
					}
					else{
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is raised as a side
		/// effect. Each cast unboxes, so the object must box exactly the property's type. A boxed
		/// int passed for JobId (a long) or for CommcellId (a ulong) throws InvalidCastException. A
		/// null is accepted only for MediaAgentName.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int decimalPart = fieldId % 10;
			switch (decimalPart){
				case (2):
					if (fieldId == 4635032)
					{
						this.JobId = (long) fieldValue;
						return;
					}
					else{
						break;
					}
				case (3):
					if (fieldId == 4211543)
					{
						this.initFlags = (int) fieldValue;
						return;
					}
					else{
						break;
					}
				case (4):
					if (fieldId == 1325904)
					{
						this.PageSize = (int) fieldValue;
						return;
					}
					if (fieldId == 74204)
					{
						this.cacheType = (int) fieldValue;
						return;
					}
					else{
						break;
					}
				case (5):
					if (fieldId == 8246345)
					{
						this.CommcellId = (ulong) fieldValue;
						return;
					}
					else{
						break;
					}
				case (6):
					if (fieldId == 7881676)
					{
						this.MediaAgentName = (string) fieldValue;
						return;
					}
					else{
						break;
					}
				case (8):
					if (fieldId == 941158)
					{
						this.SubclientId = (ulong) fieldValue;
						return;
					}
					else{
						break;
					}
				case (9):
					if (fieldId == 8532269)
					{
						this.lookupFlags = (int) fieldValue;
						return;
					}
					else{
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every entry is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int decimalPart = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no collection or map fields, so this returns null for any id without
		/// asking the base class. The two methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId){
			int decimalPart = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			int decimalPart = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			int decimalPart = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Matching is ordinal and case-sensitive against the property names, so "jobId" does not
		/// match and falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName)
			{
				case "CommcellId":
					return 8246345;
				case "MediaAgentName":
					return 7881676;
				case "PageSize":
					return 1325904;
				case "initFlags":
					return 4211543;
				case "SubclientId":
					return 941158;
				case "cacheType":
					return 74204;
				case "JobId":
					return 4635032;
				case "lookupFlags":
					return 8532269;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new descriptor on each call, using the same name, primitive type and id as the
		/// property. The two trailing false arguments are the same for all eight fields and must
		/// agree with the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			int decimalPart = fieldId % 10;
			switch (decimalPart){
				case (2):
					if (fieldId == 4635032)
					{
						return new Fdef("JobId", PrimitiveType.Int64, 4635032u,false, false);
					}
					else{
						break;
					}
				case (3):
					if (fieldId == 4211543)
					{
						return new Fdef("initFlags", PrimitiveType.Int32, 4211543u,false, false);
					}
					else{
						break;
					}
				case (4):
					if (fieldId == 1325904)
					{
						return new Fdef("PageSize", PrimitiveType.Int32, 1325904u,false, false);
					}
					if (fieldId == 74204)
					{
						return new Fdef("cacheType", PrimitiveType.Int32, 74204u,false, false);
					}
					else{
						break;
					}
				case (5):
					if (fieldId == 8246345)
					{
						return new Fdef("CommcellId", PrimitiveType.UInt64, 8246345u,false, false);
					}
					else{
						break;
					}
				case (6):
					if (fieldId == 7881676)
					{
						return new Fdef("MediaAgentName", PrimitiveType.String, 7881676u,false, false);
					}
					else{
						break;
					}
				case (8):
					if (fieldId == 941158)
					{
						return new Fdef("SubclientId", PrimitiveType.UInt64, 941158u,false, false);
					}
					else{
						break;
					}
				case (9):
					if (fieldId == 8532269)
					{
						return new Fdef("lookupFlags", PrimitiveType.Int32, 8532269u,false, false);
					}
					else{
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class's list first, then appends this class's eight fields in declaration
		/// order. Callers therefore see inherited fields before these.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("CommcellId", PrimitiveType.UInt64, 8246345u,false,false));
			list.Add(new XmlManagedMsg.Fdef("MediaAgentName", PrimitiveType.String, 7881676u,false,false));
			list.Add(new XmlManagedMsg.Fdef("PageSize", PrimitiveType.Int32, 1325904u,false,false));
			list.Add(new XmlManagedMsg.Fdef("initFlags", PrimitiveType.Int32, 4211543u,false,false));
			list.Add(new XmlManagedMsg.Fdef("SubclientId", PrimitiveType.UInt64, 941158u,false,false));
			list.Add(new XmlManagedMsg.Fdef("cacheType", PrimitiveType.Int32, 74204u,false,false));
			list.Add(new XmlManagedMsg.Fdef("JobId", PrimitiveType.Int64, 4635032u,false,false));
			list.Add(new XmlManagedMsg.Fdef("lookupFlags", PrimitiveType.Int32, 8532269u,false,false));
			return list;
		}
		/// <summary>
		/// For a known id, this rebuilds only the attribute kinds actually declared on that
		/// property: XmlAttribute and ProtoMember, plus the text and localeMsg attributes for
		/// MediaAgentName. Any other kind asked for a known id returns null without consulting the
		/// base class. Unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int decimalPart = fieldId % 10;
			switch (decimalPart){
				case (2):
					if (fieldId == 4635032)
					{
						switch (attributeName)
						{
							case (AttributeEnum.xmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(4635032L);
							default:
								return null;
						}
					}
					break;
				case (3):
					if (fieldId == 4211543)
					{
						switch (attributeName)
						{
							case (AttributeEnum.xmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(4211543L);
							default:
								return null;
						}
					}
					break;
				case (4):
					if (fieldId == 1325904)
					{
						switch (attributeName)
						{
							case (AttributeEnum.xmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(1325904L);
							default:
								return null;
						}
					}
					if (fieldId == 74204)
					{
						switch (attributeName)
						{
							case (AttributeEnum.xmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(74204L);
							default:
								return null;
						}
					}
					break;
				case (5):
					if (fieldId == 8246345)
					{
						switch (attributeName)
						{
							case (AttributeEnum.xmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(8246345L);
							default:
								return null;
						}
					}
					break;
				case (6):
					if (fieldId == 7881676)
					{
						switch (attributeName)
						{
							case (AttributeEnum.text):
								return new XmlManagedMsg.TextAttribute{ text="MediaAgent Name"};
							case (AttributeEnum.xmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.localeMsg):
								return new  LocaleMsgAttribute{ messageId= 39977031L};

							case (AttributeEnum.protoMember):
								return new ProtoMember(7881676L);
							default:
								return null;
						}
					}
					break;
				case (8):
					if (fieldId == 941158)
					{
						switch (attributeName)
						{
							case (AttributeEnum.xmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(941158L);
							default:
								return null;
						}
					}
					break;
				case (9):
					if (fieldId == 8532269)
					{
						switch (attributeName)
						{
							case (AttributeEnum.xmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.protoMember):
								return new ProtoMember(8532269L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes. It does not fall back to the base class, so
		/// any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName)
			{
				case (AttributeEnum.protoContract):
					return new ProtoContract();
				case (AttributeEnum.protoClass):
					return new ProtoClass(571376183L);
				case (AttributeEnum.serializable):
					return new System.SerializableAttribute();
				case (AttributeEnum.xmlRoot):
					return new  System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLQueryIndexRequest") { Namespace="", IsNullable=false};

			}
			return null;
		}
	}
}
