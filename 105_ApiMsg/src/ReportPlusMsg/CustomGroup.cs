/*
 * Defines a message class with two string attributes, fieldName and properties, and records which
 * of them were assigned. It exposes them through numeric field ids as well as through properties.
 * Each property setter stores the value and raises a matching flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned value from an untouched one. The id-based methods first
 * narrow the id by its last decimal digit, then compare the full id, and pass anything unmatched
 * to ProcessingInfoBase. The same ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef and getAllFields, and must stay in step across all of them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ReportPlusMsg
{
	/// <summary>
	/// getClassAttribute returns these same class attributes again as new instances, so a change
	/// here should be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass((uint)1814274414)]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomGroup", Namespace="", IsNullable=false)]
	public class CustomGroup  : ProcessingInfoBase
	{
	
		private string fieldNameField;
	
		private string propertiesField;

		/// <summary>
		/// Becomes true on any assignment through fieldName, including null, and nothing in this
		/// class sets it back to false; because it is a public field, callers can clear it
		/// directly.
		/// </summary>
		public bool fieldNameFieldSpecified = false;

		public bool propertiesFieldSpecified = false;

#region getting and setting entity fields 
		[ProtoMember((uint)6718117)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
		public string fieldName { get { return this.fieldNameField; } set { this.fieldNameField =  value; fieldNameFieldSpecified = true; }  }
		/// <summary>
		/// The setter discards its value, so this flag changes only through the fieldName setter or
		/// the public field.
		/// </summary>
		public bool isfieldNameSet { get { return fieldNameFieldSpecified; }  set {} }
	

		[ProtoMember((uint)13471027)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
		public string properties { get { return this.propertiesField; } set { this.propertiesField =  value; propertiesFieldSpecified = true; }  }
		public bool ispropertiesSet { get { return propertiesFieldSpecified; }  set {} }
	
#endregion

/// GetDefinition methods

        public override Cdef getClassDef()  {
            return new Cdef("CustomGroup","ReportPlusMsg", (uint)1814274414);
        }

        public override bool getFieldValue(int fieldId,ref Object fieldValue)  {
            // Both ids end in 7 (6718117 % 10 and 13471027 % 10), so they share one case; an id
            // that ends in 7 but matches neither falls through to the base class.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId ==  6718117) {
                        fieldValue = fieldName;
                        // Returns the flag rather than whether the value is non-null, so a field
                        // set to null still reports true, and an unset field reports false with
                        // fieldValue set to null.
                        return fieldNameFieldSpecified;
                    }
                    if (fieldId ==  13471027) {
                        fieldValue = properties;
                        return propertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
		
        public override void setFieldValue(int fieldId,Object fieldValue)  {
            switch (fieldId % 10) {
                case 7:
                    // The cast throws InvalidCastException for a non-string value; null is
                    // accepted and, because it goes through the property setter, still marks the
                    // field as specified.
                    if (fieldId ==  6718117) { fieldName = (string)fieldValue; return; }
                    if (fieldId ==  13471027) { properties = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
	
        /// <summary>
        /// Neither field is a map, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent)  {
            switch (fieldId % 10) {
                 
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
	
        /// <summary>
        /// Neither field holds elements, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)  {
            switch (fieldId % 10) {
                 
                 
            }
            return null;
        }
	
        public override Object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10) {
                
            }
            return null;
        }
	
        public override Object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10) {
                
            }
            return null;
        }
	
        public override int getNameToFieldId(string fieldName)  {
            // Names match exactly and case-sensitively; the base class resolves any other name.
            switch (fieldName) {
                case "fieldName":
                    return 6718117;
                case "properties":
                    return 13471027;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)  {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 6718117) {
                        // Matches the definition that getAllFields adds for this field, so the two
                        // must change together.
                        return new Fdef("fieldName", PrimitiveType.cString, 6718117, false,false);
                    }
                    if (fieldId == 13471027) {
                        return new Fdef("properties", PrimitiveType.cString, 13471027, false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Starts from the base class's list, so the result holds the inherited fields first,
			// followed by these two in this order.
			System.Collections.Generic.List<Fdef> __list__ = base.getAllFields();
			__list__.Add(new Fdef("fieldName", PrimitiveType.cString, (uint)6718117, false,false));
			__list__.Add(new Fdef("properties", PrimitiveType.cString, (uint)13471027, false,false));
			return __list__;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch (fieldId % 10) {
                case 7:
                    if (fieldId == 6718117) {
						// Only XmlAttribute and ProtoMember apply to this field; any other
						// attribute kind returns null instead of falling back to the base class.
						switch(attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember((uint)6718117);
				    	default: return null;}
                    }
                    if (fieldId == 13471027) {
						switch(attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember((uint)13471027);
				    	default: return null;}
                    }
                    break;
			 }
			 return base.getFieldAttribute(fieldId,attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Unlike the field methods, this does not consult the base class, so any attribute
			// kind other than these four returns null.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((uint)1814274414);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomGroup") { Namespace="", IsNullable=false };
				default: return null;
			}
		}

	}
}
