/*
 * Represents one file-filter entry as a message object built on ProcessingInfoBase, with three
 * optional fields: a uint aFile, a uint commCell and a bool hasExtents. Each property has a
 * companion flag that records whether it was ever assigned, so a zero or false value can be told
 * apart from an absent one. The overrides give a generic, id-based view of the same fields. Names
 * map to numeric ids, and ids map to values, definitions and attributes. Any id not declared here
 * goes to the base class, so the ids, names and ProtoMember numbers must match in every method for
 * lookups to agree.
 */
using System;
using XmlManagedMsg;

namespace databrowseMsg
{
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(1682600509L)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_AFileFilterEntry", Namespace="", IsNullable=false)]
	public class AFileFilterEntry: ProcessingInfoBase
	{

		/// <summary>
		/// Holds only the value. Whether it means anything is tracked by aFileFieldSpecified,
		/// because 0 is also the default of an unset uint.
		/// </summary>
		private uint aFileField;
		private bool aFileFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36570021L)]
		[ProtoMember(7885181L)]
		public uint aFile {
			get {
				return aFileField;
			}
			set {
				aFileField = value;
				// Any assignment, including 0, marks the field as present.
				aFileFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports presence, not the value. getFieldValue returns this same flag for id 7885181.
		/// </summary>
		public bool isaFileSet {
			get {
				return aFileFieldSpecified;
			}
			// Assigning to this property does nothing. The flag changes only through the aFile
			// setter, and the same holds for the other is...Set properties here.
			set {
			}
		}

		private uint commCellField;
		private bool commCellFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36570020L)]
		[ProtoMember(542350L)]
		public uint commCell {
			get {
				return commCellField;
			}
			set {
				commCellField = value;
				commCellFieldSpecified = true;
			}
		}

		public bool iscommCellSet {
			get {
				return commCellFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts false, matching the DefaultValueAttribute below. hasExtentsFieldSpecified also
		/// starts false, so an untouched false and an explicitly set false differ only in
		/// ishasExtentsSet.
		/// </summary>
		private bool hasExtentsField = false;
		private bool hasExtentsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=false)]
		[LocaleMsgAttribute(messageId=36570022L)]
		[ProtoMember(5302927L)]
		public bool hasExtents {
			get {
				return hasExtentsField;
			}
			set {
				hasExtentsField = value;
				hasExtentsFieldSpecified = true;
			}
		}

		public bool ishasExtentsSet {
			get {
				return hasExtentsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Identifies the class by name, by namespace and by the same number used in the
			// ProtoClass attribute above.
			return new XmlManagedMsg.Cdef("AFileFilterEntry",
										  "databrowseMsg", 
										  1682600509);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id, then on the exact id: 542350
			// ends in 0, 7885181 in 1 and 5302927 in 7. An id with a matching digit but another
			// value, such as 10, breaks out and reaches the base call.
			switch (fieldId % 10)  {
				
				case 0:
					switch (fieldId)  {
						case 542350:
							fieldValue = this.commCell;
							// The boolean result says whether the field was set. fieldValue is
							// filled even when it was not, in which case it holds 0.
							return commCellFieldSpecified;
					}
					break;
				
				case 1:
					switch (fieldId)  {
						case 7885181:
							fieldValue = this.aFile;
							return aFileFieldSpecified;
					}
					break;
				
				case 7:
					switch (fieldId)  {
						case 5302927:
							fieldValue = this.hasExtents;
							return hasExtentsFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class are resolved by ProcessingInfoBase, so inherited
			// fields still work.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)  {
				
				case 0:
					switch (fieldId)  {
						case 542350:
							// This is an unboxing cast, so fieldValue must hold a boxed uint. A
							// boxed int throws InvalidCastException and null throws
							// NullReferenceException. Going through the property also sets the
							// presence flag.
							commCell = (uint) fieldValue;
							return;
					}
					break;
				
				case 1:
					switch (fieldId)  {
						case 7885181:
							aFile = (uint) fieldValue;
							return;
					}
					break;
				
				case 7:
					switch (fieldId)  {
						case 5302927:
							hasExtents = (bool) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so every call goes straight to the base class.
			switch (fieldId % 10)  {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class, because none of the three
		/// fields is a collection. getMapKeyInstance and getMapValueInstance below behave the same
		/// way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)  {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)  {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)  {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively. Unknown names go to the base class.
			switch (fieldName)  {
				
				case "aFile":    // 7885181
					return 7885181;
				
				case "commCell":    // 542350
					return 542350;
				
				case "hasExtents":    // 5302927
					return 5302927;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)  {
				
				case 0:
					switch (fieldId)  {
						case 542350:
							return new Fdef("commCell", XmlManagedMsg.PrimitiveType.UInt32, 
											542350u, false, false);
					}
					break;
				
				case 1:
					switch (fieldId)  {
						case 7885181:
							return new Fdef("aFile", XmlManagedMsg.PrimitiveType.UInt32, 
											7885181u, false, false);
					}
					break;
				
				case 7:
					switch (fieldId)  {
						case 5302927:
							return new Fdef("hasExtents", XmlManagedMsg.PrimitiveType.Boolean, 
											5302927u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
		{
			// Starts from the base list and appends this class's three fields, so inherited
			// definitions come first. The Fdef arguments here must stay identical to those in
			// getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("aFile", XmlManagedMsg.PrimitiveType.UInt32, 
								7885181u, false, false));
			fields.Add(new Fdef("commCell", XmlManagedMsg.PrimitiveType.UInt32, 
								542350u, false, false));
			fields.Add(new Fdef("hasExtents", XmlManagedMsg.PrimitiveType.Boolean, 
								5302927u, false, false));
			return(fields);
		}

		public override System.Attribute getFieldAttribute(int fieldId, 
															AttributeEnum attributeName)
		{
			// Builds new instances of the attributes declared on each property, using the same
			// digit-then-id dispatch as getFieldValue.
			switch (fieldId % 10)  {
				
				case 0:
					switch (fieldId)  {
						
						case 542350 :
							switch (attributeName)  {
								
								case AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case AttributeEnum.LocaleMsgAttr:
									return new LocaleMsgAttribute {messageId=36570020L };
								
								case AttributeEnum.ProtoMemberAttr:
									return new ProtoMember(542350L);
								default:
									// A known field asked for an attribute it does not carry
									// yields null here, with no fallback to the base class.
									return null;
							}
					}
					break;
				
				case 1:
					switch (fieldId)  {
						
						case 7885181 :
							switch (attributeName)  {
								
								case AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case AttributeEnum.LocaleMsgAttr:
									return new LocaleMsgAttribute {messageId=36570021L };
								
								case AttributeEnum.ProtoMemberAttr:
									return new ProtoMember(7885181L);
								default:
									return null;
							}
					}
					break;
				
				case 7:
					switch (fieldId)  {
						
						case 5302927 :
							switch (attributeName)  {
								
								case AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								
								case AttributeEnum.DefaultValueAttr:
									// Only hasExtents answers DefaultValueAttr, mirroring the
									// DefaultValueAttribute on its property.
									return new DefaultValueAttribute {defaultValue=false };
								
								case AttributeEnum.LocaleMsgAttr:
									return new LocaleMsgAttribute {messageId=36570022L };
								
								case AttributeEnum.ProtoMemberAttr:
									return new ProtoMember(5302927L);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns fresh copies of the four class-level attributes. Any other kind yields null
			// without consulting the base class.
			switch (attributeName)  {
				
				case AttributeEnum.ProtoContractAttr:
					return new ProtoContract();
				
				case AttributeEnum.ProtoClassAttr:
					return new ProtoClass(1682600509L);
				
				case AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_AFileFilterEntry") {Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}

	}
}
