/*
 * Describes a table by keyspace, name, storage account and a list of DINameValue options, and
 * exposes these both as properties and through numeric field ids for generic reading, writing and
 * schema lookup. Each property setter turns on a Specified flag that getFieldValue returns, which
 * lets a caller tell an unset field from one holding a default. The ids in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * must agree; name, options and storageAccount use the same ids as in AzureDBTable, with keyspace
 * added. Ids this class does not know are mostly passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(506278352)]
	[System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraTable", Namespace="", IsNullable=false)]
	public class CosmosCassandraTable : AppMsg.ProcessingInfoBase {		
		/// <summary>
		/// Every value field has a Specified flag that starts false, is set to true by the property
		/// setter and is never reset in this class.
		/// </summary>
		private string keyspaceField;
		private bool keyspaceFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private System.Collections.Generic.List<DINameValue> optionsField;
		private bool optionsFieldSpecified;
		private string storageAccountField;
		private bool storageAccountFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16152071)]
		public string keyspace {
			get {
				return this.keyspaceField;
			}
			// Any assignment, including null or an empty string, marks keyspace as set.
			set {
				this.keyspaceField = value;
				this.keyspaceFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means assigning to iskeyspaceSet is silently ignored; only assigning
		/// keyspace changes the flag.
		/// </summary>
		public bool iskeyspaceSet {
			get {
				return this.keyspaceFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("options", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.DINameValue")]
		[ProtoMember(8816286)]
		public System.Collections.Generic.List<DINameValue> options {
			get {
				return this.optionsField;
			}
			// The list is stored by reference, and assigning null still sets the flag.
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		public bool isoptionsSet {
			get {
				return this.optionsFieldSpecified;
			}
			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1978162)]
		public string storageAccount {
			get {
				return this.storageAccountField;
			}
			set {
				this.storageAccountField = value;
				this.storageAccountFieldSpecified = true;
			}
		}
		public bool isstorageAccountSet {
			get {
				return this.storageAccountFieldSpecified;
			}
			set {
			}
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("CosmosCassandraTable", "AppMsg", 506278352);
			
		}

		/// <summary>
		/// Writes the value into fieldValue and returns whether the field was ever assigned;
		/// unknown ids are answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId)
			{
				case 16152071:
               	{
               		// A string field that was explicitly set to null gives null and true, unlike
               		// options below.
               		fieldValue = keyspace;
               		return(keyspaceFieldSpecified);
               	}
				case 1978162:
               	{
               		fieldValue = storageAccount;
               		return(storageAccountFieldSpecified);
               	}
				case 8816286:
               	{
               		// When options is null the caller gets a new empty list and false, even if the
               		// flag is true, so the caller never receives a null list.
               		if (options == null)
               		{
						fieldValue = new System.Collections.Generic.List<DINameValue>();
						
						return(false);
					}
					fieldValue = options;
               		return(optionsFieldSpecified);
               	}
				case 3373707:
               	{
               		fieldValue = name;
               		return(nameFieldSpecified);
               	}

               	default:
               	{
               		return(base.getFieldValue(fieldId, ref fieldValue));
               	}
            }
		}
		
		/// <summary>
		/// Assigns through the properties so the flags turn on; a value that is not a string or a
		/// List&lt;DINameValue&gt; makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId)
			{
				case 16152071:
					{
						keyspace = (string)fieldValue;
						break;
					}
				case 1978162:
					{
						storageAccount = (string)fieldValue;
						break;
					}
				case 8816286:
					{
						options = (System.Collections.Generic.List<DINameValue>)fieldValue;
						break;
					}
				case 3373707:
					{
						name = (string)fieldValue;
						break;
					}

               	default:
               	{
               		base.setFieldValue(fieldId, fieldValue);
               		break;
               	}
            }
		}
		
		/// <summary>
		/// No map fields exist here, so map entries are always handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId)
			{
               	default:
               	{
               		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               		break;
               	}
            }
		}

		/// <summary>
		/// Gives a new DINameValue for the options id so a reader can fill one list element at a
		/// time; other ids give null and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId)
			{
				case 8816286: { return(new DINameValue());}

               	default:
               	{
               		break;
               	}
            }
			return null;
		}
		
		/// <summary>
		/// With no map fields, the map key and map value factories always return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId)
			{
               	default:
               	{
               		break;
               	}
            }
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		    switch (fieldId)
			{
               	default:
               	{
               		break;
               	}
            }
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive on the property names; any other name falls
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName)
		    {
				case "keyspace": { return 16152071; }
				case "name": { return 3373707; }
				case "options": { return 8816286; }
				case "storageAccount": { return 1978162; }
            }
            return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Gives the name, primitive type and id for each field; only options, the list field, has
		/// the first boolean set to true. These must match getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 16152071:
					{
						return new XmlManagedMsg.Fdef("keyspace", XmlManagedMsg.PrimitiveType.cvString, (uint)16152071, false, false);
					}
				case 1978162:
					{
						return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.cvString, (uint)1978162, false, false);
					}
				case 8816286:
					{
						return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.cvClass, (uint)8816286, true, false);
					}
				case 3373707:
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cvString, (uint)3373707, false, false);
					}

               	default:
				{
					return(base.getFieldDef(fieldId));
               	}
            }
		}

		/// <summary>
		/// The base class's definitions come first, followed by keyspace, name, storageAccount and
		/// options.
		/// </summary>
		public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List <XmlManagedMsg.Fdef> allfields = base.getAllFields();
			
			allfields.Add(new XmlManagedMsg.Fdef("keyspace", XmlManagedMsg.PrimitiveType.cvString, (uint)16152071, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cvString, (uint)3373707, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.cvString, (uint)1978162, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.cvClass, (uint)8816286, true, false));
			
			return(allfields);
		} 
		
		/// <summary>
		/// Rebuilds each property's declared attributes as new instances: keyspace, storageAccount
		/// and name are XML attributes, and options is an unqualified element with a list
		/// attribute. A known field asked for an attribute kind it does not have breaks out to the
		/// final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 16152071:
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMemberAttr:
							return(new XmlManagedMsg.ProtoMember(16152071));
						case AttributeEnum.XmlAttributeAttr:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
               		}
               		break;
               	}
				case 1978162:
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMemberAttr:
							return(new XmlManagedMsg.ProtoMember(1978162));
						case AttributeEnum.XmlAttributeAttr:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
               		}
               		break;
               	}
				case 8816286:
				{
					switch(attributeName)
					{
						case AttributeEnum.ListAttr:
							return(new XmlManagedMsg.ListAttribute("AppMsg.DINameValue"));
						case AttributeEnum.ProtoMemberAttr:
							return(new XmlManagedMsg.ProtoMember(8816286));
						case AttributeEnum.XmlElementAttr:
							return(new System.Xml.Serialization.XmlElementAttribute("options") { Form=XmlSchemaForm.Unqualified });
               		}
               		break;
               	}
				case 3373707:
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMemberAttr:
							return(new XmlManagedMsg.ProtoMember(3373707));
						case AttributeEnum.XmlAttributeAttr:
							return(new System.Xml.Serialization.XmlAttributeAttribute());
               		}
               		break;
               	}

               	default:
               	{
               		return(base.getFieldAttribute(fieldId, attributeName));
               	}
            }
			return null;
		}

		/// <summary>
		/// Matches the four attributes on the class declaration, including the
		/// App_CosmosCassandraTable root name; other kinds return null and the base class is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttr:
					{
						return new XmlManagedMsg.ProtoContract();
					}
				case AttributeEnum.ProtoClassAttr:
					{
						return new XmlManagedMsg.ProtoClass(506278352);
					}
				case AttributeEnum.SerializableAttr:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttr:
					{
						return new System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraTable") { Namespace="", IsNullable=false };
					}

               	default:
               	{
               		break;
               	}
			}
			
			return null;
		}
	}
}
