/*
 * Holds one mapping record, made of a managed disk id, a file name, an index name, the boolean
 * isManagedDisk and a URL, and exposes it to the XmlManagedMsg layer by numeric field id. Setters
 * store the value and raise a public Specified flag; the id-based getters return the value
 * together with that flag, and setFieldValue routes through the same setters. Two ids, fileName
 * 2475559 and url 116079, both end in 9, so each dispatch method tests them one after the other
 * inside the same case. Anything not handled here is delegated to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// Class id 445866601 is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three places.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(445866601)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudVolSnapMapping", Namespace = "", IsNullable = false)]
    public class VSCloudVolSnapMapping : ProcessingInfoBase {
        private string managedDiskIdField;

        public bool managedDiskIdFieldSpecified;

        private string fileNameField;

        public bool fileNameFieldSpecified;

        private string indexNameField;

        public bool indexNameFieldSpecified;

        /// <summary>
        /// Defaults to false, so without isManagedDiskFieldSpecified an unset value cannot be told
        /// apart from an explicit false.
        /// </summary>
        private bool isManagedDiskField;

        /// <summary>
        /// Raised by any assignment through isManagedDisk, including false; this class never clears
        /// it.
        /// </summary>
        public bool isManagedDiskFieldSpecified;

        private string urlField;

        public bool urlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8891415)]
        public string managedDiskId {
            get {
                return this.managedDiskIdField;
            }
            set {
                this.managedDiskIdField = value;
                managedDiskIdFieldSpecified = true;
            }
        }
    
        public bool ismanagedDiskIdSet {
            get {
                return managedDiskIdFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                fileNameFieldSpecified = true;
            }
        }
    
        public bool isfileNameSet {
            get {
                return fileNameFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14376573)]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                indexNameFieldSpecified = true;
            }
        }
    
        public bool isindexNameSet {
            get {
                return indexNameFieldSpecified;
            }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8341074)]
        public bool isManagedDisk {
            get {
                return this.isManagedDiskField;
            }
            set {
                this.isManagedDiskField = value;
                isManagedDiskFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports isManagedDiskFieldSpecified, not the bool value itself; an assignment to this
        /// property is discarded.
        /// </summary>
        public bool isisManagedDiskSet {
            get {
                return isManagedDiskFieldSpecified;
            }
            set { }
        }
    
        /// <summary>
        /// Uses the same ProtoMember number 116079 as url in VSCloudConnectParam.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }
    
        public bool isurlSet {
            get {
                return urlFieldSpecified;
            }
            set { }
        }

		public override Cdef getClassDef()
		{
			return new Cdef("VSCloudVolSnapMapping", "VirtualServerMsg", 445866601);
		}
		
		/// <summary>
		/// Worked dispatch: 14376573 % 10 is 3, 8341074 % 10 is 4, 8891415 % 10 is 5, and both
		/// 2475559 and 116079 give 9, so the remainder picks the case and an exact comparison picks
		/// the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			    case 3:
    			    if (fieldId == 14376573) {
    					fieldValue = this.indexName;
    					return this.indexNameFieldSpecified;
    					
    				}
    				break;
			    case 4:
    			    if (fieldId == 8341074) {
    					// The bool is boxed into fieldValue, and the return value is the Specified
    					// flag, not the bool; an unset field therefore gives fieldValue false and
    					// also returns false.
    					fieldValue = this.isManagedDisk;
    					return this.isManagedDiskFieldSpecified;
    					
    				}
    				break;
			    case 5:
    			    if (fieldId == 8891415) {
    					fieldValue = this.managedDiskId;
    					return this.managedDiskIdFieldSpecified;
    					
    				}
    				break;
			    case 9:
    			    if (fieldId == 2475559) {
    					fieldValue = this.fileName;
    					return this.fileNameFieldSpecified;
    					
    				}
    			    // Reached only when the id ends in 9 but is not 2475559; an id matching
    			    // neither leaves the case and goes to the base class.
    			    if (fieldId == 116079) {
    					fieldValue = this.url;
    					return this.urlFieldSpecified;
    					
    				}
    				break;
			}

			// Every id not declared in this class, whatever its last digit, is answered by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts to the property type and assigns through the property, raising its Specified flag;
		/// strings accept null, but for isManagedDisk a null fieldValue throws on unboxing and a
		/// non-bool value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			    case 3:
    			    if (fieldId == 14376573) {
    					this.indexName = (string)fieldValue;
    					return;
    					
    				}
    				break;
			    case 4:
    			    if (fieldId == 8341074) {
    					this.isManagedDisk = (bool)fieldValue;
    					return;
    					
    				}
    				break;
			    case 5:
    			    if (fieldId == 8891415) {
    					this.managedDiskId = (string)fieldValue;
    					return;
    					
    				}
    				break;
			    case 9:
    			    if (fieldId == 2475559) {
    					this.fileName = (string)fieldValue;
    					return;
    					
    				}
    			    // Same order as in getFieldValue: fileName is tested first, then url, within
    			    // the shared remainder 9.
    			    if (fieldId == 116079) {
    					this.url = (string)fieldValue;
    					return;
    					
    				}
    				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			    default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// No field here is a list, so this returns null for every id, and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			    default:
				    break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			    default:
				    break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			    default:
				    break;
			}
			return null;
		}
		

		/// <summary>
		/// Exact, case-sensitive names; "isManagedDisk" gives 8341074, and names not listed fall
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			    case "managedDiskId":
				    return 8891415;
				    
			    case "fileName":
				    return 2475559;
				    
			    case "indexName":
				    return 14376573;
				    
			    case "isManagedDisk":
				    return 8341074;
				    
			    case "url":
				    return 116079;
				    
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			    case 3:
    			    if (fieldId == 14376573)
    			    {
    					return new Fdef("indexName", PrimitiveType.STRING, 14376573, false, false);
    					
    				}
    				break;
			    case 4:
    			    if (fieldId == 8341074)
    			    {
    					// isManagedDisk is the only field reported as PrimitiveType.BOOLEAN; the
    					// rest are STRING.
    					return new Fdef("isManagedDisk", PrimitiveType.BOOLEAN, 8341074, false, false);
    					
    				}
    				break;
			    case 5:
    			    if (fieldId == 8891415)
    			    {
    					return new Fdef("managedDiskId", PrimitiveType.STRING, 8891415, false, false);
    					
    				}
    				break;
			    case 9:
    			    if (fieldId == 2475559)
    			    {
    					return new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false);
    					
    				}
    			    if (fieldId == 116079)
    			    {
    					return new Fdef("url", PrimitiveType.STRING, 116079, false, false);
    					
    				}
    				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Inherited fields first, then managedDiskId, fileName, indexName, isManagedDisk and
			// url in declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("managedDiskId", PrimitiveType.STRING, 8891415, false, false));
			allFields.Add(new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false));
			allFields.Add(new Fdef("indexName", PrimitiveType.STRING, 14376573, false, false));
			allFields.Add(new Fdef("isManagedDisk", PrimitiveType.BOOLEAN, 8341074, false, false));
			allFields.Add(new Fdef("url", PrimitiveType.STRING, 116079, false, false));
			return allFields;
		}

		/// <summary>
		/// Each field here answers only PROTO_MEMBER, with its own id, and XML_ATTRIBUTE; any other
		/// kind asked for a known field returns null without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			    case 3:
    			    if (fieldId == 14376573) {
					    switch (attributeName) {
						    case AttributeEnum.PROTO_MEMBER:
    							return new ProtoMember(14376573);
						    case AttributeEnum.XML_ATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
			    case 4:
    			    if (fieldId == 8341074) {
					    switch (attributeName) {
						    case AttributeEnum.PROTO_MEMBER:
    							return new ProtoMember(8341074);
						    case AttributeEnum.XML_ATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
			    case 5:
    			    if (fieldId == 8891415) {
					    switch (attributeName) {
						    case AttributeEnum.PROTO_MEMBER:
    							return new ProtoMember(8891415);
						    case AttributeEnum.XML_ATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
			    case 9:
    			    if (fieldId == 2475559) {
					    switch (attributeName) {
						    case AttributeEnum.PROTO_MEMBER:
    							return new ProtoMember(2475559);
						    case AttributeEnum.XML_ATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
    			    // Second check under remainder 9, reached only when the id is not 2475559.
    			    if (fieldId == 116079) {
					    switch (attributeName) {
						    case AttributeEnum.PROTO_MEMBER:
    							return new ProtoMember(116079);
						    case AttributeEnum.XML_ATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
					    }
					    return null;
				    }
				    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes declared on the class, with id 445866601
		/// matching getClassDef; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
    				return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
    				return new ProtoClass(445866601);
				case AttributeEnum.SERIALIZABLE:
    				return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
    				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudVolSnapMapping") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
