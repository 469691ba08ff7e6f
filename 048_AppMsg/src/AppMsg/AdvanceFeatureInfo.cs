/*
 * Holds a single optional list of AdvanceFeature records under field id 7943188 and exposes it
 * through the same id-based get, set and describe methods as AdvanceFeature. getElementInstance
 * supplies a new AdvanceFeature when generic code needs an empty element to fill for that list.
 * Unknown ids fall through to ProcessingInfoBase in most of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using AppMsg;
using XmlManagedMsg;
namespace AppMsg{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515874562)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeatureInfo", Namespace="", IsNullable=false)]
    public class AdvanceFeatureInfo : ProcessingInfoBase {
        /// <summary>
        /// No initializer is given, so the list is null until it is assigned.
        /// </summary>
        private List<AdvanceFeature> advanceFeatureField;
        
        private bool advanceFeatureFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("advanceFeature", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AdvanceFeature")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316977)]
        [XmlManagedMsg.ProtoMember(7943188)]
        public List<AdvanceFeature> advanceFeature {
            get {
                return this.advanceFeatureField;
            }
            set {
                // Only replacing the list raises the flag. Adding items to the list returned by
                // the getter leaves isadvanceFeatureSet unchanged.
                this.advanceFeatureField = value;
                this.advanceFeatureFieldSpecified = true;
            }
        }
        
        public bool isadvanceFeatureSet {
            get {return this.advanceFeatureFieldSpecified;}
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
		{
        		return new XmlManagedMsg.Cdef("AdvanceFeatureInfo",
        		"AppMsg",
        		515874562
        		);
		}

		// generic get
		public override bool getFieldValue(int fieldId, ref Object? fieldValue)
		{
			switch (fieldId % 10)
			{
				// 7943188 % 10 = 8, so this is the only bucket this class handles.
				case 8 : if (fieldId == 7943188) // advanceFeature
							{
							   	// When no list has been assigned, callers receive a new empty list
							   	// and false instead of null. That list is not stored back, so
							   	// items added to it never reach this object.
							   	if(advanceFeature == null) {
							   	   fieldValue = new List<AdvanceFeature>();
							   	   return false;
							  	}
							  	
								fieldValue = advanceFeature;
								return advanceFeatureFieldSpecified;
							}
							break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// generic set
		public override void setFieldValue(int fieldId, Object? fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8 : if (fieldId == 7943188) // advanceFeature
							{
							   		// The cast must match List<AdvanceFeature> exactly, or it
							   		// throws InvalidCastException. A null value stores null but
							   		// still marks the field as set.
							   		advanceFeature = (List<AdvanceFeature>)fieldValue;
							   		return;
							}
							break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
        public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent)
		{
			switch(fieldId % 10)
			{
			   		default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	        		               

		// generic get element instance.
		public override object? getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			   		// Returns a new AdvanceFeature only for this list's id. Other ids ending in 8
			   		// return null here, and no id reaches the base class.
			   		case 8: if(fieldId == 7943188) return new AdvanceFeature();
			   		 return null;

			   		default: break;
			}
			return null;
		}
		
		// generic get key instance.
		public override object? getMapKeyInstance(int fieldId)
		{

		 	switch(fieldId % 10)
			{
			   		default: break;
			}
			return null;
		}
		
		// generic get value instance.
		public override object? getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			   		default: break;
			}
			return null;
		}
		
		
		public override int getNameToFieldId(string fieldName)
		{

			switch(fieldName)
			{
			   		case "advanceFeature" : return 7943188;

			   		default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8 : if(fieldId == 7943188) // advanceFeature
				{
							   // Sclass marks element type AdvanceFeature. The first trailing flag
							   // is true here, unlike the scalar fields, because this field holds
							   // a list.
							   return new XmlManagedMsg.Fdef("advanceFeature",
        		XmlManagedMsg.PrimitiveType.Sclass,
        		7943188
        		, true, false);
							}
							break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> tlist = base.getAllFields();
			tlist.Add(new XmlManagedMsg.Fdef("advanceFeature",
        		XmlManagedMsg.PrimitiveType.Sclass,
        		7943188
        		, true, false));
        		
        		return tlist;
		}

		
		public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
				switch(fieldId % 10)
			{
					case 8 : // advanceFeature
								if(fieldId == 7943188)
							{
								switch(attributeName)
								{
		   						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316977};
		   						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AdvanceFeature");
		   						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7943188);
		   						// The element name "advanceFeature" must match the name in the
		   						// property's XmlElementAttribute.
		   						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified, ElementName="advanceFeature"};
		   						default : return null;
		   						}
							}
							break;
			}                                                       
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		   		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515874562L);
		   		case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
		   		// The root element name must stay in step with the XmlRootAttribute on the class
		   		// declaration.
		   		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{Namespace="", IsNullable=false, ElementName="App_AdvanceFeatureInfo"};
		   		default : return null;
			}
		}
    }
	
}
