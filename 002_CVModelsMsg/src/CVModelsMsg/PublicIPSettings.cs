/*
 * Holds two optional values, a bool flag and a GuidNameType prefix, and pairs each with a flag
 * that records whether it was ever assigned. Attributes on the class and properties drive XML and
 * protobuf-style serialization. The overrides give generic code a way to reach fields without
 * reflection: getNameToFieldId maps a name to a numeric field id, and that id is then used to read
 * or write the value, its definition or its attributes. The value, definition and attribute
 * lookups first switch on the id's last decimal digit and then compare the full id. Ids or names
 * that match nothing are handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;



namespace CVModelsMsg
{


	[Serializable]
	[ProtoContract()]
	[ProtoClass(2013911475)]
	[XmlRootAttribute("CVModels_PublicIPSettings", Namespace="", IsNullable=false)]
	public class PublicIPSettings : ProcessingInfoBase
	{
		
		private bool createPublicIPAddressField;
		
		private GuidNameType ipPrefixField;

		/// <summary>
		/// The Specified flags start false and become true only through the property setters. They
		/// record that a value was assigned, even when that value was false or null, and nothing
		/// here ever resets them.
		/// </summary>
		private bool createPublicIPAddressFieldSpecified=false;

		private bool ipPrefixFieldSpecified=false;


		public PublicIPSettings()
		{
		}






		/// <summary>
		/// The ProtoMember id must equal the id used in every switch below and in getNameToFieldId,
		/// or the runtime lookups and the serializer disagree.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2839528)]
		public bool createPublicIPAddress
		{
			get { return createPublicIPAddressField; }
			set { 
			createPublicIPAddressField = value;
			this.createPublicIPAddressFieldSpecified=true;
			}
		}

		/// <summary>
		/// Assignments are discarded, so this flag changes only when createPublicIPAddress itself
		/// is set.
		/// </summary>
		public bool iscreatePublicIPAddressSet
		{
			get { return createPublicIPAddressFieldSpecified; }
			set { }
		}


		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(979609)]
		public GuidNameType ipPrefix
		{
			get { return ipPrefixField; }
			set { 
			ipPrefixField = value;
			this.ipPrefixFieldSpecified=true;
			}
		}

		public bool isipPrefixSet
		{
			get { return ipPrefixFieldSpecified; }
			set { }
		}




		public override Cdef getClassDef()
		{
			return new Cdef("PublicIPSettings", @"CVModelsMsg", 2013911475);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 2839528 % 10 is 8 and 979609 % 10 is 9. The full comparison inside each case is
			// still needed so that other ids ending in the same digit fall through to the base
			// lookup.
			switch(fieldId%10) {
				case 8: {
					if(fieldId == 2839528) {
						fieldValue = createPublicIPAddress;
						return this.createPublicIPAddressFieldSpecified;
					}
				break;}
				case 9: {
					if(fieldId == 979609) {
						// A null prefix yields a fresh GuidNameType that is not stored, and false.
						// Callers get an object to work with but learn that the field is unset,
						// even if null was explicitly assigned.
						if (ipPrefix==null)
						{
							fieldValue=new GuidNameType();
							return false;
						}
						else
						{
							fieldValue = ipPrefix;
							return this.ipPrefixFieldSpecified;
						}
					}
				break;}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId%10) {
				case 8: {
					if(fieldId == 2839528) {
						// Writing through the property marks the field as set. A non-bool value
						// throws InvalidCastException, and a null value throws
						// NullReferenceException on unboxing.
						createPublicIPAddress = (bool)fieldValue;
						return;
					}
				break;}
				case 9: {
					if(fieldId == 979609) {
						ipPrefix = (GuidNameType)fieldValue;
						return;
					}
				break;}
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
		var field_id=fieldId%10;
			// There are no map fields here, so every id goes straight to the base implementation.
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
		var field_id=fieldId%10;
			switch(fieldId%10) {
			}
			// Neither field is a list, so every id returns null and the base class is not
			// consulted.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
		var field_id=fieldId%10;
			switch(fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
		var field_id=fieldId%10;
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "createPublicIPAddress" : {
					return 2839528;
				}
				case "ipPrefix" : {
					return 979609;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 8: {
					if(fieldId == 2839528) {
						return new Fdef("createPublicIPAddress",PrimitiveType.boolean_,2839528,false,false);
					}
				break;}
				case 9: {
					if(fieldId == 979609) {
						return new Fdef("ipPrefix",PrimitiveType.class_,979609,false,false);
					}
				break;}
			}
			return base.getFieldDef(fieldId);
		}


		public override List<Fdef> getAllFields()
		{
			// Base-class fields come first. The Fdef arguments here must stay identical to those
			// returned by getFieldDef.
			var fds=base.getAllFields();
			fds.Add(new Fdef("createPublicIPAddress",PrimitiveType.boolean_,2839528,false,false));
			fds.Add(new Fdef("ipPrefix",PrimitiveType.class_,979609,false,false));
			return fds;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 8: {
					if(fieldId == 2839528) {
						// Once the id matches, an attribute kind this field does not carry returns
						// null without asking the base class.
						switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute : {
						return new XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(2839528);
						}
						default : { return  null; }
						}
					}
				break;}
				case 9: {
					if(fieldId == 979609) {
						switch(attributeName) {
						case AttributeEnum.XmlElementAttribute : {
						var attr = new XmlElementAttribute();
							attr.Form = XmlSchemaForm.Unqualified;
						return attr;
						}
						case AttributeEnum.ProtoMember: {
							return new ProtoMember(979609);
						}
						default : { return  null; }
						}
					}
				break;}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract : {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: { return new ProtoClass(2013911475); }
				case AttributeEnum.SerializableAttribute : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute : {
				var attr = new XmlRootAttribute("CVModels_PublicIPSettings");
					attr.Namespace="";
					attr.IsNullable=false;
				return attr;
				}
			}
			// Attribute kinds other than these four return null; the base class is not consulted.
			return null;
		}

		}

}
