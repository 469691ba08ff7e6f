/*
 * Message carrying two lists of folder pattern strings, one selected and one available. It is
 * serialized through XmlSerializer attributes and ProtoMember ids, and it also exposes the same
 * fields to the ProcessingInfoBase machinery through id-based accessors. Each list has a public
 * ...FieldSpecified flag that turns true once the list is assigned, and getFieldValue returns that
 * flag so callers can tell an unset field from one that holds a list. Class id 375436621 and field
 * ids 5508908 and 11993176 are repeated in the attributes and in every lookup method, so they must
 * change together. Lookups match fieldId % 10 first, then the exact id, and pass anything
 * unmatched to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace IdaMsg {
    [Serializable]
	[XmlRoot("Ida_CloudAppsFolderFilter", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(375436621)]
    public class CloudAppsFolderFilter : ProcessingInfoBase {
        /// <summary>
        /// Stays null until the folderPatternsSelected setter runs.
        /// </summary>
        private System.Collections.Generic.List<string> folderPatternsSelectedField;
        private System.Collections.Generic.List<string> folderPatternsAvailableField;
		[XmlElement("folderPatternsSelected", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
        [ProtoMember(5508908)]
        public System.Collections.Generic.List<string> folderPatternsSelected {
            get {
                return this.folderPatternsSelectedField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.folderPatternsSelectedField = value;
                folderPatternsSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing false here does not unset the field; the flag
        /// is effectively read-only through this property.
        /// </summary>
        public bool isfolderPatternsSelectedSet {
            get {
                return folderPatternsSelectedFieldSpecified;
            } 
            set {
			}
        }
		/// <summary>
		/// Starts false and becomes true on the first assignment through folderPatternsSelected or
		/// setFieldValue(5508908, ...).
		/// </summary>
		public bool folderPatternsSelectedFieldSpecified=false; 

		[XmlElement("folderPatternsAvailable", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
        [ProtoMember(11993176)]
        public System.Collections.Generic.List<string> folderPatternsAvailable {
            get {
                return this.folderPatternsAvailableField;
            }
            set {
                this.folderPatternsAvailableField = value;
                folderPatternsAvailableFieldSpecified = true;
            }
        }
        
        public bool isfolderPatternsAvailableSet {
            get {
                return folderPatternsAvailableFieldSpecified;
            } 
            set {
			}
        }
		public bool folderPatternsAvailableFieldSpecified=false; 
		
        /// <summary>
        /// The name, namespace and id 375436621 here must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
	        return new Cdef("CloudAppsFolderFilter", "IdaMsg", 375436621); 
        }

        /// <summary>
        /// Switches on the last decimal digit, then checks the full id: 11993176 % 10 is 6 and
        /// 5508908 % 10 is 8, so each field has its own case. The result is true only when the list
        /// is non-null and its flag is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            int last_char = fieldId % 10;
            switch(last_char) {
                case 6:
					if (fieldId==11993176) {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false. This also happens after the property was explicitly set to null,
                        // even though its flag is then true, and the empty list is not stored
                        // back.
                        if(folderPatternsAvailable==null) {
							fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue= folderPatternsAvailable;
						return folderPatternsAvailableFieldSpecified;
					}
					break;
						
                case 8:
					if (fieldId==5508908) {
                        if(folderPatternsSelected==null) {
							fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue= folderPatternsSelected;
						return folderPatternsSelectedFieldSpecified;
					}
					break;
						
            }
	        // An id that shares a digit but not the full value, such as 11993166 (digit 6), breaks
	        // out of the switch and reaches ProcessingInfoBase.
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags are set. A value that is not a
        /// List&lt;string&gt; makes the cast throw InvalidCastException, while null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            int last_char = fieldId % 10;
            switch(last_char) {
                case 6:
					if (fieldId==11993176) {
                        folderPatternsAvailable = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
					break;
						
                case 8:
					if (fieldId==5508908) {
                        folderPatternsSelected = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
					break;
						
            }
	        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so every map entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                                                Object fieldValueContent) {
            int last_char = fieldId % 10;
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// Returns null for every id, both list fields included, without consulting the base class;
        /// getMapKeyInstance and getMapValueInstance below do the same.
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
		/// The names are the XML element names; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			   case "folderPatternsSelected":
				  return 5508908;
			   case "folderPatternsAvailable":
				  return 11993176;
			   default:
				  return base.getNameToFieldId(fieldName);
			 }
		}

		/// <summary>
		/// Both fields are STRING with the first boolean true, exactly as in getAllFields, so the
		/// two methods must be kept in step.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
            int last_char = fieldId % 10;
            switch(last_char) {
                case 6:
					if (fieldId==11993176) {
                        return new Fdef("folderPatternsAvailable", PrimitiveType.STRING, 11993176, true, false);
					}
					break;
						
                case 8:
					if (fieldId==5508908) {
                        return new Fdef("folderPatternsSelected", PrimitiveType.STRING, 5508908, true, false);
					}
					break;
						
            }
	        return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's fields after whatever the base class returns, selected before
		/// available.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() { 
	        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

                            fieldList.Add(new Fdef("folderPatternsSelected", PrimitiveType.STRING, 5508908, true, false));
                				               
                            fieldList.Add(new Fdef("folderPatternsAvailable", PrimitiveType.STRING, 11993176, true, false));
                				            
	        return fieldList;
		}
		
        /// <summary>
        /// Rebuilds for each field the attributes declared on its property. For a known id, an
        /// attribute kind not listed returns null instead of asking the base class; only unknown
        /// ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName) {
            int last_char = fieldId % 10;
            switch(last_char) {
                case 6:
					if (fieldId==11993176) {
                        switch(attributeName) {
							case AttributeEnum.XmlElement:
								XmlElementAttribute xmlElement = new XmlElementAttribute("folderPatternsAvailable");
								xmlElement.Form= XmlSchemaForm.Unqualified; 
								return xmlElement;
							case AttributeEnum.List:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
							   return new ProtoMember(11993176);
							default:
								return null;
						}
                  }
					break;
						
                case 8:
					if (fieldId==5508908) {
                        switch(attributeName) {
							case AttributeEnum.XmlElement:
								XmlElementAttribute xmlElement = new XmlElementAttribute("folderPatternsSelected");
								xmlElement.Form= XmlSchemaForm.Unqualified; 
								return xmlElement;
							case AttributeEnum.List:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
							   return new ProtoMember(5508908);
							default:
								return null;
						}
                  }
					break;
						
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
		/// <summary>
		/// Any attribute kind other than these four returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(375436621);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xmlRoot = new XmlRootAttribute("Ida_CloudAppsFolderFilter");
                    xmlRoot.Namespace="";   // remove xmlns stuff
                    xmlRoot.IsNullable=false;
					return xmlRoot; 
			}
            return null;
		}

   }
}
