/*
 * Carries a single optional cloudId string for a Jira app browse message. It is exposed through a
 * typed property with a specified flag and through the id-based accessors of ProcessingInfoBase.
 * Each accessor checks the last decimal digit of the id, then the exact id 10956336, and sends
 * anything else to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
#region Class Definition JiraAppBrowseProperties
    [Serializable()] 
    [XmlManagedMsg.ProtoContractAttribute()] 
    [XmlManagedMsg.ProtoClassAttribute(504394992)] 
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseProperties", Namespace="", IsNullable=false)] 

    public class JiraAppBrowseProperties : AppMsg.ProcessingInfoBase  {
        /// <summary>
        /// Null until assigned and passed through unchanged by getFieldValue, so an unset cloudId
        /// reads as null with false.
        /// </summary>
        private string cloudIdField;

        /// <summary>
        /// Raised by every assignment to cloudId, null included, and never lowered by this class.
        /// </summary>
        private bool cloudIdFieldSpecified;


#region cloudId Property
        
///<summary>
///  Cloud ID specifies the unique ID for the instance for a Jira Cloud App.
///</summary>

        [System.Xml.Serialization.XmlAttributeAttribute()] 
        [XmlManagedMsg.ProtoMemberAttribute(10956336)]
        public string cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet {
            get { return this.cloudIdFieldSpecified; }
            // Writes are accepted and discarded.
            set { }
        }

#endregion

        public JiraAppBrowseProperties() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JiraAppBrowseProperties", "AppMsg", 504394992);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10956336 % 10 is 6, so this id is found in case 6. An id like 10956346 also reaches
            // case 6, matches nothing and falls back to the base class.
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 6:
                    switch (fieldId) {
                        default:
                            break;
                        case 10956336:
                            fieldValue = this.cloudId;
                            // Returns the stored string and the flag; an explicitly assigned null
                            // returns null with true.
                            return this.cloudIdFieldSpecified;
                    }
                    break;
             }
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 6:
                    switch (fieldId) {
                        default:
                            break;
                        case 10956336:
                            // Routed through the property setter so the flag is raised; a value
                            // that is neither a string nor null throws InvalidCastException.
                            this.cloudId = (string)fieldValue;
                            return;
                    }
                    break;
             }
             base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// There is nothing to handle locally, so every call reaches the base class.
      /// </summary>
      public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields here, so this method and the two after it return null
        /// for every id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            return(null);
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            return(null);
        }
        public override System.Object getMapValueInstance(int fieldId) {
            int remainder = fieldId%10;
            switch (remainder) {
                default:
                    break;
            }
            return(null);
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name match; everything else is resolved by the base class.
            if (fieldName == "cloudId") {
                return(10956336);
            }
            return(base.getNameToFieldId(fieldName));
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 6:
                    switch (fieldId) {
                        default:
                            break;
                        case 10956336:
                            // Describes cloudId as a STRING field with both trailing flags false,
                            // the same definition getAllFields appends.
                            return(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.STRING, 10956336, false, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited field definitions come first, then cloudId.
            List<XmlManagedMsg.Fdef> definitionList = base.getAllFields();
            definitionList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.STRING, 10956336, false, false));
            return(definitionList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId%10;
             switch (remainder) {
                default:
                    break;
                case 6:
                    switch (fieldId) {
                        default:
                            break;
                        case 10956336:
                            switch (attributeName) {
                                default:
                                    break;
                                case AttributeEnum.ProtoMemberAttribute:
                                    return((System.Attribute)new XmlManagedMsg.ProtoMemberAttribute(10956336));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return((System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute(){});
                            }
                            // Attribute kinds other than the two declared on cloudId return null
                            // for this id.
                            return(null);
                    }
                    break;
             }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Rebuilds the four class attributes with the same id, 504394992, used in getClassDef; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                default:
                    break;
                case AttributeEnum.ProtoContractAttribute:
                    return((System.Attribute)new XmlManagedMsg.ProtoContractAttribute());
                case AttributeEnum.ProtoClassAttribute:
                    return((System.Attribute)new XmlManagedMsg.ProtoClassAttribute(504394992));
                case AttributeEnum.SerializableAttribute:
                    return((System.Attribute)new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return((System.Attribute)new System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseProperties"){Namespace="", IsNullable=false});
            }
            return(null);
        }
    }
#endregion
}
