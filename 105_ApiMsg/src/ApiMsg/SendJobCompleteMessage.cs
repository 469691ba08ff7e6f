/*
 * Carries two scalar values, a long jobId and an int companyId, both written to XML as attributes.
 * Each has a flag that its setter raises to record that it was assigned. The generated methods let
 * a serializer get, set and describe these fields by numeric id, branching first on fieldId % 10
 * (2 for 633272, 8 for 13245048) and then on the exact id. Unmatched ids are passed to
 * ProcessingInfoBase. With no list or map fields, all three instance factories return null.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AppMsg;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_SendJobCompleteMessage", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(1979790553)]
    public class SendJobCompleteMessage : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until assigned, and 0 is also a value a caller can assign, so only
        /// jobIdFieldSpecified tells an unset id from a zero id.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Same rule as jobId: 0 alone does not mean unset.
        /// </summary>
        private int companyIdField;
        
        private bool jobIdFieldSpecified;
        
        private bool companyIdFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write jobId as an attribute of the root element rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raised on every assignment and never lowered in this class.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Discards its value, so the flag changes only through the jobId setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            // Discards its value; only the companyId setter raises the flag.
            set {
            }
        }
        
        #region Generated Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SendJobCompleteMessage", "ApiMsg", 1979790553);
        }
       
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 2: 
				{
					switch(fieldId)
					{
						case 633272: 
						{
						    // Value types have no null case: an unset jobId is still handed back
						    // as 0, and only the false return marks it as absent.
						    fieldValue = this.jobId;
						    return jobIdFieldSpecified; 
						}
					}
					break;
				}
				case 8: 
				{
					switch(fieldId)
					{
						case 13245048: 
						{
						    // Same for companyId: 0 with false means never assigned, 0 with true
						    // means assigned 0.
						    fieldValue = this.companyId;
						    return companyIdFieldSpecified; 
						}
					}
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
				case 2: 
				{
					switch(fieldId)
					{
						case 633272: 
							// Unboxing needs the exact boxed type: a boxed int here throws
							// InvalidCastException and null throws NullReferenceException, with no
							// conversion attempted.
							this.jobId = (long) fieldValue;
							return;
					}
					break;
				}
				case 8: 
				{
					switch(fieldId)
					{
						case 13245048: 
							// Likewise a boxed long must be narrowed to int by the caller before
							// it arrives here.
							this.companyId = (int) fieldValue;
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
			// No map fields are declared, so every call is passed to the base class.
			switch (fieldId % 10)
			{
			}
            // No map's found in this message
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
			// With no list fields there is no element type to create, so every id, including ids
			// of base fields, gets null without the base class being asked.
			switch (fieldId % 10)
			{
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
                // Names must match the property names exactly; others go to the base class.
                case "jobId":
                    return 633272;
                case "companyId":
                    return 13245048;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 2: 
				{
					switch(fieldId)
					{
						// PrimitiveType.Long and Int match the property types; neither field is a
						// list, so the fourth argument is false.
						case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
					}
					break;
				}
				case 8: 
				{
					switch(fieldId)
					{
						case 13245048: return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int, 13245048, false, false);
					}
					break;
				}
			}
			// If above not found, call super
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then jobId and companyId in declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            fields.Add(new Fdef("companyId", PrimitiveType.Int, 13245048, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 2: 
				{
					switch(fieldId)
					{
						case 633272: 
						{
							switch(attributeName)
							{
								// Returns XmlAttribute rather than XmlElement, as declared on the
								// property, so asking for XmlElement for this field returns null.
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(633272);
								// Unlisted attribute kinds for a known field return null instead
								// of reaching the base.
								default: return null;
							}
						}
					}
					break;
				}
				case 8: 
				{
					switch(fieldId)
					{
						case 13245048: 
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13245048);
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
                    // Matches the id in getClassDef and the ProtoClass attribute on the class.
                    return new ProtoClass(1979790553);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element is Api_SendJobCompleteMessage with an empty namespace, as
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SendJobCompleteMessage") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion    
    }
}
