/*
 * Defines one serializable message type for a discovered cloud asset, built on
 * XmlManagedMsg.ProcessingInfoBase. It carries eight values: two ints, three strings, one bool and
 * two enums. Each value is written to XML as an attribute and tagged with a numeric proto id.
 * Every property setter also raises a private "specified" flag, so callers can tell an explicit
 * assignment from a default. The overrides below expose the same eight fields by numeric id for
 * reading, writing, metadata and attribute lookup. They narrow the search by the id's last decimal
 * digit and pass any id they do not own on to the base class.
 */
namespace DraveMex
{
using System;using XmlManagedMsg;using System.Xml;using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
        /// <summary>
        /// Root element name, ProtoClass id and class attributes here must match what getClassDef
        /// and getClassAttribute return, since those methods rebuild them by hand rather than
        /// reading these declarations.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudDiscoveryAsset", Namespace="", IsNullable=false)]
         [System.Serializable]  [XmlManagedMsg.ProtoContract]  [XmlManagedMsg.ProtoClass(2014606485)]
        public class CloudDiscoveryAsset : XmlManagedMsg.ProcessingInfoBase {
            
        /// <summary>
        /// Backing store for assetSubType; stays 0 until assigned, and the paired flag below is
        /// what tells a real 0 apart from an unset one.
        /// </summary>
        private int assetSubTypeField;
        /// <summary>
        /// Starts false and is only ever raised by the property setter; nothing in this class
        /// lowers it again once a value has been assigned.
        /// </summary>
        private bool assetSubTypeFieldSpecified = false;
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(15409290L)]
            public int assetSubType {
            // Returns the stored value whether or not it was ever set, so an unset field reads as
            // 0 here; check isassetSubTypeSet to know which case applies.
            get {
                return this.assetSubTypeField;
            }
            // Any assignment, including assigning 0 again, marks the field as specified;
            // getFieldValue later reports that flag as its return value.
            set {
                this.assetSubTypeField = value;
                this.assetSubTypeFieldSpecified = true;
            }
                }
                
                    /// <summary>
                    /// The setter is empty, so writing true or false here has no effect; the flag
                    /// changes only through the assetSubType setter.
                    /// </summary>
                    public bool isassetSubTypeSet {
                        get {return this.assetSubTypeFieldSpecified;}
                        set { }
                    }
                
