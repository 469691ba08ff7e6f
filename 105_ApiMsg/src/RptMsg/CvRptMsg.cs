/*
 * Defines three report messages: a single blob credential readiness result, a message that holds a
 * list of those results, and an O365 proxy readiness result. Each value sits in a private field
 * next to a public Specified flag that its property setter raises. Overrides of the
 * ProcessingInfoBase methods expose the fields without reflection: callers turn a name into a
 * numeric id with getNameToFieldId, then read, write, describe or fetch attributes by that id.
 * Every lookup buckets the id by its last decimal digit, compares it exactly inside the bucket,
 * and passes any id or name it does not own to the base class.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace RptMsg {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using XmlManagedMsg;
	using Cdef = XmlManagedMsg.Cdef;
	using Fdef = XmlManagedMsg.Fdef;
	using PrimitiveType = XmlManagedMsg.PrimitiveType;
	using AttributeEnum = XmlManagedMsg.AttributeEnum;

	/// <summary>
	/// Holds one readiness result: a container name, an error code and string, and a device control
	/// id. The number in each ProtoMember attribute is the id that every by-id method below
	/// switches on, and the ProtoClass number equals the id getClassDef returns.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1032634736)]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_AzureBlobCredReadiness", Namespace="", IsNullable=false)]
	public class AzureBlobCredReadiness : ProcessingInfoBase {
		
		private string containerField;

		/// <summary>
		/// Becomes true on any assignment through container, including an assignment of null;
		/// nothing in this class resets it. getFieldValue returns this flag as its answer to
		/// whether the field was set.
		/// </summary>
		public bool containerFieldSpecified = false;

		/// <summary>
		/// The initializer matches the DefaultValue of 0 on errorCode, so an unset message reads
		/// errorCode as 0 with its flag still false.
		/// </summary>
		private int errorCodeField = 0;

		public bool errorCodeFieldSpecified = false;
		
		/// <summary>
		/// There is no initializer and no DefaultValue here, so an unset deviceCtrlID reads 0 by
		/// the language default, and getFieldAttribute reports no DefaultValueAttribute for it.
		/// </summary>
		private int deviceCtrlIDField;

		public bool deviceCtrlIDFieldSpecified = false;
		
		private string errorStrField;

		public bool errorStrFieldSpecified = false;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8473729)]
		public string container {
			get {
				return this.containerField;
			}
			// Stores the value and raises the flag together. setFieldValue assigns through this
			// setter too, so the by-id path marks the field as set in the same way.
			set {
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This is a read-only view of containerFieldSpecified, because the setter discards its
		/// value. Assigning false here does not clear the flag; to clear it, write the public field
		/// directly. The other is...Set properties in this file follow the same rule.
		/// </summary>
		public bool iscontainerSet {
			get {
				return this.containerFieldSpecified;
			}
			set {}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=(int)(0))]
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6377148)]
		public int deviceCtrlID {
			get {
				return this.deviceCtrlIDField;
			}
			set {
				this.deviceCtrlIDField = value;
				this.deviceCtrlIDFieldSpecified = true;
			}
		}
		
		public bool isdeviceCtrlIDSet {
			get {
				return this.deviceCtrlIDFieldSpecified;
			}
			set {}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3593993)]
		public string errorStr {
			get {
				return this.errorStrField;
			}
			set {
				this.errorStrField = value;
				this.errorStrFieldSpecified = true;
			}
		}
		
		public bool iserrorStrSet {
			get {
				return this.errorStrFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and the same
		/// number that ProtoClass carries.
		/// </summary>
		public  override Cdef getClassDef()
		{
			return new Cdef ("AzureBlobCredReadiness", "RptMsg", 1032634736);
		}

		/// <summary>
		/// Chooses a bucket by fieldId % 10 and then tests ids exactly. For example, 8473729 % 10 =
		/// 9 reaches case 9, while 10268693 and 3593993 both end in 3 and are tested in turn in
		/// case 3. The method writes the current value to fieldValue and returns the Specified
		/// flag, so an unset errorCode gives 0 and false. A negative id has a negative remainder,
		/// matches no case and goes to the base class, as does any id that fails the exact test.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 9:
					if(fieldId == 8473729) {
						fieldValue = container;
						return containerFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					if(fieldId == 3593993) {
						fieldValue = errorStr;
						return errorStrFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 6377148) {
						fieldValue = deviceCtrlID;
						return deviceCtrlIDFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		

		/// <summary>
		/// The casts depend on the boxed type. A boxed long or a null passed for errorCode or
		/// deviceCtrlID throws when unboxed to int. A null passed for a string field succeeds and
		/// still sets its flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 9:
					if(fieldId == 8473729) {
						container = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						errorCode = (int)fieldValue;
						return;
					}
					if(fieldId == 3593993) {
						errorStr = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 6377148) {
						deviceCtrlID = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		
		/// <summary>
		/// The switch has no cases, so every call goes to the base class; this class declares no
		/// map fields.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
        /// <summary>
        /// Returns null for every id and never consults the base class, because this class has no
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
				default:
                    return(null);
			}
        }
        
        
        /// <summary>
        /// Like getElementInstance, both map factory methods return null for every id without
        /// calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
				default:
                    return(null);
			}
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
				default:
                    return(null);
			}
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names, so "ErrorCode" falls to the
        /// base class. Each id returned equals the ProtoMember number on that property.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            int fieldNum;
            switch(fieldName) {
				case "container":
					fieldNum = 8473729;
					break;
				case "errorCode":
					fieldNum = 10268693;
					break;
				case "deviceCtrlID":
					fieldNum = 6377148;
					break;
				case "errorStr":
					fieldNum = 3593993;
					break;
				default:
					fieldNum = base.getNameToFieldId(fieldName);
					break;
            }
            return(fieldNum);
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and builds a new Fdef on each call. Each Fdef is
        /// identical to the one getAllFields appends for that field, with the id given as an
        /// unsigned literal.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
				case 9:
					if(fieldId == 8473729) {
						return(new Fdef("container", PrimitiveType.STRING, 8473729U, false, false));
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						return(new Fdef("errorCode", PrimitiveType.INT, 10268693U, false, false));
					}
					if(fieldId == 3593993) {
						return(new Fdef("errorStr", PrimitiveType.STRING, 3593993U, false, false));
					}
					break;
				case 8:
					if(fieldId == 6377148) {
						return(new Fdef("deviceCtrlID", PrimitiveType.INT, 6377148U, false, false));
					}
					break;
            }
            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order, so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("container", PrimitiveType.STRING, 8473729U, false, false));
			allFields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693U, false, false));
			allFields.Add(new Fdef("deviceCtrlID", PrimitiveType.INT, 6377148U, false, false));
			allFields.Add(new Fdef("errorStr", PrimitiveType.STRING, 3593993U, false, false));
            return(allFields);
        }

        /// <summary>
        /// Returns a new instance of an attribute declared on the property, chosen by
        /// attributeName. For an id this class owns but an attribute kind the property does not
        /// carry, it returns null and does not ask the base class. Only errorCode yields a
        /// DefaultValueAttribute, whose value is 0.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 9:
					if(fieldId == 8473729) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.ProtoMember: return(new ProtoMember(8473729));
							default: return(null);
						}
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.DefaultValueAttribute: return(new DefaultValueAttribute{defaultValue = (int)(0)});
							case AttributeEnum.ProtoMember: return(new ProtoMember(10268693));
							default: return(null);
						}
					}
					if(fieldId == 3593993) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.ProtoMember: return(new ProtoMember(3593993));
							default: return(null);
						}
					}
					break;
				case 8:
					if(fieldId == 6377148) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.ProtoMember: return(new ProtoMember(6377148));
							default: return(null);
						}
					}
					break;
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		}

        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind without
        /// calling the base class. The XmlRoot name here has a prefix that the Cdef name lacks.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
				case AttributeEnum.ProtoContract: return(new ProtoContract());
				case AttributeEnum.ProtoClass: return(new ProtoClass(1032634736));
				case AttributeEnum.SerializableAttribute: return(new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute: return(new System.Xml.Serialization.XmlRootAttribute("Rpt_AzureBlobCredReadiness"){Namespace="", IsNullable=false});
				default: return(null);
            }
        }

    }

    





	/// <summary>
	/// Holds a list of single blob results together with its own error code and string. errorCode
	/// and errorStr reuse the ids from AzureBlobCredReadiness, so one id addresses the same-named
	/// field in either class.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1033505973)]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_AzureBlobsCredReadiness", Namespace="", IsNullable=false)]
	public class AzureBlobsCredReadiness : ProcessingInfoBase {
		
		/// <summary>
		/// The setter keeps the caller's list reference, so later changes the caller makes to that
		/// list show up in this message.
		/// </summary>
		private List<AzureBlobCredReadiness> blobReadinessListField;

		public bool blobReadinessListFieldSpecified = false;

		private int errorCodeField = 0;

		public bool errorCodeFieldSpecified = false;
		
		private string errorStrField;

		public bool errorStrFieldSpecified = false;
		
		
		/// <summary>
		/// XmlElementAttribute on a List makes XmlSerializer write each item as its own
		/// blobReadinessList element with no wrapping element. ListAttribute names the element type
		/// as a namespace-qualified string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("blobReadinessList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("RptMsg.AzureBlobCredReadiness")]
		[ProtoMember(6244747)]
		public List<AzureBlobCredReadiness> blobReadinessList {
			get {
				return this.blobReadinessListField;
			}
			set {
				this.blobReadinessListField = value;
				this.blobReadinessListFieldSpecified = true;
			}
		}
		
		public bool isblobReadinessListSet {
			get {
				return this.blobReadinessListFieldSpecified;
			}
			set {}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=(int)(0))]
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3593993)]
		public string errorStr {
			get {
				return this.errorStrField;
			}
			set {
				this.errorStrField = value;
				this.errorStrFieldSpecified = true;
			}
		}
		
		public bool iserrorStrSet {
			get {
				return this.errorStrFieldSpecified;
			}
			set {}
		}

		public  override Cdef getClassDef()
		{
			return new Cdef ("AzureBlobsCredReadiness", "RptMsg", 1033505973);
		}

		/// <summary>
		/// 6244747 % 10 = 7 selects this branch. When the list is null, the caller gets a fresh
		/// empty list and false, even if the flag is true; for example, after blobReadinessList =
		/// null the flag is true but this still returns false. The fresh list is not stored, so
		/// items added to it never reach the message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 6244747) {
						if(this.blobReadinessList == null){fieldValue = new List<AzureBlobCredReadiness>(); return false;}
						fieldValue = blobReadinessList;
						return this.blobReadinessListFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					if(fieldId == 3593993) {
						fieldValue = errorStr;
						return errorStrFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 6244747) {
						// A list of any other element type, or any other object, throws
						// InvalidCastException. A null passes and sets the flag.
						blobReadinessList = (List<AzureBlobCredReadiness>)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						errorCode = (int)fieldValue;
						return;
					}
					if(fieldId == 3593993) {
						errorStr = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
        /// <summary>
        /// Serves as the item factory for the list field: id 6244747 gets a new empty
        /// AzureBlobCredReadiness for the caller to fill. Every other id gets null, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            AzureBlobCredReadiness retObj = null;
            switch(fieldId%10) {
				case 7:
					if(fieldId == 6244747) {return(new AzureBlobCredReadiness());}
                    retObj = null;
					break;
			}
			return(retObj);
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
				default:
                    return(null);
			}
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
				default:
                    return(null);
			}
        }

        /// <summary>
        /// Same lookup as in AzureBlobCredReadiness, with the list name added and deviceCtrlID and
        /// container absent.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            int fieldNum;
            switch(fieldName) {
				case "blobReadinessList":
					fieldNum = 6244747;
					break;
				case "errorCode":
					fieldNum = 10268693;
					break;
				case "errorStr":
					fieldNum = 3593993;
					break;
				default:
					fieldNum = base.getNameToFieldId(fieldName);
					break;
            }
            return(fieldNum);
        }

        /// <summary>
        /// The list field is the only Fdef in this file whose fourth argument is true. It is typed
        /// OBJECT, while the element type is named only by ListAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
				case 7:
					if(fieldId == 6244747) {
						return(new Fdef("blobReadinessList", PrimitiveType.OBJECT, 6244747U, true, false));
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						return(new Fdef("errorCode", PrimitiveType.INT, 10268693U, false, false));
					}
					if(fieldId == 3593993) {
						return(new Fdef("errorStr", PrimitiveType.STRING, 3593993U, false, false));
					}
					break;
            }
            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// The append order is errorCode, errorStr, then blobReadinessList, which is not
        /// declaration order. Code that reads fields by position must follow this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693U, false, false));
			allFields.Add(new Fdef("errorStr", PrimitiveType.STRING, 3593993U, false, false));
			allFields.Add(new Fdef("blobReadinessList", PrimitiveType.OBJECT, 6244747U, true, false));
            return(allFields);
        }

        /// <summary>
        /// For the list id, a request for XmlAttributeAttribute returns null because the property
        /// carries XmlElementAttribute instead. The reverse holds for errorCode and errorStr.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 6244747) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return(new System.Xml.Serialization.XmlElementAttribute("blobReadinessList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							case AttributeEnum.ListAttribute: return(new ListAttribute("RptMsg.AzureBlobCredReadiness"));
							case AttributeEnum.ProtoMember: return(new ProtoMember(6244747));
							default: return(null);
						}
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.DefaultValueAttribute: return(new DefaultValueAttribute{defaultValue = (int)(0)});
							case AttributeEnum.ProtoMember: return(new ProtoMember(10268693));
							default: return(null);
						}
					}
					if(fieldId == 3593993) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.ProtoMember: return(new ProtoMember(3593993));
							default: return(null);
						}
					}
					break;
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		}

        /// <summary>
        /// Mirrors the class attributes with this class's ProtoClass number and XmlRoot name. Other
        /// kinds return null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
				case AttributeEnum.ProtoContract: return(new ProtoContract());
				case AttributeEnum.ProtoClass: return(new ProtoClass(1033505973));
				case AttributeEnum.SerializableAttribute: return(new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute: return(new System.Xml.Serialization.XmlRootAttribute("Rpt_AzureBlobsCredReadiness"){Namespace="", IsNullable=false});
				default: return(null);
            }
        }
    }

    /// <summary>
    /// Holds an O365 proxy readiness result: a proxy client group, a check readiness object from
    /// IdaMsg, a proxy client, and an error code and string. The three object fields use types from
    /// other message namespaces and are written as child elements rather than attributes.
    /// </summary>
    [System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1027943935)]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_O365ProxyReadiness", Namespace="", IsNullable=false)]
	public class O365ProxyReadiness : ProcessingInfoBase {
		
		private CvEntitiesMsg.ClientGroupEntity proxyclientGroupField;

		public bool proxyclientGroupFieldSpecified = false;
		
		private IdaMsg.O365CheckReadiness checkReadinessField;

		public bool checkReadinessFieldSpecified = false;
		
		private CvEntitiesMsg.ClientEntity proxyclientField;

		public bool proxyclientFieldSpecified = false;

		private int errorCodeField = 0;

		public bool errorCodeFieldSpecified = false;
		
		private string errorStrField;

		public bool errorStrFieldSpecified = false;
		
		
		/// <summary>
		/// XmlElementAttribute without a name leaves XmlSerializer to take the element name from
		/// the property name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6667846)]
		public CvEntitiesMsg.ClientGroupEntity proxyclientGroup {
			get {
				return this.proxyclientGroupField;
			}
			set {
				this.proxyclientGroupField = value;
				this.proxyclientGroupFieldSpecified = true;
			}
		}
		
		public bool isproxyclientGroupSet {
			get {
				return this.proxyclientGroupFieldSpecified;
			}
			set {}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14140994)]
		public IdaMsg.O365CheckReadiness checkReadiness {
			get {
				return this.checkReadinessField;
			}
			set {
				this.checkReadinessField = value;
				this.checkReadinessFieldSpecified = true;
			}
		}
		
		public bool ischeckReadinessSet {
			get {
				return this.checkReadinessFieldSpecified;
			}
			set {}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14726073)]
		public CvEntitiesMsg.ClientEntity proxyclient {
			get {
				return this.proxyclientField;
			}
			set {
				this.proxyclientField = value;
				this.proxyclientFieldSpecified = true;
			}
		}
		
		public bool isproxyclientSet {
			get {
				return this.proxyclientFieldSpecified;
			}
			set {}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=(int)(0))]
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3593993)]
		public string errorStr {
			get {
				return this.errorStrField;
			}
			set {
				this.errorStrField = value;
				this.errorStrFieldSpecified = true;
			}
		}
		
		public bool iserrorStrSet {
			get {
				return this.errorStrFieldSpecified;
			}
			set {}
		}

		public  override Cdef getClassDef()
		{
			return new Cdef ("O365ProxyReadiness", "RptMsg", 1027943935);
		}

		/// <summary>
		/// Uses three buckets: 14140994 ends in 4, 6667846 ends in 6, and 14726073, 10268693 and
		/// 3593993 all end in 3, tested in that order. A null object field yields a new default
		/// instance and false, and the new instance is not stored. The cast to object makes each
		/// null test a reference comparison even if the type overloads ==.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 14140994) {
						if((object)this.checkReadiness == null){fieldValue = new IdaMsg.O365CheckReadiness(); return false;}
						fieldValue = checkReadiness;
						return this.checkReadinessFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 6667846) {
						if((object)this.proxyclientGroup == null){fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false;}
						fieldValue = proxyclientGroup;
						return this.proxyclientGroupFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 14726073) {
						if((object)this.proxyclient == null){fieldValue = new CvEntitiesMsg.ClientEntity(); return false;}
						fieldValue = proxyclient;
						return this.proxyclientFieldSpecified;
					}
					if(fieldId == 10268693) {
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					if(fieldId == 3593993) {
						fieldValue = errorStr;
						return errorStrFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		

		/// <summary>
		/// Each cast throws InvalidCastException when the value is not the field's type. A null
		/// passes for the three object fields and sets their flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 14140994) {
						checkReadiness = (IdaMsg.O365CheckReadiness)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 6667846) {
						proxyclientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 14726073) {
						proxyclient = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					if(fieldId == 10268693) {
						errorCode = (int)fieldValue;
						return;
					}
					if(fieldId == 3593993) {
						errorStr = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
        /// <summary>
        /// Returns null for every id; the class has no list or map fields, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
				default:
                    return(null);
			}
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
				default:
                    return(null);
			}
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
				default:
                    return(null);
			}
        }

        public override int getNameToFieldId(String fieldName) {
            int fieldNum;
            switch(fieldName) {
				case "proxyclientGroup":
					fieldNum = 6667846;
					break;
				case "checkReadiness":
					fieldNum = 14140994;
					break;
				case "proxyclient":
					fieldNum = 14726073;
					break;
				case "errorCode":
					fieldNum = 10268693;
					break;
				case "errorStr":
					fieldNum = 3593993;
					break;
				default:
					fieldNum = base.getNameToFieldId(fieldName);
					break;
            }
            return(fieldNum);
        }

        /// <summary>
        /// All five Fdefs pass false as the fourth argument, since none of these fields is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
				case 6:
					if(fieldId == 6667846) {
						return(new Fdef("proxyclientGroup", PrimitiveType.OBJECT, 6667846U, false, false));
					}
					break;
				case 4:
					if(fieldId == 14140994) {
						return(new Fdef("checkReadiness", PrimitiveType.OBJECT, 14140994U, false, false));
					}
					break;
				case 3:
					if(fieldId == 14726073) {
						return(new Fdef("proxyclient", PrimitiveType.OBJECT, 14726073U, false, false));
					}
					if(fieldId == 10268693) {
						return(new Fdef("errorCode", PrimitiveType.INT, 10268693U, false, false));
					}
					if(fieldId == 3593993) {
						return(new Fdef("errorStr", PrimitiveType.STRING, 3593993U, false, false));
					}
					break;
            }
            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// The append order is errorCode, errorStr, proxyclientGroup, checkReadiness, proxyclient,
        /// which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693U, false, false));
			allFields.Add(new Fdef("errorStr", PrimitiveType.STRING, 3593993U, false, false));
			allFields.Add(new Fdef("proxyclientGroup", PrimitiveType.OBJECT, 6667846U, false, false));
			allFields.Add(new Fdef("checkReadiness", PrimitiveType.OBJECT, 14140994U, false, false));
			allFields.Add(new Fdef("proxyclient", PrimitiveType.OBJECT, 14726073U, false, false));
            return(allFields);
        }

        /// <summary>
        /// The object fields answer only XmlElementAttribute, with Unqualified form, and
        /// ProtoMember. errorCode and errorStr answer XmlAttributeAttribute instead, and only
        /// errorCode adds a DefaultValueAttribute of 0.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 6667846) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return(new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							case AttributeEnum.ProtoMember: return(new ProtoMember(6667846));
							default: return(null);
						}
					}
					break;
				case 4:
					if(fieldId == 14140994) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return(new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							case AttributeEnum.ProtoMember: return(new ProtoMember(14140994));
							default: return(null);
						}
					}
					break;
				case 3:
					if(fieldId == 14726073) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return(new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
							case AttributeEnum.ProtoMember: return(new ProtoMember(14726073));
							default: return(null);
						}
					}
					if(fieldId == 10268693) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.DefaultValueAttribute: return(new DefaultValueAttribute{defaultValue = (int)(0)});
							case AttributeEnum.ProtoMember: return(new ProtoMember(10268693));
							default: return(null);
						}
					}
					if(fieldId == 3593993) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
							case AttributeEnum.ProtoMember: return(new ProtoMember(3593993));
							default: return(null);
						}
					}
					break;
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		}

        /// <summary>
        /// Mirrors this class's attributes and returns null for other kinds without calling the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
				case AttributeEnum.ProtoContract: return(new ProtoContract());
				case AttributeEnum.ProtoClass: return(new ProtoClass(1027943935));
				case AttributeEnum.SerializableAttribute: return(new System.SerializableAttribute());
				case AttributeEnum.XmlRootAttribute: return(new System.Xml.Serialization.XmlRootAttribute("Rpt_O365ProxyReadiness"){Namespace="", IsNullable=false});
				default: return(null);
            }
        }

    }
}
#pragma warning restore 1591
