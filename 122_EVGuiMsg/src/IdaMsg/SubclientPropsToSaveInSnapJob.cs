/*
 * Message carrying one FileExtentProps submessage, written as an unqualified XML element and under
 * ProtoMember 2601290, within the ProcessingInfoBase field framework. The only field id ends in 0
 * (2601290 % 10), so the lookup methods test that digit with a single if instead of a switch. They
 * then compare the full id and otherwise defer to the base class. The property setter turns on
 * fileExtentPropsFieldSpecified, which getFieldValue returns as its result. Class id 384540145
 * must match in the attribute, getClassDef and getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace IdaMsg {
    [Serializable]
	[XmlRoot("Ida_SubclientPropsToSaveInSnapJob", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(384540145)]
    public class SubclientPropsToSaveInSnapJob : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private FileExtentProps fileExtentPropsField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(2601290)]
        public FileExtentProps fileExtentProps {
            get {
                return this.fileExtentPropsField;
            }
            set {
                this.fileExtentPropsField = value;
                fileExtentPropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the flag changes only when fileExtentProps is assigned.
        /// </summary>
        public bool isfileExtentPropsSet {
            get {
                return fileExtentPropsFieldSpecified;
            } 
            set {
			}
        }
		public bool fileExtentPropsFieldSpecified=false; 
		
        public override Cdef getClassDef() {
	        return new Cdef("SubclientPropsToSaveInSnapJob", "IdaMsg", 384540145); 
        }

        /// <summary>
        /// Yields the stored FileExtentProps with its flag, or a new FileExtentProps with false
        /// when none is stored; that new instance is not kept.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            int last_char = fieldId % 10;
            // An id such as 2601280 passes the digit test but fails the exact comparison below and
            // reaches the base class.
            if (last_char == 0) {
                if (fieldId==2601290) {
                    if(fileExtentProps == null) {
						fieldValue = new FileExtentProps();
                        return false;
                    }
                    fieldValue= fileExtentProps;
					return fileExtentPropsFieldSpecified;
                }
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Null is stored and still marks the field specified, after which getFieldValue reports
        /// false with a fresh instance. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            int last_char = fieldId % 10;
            if (last_char == 0) {
                if (fieldId==2601290) {
		            fileExtentProps = (FileExtentProps) fieldValue;
		            return;
                }
	        }
	        base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                                                Object fieldValueContent) {
            int last_char = fieldId % 10;
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; the two map-instance methods
        /// below behave the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int last_char = fieldId % 10;
	        return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int last_char = fieldId % 10;
            return null; 
        }
        
        public override Object getMapValueInstance(int fieldId) {
             int last_char = fieldId % 10;
	         return null; 
        }

		/// <summary>
		/// Adding a field means matching entries here, in getFieldDef, getAllFields,
		/// getFieldAttribute and both value accessors.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			   case "fileExtentProps":
				  return 2601290;
			   default:
				  return base.getNameToFieldId(fieldName);
			 }
		}

		public override Fdef getFieldDef(int fieldId) { 
            int last_char = fieldId % 10;
            if (last_char == 0) {
                if (fieldId==2601290) {
		            return new Fdef("fileExtentProps", PrimitiveType.SUBMESSAGE, 2601290, false, false);
                }
		 	}
	        return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, followed by fileExtentProps.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() { 
	        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

										fieldList.Add(new Fdef("fileExtentProps", PrimitiveType.SUBMESSAGE, 2601290, false, false));
									
	        return fieldList;
		}
		
        /// <summary>
        /// Only XmlElement and ProtoMember are answered for this field; other kinds give null
        /// rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName) {
            int last_char = fieldId % 10;
            if (last_char == 0) {
                if (fieldId==2601290) {
		            switch(attributeName) {
						case AttributeEnum.XmlElement:
							XmlElementAttribute xmlElement = new XmlElementAttribute();
							xmlElement.Form= XmlSchemaForm.Unqualified; 
							return xmlElement;
						case AttributeEnum.ProtoMember:
						   return new ProtoMember(2601290);
						default:
							return null;
					}
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
		/// <summary>
		/// Returns null for attribute kinds outside the four class-level ones.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(384540145);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xmlRoot = new XmlRootAttribute("Ida_SubclientPropsToSaveInSnapJob");
                    xmlRoot.Namespace="";   // remove xmlns stuff
                    xmlRoot.IsNullable=false;
					return xmlRoot; 
			}
            return null;
		}

   }
}
