/*
 * Defines a response message with two optional nested parts, a header and an error. Both parts are
 * reachable through ordinary properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a public flag, so the
 * message records which parts were assigned. The id-based methods choose a branch by fieldId % 10,
 * then compare the full id, and pass any id they do not own to the base class. getFieldDef,
 * getAllFields, getNameToFieldId and the attribute getters rebuild, as runtime objects, the
 * attributes written on the class and its properties, so the two must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesMsg
{
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(100663361L)]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobControlRespMsg", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class QJobControlRespMsg : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts false and becomes true only through the header setter. getFieldValue returns it
		/// as the "present" result for the header.
		/// </summary>
		public bool headerFieldSpecified = false;

		public bool errorFieldSpecified = false;

		/// <summary>
		/// Backing store for header. It stays null until assigned.
		/// </summary>
		private QHeaderMsg headerField;

		private QErrorMsg errorField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3465869L)]
		public QHeaderMsg header
		{
			get { return this.headerField; }
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of headerFieldSpecified. Assigning to it has no effect, so the flag can
		/// only be raised through header.
		/// </summary>
		public bool isheaderSet
		{
			get { return this.headerFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public QErrorMsg error
		{
			get { return this.errorField; }
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}


		/// <summary>
		/// The name, namespace and numeric id returned here match the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef fieldDef = new XmlManagedMsg.Cdef("QJobControlRespMsg", "GalaxyUtilitiesMsg", 100663361);
			return fieldDef;
		}
		
		/// <summary>
		/// Dispatches on the last decimal digit of the id, then checks the full id. For example,
		/// 12898824 % 10 = 4 selects the error branch, and 3465869 % 10 = 9 selects the header
		/// branch. When the part is null, the caller gets a new empty instance and false. Otherwise
		/// it gets the stored object and its specified flag. Any other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4: {
						if (fieldId == 12898824) {
							if (error == null) {
								fieldValue = new QErrorMsg();
								return false;
							}
							else {
								fieldValue =error;
								return errorFieldSpecified;
							}
						}
						break;}
				case 9: {
						if (fieldId == 3465869) {
							if (header == null) {
								fieldValue = new QHeaderMsg();
								return false;
							}
							else {
								fieldValue =header;
								return headerFieldSpecified;
							}
						}
						break;}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The casts throw InvalidCastException if the object has the wrong type. A null value is
		/// stored and still marks the field as specified, because it goes through the property
		/// setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 4: {
						if (fieldId == 12898824) {
							this.error = (QErrorMsg)fieldValue;
							return;
						}
						break;}
				case 9: {
						if (fieldId == 3465869) {
							this.header = (QHeaderMsg)fieldValue;
							return;
						}
						break;}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class adds no map fields, so every call is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int modFieldId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int modFieldId = fieldId % 10;
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			int modFieldId = fieldId % 10;
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			int modFieldId = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its ProtoMember id. Unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				case "header": { return 3465869;}
				case "error": { return 12898824;}
				default: { return base.getNameToFieldId(fieldName);}
			}
		}
		
		/// <summary>
		/// Both parts are described as CLASS_TYPE with the same id that getNameToFieldId returns.
		/// Unknown ids fall back to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4: {
						if (fieldId == 12898824) {
							XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12898824, false, false);
							return fieldDef;
						}
						break;}
				case 9: {
						if (fieldId == 3465869) {
							XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3465869, false, false);
							return fieldDef;
						}
						break;}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base-class fields come first, then header and error are appended in that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3465869, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12898824, false, false));
			return allFields;
		}
		
		/// <summary>
		/// For an id this class owns, it answers elementAttribute (unqualified form) and
		/// protoMember. Any other attribute name returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4: {
						if (fieldId == 12898824) {
							switch ((XmlManagedMsg.AttributeEnum)attributeName) {
								case XmlManagedMsg.AttributeEnum.elementAttribute: {

									
									System.Xml.Serialization.XmlElementAttribute fieldAttr = new System.Xml.Serialization.XmlElementAttribute();
									
									fieldAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;

									
									return fieldAttr;}
								case XmlManagedMsg.AttributeEnum.protoMember: {
									
									XmlManagedMsg.ProtoMember fieldAttr = new XmlManagedMsg.ProtoMember(12898824);
									
									
									return fieldAttr;}
								default: {return null;}
						    }}
						break;}
				case 9: {
						if (fieldId == 3465869) {
							switch ((XmlManagedMsg.AttributeEnum)attributeName) {
								case XmlManagedMsg.AttributeEnum.elementAttribute: {

									
									System.Xml.Serialization.XmlElementAttribute fieldAttr = new System.Xml.Serialization.XmlElementAttribute();
									
									fieldAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;

									
									return fieldAttr;}
								case XmlManagedMsg.AttributeEnum.protoMember: {
									
									XmlManagedMsg.ProtoMember fieldAttr = new XmlManagedMsg.ProtoMember(3465869);
									
									
									return fieldAttr;}
								default: {return null;}
						    }}
						break;}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other attribute name yields
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch ((XmlManagedMsg.AttributeEnum)attributeName) {
				
				case XmlManagedMsg.AttributeEnum.protoContractAttribute: {
					 
					 XmlManagedMsg.ProtoContract classAttr = new XmlManagedMsg.ProtoContract();
					 
					 return classAttr;}

				 case XmlManagedMsg.AttributeEnum.protoClassAttribute: {
					 
					 XmlManagedMsg.ProtoClass classAttr = new XmlManagedMsg.ProtoClass(100663361);
					 
					 return classAttr;}

				 case XmlManagedMsg.AttributeEnum.marshalableAttribute: {
					 
					 System.SerializableAttribute classAttr = new System.SerializableAttribute();
					 
					 return classAttr;}

				 case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {

					System.Xml.Serialization.XmlRootAttribute classAttr = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobControlRespMsg");

					 classAttr.Namespace="";

					classAttr.IsNullable=false;

					 return classAttr;}
			}
			
			return null;
		}
	}
}
