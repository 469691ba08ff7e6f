/*
 * Holds one list of ControllerInvokeResp results and lets a generic serializer read, write and
 * describe it by its numeric id 1341410 instead of by reflection. The property setter raises a
 * private flag, and getFieldValue returns that flag so callers can tell an assigned list from one
 * never set. Each id lookup first branches on fieldId % 10 (here 0) and then on the exact id. Ids
 * not matched here go to ProcessingInfoBase, so the base message's fields stay reachable through
 * the same calls. getClassDef, getClassAttribute and getFieldAttribute rebuild the attributes
 * declared on the class and property.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AppMsg;
    using CvEntitiesMsg;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineResp", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(1990460166)]
    public class ControllerInvokePipelineResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until a caller or deserializer assigns a list through the property.
        /// </summary>
        private List<ControllerInvokeResp> controllerInvokeRespListField;
        
        /// <summary>
        /// Raised by any assignment through the property, even of null, and never lowered by code
        /// in this class.
        /// </summary>
        private bool controllerInvokeRespListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("controllerInvokeRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.ControllerInvokeResp")]
        [ProtoMember(1341410)]
        public List<ControllerInvokeResp> controllerInvokeRespList {
            get {
                return this.controllerInvokeRespListField;
            }
            set {
                this.controllerInvokeRespListField = value;
                // Marks the field as present, so a null assigned here still reports as set.
                this.controllerInvokeRespListFieldSpecified = true;
            }
        }
        
        public bool iscontrollerInvokeRespListSet {
            get {
                return this.controllerInvokeRespListFieldSpecified;
            }
            // Discards the value, so the flag cannot be cleared or forced from outside; only the
            // list setter changes it.
            set {
            }
        }
        
        #region Generated Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ControllerInvokePipelineResp", "ApiMsg", 1990460166);
        }
       
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// Narrows by last decimal digit before matching the full id: 1341410 % 10 is 0, so
			// only case 0 can hold this field.
			switch (fieldId % 10)
			{
				case 0: 
				{
					switch(fieldId)
					{
						case 1341410: 
						{
							// A null list is handed back as a new empty list with false, so the
							// caller never receives null and learns from the return value that
							// nothing was assigned.
							if (this.controllerInvokeRespList == null)
							{
								fieldValue = new List<ControllerInvokeResp>();
								return false;
							} else {
							    fieldValue = this.controllerInvokeRespList;
							    return controllerInvokeRespListFieldSpecified;
							}
						}
					}
					// Other ids ending in 0 fall through to the base class.
					break;
				}
			}
			// If above not found, call super
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 0: 
				{
					switch(fieldId)
					{
						case 1341410: 
							// The cast throws InvalidCastException if fieldValue is not a
							// List<ControllerInvokeResp>; null is accepted and still marks the
							// field as set.
							this.controllerInvokeRespList = (List<ControllerInvokeResp>) fieldValue;
							return;
					}
					break;
				}
			}
			// If above not found, call super
			base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
			// The message has no map fields, so every call is passed to the base class.
			switch (fieldId % 10)
			{
			}
            // No map's found in this message
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 0: 
				{
					switch(fieldId)
					{
						// Returns a new, empty ControllerInvokeResp as the element type of the
						// list; any other id gets null here without the base class being
						// consulted.
						case 1341410: return new ControllerInvokeResp();
					}
					break;
				}
			}
			return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			}
			return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			}
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "controllerInvokeRespList":
                    // The name must match the property name exactly; any other name is looked up
                    // by the base class.
                    return 1341410;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 0: 
				{
					switch(fieldId)
					{
						// The fourth argument is true here, matching the list-valued property.
						case 1341410: return new XmlManagedMsg.Fdef("controllerInvokeRespList", XmlManagedMsg.PrimitiveType.Message, 1341410, true, false);
					}
					break;
				}
			}
			// If above not found, call super
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's field is appended to the list the base
            // returned.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("controllerInvokeRespList", PrimitiveType.Message, 1341410, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 0: 
				{
					switch(fieldId)
					{
						case 1341410: 
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("controllerInvokeRespList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("ApiMsg.ControllerInvokeResp");
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1341410);
								// A known field asked for an attribute kind it does not carry
								// returns null instead of asking the base.
								default: return null;
							}
						}
					}
					break;
				}
			}
			// If above not found, call super
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Same number as the id in getClassDef and the ProtoClass attribute on the
                    // class.
                    return new ProtoClass(1990460166);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion    
    }
}
