/*
 * Response message with two optional members: a bool isTokenValid and a nested GenericResp named
 * error. Each property setter raises a matching "specified" flag, and the id-keyed
 * ProcessingInfoBase overrides use ids 15742541 and 12898824 to read, write and describe the two
 * members, passing unknown ids and names to the base class. The bool is serialized as an XML
 * attribute and the error object as an unqualified child element. The attribute methods build new
 * copies of the declared attributes on each call.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerMsg;

namespace JobManagerMsg
{
    [Serializable, ProtoContract, ProtoClass(354487795), XmlRoot("JobManager_ValidateJobTokenResponse", Namespace = "", IsNullable = false)]
    public class ValidateJobTokenResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until a GenericResp is assigned.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Defaults to false, so an unset response reads as an invalid token unless
        /// isisTokenValidSet is checked.
        /// </summary>
        private bool isTokenValidField;
        /// <summary>
        /// Both flags start false and are raised only by their property setters.
        /// </summary>
        private bool errorFieldSpecified = false;
        private bool isTokenValidFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so this flag cannot be changed by assigning to it.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        [XmlAttribute, ProtoMember(15742541)]
        public bool isTokenValid
        {
            get { return isTokenValidField; }
            set
            {
                isTokenValidField = value;
                isTokenValidFieldSpecified = true;
            }
        } 
        /// <summary>
        /// The doubled "is" comes from the property name isTokenValid; like the other set flags,
        /// assignments to it are ignored.
        /// </summary>
        public bool isisTokenValidSet { get { return isTokenValidFieldSpecified; } set { } }

        public override Cdef getClassDef() 
        {
            return new Cdef("ValidateJobTokenResponse", "JobManagerMsg", 354487795);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
	        // 15742541 ends in 1 and 12898824 ends in 4, so each has its own case and is then
	        // compared in full.
	        switch(fieldId % 10)
	        {
	        case 1:
		        if (fieldId == 15742541)
		        {
			        // Returns the current bool even when unset; the false return value is what
			        // marks it as never assigned.
			        fieldValue = isTokenValid;
			        return isTokenValidFieldSpecified;
		        }
		        break;
	        case 4:
		        if (fieldId == 12898824)
		        {
			        // A missing error is reported as a new GenericResp with false, so callers
			        // always receive an object.
			        if (error == null)
			        {
				        fieldValue = new GenericResp();
				        return false;
			        }
			        fieldValue = error;
			        return errorFieldSpecified;
		        }
		        break;
	        default:
		        break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
	        switch(fieldId % 10)
	        {
	        case 1:
		        if (fieldId == 15742541)
		        {
			        // Unboxing requires a boxed bool: null throws NullReferenceException and any
			        // other type throws InvalidCastException.
			        isTokenValid = (bool)fieldValue;
			        return;
		        }
		        break;
	        case 4:
		        if (fieldId == 12898824)
		        {
			        // Null passes this cast and flags error as set, although getFieldValue still
			        // reports it as unset because it checks for null first.
			        error = (GenericResp)fieldValue;
			        return;
		        }
		        break;
	        default:
		        break;
	        }
	        base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
	        switch(fieldId % 10)
	        {
	        default:
		        break;
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
	
        public override object getElementInstance(int fieldId)
        {
	        // No list fields here, so every id yields null and the base class is not asked.
	        switch(fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
	        switch(fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
	        switch(fieldId % 10)
	        {
	        default:
		        break;
	        }
	        return null;
        }
	
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively; any other name is resolved by the
            // base class.
            switch(fieldName)
            {
	        case "error":
		        return 12898824;
	        case "isTokenValid":
		        return 15742541;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 15742541)
                    return new Fdef("isTokenValid", PrimitiveType.Bool, 15742541, false, false);
                break;
            case 4:
                if (fieldId == 12898824)
                    return new Fdef("error",PrimitiveType.Object,12898824,false,false);
                break;
            default:
                break;
            }
	        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
	        System.Collections.Generic.List<Fdef> flist  = base.getAllFields();
	        // Appended after the base fields: the bool first, then the object, with both flags
	        // false in each definition.
	        flist.Add(new Fdef("isTokenValid",PrimitiveType.Bool,15742541,false,false));
	        flist.Add(new Fdef("error",PrimitiveType.Object,12898824,false,false));
	        return flist;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15742541)
                {
                    // Only XmlAttribute and ProtoMember are answered for the bool; other kinds
                    // return null for this id.
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15742541);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
	
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null without a base-class lookup.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(354487795);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenResponse") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }
    }
}
