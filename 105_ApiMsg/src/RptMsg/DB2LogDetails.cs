/*
 * Defines a report message that carries a repeated list of LogDetails records, plus one public
 * flag that records whether the list was ever assigned. The attributes on the class and property
 * control XML and Proto serialization. The generic-access overrides let code that knows only
 * numeric field ids read, write, describe and build the list. Each override checks for id 5403230
 * first; the read, write, describe and name-lookup calls hand any other id or name to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls. The id, the name
 * "logDetails" and the class number 1030329586 recur in the attributes and in several overrides,
 * and must all stay in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

using RptMsg;


// @@@ Start Custom Namespace

// @@@ End Custom Namespace

////////////// Serialization Info For RptMsg.DB2LogDetails ///////////


namespace RptMsg
{
	/// <summary>
	/// XmlRoot gives the element name Rpt_DB2LogDetails with no namespace; getClassAttribute
	/// rebuilds these same four attributes on request, so a change here has to be repeated there.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1030329586)]
	[System.Xml.Serialization.XmlRoot("Rpt_DB2LogDetails",Namespace="",IsNullable=false)]



	public class DB2LogDetails : ProcessingInfoBase
	
	{
		
		 /// <summary>
		 /// Starts null; only the property setter or a direct write to logDetailsFieldSpecified
		 /// changes the set flag.
		 /// </summary>
		 private System.Collections.Generic.List<RptMsg.LogDetails> logDetailsField;



		[System.Xml.Serialization.XmlElement("logDetails",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("RptMsg.LogDetails")]
		[ProtoMember(5403230)]
		public System.Collections.Generic.List<RptMsg.LogDetails> logDetails
		{
			get { return this.logDetailsField; }
			// Any assignment, null included, marks the field as specified; nothing in this class
			// clears the flag again.
			set { this.logDetailsField = value; this.logDetailsFieldSpecified = true; }
		}
		
		public  bool islogDetailsSet
		{
			get { return this.logDetailsFieldSpecified; }
			// Assignments are discarded, so this property reports the flag but can never change
			// it.
			set { }
		}
		
		
		

// @@@ Start Properties

// @@@ End Properties
		
		public        bool logDetailsFieldSpecified = false;

		#region  Functions for Generic Access

		/// <summary>
		/// Class identity for generic code: name, namespace and the same number used in the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DB2LogDetails","RptMsg",1030329586);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit before the exact compare; 5403230 % 10
			// is 0, so the field sits under case 0. A negative id gives a negative remainder in
			// C#, matches no case and goes to the base class.
			switch((fieldId%10) ) {
				
				case 0: {
					if  (fieldId == (5403230) ) {
						// A null list yields a fresh empty list and false even when the set flag
						// is true, so callers always receive a non-null list.
						if  ( null  == this.logDetails) {
							fieldValue =         new   System.Collections.Generic.List<RptMsg.LogDetails>();
							return false;
						}
						
	
						fieldValue = logDetails ; ;
						// The result says whether the field was assigned, not whether the list has
						// entries; an assigned empty list returns true.
						return logDetailsFieldSpecified;
					}
					
					
	
					
break;
				}	
				
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch((fieldId%10) ) {
				
				case 0: {
					
					if  (fieldId == (5403230) ) {
						// Assigns through the property, so the set flag becomes true; a non-null
						// object that is not a List<LogDetails> throws InvalidCastException.
						logDetails= (System.Collections.Generic.List<RptMsg.LogDetails>)fieldValue; 
						
						return;
					}
					
					
					break;
				}	
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
			switch((fieldId%10) ) {
				
				
	    	}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new LogDetails to be filled as one element of the repeated field; any other
		/// id gets null without the base class being asked.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch((fieldId%10) ) {
				
				case 0: { 

					if  (fieldId == (5403230) ) {
						return new RptMsg.LogDetails(); 
					}
					

					break;
				}	
				
	    	}
			return null;
		}

		/// <summary>
		/// There are no map fields here, so this and getMapValueInstance return null for every id.
		/// </summary>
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
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				
				// Lookup is exact and case-sensitive; any other name goes to the base class
				// lookup.
				case "logDetails" : return   5403230;
				
				default : return base.getNameToFieldId(fieldName);
			}
		}

		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId%10) ) {
				case 0: {
					if  (fieldId == (5403230) ) {
						// isRepeated true and isRequired false: the list may be absent or hold any
						// number of entries.
						return new XmlManagedMsg.Fdef(
							 "logDetails",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 13,  //PrimitiveType.T_IOSSCLASS_KEY
							(uint) fieldId,                           // fieldId
							true, false                               // isRepeated, isRequired 
							);
					}
					
					break;
				}
				
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Inherited field definitions come first, then this class's single field is appended.
			List<XmlManagedMsg.Fdef> retList = base.getAllFields();
			
			retList.Add( 
						new XmlManagedMsg.Fdef(
							 "logDetails",                            // fieldName
							( XmlManagedMsg.PrimitiveType ) 13,  //PrimitiveType.T_IOSSCLASS_KEY
							(uint) 5403230,                           // fieldId
							true, false                               // isRepeated, isRequired 
							)
						);
			return retList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId%10) ) {
				case 0: {
					if  (fieldId == (5403230) ) {
						// For this field only XmlElement, ListType and ProtoMember are answered;
						// any other attribute kind returns null here rather than consulting the
						// base.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: {
								System.Xml.Serialization.XmlElementAttribute suggestedVar = new System.Xml.Serialization.XmlElementAttribute("logDetails");
								suggestedVar.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
								return suggestedVar;
							}
							
							case XmlManagedMsg.AttributeEnum.ListType: {
								return new XmlManagedMsg.ListAttribute("RptMsg.LogDetails");
							}
							
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(5403230);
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
					return new XmlManagedMsg.ProtoClass(1030329586);
				}

				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				

				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute suggestedVar = new System.Xml.Serialization.XmlRootAttribute("Rpt_DB2LogDetails");
					suggestedVar.Namespace="";
					suggestedVar.IsNullable=false;
					return suggestedVar;
				}
				
				// Attribute kinds not declared on the class return null; the base class is not
				// consulted.
				default: {
					return null;
				}
			}					
		}

		
		#endregion		

	} // End of class DB2LogDetails
	
} // End of namespace RptMsg
