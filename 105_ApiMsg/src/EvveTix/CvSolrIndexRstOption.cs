/*
 * Holds a message with one optional list of AppMsg.CvSolrCoreInfo elements, described for XML
 * serialization and, through ProtoClass and ProtoMember, by numeric ids. Besides the typed
 * property, the class answers generic, id-driven accessor calls: reading and writing the field,
 * creating list elements, describing the field and its attributes, and mapping its name to an id.
 * Each accessor first narrows the id by its last digit, then compares the full id, and passes any
 * id it does not recognize to the base class. A flag records whether the list was ever assigned,
 * and readers report that flag along with the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    #pragma warning disable 1591
    [Serializable()]
	[ProtoClass(205724523)]
	[ProtoContract()]
	[XmlRootAttribute("TMMsg_CvSolrIndexRstOption", Namespace="", IsNullable=false)]
    public class CvSolrIndexRstOption: ProcessingInfoBase
    {
        
    	/// <summary>
    	/// Stays null until the property setter or setFieldValue assigns it.
    	/// </summary>
    	private System.Collections.Generic.List<AppMsg.CvSolrCoreInfo> coreInfoField;

    	[XmlElement("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[ProtoMember(2269421)]
    	[ListAttribute("AppMsg.CvSolrCoreInfo")]
    	public System.Collections.Generic.List<AppMsg.CvSolrCoreInfo> coreInfo
		{
    		get
    		{
    			return this.coreInfoField;
    		}
    		set
    		{
    			this.coreInfoField = value;
    			// Any assignment counts as set, null included; nothing in this class clears the
    			// flag again.
    			this.coreInfoFieldSpecified = true;
    		}
    	}
    	private bool coreInfoFieldSpecified = false;    
        
		public bool iscoreInfoSet
		{
			get { return coreInfoFieldSpecified; }
			// The incoming value is discarded, so the flag changes only through the coreInfo
			// setter.
			set { }
		}
        
        public override Cdef getClassDef()
    	{
    		return new Cdef("CvSolrIndexRstOption", "EvveTix", 205724523);
    	}
    
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// For 2269421, 2269421 % 10 is 1, so it reaches case 1 before the exact id check.
    		int lastDigit = fieldId % 10;
    		switch (lastDigit)
    		{
    			case 1:
    				if (fieldId == 2269421)
    				{
    					if (coreInfo == null)
    					{
    						// A null list is reported as a new empty list, but the false return
    						// tells the caller the field is unset.
    						fieldValue = new System.Collections.Generic.List<AppMsg.CvSolrCoreInfo>();
    							return false;
    					}
    					fieldValue = coreInfo;
    					return coreInfoFieldSpecified;
    				}
    				break;
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		int lastDigit = fieldId % 10;
    		switch (lastDigit)
    		{
    			case 1: 
    				if (fieldId == 2269421)
    				{
    					
    					// Assigning through the property also sets the specified flag; a value of
    					// another type makes the cast throw.
    					coreInfo = (System.Collections.Generic.List<AppMsg.CvSolrCoreInfo>)fieldValue;
    					return;					
    				}
    				break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}
    
    
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    		int lastDigit = fieldId % 10;
    		switch (lastDigit)
    		{
    			// No map fields are declared here, so every id goes to the base class.
    			default: break;
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	
    	public override object getElementInstance(int fieldId)
    	{
    		int lastDigit = fieldId % 10;
    		switch (lastDigit)
    		{
    			case 1:
    				if (fieldId == 2269421)
    				{
    					// Supplies a blank element for a caller that is filling the list;
    					// unrecognized ids get null and are not passed to the base class.
    					return new AppMsg.CvSolrCoreInfo();
    				}
    				break;
    		}
    		return null;
    	}
    
    	public override object getMapKeyInstance(int fieldId)
    	{
    		int lastDigit = fieldId % 10;
    		switch (lastDigit)
    		{
    			default: break;
    		}
    		return null;
    	}	
    
    	public override object getMapValueInstance(int fieldId)
    	{
    		int lastDigit = fieldId % 10;
    		switch (lastDigit)
    		{
    			default: break;
    		}
    		return null;
    	}	
    	
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName)
    		{
    			case "coreInfo":
    				return 2269421;
    			default: return base.getNameToFieldId(fieldName);
    		}
    	} 
    
    	public override Fdef getFieldDef(int fieldId)
    	{
    		int lastDigit = fieldId % 10;
    		switch (lastDigit)
    		{
    			case 1:
    				if (fieldId == 2269421)
    				{			
    					// Matches the entry that getAllFields appends, so both lookups describe
    					// the field alike.
    					return new Fdef("coreInfo", PrimitiveType.XM_LIST, 2269421, true, false);
    				}
    				break;
    		}
    		return base.getFieldDef(fieldId);
    	} 
    
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        	System.Collections.Generic.List<Fdef> fieldsList; 
    		fieldsList = base.getAllFields();
    		// The field is added after the base class fields, so the list keeps the base fields
    		// first.
    		fieldsList.Add(new Fdef("coreInfo", PrimitiveType.XM_LIST, 2269421, true, false));    		
    		return fieldsList;
        }
    
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
    		int lastDigit = fieldId % 10;
    		switch (lastDigit)
    		{
    			case 1:
    				if (fieldId == 2269421)
    				{
    					switch(attributeName)
    					{			
							case AttributeEnum.XMLELEMENT:
								return new XmlElementAttribute("coreInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST:
								return new ListAttribute("AppMsg.CvSolrCoreInfo");
							case AttributeEnum.PROTOMEMBER:
    							return new ProtoMember(2269421);
    						// Other attribute kinds for this field return null directly instead of
    						// falling through to the base class.
    						default: return null;
    					}
    				}
    				break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch(attributeName)
    		{
    			case AttributeEnum.PROTOCONTRACT:
    				return new ProtoContract();
    			case AttributeEnum.PROTOCLASS:
    				return new ProtoClass(205724523);		
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					// Mirrors the XmlRoot attribute declared on the class.
					return new XmlRootAttribute("TMMsg_CvSolrIndexRstOption") { Namespace = "", IsNullable = false };
    			default: break;
    		}
    		return null;
    	}
	}
    #pragma warning restore 1591    
}
