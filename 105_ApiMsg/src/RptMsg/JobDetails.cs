/*
 * Defines a report message with two optional XML attributes, an integer job id and a status
 * string, each paired with a public flag recording whether it was assigned. The generic-access
 * overrides expose both by numeric id (2168846 and 12200293) or by name. The read, write, describe
 * and name-lookup calls pass any id or name not matched here to ProcessingInfoBase. Reading
 * through getFieldValue returns the stored value together with that flag, so a default 0 or null
 * can be told apart from an assigned one. The class number 1026264037 and both field ids are
 * repeated across the attributes and the overrides and must agree everywhere.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

using RptMsg;


// @@@ Start Custom Namespace

// @@@ End Custom Namespace

////////////// Serialization Info For RptMsg.JobDetails ///////////


namespace RptMsg
{
	/// <summary>
	/// The element name Rpt_JobDetails and class number here are rebuilt verbatim by
	/// getClassAttribute and getClassDef.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1026264037)]
	[System.Xml.Serialization.XmlRoot("Rpt_JobDetails",Namespace="",IsNullable=false)]



	public class JobDetails : ProcessingInfoBase
	
	{
		
		 /// <summary>
		 /// Holds 0 until assigned; snapJobIdFieldSpecified is what tells an explicit 0 from the
		 /// default.
		 /// </summary>
		 private  int snapJobIdField;         // PrimitiveType.T_INT32
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2168846)]
		public int snapJobId
		{
			get { return this.snapJobIdField; }
			// Setting any value, 0 included, marks the id as specified.
			set { this.snapJobIdField = value; this.snapJobIdFieldSpecified = true; }
		}
		
		public  bool issnapJobIdSet
		{
			get { return this.snapJobIdFieldSpecified; }
			// Assignments are discarded; the flag changes only through snapJobId's setter or a
			// direct write to the public field.
			set { }
		}
		
		
		
		 /// <summary>
		 /// Starts null; setting null through the property still counts as specified.
		 /// </summary>
		 private  String snapJobStatusField;         // PrimitiveType.T_STRING
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12200293)]
		public String snapJobStatus
		{
			get { return this.snapJobStatusField; }
			set { this.snapJobStatusField = value; this.snapJobStatusFieldSpecified = true; }
		}
		
		public  bool issnapJobStatusSet
		{
			get { return this.snapJobStatusFieldSpecified; }
			set { }
		}
		

		
		
		

// @@@ Start Properties

// @@@ End Properties
		
		public        bool snapJobIdFieldSpecified = false;
		/// <summary>
		/// Public, so it can be read or cleared from outside; nothing in this class resets it once
		/// the setter has raised it.
		/// </summary>
		public        bool snapJobStatusFieldSpecified = false;

		#region  Functions for Generic Access

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JobDetails","RptMsg",1026264037);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch on the last digit: 2168846 % 10 is 6 and 12200293 % 10 is 3, which is why
			// those are the two case labels. A new field must go under the case equal to its own
			// last digit, or it will never be reached.
			switch((fieldId%10) ) {
				
				case 6: {
					
					if  (fieldId == (2168846) ) {
						fieldValue = snapJobId; 
						// Returns the flag, so an unassigned id still puts 0 into fieldValue but
						// yields false.
						return snapJobIdFieldSpecified;
					}
					
					
					break;
				}	
				
				
				case 3: {
					
					if  (fieldId == (12200293) ) {
						fieldValue = snapJobStatus; 
						return snapJobStatusFieldSpecified;
					}
					
					
					break;
				}	
				
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch((fieldId%10) ) {
				
				case 6: {
					
					if  (fieldId == (2168846) ) {
						// Unboxing needs exactly a boxed int; a boxed long or uint throws
						// InvalidCastException and a null throws NullReferenceException.
						snapJobId= (int)fieldValue; 
						
						return;
					}
					
					
					break;
				}	
				
				
				case 3: {
					
					if  (fieldId == (12200293) ) {
						// A non-string object throws InvalidCastException; null is accepted and
						// still marks the field as set.
						snapJobStatus= (String)fieldValue; 
						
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
		/// With no repeated or map fields, this and the two map factories return null for every id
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
		/// Names are matched exactly and case-sensitively; unknown names go to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				
				case "snapJobId" : return   2168846;
				
				case "snapJobStatus" : return   12200293;
				
				default : return base.getNameToFieldId(fieldName);
			}
		}

		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId%10) ) {
				case 6: {
					if  (fieldId == (2168846) ) {
						// Neither field is repeated or required, so both may legitimately stay
						// unset.
						return new XmlManagedMsg.Fdef(
							 "snapJobId",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 1,  //PrimitiveType.T_INT32
							(uint) fieldId,                           // fieldId
							false, false                               // isRepeated, isRequired 
							);
					}
					
					break;
				}
				
				
				case 3: {
					if  (fieldId == (12200293) ) {
						return new XmlManagedMsg.Fdef(
							 "snapJobStatus",                            // fieldName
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
			// Base definitions first, then snapJobId and snapJobStatus in declaration order.
			List<XmlManagedMsg.Fdef> retList = base.getAllFields();
			
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "snapJobId",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 1,  //PrimitiveType.T_INT32
							(uint) 2168846,                           // fieldId
							false, false                               // isRepeated, isRequired 
							)
						);
			
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "snapJobStatus",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 8,  //PrimitiveType.T_STRING
							(uint) 12200293,                           // fieldId
							false, false                               // isRepeated, isRequired 
							)
						);
			return retList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId%10) ) {
				case 6: {
					if  (fieldId == (2168846) ) {
						// Only XmlAttribute and ProtoMember are defined for these fields; other
						// attribute kinds give null without consulting the base, whereas an
						// unknown id falls through to it.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(2168846);
							}
							
							default: {
								return null;
							}
						}
					}
					
					
					break;
				}
				
				
				case 3: {
					if  (fieldId == (12200293) ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(12200293);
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

		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}

				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(1026264037);
				}

				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				

				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute suggestedVar = new System.Xml.Serialization.XmlRootAttribute("Rpt_JobDetails");
					suggestedVar.Namespace="";
					suggestedVar.IsNullable=false;
					return suggestedVar;
				}
				
				// Unknown attribute kinds return null instead of deferring to the base class.
				default: {
					return null;
				}
			}					
		}

		
		#endregion		

	} // End of class JobDetails
	
} // End of namespace RptMsg
