/*
 * Defines a request message with one optional complex field, commcell, which holds a
 * CommCellEntity. The field is serialized as an unqualified XML child element. The id-based
 * overrides read, write and describe that field under the id 1495662, and any other id goes to
 * ProcessingInfoBase. The ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the same id, and they must stay consistent with one another.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
	/// <summary>
	/// The class is serialized as the root element Api_UnregisterServiceCommcellRequest with an
	/// empty namespace. Its ProtoClass number matches the one returned by getClassDef.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1983643720L)]
	[XmlRoot("Api_UnregisterServiceCommcellRequest", Namespace="", IsNullable=false)]
	public class UnregisterServiceCommcellRequest : ApiMsg.ProcessingInfoBase 
	{
		public UnregisterServiceCommcellRequest()  
		{
		} 
	
		public override Cdef getClassDef()
		{
			return new Cdef("UnregisterServiceCommcellRequest", "ApiMsg", 1983643720);
		} 
		
		/// <summary>
		/// Null until assigned; getFieldValue treats a null here as unset whatever the flag says.
		/// </summary>
		CvEntitiesMsg.CommCellEntity commcellField; 
		/// <summary>
		/// With the unqualified form, commcell is written as a child element with no namespace
		/// prefix, not as an attribute.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1495662L)]
		public CvEntitiesMsg.CommCellEntity commcell { 
			get { return commcellField;} 
			set {
				commcellField = value;
				commcellFieldSpecified = true;
			} 
		}
		
		private  bool commcellFieldSpecified = false; 
		
		public bool iscommcellSet {
		  get  { return commcellFieldSpecified;}
		  set  { }
		}
		
		/// <summary>
		/// Id 1495662 ends in 2, so it is found in case 2; all other ids go to base.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 1495662L)
					{
						// If commcell is null, the caller gets a new empty CommCellEntity rather
						// than null, and the method returns false. This holds even after commcell
						// has been assigned null, because that assignment raises the flag but does
						// not pass this check.
						if (commcell == null)
						{
							fieldValue = new  CvEntitiesMsg.CommCellEntity();
							return false;
						}
						else
						{
							fieldValue = commcell;
							return commcellFieldSpecified;
						}
					}
					break;
				}
				
			} 
			return  base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		/// <summary>
		/// Assigns through the property, so the flag is raised even for null. A non-CommCellEntity
		/// value throws InvalidCastException.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 1495662L)
					{
						commcell = (CvEntitiesMsg.CommCellEntity) fieldValue;
						return ;
					}
					break;
				}
				
			} 
			base.setFieldValue(fieldId, fieldValue);
		} 
		 
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) { 
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} 
		
		/// <summary>
		/// The class has no list or map fields, so this method and the two map-instance methods
		/// below return null for every id.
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) { 
				case "commcell":
				{
					return 1495662;
				}
				
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
				
			} 
		} 
		 
		/// <summary>
		/// Describes commcell as a complex field, and any other id falls back to the base class.
		/// </summary>
		public override Fdef  getFieldDef(int fieldId)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 1495662L)
					{
						return new Fdef("commcell",PrimitiveType.C_COMPLEX,1495662u,false,false);
					}
					break;
				}
				
			} 
			return base.getFieldDef(fieldId);
		} 
		
		/// <summary>
		/// Adds commcell after every descriptor that the base class provides.
		/// </summary>
		public override System.Collections.Generic.List<Fdef>  getAllFields()
		{
			System.Collections.Generic.List<Fdef> flist;
			
			flist = base.getAllFields();
			flist.Add(new Fdef("commcell",PrimitiveType.C_COMPLEX,1495662u,false,false));
			return flist;
		} 
		 
		
		/// <summary>
		/// commcell is an element, so it answers A_XmlElement. A_XmlAttribute, like any other
		/// unhandled request for this id, returns null.
		/// </summary>
		public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) { 
				case 2:
				{
					if (fieldId == 1495662L)
					{
						switch (attributeName) { 
							
							case AttributeEnum.A_XmlElement: 
							{
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							
							case AttributeEnum.A_Element: 
							{
								return new ProtoMember(1495662L);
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
		/// Unrecognised requests return null here and are not forwarded to the base class.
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
					return new ProtoClass(1983643720L);
				}
				
				case AttributeEnum.A_Serializable:
				{
					return new SerializableAttribute();
				} 
				
				case AttributeEnum.A_XmlType:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceCommcellRequest") {Namespace = "", IsNullable = false};
				} 
				
				default:
				{
					return null;
				}
				
			} 
		} 
	} 
	
} 
