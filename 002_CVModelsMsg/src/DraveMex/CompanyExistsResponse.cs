/*
 * Holds a four-field result about a company (a deletion flag, a deletion time, a name and a
 * CommCell name) and lets a generic message layer read and write those fields by numeric id as
 * well as by property. Every property setter also raises a private specified flag, which the
 * is...Set properties report and getFieldValue returns, so callers can tell an explicit value from
 * a default. The id-based methods first narrow on fieldId % 10, then compare the exact id. Any id
 * they do not recognise goes to ProcessingInfoBase, so inherited fields keep working.
 */
namespace DraveMex
{


    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute. A change here must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025097850)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CompanyExistsResponse", Namespace="", IsNullable=false)]
    public class CompanyExistsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for isDeleted. It is false until assigned, and only its paired flag shows
        /// whether that false was assigned or is just the default.
        /// </summary>
        bool isDeletedField;

        /// <summary>
        /// Backing value for deletedOn. It is 0 when never set, and getFieldValue then returns
        /// false rather than presenting 0 as a real value.
        /// </summary>
        int deletedOnField;

        string nameField;

        string commcellNameField;


        /// <summary>
        /// Each ProtoMember id must match the id tested in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId. Those methods repeat
        /// the numbers as literals rather than reading these attributes.
        /// </summary>
        [XmlManagedMsg.Text(text = "Indicates whether the company has been deleted")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984716)]
        [XmlManagedMsg.ProtoMember(14382991)]
        public bool isDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                // The flag is raised on every assignment, including an assignment of false, so
                // getFieldValue and isisDeletedSet report the field as supplied even when its
                // value equals the default.
                this.isDeletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The flag is
        /// raised only by setting isDeleted, and nothing in this class lowers it again.
        /// </summary>
        public bool isisDeletedSet
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "Deleted date in unix timestamp format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984715)]
        [XmlManagedMsg.ProtoMember(10393560)]
        public int deletedOn
        {
            get
            {
                return this.deletedOnField;
            }
            set
            {
                this.deletedOnField = value;
                this.deletedOnFieldSpecified = true;
            }
        }

        public bool isdeletedOnSet
        {
            get
            {
                return this.deletedOnFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "The name of the company")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984717)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name still counts as specified, because the flag is raised whatever value
                // comes in.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "The name of the CommCell associated with the company")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984714)]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with the same
        /// ProtoClass number declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CompanyExistsResponse","DraveMex",2025097850); }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set.
        /// Example: fieldId 3373707 gives 3373707 % 10 = 7, so case 7 is entered and the first
        /// exact test matches name. If name was never assigned, fieldValue becomes null and the
        /// method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder only groups ids to shorten the chain of comparisons. Ids can share a
            // remainder, as 3373707 and 9493017 both do with 7, so each case still checks the full
            // id before answering.
            switch(fieldId%10)
            {
                case 0:
        
                        // deletedOn is boxed into fieldValue even when unset, so callers must
                        // check the return value before trusting the 0.
                        if (fieldId == 10393560) { fieldValue = this.deletedOn; return this.deletedOnFieldSpecified; } break;
                case 1:
        
                        if (fieldId == 14382991) { fieldValue = this.isDeleted; return this.isDeletedFieldSpecified; } break;
                case 7:
        
                        if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                        if (fieldId == 9493017) { fieldValue = this.commcellName; return this.commcellNameFieldSpecified; } break;
            }
            // Reached by ids that fit no case, or that fit a case's remainder but fail its exact
            // tests. A negative fieldId yields a negative remainder in C#, so it skips every case
            // and arrives here too.
            return base.getFieldValue(fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// specified flag. The casts unbox directly: a long or a string for deletedOn throws
        /// InvalidCastException. Null for deletedOn or isDeleted throws NullReferenceException,
        /// while null is accepted for name and commcellName.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
        
                    if (fieldId == 10393560) {this.deletedOn = ((int)fieldValue) ; return;} break;
                case 1:
        
                    if (fieldId == 14382991) {this.isDeleted = ((bool)fieldValue) ; return;} break;
                case 7:
        
                    if (fieldId == 3373707) {this.name = ((string)fieldValue) ; return;}
                    if (fieldId == 9493017) {this.commcellName = ((string)fieldValue) ; return;} break;
            }
            base.setFieldValue(fieldId, fieldValue );
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
        
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids of inherited fields, because the switch has
        /// only a default branch and never consults the base class. None of this class's fields is
        /// a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, this method and getMapValueInstance return null for any id
        /// without asking the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
             switch(fieldId%10)
            {
                default: return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
             switch(fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id that the id-based methods test for. Matching is ordinal
        /// and case-sensitive, so "Name" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isDeleted" : return 14382991;
                case "deletedOn" : return 10393560;
                case "name" : return 3373707;
                case "commcellName" : return 9493017;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a fresh Fdef on each call, carrying the field name, its primitive kind and its
        /// id. The two trailing false arguments are the same for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
        
                        if (fieldId == 10393560) { return new XmlManagedMsg.Fdef("deletedOn",XmlManagedMsg.PrimitiveType.int_,((uint)(10393560)),false,false); } break;
                case 1:
        
                        if (fieldId == 14382991) { return new XmlManagedMsg.Fdef("isDeleted",XmlManagedMsg.PrimitiveType.boolean_,((uint)(14382991)),false,false); } break;
                case 7:
        
                        if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,((uint)(3373707)),false,false); }
                        if (fieldId == 9493017) { return new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.string_,((uint)(9493017)),false,false); } break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
        {
            // Takes the base class list and appends this class's four descriptors after the
            // inherited ones, in declaration order.
            System.Collections.Generic.List< XmlManagedMsg.Fdef> fieldList = base.getAllFields();
                   fieldList.Add(new XmlManagedMsg.Fdef("isDeleted",XmlManagedMsg.PrimitiveType.boolean_,((uint)(14382991)),false,false)); 
                   fieldList.Add(new XmlManagedMsg.Fdef("deletedOn",XmlManagedMsg.PrimitiveType.int_,((uint)(10393560)),false,false)); 
                   fieldList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,((uint)(3373707)),false,false)); 
                   fieldList.Add(new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.string_,((uint)(9493017)),false,false)); 
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attribute instances that decorate each property, so a change to a
        /// property's attributes must be mirrored here. For a recognised id, an attribute kind the
        /// property lacks returns null at once. Only unrecognised ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(fieldId%10)
             {
                 case 0:
        
                        if (fieldId == 10393560) { switch(attributeName) {
                            // This text and the messageId below duplicate the attributes declared
                            // on deletedOn.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Deleted date in unix timestamp format"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984715};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10393560);
                            default: return null;
                        }}  break;
                case 1:
        
                        if (fieldId == 14382991) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Indicates whether the company has been deleted"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984716};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14382991);
                            default: return null;
                        }}  break;
                case 7:
        
                        if (fieldId == 3373707) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "The name of the company"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984717};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                            default: return null;
                        }} 
                        if (fieldId == 9493017) { switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "The name of the CommCell associated with the company"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984714};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9493017);
                            default: return null;
                        }}  break;
             }
             return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// kind yields null, and unlike the field methods, the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2025097850);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CompanyExistsResponse"){ Namespace="", IsNullable=false};
            }
            return null;
            }

        /// <summary>
        /// The flags start false, and field initialisers run before any constructor, so a fresh
        /// instance reports every field as unset. Their placement at the end of the class does not
        /// affect this.
        /// </summary>
        private bool isDeletedFieldSpecified = false;

        private bool deletedOnFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool commcellNameFieldSpecified = false;
    }
}
