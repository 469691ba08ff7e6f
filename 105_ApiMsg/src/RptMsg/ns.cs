/*
 * Defines three report messages about proxy readiness: a record for a single EC2 proxy, and two
 * list wrappers that pair readiness entries with an error response. Each class keeps its values in
 * private fields, and every property setter raises a public Specified flag, so callers can tell an
 * assigned field from one left at its default. The same fields are also reachable by numeric id
 * through overrides of ProcessingInfoBase methods: name to id, id to value, id to definition and
 * attributes, and element factories for list fields. Those lookups branch on the id's last decimal
 * digit and then confirm the exact id. Most of them hand unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace RptMsg {
    /// <summary>
    /// Wrapper holding a list of DynamoDB proxy readiness entries and an error response. The class
    /// id 1026448166 also appears in getClassDef and getClassAttribute, so all three places must
    /// change together.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1026448166), XmlRoot("Rpt_DynamoDBProxiesReadiness", Namespace = "", IsNullable = false)]
    public class DynamoDBProxiesReadiness : ProcessingInfoBase {
        /// <summary>
        /// Starts null. While it is null, getFieldValue yields a new empty list and false rather
        /// than null.
        /// </summary>
        private List<DynamoDBProxyReadiness> listproxyReadinessField;
        private GenericResp errorField;
        /// <summary>
        /// The id 1759162 recurs in every by-id method below. Since 1759162 % 10 is 2, it sits
        /// under case 2 in each switch.
        /// </summary>
        [XmlElement("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("RptMsg.DynamoDBProxyReadiness"), ProtoMember(1759162)]
        public List<DynamoDBProxyReadiness> listproxyReadiness {
            get {
                return listproxyReadinessField;
            }
            // Any assignment sets the flag, including null. This class never clears it back to
            // false.
            set {
                listproxyReadinessField = value;
                listproxyReadinessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards its value, so the flag can only be raised
        /// by assigning the property itself.
        /// </summary>
        public bool islistproxyReadinessSet { 
            get { 
                return listproxyReadinessFieldSpecified;
            } 
            set {} 
        }
        /// <summary>
        /// 12898824 % 10 is 4, so this field is handled under case 4 in the id switches.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(12898824)]
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { 
            get { 
                return errorFieldSpecified;
            } 
            set {} 
        }
        /// <summary>
        /// The name, namespace and id given here must match the class attributes on the
        /// declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DynamoDBProxiesReadiness", "RptMsg", 1026448166);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns that field's Specified flag. Worked
        /// case: id 1759162 gives 1759162 % 10 = 2, so case 2 runs, the exact id matches, and the
        /// list is returned with its flag. An id with the same last digit but a different value,
        /// such as 12, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// The modulo only narrows the search; the exact comparison inside each case is what
        	// selects a field. A negative id yields a negative remainder, matches no case and goes
        	// straight to the base.
        	switch( (int)(fieldId % 10) ) {
        		case 2:
				    if(fieldId==1759162) {
				    	if( listproxyReadiness == null ) {
							fieldValue = new List<DynamoDBProxyReadiness>();
							return false;
						}
				    	fieldValue = listproxyReadiness;
				    	return listproxyReadinessFieldSpecified; 
				    }
				    break;
				case 4:
				    if(fieldId==12898824) {
				    	// The null check runs before the flag is read. An error set explicitly to
				    	// null therefore reports false here, even though errorFieldSpecified is
				    	// true.
				    	if( error == null ) {
							fieldValue = new GenericResp();
							return false;
						}
				    	fieldValue = error;
				    	return errorFieldSpecified; 
				    }
				    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property, so the Specified flag is raised. A value of the wrong type
		/// throws InvalidCastException at the cast, while null passes the cast and marks the field
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
        	switch( (int)(fieldId % 10) ) {
        		case 2:
				    if(fieldId==1759162) { listproxyReadiness = (List<DynamoDBProxyReadiness>)fieldValue; return; }
				    break;
				case 4:
				    if(fieldId==12898824) { error = (GenericResp)fieldValue; return; }
				    break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields are declared, so the empty switch always falls through and every call
		/// reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( (int)(fieldId % 10) ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank DynamoDBProxyReadiness for filling the list field one element at a
		/// time. Any other id returns null, because this method never calls the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
				case 2:
				    if(fieldId==1759162) { return new DynamoDBProxyReadiness(); }
        		    break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for every id and do
		/// not consult the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
			}
			return null;
		}
		/// <summary>
		/// Inverse of the ids used above. Matching is a case-sensitive string comparison, and
		/// unknown names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
				case "listproxyReadiness": return 1759162;
				case "error": return 12898824;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Only the list field passes true as the fourth argument. getAllFields builds the same
		/// definitions again, so the two must be kept identical.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
        		case 2:
				    if(fieldId==1759162) { return new Fdef("listproxyReadiness", PrimitiveType.DynamicType, 1759162, true, false); }
				    break;
				case 4:
				    if(fieldId==12898824) { return new Fdef("error", PrimitiveType.DynamicType, 12898824, false, false); }
				    break;
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Appends this class's two definitions after whatever the base returns, so base fields
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
		    List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("listproxyReadiness", PrimitiveType.DynamicType, 1759162, true, false));
            fields.Add(new Fdef("error", PrimitiveType.DynamicType, 12898824, false, false));
		    return fields;
        }
		/// <summary>
		/// Builds new attribute objects on each call that match those declared on the property. A
		/// kind the property lacks returns null instead of going to the base; for example, the
		/// error field has no listAttribute case.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch( (int)(fieldId % 10) ) {
		        case 2:
				    if(fieldId==1759162) {
				        switch( attributeName ) {
				            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.listAttribute: return new ListAttribute("RptMsg.DynamoDBProxyReadiness");
				            case AttributeEnum.protoMember: return new ProtoMember(1759162);
				            default: return null;
				        }
				    }
				    break;
				case 4:
				    if(fieldId==12898824) {
				        switch( attributeName ) {
				            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.protoMember: return new ProtoMember(12898824);
				            default: return null;
				        }
				    }
				    break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes. Any other kind yields null, with
		/// no base call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch( attributeName ) {
		        case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(1026448166);
		        case AttributeEnum.serializable: return new SerializableAttribute();
		        case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Rpt_DynamoDBProxiesReadiness") { Namespace = "", IsNullable = false };
                default: return null;
		    }
		}
        /// <summary>
        /// Public, so these flags can also be written directly. Property setters raise them;
        /// getFieldValue and the is*Set properties read them.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }

    /// <summary>
    /// Readiness record for one EC2 proxy: its instance, proxy client group, agent readiness
    /// response and detailed cloud account permissions. It has no list or map fields, so the
    /// element and map factories return null for every id.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1023936528), XmlRoot("Rpt_EC2ProxyReadiness", Namespace = "", IsNullable = false)]
    public class EC2ProxyReadiness : ProcessingInfoBase {
        /// <summary>
        /// All four fields start null, and their flags, declared at the end of the class, start
        /// false.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private CvEntitiesMsg.ClientGroupEntity proxyclientGroupField;
        private GenericResp agentReadinessField;
        private DetailedCloudAccountPermissions permissionsField;
        /// <summary>
        /// Last digits of the four ids: 1479829 gives 9, 6667846 gives 6, 120037 gives 7 and
        /// 9630852 gives 2. Each field has its own digit, so the exact-id check inside a case only
        /// rejects ids that belong to no field here.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return instanceField;
            }
            set {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet { 
            get { 
                return instanceFieldSpecified;
            } 
            set {} 
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(6667846)]
        public CvEntitiesMsg.ClientGroupEntity proxyclientGroup {
            get {
                return proxyclientGroupField;
            }
            set {
                proxyclientGroupField = value;
                proxyclientGroupFieldSpecified = true;
            }
        }
        public bool isproxyclientGroupSet { 
            get { 
                return proxyclientGroupFieldSpecified;
            } 
            set {} 
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(120037)]
        public GenericResp agentReadiness {
            get {
                return agentReadinessField;
            }
            set {
                agentReadinessField = value;
                agentReadinessFieldSpecified = true;
            }
        }
        public bool isagentReadinessSet { 
            get { 
                return agentReadinessFieldSpecified;
            } 
            set {} 
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(9630852)]
        public DetailedCloudAccountPermissions permissions {
            get {
                return permissionsField;
            }
            set {
                permissionsField = value;
                permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet { 
            get { 
                return permissionsFieldSpecified;
            } 
            set {} 
        }
        public override Cdef getClassDef() {
            return new Cdef("EC2ProxyReadiness", "RptMsg", 1023936528);
        }
        /// <summary>
        /// Cases run in digit order (2, 6, 7, 9), not declaration order; this is harmless because
        /// each case checks its exact id. A null field yields a new default instance of its own
        /// type and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch( (int)(fieldId % 10) ) {
        		case 2:
				    if(fieldId==9630852) {
				    	if( permissions == null ) {
							fieldValue = new DetailedCloudAccountPermissions();
							return false;
						}
				    	fieldValue = permissions;
				    	return permissionsFieldSpecified; 
				    }
				    break;
				case 6:
				    if(fieldId==6667846) {
				    	if( proxyclientGroup == null ) {
							fieldValue = new CvEntitiesMsg.ClientGroupEntity();
							return false;
						}
				    	fieldValue = proxyclientGroup;
				    	return proxyclientGroupFieldSpecified; 
				    }
				    break;
				case 7:
				    if(fieldId==120037) {
				    	if( agentReadiness == null ) {
							fieldValue = new GenericResp();
							return false;
						}
				    	fieldValue = agentReadiness;
				    	return agentReadinessFieldSpecified; 
				    }
				    break;
				case 9:
				    if(fieldId==1479829) {
				    	if( instance == null ) {
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
				    	fieldValue = instance;
				    	return instanceFieldSpecified; 
				    }
				    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same dispatch as getFieldValue. Each branch casts to its property's type, so
		/// passing a GenericResp for id 9630852 throws at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
        	switch( (int)(fieldId % 10) ) {
        		case 2:
				    if(fieldId==9630852) { permissions = (DetailedCloudAccountPermissions)fieldValue; return; }
				    break;
				case 6:
				    if(fieldId==6667846) { proxyclientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue; return; }
				    break;
				case 7:
				    if(fieldId==120037) { agentReadiness = (GenericResp)fieldValue; return; }
				    break;
				case 9:
				    if(fieldId==1479829) { instance = (CvEntitiesMsg.InstanceEntity)fieldValue; return; }
				    break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( (int)(fieldId % 10) ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// The empty switch leaves no path to the base class, so this method returns null for every
		/// id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
			}
			return null;
		}
		/// <summary>
		/// Maps the four property names to the ids used throughout this class; any other name goes
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
				case "instance": return 1479829;
				case "proxyclientGroup": return 6667846;
				case "agentReadiness": return 120037;
				case "permissions": return 9630852;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// All four definitions pass false as the fourth argument, the value the list field in the
		/// wrapper classes does not use.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
        		case 2:
				    if(fieldId==9630852) { return new Fdef("permissions", PrimitiveType.DynamicType, 9630852, false, false); }
				    break;
				case 6:
				    if(fieldId==6667846) { return new Fdef("proxyclientGroup", PrimitiveType.DynamicType, 6667846, false, false); }
				    break;
				case 7:
				    if(fieldId==120037) { return new Fdef("agentReadiness", PrimitiveType.DynamicType, 120037, false, false); }
				    break;
				case 9:
				    if(fieldId==1479829) { return new Fdef("instance", PrimitiveType.DynamicType, 1479829, false, false); }
				    break;
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Appends in declaration order, after the base-class fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
		    List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("instance", PrimitiveType.DynamicType, 1479829, false, false));
            fields.Add(new Fdef("proxyclientGroup", PrimitiveType.DynamicType, 6667846, false, false));
            fields.Add(new Fdef("agentReadiness", PrimitiveType.DynamicType, 120037, false, false));
            fields.Add(new Fdef("permissions", PrimitiveType.DynamicType, 9630852, false, false));
		    return fields;
        }
		/// <summary>
		/// Every property gets an unnamed XmlElement with unqualified form plus a ProtoMember
		/// carrying its id. A listAttribute request returns null for all four.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch( (int)(fieldId % 10) ) {
		        case 2:
				    if(fieldId==9630852) {
				        switch( attributeName ) {
				            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.protoMember: return new ProtoMember(9630852);
				            default: return null;
				        }
				    }
				    break;
				case 6:
				    if(fieldId==6667846) {
				        switch( attributeName ) {
				            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.protoMember: return new ProtoMember(6667846);
				            default: return null;
				        }
				    }
				    break;
				case 7:
				    if(fieldId==120037) {
				        switch( attributeName ) {
				            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.protoMember: return new ProtoMember(120037);
				            default: return null;
				        }
				    }
				    break;
				case 9:
				    if(fieldId==1479829) {
				        switch( attributeName ) {
				            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.protoMember: return new ProtoMember(1479829);
				            default: return null;
				        }
				    }
				    break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The ProtoClass id and the XmlRoot name must match the class declaration and getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch( attributeName ) {
		        case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(1023936528);
		        case AttributeEnum.serializable: return new SerializableAttribute();
		        case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Rpt_EC2ProxyReadiness") { Namespace = "", IsNullable = false };
                default: return null;
		    }
		}
        /// <summary>
        /// One flag per property, raised by its setter and read by getFieldValue and the is*Set
        /// properties.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool proxyclientGroupFieldSpecified = false;
        public bool agentReadinessFieldSpecified = false;
        public bool permissionsFieldSpecified = false;
    }

    /// <summary>
    /// List wrapper shaped like DynamoDBProxiesReadiness but holding EC2ProxyReadiness entries. It
    /// reuses the field ids 1759162 and 12898824, which are unique within a class but not across
    /// these classes, and has its own class id 1037807538.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1037807538), XmlRoot("Rpt_EC2ProxiesReadiness", Namespace = "", IsNullable = false)]
    public class EC2ProxiesReadiness : ProcessingInfoBase {
        private List<EC2ProxyReadiness> listproxyReadinessField;
        private GenericResp errorField;
        /// <summary>
        /// The ListAttribute names the element type as a namespaced string. getFieldAttribute
        /// returns the same string and getElementInstance creates that type, so all three must
        /// agree.
        /// </summary>
        [XmlElement("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("RptMsg.EC2ProxyReadiness"), ProtoMember(1759162)]
        public List<EC2ProxyReadiness> listproxyReadiness {
            get {
                return listproxyReadinessField;
            }
            set {
                listproxyReadinessField = value;
                listproxyReadinessFieldSpecified = true;
            }
        }
        public bool islistproxyReadinessSet { 
            get { 
                return listproxyReadinessFieldSpecified;
            } 
            set {} 
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(12898824)]
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { 
            get { 
                return errorFieldSpecified;
            } 
            set {} 
        }
        public override Cdef getClassDef() {
            return new Cdef("EC2ProxiesReadiness", "RptMsg", 1037807538);
        }
        /// <summary>
        /// A null list yields a new empty List&lt;EC2ProxyReadiness&gt; and false. A non-null list
        /// is returned as the same reference, so changes made through fieldValue alter this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch( (int)(fieldId % 10) ) {
        		case 2:
				    if(fieldId==1759162) {
				    	if( listproxyReadiness == null ) {
							fieldValue = new List<EC2ProxyReadiness>();
							return false;
						}
				    	fieldValue = listproxyReadiness;
				    	return listproxyReadinessFieldSpecified; 
				    }
				    break;
				case 4:
				    if(fieldId==12898824) {
				    	if( error == null ) {
							fieldValue = new GenericResp();
							return false;
						}
				    	fieldValue = error;
				    	return errorFieldSpecified; 
				    }
				    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The cast at case 2 requires a List&lt;EC2ProxyReadiness&gt;; a list of
		/// DynamoDBProxyReadiness entries, or an array, throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
        	switch( (int)(fieldId % 10) ) {
        		case 2:
				    if(fieldId==1759162) { listproxyReadiness = (List<EC2ProxyReadiness>)fieldValue; return; }
				    break;
				case 4:
				    if(fieldId==12898824) { error = (GenericResp)fieldValue; return; }
				    break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( (int)(fieldId % 10) ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Each call creates a new EC2ProxyReadiness to serve as one element of the list field. Ids
		/// other than 1759162 get null, with no base call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
				case 2:
				    if(fieldId==1759162) { return new EC2ProxyReadiness(); }
        		    break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
			}
			return null;
		}
		/// <summary>
		/// The same two names and ids as in DynamoDBProxiesReadiness, so name lookups give
		/// identical ids in both wrappers.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
				case "listproxyReadiness": return 1759162;
				case "error": return 12898824;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
        	switch( (int)(fieldId % 10) ) {
        		case 2:
				    if(fieldId==1759162) { return new Fdef("listproxyReadiness", PrimitiveType.DynamicType, 1759162, true, false); }
				    break;
				case 4:
				    if(fieldId==12898824) { return new Fdef("error", PrimitiveType.DynamicType, 12898824, false, false); }
				    break;
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Must match getFieldDef exactly: the list entry carries true as its fourth argument and
        /// the error entry false.
        /// </summary>
        public override List<Fdef> getAllFields() {
		    List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("listproxyReadiness", PrimitiveType.DynamicType, 1759162, true, false));
            fields.Add(new Fdef("error", PrimitiveType.DynamicType, 12898824, false, false));
		    return fields;
        }
		/// <summary>
		/// Only the list field answers listAttribute, naming RptMsg.EC2ProxyReadiness. Unsupported
		/// kinds return null, and only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch( (int)(fieldId % 10) ) {
		        case 2:
				    if(fieldId==1759162) {
				        switch( attributeName ) {
				            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.listAttribute: return new ListAttribute("RptMsg.EC2ProxyReadiness");
				            case AttributeEnum.protoMember: return new ProtoMember(1759162);
				            default: return null;
				        }
				    }
				    break;
				case 4:
				    if(fieldId==12898824) {
				        switch( attributeName ) {
				            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				            case AttributeEnum.protoMember: return new ProtoMember(12898824);
				            default: return null;
				        }
				    }
				    break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the class attributes. The XmlRoot name Rpt_EC2ProxiesReadiness
		/// must match the declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch( attributeName ) {
		        case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(1037807538);
		        case AttributeEnum.serializable: return new SerializableAttribute();
		        case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Rpt_EC2ProxiesReadiness") { Namespace = "", IsNullable = false };
                default: return null;
		    }
		}
        /// <summary>
        /// Raised by the two property setters and read by getFieldValue and the is*Set properties.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
