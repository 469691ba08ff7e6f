/*
 * Summarises one workload: a discovered count and size, a type string, a list of ResourceDetails
 * entries and a list of NameValue cost entries. Each is available as a typed property and through
 * an integer field id. It sits above ResourceDetails, which in turn holds
 * TCOCloudResourceProperties, and getElementInstance creates the ResourceDetails and NameValue
 * elements a reader adds to the two lists. Each setter raises a specified flag that the is...Set
 * getters read back and getFieldValue returns. Id lookups switch on the last decimal digit; two
 * ids here share the digit 7, so that bucket tests both before deferring to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The id 2029250283 also appears in getClassDef and getClassAttribute, which have to stay
	/// consistent with these attributes.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2029250283L)]
	[XmlRoot("TorlaTia_TCOWorkloadDetails", Namespace="", IsNullable=false)]
	public class TCOWorkloadDetails : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing fields default to 0 or null until their setters run, and the matching
		/// ...FieldSpecified flags record whether that has happened.
		/// </summary>
		private int discoveredCountField;
		
		private List<ResourceDetails> resourceDetailsField;
		
		private long discoveredSizeField;
		
		private List<NameValue> costdetailsField;
		
		private string workloadtypeField;
		
		/// <summary>
		/// discoveredCount is an int while discoveredSize is a long. setFieldValue unboxes to
		/// exactly these types, so a boxed long passed for discoveredCount throws
		/// InvalidCastException.
		/// </summary>
		[Text(text=@"Total Count of Workload Resources")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39984033L)]
		[ProtoMember(14933927L)]
		public int discoveredCount {
			get {
				return this.discoveredCountField;
			}
			set {
				this.discoveredCountField = value;
				this.discoveredCountFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; the flag is raised only by assigning discoveredCount, and
		/// no shown code clears it.
		/// </summary>
		public bool isdiscoveredCountSet {
			get {
				return this.discoveredCountFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("resourceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.ResourceDetails")]
		[ProtoMember(11647572L)]
		public List<ResourceDetails> resourceDetails {
			get {
				return this.resourceDetailsField;
			}
			set {
				this.resourceDetailsField = value;
				this.resourceDetailsFieldSpecified = true;
			}
		}
		
		public bool isresourceDetailsSet {
			get {
				return this.resourceDetailsFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text=@"Total Size In Bytes for Discovered Resources")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39984034L)]
		[ProtoMember(6364777L)]
		public long discoveredSize {
			get {
				return this.discoveredSizeField;
			}
			set {
				this.discoveredSizeField = value;
				this.discoveredSizeFieldSpecified = true;
			}
		}
		
		public bool isdiscoveredSizeSet {
			get {
				return this.discoveredSizeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("costdetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.NameValue")]
		[ProtoMember(15225301L)]
		public List<NameValue> costdetails {
			get {
				return this.costdetailsField;
			}
			set {
				this.costdetailsField = value;
				this.costdetailsFieldSpecified = true;
			}
		}
		
		public bool iscostdetailsSet {
			get {
				return this.costdetailsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(1873713L)]
		public string workloadtype {
			get {
				return this.workloadtypeField;
			}
			set {
				this.workloadtypeField = value;
				this.workloadtypeFieldSpecified = true;
			}
		}
		
		public bool isworkloadtypeSet {
			get {
				return this.workloadtypeFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("TCOWorkloadDetails","DraveMex",2029250283);
		}
		
		/// <summary>
		/// The digit buckets are: 15225301 % 10 = 1 for costdetails, 11647572 gives 2 for
		/// resourceDetails, 1873713 gives 3 for workloadtype, and both 14933927 and 6364777 end in
		/// 7. An id that matches a digit but no full id breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 1:
					if ((fieldId == 15225301)) {
						// A null list comes back as a new empty list with false, so the caller can
						// iterate without a null check; the field itself stays null.
						if ((this.costdetails == null)) {
							fieldValue = new List<NameValue>();
							return false;
						}
						fieldValue = this.costdetails;
						return this.costdetailsFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 11647572)) {
						if ((this.resourceDetails == null)) {
							fieldValue = new List<ResourceDetails>();
							return false;
						}
						fieldValue = this.resourceDetails;
						return this.resourceDetailsFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 1873713)) {
						fieldValue = this.workloadtype;
						return this.workloadtypeFieldSpecified;
					}
					break;
				// Digit 7 holds both discoveredCount and discoveredSize, so the full id decides.
				// For example, 6364777 fails the first test and matches the second.
				case 7:
					if ((fieldId == 14933927)) {
						fieldValue = this.discoveredCount;
						return this.discoveredCountFieldSpecified;
					}
					if ((fieldId == 6364777)) {
						fieldValue = this.discoveredSize;
						return this.discoveredSizeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes through the property setters, so the specified flag is raised. Casts are exact:
		/// costdetails needs a List&lt;NameValue&gt; and resourceDetails a
		/// List&lt;ResourceDetails&gt;. A null for the int or long fields throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 1:
					if ((fieldId == 15225301)) {
						this.costdetails = ((List<NameValue>)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 11647572)) {
						this.resourceDetails = ((List<ResourceDetails>)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 1873713)) {
						this.workloadtype = ((string)(fieldValue));
						return;
					}
					break;
				// As in getFieldValue, both ids ending in 7 are tested in turn before falling
				// through to the base class.
				case 7:
					if ((fieldId == 14933927)) {
						this.discoveredCount = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 6364777)) {
						this.discoveredSize = ((long)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
			int f = fieldId % 10;
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns an empty NameValue for costdetails and an empty ResourceDetails for
		/// resourceDetails. Ids matching neither, including other ids ending in 1 or 2, get null,
		/// and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 1:
					if ((fieldId == 15225301)) {
						return new NameValue();
					}
					return null;
				case 2:
					if ((fieldId == 11647572)) {
						return new ResourceDetails();
					}
					return null;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			return null;
		}
		
		/// <summary>
		/// Uses an exact, case-sensitive name match, so "resourcedetails" with a lower-case d would
		/// go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			{
				string _switchTmp10 = fieldName;
				if (_switchTmp10 == "discoveredCount") {
					return 14933927;
				}
				else if (_switchTmp10 == "resourceDetails") {
					return 11647572;
				}
				else if (_switchTmp10 == "discoveredSize") {
					return 6364777;
				}
				else if (_switchTmp10 == "costdetails") {
					return 15225301;
				}
				else if (_switchTmp10 == "workloadtype") {
					return 1873713;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Only the two list fields get class_ as their type and true as the first boolean; the
		/// three scalar fields map to string_, int_ and long_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 1:
					if ((fieldId == 15225301)) {
						return new Fdef("costdetails" ,PrimitiveType.class_ ,15225301u ,true ,false);
					}
					break;
				case 2:
					if ((fieldId == 11647572)) {
						return new Fdef("resourceDetails" ,PrimitiveType.class_ ,11647572u ,true ,false);
					}
					break;
				case 3:
					if ((fieldId == 1873713)) {
						return new Fdef("workloadtype" ,PrimitiveType.string_ ,1873713u ,false ,false);
					}
					break;
				case 7:
					if ((fieldId == 14933927)) {
						return new Fdef("discoveredCount" ,PrimitiveType.int_ ,14933927u ,false ,false);
					}
					if ((fieldId == 6364777)) {
						return new Fdef("discoveredSize" ,PrimitiveType.long_ ,6364777u ,false ,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then the three scalars and finally the two lists, in an order
		/// unlike the declarations.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> m = base.getAllFields();
			m.Add(new Fdef("discoveredCount" ,PrimitiveType.int_ ,14933927u ,false ,false));
			m.Add(new Fdef("discoveredSize" ,PrimitiveType.long_ ,6364777u ,false ,false));
			m.Add(new Fdef("workloadtype" ,PrimitiveType.string_ ,1873713u ,false ,false));
			m.Add(new Fdef("resourceDetails" ,PrimitiveType.class_ ,11647572u ,true ,false));
			m.Add(new Fdef("costdetails" ,PrimitiveType.class_ ,15225301u ,true ,false));
			return m;
		}
		
		/// <summary>
		/// Selects the field by id, then the attribute kind. A kind the property does not declare
		/// returns null, and only ids this class does not own go to the base class. In the digit-7
		/// bucket, discoveredCount and discoveredSize carry the same four kinds but different text
		/// and message ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 1:
					if ((fieldId == 15225301)) {
						{
							AttributeEnum _switchTmp11 = attributeName;
							if (_switchTmp11 == AttributeEnum.XmlElementAttribute) {
								XmlElementAttribute _attr = new XmlElementAttribute();
								_attr.ElementName = "costdetails" ;
								_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return _attr;
							}
							else if (_switchTmp11 == AttributeEnum.ListAttribute) {
								ListAttribute _attr = new ListAttribute("DraveMex.NameValue");
								return _attr;
							}
							else if (_switchTmp11 == AttributeEnum.ProtoMember) {
								ProtoMember _attr = new ProtoMember(15225301L);
								return _attr;
							}
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 11647572)) {
						{
							AttributeEnum _switchTmp12 = attributeName;
							if (_switchTmp12 == AttributeEnum.XmlElementAttribute) {
								XmlElementAttribute _attr = new XmlElementAttribute();
								_attr.ElementName = "resourceDetails" ;
								_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return _attr;
							}
							else if (_switchTmp12 == AttributeEnum.ListAttribute) {
								ListAttribute _attr = new ListAttribute("DraveMex.ResourceDetails");
								return _attr;
							}
							else if (_switchTmp12 == AttributeEnum.ProtoMember) {
								ProtoMember _attr = new ProtoMember(11647572L);
								return _attr;
							}
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 1873713)) {
						{
							AttributeEnum _switchTmp13 = attributeName;
							if (_switchTmp13 == AttributeEnum.XmlAttributeAttribute) {
								XmlAttributeAttribute _attr = new XmlAttributeAttribute();
								return _attr;
							}
							else if (_switchTmp13 == AttributeEnum.ProtoMember) {
								ProtoMember _attr = new ProtoMember(1873713L);
								return _attr;
							}
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 14933927)) {
						{
							AttributeEnum _switchTmp14 = attributeName;
							if (_switchTmp14 == AttributeEnum.TextAttribute) {
								TextAttribute _attr = new TextAttribute();
								_attr.text = "Total Count of Workload Resources" ;
								return _attr;
							}
							else if (_switchTmp14 == AttributeEnum.XmlAttributeAttribute) {
								XmlAttributeAttribute _attr = new XmlAttributeAttribute();
								return _attr;
							}
							else if (_switchTmp14 == AttributeEnum.LocaleMsgAttribute) {
								LocaleMsgAttribute _attr = new LocaleMsgAttribute();
								_attr.messageId = 39984033L;
								return _attr;
							}
							else if (_switchTmp14 == AttributeEnum.ProtoMember) {
								ProtoMember _attr = new ProtoMember(14933927L);
								return _attr;
							}
						}
						return null;
					}
					if ((fieldId == 6364777)) {
						{
							AttributeEnum _switchTmp15 = attributeName;
							if (_switchTmp15 == AttributeEnum.TextAttribute) {
								TextAttribute _attr = new TextAttribute();
								_attr.text = "Total Size In Bytes for Discovered Resources" ;
								return _attr;
							}
							else if (_switchTmp15 == AttributeEnum.XmlAttributeAttribute) {
								XmlAttributeAttribute _attr = new XmlAttributeAttribute();
								return _attr;
							}
							else if (_switchTmp15 == AttributeEnum.LocaleMsgAttribute) {
								LocaleMsgAttribute _attr = new LocaleMsgAttribute();
								_attr.messageId = 39984034L;
								return _attr;
							}
							else if (_switchTmp15 == AttributeEnum.ProtoMember) {
								ProtoMember _attr = new ProtoMember(6364777L);
								return _attr;
							}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any kind other than the four class attributes gives null, with no call to the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			{
				AttributeEnum _switchTmp16 = attributeName;
				if (_switchTmp16 == AttributeEnum.ProtoContract) {
					ProtoContract _attr = new ProtoContract();
					return _attr;
				}
				else if (_switchTmp16 == AttributeEnum.ProtoClass) {
					ProtoClass _attr = new ProtoClass(2029250283L);
					return _attr;
				}
				else if (_switchTmp16 == AttributeEnum.SerializableAttribute) {
					SerializableAttribute _attr = new SerializableAttribute();
					return _attr;
				}
				else if (_switchTmp16 == AttributeEnum.XmlRootAttribute) {
					XmlRootAttribute _attr = new XmlRootAttribute();
					_attr.Namespace = "" ;
					_attr.ElementName = "TorlaTia_TCOWorkloadDetails" ;
					_attr.IsNullable = false;
					return _attr;
				}
			}
			return null;
		}
		
		/// <summary>
		/// All five flags start false and are raised only by the property setters.
		/// </summary>
		private bool discoveredCountFieldSpecified = false;
		
		private bool resourceDetailsFieldSpecified = false;
		
		private bool discoveredSizeFieldSpecified = false;
		
		private bool costdetailsFieldSpecified = false;
		
		private bool workloadtypeFieldSpecified = false;
		
		public TCOWorkloadDetails() {
		}
	}
} 
