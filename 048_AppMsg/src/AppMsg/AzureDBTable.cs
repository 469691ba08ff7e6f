/*
 * Describes a target or source table by a name, a storage account and a list of DINameValue
 * options, and exposes these both as properties and through numeric field ids for generic reading,
 * writing and schema lookup. Every property setter also turns on a Specified flag, which
 * getFieldValue returns so a caller can tell an unset field from one holding a default. The same
 * ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute and must stay the same across all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace AppMsg
{
	/// <summary>
	/// Data Ingestion Database Table element to specify a target/source table
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(512615585)]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureDBTable", Namespace="", IsNullable=false)]
	public class AzureDBTable : AppMsg.ProcessingInfoBase {		
		/// <summary>
		/// Specified flags start false and are set to true only by the property setters; nothing
		/// here clears them.
		/// </summary>
		private string nameField;
		private bool nameFieldSpecified;
		private System.Collections.Generic.List<DINameValue> optionsField;
		private bool optionsFieldSpecified;
		private string storageAccountField;
		private bool storageAccountFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			// Assigning null still marks name as set, and getFieldValue then returns null together
			// with true.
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
			// The caller's list is kept by reference, not copied.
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
			return new XmlManagedMsg.Cdef ("AzureDBTable", "AppMsg", 512615585);
			
		}

		/// <summary>
		/// Returns the Specified flag and writes the value into fieldValue; unknown ids are handled
		/// by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId)
			{
				case 1978162:
               	{
               		fieldValue = storageAccount;
               		return(storageAccountFieldSpecified);
               	}
				case 8816286:
               	{
               		// A null options list yields a new empty list and false, whatever the flag
               		// says.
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
		/// Goes through the properties so the flags are set; a value of the wrong type throws
		/// InvalidCastException on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId)
			{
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
		/// With no map fields, every map entry is passed to the base class.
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
		/// Only options has list elements, so only its id gets a new DINameValue; every other id
		/// gives null, with no base fallback.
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
		/// No map fields, so the map key and map value factories always return null.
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
		/// Exact, case-sensitive property names; anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName)
		    {
				case "name": { return 3373707; }
				case "options": { return 8816286; }
				case "storageAccount": { return 1978162; }
            }
            return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// options is the only list field, marked by the first boolean being true; keep these
		/// definitions in step with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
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
		/// Inherited definitions come first, followed by name, storageAccount and options in that
		/// order.
		/// </summary>
		public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List <XmlManagedMsg.Fdef> allfields = base.getAllFields();
			
			allfields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cvString, (uint)3373707, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.cvString, (uint)1978162, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.cvClass, (uint)8816286, true, false));
			
			return(allfields);
		} 
		
		/// <summary>
		/// Returns new copies of the declared property attributes; a known field asked for an
		/// attribute kind it does not carry falls through to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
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
		/// Covers the four class-level attributes; other kinds return null without consulting the
		/// base class.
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
						return new XmlManagedMsg.ProtoClass(512615585);
					}
				case AttributeEnum.SerializableAttr:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttr:
					{
						return new System.Xml.Serialization.XmlRootAttribute("App_AzureDBTable") { Namespace="", IsNullable=false };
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
