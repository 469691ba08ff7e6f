/*
 * Defines a request message carrying the settings for a new Sybase IQ instance: host, instance
 * name, port, endpoint, region, credential, plan, account, resource pool, access nodes, and
 * include and exclude content lists. Each value sits in a private field paired with a flag that
 * its property setter raises, so a field's presence can be told apart from its default value.
 * Besides XML and protobuf attributes on the members, the class overrides a set of base-class
 * hooks keyed by numeric field id. These hooks read and write fields, describe them, and hand back
 * their serialization attributes at run time. Ids the class does not own are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
                /// <summary>
                /// The number in ProtoClass and the root element name here are repeated by
                /// getClassDef and getClassAttribute, so a change to either must be made in all
                /// three places.
                /// </summary>
                [System.Serializable()]
                [ProtoContract]
                [ProtoClass(2029026271)]
                [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSybaseIQInstanceRequest", Namespace="", IsNullable=false)]
                public class CreateSybaseIQInstanceRequest : ProcessingInfoBase {
        /// <summary>
        /// Each data field below has a matching Specified flag. It starts false and turns true the
        /// first time the property setter runs, even when the value assigned is null.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// Read back through ishostNameSet and returned as the result of getFieldValue for
        /// hostName.
        /// </summary>
        private bool hostNameFieldSpecified;
        private string instanceNameField;
        private bool instanceNameFieldSpecified;
        /// <summary>
        /// Left null until assigned. getFieldValue then reports the field as unset and hands out a
        /// fresh empty list instead of null.
        /// </summary>
        private List<IdName> accessNodesField;
        private bool accessNodesFieldSpecified;
        private string portNumberField;
        private bool portNumberFieldSpecified;
        /// <summary>
        /// Plain strings, serialized as one repeated "content" element per entry.
        /// </summary>
        private List<string> contentField;
        private bool contentFieldSpecified;
        /// <summary>
        /// Same shape as contentField but written under the element name "excludeContent".
        /// </summary>
        private List<string> excludeContentField;
        private bool excludeContentFieldSpecified;
        /// <summary>
        /// The IdName-typed fields (credential, region, plan, account, resourcePool) all follow the
        /// same null rule in getFieldValue: a null value yields a new IdName and false.
        /// </summary>
        private IdName credentialField;
        private bool credentialFieldSpecified;
        private string endpointURLField;
        private bool endpointURLFieldSpecified;
        private IdName regionField;
        private bool regionFieldSpecified;
        private string regionEndPointsField;
        private bool regionEndPointsFieldSpecified;
        private IdName planField;
        private bool planFieldSpecified;
        private IdName accountField;
        private bool accountFieldSpecified;
        private IdName resourcePoolField;
        private bool resourcePoolFieldSpecified;
     
        /// <summary>
        /// Written as an XML attribute, so it must stay a simple string. The ProtoMember number
        /// must match the id used in the switch methods further down.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1232979)]
                        public string hostName {
            get {
                return this.hostNameField;
            }
            // The flag is raised before any check on the value, so assigning null still makes
            // ishostNameSet return true.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
              
            }
        }
        /// <summary>
        /// Its setter discards the value. The flag can only be raised by assigning hostName, and
        /// nothing in this class ever lowers it.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Its ProtoMember id, 340160, ends in 0, which is why it is handled in case 0 of every id
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(340160)]
                        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
              
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Each list entry becomes its own "accessNodes" element. ListAttribute records the item
        /// type name that getFieldAttribute also returns for XML_LIST.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(8727469)]
                        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
              
            }
        }
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Kept as a string rather than a number, so no range or format check is applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2374442)]
                        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
              
            }
        }
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Assigning a list, even an empty one, marks content as set. Leaving it null keeps
        /// iscontentSet false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12006521)]
                        public List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
              
            }
        }
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Its id, 2917695, is the only one ending in 5, so case 5 of each switch holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(2917695)]
                        public List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
              
            }
        }
        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Without an explicit name, the XML element takes the property name "credential",
        /// unqualified by namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
                        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
              
            }
        }
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Stored as an XML attribute string. No URL parsing or validation happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(5031834)]
                        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
              
            }
        }
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Serialized as a child element, since an IdName value cannot be expressed as an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
                        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
              
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// A single string, not a list, despite holding "EndPoints" in its name. The XML attribute
        /// form requires a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(7736586)]
                        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
              
            }
        }
        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Its id, 3443497, ends in 7, the only id handled in case 7 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
                        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
              
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Shares case 9 with hostName and accessNodes, because all three ids end in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469)]
                        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
              
            }
        }
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Its id, 1382730, ends in 0, so it shares case 0 with instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730)]
                        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
              
            }
        }
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            } 
        }
        /// <summary>
        /// Returns this class's name, namespace and the same class number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateSybaseIQInstanceRequest","CVModelsMsg",2029026271);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether the field counts as set.
        /// String fields return their value and flag as-is, even when the value is null. For list
        /// and IdName fields, a null value yields a new empty instance and false whatever the flag
        /// says, so callers never receive null for those types from this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first narrows each lookup to one to three id
            // comparisons. For example, 4728564 % 10 = 4 lands in case 4, where it fails the
            // endpointURL test and matches region.
            switch (fieldId % 10) {
              case 0: 
                if (fieldId == 340160) {
                  fieldValue = instanceName ;
                  return instanceNameFieldSpecified;
                }
                // 1382730 % 10 = 0, so resourcePool is checked here after instanceName.
                if (fieldId == 1382730) {
                  // A null IdName is reported as unset with a placeholder, even if the flag was
                  // raised by assigning null.
                  if (resourcePool == null) {
                    fieldValue =  new IdName();
                    return false;
                  } else {
                    fieldValue = resourcePool ;
                    return resourcePoolFieldSpecified;
                  }
                }
                // An id whose last digit matches but whose full value does not belong to this
                // class drops out of the switch and is resolved by the base class.
                break;
              case 1: 
                // 12006521 % 10 = 1. A null content list gives back an empty List<string> and
                // false.
                if (fieldId == 12006521) {
                  if (content == null) {
                    fieldValue =  new List<string>();
                    return false;
                  } else {
                    fieldValue = content ;
                    return contentFieldSpecified;
                  }
                }
                if (fieldId == 4450391) {
                  if (credential == null) {
                    fieldValue =  new IdName();
                    return false;
                  } else {
                    fieldValue = credential ;
                    return credentialFieldSpecified;
                  }
                }
                break;
              case 2: 
                // portNumber is the only id ending in 2, so every other id in case 2 falls to the
                // base class.
                if (fieldId == 2374442) {
                  fieldValue = portNumber ;
                  return portNumberFieldSpecified;
                }
                break;
              case 4: 
                // Two ids end in 4. The string field is tested first, then the IdName field
                // region.
                if (fieldId == 5031834) {
                  fieldValue = endpointURL ;
                  return endpointURLFieldSpecified;
                }
                if (fieldId == 4728564) {
                  if (region == null) {
                    fieldValue =  new IdName();
                    return false;
                  } else {
                    fieldValue = region ;
                    return regionFieldSpecified;
                  }
                }
                break;
              case 5: 
                if (fieldId == 2917695) {
                  if (excludeContent == null) {
                    fieldValue =  new List<string>();
                    return false;
                  } else {
                    fieldValue = excludeContent ;
                    return excludeContentFieldSpecified;
                  }
                }
                break;
              case 6: 
                if (fieldId == 7736586) {
                  fieldValue = regionEndPoints ;
                  return regionEndPointsFieldSpecified;
                }
                break;
              case 7: 
                if (fieldId == 3443497) {
                  if (plan == null) {
                    fieldValue =  new IdName();
                    return false;
                  } else {
                    fieldValue = plan ;
                    return planFieldSpecified;
                  }
                }
                break;
              // Case 9 holds three fields: hostName (1232979), accessNodes (8727469) and account
              // (13863469).
              case 9: 
                if (fieldId == 1232979) {
                  fieldValue = hostName ;
                  return hostNameFieldSpecified;
                }
                if (fieldId == 8727469) {
                  // A null accessNodes list gives back an empty List<IdName>, matching the element
                  // type that getElementInstance creates for this id.
                  if (accessNodes == null) {
                    fieldValue =  new List<IdName>();
                    return false;
                  } else {
                    fieldValue = accessNodes ;
                    return accessNodesFieldSpecified;
                  }
                }
                if (fieldId == 13863469) {
                  if (account == null) {
                    fieldValue =  new IdName();
                    return false;
                  } else {
                    fieldValue = account ;
                    return accountFieldSpecified;
                  }
                }
                break;
            }
            
            // Reached for ids ending in 3 or 8, which no field of this class uses, and for
            // unmatched ids in the other cases.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag. Passing null sets the field to null and still marks it set. A value of
        /// the wrong type makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so both switches must list each
            // id in the same case.
            switch (fieldId % 10) {
              case 0: 
                if (fieldId == 340160) {
                  instanceName = (string) fieldValue;
                  return;
                }
                if (fieldId == 1382730) {
                  resourcePool = (IdName) fieldValue;
                  return ;
                }
                break;
              case 1: 
                if (fieldId == 12006521) {
                  // The list instance passed in is stored as-is, so later changes by the caller
                  // show up in this message.
                  content = (List<string>) fieldValue;
                  return;
                }
                if (fieldId == 4450391) {
                  credential = (IdName) fieldValue;
                  return ;
                }
                break;
              case 2: 
                if (fieldId == 2374442) {
                  portNumber = (string) fieldValue;
                  return;
                }
                break;
              case 4: 
                if (fieldId == 5031834) {
                  endpointURL = (string) fieldValue;
                  return;
                }
                if (fieldId == 4728564) {
                  // region and endpointURL share case 4. Only the full id comparison decides which
                  // one is written.
                  region = (IdName) fieldValue;
                  return ;
                }
                break;
              case 5: 
                if (fieldId == 2917695) {
                  excludeContent = (List<string>) fieldValue;
                  return;
                }
                break;
              case 6: 
                if (fieldId == 7736586) {
                  regionEndPoints = (string) fieldValue;
                  return;
                }
                break;
              case 7: 
                if (fieldId == 3443497) {
                  plan = (IdName) fieldValue;
                  return ;
                }
                break;
              case 9: 
                if (fieldId == 1232979) {
                  hostName = (string) fieldValue;
                  return;
                }
                if (fieldId == 8727469) {
                  // The cast expects exactly List<IdName>. Any other collection type throws.
                  accessNodes = (List<IdName>) fieldValue;
                  return;
                }
                if (fieldId == 13863469) {
                  account = (IdName) fieldValue;
                  return ;
                }
                break;
            }
            
            // Ids not owned here, including every id ending in 3 or 8, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a dictionary, so the switch has no cases and every call
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch(fieldId % 10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
         /// <summary>
         /// Supplies a new item object for a list field, presumably used while filling the list
         /// element by element. Only accessNodes gets one, a new IdName.
         /// </summary>
         public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 9) {
              if (fieldId == 8727469) {
                return new IdName();
              }
              // The other ids ending in 9 (hostName, account) are not list fields here, so they
              // get null.
              return null;
            }
            // content and excludeContent, whose ids end in 1 and 5, also land here and receive
            // null, since their items are strings.
            return null;
                
         }
         /// <summary>
         /// No map fields exist, so no key instance is ever produced, and this class does not call
         /// the base version.
         /// </summary>
         public override object getMapKeyInstance(int fieldId) {
             switch(fieldId % 10) {
            
            }
            return null;
         }

         /// <summary>
         /// Like getMapKeyInstance, it returns null for every id without consulting the base class.
         /// </summary>
         public override object getMapValueInstance(int fieldId) {
             switch(fieldId % 10) {
            
            }
            return null;
         }

        /// <summary>
        /// Maps the property names used in XML and the ProtoMember ids back to their numeric ids.
        /// These are the same numbers that getFieldValue and setFieldValue switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                 // Matching is an exact, case-sensitive string comparison, so "HostName" would not
                 // match and would go to the base class.
                 case "hostName" : {
                   return 1232979;
                }
                 case "instanceName" : {
                   return 340160;
                }
                 case "accessNodes" : {
                   return 8727469;
                }
                 case "portNumber" : {
                   return 2374442;
                }
                 case "content" : {
                   return 12006521;
                }
                 case "excludeContent" : {
                   return 2917695;
                }
                 case "credential" : {
                   return 4450391;
                }
                 case "endpointURL" : {
                   return 5031834;
                }
                 case "region" : {
                   return 4728564;
                }
                 case "regionEndPoints" : {
                   return 7736586;
                }
                 case "plan" : {
                   return 3443497;
                }
                 case "account" : {
                   return 13863469;
                }
                 case "resourcePool" : {
                   return 1382730;
                }
              // Unknown names, including the base class's own field names, are resolved by
              // ProcessingInfoBase.
              default: {
                return base.getNameToFieldId(fieldName);
              }
            }
        }
        /// <summary>
        /// Builds a new Fdef for the id with its name, type, id and two flags. In this class, the
        /// first flag is true only for the three list fields, and the second flag is false for all
        /// of them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
             case 0: {
               if (fieldId == 340160) {
                  return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
               }
               if (fieldId == 1382730) {
                  return new Fdef("resourcePool", PrimitiveType.OBJECT, 1382730, false, false);
               }
               break;
             }
             case 1: {
               if (fieldId == 12006521) {
                  // content is a list of strings, so it is described with STRING as its type and
                  // true as the first flag.
                  return new Fdef("content", PrimitiveType.STRING, 12006521, true, false);
               }
               if (fieldId == 4450391) {
                  return new Fdef("credential", PrimitiveType.OBJECT, 4450391, false, false);
               }
               break;
             }
             case 2: {
               if (fieldId == 2374442) {
                  return new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false);
               }
               break;
             }
             case 4: {
               if (fieldId == 5031834) {
                  return new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false);
               }
               if (fieldId == 4728564) {
                  // IdName-valued fields are all described as OBJECT, with both flags false.
                  return new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false);
               }
               break;
             }
             case 5: {
               if (fieldId == 2917695) {
                  return new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false);
               }
               break;
             }
             case 6: {
               if (fieldId == 7736586) {
                  return new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false);
               }
               break;
             }
             case 7: {
               if (fieldId == 3443497) {
                  return new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false);
               }
               break;
             }
             case 9: {
               if (fieldId == 1232979) {
                  return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
               }
               if (fieldId == 8727469) {
                  // accessNodes is the only field that is both OBJECT and flagged true, because it
                  // is a list of IdName.
                  return new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469, true, false);
               }
               if (fieldId == 13863469) {
                  return new Fdef("account", PrimitiveType.OBJECT, 13863469, false, false);
               }
               break;
             }
             
          }
          // Ids this class does not own are described by the base class, so the result is null
          // only if the base class also fails to match.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen field descriptions to whatever the base class returns.
        /// They are ordered by kind (strings, then lists, then IdName fields) rather than in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          // The base list comes first, so inherited fields precede these in the result.
          List<Fdef> members = base.getAllFields();
          members.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
          members.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
          members.Add(new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false));
          members.Add(new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false));
          members.Add(new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false));
          members.Add(new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469, true, false));
          members.Add(new Fdef("content", PrimitiveType.STRING, 12006521, true, false));
          members.Add(new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false));
          members.Add(new Fdef("credential", PrimitiveType.OBJECT, 4450391, false, false));
          members.Add(new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false));
          members.Add(new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false));
          members.Add(new Fdef("account", PrimitiveType.OBJECT, 13863469, false, false));
          // The Fdef values here must stay identical to those in getFieldDef, since the two
          // methods describe the same fields separately.
          members.Add(new Fdef("resourcePool", PrimitiveType.OBJECT, 1382730, false, false));
          return members;
        }

        

        /// <summary>
        /// Returns the serialization attribute of the requested kind for one field, rebuilt to
        /// match the attributes on its property. For an id owned here, a kind the field does not
        /// carry returns null at once and is never passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId % 10) {
            
               case 0: {
                // instanceName is an XML attribute, so asking it for XML_ELEMENT or XML_LIST gives
                // null.
                if (fieldId == 340160) {
                    switch(attributeName) {   
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(340160);
                      }
                      case AttributeEnum.XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                // An IdName field has no XML_ATTRIBUTE entry. Only its proto number and an
                // unqualified, unnamed XML element are returned.
                if (fieldId == 1382730) {
                    switch(attributeName) {   
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(1382730);
                      }
                      case AttributeEnum.XML_ELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                break;
              } 
               case 1: {
                // List fields answer three kinds: the item type for XML_LIST, the proto number,
                // and an element named after the list.
                if (fieldId == 12006521) {
                    switch(attributeName) {   
                      case AttributeEnum.XML_LIST: {
                        return new ListAttribute("String");
                      }
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(12006521);
                      }
                      case AttributeEnum.XML_ELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute("content"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                // The element form carries no explicit name, matching the bare XmlElementAttribute
                // on the credential property.
                if (fieldId == 4450391) {
                    switch(attributeName) {   
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(4450391);
                      }
                      case AttributeEnum.XML_ELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                break;
              } 
               case 2: {
                // portNumber, like the other string fields, answers only EXTERNAL_PROTO_MEMBER and
                // XML_ATTRIBUTE.
                if (fieldId == 2374442) {
                    switch(attributeName) {   
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(2374442);
                      }
                      case AttributeEnum.XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                break;
              } 
               case 4: {
                if (fieldId == 5031834) {
                    switch(attributeName) {   
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(5031834);
                      }
                      case AttributeEnum.XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                if (fieldId == 4728564) {
                    switch(attributeName) {   
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(4728564);
                      }
                      case AttributeEnum.XML_ELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                break;
              } 
               case 5: {
                // The element name "excludeContent" here must match the one on the property, or
                // reflective serialization would differ from the declared one.
                if (fieldId == 2917695) {
                    switch(attributeName) {   
                      case AttributeEnum.XML_LIST: {
                        return new ListAttribute("String");
                      }
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(2917695);
                      }
                      case AttributeEnum.XML_ELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                break;
              } 
               case 6: {
                if (fieldId == 7736586) {
                    switch(attributeName) {   
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(7736586);
                      }
                      case AttributeEnum.XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                break;
              } 
               case 7: {
                if (fieldId == 3443497) {
                    switch(attributeName) {   
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(3443497);
                      }
                      case AttributeEnum.XML_ELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                break;
              } 
               case 9: {
                if (fieldId == 1232979) {
                    switch(attributeName) {   
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(1232979);
                      }
                      case AttributeEnum.XML_ATTRIBUTE: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                // The item type string "CVModelsMsg.IdName" must agree with the ListAttribute on
                // the accessNodes property.
                if (fieldId == 8727469) {
                    switch(attributeName) {   
                      case AttributeEnum.XML_LIST: {
                        return new ListAttribute("CVModelsMsg.IdName");
                      }
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(8727469);
                      }
                      case AttributeEnum.XML_ELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                // account is the last of the three fields that share case 9.
                if (fieldId == 13863469) {
                    switch(attributeName) {   
                      case AttributeEnum.EXTERNAL_PROTO_MEMBER: {
                       return new ProtoMember(13863469);
                      }
                      case AttributeEnum.XML_ELEMENT: {
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      
                      default: {
                        return null;
                      }
                    }
                } 
                break;
              } 
              
          }
          // Reached only for ids this class does not own. Those ids get the base class's
          // attributes.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        

        /// <summary>
        /// Rebuilds the four attributes declared on the class (protobuf contract, class number,
        /// Serializable, XML root). Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
              case AttributeEnum.EXTERNAL_PROTO_CONTRACT: {
                return new ProtoContract();
              }
              case AttributeEnum.EXTERNAL_PROTO_CLASS: {
                return new ProtoClass(2029026271);
              }
              case AttributeEnum.INTERNAL_SERIALIZABLE: {
                  return new System.SerializableAttribute();
              }                
              case AttributeEnum.XML_ROOT: {
                // The root element name and its empty namespace must match the XmlRootAttribute on
                // the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSybaseIQInstanceRequest"){
                    Namespace="", IsNullable=false};
              }                
              default: {
                return null;
              }
          }
        }
    

                }
        }
