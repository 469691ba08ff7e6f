/*
 * Declares five message classes for an Azure SQL inventory exchange: a request carrying a client
 * host name, and a response that nests an inventory object holding a resource-group list and a
 * location list. Each class can be serialized through its XML and proto attributes, and also
 * reflected on through overrides of ProcessingInfoBase that map field names and numeric ids to
 * values, definitions and attributes. Every property setter raises a paired public Specified flag,
 * and the getters, is...Set properties and getFieldValue read that flag to tell an assigned field
 * from an untouched one. Ids not handled by a class fall through to the base class.
 */
namespace SQLiDAMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Response fragment holding one list of resource-group names; the ProtoClass id here is the
    /// same number that getClassDef and getClassAttribute return, so all three must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAzureResourceGroupList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(574739406)]
    public class SQLAzureResourceGroupList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for sResourceGroups; it starts null, and nothing in this class creates a
        /// list for it.
        /// </summary>
        private List<string> sResourceGroupsField;
    
        /// <summary>
        /// The list serializes as repeated sResourceGroups elements, and 14307029 is its proto id;
        /// getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute repeat that id and
        /// name, so a rename or renumber must touch all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sResourceGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(14307029)]
        public List<string> sResourceGroups {
            get {
                return this.sResourceGroupsField;
            }
            // Any assignment, null included, marks the field as specified, so setting null
            // afterwards still leaves sResourceGroupsFieldSpecified true.
            set {
                this.sResourceGroupsField = value;
                this.sResourceGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the sResourceGroups setter, not whether the list is non-null
        /// or holds items.
        /// </summary>
        public bool issResourceGroupsSet
        { 
            get
            {
                return this.sResourceGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace with the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { 
          return new Cdef("SQLAzureResourceGroupList", "SQLiDAMsg", 574739406); }
        /// <summary>
        /// Fetches a field by numeric id into fieldValue and returns whether that field counts as
        /// set; ids this class does not own are passed to the base class unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          // Dispatch first on the id's last digit, then on the full id: 14307029 % 10 = 9 selects
          // case 9, and the inner switch confirms the exact id; an id such as 19 also hits case 9
          // but matches no inner case, breaks out and goes to the base.
          switch (fieldId % 10) {
             case 9:
                switch (fieldId) {
                   case 14307029:{
                        // A null list is reported as a fresh empty list plus false, so callers get
                        // a non-null value without the field being stored or marked; this wins
                        // even when the flag is true after a null assignment.
                        if (sResourceGroups == null)
                        {
                          fieldValue = new List<string>();
                          return false;
                        } else
                        {
                          fieldValue = this.sResourceGroups;
                          // A non-null list is returned by reference, and the result is the flag,
                          // so a list placed directly in the backing field would read as not set.
                          return sResourceGroupsFieldSpecified;
                        }
                     }
                }
                break;
          }
          // Reached for every id not claimed above, including ids whose last digit is 9 but that
          // differ from 14307029.
          return base.getFieldValue( fieldId, ref fieldValue );
        }
        /// <summary>
        /// Stores a value by numeric id, using the same two-level dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
             case 9:
                switch (fieldId) {
                   case 14307029:{
                        // Going through the property raises the Specified flag; a value that is
                        // not a List<string> makes the cast throw InvalidCastException, while null
                        // is accepted and stored.
                        sResourceGroups = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                     }
                }
                break;
          }
          base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// This class has no map fields, so every map entry is handed to the base class as given.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          int s = fieldId % 10;
          base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Returns null for every id without asking the base class, since this class declares no
        /// field whose elements need a new instance.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        public override object getMapValueInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        /// <summary>
        /// Reverse of the id lookups: the exact, case-sensitive name "sResourceGroups" yields
        /// 14307029, and any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName ) {
            case "sResourceGroups":
              return 14307029;
          }
          return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// Describes the list field with STRING_POINTER and true as the fourth argument; the nested
        /// and scalar fields in the other classes pass false there.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
          switch(fieldId % 10 ) {
             case 9:
                switch (fieldId) {
                   case 14307029:{
                        return new Fdef("sResourceGroups", PrimitiveType.STRING_POINTER, 14307029, true, false);
                     }
                }
                break;
          }
          return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Base fields come first in the returned list and this class's field is appended last, so
        /// positions reflect the inheritance order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef ("sResourceGroups", PrimitiveType.STRING_POINTER, 14307029, true, false ));
          return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on sResourceGroups on demand, one per AttributeEnum
        /// value, as new instances on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
             case 9:
                switch (fieldId) {
                   case 14307029:{
                        switch(attributeName)
                        {
                          case AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute("sResourceGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                          case AttributeEnum.ListAttribute:
                             return new ListAttribute("String");

                          case AttributeEnum.ProtoMember:
                             return new ProtoMember(14307029);

                          // An attribute kind not declared on this field yields null rather than
                          // falling back to the base class.
                          default:
                            return null;
                        }
                     }
                }
                break;
          }
          return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is never consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(574739406);
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               // The XML root element name carries a prefix and differs from the class name, so
               // serialized documents use SQLiDA_SQLAzureResourceGroupList.
               return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAzureResourceGroupList"){ Namespace = "", IsNullable = false};
          }
          return null;
        }

        /// <summary>
        /// Public and writable, so code can mark or unmark the field without going through the
        /// property; getFieldValue and issResourceGroupsSet both read it.
        /// </summary>
        public bool sResourceGroupsFieldSpecified = false;

    }

    /// <summary>
    /// Same shape as SQLAzureResourceGroupList but for a list of location names, with its own proto
    /// class id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAzureLocationList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(576768532)]
    public class SQLAzureLocationList : ProcessingInfoBase
    {
        private List<string> sLocationsField;
    
        /// <summary>
        /// Proto id 1329195 and element name sLocations recur in every lookup method below and must
        /// stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(1329195)]
        public List<string> sLocations {
            get {
                return this.sLocationsField;
            }
            // Raises sLocationsFieldSpecified on any assignment, null included.
            set {
                this.sLocationsField = value;
                this.sLocationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the setter flag, not the list contents.
        /// </summary>
        public bool issLocationsSet
        { 
            get
            {
                return this.sLocationsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() { 
          return new Cdef("SQLAzureLocationList", "SQLiDAMsg", 576768532); }
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          // Dispatch on the last digit: 1329195 % 10 = 5, so case 5 holds the only field here.
          switch (fieldId % 10) {
             case 5:
                switch (fieldId) {
                   case 1329195:{
                        // A null list comes back as a new empty list with false, leaving the
                        // stored field still null and unmarked.
                        if (sLocations == null)
                        {
                          fieldValue = new List<string>();
                          return false;
                        } else
                        {
                          fieldValue = this.sLocations;
                          // Returns the stored list by reference, so changes made through
                          // fieldValue alter this object's list.
                          return sLocationsFieldSpecified;
                        }
                     }
                }
                break;
          }
          return base.getFieldValue( fieldId, ref fieldValue );
        }
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
             case 5:
                switch (fieldId) {
                   case 1329195:{
                        // The cast throws InvalidCastException for anything other than
                        // List<string>; null passes and still raises the flag.
                        sLocations = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                     }
                }
                break;
          }
          base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// No map fields exist on this class, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          int s = fieldId % 10;
          base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Returns null for every id and does not call the base.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        public override object getMapValueInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        /// <summary>
        /// Only the exact name "sLocations" maps to 1329195; everything else is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName ) {
            case "sLocations":
              return 1329195;
          }
          return base.getNameToFieldId( fieldName );
        }
        public override Fdef getFieldDef (int fieldId)
        {
          switch(fieldId % 10 ) {
             case 5:
                switch (fieldId) {
                   case 1329195:{
                        // STRING_POINTER with true in the fourth position, matching the other
                        // string-list field.
                        return new Fdef("sLocations", PrimitiveType.STRING_POINTER, 1329195, true, false);
                     }
                }
                break;
          }
          return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Appends the single location field after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef ("sLocations", PrimitiveType.STRING_POINTER, 1329195, true, false ));
          return fields;
        }
        /// <summary>
        /// Returns fresh attribute instances matching the property's declaration, or null for kinds
        /// it does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
             case 5:
                switch (fieldId) {
                   case 1329195:{
                        switch(attributeName)
                        {
                          case AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute("sLocations"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                          case AttributeEnum.ListAttribute:
                             return new ListAttribute("String");

                          case AttributeEnum.ProtoMember:
                             return new ProtoMember(1329195);

                          default:
                            return null;
                        }
                     }
                }
                break;
          }
          return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Returns the class-level attributes; unknown kinds yield null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(576768532);
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAzureLocationList"){ Namespace = "", IsNullable = false};
          }
          return null;
        }

        /// <summary>
        /// Public flag read by issLocationsSet and getFieldValue; also settable directly.
        /// </summary>
        public bool sLocationsFieldSpecified = false;

    }

    /// <summary>
    /// Request message whose single field is a client host name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAzureInventoryInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(577102773)]
    public class SQLAzureInventoryInfoReq : ProcessingInfoBase
    {
        private string clientHostNameField;
    
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, and
        /// as proto member 10562878.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10562878)]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            // Marks the host name as specified even when assigned null or an empty string.
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads clientHostNameFieldSpecified, set only by the property setter or by writing the
        /// public flag.
        /// </summary>
        public bool isclientHostNameSet
        { 
            get
            {
                return this.clientHostNameFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() { 
          return new Cdef("SQLAzureInventoryInfoReq", "SQLiDAMsg", 577102773); }
        /// <summary>
        /// Unlike the list and object fields, a null host name is returned as null with no
        /// substitute value; the result is just the Specified flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
             // 10562878 % 10 = 8 routes to case 8; other ids ending in 8 fall to the base.
             case 8:
                switch (fieldId) {
                   case 10562878:{
                        fieldValue = this.clientHostName;
                        return clientHostNameFieldSpecified;
                     }
                }
                break;
          }
          return base.getFieldValue( fieldId, ref fieldValue );
        }
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
             case 8:
                switch (fieldId) {
                   case 10562878:{
                        // A non-string value makes the cast throw InvalidCastException; null is
                        // stored and still marks the field.
                        clientHostName = (string)fieldValue;
                        return;
                     }
                }
                break;
          }
          base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// No map fields here, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          int s = fieldId % 10;
          base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Returns null for every id and never consults the base.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        public override object getMapValueInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        /// <summary>
        /// Only the exact name "clientHostName" resolves here; other names go to the base.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName ) {
            case "clientHostName":
              return 10562878;
          }
          return base.getNameToFieldId( fieldName );
        }
        public override Fdef getFieldDef (int fieldId)
        {
          switch(fieldId % 10 ) {
             case 8:
                switch (fieldId) {
                   case 10562878:{
                        // A scalar string uses STRING_POINTER with false in the fourth position,
                        // unlike the string lists above that pass true.
                        return new Fdef("clientHostName", PrimitiveType.STRING_POINTER, 10562878, false, false);
                     }
                }
                break;
          }
          return base.getFieldDef( fieldId );
        }
        public override List<Fdef> getAllFields ()
        {
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef ("clientHostName", PrimitiveType.STRING_POINTER, 10562878, false, false ));
          return fields;
        }
        /// <summary>
        /// Only XmlAttribute and ProtoMember are declared on clientHostName, so XmlElement or
        /// ListAttribute requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
             case 8:
                switch (fieldId) {
                   case 10562878:{
                        switch(attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                          case AttributeEnum.ProtoMember:
                             return new ProtoMember(10562878);

                          default:
                            return null;
                        }
                     }
                }
                break;
          }
          return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Class-level attributes for the request; unmatched kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(577102773);
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAzureInventoryInfoReq"){ Namespace = "", IsNullable = false};
          }
          return null;
        }

        /// <summary>
        /// Public flag behind isclientHostNameSet and getFieldValue; writable from outside.
        /// </summary>
        public bool clientHostNameFieldSpecified = false;

    }

    /// <summary>
    /// Groups the resource-group list and the location list into one object; each of the two has
    /// its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAzureInventoryInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(586022953)]
    public class SQLAzureInventoryInfo : ProcessingInfoBase
    {
        private SQLAzureResourceGroupList resourceGroupListField;
        private SQLAzureLocationList locationListField;
    
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name resourceGroupList for
        /// the child element; proto member 6213455.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6213455)]
        public SQLAzureResourceGroupList resourceGroupList {
            get {
                return this.resourceGroupListField;
            }
            // Raises resourceGroupListFieldSpecified on any assignment, null included, independent
            // of locationList.
            set {
                this.resourceGroupListField = value;
                this.resourceGroupListFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupListSet
        { 
            get
            {
                return this.resourceGroupListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like resourceGroupList, the element name comes from the property name; proto member
        /// 8577523.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8577523)]
        public SQLAzureLocationList locationList {
            get {
                return this.locationListField;
            }
            // Marks locationList as specified regardless of the value assigned.
            set {
                this.locationListField = value;
                this.locationListFieldSpecified = true;
            }
        }
        
        public bool islocationListSet
        { 
            get
            {
                return this.locationListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() { 
          return new Cdef("SQLAzureInventoryInfo", "SQLiDAMsg", 586022953); }
        /// <summary>
        /// Handles two fields in one switch, keyed by last digit: 6213455 % 10 = 5 and 8577523 % 10
        /// = 3, so they never collide in the outer switch.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
             case 5:
                switch (fieldId) {
                   case 6213455:{
                        // A null group list is replaced in fieldValue by a new, unmarked
                        // SQLAzureResourceGroupList whose own list is also null; it is not stored
                        // back here.
                        if (resourceGroupList == null)
                        {
                          fieldValue = new SQLAzureResourceGroupList();
                          return false;
                        } else
                        {
                          fieldValue = resourceGroupList;
                          // Returns the stored object itself, so edits through fieldValue change
                          // this instance's nested list object.
                          return resourceGroupListFieldSpecified;
                        }
                     }
                }
                break;
             // Last digit 3 selects the location branch; an id ending in 3 other than 8577523
             // falls through to the base.
             case 3:
                switch (fieldId) {
                   case 8577523:{
                        // Same null handling as the group list: a throwaway empty
                        // SQLAzureLocationList and false.
                        if (locationList == null)
                        {
                          fieldValue = new SQLAzureLocationList();
                          return false;
                        } else
                        {
                          fieldValue = locationList;
                          return locationListFieldSpecified;
                        }
                     }
                }
                break;
          }
          return base.getFieldValue( fieldId, ref fieldValue );
        }
        /// <summary>
        /// Assigns by id through the properties so each write raises the matching flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
             case 5:
                switch (fieldId) {
                   case 6213455:{
                        // The cast throws InvalidCastException if the value is not a
                        // SQLAzureResourceGroupList; null is accepted.
                        resourceGroupList = (SQLAzureResourceGroupList)fieldValue;
                        return;
                     }
                }
                break;
             case 3:
                switch (fieldId) {
                   case 8577523:{
                        // Requires a SQLAzureLocationList or null; anything else throws on the
                        // cast.
                        locationList = (SQLAzureLocationList)fieldValue;
                        return;
                     }
                }
                break;
          }
          base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// Neither nested field is a map, so all entries are forwarded.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          int s = fieldId % 10;
          base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Returns null for both nested fields and any other id, without a base call.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        public override object getMapValueInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        /// <summary>
        /// Maps each exact, case-sensitive property name to its proto id; unknown names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName ) {
            case "resourceGroupList":
              return 6213455;

            case "locationList":
              return 8577523;
          }
          return base.getNameToFieldId( fieldName );
        }
        public override Fdef getFieldDef (int fieldId)
        {
          switch(fieldId % 10 ) {
             case 5:
                switch (fieldId) {
                   case 6213455:{
                        // Nested message fields are described as POINTER rather than
                        // STRING_POINTER, with false in the fourth position.
                        return new Fdef("resourceGroupList", PrimitiveType.POINTER, 6213455, false, false);
                     }
                }
                break;
             case 3:
                switch (fieldId) {
                   case 8577523:{
                        return new Fdef("locationList", PrimitiveType.POINTER, 8577523, false, false);
                     }
                }
                break;
          }
          return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Base fields come first, then resourceGroupList, then locationList, in that fixed order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef ("resourceGroupList", PrimitiveType.POINTER, 6213455, false, false ));
          fields.Add(new Fdef ("locationList", PrimitiveType.POINTER, 8577523, false, false ));
          return fields;
        }
        /// <summary>
        /// Both nested fields carry the same two attribute kinds, XmlElement without a name and
        /// ProtoMember, so each branch differs only in the proto id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
             case 5:
                switch (fieldId) {
                   case 6213455:{
                        switch(attributeName)
                        {
                          case AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                          case AttributeEnum.ProtoMember:
                             return new ProtoMember(6213455);

                          default:
                            return null;
                        }
                     }
                }
                break;
             case 3:
                switch (fieldId) {
                   case 8577523:{
                        switch(attributeName)
                        {
                          case AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                          case AttributeEnum.ProtoMember:
                             return new ProtoMember(8577523);

                          default:
                            return null;
                        }
                     }
                }
                break;
          }
          return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Class-level attributes for the inventory object; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(586022953);
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAzureInventoryInfo"){ Namespace = "", IsNullable = false};
          }
          return null;
        }

        /// <summary>
        /// The two public flags are independent, so either nested list can be reported as set while
        /// the other is not.
        /// </summary>
        public bool resourceGroupListFieldSpecified = false;
        
        public bool locationListFieldSpecified = false;

    }

    /// <summary>
    /// Response message that wraps one SQLAzureInventoryInfo, which in turn holds the two name
    /// lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAzureInventoryInfoRsp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(577103206)]
    public class SQLAzureInventoryInfoRsp : ProcessingInfoBase
    {
        private SQLAzureInventoryInfo azureInventoryInfoField;
    
        /// <summary>
        /// Element named after the property, proto member 13160923.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13160923)]
        public SQLAzureInventoryInfo azureInventoryInfo {
            get {
                return this.azureInventoryInfoField;
            }
            // Raises azureInventoryInfoFieldSpecified on any assignment, null included.
            set {
                this.azureInventoryInfoField = value;
                this.azureInventoryInfoFieldSpecified = true;
            }
        }
        
        public bool isazureInventoryInfoSet
        { 
            get
            {
                return this.azureInventoryInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() { 
          return new Cdef("SQLAzureInventoryInfoRsp", "SQLiDAMsg", 577103206); }
        /// <summary>
        /// 13160923 % 10 = 3 routes to case 3; other ids go to the base.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
             case 3:
                switch (fieldId) {
                   case 13160923:{
                        // A null inventory yields a new, empty SQLAzureInventoryInfo whose two
                        // lists are null and unmarked, and the method returns false.
                        if (azureInventoryInfo == null)
                        {
                          fieldValue = new SQLAzureInventoryInfo();
                          return false;
                        } else
                        {
                          fieldValue = azureInventoryInfo;
                          // Returns the stored inventory object by reference, along with the
                          // Specified flag.
                          return azureInventoryInfoFieldSpecified;
                        }
                     }
                }
                break;
          }
          return base.getFieldValue( fieldId, ref fieldValue );
        }
        public override void setFieldValue (int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
             case 3:
                switch (fieldId) {
                   case 13160923:{
                        // Throws InvalidCastException if the value is not a SQLAzureInventoryInfo;
                        // null is stored and marks the field.
                        azureInventoryInfo = (SQLAzureInventoryInfo)fieldValue;
                        return;
                     }
                }
                break;
          }
          base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// No map fields on the response, so entries are forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          int s = fieldId % 10;
          base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        public override object getMapValueInstance (int fieldId)
        {
          int s = fieldId % 10;
          return null;
        }
        /// <summary>
        /// Resolves only the exact name "azureInventoryInfo"; other names are left to the base.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName ) {
            case "azureInventoryInfo":
              return 13160923;
          }
          return base.getNameToFieldId( fieldName );
        }
        public override Fdef getFieldDef (int fieldId)
        {
          switch(fieldId % 10 ) {
             case 3:
                switch (fieldId) {
                   case 13160923:{
                        // Described as POINTER with false in the fourth position, like the other
                        // nested message fields.
                        return new Fdef("azureInventoryInfo", PrimitiveType.POINTER, 13160923, false, false);
                     }
                }
                break;
          }
          return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Appends the single inventory field after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef ("azureInventoryInfo", PrimitiveType.POINTER, 13160923, false, false ));
          return fields;
        }
        /// <summary>
        /// Returns new XmlElement and ProtoMember instances for the inventory field and null for
        /// other kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
             case 3:
                switch (fieldId) {
                   case 13160923:{
                        switch(attributeName)
                        {
                          case AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                          case AttributeEnum.ProtoMember:
                             return new ProtoMember(13160923);

                          default:
                            return null;
                        }
                     }
                }
                break;
          }
          return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Class-level attributes for the response; unmatched kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(577103206);
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLAzureInventoryInfoRsp"){ Namespace = "", IsNullable = false};
          }
          return null;
        }

        /// <summary>
        /// Public flag read by isazureInventoryInfoSet and getFieldValue; set by the property
        /// setter or written directly.
        /// </summary>
        public bool azureInventoryInfoFieldSpecified = false;

    }
}
