/*
 * Holds one entry per resource type: a count, a total size, a type string and a list of
 * per-resource property records. Each value can be reached as a typed property or through an
 * integer field id. Every property setter stores the value and raises a matching specified flag,
 * and the is...Set getters report that flag, so readers can tell an assigned value from a default.
 * The id-based lookups (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) pick a
 * bucket from the id's last decimal digit, check the exact id, and otherwise defer to
 * ProcessingInfoBase. getElementInstance supplies fresh TCOCloudResourceProperties objects for
 * filling the details list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The ProtoClass id 2017751604 is repeated in getClassDef and getClassAttribute. The XmlRoot
	/// settings are also rebuilt by hand in getClassAttribute, so each class attribute here has a
	/// runtime copy that has to agree with it.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2017751604L)]
	[XmlRoot("TorlaTia_ResourceDetails", Namespace="", IsNullable=false)]
	public class ResourceDetails : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts at 0, and countFieldSpecified stays false until the count setter runs.
		/// </summary>
		private int countField;
		
		private long resourceSizeField;
		
		private List<TCOCloudResourceProperties> detailsField;
		
		private string resourcetypeField;
		
		/// <summary>
		/// Each ProtoMember number here is also the field id used by the id-based methods.
		/// Renumbering one means editing getNameToFieldId, getFieldValue, setFieldValue,
		/// getFieldDef, getAllFields and getFieldAttribute as well.
		/// </summary>
		[Text(text=@"Number of resources of this type")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39984031L)]
		[ProtoMember(10965263L)]
		public int count {
			get {
				return this.countField;
			}
			set {
				this.countField = value;
				this.countFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag is raised only by assigning count, and no
		/// shown code lowers it again.
		/// </summary>
		public bool iscountSet {
			get {
				return this.countFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text=@"Sum of the size of all the resources of this type")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39984032L)]
		[ProtoMember(1466671L)]
		public long resourceSize {
			get {
				return this.resourceSizeField;
			}
			set {
				this.resourceSizeField = value;
				this.resourceSizeFieldSpecified = true;
			}
		}
		
		public bool isresourceSizeSet {
			get {
				return this.resourceSizeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.TCOCloudResourceProperties")]
		[ProtoMember(14217794L)]
		public List<TCOCloudResourceProperties> details {
			get {
				return this.detailsField;
			}
			set {
				this.detailsField = value;
				this.detailsFieldSpecified = true;
			}
		}
		
		public bool isdetailsSet {
			get {
				return this.detailsFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text=@"Type of the resource")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39984030L)]
		[ProtoMember(2464840L)]
		public string resourcetype {
			get {
				return this.resourcetypeField;
			}
			set {
				this.resourcetypeField = value;
				this.resourcetypeFieldSpecified = true;
			}
		}
		
		public bool isresourcetypeSet {
			get {
				return this.resourcetypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Carries the same id 2017751604 as the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ResourceDetails","DraveMex",2017751604);
		}
		
		/// <summary>
		/// Returns the value through fieldValue and returns, as its result, whether the field was
		/// explicitly set. The switch key is the id's last decimal digit: 2464840 % 10 = 0 selects
		/// resourcetype, 1466671 gives 1 for resourceSize, 10965263 gives 3 for count, and 14217794
		/// gives 4 for details. A matching digit with a different id breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 0:
					if ((fieldId == 2464840)) {
						fieldValue = this.resourcetype;
						return this.resourcetypeFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 1466671)) {
						fieldValue = this.resourceSize;
						return this.resourceSizeFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 10965263)) {
						fieldValue = this.count;
						return this.countFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 14217794)) {
						// A null list yields a new empty list and false, so callers can enumerate
						// the result without a null check; nothing is stored back into
						// detailsField.
						if ((this.details == null)) {
							fieldValue = new List<TCOCloudResourceProperties>();
							return false;
						}
						fieldValue = this.details;
						return this.detailsFieldSpecified;
					}
					break;
			}
			// Ids this class does not declare, such as inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public setters, so each write also raises the specified flag. The
		/// unboxing cast must match exactly: count needs a boxed int and resourceSize a boxed long.
		/// A boxed int passed for resourceSize throws InvalidCastException, and a null for either
		/// throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 0:
					if ((fieldId == 2464840)) {
						this.resourcetype = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 1466671)) {
						this.resourceSize = ((long)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 10965263)) {
						this.count = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 14217794)) {
						this.details = ((List<TCOCloudResourceProperties>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call is passed unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
			int f = fieldId % 10;
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates an empty element for a list field so a reader can fill it and add it. Only
		/// details (14217794, digit 4) has one; every other id returns null without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 4:
					if ((fieldId == 14217794)) {
						return new TCOCloudResourceProperties();
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Always null, since this class declares no map fields; getMapValueInstance below behaves
		/// the same way.
		/// </summary>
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
		/// Matches exact, case-sensitive property names, so "Count" finds nothing here and goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			{
				string _switchTmp0 = fieldName;
				if (_switchTmp0 == "count") {
					return 10965263;
				}
				else if (_switchTmp0 == "resourceSize") {
					return 1466671;
				}
				else if (_switchTmp0 == "details") {
					return 14217794;
				}
				else if (_switchTmp0 == "resourcetype") {
					return 2464840;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The first boolean passed to Fdef is true only for details, the one list field; the
		/// scalars map to string_, long_ and int_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 0:
					if ((fieldId == 2464840)) {
						return new Fdef("resourcetype" ,PrimitiveType.string_ ,2464840u ,false ,false);
					}
					break;
				case 1:
					if ((fieldId == 1466671)) {
						return new Fdef("resourceSize" ,PrimitiveType.long_ ,1466671u ,false ,false);
					}
					break;
				case 3:
					if ((fieldId == 10965263)) {
						return new Fdef("count" ,PrimitiveType.int_ ,10965263u ,false ,false);
					}
					break;
				case 4:
					if ((fieldId == 14217794)) {
						return new Fdef("details" ,PrimitiveType.class_ ,14217794u ,true ,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's four fields after the base class's list, in an order that differs
		/// from the property declarations.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> m = base.getAllFields();
			m.Add(new Fdef("count" ,PrimitiveType.int_ ,10965263u ,false ,false));
			m.Add(new Fdef("resourceSize" ,PrimitiveType.long_ ,1466671u ,false ,false));
			m.Add(new Fdef("resourcetype" ,PrimitiveType.string_ ,2464840u ,false ,false));
			m.Add(new Fdef("details" ,PrimitiveType.class_ ,14217794u ,true ,false));
			return m;
		}
		
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, chosen by field id and
		/// then attribute kind. A kind the field does not carry, such as TextAttribute for details,
		/// returns null rather than asking the base class; only ids this class does not own reach
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 0:
					if ((fieldId == 2464840)) {
						{
							AttributeEnum _switchTmp1 = attributeName;
							if (_switchTmp1 == AttributeEnum.TextAttribute) {
								TextAttribute _attr = new TextAttribute();
								_attr.text = "Type of the resource" ;
								return _attr;
							}
							else if (_switchTmp1 == AttributeEnum.XmlAttributeAttribute) {
								XmlAttributeAttribute _attr = new XmlAttributeAttribute();
								return _attr;
							}
							else if (_switchTmp1 == AttributeEnum.LocaleMsgAttribute) {
								LocaleMsgAttribute _attr = new LocaleMsgAttribute();
								_attr.messageId = 39984030L;
								return _attr;
							}
							else if (_switchTmp1 == AttributeEnum.ProtoMember) {
								ProtoMember _attr = new ProtoMember(2464840L);
								return _attr;
							}
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 1466671)) {
						{
							AttributeEnum _switchTmp2 = attributeName;
							if (_switchTmp2 == AttributeEnum.TextAttribute) {
								TextAttribute _attr = new TextAttribute();
								_attr.text = "Sum of the size of all the resources of this type" ;
								return _attr;
							}
							else if (_switchTmp2 == AttributeEnum.XmlAttributeAttribute) {
								XmlAttributeAttribute _attr = new XmlAttributeAttribute();
								return _attr;
							}
							else if (_switchTmp2 == AttributeEnum.LocaleMsgAttribute) {
								LocaleMsgAttribute _attr = new LocaleMsgAttribute();
								_attr.messageId = 39984032L;
								return _attr;
							}
							else if (_switchTmp2 == AttributeEnum.ProtoMember) {
								ProtoMember _attr = new ProtoMember(1466671L);
								return _attr;
							}
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 10965263)) {
						{
							AttributeEnum _switchTmp3 = attributeName;
							if (_switchTmp3 == AttributeEnum.TextAttribute) {
								TextAttribute _attr = new TextAttribute();
								_attr.text = "Number of resources of this type" ;
								return _attr;
							}
							else if (_switchTmp3 == AttributeEnum.XmlAttributeAttribute) {
								XmlAttributeAttribute _attr = new XmlAttributeAttribute();
								return _attr;
							}
							else if (_switchTmp3 == AttributeEnum.LocaleMsgAttribute) {
								LocaleMsgAttribute _attr = new LocaleMsgAttribute();
								_attr.messageId = 39984031L;
								return _attr;
							}
							else if (_switchTmp3 == AttributeEnum.ProtoMember) {
								ProtoMember _attr = new ProtoMember(10965263L);
								return _attr;
							}
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 14217794)) {
						{
							AttributeEnum _switchTmp4 = attributeName;
							if (_switchTmp4 == AttributeEnum.XmlElementAttribute) {
								XmlElementAttribute _attr = new XmlElementAttribute();
								_attr.ElementName = "details" ;
								_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return _attr;
							}
							else if (_switchTmp4 == AttributeEnum.ListAttribute) {
								ListAttribute _attr = new ListAttribute("DraveMex.TCOCloudResourceProperties");
								return _attr;
							}
							else if (_switchTmp4 == AttributeEnum.ProtoMember) {
								ProtoMember _attr = new ProtoMember(14217794L);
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
		/// Rebuilds the four class-level attributes; any other kind returns null, and the base
		/// class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			{
				AttributeEnum _switchTmp5 = attributeName;
				if (_switchTmp5 == AttributeEnum.ProtoContract) {
					ProtoContract _attr = new ProtoContract();
					return _attr;
				}
				else if (_switchTmp5 == AttributeEnum.ProtoClass) {
					ProtoClass _attr = new ProtoClass(2017751604L);
					return _attr;
				}
				else if (_switchTmp5 == AttributeEnum.SerializableAttribute) {
					SerializableAttribute _attr = new SerializableAttribute();
					return _attr;
				}
				else if (_switchTmp5 == AttributeEnum.XmlRootAttribute) {
					XmlRootAttribute _attr = new XmlRootAttribute();
					_attr.Namespace = "" ;
					_attr.ElementName = "TorlaTia_ResourceDetails" ;
					_attr.IsNullable = false;
					return _attr;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Presence flags start false and are raised by the matching property setters;
		/// getFieldValue returns them as its result.
		/// </summary>
		private bool countFieldSpecified = false;
		
		private bool resourceSizeFieldSpecified = false;
		
		private bool detailsFieldSpecified = false;
		
		private bool resourcetypeFieldSpecified = false;
		
		public ResourceDetails() {
		}
	}
} 
