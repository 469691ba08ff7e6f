/*
 * Defines a message type with six members: a list of ServiceCommcellInfo, three object members, an
 * int and a string. Each member pairs its value with a flag that records whether it was assigned.
 * Besides the XmlSerializer and ProtoMember attributes on the members, the class overrides lookup
 * methods keyed by numeric field id, so code holding only an id can read, write, describe and
 * create members. Each id lookup switches on the id's last decimal digit and then compares the
 * full id. Most lookups pass unmatched ids on to ProcessingInfoBase. The ids, names and attribute
 * values repeated across these methods must stay in step with the member declarations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace CVModelsMsg
{
    #pragma warning disable 1591
    /// <summary>
    /// The ProtoClass number here must equal the one built in getClassDef and getClassAttribute,
    /// and the XmlRoot name must equal the one in getClassAttribute, because those methods rebuild
    /// these values by hand instead of reading the attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2026954975L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellGroupInfo", Namespace="", IsNullable=false)]
    public class CommcellGroupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each member keeps its value in a field like this one, beside a Specified flag. The flag
        /// turns true on any assignment through the public setter, including an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private System.Collections.Generic.List<ServiceCommcellInfo> ServiceCommcellsField;
        private bool ServiceCommcellsFieldSpecified;
        private IdNameGUID CompanyField;
        private bool CompanyFieldSpecified;
        private GlobalConfigInfo GlobalConfigInfoField;
        private bool GlobalConfigInfoFieldSpecified;
        /// <summary>
        /// AssociationCount is a value type, so an unset instance reads as 0; only
        /// AssociationCountFieldSpecified tells an unset count apart from an assigned zero.
        /// </summary>
        private int AssociationCountField;
        private bool AssociationCountFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private IdNameGUID CommcellGroupField;
        private bool CommcellGroupFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ServiceCommcellInfo")]
        [XmlManagedMsg.ProtoMember(8508592)]
        public System.Collections.Generic.List<ServiceCommcellInfo> ServiceCommcells
        {
            get { return this.ServiceCommcellsField; }
            // Assigning the property, even to null or an empty list, marks it specified; adding
            // items to the list returned by the getter leaves the flag unchanged.
            set { this.ServiceCommcellsField = value; ServiceCommcellsFieldSpecified = true; }
        } 
        /// <summary>
        /// The empty setter discards assignments, so the flag reflects only whether
        /// ServiceCommcells was assigned through its own setter; every is...Set property below
        /// follows the same pattern.
        /// </summary>
        public bool isServiceCommcellsSet
        {
            get { return this.ServiceCommcellsFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14668893)]
        public IdNameGUID Company
        {
            get { return this.CompanyField; }
            set { this.CompanyField = value; CompanyFieldSpecified = true; }
        } 
        public bool isCompanySet
        {
            get { return this.CompanyFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Only applicable on Global CommCells")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978752)]
        [XmlManagedMsg.ProtoMember(8396595)]
        public GlobalConfigInfo GlobalConfigInfo
        {
            get { return this.GlobalConfigInfoField; }
            set { this.GlobalConfigInfoField = value; GlobalConfigInfoFieldSpecified = true; }
        } 
        public bool isGlobalConfigInfoSet
        {
            get { return this.GlobalConfigInfoFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Commcell association info.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978751)]
        [XmlManagedMsg.ProtoMember(2781486)]
        public int AssociationCount
        {
            get { return this.AssociationCountField; }
            set { this.AssociationCountField = value; AssociationCountFieldSpecified = true; }
        } 
        public bool isAssociationCountSet
        {
            get { return this.AssociationCountFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Description of the commcell group.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978753)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; descriptionFieldSpecified = true; }
        } 
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13547665)]
        public IdNameGUID CommcellGroup
        {
            get { return this.CommcellGroupField; }
            set { this.CommcellGroupField = value; CommcellGroupFieldSpecified = true; }
        } 
        public bool isCommcellGroupSet
        {
            get { return this.CommcellGroupFieldSpecified; }
            set { }
        }
        #region Members for managedMsg base code.
        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>The class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           // Builds a new Cdef on every call from the class name, the namespace and the same
           // number given in the ProtoClass attribute.
           XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CommcellGroupInfo","CVModelsMsg",2026954975);
           return cdef;
        }

        /// <summary>
        /// Gets the field value for the given field id in the object representation.  We use some string matching
        /// method for fast comparison.
        /// </summary>
        /// <param name="fieldId">Field id to look for.</param>
        /// <param name="fieldValue">Output field value.</param>
        /// <returns>True if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case before the full id is compared. For
            // example, 8508592 % 10 is 2 and 14668893 % 10 is 3. Both 8396595 and 13547665 end in
            // 5, and both 2781486 and 3507196 end in 6, so those two cases test two ids each.
            int remFldId = fieldId % 10;
            switch(remFldId)
            {
               case 2: 
                      if(fieldId == 8508592)
                      {
                         // When the list is null the caller still receives a usable empty list,
                         // but the result is false even if the flag is true, as happens after
                         // ServiceCommcells was assigned null.
                         if (this.ServiceCommcells == null)
                         {
                             fieldValue = new System.Collections.Generic.List<ServiceCommcellInfo>();
                             return false;
                         }
                         fieldValue = this.ServiceCommcells;
                         // A non-null value hands back the stored list reference itself, so
                         // changes the caller makes to it show up in this object.
                         return ServiceCommcellsFieldSpecified;
                      }
                      break;
               case 3: 
                      if(fieldId == 14668893)
                      {
                         // Follows the same rule as ServiceCommcells: a null Company yields a
                         // fresh IdNameGUID and false, whatever the flag says.
                         if (this.Company == null)
                         {
                             fieldValue = new IdNameGUID();
                             return false;
                         }
                         fieldValue = this.Company;
                         return CompanyFieldSpecified;
                      }
                      break;
               case 5: 
                      if(fieldId == 8396595)
                      {
                         if (this.GlobalConfigInfo == null)
                         {
                             fieldValue = new GlobalConfigInfo();
                             return false;
                         }
                         fieldValue = this.GlobalConfigInfo;
                         return GlobalConfigInfoFieldSpecified;
                      }
                      else if(fieldId == 13547665)
                      {
                         // GlobalConfigInfo and CommcellGroup share the digit 5, so the full id
                         // decides which of the two is read; each substitutes a new empty object
                         // when null.
                         if (this.CommcellGroup == null)
                         {
                             fieldValue = new IdNameGUID();
                             return false;
                         }
                         fieldValue = this.CommcellGroup;
                         return CommcellGroupFieldSpecified;
                      }
                      break;
               case 6: 
                      if(fieldId == 2781486)
                      {
                         // No null check is needed for the int: an unset count yields 0 with
                         // false, and an assigned 0 yields 0 with true.
                         fieldValue = this.AssociationCount;
                         return AssociationCountFieldSpecified;
                      }
                      else if(fieldId == 3507196)
                      {
                         // Unlike the object members, a null description is returned as null
                         // rather than replaced, and the result is just the flag, so an assigned
                         // null returns true.
                         fieldValue = this.description;
                         return descriptionFieldSpecified;
                      }
                      break;
            }
            // Ids that share a last digit with a member but differ in full break out of the
            // switch, and along with ids ending in other digits they are looked up by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }
        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">Field id to look for.</param>
        /// <param name="fieldValue">Input field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches through the same last-digit switch as getFieldValue and writes through
            // the public setters, so each matched call also marks the member specified.
            int remFldId = fieldId % 10;
            switch(remFldId)
            {
               case 2: 
                      if(fieldId == 8508592)
                      {
                         // The cast throws InvalidCastException if fieldValue is not a
                         // List<ServiceCommcellInfo>; null passes the cast and is stored as an
                         // assigned null.
                         this.ServiceCommcells = (System.Collections.Generic.List<ServiceCommcellInfo>)fieldValue; return;
                      }
                      break;
               case 3: 
                      if(fieldId == 14668893)
                      {
                         this.Company = (IdNameGUID)fieldValue; return;
                      }
                      break;
               case 5: 
                      if(fieldId == 8396595)
                      {
                         this.GlobalConfigInfo = (GlobalConfigInfo)fieldValue; return;
                      }
                      else if(fieldId == 13547665)
                      {
                         this.CommcellGroup = (IdNameGUID)fieldValue; return;
                      }
                      break;
               case 6: 
                      if(fieldId == 2781486)
                      {
                         // Unboxing needs a boxed int: null throws NullReferenceException, and a
                         // boxed long or any other type throws InvalidCastException.
                         this.AssociationCount = (int)fieldValue; return;
                      }
                      else if(fieldId == 3507196)
                      {
                         this.description = (string)fieldValue; return;
                      }
                      break;
            }
           // Unmatched ids, including those that share a last digit with a member here, are handed
           // to ProcessingInfoBase.
           base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// Adds the Map entry to the containing object based on the given fieldId.
        /// </summary>
        /// <param name="fieldId">Field id of the container member.</param>
        /// <param name="fieldKeyContent">Key of the Map entry.</param>
        /// <param name="fieldValueContent">Value of the Map entry.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No member of this class is a map, so every entry goes straight to
            // ProcessingInfoBase; the computed digit is not used.
            int remFldId = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets one instance of the element type of a list or map member.
        /// </summary>
        /// <param name="fieldId">Field id of the member.</param>
        /// <returns>One instance of the element type of the list or map.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Supplies the element type needed to fill the ServiceCommcells list: id 8508592 gives
            // 2 here and yields a new ServiceCommcellInfo.
            int remFldId = fieldId % 10;
            switch(remFldId)
            {
               case 2:     if(fieldId == 8508592)
                      {
                         return new ServiceCommcellInfo();
                      }
                      break;
            }
            // Any other id, including ids that belong to the base class, returns null here without
            // consulting ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// Gets one instance of the element type of a list or map key.
        /// </summary>
        /// <param name="fieldId">Field id of the member.</param>
        /// <returns>One instance of the Key type of the map.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int remFldId = fieldId % 10;
            // No map members exist in this class, so no key instance is ever returned and the base
            // class is not asked.
            return null;
        }

        /// <summary>
        /// Gets one instance of the element type of a list or map value.
        /// </summary>
        /// <param name="fieldId">Field id of the member.</param>
        /// <returns>One instance of the value type of the map.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int remFldId = fieldId % 10;

            // Returns null for every id for the same reason: there is no map value type to build.
            return null;
        }
        /// <summary>
        /// Gets the field id from the field name. This method is for XML.net compatibility.
        /// </summary>
        /// <param name="fieldName">Field name.</param>
        /// <returns>XML tag name. null if field name is not found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so only a lower-case "description" maps to
            // 3507196; names not listed fall through to ProcessingInfoBase.
            switch(fieldName)
            {
                 case "ServiceCommcells" : return 8508592;
                 case "Company" : return 14668893;
                 case "GlobalConfigInfo" : return 8396595;
                 case "AssociationCount" : return 2781486;
                 case "description" : return 3507196;
                 case "CommcellGroup" : return 13547665;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">Field id to look for.</param>
        /// <returns> Field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the member name, its wire type, its id and two flags. The first
            // flag is true only for ServiceCommcells, the one List member, and the second is false
            // for all six.
            int remFldId = fieldId % 10;
            switch(remFldId)
            {
               case 2:     if(fieldId == 8508592)
                      {
                         return new XmlManagedMsg.Fdef("ServiceCommcells", XmlManagedMsg.PrimitiveType.MESSAGE, 8508592, true ,false);
                      }
                      break;
               case 3:     if(fieldId == 14668893)
                      {
                         return new XmlManagedMsg.Fdef("Company", XmlManagedMsg.PrimitiveType.MESSAGE, 14668893, false ,false);
                      }
                      break;
               case 5:     if(fieldId == 8396595)
                      {
                         return new XmlManagedMsg.Fdef("GlobalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8396595, false ,false);
                      }
                      else if(fieldId == 13547665)
                      {
                         return new XmlManagedMsg.Fdef("CommcellGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 13547665, false ,false);
                      }
                      break;
               case 6: 
                      if(fieldId == 2781486)
                      {
                         // AssociationCount and description are the only members with scalar
                         // types, INT32 and STRING; the other four are described as MESSAGE.
                         return new XmlManagedMsg.Fdef("AssociationCount", XmlManagedMsg.PrimitiveType.INT32, 2781486, false ,false);
                      }
                      else if(fieldId == 3507196)
                      {
                         return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false ,false);
                      }
                      break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all the fields.
        /// </summary>
        /// <returns>All the fields.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           // The base class's definitions come first and this class's six are appended after them.
           // They are added in an order different from the member declarations, with the two
           // XML-attribute members first; the names, ids and flags must match getFieldDef.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
           fdeflist.Add(new XmlManagedMsg.Fdef( "AssociationCount", XmlManagedMsg.PrimitiveType.INT32, 2781486, false ,false));
           fdeflist.Add(new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false ,false));
           fdeflist.Add(new XmlManagedMsg.Fdef( "ServiceCommcells", XmlManagedMsg.PrimitiveType.MESSAGE, 8508592, true ,false));
           fdeflist.Add(new XmlManagedMsg.Fdef( "Company", XmlManagedMsg.PrimitiveType.MESSAGE, 14668893, false ,false));
           fdeflist.Add(new XmlManagedMsg.Fdef( "GlobalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8396595, false ,false));
           fdeflist.Add(new XmlManagedMsg.Fdef( "CommcellGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 13547665, false ,false));
           return fdeflist;
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">Field id to look for.</param>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>Field attribute.  Null if attribute doesnt exist.</returns>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each member as new instances. An attribute kind
            // the member does not declare gives null without a base-class lookup, while an unknown
            // id goes to ProcessingInfoBase.
            int remFldId = fieldId % 10;
            switch(remFldId)
            {
               case 2:     
                      if(fieldId == 8508592)
                      {
                         switch (attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.List : 
                                 return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServiceCommcellInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember  : 
                                 return new XmlManagedMsg.ProtoMember( 8508592);
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                 // Only ServiceCommcells passes an explicit element name; the
                                 // other element members use the parameterless
                                 // XmlElementAttribute, which lets XmlSerializer take the property
                                 // name.
                                 return new System.Xml.Serialization.XmlElementAttribute("ServiceCommcells"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         } 
                         return null;
                      }
                      break;
               case 3:     
                      if(fieldId == 14668893)
                      {
                         switch (attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.ProtoMember  : 
                                 return new XmlManagedMsg.ProtoMember( 14668893);
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                 return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         } 
                         return null;
                      }
                      break;
               case 5:     
                      if(fieldId == 8396595)
                      {
                         switch (attributeName)
                         {
                            // GlobalConfigInfo also answers Text and Locale, with the same text
                            // and message number as its declaration.
                            case XmlManagedMsg.AttributeEnum.Text : 
                                 return new XmlManagedMsg.TextAttribute(){text = "Only applicable on Global CommCells"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember  : 
                                 return new XmlManagedMsg.ProtoMember( 8396595);
                            case XmlManagedMsg.AttributeEnum.Locale : 
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978752};
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                 return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         } 
                         return null;
                      }
                      else if(fieldId == 13547665)
                      {
                         switch (attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.ProtoMember  : 
                                 return new XmlManagedMsg.ProtoMember( 13547665);
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                 return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         } 
                         return null;
                      }
                      break;
               case 6:     
                      if(fieldId == 2781486)
                      {
                         switch (attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.Text : 
                                 return new XmlManagedMsg.TextAttribute(){text = "Commcell association info."};
                            // AssociationCount and description answer XmlAttribute rather than
                            // XmlElement, matching their serialization as XML attributes; asking
                            // either for XmlElement yields null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Locale : 
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978751};
                            case XmlManagedMsg.AttributeEnum.ProtoMember  : 
                                 return new XmlManagedMsg.ProtoMember( 2781486);
                         } 
                         return null;
                      }
                      else if(fieldId == 3507196)
                      {
                         switch (attributeName)
                         {
                            case XmlManagedMsg.AttributeEnum.Text : 
                                 return new XmlManagedMsg.TextAttribute(){text = "Description of the commcell group."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Locale : 
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39978753};
                            case XmlManagedMsg.AttributeEnum.ProtoMember  : 
                                 return new XmlManagedMsg.ProtoMember( 3507196);
                         } 
                         return null;
                      }
                      break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Attribute name.</param>
        /// <returns>Class attribute. Null if attribute doesnt exist.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration with new instances; any other
            // attribute kind returns null, and ProcessingInfoBase is not consulted.
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoContract   : 
                         return new  XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass : 
                         return new XmlManagedMsg.ProtoClass( 2026954975);
               case XmlManagedMsg.AttributeEnum.Serialization : 
                         return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.Xml           : 
                         // The root name and its Namespace and IsNullable settings must stay
                         // identical to the XmlRoot declaration above the class.
                         return new XmlRootAttribute("CVModels_CommcellGroupInfo"){Namespace="", IsNullable = false};
            }
            return null;
        }
        #endregion


    }
}
