/*
 * Holds five optional string settings: sortDirection, sortField, datasetGuid, valueField and
 * labelField. Each is paired with a flag recording whether it was ever assigned. The flags are
 * raised only by the property setters, so both direct writes and setFieldValue mark a field as
 * set, and getFieldValue returns that flag to the caller. The id-keyed methods send each numeric
 * id through a switch on its last digit and then an exact compare. Anything unmatched goes to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the
 * same name-to-id pairs, so a lookup by name and then by id finds the same field only while all of
 * them agree.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(508336966)]
	[System.Xml.Serialization.XmlRootAttribute("App_DataSetOptions", Namespace="", IsNullable=false)]
	public class DataSetOptions : ProcessingInfoBase
	{
		private string sortDirectionField;

		/// <summary>
		/// Each Specified flag in this class is raised by its property setter and never cleared,
		/// even when the assigned string is null.
		/// </summary>
		private bool sortDirectionFieldSpecified;

		private string sortFieldField;

		private bool sortFieldFieldSpecified;

		private string datasetGuidField;

		private bool datasetGuidFieldSpecified;

		private string valueFieldField;

		private bool valueFieldFieldSpecified;

		private string labelFieldField;

		private bool labelFieldFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315093)]
		[ProtoMember(1287041)]
		public string sortDirection
		{
			get
			{
				return this.sortDirectionField;
			}
			set
			{
				this.sortDirectionField = value;
				this.sortDirectionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments are ignored; the flag changes only through the sortDirection setter.
		/// </summary>
		public bool issortDirectionSet {
			get { return this.sortDirectionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315092)]
		[ProtoMember(14978556)]
		public string sortField
		{
			get
			{
				return this.sortFieldField;
			}
			set
			{
				this.sortFieldField = value;
				this.sortFieldFieldSpecified = true;
			}
		}
		
		public bool issortFieldSet {
			get { return this.sortFieldFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315089)]
		[ProtoMember(13157153)]
		public string datasetGuid
		{
			get
			{
				return this.datasetGuidField;
			}
			set
			{
				this.datasetGuidField = value;
				this.datasetGuidFieldSpecified = true;
			}
		}
		
		public bool isdatasetGuidSet {
			get { return this.datasetGuidFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315091)]
		[ProtoMember(6643209)]
		public string valueField
		{
			get
			{
				return this.valueFieldField;
			}
			set
			{
				this.valueFieldField = value;
				this.valueFieldFieldSpecified = true;
			}
		}
		
		public bool isvalueFieldSet {
			get { return this.valueFieldFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315090)]
		[ProtoMember(4811366)]
		public string labelField
		{
			get
			{
				return this.labelFieldField;
			}
			set
			{
				this.labelFieldField = value;
				this.labelFieldFieldSpecified = true;
			}
		}
		
		public bool islabelFieldSet {
			get { return this.labelFieldFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef () {
			return new Cdef("DataSetOptions", "AppMsg", 508336966);
		}
		
		// Get the value of the field. Returns true if the field value is set.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Last-digit buckets: 1287041 goes to 1, 13157153 to 3, both 14978556 and 4811366 to
			// 6, and 6643209 to 9, so case 6 has to compare against two ids.
			switch(fieldId % 10) {
				case 1: {
					if (fieldId == 1287041) {
						fieldValue = this.sortDirection;
						// fieldValue is written whether or not the field was assigned, possibly
						// with null; only the returned flag says whether it counts.
						return sortDirectionFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 13157153) {
						fieldValue = this.datasetGuid;
						return datasetGuidFieldSpecified;
					}
					break;
				}
				case 6: {
					if (fieldId == 14978556) {
						fieldValue = this.sortField;
						return sortFieldFieldSpecified;
					}
					// The second id in bucket 6, reached only after the 14978556 compare fails.
					if (fieldId == 4811366) {
						fieldValue = this.labelField;
						return labelFieldFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId == 6643209) {
						fieldValue = this.valueField;
						return valueFieldFieldSpecified;
					}
					break;
				}
			}
			// Ids that hit a bucket but match none of its ids also end up here; 16 lands in case
			// 6, misses both compares and breaks out.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Set the value of the field.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1: {
					if (fieldId == 1287041) {
						// Casting null to string succeeds, so passing null stores null yet still
						// marks the field as set; a non-string value throws InvalidCastException
						// first.
						this.sortDirection = (string) fieldValue;
						return;
					}
					break;
				}
				case 3: {
					if (fieldId == 13157153) {
						this.datasetGuid = (string) fieldValue;
						return;
					}
					break;
				}
				case 6: {
					if (fieldId == 14978556) {
						this.sortField = (string) fieldValue;
						return;
					}
					if (fieldId == 4811366) {
						this.labelField = (string) fieldValue;
						return;
					}
					break;
				}
				case 9: {
					if (fieldId == 6643209) {
						this.valueField = (string) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
       
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The switch has no cases: null comes back for every id and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Compared exactly, in declaration order; each id returned must be the same one the
		/// switches below test for that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "sortDirection") {
				return 1287041;
			}
			if (fieldName == "sortField") {
				return 14978556;
			}
			if (fieldName == "datasetGuid") {
				return 13157153;
			}
			if (fieldName == "valueField") {
				return 6643209;
			}
			if (fieldName == "labelField") {
				return 4811366;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1: {
					if (fieldId == 1287041) {
						// All five definitions use PrimitiveType.String and pass false for both
						// trailing flags.
						return new Fdef("sortDirection", PrimitiveType.String, 1287041, false, false);
					}
					break;
				}
				case 3: {
					if (fieldId == 13157153) {
						return new Fdef("datasetGuid", PrimitiveType.String, 13157153, false, false);
					}
					break;
				}
				case 6: {
					if (fieldId == 14978556) {
						return new Fdef("sortField", PrimitiveType.String, 14978556, false, false);
					}
					if (fieldId == 4811366) {
						return new Fdef("labelField", PrimitiveType.String, 4811366, false, false);
					}
					break;
				}
				case 9: {
					if (fieldId == 6643209) {
						return new Fdef("valueField", PrimitiveType.String, 6643209, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appended in declaration order rather than id order, after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("sortDirection", PrimitiveType.String, 1287041, false, false));
			l.Add(new Fdef("sortField", PrimitiveType.String, 14978556, false, false));
			l.Add(new Fdef("datasetGuid", PrimitiveType.String, 13157153, false, false));
			l.Add(new Fdef("valueField", PrimitiveType.String, 6643209, false, false));
			l.Add(new Fdef("labelField", PrimitiveType.String, 4811366, false, false));
			return l;
		}

		// Get the attribute of the field.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1: {
					if (fieldId == 1287041) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute o = new LocaleMsgAttribute();
								o.messageId = 36315093;
								return o;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1287041);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						// Reached when the id matches but the attribute kind is not one of the
						// three this field carries; null is returned without asking the base
						// class.
						return null;
					}
					break;
				}
				case 3: {
					if (fieldId == 13157153) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute o = new LocaleMsgAttribute();
								o.messageId = 36315089;
								return o;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(13157153);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 6: {
					if (fieldId == 14978556) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute o = new LocaleMsgAttribute();
								o.messageId = 36315092;
								return o;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14978556);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					// Same three attribute kinds as the other fields; only the message id and the
					// ProtoMember number differ.
					if (fieldId == 4811366) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute o = new LocaleMsgAttribute();
								o.messageId = 36315090;
								return o;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4811366);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 9: {
					if (fieldId == 6643209) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute o = new LocaleMsgAttribute();
								o.messageId = 36315091;
								return o;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(6643209);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Get the attribute of the class.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Rebuilds the class-level attributes from the declaration, with XmlRootAttribute
			// keeping the App_DataSetOptions root name, the empty namespace and IsNullable false;
			// other kinds yield null.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(508336966);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_DataSetOptions") {Namespace="", IsNullable = false};
				}
			}
			return null;
		}
	}
	
}
