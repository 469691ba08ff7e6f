/*
 * Wraps a list of HypervisorListResp records together with a separately stored hypervisor count,
 * using the same property-plus-field-id pattern as the other message classes. Setters raise
 * per-field "specified" flags that getFieldValue returns, and getElementInstance creates a new
 * HypervisorListResp when generic code builds list items. Both field ids end in 4, so every
 * dispatch method checks them within one switch case. Ids not handled here go to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2015752350L)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListHypervisors", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ListHypervisors : ProcessingInfoBase
    {
        
        /// <summary>
        /// Set true by assigning Hypervisors, even to null, and never cleared.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.HypervisorListResp> HypervisorsField;
        
        private bool HypervisorsFieldSpecified;
        
        private int HypervisorCountField;
        
        private bool HypervisorCountFieldSpecified;
        
        /// <summary>
        /// Each list item becomes its own "Hypervisors" element, and the List attribute names the
        /// type getElementInstance creates.
        /// </summary>
        [ System.Xml.Serialization.XmlElementAttribute("Hypervisors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.ListAttribute("CVModelsMsg.HypervisorListResp")]
        [ XmlManagedMsg.ProtoMember(((long)(11524124L)))]
        public System.Collections.Generic.List<CVModelsMsg.HypervisorListResp> Hypervisors
        {
            get
            {
                return this.HypervisorsField;
            }
            set
            {
                this.HypervisorsField = value;
                this.HypervisorsFieldSpecified = true;
            }
        }
        
        public bool isHypervisorsSet
        {
            get
            {
                return HypervisorsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept separately from the list; assigning Hypervisors does not change this value.
        /// </summary>
        [ System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.ProtoMember(((long)(1981464L)))]
        public int HypervisorCount
        {
            get
            {
                return this.HypervisorCountField;
            }
            set
            {
                this.HypervisorCountField = value;
                this.HypervisorCountFieldSpecified = true;
            }
        }
        
        public bool isHypervisorCountSet
        {
            get
            {
                return HypervisorCountFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
        		Cdef c = new Cdef("ListHypervisors", "CVModelsMsg", 2015752350);
        		return c;
        }
        
        /// <summary>
        /// Returns the value and its specified flag; a null list yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 // Both ids land here: 11524124 % 10 = 4 and 1981464 % 10 = 4, so they are
        			 // told apart only by the exact comparisons that follow.
        			 case 4:
        			 if (fieldId == 11524124) {
        						    if (this.Hypervisors == null) {
        						        // This empty list is not stored back, so filling it leaves
        						        // Hypervisors null.
        						        fieldValue = new System.Collections.Generic.List<CVModelsMsg.HypervisorListResp>();
        						        return false;
        						    }
        						    fieldValue = this.Hypervisors;
        						    return this.HypervisorsFieldSpecified;
        						}
        			 			if (fieldId == 1981464) {
        						    fieldValue = this.HypervisorCount;
        						    return this.HypervisorCountFieldSpecified;
        						}
        			 break;
        		}
        		return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 4:
        			 if (fieldId == 11524124) {
        						    // A null value passes the cast and is stored, and it still
        						    // marks the field specified.
        						    this.Hypervisors = ((System.Collections.Generic.List<CVModelsMsg.HypervisorListResp>)(fieldValue));
        						    return;
        						}
        			 			if (fieldId == 1981464) {
        						    // Unboxing requires a boxed int; null or another boxed type
        						    // throws.
        						    this.HypervisorCount = ((int)(fieldValue));
        						    return;
        						}
        			 break;
        		}
        		base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        		switch(fieldId % 10)
        		{
        			default:
        			break;
        		}
        		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a new HypervisorListResp for items of the Hypervisors list; other ids return
        /// null without a base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 4:
        			 if (fieldId == 11524124) {
        						    return new HypervisorListResp();
        						}
        			 break;
        		}
        		return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
        		switch(fieldId % 10)
        		{
        			default:
        			break;
        		}
        		return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
        		switch(fieldId % 10)
        		{
        			default:
        			break;
        		}
        		return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        		switch(fieldName)
        		{
        			case "Hypervisors": 
        			return 11524124;
        			case "HypervisorCount": 
        			return 1981464;
        		}
        		return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 4:
        			 if (fieldId == 11524124) {
        						    // The fourth argument is true only for this list field.
        						    return new Fdef("Hypervisors" , PrimitiveType.tObject, 11524124, true, false);
        						}
        			 			if (fieldId == 1981464) {
        						    return new Fdef("HypervisorCount" , PrimitiveType.tInt, 1981464, false, false);
        						}
        			 break;
        		}
        		return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then HypervisorCount and Hypervisors, in the reverse of the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        		List<Fdef> fl = base.getAllFields();
        		fl.Add(new Fdef("HypervisorCount" , PrimitiveType.tInt, 1981464, false, false));
        		fl.Add(new Fdef("Hypervisors" , PrimitiveType.tObject, 11524124, true, false));
        		return fl;
        }
        /// <summary>
        /// For a known id, returns the requested attribute or null if the property lacks it;
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
        		int f = fieldId % 10;
        		switch(f)
        		{
        			 case 4:
        			 if (fieldId == 11524124) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.list: return new ListAttribute("CVModelsMsg.HypervisorListResp");
        						    	case AttributeEnum.protoMember: return new ProtoMember(11524124);
        						    	case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("Hypervisors") { 
        						    		Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        						    }
        						    // Returns null rather than deferring to the base class when
        						    // the list field has no attribute of the requested kind.
        						    return null;
        						}
        			 			if (fieldId == 1981464) {
        						    switch (attributeName)
        						    {
        						    	case AttributeEnum.protoMember: return new ProtoMember(1981464);
        						    	case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        						    }
        						    return null;
        						}
        			 break;
        		}
        		return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the declared class attributes by name; other names yield null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
        		switch (attributeName)
        		{
        			case AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
        			case AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(2015752350);
        			case AttributeEnum.dotnetSerializable: return new System.SerializableAttribute();
        			case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListHypervisors") { Namespace="", IsNullable=false};
        		}
        		return null;
        }
    }
}
