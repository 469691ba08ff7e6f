/*
 * Defines a message holding two optional string attributes, startTime and endTime. Each is paired
 * with a flag that records whether it was ever assigned. Besides the compile-time XML and class
 * attributes, the class exposes the same fields through numeric ids. A name maps to an id, and the
 * getters, setters, field definitions and attribute lookups dispatch on that id. Those per-id
 * lookups branch first on the id's last decimal digit and then on the full id. Ids this class does
 * not own are passed to ProcessingInfoBase, so inherited fields stay reachable through the same
 * calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using EvveTix;
using NAppModelMsg;
namespace ApiMsg
{
	/// <summary>
	/// The class id 1982162895 and the root name Api_BackupTime are repeated in getClassDef and
	/// getClassAttribute, so a change here has to be made there too or the two views of the class
	/// disagree.
	/// </summary>
	[System.SerializableAttribute()]    
	[ProtoContract]    
	[ProtoClass(1982162895)]    
	[XmlRootAttribute("Api_BackupTime", Namespace="", IsNullable=false)]    
	public class BackupTime: ProcessingInfoBase		
	{
		private string startTimeField;
		
		private bool startTimeFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[ProtoMember(1411663)]
		public string startTime
		{
			get { return this.startTimeField; }
			// The flag turns true on any assignment, including null, so isstartTimeSet reports
			// "assigned", not "non-null".
			set { this.startTimeField = value; this.startTimeFieldSpecified = true; }	
		}
		public bool isstartTimeSet
		{
			get { return this.startTimeFieldSpecified; }
			// Writes to this property are discarded; the flag can only become true through the
			// startTime setter and never goes back to false.
			set { }
		}


		private string endTimeField;
		
		private bool endTimeFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[ProtoMember(3369544)]
		public string endTime
		{
			get { return this.endTimeField; }
			set { this.endTimeField = value; this.endTimeFieldSpecified = true; }	
		}
		public bool isendTimeSet
		{
			get { return this.endTimeFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("BackupTime", "ApiMsg", 1982162895);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue even when the field was never set, and returns
		/// the flag. For example, a fresh instance asked for 1411663 gets fieldValue = null and a
		/// return of false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		
		    // 1411663 % 10 is 3 and 3369544 % 10 is 4, which is why each field sits under the case
		    // for its own last digit.
		    switch (fieldId % 10) {
		        case 3: {
		            switch (fieldId) {
		                case 1411663:{
		    		        fieldValue = this.startTime; 
		                    return this.startTimeFieldSpecified;
		                }
		            }
		            break;
		        }
		        case 4: {
		            switch (fieldId) {
		                case 3369544:{
		    		        fieldValue = this.endTime; 
		                    return this.endTimeFieldSpecified;
		                }
		            }
		            break;
		        }
		    }
		    
		    // Any id not matched above, including one whose last digit matches but whose full id
		    // does not, is resolved by the base class.
		    return base.getFieldValue( fieldId, ref  fieldValue);
		}
		
		/// <summary>
		/// The string cast accepts null, and that still marks the field as set; a non-string object
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		    switch (fieldId % 10) {
		        case 3: {
		            switch (fieldId) {
		                case 1411663:
		                    this.startTime = (string)fieldValue;
		                    return;
		            }
		            break;
		        }
		        case 4: {
		            switch (fieldId) {
		                case 3369544:
		                    this.endTime = (string)fieldValue;
		                    return;
		            }
		            break;
		        }
		    }
		    
		    base.setFieldValue( fieldId,  fieldValue);
		}
		
		/// <summary>
		/// Every id goes to the base class, because this class declares no map fields.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int tmp = fieldId % 10;
			switch (tmp) {		
		    default:
		        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		        break;
		    }
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int tmp = fieldId % 10;
			switch (tmp) {		
			}
		    return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			int tmp = fieldId % 10;
			switch (tmp) {		
			}
		    return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			int tmp = fieldId % 10;
			switch (tmp) {		
			}
		    return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		        case "startTime":
		        {
		            return 1411663;
		        }
		        case "endTime":
		        {
		            return 3369544;
		        }
		    }
		
		    return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		        case 3: {
		            switch (fieldId) {
		                case 1411663:
		
		                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.stringType, 1411663, false, false);
		            }
		            break;
		        }
		        case 4: {
		            switch (fieldId) {
		                case 3369544:
		
		                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.stringType, 3369544, false, false);
		            }
		            break;
		        }
		    }
		    return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's two fields after it, so
		/// inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
		    List<Fdef> fields = base.getAllFields();
		    
		    fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.stringType, 1411663, false, false));
		
		    fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.stringType, 3369544, false, false));
		    return fields;
		}
		
		/// <summary>
		/// For an id this class owns, an attribute kind not listed returns null rather than asking
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		        case 3: {
		            switch (fieldId) {
		                case 1411663: {
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.Xml:						    
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:						    
		                            return new ProtoMember(1411663);
		                        default:
		                            return null;
		                     }
		                }
		            }
		            break;
		        }
		        case 4: {
		            switch (fieldId) {
		                case 3369544: {
		                    switch (attributeName) {
		                        case XmlManagedMsg.AttributeEnum.Xml:						    
		                            return new XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.ProtoMember:						    
		                            return new ProtoMember(3369544);
		                        default:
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
		/// Kinds not listed return null; the base class is not consulted here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.ProtoContract:
		            return new ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ProtoClass:
		            return new ProtoClass(1982162895);
		        case XmlManagedMsg.AttributeEnum.Serializable:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRoot:
		            return  new System.Xml.Serialization.XmlRootAttribute("Api_BackupTime"){ Namespace = "", IsNullable = false };
		    }
		    return null;
		}
	}	
}
