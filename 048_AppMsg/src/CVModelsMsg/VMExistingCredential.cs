/*
 * Defines a message model holding a credential's numeric id and name, each kept in a private field
 * with a flag that turns true only when its property setter runs. Generic code reaches the two
 * fields by numeric id: getNameToFieldId resolves a name, getFieldValue and setFieldValue read and
 * write, and getFieldDef, getAllFields and the attribute getters describe them. Both ids, 15415250
 * and 16700290, end in 0, so each switch has a single bucket in which they are compared exactly,
 * and any other id goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;  
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CultureVulture;

namespace CVModelsMsg
{
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2023747417)]
	[XmlRoot("CVModels_VMExistingCredential", Namespace="", IsNullable = false)]
	public class VMExistingCredential : ProcessingInfoBase{

		/// <summary>
		/// credentialId is an int, so an unassigned instance reads 0, and only iscredentialIdSet
		/// tells that apart from an explicit 0.
		/// </summary>
		private int credentialIdField;
		private bool credentialIdFieldSpecified;
		private string credentialNameField;
		private bool credentialNameFieldSpecified;
		//Name:credentialId Type:int32
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(15415250)]
		public int credentialId {
			get {
				return this.credentialIdField;
			}
			set {
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reflects only the Specified flag; the empty setter discards whatever is assigned.
		/// </summary>
		public bool iscredentialIdSet {
			get {
				return this.credentialIdFieldSpecified;
			}
			set {
			}
		}		
		//Name:credentialName Type:string
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(16700290)]
		public string credentialName {
			get {
				return this.credentialNameField;
			}
			set {
				this.credentialNameField = value;
				this.credentialNameFieldSpecified = true;
			}
		}
		public bool iscredentialNameSet {
			get {
				return this.credentialNameFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("VMExistingCredential", "CVModelsMsg", 2023747417);
		}
		/// <summary>
		/// Returns the Specified flag, not a found indicator, so a known field that was never
		/// assigned yields false with its default boxed into fieldValue, for example 0 for
		/// credentialId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
			{
			if (15415250 == fieldId)
			{
				fieldValue = this.credentialId;
				return this.credentialIdFieldSpecified;
			}
			if (16700290 == fieldId)
			{
				fieldValue = this.credentialName;
				return this.credentialNameFieldSpecified;
			}
			 break;}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties so the flags are set. The (int) cast is an unboxing that
		/// needs a boxed int: a null or a boxed long throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
			{
			if (15415250 == fieldId)
			{
				this.credentialId = (int)fieldValue; 
				return;
			}
			if (16700290 == fieldId)
			{
				this.credentialName = (string)fieldValue; 
				return;
			}
			 break;}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No case arms exist, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		/// <summary>
		/// Returns null for every id, as do the two map instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default: 
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default: 
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default: 
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive name lookup; the returned ids must match the ProtoMember
		/// attributes on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "credentialId": 
					return 15415250;
				case "credentialName": 
					return 16700290;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The two descriptors differ in their type argument; keep each in step with the matching
		/// entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
			{
			if (15415250 == fieldId)
			{
				return new Fdef("credentialId", (PrimitiveType)1, 15415250u, false, false); 
			}
			if (16700290 == fieldId)
			{
				return new Fdef("credentialName", (PrimitiveType)8, 16700290u, false, false); 
			}
			 break;}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends to the base list in place, after any inherited descriptors.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var lst = base.getAllFields();
			lst.Add(new Fdef("credentialId", (PrimitiveType)1, 15415250u, false, false));
			lst.Add(new Fdef("credentialName", (PrimitiveType)8, 16700290u, false, false));
			return lst;
		}
		/// <summary>
		/// Both fields carry only ProtoMember and XmlAttribute markup, so every other attribute
		/// kind yields null for them.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if (15415250 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.MessageId:
								return null; 
							case AttributeEnum.FixedBits:
								return null; 
							case AttributeEnum.Comment: 
								return null; 
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(15415250);
							case AttributeEnum.CdefType: 
								return null; 
							case AttributeEnum.Enum: 
								return null; 
							case AttributeEnum.EnumDefaultValue: 
								return null; 
							case AttributeEnum.HexPrint:
								return null;
							case AttributeEnum.MaxOccurs: 
								return null; 
							case AttributeEnum.MinOccurs: 
								return null; 
							case AttributeEnum.InformationTags: 
								return null; 
							case AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default: 
								return null;
						}
					}
					if (16700290 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.MessageId:
								return null; 
							case AttributeEnum.FixedBits:
								return null; 
							case AttributeEnum.Comment: 
								return null; 
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(16700290);
							case AttributeEnum.CdefType: 
								return null; 
							case AttributeEnum.Enum: 
								return null; 
							case AttributeEnum.EnumDefaultValue: 
								return null; 
							case AttributeEnum.HexPrint:
								return null;
							case AttributeEnum.MaxOccurs: 
								return null; 
							case AttributeEnum.MinOccurs: 
								return null; 
							case AttributeEnum.InformationTags: 
								return null; 
							case AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default: 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class declaration's four attributes; the ProtoClass number must match the
		/// one in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(2023747417);
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_VMExistingCredential"){ Namespace ="", IsNullable =false};
				case AttributeEnum.Serializable:
				    return new global::System.SerializableAttribute();
				default: 
					return null;
			}
		}
		/// <summary>
		/// Starts with both flags false, credentialId at 0 and credentialName null.
		/// </summary>
		public VMExistingCredential()
		{
		}
	}
}
