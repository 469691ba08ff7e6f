/*
 * Request message wrapping a single CvEntitiesMsg.ClientEntity, named client, serialized as an
 * unqualified XML element and under ProtoMember 1242059. Its setter marks clientFieldSpecified,
 * and the id-based accessors read and write it through digit 9 (1242059 % 10). Any other id is
 * delegated to ProcessingInfoBase. Class id 383015971 is repeated in the ProtoClass attribute,
 * getClassDef and getClassAttribute and must match in each.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace IdaMsg {
    [Serializable]
	[XmlRoot("Ida_ExchRoleAssignmentReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(383015971)]
    public class ExchRoleAssignmentReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned, but getFieldValue never hands it out as null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reports clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            } 
            set {
			}
        }
		public bool clientFieldSpecified=false; 
		
        public override Cdef getClassDef() {
	        return new Cdef("ExchRoleAssignmentReq", "IdaMsg", 383015971); 
        }

        /// <summary>
        /// Returns true only when client is non-null and its flag is set; ids ending in 9 other
        /// than 1242059 break out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            int last_char = fieldId % 10;
            switch(last_char) {
                case 9:
					if (fieldId==1242059) {
                        // A missing client is reported as a new empty ClientEntity with false,
                        // giving callers an object to inspect without storing it in this message.
                        // This also happens if client was set to null, even though the flag is
                        // then true.
                        if(client == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue= client;
						return clientFieldSpecified;
					}
					break;
						
            }
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is set even when fieldValue is null; a value
        /// of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            int last_char = fieldId % 10;
            switch(last_char) {
                case 9:
					if (fieldId==1242059) {
		                client = (CvEntitiesMsg.ClientEntity) fieldValue;
		                return;
                    }
					break;
						
            }
	        base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                                                Object fieldValueContent) {
            int last_char = fieldId % 10;
	        // No map fields exist here, so map entries go straight to the base class.
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// Returns null for any id, as do the two map-instance methods below, without consulting
        /// the base class.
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

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			   case "client":
				  return 1242059;
			   default:
				  return base.getNameToFieldId(fieldName);
			 }
		}

		/// <summary>
		/// Described as SUBMESSAGE with both booleans false; getAllFields builds the identical Fdef
		/// and the two must stay in step.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
            int last_char = fieldId % 10;
            switch(last_char) {
                case 9:
					if (fieldId==1242059) {
		                return new  Fdef("client", PrimitiveType.SUBMESSAGE, 1242059, false, false);
					}
					break;
						
            }
	        return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() { 
	        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

										fieldList.Add(new Fdef("client", PrimitiveType.SUBMESSAGE, 1242059, false, false));
									
	        return fieldList;
		}
		
        /// <summary>
        /// XmlElementAttribute is built without a name, so XmlSerializer uses the member name
        /// client, as with the attribute on the property. Attribute kinds other than these two give
        /// null for this field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName) {
            int last_char = fieldId % 10;
            switch(last_char) {
                case 9:
					if (fieldId==1242059) {
                        switch(attributeName) {
							case AttributeEnum.XmlElement:
								XmlElementAttribute xmlElement = new XmlElementAttribute();
								xmlElement.Form= XmlSchemaForm.Unqualified; 
								return xmlElement;
							case AttributeEnum.ProtoMember:
							   return new ProtoMember(1242059);
							default:
								return null;
						}
                  }
					break;
						
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
		/// <summary>
		/// Unhandled attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(383015971);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xmlRoot = new XmlRootAttribute("Ida_ExchRoleAssignmentReq");
                    xmlRoot.Namespace="";   // remove xmlns stuff
                    xmlRoot.IsNullable=false;
					return xmlRoot; 
			}
            return null;
		}

   }
}
