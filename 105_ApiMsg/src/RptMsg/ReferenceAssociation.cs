/*
 * Defines a report message that describes a reference association through nine XML attributes: six
 * strings, two integers (fromTime, toTime) and a status of type JobManagerMsg.RefCopyStatusFlags.
 * Status is the only one marked required. Every property setter also raises a matching public
 * Specified flag. The generic-access overrides read and write the fields by numeric id, map names
 * to ids, describe the fields with Fdef metadata and rebuild their attributes. The read, write,
 * describe and name-lookup calls hand any unmatched id or name to ProcessingInfoBase. Ids are
 * first split by their last decimal digit and then compared exactly, so several fields can share
 * one case.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

using RptMsg;


// @@@ Start Custom Namespace

// @@@ End Custom Namespace

////////////// Serialization Info For RptMsg.ReferenceAssociation ///////////


namespace RptMsg
{
	/// <summary>
	/// The class number 1039830102 and the name Rpt_ReferenceAssociation are repeated in
	/// getClassDef and getClassAttribute and must be kept identical.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1039830102)]
	[System.Xml.Serialization.XmlRoot("Rpt_ReferenceAssociation",Namespace="",IsNullable=false)]



	public class ReferenceAssociation : ProcessingInfoBase
	
	{
		
		 /// <summary>
		 /// Starts null; reasonFieldSpecified, not the null value, tells whether reason was
		 /// assigned. Its id 4559428 is alone in bucket 8.
		 /// </summary>
		 private  String reasonField;         // PrimitiveType.T_STRING
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(4559428)]
		public String reason
		{
			get { return this.reasonField; }
			// Every setter in this class follows this pattern: store the value, then mark it
			// specified, even when the value is null or a default.
			set { this.reasonField = value; this.reasonFieldSpecified = true; }
		}
		
		public  bool isreasonSet
		{
			get { return this.reasonFieldSpecified; }
			// Assigning to any is...Set property is ignored; these properties only mirror the
			// flags.
			set { }
		}
		
		
		
		 /// <summary>
		 /// Id 8864517 shares bucket 7 with fromTime and is checked first there.
		 /// </summary>
		 private  String agentField;         // PrimitiveType.T_STRING
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8864517)]
		public String agent
		{
			get { return this.agentField; }
			set { this.agentField = value; this.agentFieldSpecified = true; }
		}
		
		public  bool isagentSet
		{
			get { return this.agentFieldSpecified; }
			set { }
		}
		
		
		
		 /// <summary>
		 /// Id 1479829 shares bucket 9 with client and is checked first there.
		 /// </summary>
		 private  String instanceField;         // PrimitiveType.T_STRING
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1479829)]
		public String instance
		{
			get { return this.instanceField; }
			set { this.instanceField = value; this.instanceFieldSpecified = true; }
		}
		
		public  bool isinstanceSet
		{
			get { return this.instanceFieldSpecified; }
			set { }
		}
		
		
		
		 /// <summary>
		 /// Id 13164352 shares bucket 2 with toTime and is checked first there.
		 /// </summary>
		 private  String backupSetField;         // PrimitiveType.T_STRING
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13164352)]
		public String backupSet
		{
			get { return this.backupSetField; }
			set { this.backupSetField = value; this.backupSetFieldSpecified = true; }
		}
		
		public  bool isbackupSetSet
		{
			get { return this.backupSetFieldSpecified; }
			set { }
		}
		
		
		
		 /// <summary>
		 /// Stored and boxed as a signed int; setFieldValue unboxes it with an (int) cast, so
		 /// callers must pass a boxed int rather than a uint.
		 /// </summary>
		 private  int fromTimeField;         // PrimitiveType.T_UINT32
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13629847)]
		public int fromTime
		{
			get { return this.fromTimeField; }
			set { this.fromTimeField = value; this.fromTimeFieldSpecified = true; }
		}
		
		public  bool isfromTimeSet
		{
			get { return this.fromTimeFieldSpecified; }
			set { }
		}
		
		
		
		 /// <summary>
		 /// Id 1242059 is compared only after instance's id fails in bucket 9.
		 /// </summary>
		 private  String clientField;         // PrimitiveType.T_STRING
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1242059)]
		public String client
		{
			get { return this.clientField; }
			set { this.clientField = value; this.clientFieldSpecified = true; }
		}
		
		public  bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set { }
		}
		
		
		
		 /// <summary>
		 /// Id 4320811 is the only field in bucket 1.
		 /// </summary>
		 private  String subClientField;         // PrimitiveType.T_STRING
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(4320811)]
		public String subClient
		{
			get { return this.subClientField; }
			set { this.subClientField = value; this.subClientFieldSpecified = true; }
		}
		
		public  bool issubClientSet
		{
			get { return this.subClientFieldSpecified; }
			set { }
		}
		
		
		
		 /// <summary>
		 /// Same storage and unboxing rule as fromTime; id 3547112 is checked after backupSet in
		 /// bucket 2.
		 /// </summary>
		 private  int toTimeField;         // PrimitiveType.T_UINT32
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3547112)]
		public int toTime
		{
			get { return this.toTimeField; }
			set { this.toTimeField = value; this.toTimeFieldSpecified = true; }
		}
		
		public  bool istoTimeSet
		{
			get { return this.toTimeFieldSpecified; }
			set { }
		}
		
		
		
		 /// <summary>
		 /// Holds the enum's default value until assigned; it is the only field that getFieldDef
		 /// and getAllFields mark as required.
		 /// </summary>
		 private JobManagerMsg.RefCopyStatusFlags statusField;



		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13488114)]
		public JobManagerMsg.RefCopyStatusFlags status
		{
			get { return this.statusField; }
			// A status that was never set still reads back as the enum default, but getFieldValue
			// then returns false, which is how a missing required value can be detected.
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}
		
		public  bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}
		
		
		

// @@@ Start Properties

// @@@ End Properties
		
		public        bool reasonFieldSpecified = false;
		/// <summary>
		/// One public flag per property, all false at construction; each is raised only by its
		/// property setter or by a direct write from outside.
		/// </summary>
		public        bool agentFieldSpecified = false;
		public        bool instanceFieldSpecified = false;
		public        bool backupSetFieldSpecified = false;
		public        bool fromTimeFieldSpecified = false;
		public        bool clientFieldSpecified = false;
		public        bool subClientFieldSpecified = false;
		public        bool toTimeFieldSpecified = false;
		public        bool statusFieldSpecified = false;

		#region  Functions for Generic Access

		/// <summary>
		/// Class identity for generic code, carrying the same number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReferenceAssociation","RptMsg",1039830102);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucket by last digit: 13488114 gives 4, 4559428 gives 8, 1479829 and 1242059 give 9,
			// 13164352 and 3547112 give 2, 8864517 and 13629847 give 7, 4320811 gives 1. Digits 0,
			// 3, 5 and 6 have no case, so such ids go straight to the base class.
			switch((fieldId%10) ) {
				
				case 4: {
					
					if  (fieldId == (13488114) ) {
						fieldValue = status; 
						// Returns the specified flag rather than a null check, so an unset status
						// reports its default value with false.
						return statusFieldSpecified;
					}
					
					
					break;
				}	
				
				
				case 8: {
					
					if  (fieldId == (4559428) ) {
						fieldValue = reason; 
						return reasonFieldSpecified;
					}
					
					
					break;
				}	
				
				
				case 9: {
					
					if  (fieldId == (1479829) ) {
						fieldValue = instance; 
						return instanceFieldSpecified;
					}
					
					// Second field in the same bucket: tried only after 1479829 fails, and if
					// neither matches the break hands the id to the base.
					if  (fieldId == (1242059) ) {
						fieldValue = client; 
						return clientFieldSpecified;
					}
					
					
					break;
				}	
				
				
				case 2: {
					
					if  (fieldId == (13164352) ) {
						fieldValue = backupSet; 
						return backupSetFieldSpecified;
					}
					
					if  (fieldId == (3547112) ) {
						// toTime is boxed as int, so readers must unbox it with an int cast.
						fieldValue = toTime; 
						return toTimeFieldSpecified;
					}
					
					
					break;
				}	
				
				
				case 7: {
					
					if  (fieldId == (8864517) ) {
						fieldValue = agent; 
						return agentFieldSpecified;
					}
					
					if  (fieldId == (13629847) ) {
						fieldValue = fromTime; 
						return fromTimeFieldSpecified;
					}
					
					
					break;
				}	
				
				
				case 1: {
					
					if  (fieldId == (4320811) ) {
						fieldValue = subClient; 
						return subClientFieldSpecified;
					}
					
					
					break;
				}	
				
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Mirrors getFieldValue's buckets; each branch assigns through the property so the
			// flag is raised, then returns before the base call.
			switch((fieldId%10) ) {
				
				case 4: {
					
					if  (fieldId == (13488114) ) {
						// The object must unbox as RefCopyStatusFlags; a null throws
						// NullReferenceException and an unrelated type throws
						// InvalidCastException.
						status= (JobManagerMsg.RefCopyStatusFlags)fieldValue; 
						
						return;
					}
					
					
					break;
				}	
				
				
				case 8: {
					
					if  (fieldId == (4559428) ) {
						reason= (String)fieldValue; 
						
						return;
					}
					
					
					break;
				}	
				
				
				case 9: {
					
					if  (fieldId == (1479829) ) {
						instance= (String)fieldValue; 
						
						return;
					}
					
					if  (fieldId == (1242059) ) {
						client= (String)fieldValue; 
						
						return;
					}
					
					
					break;
				}	
				
				
				case 2: {
					
					if  (fieldId == (13164352) ) {
						backupSet= (String)fieldValue; 
						
						return;
					}
					
					if  (fieldId == (3547112) ) {
						// Plain (int) unboxing: a boxed uint or long throws even when the number
						// would fit.
						toTime= (int)fieldValue; 
						
						return;
					}
					
					
					break;
				}	
				
				
				case 7: {
					
					if  (fieldId == (8864517) ) {
						agent= (String)fieldValue; 
						
						return;
					}
					
					if  (fieldId == (13629847) ) {
						fromTime= (int)fieldValue; 
						
						return;
					}
					
					
					break;
				}	
				
				
				case 1: {
					
					if  (fieldId == (4320811) ) {
						subClient= (String)fieldValue; 
						
						return;
					}
					
					
					break;
				}	
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
			switch((fieldId%10) ) {
				
				
	    	}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no repeated or map fields, this and the two map factories return null for every id,
		/// without calling the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch((fieldId%10) ) {
				
				
	    	}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch((fieldId%10) ) {
				
				
	    	}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch((fieldId%10) ) {
				
				
	    	}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive names; each returns the same id used in the matching ProtoMember
		/// attribute, and unknown names go to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				
				case "reason" : return   4559428;
				
				case "agent" : return   8864517;
				
				case "instance" : return   1479829;
				
				case "backupSet" : return   13164352;
				
				case "fromTime" : return   13629847;
				
				case "client" : return   1242059;
				
				case "subClient" : return   4320811;
				
				case "toTime" : return   3547112;
				
				case "status" : return   13488114;
				
				default : return base.getNameToFieldId(fieldName);
			}
		}

		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Returns metadata for this class's ids; an unknown id in a known bucket breaks out
			// and is resolved by the base class.
			switch((fieldId%10) ) {
				case 4: {
					if  (fieldId == (13488114) ) {
						// status is the only field here with isRequired true; all nine are
						// non-repeated.
						return new XmlManagedMsg.Fdef(
							 "status",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 17,  //PrimitiveType.T_ENUM
							(uint) fieldId,                           // fieldId
							false, true                               // isRepeated, isRequired 
							);
					}
					
					break;
				}
				
				
				case 8: {
					if  (fieldId == (4559428) ) {
						return new XmlManagedMsg.Fdef(
							 "reason",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) fieldId,                           // fieldId
							false, false                               // isRepeated, isRequired 
							);
					}
					
					break;
				}
				
				
				case 9: {
					if  (fieldId == (1479829) ) {
						return new XmlManagedMsg.Fdef(
							 "instance",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) fieldId,                           // fieldId
							false, false                               // isRepeated, isRequired 
							);
					}
					
					if  (fieldId == (1242059) ) {
						return new XmlManagedMsg.Fdef(
							 "client",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) fieldId,                           // fieldId
							false, false                               // isRepeated, isRequired 
							);
					}
					
					break;
				}
				
				
				case 2: {
					if  (fieldId == (13164352) ) {
						return new XmlManagedMsg.Fdef(
							 "backupSet",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) fieldId,                           // fieldId
							false, false                               // isRepeated, isRequired 
							);
					}
					
					if  (fieldId == (3547112) ) {
						return new XmlManagedMsg.Fdef(
							 "toTime",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 1,  //PrimitiveType.T_UINT32
							(uint) fieldId,                           // fieldId
							false, false                               // isRepeated, isRequired 
							);
					}
					
					break;
				}
				
				
				case 7: {
					if  (fieldId == (8864517) ) {
						return new XmlManagedMsg.Fdef(
							 "agent",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) fieldId,                           // fieldId
							false, false                               // isRepeated, isRequired 
							);
					}
					
					if  (fieldId == (13629847) ) {
						return new XmlManagedMsg.Fdef(
							 "fromTime",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 1,  //PrimitiveType.T_UINT32
							(uint) fieldId,                           // fieldId
							false, false                               // isRepeated, isRequired 
							);
					}
					
					break;
				}
				
				
				case 1: {
					if  (fieldId == (4320811) ) {
						return new XmlManagedMsg.Fdef(
							 "subClient",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) fieldId,                           // fieldId
							false, false                               // isRepeated, isRequired 
							);
					}
					
					break;
				}
				
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends the nine definitions after the inherited ones in property declaration order,
			// which differs from the bucket order used by the switch-based methods.
			List<XmlManagedMsg.Fdef> retList = base.getAllFields();
			
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "reason",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) 4559428,                           // fieldId
							false, false                               // isRepeated, isRequired 
							)
						);
			
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "agent",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) 8864517,                           // fieldId
							false, false                               // isRepeated, isRequired 
							)
						);
			
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "instance",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) 1479829,                           // fieldId
							false, false                               // isRepeated, isRequired 
							)
						);
			
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "backupSet",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) 13164352,                           // fieldId
							false, false                               // isRepeated, isRequired 
							)
						);
			
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "fromTime",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 1,  //PrimitiveType.T_UINT32
							(uint) 13629847,                           // fieldId
							false, false                               // isRepeated, isRequired 
							)
						);
			
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "client",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) 1242059,                           // fieldId
							false, false                               // isRepeated, isRequired 
							)
						);
			
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "subClient",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) 4320811,                           // fieldId
							false, false                               // isRepeated, isRequired 
							)
						);
			
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "toTime",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 1,  //PrimitiveType.T_UINT32
							(uint) 3547112,                           // fieldId
							false, false                               // isRepeated, isRequired 
							)
						);
			
			// status is added last and is the only required definition in the list.
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "status",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 17,  //PrimitiveType.T_ENUM
							(uint) 13488114,                           // fieldId
							false, true                               // isRepeated, isRequired 
							)
						);
			return retList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For each known id, XmlAttribute and ProtoMember are rebuilt with the same numbers as
			// the property attributes; other kinds return null without consulting the base, while
			// an id not handled here falls through to it.
			switch((fieldId%10) ) {
				case 4: {
					if  (fieldId == (13488114) ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(13488114);
							}
							
							default: {
								return null;
							}
						}
					}
					
					
					break;
				}
				
				
				case 8: {
					if  (fieldId == (4559428) ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(4559428);
							}
							
							default: {
								return null;
							}
						}
					}
					
					
					break;
				}
				
				
				case 9: {
					if  (fieldId == (1479829) ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(1479829);
							}
							
							default: {
								return null;
							}
						}
					}
					
					// client is only reached after the instance id fails in bucket 9; both answer
					// the same two attribute kinds.
					if  (fieldId == (1242059) ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(1242059);
							}
							
							default: {
								return null;
							}
						}
					}
					
					
					break;
				}
				
				
				case 2: {
					if  (fieldId == (13164352) ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(13164352);
							}
							
							default: {
								return null;
							}
						}
					}
					
					if  (fieldId == (3547112) ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(3547112);
							}
							
							default: {
								return null;
							}
						}
					}
					
					
					break;
				}
				
				
				case 7: {
					if  (fieldId == (8864517) ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(8864517);
							}
							
							default: {
								return null;
							}
						}
					}
					
					// fromTime follows agent in bucket 7; if neither id matches, the break below
					// passes the id to the base.
					if  (fieldId == (13629847) ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(13629847);
							}
							
							default: {
								return null;
							}
						}
					}
					
					
					break;
				}
				
				
				case 1: {
					if  (fieldId == (4320811) ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(4320811);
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
		}

		
		/// <summary>
		/// Rebuilds the four class-level attributes with the same values as those declared on the
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}

				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(1039830102);
				}

				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				

				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute suggestedVar = new System.Xml.Serialization.XmlRootAttribute("Rpt_ReferenceAssociation");
					suggestedVar.Namespace="";
					suggestedVar.IsNullable=false;
					return suggestedVar;
				}
				
				// Attribute kinds not declared on the class return null; the base class is not
				// asked.
				default: {
					return null;
				}
			}					
		}
		#endregion		

	} // End of class ReferenceAssociation
	
} // End of namespace RptMsg
