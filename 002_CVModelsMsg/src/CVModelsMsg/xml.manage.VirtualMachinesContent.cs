/*
 * Holds a virtual machine's name and its resource group as two string attributes. Each value is
 * paired with a private flag that records whether its setter has run. The generic accessors find a
 * property from a numeric field id. They switch on the id's last decimal digit, compare the full
 * id, and pass anything unmatched to ProcessingInfoBase. getNameToFieldId turns a property name
 * into that id, so code that starts from a name looks up the id first and then uses the id-based
 * methods. setFieldValue writes through the public setters, so it sets the same flags as a direct
 * assignment.
 */
using XmlManagedMsg;
namespace CVModelsMsg {
  /// <summary>
  /// The details of virtual machines.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(2027155298)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachinesContent", Namespace="", IsNullable=false)]
  public class VirtualMachinesContent : ProcessingInfoBase {

        /// <summary>
        /// Backing store for resourceGroup. It is written only by the property setter, which also
        /// raises resourceGroupFieldSpecified.
        /// </summary>
        private string resourceGroupField;

        private string nameField;

        /// <summary>
        /// Resource Group name in which VM is present.
        /// </summary>
        [Text(text="Resource Group name in which VM is present")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980739)]
        [ProtoMember(1088273)]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            // Any assignment, null included, marks the field as specified. The flag is private,
            // and nothing in this class sets it back to false, so once true it stays true for the
            // object's life.
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the resourceGroup property is set.
        ///</summary>
        public bool isresourceGroupSet { 
          // Reports the flag rather than testing resourceGroup for null, so a value explicitly set
          // to null still reads as set.
          get{ 
            return resourceGroupFieldSpecified ; 
          } 
          set{
            // No op, for property had to be named like this
          } 
        }

        /// <summary>
        /// Name of the VM to be added as content.
        /// </summary>
        [Text(text="Name of the VM to be added as content")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980738)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Same rule as resourceGroup: any assignment, null included, turns nameFieldSpecified
            // on for good.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the name property is set.
        ///</summary>
        public bool isnameSet { 
          get{ 
            return nameFieldSpecified ; 
          } 
          set{
            // No op, for property had to be named like this
          } 
        }

    
        /// <summary>
        /// Identifies the class by name, namespace and number. The number is the same one used in
        /// the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("VirtualMachinesContent", 
                           "CVModelsMsg", 
                           2027155298);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was set as the result. The switch
        /// narrows by last digit before the exact compare: 1088273 % 10 is 3, and 3373707 % 10 is
        /// 7. An id with a matching digit but another value, such as 13, breaks out to the base
        /// class, as does every other id. For a field never set, fieldValue still receives its
        /// current value (null for an untouched string) and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                  if (fieldId == 1088273) {
                    fieldValue = this.resourceGroup;
                    return this.resourceGroupFieldSpecified;
                  }
                  break;
                }
                case 7: {
                  if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                  }
                  break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } //GetFieldValue
      
        /// <summary>
        /// Writes by id through the public setters, so the matching flag becomes true. The string
        /// cast throws InvalidCastException for a value of another type. A null passes the cast and
        /// is stored as a set value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                  if (fieldId == 1088273) {
                    this.resourceGroup = (string) fieldValue;
                    return;
                  }
                  break;
                }
                case 7: {
                  if (fieldId == 3373707) {
                    this.name = (string) fieldValue;
                    return;
                  }
                  break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        } //SetFieldValue
      

        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
              
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //addMapEntryInField
      
        /// <summary>
        /// No field here is a list, so there is no element type to create. This returns null for
        /// every id and, unlike getFieldValue, never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
              
                default: {
                    break;
                }
            }
            return null;
        }
      
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapValueInstance below
        /// does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
              
                default: {
                    break;
                }
            }
            return null;
        }
      
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
              
                default: {
                    break;
                }
            }
            return null;
        }
      
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceGroup": return 1088273;
                case "name": return 3373707;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        } //getNameToFieldId
      
        /// <summary>
        /// Builds a new Fdef on each call, using the same last-digit routing as getFieldValue. Both
        /// fields are described as string_ with the two trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                  if (fieldId == 1088273) {
                    return new Fdef("resourceGroup", PrimitiveType.string_, 1088273, false,  false);
                  }
                  break;
                }
                case 7: {
                  if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.string_, 3373707, false,  false);
                  }
                  break;
                }
            }
            return base.getFieldDef(fieldId);
        }  //getFieldDef
      
        /// <summary>
        /// Starts from the base class's list and appends resourceGroup, then name, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("resourceGroup", PrimitiveType.string_, 1088273, false, false ));
          fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false ));
          return fields;
       } //getAllFields

       /// <summary>
       /// Rebuilds at run time the attributes declared on the two properties. For a recognised id,
       /// an attribute kind the property does not carry returns null directly and does not fall
       /// through. Only ids not declared here reach the base call.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId % 10) {
             case 3: {
                if (fieldId == 1088273) {
                    switch (attributeName) {
                       case AttributeEnum.TextAttribute: {
                          return new TextAttribute { text="Resource Group name in which VM is present" };
                       }
                       case AttributeEnum.XmlAttributeAttribute : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocaleMsgAttribute : {
                           return new LocaleMsgAttribute() { messageId=39980739 };
                       }
                       case AttributeEnum.ProtoMember : {
                           return new ProtoMember(1088273);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
              }
             case 7: {
                if (fieldId == 3373707) {
                    switch (attributeName) {
                       case AttributeEnum.TextAttribute: {
                          return new TextAttribute { text="Name of the VM to be added as content" };
                       }
                       case AttributeEnum.XmlAttributeAttribute : {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       case AttributeEnum.LocaleMsgAttribute : {
                           return new LocaleMsgAttribute() { messageId=39980738 };
                       }
                       case AttributeEnum.ProtoMember : {
                           return new ProtoMember(3373707);
                       }
                       default: {
                           return null;
                       }
                    }
                }
                break;
              }
           }
           return base.getFieldAttribute(fieldId, attributeName);
       }//GetFieldAttribute
 
       /// <summary>
       /// Returns new instances of the four class-level attributes. Any other kind gives null, and
       /// the base class is never asked.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
             case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
             }
             case AttributeEnum.ProtoClass : {
                    return new ProtoClass(2027155298);
             }
             case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
             }
             case AttributeEnum.XmlRootAttribute : {
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachinesContent") { Namespace="", IsNullable=false };
             }
             
             default:
                break;
          } //switch
          return null;
       } //getClassAttribute

      /// <summary>
      /// Both flags start false, so a new instance reports each field as unset until its setter
      /// runs.
      /// </summary>
      private bool resourceGroupFieldSpecified = false;

      private bool nameFieldSpecified = false;

    public VirtualMachinesContent () {}
  } //VirtualMachinesContent
}
