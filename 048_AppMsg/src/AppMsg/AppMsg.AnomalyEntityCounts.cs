/*
 * Defines two message types: a reply holding five integer counts and a commcell entity, and a
 * request holding two bools, a long and a timeRange entity. Each property writes a backing field
 * and raises a matching Specified flag, which the is...Set properties expose read-only and which
 * getFieldValue returns, so callers can tell an explicit value from a default. Besides the XML and
 * proto attributes on the properties, each class overrides ProcessingInfoBase's field-id
 * interface. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first on its last decimal digit and then
 * exactly, passing unknown ids to the base class. getFieldAttribute and getClassAttribute rebuild
 * at runtime the attributes the declarations carry, and getAllFields appends this class's fields
 * to the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


using CvEntitiesMsg;

using ErrorCodesMsg;

using Json;

using Saml2Msg;

using SearchEntitiesMsg;

using SearchSvcMsg;

using XmlManagedMsg;



//XML_SKIP_START
namespace AppMsg
{
//XML_SKIP_END

    
    
	 
    
    
    [Serializable]   
    [ProtoContract()]   
    [ProtoClass(512897499L)]   
    [XmlRoot("App_GetAnomalousEntityCountResp", IsNullable=false, Namespace="")]
public class GetAnomalousEntityCountResp : ProcessingInfoBase  
	{
        /// <summary>
        /// Each value field has a Specified partner that starts false and is raised only by the
        /// property setter, so a count explicitly set to 0 can be told apart from one never set.
        /// </summary>
        private  int CountOfAnomalousAuditsField;
        private  bool CountOfAnomalousAuditsFieldSpecified;
        private  int CountOfAnomalousEventsField;
        private  bool CountOfAnomalousEventsFieldSpecified;
        private  int CountOfAnomalousInfrastructureServersField;
        private  bool CountOfAnomalousInfrastructureServersFieldSpecified;
        /// <summary>
        /// Stays null until assigned; its flag can still become true when null is assigned, which
        /// getFieldValue handles separately.
        /// </summary>
        private  CommCellEntity commcellField;
        private  bool commcellFieldSpecified;
        private  int CountOfAnomalousServersField;
        private  bool CountOfAnomalousServersFieldSpecified;
        private  int CountOfAnomalousJobsField;
        private  bool CountOfAnomalousJobsFieldSpecified;


        /// <summary>
        /// The ProtoMember number is also the field id used by getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute below, so these must stay equal.
        /// </summary>
        [XmlAttribute("CountOfAnomalousAudits")]
		[ProtoMember(13237801L)]
		public  int CountOfAnomalousAudits
        { 
            get { return CountOfAnomalousAuditsField; }     
            // Every assignment marks the field set, even one that writes the default 0; nothing in
            // this class lowers the flag again.
            set { 
				CountOfAnomalousAuditsField = value; 
				CountOfAnomalousAuditsFieldSpecified = true;
			}
        }
		
		/// <summary>
		/// Read-only in effect: the empty setter discards any value written to it, so only
		/// assigning CountOfAnomalousAudits changes what this returns.
		/// </summary>
		public  bool isCountOfAnomalousAuditsSet
		{
			get { return CountOfAnomalousAuditsFieldSpecified; }
			set {}
		}


        [XmlAttribute("CountOfAnomalousEvents")]
		[ProtoMember(11272010L)]
		public  int CountOfAnomalousEvents
        { 
            get { return CountOfAnomalousEventsField; }     
            set { 
				CountOfAnomalousEventsField = value; 
				CountOfAnomalousEventsFieldSpecified = true;
			}
        }
		
		public  bool isCountOfAnomalousEventsSet
		{
			get { return CountOfAnomalousEventsFieldSpecified; }
			set {}
		}


        [XmlAttribute("CountOfAnomalousInfrastructureServers")]
		[ProtoMember(9361436L)]
		public  int CountOfAnomalousInfrastructureServers
        { 
            get { return CountOfAnomalousInfrastructureServersField; }     
            set { 
				CountOfAnomalousInfrastructureServersField = value; 
				CountOfAnomalousInfrastructureServersFieldSpecified = true;
			}
        }
		
		public  bool isCountOfAnomalousInfrastructureServersSet
		{
			get { return CountOfAnomalousInfrastructureServersFieldSpecified; }
			set {}
		}


        /// <summary>
        /// Unlike the counts, which are XML attributes, the entity is written as an unqualified
        /// child element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1495662L)]
		public  CommCellEntity commcell
        { 
            get { return commcellField; }     
            set { 
				// Assigning null still raises commcellFieldSpecified, so the flag alone does not
				// prove an entity is present.
				commcellField = value; 
				commcellFieldSpecified = true;
			}
        }
		
		public  bool iscommcellSet
		{
			get { return commcellFieldSpecified; }
			set {}
		}


        [XmlAttribute("CountOfAnomalousServers")]
		[ProtoMember(2318719L)]
		public  int CountOfAnomalousServers
        { 
            get { return CountOfAnomalousServersField; }     
            set { 
				CountOfAnomalousServersField = value; 
				CountOfAnomalousServersFieldSpecified = true;
			}
        }
		
		public  bool isCountOfAnomalousServersSet
		{
			get { return CountOfAnomalousServersFieldSpecified; }
			set {}
		}


        [XmlAttribute("CountOfAnomalousJobs")]
		[ProtoMember(16372423L)]
		public  int CountOfAnomalousJobs
        { 
            get { return CountOfAnomalousJobsField; }     
            set { 
				CountOfAnomalousJobsField = value; 
				CountOfAnomalousJobsFieldSpecified = true;
			}
        }
		
		public  bool isCountOfAnomalousJobsSet
		{
			get { return CountOfAnomalousJobsFieldSpecified; }
			set {}
		}



		/// <summary>
		/// The number passed here is the same as the ProtoClass id on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetAnomalousEntityCountResp","AppMsg",512897499);
		}

		/// <summary>
		/// The id is bucketed by its last digit and then matched exactly, for example 9361436 % 10
		/// = 6 selects case 6 and then matches. An id that lands in a bucket without matching, such
		/// as 21 in case 1, breaks out and reaches the base class. fieldValue always receives the
		/// current value, 0 when unset, and the return value is the Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 0: 
					switch (fieldId) 
					{
						case 11272010: 
							fieldValue = CountOfAnomalousEvents;
							return CountOfAnomalousEventsFieldSpecified;
					}
				break;
				case 1: 
					switch (fieldId) 
					{
						case 13237801: 
							fieldValue = CountOfAnomalousAudits;
							return CountOfAnomalousAuditsFieldSpecified;
					}
				break;
				case 2: 
					switch (fieldId) 
					{
						case 1495662: 
							// A null commcell yields a fresh empty CommCellEntity and false, so
							// fieldValue is never null for this id, even when the flag was raised
							// by assigning null.
							if (commcell == null) 
							{
								fieldValue = new CommCellEntity();
								return false;
							}
							fieldValue = commcell;
							return commcellFieldSpecified;
					}
				break;
				case 3: 
					switch (fieldId) 
					{
						case 16372423: 
							fieldValue = CountOfAnomalousJobs;
							return CountOfAnomalousJobsFieldSpecified;
					}
				break;
				case 6: 
					switch (fieldId) 
					{
						case 9361436: 
							fieldValue = CountOfAnomalousInfrastructureServers;
							return CountOfAnomalousInfrastructureServersFieldSpecified;
					}
				break;
				case 9: 
					switch (fieldId) 
					{
						case 2318719: 
							fieldValue = CountOfAnomalousServers;
							return CountOfAnomalousServersFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public setters, so each one raises its Specified flag. The casts
		/// unbox, so an int field accepts only a boxed int: a boxed long throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 0: 
					switch (fieldId) 
					{
						case 11272010: 
							CountOfAnomalousEvents = (int)fieldValue;
							return;
					}
				break;
				case 1: 
					switch (fieldId) 
					{
						case 13237801: 
							CountOfAnomalousAudits = (int)fieldValue;
							return;
					}
				break;
				case 2: 
					switch (fieldId) 
					{
						case 1495662: 
							// A null here casts without error and marks commcell as set.
							commcell = (CommCellEntity)fieldValue;
							return;
					}
				break;
				case 3: 
					switch (fieldId) 
					{
						case 16372423: 
							CountOfAnomalousJobs = (int)fieldValue;
							return;
					}
				break;
				case 6: 
					switch (fieldId) 
					{
						case 9361436: 
							CountOfAnomalousInfrastructureServers = (int)fieldValue;
							return;
					}
				break;
				case 9: 
					switch (fieldId) 
					{
						case 2318719: 
							CountOfAnomalousServers = (int)fieldValue;
							return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither class has map fields, so the empty switch always falls through to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, this returns null for every id and does not consult the base
		/// class, unlike addMapEntryInField; the two map-instance methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		/// <summary>
		/// String switches compare ordinally and case-sensitively, so "commcell" returns 1495662
		/// while "Commcell" goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "CountOfAnomalousAudits":
					return 13237801;
				case "CountOfAnomalousEvents":
					return 11272010;
				case "CountOfAnomalousInfrastructureServers":
					return 9361436;
				case "commcell":
					return 1495662;
				case "CountOfAnomalousServers":
					return 2318719;
				case "CountOfAnomalousJobs":
					return 16372423;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue and builds a new Fdef on each call,
		/// typed Integer for the counts and Entity for commcell.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 0: 
					switch (fieldId) 
					{
						case 11272010: 
							return new Fdef("CountOfAnomalousEvents",PrimitiveType.Integer,11272010,false,false);
					}
				break;
				case 1: 
					switch (fieldId) 
					{
						case 13237801: 
							return new Fdef("CountOfAnomalousAudits",PrimitiveType.Integer,13237801,false,false);
					}
				break;
				case 2: 
					switch (fieldId) 
					{
						case 1495662: 
							return new Fdef("commcell",PrimitiveType.Entity,1495662,false,false);
					}
				break;
				case 3: 
					switch (fieldId) 
					{
						case 16372423: 
							return new Fdef("CountOfAnomalousJobs",PrimitiveType.Integer,16372423,false,false);
					}
				break;
				case 6: 
					switch (fieldId) 
					{
						case 9361436: 
							return new Fdef("CountOfAnomalousInfrastructureServers",PrimitiveType.Integer,9361436,false,false);
					}
				break;
				case 9: 
					switch (fieldId) 
					{
						case 2318719: 
							return new Fdef("CountOfAnomalousServers",PrimitiveType.Integer,2318719,false,false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Entries are appended after whatever the base returns, with commcell last, so this order
		/// differs from the order the properties are declared in.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("CountOfAnomalousAudits",PrimitiveType.Integer,13237801,false,false));
			fdefs.Add(new Fdef("CountOfAnomalousEvents",PrimitiveType.Integer,11272010,false,false));
			fdefs.Add(new Fdef("CountOfAnomalousInfrastructureServers",PrimitiveType.Integer,9361436,false,false));
			fdefs.Add(new Fdef("CountOfAnomalousServers",PrimitiveType.Integer,2318719,false,false));
			fdefs.Add(new Fdef("CountOfAnomalousJobs",PrimitiveType.Integer,16372423,false,false));
			fdefs.Add(new Fdef("commcell",PrimitiveType.Entity,1495662,false,false));
			return fdefs;
		}

		/// <summary>
		/// For a known id, an attribute kind the property does not carry yields null rather than a
		/// base lookup. For example, 2318719 with XmlElement returns null. Unknown ids still go to
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 0: 
					switch (fieldId) 
					{
						case 11272010: 
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11272010L);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
				break;
				case 1: 
					switch (fieldId) 
					{
						case 13237801: 
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13237801L);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
				break;
				case 2: 
					switch (fieldId) 
					{
						case 1495662: 
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1495662L);
								case AttributeEnum.XmlElement:
									// Matches the declaration: the entity is the only field here
									// given XmlElement with unqualified form rather than
									// XmlAttribute.
									return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							}
							return null;
					}
				break;
				case 3: 
					switch (fieldId) 
					{
						case 16372423: 
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16372423L);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
				break;
				case 6: 
					switch (fieldId) 
					{
						case 9361436: 
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9361436L);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
				break;
				case 9: 
					switch (fieldId) 
					{
						case 2318719: 
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2318719L);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Only the four class-level attributes declared on the type are returned; any other kind
		/// gives null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512897499L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetAnomalousEntityCountResp"){Namespace="", IsNullable=false};
			}
			return null;
		}
		
		/// <summary>
		/// All fields keep their language defaults, so every is...Set property reads false until a
		/// setter runs.
		/// </summary>
		public GetAnomalousEntityCountResp () {}
    }





    
    
	 
    
    
    /// <summary>
    /// The request uses the same pattern as the reply: value plus Specified flag for each property,
    /// with dispatch by last digit and then by exact id.
    /// </summary>
    [Serializable]   
    [ProtoContract()]   
    [ProtoClass(517173598L)]   
    [XmlRoot("App_GetAnomalyTypeBasedEntityCountReq", IsNullable=false, Namespace="")]
public class GetAnomalyTypeBasedEntityCountReq : ProcessingInfoBase  
	{
        /// <summary>
        /// Each flag starts false and is raised only by its setter, so a false or 0 value that was
        /// explicitly sent can be told from an absent one.
        /// </summary>
        private  bool isApplianceNodeField;
        private  bool isApplianceNodeFieldSpecified;
        private  long anomalyTypeFlagField;
        private  bool anomalyTypeFlagFieldSpecified;
        private  bool isInfrastructureField;
        private  bool isInfrastructureFieldSpecified;
        private  GallaTo timeRangeField;
        private  bool timeRangeFieldSpecified;


        /// <summary>
        /// getFieldAttribute returns a DefaultValueAttribute with this same false value; the
        /// field's own initial value comes from the C# default, not from this attribute.
        /// </summary>
        [DefaultValue(defaultValue=false)]
        [XmlAttribute("isApplianceNode")]
		[ProtoMember(10240069L)]
		public  bool isApplianceNode
        { 
            get { return isApplianceNodeField; }     
            set { 
				isApplianceNodeField = value; 
				isApplianceNodeFieldSpecified = true;
			}
        }
		
		public  bool isisApplianceNodeSet
		{
			get { return isApplianceNodeFieldSpecified; }
			set {}
		}


        /// <summary>
        /// This field is a long, so setFieldValue needs a boxed long for it; a boxed int fails the
        /// unboxing cast.
        /// </summary>
        [DefaultValue(defaultValue=0)]
        [XmlAttribute("anomalyTypeFlag")]
		[ProtoMember(6505961L)]
		public  long anomalyTypeFlag
        { 
            get { return anomalyTypeFlagField; }     
            set { 
				anomalyTypeFlagField = value; 
				anomalyTypeFlagFieldSpecified = true;
			}
        }
		
		public  bool isanomalyTypeFlagSet
		{
			get { return anomalyTypeFlagFieldSpecified; }
			set {}
		}


        [DefaultValue(defaultValue=false)]
        [XmlAttribute("isInfrastructure")]
		[ProtoMember(36205L)]
		public  bool isInfrastructure
        { 
            get { return isInfrastructureField; }     
            set { 
				isInfrastructureField = value; 
				isInfrastructureFieldSpecified = true;
			}
        }
		
		public  bool isisInfrastructureSet
		{
			get { return isInfrastructureFieldSpecified; }
			set {}
		}


        /// <summary>
        /// The entity is written as an unqualified child element, like commcell in the reply.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(7319152L)]
		public  GallaTo timeRange
        { 
            get { return timeRangeField; }     
            // As with commcell, assigning null still raises timeRangeFieldSpecified.
            set { 
				timeRangeField = value; 
				timeRangeFieldSpecified = true;
			}
        }
		
		public  bool istimeRangeSet
		{
			get { return timeRangeFieldSpecified; }
			set {}
		}



		/// <summary>
		/// The number matches this class's ProtoClass id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetAnomalyTypeBasedEntityCountReq","AppMsg",517173598);
		}

		/// <summary>
		/// The ids fall into buckets 1 (6505961), 2 (7319152), 5 (36205) and 9 (10240069). An id
		/// ending in any other digit goes straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1: 
					switch (fieldId) 
					{
						case 6505961: 
							fieldValue = anomalyTypeFlag;
							return anomalyTypeFlagFieldSpecified;
					}
				break;
				case 2: 
					switch (fieldId) 
					{
						// As with commcell in the reply, a null timeRange gives a new empty
						// GallaTo and false, so the caller never receives null.
						case 7319152: 
							if (timeRange == null) 
							{
								fieldValue = new GallaTo();
								return false;
							}
							fieldValue = timeRange;
							return timeRangeFieldSpecified;
					}
				break;
				case 5: 
					switch (fieldId) 
					{
						case 36205: 
							fieldValue = isInfrastructure;
							return isInfrastructureFieldSpecified;
					}
				break;
				case 9: 
					switch (fieldId) 
					{
						case 10240069: 
							fieldValue = isApplianceNode;
							return isApplianceNodeFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast must match the field type exactly: long for anomalyTypeFlag and bool for the
		/// two flags. Any other boxed type throws before the setter runs.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1: 
					switch (fieldId) 
					{
						case 6505961: 
							anomalyTypeFlag = (long)fieldValue;
							return;
					}
				break;
				case 2: 
					switch (fieldId) 
					{
						case 7319152: 
							timeRange = (GallaTo)fieldValue;
							return;
					}
				break;
				case 5: 
					switch (fieldId) 
					{
						case 36205: 
							isInfrastructure = (bool)fieldValue;
							return;
					}
				break;
				case 9: 
					switch (fieldId) 
					{
						case 10240069: 
							isApplianceNode = (bool)fieldValue;
							return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive, as in the reply: only these four exact spellings resolve here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "isApplianceNode":
					return 10240069;
				case "anomalyTypeFlag":
					return 6505961;
				case "isInfrastructure":
					return 36205;
				case "timeRange":
					return 7319152;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Types follow the properties: Long for anomalyTypeFlag, Bool for the two flags and Entity
		/// for timeRange.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 1: 
					switch (fieldId) 
					{
						case 6505961: 
							return new Fdef("anomalyTypeFlag",PrimitiveType.Long,6505961,false,false);
					}
				break;
				case 2: 
					switch (fieldId) 
					{
						case 7319152: 
							return new Fdef("timeRange",PrimitiveType.Entity,7319152,false,false);
					}
				break;
				case 5: 
					switch (fieldId) 
					{
						case 36205: 
							return new Fdef("isInfrastructure",PrimitiveType.Bool,36205,false,false);
					}
				break;
				case 9: 
					switch (fieldId) 
					{
						case 10240069: 
							return new Fdef("isApplianceNode",PrimitiveType.Bool,10240069,false,false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Unlike the reply, these are appended in declaration order, with the entity last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("isApplianceNode",PrimitiveType.Bool,10240069,false,false));
			fdefs.Add(new Fdef("anomalyTypeFlag",PrimitiveType.Long,6505961,false,false));
			fdefs.Add(new Fdef("isInfrastructure",PrimitiveType.Bool,36205,false,false));
			fdefs.Add(new Fdef("timeRange",PrimitiveType.Entity,7319152,false,false));
			return fdefs;
		}

		/// <summary>
		/// DefaultValue is answered only for the three primitive fields. timeRange yields only
		/// ProtoMember or XmlElement, and null for any other kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 1: 
					switch (fieldId) 
					{
						case 6505961: 
							switch (attributeName) 
							{
								case AttributeEnum.DefaultValue:
									return new DefaultValueAttribute(){defaultValue=0};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6505961L);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
				break;
				case 2: 
					switch (fieldId) 
					{
						case 7319152: 
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7319152L);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							}
							return null;
					}
				break;
				case 5: 
					switch (fieldId) 
					{
						case 36205: 
							switch (attributeName) 
							{
								case AttributeEnum.DefaultValue:
									return new DefaultValueAttribute(){defaultValue=false};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(36205L);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
				break;
				case 9: 
					switch (fieldId) 
					{
						case 10240069: 
							switch (attributeName) 
							{
								case AttributeEnum.DefaultValue:
									return new DefaultValueAttribute(){defaultValue=false};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10240069L);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Beyond the four attributes the reply returns, this request also answers StoredProcedure,
		/// naming the procedure in its name property.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(517173598L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountReq"){Namespace="", IsNullable=false};
				case AttributeEnum.StoredProcedure:
					return new StoredProcedureAttribute(){name="AppGetAnomalyTypeBasedEntityCount"};
			}
			return null;
		}
		
		/// <summary>
		/// Every field starts at its default, with all four Specified flags false.
		/// </summary>
		public GetAnomalyTypeBasedEntityCountReq () {}
    }





//XML_SKIP_START
}
//XML_SKIP_END