        /// <summary>
        /// Reference-typed value, so an unset assetId reads as null; assigning null still raises
        /// the specified flag.
        /// </summary>
        private string assetIdField;
        private bool assetIdFieldSpecified = false;
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(16644139L)]
            public string assetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                this.assetIdFieldSpecified = true;
            }
                }
                
                    /// <summary>
                    /// Same read-only-in-effect flag pattern as isassetSubTypeSet, tied to assetId.
                    /// </summary>
                    public bool isassetIdSet {
                        get {return this.assetIdFieldSpecified;}
                        set { }
                    }
                
        /// <summary>
        /// Enum-typed field; before assignment it holds the enum's default (zero) value, which is
        /// not distinguishable from an explicit zero except through isassetProviderSet.
        /// </summary>
        private CyberResiliencyCloudConnector assetProviderField;
        private bool assetProviderFieldSpecified = false;
        
            /// <summary>
            /// The text and LocaleMsg id here are repeated verbatim in getFieldAttribute for id
            /// 2712833, so edits must be made in both places.
            /// </summary>
            [XmlManagedMsg.Text(text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId=39984640L)]
            [XmlManagedMsg.ProtoMember(2712833L)]
            public CyberResiliencyCloudConnector assetProvider {
            get {
                return this.assetProviderField;
            }
            set {
                this.assetProviderField = value;
                this.assetProviderFieldSpecified = true;
            }
                }
                
                    public bool isassetProviderSet {
                        get {return this.assetProviderFieldSpecified;}
                        set { }
                    }
                
        /// <summary>
        /// Like assetId, a null assetName can be either unset or explicitly set to null; the flag
        /// decides.
        /// </summary>
        private string assetNameField;
        private bool assetNameFieldSpecified = false;
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(6480283L)]
            public string assetName {
            get {
                return this.assetNameField;
            }
            set {
                this.assetNameField = value;
                this.assetNameFieldSpecified = true;
            }
                }
                
                    public bool isassetNameSet {
                        get {return this.assetNameFieldSpecified;}
                        set { }
                    }
                
        /// <summary>
        /// For a bool, false is both the default and a legal value, so isisPelvevelProtectedSet is
        /// the only way to know whether false was actually assigned.
        /// </summary>
        private bool isPelvevelProtectedField;
        private bool isPelvevelProtectedFieldSpecified = false;
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(4730482L)]
            public bool isPelvevelProtected {
            get {
                return this.isPelvevelProtectedField;
            }
            set {
                this.isPelvevelProtectedField = value;
                this.isPelvevelProtectedFieldSpecified = true;
            }
                }
                
                    /// <summary>
                    /// Its name doubles the "is" prefix because the flag name is built from the
                    /// property name isPelvevelProtected.
                    /// </summary>
                    public bool isisPelvevelProtectedSet {
                        get {return this.isPelvevelProtectedFieldSpecified;}
                        set { }
                    }
                
        /// <summary>
        /// Plain string with no format enforced by this class; whatever is assigned is stored and
        /// reported as specified.
        /// </summary>
        private string discoveryCriteriaField;
        private bool discoveryCriteriaFieldSpecified = false;
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(11671855L)]
            public string discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
                }
                
                    public bool isdiscoveryCriteriaSet {
                        get {return this.discoveryCriteriaFieldSpecified;}
                        set { }
                    }
                
        /// <summary>
        /// Second enum field; like assetProvider, its Fdef entries mark it with true as the last
        /// constructor argument.
        /// </summary>
        private CloudServiceType workloadTypeField;
        private bool workloadTypeFieldSpecified = false;
        
            /// <summary>
            /// The text and LocaleMsg id 39984639 are duplicated in getFieldAttribute for id
            /// 920401; keep both copies in sync.
            /// </summary>
            [XmlManagedMsg.Text(text="Classification of Types Cloud Services")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId=39984639L)]
            [XmlManagedMsg.ProtoMember(920401L)]
            public CloudServiceType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
                }
                
                    public bool isworkloadTypeSet {
                        get {return this.workloadTypeFieldSpecified;}
                        set { }
                    }
                
        /// <summary>
        /// Integer with no range check; any int, including negatives, is accepted and flagged as
        /// specified.
        /// </summary>
        private int assetTypeField;
        private bool assetTypeFieldSpecified = false;
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(6682186L)]
            public int assetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
                }
                
                    public bool isassetTypeSet {
                        get {return this.assetTypeFieldSpecified;}
                        set { }
                    }
                



            /////////////////////////////////////////////////
            ///                 getClassDef
            /////////////////////////////////////////////////
            public override XmlManagedMsg.Cdef getClassDef()
            {
                // Name, namespace and id 2014606485 repeat the class's ProtoClass attribute; a
                // change to the class id must be made here and in getClassAttribute too.
                return new XmlManagedMsg.Cdef("CloudDiscoveryAsset", "DraveMex", 2014606485); 
            }



            /////////////////////////////////////////////////
            ///                 getFieldValue
            /////////////////////////////////////////////////
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                int quotient;
                // Buckets the id by its last decimal digit so each case compares against only a
                // few ids; for example 6480283 % 10 is 3 and lands in case 3, which holds both
                // 2712833 and 6480283. A negative id yields a negative remainder, matches no case
                // and goes to the base class.
                quotient = fieldId%10;
        
                // Digits 4, 7 and 8 have no case because none of this class's eight ids end in
                // them; such ids skip straight to the base lookup.
                switch(quotient)
                {
                    case 0:
                          // Always assigns fieldValue, even when the field was never set, so the
                          // out value is the default; the bool return carries whether it was
                          // specified.
                          if ( fieldId==15409290 ) {fieldValue = this.assetSubType; return this.assetSubTypeFieldSpecified;
                        }
                         break;
                    case 1:
                          if ( fieldId==920401 ) {fieldValue = this.workloadType; return this.workloadTypeFieldSpecified;
                        }
                         break;
                    case 2:
                          if ( fieldId==4730482 ) {fieldValue = this.isPelvevelProtected; return this.isPelvevelProtectedFieldSpecified;
                        }
                         break;
                    case 3:
                          if ( fieldId==2712833 ) {fieldValue = this.assetProvider; return this.assetProviderFieldSpecified;
                        } else  if ( fieldId==6480283 ) {fieldValue = this.assetName; return this.assetNameFieldSpecified;
                        }
                         break;
                    case 5:
                          if ( fieldId==11671855 ) {fieldValue = this.discoveryCriteria; return this.discoveryCriteriaFieldSpecified;
                        }
                         break;
                    case 6:
                          if ( fieldId==6682186 ) {fieldValue = this.assetType; return this.assetTypeFieldSpecified;
                        }
                         break;
                    case 9:
                          if ( fieldId==16644139 ) {fieldValue = this.assetId; return this.assetIdFieldSpecified;
                        }
                         break;
                }
        
                // Ids not owned here, or whose digit matched but the exact id did not, are
                // resolved by ProcessingInfoBase; its return value is passed through unchanged.
                return base.getFieldValue(fieldId, ref fieldValue);
            }


            /////////////////////////////////////////////////
            ///                 setFieldValue
            /////////////////////////////////////////////////
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int quotient;
                // Uses the same last-digit bucketing as getFieldValue; both switches must list the
                // same ids under the same digits.
                quotient = fieldId%10;
        
                switch(quotient)
                {
                    case 0:
                          // Unboxing cast: a boxed value of another type, such as a long, throws
                          // InvalidCastException, and null throws NullReferenceException for this
                          // int field.
                          if ( fieldId==15409290 ) {this.assetSubType = (int) fieldValue;return;}
                         break;
                    case 1:
                          // The boxed object must be this enum type or its exact underlying type
                          // for the unboxing cast to succeed.
                          if ( fieldId==920401 ) {this.workloadType = (CloudServiceType) fieldValue;return;}
                         break;
                    case 2:
                          if ( fieldId==4730482 ) {this.isPelvevelProtected = (bool) fieldValue;return;}
                         break;
                    case 3:
                          if ( fieldId==2712833 ) {this.assetProvider = (CyberResiliencyCloudConnector) fieldValue;return;
                        } else  if ( fieldId==6480283 ) {this.assetName = (string) fieldValue;return;}
                         break;
                    case 5:
                          // Going through the property, not the backing field, is what raises
                          // discoveryCriteriaFieldSpecified.
                          if ( fieldId==11671855 ) {this.discoveryCriteria = (string) fieldValue;return;}
                         break;
                    case 6:
                          if ( fieldId==6682186 ) {this.assetType = (int) fieldValue;return;}
                         break;
                    case 9:
                          if ( fieldId==16644139 ) {this.assetId = (string) fieldValue;return;}
                         break;
                }
        
                // Unknown ids are handed to the base class; nothing is written to this object's
                // own fields in that case.
                base.setFieldValue(fieldId, fieldValue);
            }


            /////////////////////////////////////////////////
            ///                 addMapEntryInField
            /////////////////////////////////////////////////
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                int quotient;
                // This class has no map-typed fields, so the switch has only a default and every
                // call falls through to the base implementation.
                quotient = fieldId%10;
        
                switch(quotient)
                {
                    default:
                         break;
                }
        
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }


            /////////////////////////////////////////////////
            ///                 getElementInstance
            /////////////////////////////////////////////////
            public override object getElementInstance(int fieldId)
            {
                int quotient;
                quotient = fieldId%10;
                switch(quotient)
                {
                    default:
                         break;
                }
                // No field here is a list or map element, so null is returned for every id, and
                // unlike the other overrides the base class is not consulted.
                return null;
            }


            /////////////////////////////////////////////////
            ///                 getMapKeyInstance
            /////////////////////////////////////////////////
            public override object getMapKeyInstance(int fieldId)
            {
                int quotient;
                quotient = fieldId%10;
                switch(quotient)
                {
                    default:
                         break;
                }
                // Always null for any id; the base class is not asked.
                return null;
            }


            /////////////////////////////////////////////////
            ///                 getMapValueInstance
            /////////////////////////////////////////////////
            public override object getMapValueInstance(int fieldId)
            {
                int quotient;
                quotient = fieldId%10;
                switch(quotient)
                {
                    default:
                         break;
                }
                // Always null for any id; this class declares no map values and the base class is
                // not asked.
                return null;
            }


            /////////////////////////////////////////////////
            ///                 getNameToFieldId
            /////////////////////////////////////////////////
            public override int getNameToFieldId(string fieldName)
            {
                // Matching is exact and case-sensitive on the property names; for example
                // "AssetId" does not match and falls to the base class.
                switch(fieldName)
                {
                  case "assetSubType": return 15409290;
                  case "assetId": return 16644139;
                  case "assetProvider": return 2712833;
                  case "assetName": return 6480283;
                  case "isPelvevelProtected": return 4730482;
                  case "discoveryCriteria": return 11671855;
                  case "workloadType": return 920401;
                  case "assetType": return 6682186;
                default:
                    // Names not declared in this class, such as inherited ones, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
                }
            }


            /////////////////////////////////////////////////
            ///                 getFieldDef
            /////////////////////////////////////////////////
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int quotient;
                // Same digit bucketing as getFieldValue; each Fdef built here must stay identical
                // to the one getAllFields builds for the same id.
                quotient = fieldId%10;
        
                switch(quotient)
                {
                    case 0:
                          // Arguments are name, primitive type, id as unsigned, and two flags; a
                          // new Fdef is created on every call, so callers get a fresh object each
                          // time.
                          if ( fieldId==15409290 ) { return new XmlManagedMsg.Fdef("assetSubType", XmlManagedMsg.PrimitiveType.int_, 15409290u, false , false );
                        }
                         break;
                    case 1:
                          // Enum fields use PrimitiveType.enum_ and true as the final flag; the
                          // int, string and bool fields all pass false there.
                          if ( fieldId==920401 ) { return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401u, false , true );
                        }
                         break;
                    case 2:
                          if ( fieldId==4730482 ) { return new XmlManagedMsg.Fdef("isPelvevelProtected", XmlManagedMsg.PrimitiveType.boolean_, 4730482u, false , false );
                        }
                         break;
                    case 3:
                          if ( fieldId==2712833 ) { return new XmlManagedMsg.Fdef("assetProvider", XmlManagedMsg.PrimitiveType.enum_, 2712833u, false , true );
                        } else  if ( fieldId==6480283 ) { return new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.string_, 6480283u, false , false );
                        }
                         break;
                    case 5:
                          if ( fieldId==11671855 ) { return new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.string_, 11671855u, false , false );
                        }
                         break;
                    case 6:
                          if ( fieldId==6682186 ) { return new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.int_, 6682186u, false , false );
                        }
                         break;
                    case 9:
                          if ( fieldId==16644139 ) { return new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.string_, 16644139u, false , false );
                        }
                         break;
                }
        
                // Ids outside this class's eight are described by the base class.
                return base.getFieldDef(fieldId);
            }


            /////////////////////////////////////////////////
            ///                 getAllFields
            /////////////////////////////////////////////////
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Starts from the base class's list and appends to that same list object, so base
                // fields come first, then these eight in declaration order.
                var baseFdefs = base.getAllFields();
                baseFdefs.Add(new XmlManagedMsg.Fdef("assetSubType", XmlManagedMsg.PrimitiveType.int_, 15409290u, false , false )); 
                baseFdefs.Add(new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.string_, 16644139u, false , false )); 
                baseFdefs.Add(new XmlManagedMsg.Fdef("assetProvider", XmlManagedMsg.PrimitiveType.enum_, 2712833u, false , true )); 
                baseFdefs.Add(new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.string_, 6480283u, false , false )); 
                baseFdefs.Add(new XmlManagedMsg.Fdef("isPelvevelProtected", XmlManagedMsg.PrimitiveType.boolean_, 4730482u, false , false )); 
                baseFdefs.Add(new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.string_, 11671855u, false , false )); 
                baseFdefs.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401u, false , true )); 
                baseFdefs.Add(new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.int_, 6682186u, false , false )); 
                // With no base fields the result has exactly eight entries; the order here matches
                // the property declarations, not the id values.
                return baseFdefs;
            }


            /////////////////////////////////////////////////
            ///                 getFieldAttribute
            /////////////////////////////////////////////////
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int quotient;
                quotient = fieldId%10;
        
                switch(quotient)
                {
                    case 0:
                          // Returns fresh attribute instances mirroring the property's declared
                          // attributes; for an owned id, attribute kinds it does not declare
                          // return null without asking the base class.
                          if (fieldId==15409290) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(15409290); default:  return null; } } 
                         break;
                    case 1:
                          // Only the two enum fields answer TextAttribute and LocaleMsgAttribute
                          // queries; the other six return null for those kinds.
                          if (fieldId==920401) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.TextAttribute : return new TextAttribute() {text = "Classification of Types Cloud Services"}; case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId = 39984639}; case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(920401); default:  return null; } } 
                         break;
                    case 2:
                          if (fieldId==4730482) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(4730482); default:  return null; } } 
                         break;
                    case 3:
                          // The ProtoMember numbers must equal the field ids and the ProtoMember
                          // values on the properties, or lookups by id and by attribute would
                          // disagree.
                          if (fieldId==2712833) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.TextAttribute : return new TextAttribute() {text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard"}; case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId = 39984640}; case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(2712833); default:  return null; } } else  if (fieldId==6480283) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(6480283); default:  return null; } } 
                         break;
                    case 5:
                          if (fieldId==11671855) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(11671855); default:  return null; } } 
                         break;
                    case 6:
                          if (fieldId==6682186) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(6682186); default:  return null; } } 
                         break;
                    case 9:
                          if (fieldId==16644139) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(16644139); default:  return null; } } 
                         break;
                }
        
                // Reached only for ids this class does not own; ids it owns return from inside
                // their case, null included.
                return base.getFieldAttribute(fieldId, attributeName);
            }


            /////////////////////////////////////////////////
            ///                 getClassAttribute
            /////////////////////////////////////////////////
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Rebuilds the class-level attributes by hand; the XmlRoot values must match the
                // XmlRootAttribute on the class declaration.
                switch(attributeName) {case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract(); case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(2014606485); case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute(){ElementName = "TorlaTia_CloudDiscoveryAsset", Namespace = "", IsNullable = false}; } 
                // Any other attribute kind yields null here; the base class is not consulted.
                return null;
            }
}
}
