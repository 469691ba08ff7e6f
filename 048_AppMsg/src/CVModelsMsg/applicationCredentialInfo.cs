/*
 * Carries a single IdName reference on top of ProcessingInfoBase and exposes it through the same
 * id-driven accessor protocol as AmazonCrossAccount. The property setter raises a Specified flag,
 * and getFieldValue and setFieldValue go through the property, so generic and direct access agree
 * on whether the value was set. Only id 10342901 is handled locally; it falls in bucket 1 because
 * 10342901 % 10 is 1. Everything else is delegated to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_applicationCredentialInfo", Namespace = "", IsNullable = false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((System.UInt32)2022441749)]
	public class applicationCredentialInfo : CVModelsMsg.ProcessingInfoBase
	{
		/// <summary>
		/// The flag becomes true on the first assignment, including an assignment of null, and
		/// nothing here clears it.
		/// </summary>
		private IdName savedCredentialsField;
		private bool savedCredentialsFieldSpecified;
		/// <summary>
		/// This is read-only in effect, because the setter ignores its value.
		/// </summary>
		public System.Boolean issavedCredentialsSet {
			get { return  savedCredentialsFieldSpecified; }
			set { }
		}


		/// <remarks/>
		[XmlManagedMsg.ProtoMember((System.UInt32)10342901)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName savedCredentials {
			get {
				return this.savedCredentialsField;
			}
			set {
				this.savedCredentialsField = value;
				this.savedCredentialsFieldSpecified = true;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("applicationCredentialInfo", "CVModelsMsg", 2022441749);
		}

		/// <summary>
		/// The last-digit test skips the exact match for ids that cannot belong to this class. When
		/// savedCredentials is null, the caller receives a new empty IdName and false; otherwise it
		/// receives the stored reference and the Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if(fieldId % 10 == 1)
			{
				switch(fieldId)
				{
					case 10342901: 
						if(savedCredentials == null) 
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = savedCredentials;
						return this.savedCredentialsFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property so the flag is raised. A value that is not an IdName throws
		/// InvalidCastException, while null is accepted and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			if(fieldId % 10 == 1)
			{
				switch(fieldId)
				{
					case 10342901 : savedCredentials = (IdName)fieldValue; return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Nothing map-typed lives here, so entries pass straight to the base class, and the
		/// element and map factories below return null for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "savedCredentials" : return 10342901;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if(fieldId % 10 == 1)
			{
				switch(fieldId)
				{
					case 10342901 : return new XmlManagedMsg.Fdef("savedCredentials",XmlManagedMsg.PrimitiveType.CLASSTYPE,10342901,false,false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the single local field after whatever fields the base class listed.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var mems = base.getAllFields();
			mems.Add(new XmlManagedMsg.Fdef("savedCredentials",XmlManagedMsg.PrimitiveType.CLASSTYPE,10342901,false,false));
			return mems;
		}

		/// <summary>
		/// For the savedCredentials id, attribute kinds without a case, such as HelpText, return
		/// null instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if(fieldId % 10 == 1)
			{
				switch(fieldId)
				{
					case 10342901:
					{
						switch(attributeName)
						{
                            
							case AttributeEnum.MessageId : return null;
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10342901);
							case AttributeEnum.XmlElementAttr : return new System.Xml.Serialization.XmlElementAttribute {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
					} return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted attribute kinds return null, and MessageId is named explicitly with the same
		/// result.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.MessageId : return null;
				case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2022441749);
				case AttributeEnum.Serializable : return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute {
					ElementName = "CVModels_applicationCredentialInfo",
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
