/*
 * Defines a response message that wraps a single optional GenericResp in the field resp,
 * serialized as an unqualified XML child element. The id-based overrides read, write and describe
 * resp under the id 3496912 and pass all other ids to ProcessingInfoBase. The id appears in the
 * ProtoMember attribute and in every override, and all of them have to agree.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
	/// <summary>
	/// The class is serialized as the root element Api_UnregisterServiceCommcellResponse, with an
	/// empty namespace. Its ProtoClass number is the same one returned by getClassDef.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1986772392L)]
	[XmlRoot("Api_UnregisterServiceCommcellResponse", Namespace="", IsNullable=false)]
	public class UnregisterServiceCommcellResponse : ApiMsg.ProcessingInfoBase 
	{
		public UnregisterServiceCommcellResponse()  
		{
		} 
	
		public override Cdef getClassDef()
		{
			return new Cdef("UnregisterServiceCommcellResponse", "ApiMsg", 1986772392);
		} 
		
		/// <summary>
		/// Stays null until assigned; getFieldValue reports a null resp as not set.
		/// </summary>
		GenericResp respField; 
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3496912L)]
		public GenericResp resp { 
			get { return respField;} 
			set {
				respField = value;
				respFieldSpecified = true;
			} 
		}
		
		/// <summary>
		/// Raised by the resp setter, including when it is given null; nothing shown lowers it
		/// again.
		/// </summary>
		private  bool respFieldSpecified = false; 
		
		public bool isrespSet {
		  get  { return respFieldSpecified;}
		  set  { }
		}
		
		/// <summary>
		/// For id 3496912, which ends in 2, the method returns either resp and its flag or a new
		/// empty GenericResp and false; every other id goes to base.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 3496912L)
					{
						// The null check comes before the flag, so callers always receive a usable
						// object, and a null resp is always reported as unset.
						if (resp == null)
						{
							fieldValue = new  GenericResp();
							return false;
						}
						else
						{
							fieldValue = resp;
							return respFieldSpecified;
						}
					}
					break;
				}
				
			} 
			return  base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		/// <summary>
		/// The assignment goes through the property, so respFieldSpecified becomes true. A value
		/// that is not a GenericResp throws InvalidCastException.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 3496912L)
					{
						resp = (GenericResp) fieldValue;
						return ;
					}
					break;
				}
				
			} 
			base.setFieldValue(fieldId, fieldValue);
		} 
		 
		/// <summary>
		/// Because resp is not a map, the empty switch never matches and the call always reaches
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) { 
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} 
		
		/// <summary>
		/// Because none of the fields holds lists or maps, this method and the two below return
		/// null for every id.
		/// </summary>
		public override object  getElementInstance(int fieldId)
		{
			switch (fieldId % 10) { 
			} 
			return null;
		} 
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) { 
			} 
			return null;
		} 
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) { 
			} 
			return null;
		} 
		
		/// <summary>
		/// Only the exact, case-sensitive name "resp" is resolved here; all other names are left to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) { 
				case "resp":
				{
					return 3496912;
				}
				
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
				
			} 
		} 
		 
		public override Fdef  getFieldDef(int fieldId)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 3496912L)
					{
						return new Fdef("resp",PrimitiveType.C_COMPLEX,3496912u,false,false);
					}
					break;
				}
				
			} 
			return base.getFieldDef(fieldId);
		} 
		
		/// <summary>
		/// Appends the resp descriptor after the base class's list; its id matches getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef>  getAllFields()
		{
			System.Collections.Generic.List<Fdef> flist;
			
			flist = base.getAllFields();
			flist.Add(new Fdef("resp",PrimitiveType.C_COMPLEX,3496912u,false,false));
			return flist;
		} 
		 
		
		/// <summary>
		/// Rebuilds resp's XmlElement attribute and its ProtoMember attribute. Any other attribute
		/// request for this id returns null.
		/// </summary>
		public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 3496912L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlElement: 
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(3496912L);
							}
							
							default:
							{
								return null;
							}
							
						} 
					}
					break;
				}
				
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		
		/// <summary>
		/// Unrecognised requests return null and are not passed to the base class.
		/// </summary>
		public override System.Attribute  getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) { 
				
				case AttributeEnum.A_Proto: 
				{
					return new ProtoContract();
				}
				
				case AttributeEnum.A_Class: 
				{
					return new ProtoClass(1986772392L);
				}
				
				case AttributeEnum.A_Serializable:
				{
					return new SerializableAttribute();
				} 
				
				case AttributeEnum.A_XmlType:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceCommcellResponse") {Namespace = "", IsNullable = false};
				} 
				
				default:
				{
					return null;
				}
				
			} 
		} 
	} 
	
} 
