/*
 * Defines a message class holding three optional boolean settings on top of ProcessingInfoBase,
 * and answers the framework's field and attribute queries for them by hand. Each setter stores the
 * value and raises a matching specified flag, which getFieldValue returns so that an explicit
 * false can be told apart from a field never set. The lookup methods dispatch on the last digit of
 * the numeric field id, then compare the full id, and send anything unmatched to the base class.
 * Field ids, names, descriptions and locale message ids appear as literals in the properties and
 * again in the lookup methods, so they must be changed together.
 */
namespace DraveMex {
      using System.Collections.Generic;
      using XmlManagedMsg;
      using TorlaTia;
      using System.Xml;
    
      [System.SerializableAttribute()]
      [XmlManagedMsg.ProtoContractAttribute()]
      [XmlManagedMsg.ProtoClassAttribute(2016802712)]
      [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiskStorageConfiguration", Namespace="", IsNullable=false)]
        public class DiskStorageConfiguration : ProcessingInfoBase {
        
            /// <summary>
            /// Holds the value only; a bool defaults to false, so the flag below is what shows
            /// whether false was actually supplied.
            /// </summary>
            private bool enableBackupLocationField;
            
            /// <summary>
            /// Set by the enableBackupLocation setter and never cleared in this class.
            /// </summary>
            private bool enableBackupLocationFieldSpecified;
            
            private bool disableBackupLocationforFutureBackupsField;
            
            private bool disableBackupLocationforFutureBackupsFieldSpecified;
            
            private bool prepareForRetirementField;
            
            private bool prepareForRetirementFieldSpecified;
            
            /// <summary>
            /// The field id 4204538 here is the same literal used by getNameToFieldId, getFieldDef,
            /// getAllFields and getFieldAttribute.
            /// </summary>
            [XmlManagedMsg.TextAttribute(text = @"Used to enable or disable backup location")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=39979767)]
            [XmlManagedMsg.ProtoMemberAttribute(4204538L)]
            public bool enableBackupLocation {
                get {
                    return this.enableBackupLocationField;
                }
                set {
                    this.enableBackupLocationField = value;
                    this.enableBackupLocationFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reads the specified flag for enableBackupLocation; it is true once the property has
            /// been assigned, whatever the value.
            /// </summary>
            public bool isenableBackupLocationSet {
            	get {
            		return this.enableBackupLocationFieldSpecified;
            	}
            	set {
            	}
            }
            
            /// <summary>
            /// Field id 13533188 has the same last digit as enableBackupLocation's id, which is why
            /// both are tested under case 8 in the lookups.
            /// </summary>
            [XmlManagedMsg.TextAttribute(text = @"Used to determine if backup location has to be disabled or enabled for future backups")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=39979768)]
            [XmlManagedMsg.ProtoMemberAttribute(13533188L)]
            public bool disableBackupLocationforFutureBackups {
                get {
                    return this.disableBackupLocationforFutureBackupsField;
                }
                set {
                    this.disableBackupLocationforFutureBackupsField = value;
                    this.disableBackupLocationforFutureBackupsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// True once disableBackupLocationforFutureBackups has been assigned, even if the
            /// assigned value was false.
            /// </summary>
            public bool isdisableBackupLocationforFutureBackupsSet {
            	get {
            		return this.disableBackupLocationforFutureBackupsFieldSpecified;
            	}
            	set {
            	}
            }
            
            [XmlManagedMsg.TextAttribute(text = @"Used to determine if the backup location has to be prepared for retirement")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=39979769)]
            [XmlManagedMsg.ProtoMemberAttribute(75739L)]
            public bool prepareForRetirement {
                get {
                    return this.prepareForRetirementField;
                }
                set {
                    this.prepareForRetirementField = value;
                    this.prepareForRetirementFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// True once prepareForRetirement has been assigned through its setter or through
            /// setFieldValue.
            /// </summary>
            public bool isprepareForRetirementSet {
            	get {
            		return this.prepareForRetirementFieldSpecified;
            	}
            	set {
            	}
            }

            /// <summary>
            /// Names this class, its namespace and the class id 2016802712, the same number given
            /// in the ProtoClass attribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("DiskStorageConfiguration","DraveMex",2016802712);
            }
  
            /// <summary>
            /// Writes the current value, boxed as a bool, into fieldValue and returns the field's
            /// specified flag; for an id not handled here, the base class supplies both.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
              // Two ids end in 8 (4204538 and 13533188), so case 8 compares against both, while
              // 75739 ends in 9; an id like 100008 reaches case 8 but matches neither and falls
              // through to base.
              switch(fieldId % 10) {
              case 8:
                  if (fieldId == 4204538) {
                    fieldValue = this.enableBackupLocation;
                    return this.enableBackupLocationFieldSpecified;
                  } else if (fieldId == 13533188) {
                    fieldValue = this.disableBackupLocationforFutureBackups;
                    return this.disableBackupLocationforFutureBackupsFieldSpecified;
                  }
                  break;
              case 9:
                  if (fieldId == 75739) {
                    fieldValue = this.prepareForRetirement;
                    return this.prepareForRetirementFieldSpecified;
                  }
                  break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the properties so the specified flags are raised as well; unmatched
            /// ids are left to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, System.Object fieldValue) {
              switch(fieldId % 10) {
              case 8:
                  if (fieldId == 4204538) {
                    // Unboxing needs a boxed bool: a null value throws NullReferenceException and
                    // any other type throws InvalidCastException.
                    this.enableBackupLocation = ((bool)(fieldValue));
                    return;
                  }
                  else if (fieldId == 13533188) {
                    this.disableBackupLocationforFutureBackups = ((bool)(fieldValue));
                    return;
                  }
                  break;
              case 9:
                  if (fieldId == 75739) {
                    this.prepareForRetirement = ((bool)(fieldValue));
                    return;
                  }
                  break;
              }
              base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No map fields exist in this class, so the empty switch falls through and the base
            /// class handles every id.
            /// </summary>
            public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
              switch(fieldId % 10) {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
 
            /// <summary>
            /// None of the three fields is a list or map, so this method and the two map-instance
            /// methods below return null for any id without asking the base class.
            /// </summary>
            public override System.Object getElementInstance(int fieldId) {
              switch(fieldId % 10) {
              }
              return null;
            }

            public override System.Object getMapKeyInstance(int fieldId) {
              switch(fieldId % 10) {
              }
              return null;
            }
            
            public override System.Object getMapValueInstance(int fieldId) {
              switch(fieldId % 10) {
              }
              return null;
            }

            /// <summary>
            /// Exact, case-sensitive match on the member name; for example, "prepareForRetirement"
            /// gives 75739, and other names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
              case "enableBackupLocation":
                return 4204538;
              case "disableBackupLocationforFutureBackups":
                return 13533188;
              case "prepareForRetirement":
                return 75739;
              }
              return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds a new field definition on each call, with the same arguments that
            /// getAllFields uses for that field.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId % 10) {
              case 8:
                  if (fieldId == 4204538) {
                    return new XmlManagedMsg.Fdef("enableBackupLocation",XmlManagedMsg.PrimitiveType.BOOL,4204538,false,false);
                  } else if (fieldId == 13533188) {
                    return new XmlManagedMsg.Fdef("disableBackupLocationforFutureBackups",XmlManagedMsg.PrimitiveType.BOOL,13533188,false,false);
                  }
                  break;
              case 9:
                  if (fieldId == 75739) {
                    return new XmlManagedMsg.Fdef("prepareForRetirement",XmlManagedMsg.PrimitiveType.BOOL,75739,false,false);
                  }
                  break;
              }
              return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends the three fields after the base class's fields, in declaration order.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
              List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
              allFields.Add(new XmlManagedMsg.Fdef("enableBackupLocation",XmlManagedMsg.PrimitiveType.BOOL,4204538,false,false));
              allFields.Add(new XmlManagedMsg.Fdef("disableBackupLocationforFutureBackups",XmlManagedMsg.PrimitiveType.BOOL,13533188,false,false));
              allFields.Add(new XmlManagedMsg.Fdef("prepareForRetirement",XmlManagedMsg.PrimitiveType.BOOL,75739,false,false));
              return allFields;
            }

            /// <summary>
            /// Rebuilds the attributes declared on each property as new instances from literals,
            /// giving the description text, locale message id and field id for the requested kind.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch(fieldId % 10) {
              case 8:
                  if (fieldId == 4204538) {
                    switch(attributeName) {
                    case (XmlManagedMsg.AttributeEnum.text):
                      return new XmlManagedMsg.TextAttribute(){text = "Used to enable or disable backup location"};
                    
                    case (XmlManagedMsg.AttributeEnum.systemXmlAttribute):
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case (XmlManagedMsg.AttributeEnum.localeMsg):
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979767L};
                    
                    case (XmlManagedMsg.AttributeEnum.protoMember):
                      return new XmlManagedMsg.ProtoMemberAttribute(4204538);

                    // Attribute kinds not declared on this property return null here instead of
                    // falling back to the base class.
                    default:
                      return null;
                    }
                  } else if (fieldId == 13533188) {
                    switch(attributeName) {
                    case (XmlManagedMsg.AttributeEnum.text):
                      return new XmlManagedMsg.TextAttribute(){text = "Used to determine if backup location has to be disabled or enabled for future backups"};
                    
                    case (XmlManagedMsg.AttributeEnum.systemXmlAttribute):
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case (XmlManagedMsg.AttributeEnum.localeMsg):
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979768L};
                    
                    case (XmlManagedMsg.AttributeEnum.protoMember):
                      return new XmlManagedMsg.ProtoMemberAttribute(13533188);

                    default:
                      return null;
                    }
                  }
                  // Reached only when an id ending in 8 matches neither known id; it then goes to
                  // the base lookup.
                  break;
              case 9:
                  if (fieldId == 75739) {
                    switch(attributeName) {
                    case (XmlManagedMsg.AttributeEnum.text):
                      return new XmlManagedMsg.TextAttribute(){text = "Used to determine if the backup location has to be prepared for retirement"};
                    
                    case (XmlManagedMsg.AttributeEnum.systemXmlAttribute):
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case (XmlManagedMsg.AttributeEnum.localeMsg):
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979769L};
                    
                    case (XmlManagedMsg.AttributeEnum.protoMember):
                      return new XmlManagedMsg.ProtoMemberAttribute(75739);

                    default:
                      return null;
                    }
                  }
                  break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Mirrors the four attributes on the class declaration, using the same class id as
            /// getClassDef; any other kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.protoContract):
                return new XmlManagedMsg.ProtoContractAttribute();
              
              case (XmlManagedMsg.AttributeEnum.protoClass):
                return new XmlManagedMsg.ProtoClassAttribute(2016802712L);
              
              case (XmlManagedMsg.AttributeEnum.serializable):
                return new System.SerializableAttribute();
              
              case (XmlManagedMsg.AttributeEnum.systemXmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiskStorageConfiguration"){Namespace="", IsNullable=false};
              }
              return null;
            }
        }
}
