/*
 * Request message holding an integer client id and a job result directory string, both serialized
 * as XML attributes and tagged with ProtoMember ids. Each property setter turns on a matching
 * ...FieldSpecified flag, and getFieldValue returns that flag together with the value. The
 * id-based accessors route 2438726 and 9425235 by their last digits, 6 and 5, and hand every other
 * id to ProcessingInfoBase. Class id 370881386 appears in the attribute, getClassDef and
 * getClassAttribute and must stay the same in all three.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace IdaMsg {
    [Serializable]
	[XmlRoot("Ida_ExchJobResultDirectoryUpdateReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(370881386)]
    public class ExchJobResultDirectoryUpdateReq : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0, so an unset clientId can only be told apart from client 0 through
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        private string jobResultDirectoryField;
		[XmlAttribute()]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning clientId changes the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            } 
            set {
			}
        }
		/// <summary>
		/// Set by the clientId setter, including when the value is reached through
		/// setFieldValue(2438726, ...).
		/// </summary>
		public bool clientIdFieldSpecified=false; 

		[XmlAttribute()]
        [ProtoMember(9425235)]
        public string jobResultDirectory {
            get {
                return this.jobResultDirectoryField;
            }
            set {
                this.jobResultDirectoryField = value;
                jobResultDirectoryFieldSpecified = true;
            }
        }
        
        public bool isjobResultDirectorySet {
            get {
                return jobResultDirectoryFieldSpecified;
            } 
            set {
			}
        }
		public bool jobResultDirectoryFieldSpecified=false; 
		
        public override Cdef getClassDef() {
	        return new Cdef("ExchJobResultDirectoryUpdateReq", "IdaMsg", 370881386); 
        }

        /// <summary>
        /// Values are returned as stored, with no placeholder: an unset clientId yields a boxed 0
        /// and an unset directory yields null, each with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            int last_char = fieldId % 10;
            switch(last_char) {
                case 5:
					if (fieldId==9425235) {
						fieldValue=jobResultDirectory;
						return jobResultDirectoryFieldSpecified;
					}
					break;
						
                case 6:
					if (fieldId==2438726) {
						fieldValue=clientId;
						return clientIdFieldSpecified;
					}
					break;
						
            }
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing with (int) fieldValue throws NullReferenceException for null and
        /// InvalidCastException for any other boxed type, such as a long. The string cast accepts
        /// null and still marks the directory as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            int last_char = fieldId % 10;
            switch(last_char) {
                case 5:
					if (fieldId==9425235) {
                        jobResultDirectory = (string) fieldValue;
                        return;
                    }
					break;
						
                case 6:
					if (fieldId==2438726) {
                        clientId = (int) fieldValue;
                        return;
                    }
					break;
						
            }
	        base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                                                Object fieldValueContent) {
            int last_char = fieldId % 10;
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// No field here needs element or map instances, so this method and the two below return
        /// null for any id.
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
		/// With XmlAttribute() given no name, the XML attribute names are the property names used
		/// here.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			   case "clientId":
				  return 2438726;
			   case "jobResultDirectory":
				  return 9425235;
			   default:
				  return base.getNameToFieldId(fieldName);
			 }
		}

		/// <summary>
		/// The PrimitiveType must agree with the property type: INT32 for clientId, STRING for
		/// jobResultDirectory.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
            int last_char = fieldId % 10;
            switch(last_char) {
                case 5:
					if (fieldId==9425235) {
		                return new  Fdef("jobResultDirectory", PrimitiveType.STRING, 9425235, false, false);
					}
					break;
						
                case 6:
					if (fieldId==2438726) {
		                return new  Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);
					}
					break;
						
            }
	        return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then clientId and jobResultDirectory.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() { 
	        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

                            fieldList.Add(new  Fdef("clientId", PrimitiveType.INT32, 2438726, false, false));
				                
                            fieldList.Add(new  Fdef("jobResultDirectory", PrimitiveType.STRING, 9425235, false, false));
				                
	        return fieldList;
		}
		
        /// <summary>
        /// Both fields answer only XmlAttribute and ProtoMember. Asking for XmlElement returns
        /// null, because these values are declared as attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName) {
            int last_char = fieldId % 10;
            switch(last_char) {
                case 5:
					if (fieldId==9425235) {
                        switch(attributeName) {
							case AttributeEnum.XmlAttribute:
							   return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
							   return new ProtoMember(9425235);
							default:
								return null;
						}
                  }
					break;
						
                case 6:
					if (fieldId==2438726) {
                        switch(attributeName) {
							case AttributeEnum.XmlAttribute:
							   return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
							   return new ProtoMember(2438726);
							default:
								return null;
						}
                  }
					break;
						
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
		/// <summary>
		/// Attribute kinds other than the four class-level ones return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(370881386);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xmlRoot = new XmlRootAttribute("Ida_ExchJobResultDirectoryUpdateReq");
                    xmlRoot.Namespace="";   // remove xmlns stuff
                    xmlRoot.IsNullable=false;
					return xmlRoot; 
			}
            return null;
		}

   }
}
