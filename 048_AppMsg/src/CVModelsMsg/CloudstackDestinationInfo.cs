/*
 * Holds the target settings for restoring a list of Cloudstack VMs, with an optional prefix and
 * suffix for each VM's display name. Each value can be reached in two ways: through attributed
 * properties used for XML and proto serialization, and through numeric field ids. The id-based
 * methods pick a branch by fieldId % 10, then compare the full id, and pass any id they do not own
 * to ProcessingInfoBase. Every property setter also raises a Specified flag, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The class id 2013400009 and the root name CVModels_CloudstackDestinationInfo are repeated in
	/// getClassDef and getClassAttribute, and all of these must stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2013400009)]
	[System.Xml.Serialization.XmlRoot("CVModels_CloudstackDestinationInfo", Namespace="", IsNullable=false)]
	public class CloudstackDestinationInfo : ProcessingInfoBase
	{
			/// <summary>
			/// Stays null until a value is assigned; the setter stores the caller's list reference
			/// as given.
			/// </summary>
			private System.Collections.Generic.List<CloudstackVMInfo> cloudstackVMInfoListField;
		
			 [XmlManagedMsg.TextAttribute(text="List of Cloud stack VMs that are to be restored")]
			 [System.Xml.Serialization.XmlElementAttribute("cloudstackVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			 [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudstackVMInfo")]
			 [XmlManagedMsg.LocaleMsgAttribute(messageId=39982392)]
			 [XmlManagedMsg.ProtoMember(513014)]
			public List<CloudstackVMInfo> cloudstackVMInfoList
			{
			   // Assigning marks the field as set even when the value is null, and nothing in this
			   // class clears the flag again.
			   set {
			   		 this.cloudstackVMInfoListField = value;
			   		 this.cloudstackVMInfoListFieldSpecified = true;
			   }
			   get {
			   		return this.cloudstackVMInfoListField;
			   }
			}
		
			/// <summary>
			/// Only the cloudstackVMInfoList setter raises this flag; it is false on a new
			/// instance.
			/// </summary>
			private bool cloudstackVMInfoListFieldSpecified;
		
			 public bool  iscloudstackVMInfoListSet
			 {
			   // Empty setter: assigning to iscloudstackVMInfoListSet has no effect, so the flag
			   // changes only by assigning the list itself.
			   set {
			   }
			   get {
			   		return this.cloudstackVMInfoListFieldSpecified;
			   }
			 }
			private string namePrefixField;
		
			 [XmlManagedMsg.TextAttribute(text="Adds prefix for VM display name")]
			 [System.Xml.Serialization.XmlAttribute()]
			 [XmlManagedMsg.LocaleMsgAttribute(messageId=39982393)]
			 [XmlManagedMsg.ProtoMember(2868477)]
			public string namePrefix
			{
			   set {
			   		 // Like the list, this counts as set even when null is assigned.
			   		 this.namePrefixField = value;
			   		 this.namePrefixFieldSpecified = true;
			   }
			   get {
			   		return this.namePrefixField;
			   }
			}
		
			private bool namePrefixFieldSpecified;
		
			 public bool  isnamePrefixSet
			 {
			   set {
			   }
			   get {
			   		return this.namePrefixFieldSpecified;
			   }
			 }
			private string nameSuffixField;
		
			 [XmlManagedMsg.TextAttribute(text="Adds suffix for VM display name")]
			 [System.Xml.Serialization.XmlAttribute()]
			 [XmlManagedMsg.LocaleMsgAttribute(messageId=39982394)]
			 [XmlManagedMsg.ProtoMember(7670204)]
			public string nameSuffix
			{
			   set {
			   		 this.nameSuffixField = value;
			   		 this.nameSuffixFieldSpecified = true;
			   }
			   get {
			   		return this.nameSuffixField;
			   }
			}
		
			private bool nameSuffixFieldSpecified;
		
			 public bool  isnameSuffixSet
			 {
			   set {
			   }
			   get {
			   		return this.nameSuffixFieldSpecified;
			   }
			 }
			/// <summary>
			/// Returns the class name, its namespace and the same id given in ProtoClass.
			/// </summary>
			public override Cdef getClassDef()
			{
					return new Cdef("CloudstackDestinationInfo", "CVModelsMsg", 2013400009);

			}
		
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether it was assigned.
		/// Example: 7670204 % 10 is 4, so the case 4 branch first tests 513014, does not match, and
		/// then returns nameSuffix with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int mod = fieldId % 10;
			switch (mod) {
				case 4:
					if (fieldId == 513014){
							// A null list comes back as a new empty list with false, so callers
							// never receive null for this field.
							if (this.cloudstackVMInfoList == null) {
								fieldValue = new List<CloudstackVMInfo>();
								  return false;
							} else {
								fieldValue = this.cloudstackVMInfoList;
								return  cloudstackVMInfoListFieldSpecified;
							}
					}
					if (fieldId == 7670204) {
						fieldValue = nameSuffix;
						return nameSuffixFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2868477) {
						fieldValue = namePrefix;
						return namePrefixFieldSpecified;
					}
					break;
			}
			// Any id that no branch matched, including ids ending in other digits, is answered by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		 /// <summary>
		 /// Assigns through the public properties so that the Specified flags are raised. Each
		 /// value is cast directly: a value of the wrong type throws InvalidCastException, while
		 /// null is accepted and still marks the field as set.
		 /// </summary>
		 public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int mod = fieldId % 10;
			switch (mod) {
				case 4:
					if (fieldId == 513014){
						this.cloudstackVMInfoList = (List<CloudstackVMInfo>)fieldValue;
					return;
					}
					if (fieldId == 7670204) {
						this.nameSuffix = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 2868477) {
						this.namePrefix = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		 /// <summary>
		 /// No field here is a map, so every entry is handed to the base class.
		 /// </summary>
		 public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mod = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		 /// <summary>
		 /// Supplies a new element for the list field 513014 so that a reader can fill it in. Any
		 /// other id yields null without asking the base class.
		 /// </summary>
		 public override System.Object getElementInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
				case 4:
					if (fieldId == 513014){
						return new CloudstackVMInfo();
					}
					break;
			}
			return null;
		}
		
		 /// <summary>
		 /// No map fields exist, so this method and getMapValueInstance return null for every id.
		 /// </summary>
		 public override System.Object getMapKeyInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		
		 public override System.Object getMapValueInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		
		 /// <summary>
		 /// Matches the exact, case-sensitive property name to its id. Unknown names go to the base
		 /// class, and its answer is returned as it is, including 0 for a name it does not know.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName)
		{
			int fieldId = 0;
			switch (fieldName) {
				case "cloudstackVMInfoList":
					return 513014;
				case "namePrefix":
					return 2868477;
				case "nameSuffix":
					return 7670204;
			}
			fieldId = base.getNameToFieldId(fieldName);
			if (fieldId != 0)
				return fieldId;
			return 0;
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for cloudstackVMInfoList, the one list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
				case 4:
					if (fieldId == 513014){
					return new Fdef("cloudstackVMInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 513014, true, false);
					}
					if (fieldId == 7670204) {
					return new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204, false, false);
					}
					break;
				case 7:
					if (fieldId == 2868477) {
					return new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		 /// <summary>
		 /// Appends this class's fields after those from the base class, in an order that differs
		 /// from the declaration order.
		 /// </summary>
		 public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.STRING, 2868477, false, false));
			fields.Add(new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.STRING, 7670204, false, false));
			fields.Add(new Fdef("cloudstackVMInfoList", XmlManagedMsg.PrimitiveType.COMPLEX, 513014, true, false));
			return fields;

		}
		
		 /// <summary>
		 /// Rebuilds the attribute objects that are declared on the property of the given field. A
		 /// known field asked for an attribute it does not declare gets null, not the base class
		 /// answer; only unknown ids reach base.getFieldAttribute.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int mod = fieldId % 10;
			switch (mod) {
				case 4:
					if (fieldId == 513014){
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text: { TextAttribute text = new TextAttribute();  text.text="List of Cloud stack VMs that are to be restored"; return text; }
							// The list is written as unqualified cloudstackVMInfoList elements,
							// while the two string fields are written as XML attributes.
							case XmlManagedMsg.AttributeEnum.ProtoXMLMap_Form: { XmlElementAttribute protoXMLMap_Form = new XmlElementAttribute("cloudstackVMInfoList");  protoXMLMap_Form.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return protoXMLMap_Form; }
							case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("CVModelsMsg.CloudstackVMInfo");
							case XmlManagedMsg.AttributeEnum.LocaleMsg: { LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();  localeMsg.messageId=39982392; return localeMsg; }
							case XmlManagedMsg.AttributeEnum.Proto:	return new ProtoMember(513014);
							default: return null;
						}
					}
					if (fieldId == 7670204) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text: { TextAttribute text = new TextAttribute();  text.text="Adds suffix for VM display name"; return text; }
							case XmlManagedMsg.AttributeEnum.ProtoXMLMap_AsAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: { LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();  localeMsg.messageId=39982394; return localeMsg; }
							case XmlManagedMsg.AttributeEnum.Proto:	return new ProtoMember(7670204);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 2868477) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text: { TextAttribute text = new TextAttribute();  text.text="Adds prefix for VM display name"; return text; }
							case XmlManagedMsg.AttributeEnum.ProtoXMLMap_AsAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: { LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();  localeMsg.messageId=39982393; return localeMsg; }
							case XmlManagedMsg.AttributeEnum.Proto:	return new ProtoMember(2868477);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		 /// <summary>
		 /// Answers the four class-level attributes declared above the class; any other kind
		 /// returns null without asking the base class.
		 /// </summary>
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						ProtoContract protoContract = new ProtoContract();
                        return protoContract;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						ProtoClass protoClass = new ProtoClass(2013400009);
                        return protoClass;
					}
				case XmlManagedMsg.AttributeEnum.Serializable:
					{
						System.SerializableAttribute serializable = new System.SerializableAttribute();
                        return serializable;
					}
				case XmlManagedMsg.AttributeEnum.ProtoXMLMap_Root:
					{
						System.Xml.Serialization.XmlRootAttribute protoXMLMap_Root = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackDestinationInfo");
						protoXMLMap_Root.Namespace=""; protoXMLMap_Root.IsNullable=false; 
                        return protoXMLMap_Root;
					}
			}
			return null;
		}

	}
}
