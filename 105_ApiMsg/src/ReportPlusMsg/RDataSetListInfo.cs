/*
 * Defines a message class that holds a list of RDataSet items and an rScript string. It tracks
 * which members were assigned and gives access to them by numeric field id. Property setters
 * record each assignment in a public flag, getFieldValue reports those flags, and setFieldValue
 * writes through the properties so the flags stay current. For the list field, getElementInstance
 * returns a new RDataSet, and the ListAttribute and getFieldDef describe the list as holding that
 * class type. Ids not matched here, after narrowing by last digit and exact comparison, go to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ReportPlusMsg
{
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass((uint)1826987058)]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_RDataSetListInfo", Namespace="", IsNullable=false)]
	public class RDataSetListInfo  : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned, because the class never creates the list itself.
		/// </summary>
		private System.Collections.Generic.List<RDataSet> rDataSetsField;
	
		private string rScriptField;

		/// <summary>
		/// Set by any assignment through rDataSets, null included; adding or removing items in the
		/// returned list does not touch this flag.
		/// </summary>
		public bool rDataSetsFieldSpecified = false;

		public bool rScriptFieldSpecified = false;

#region getting and setting entity fields 

		/// <summary>
		/// XmlElementAttribute on a list makes XML serialization write each item as its own
		/// rDataSets element; ListAttribute gives the element type by full name, matching what
		/// getElementInstance creates.
		/// </summary>
		[ProtoMember((uint)16130477)]
		[System.Xml.Serialization.XmlElementAttribute("rDataSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ReportPlusMsg.RDataSet")]
		
		
		public System.Collections.Generic.List<RDataSet> rDataSets { get { return this.rDataSetsField; } set { this.rDataSetsField =  value; rDataSetsFieldSpecified = true; }  }
		/// <summary>
		/// The setter discards its value, so the flag changes only through the rDataSets setter or
		/// the public field.
		/// </summary>
		public bool isrDataSetsSet { get { return rDataSetsFieldSpecified; }  set {} }
	

		[ProtoMember((uint)13705181)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
		public string rScript { get { return this.rScriptField; } set { this.rScriptField =  value; rScriptFieldSpecified = true; }  }
		public bool isrScriptSet { get { return rScriptFieldSpecified; }  set {} }
	
#endregion

/// GetDefinition methods

        public override Cdef getClassDef()  {
            return new Cdef("RDataSetListInfo","ReportPlusMsg", (uint)1826987058);
        }
	
        public override bool getFieldValue(int fieldId,ref Object fieldValue)  {
            // rScript's id 13705181 ends in 1 and rDataSets's id 16130477 ends in 7, so each field
            // lands in its own case.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId ==  13705181) {
                        fieldValue = rScript; 
                        return rScriptFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId ==  16130477) {
                        // A null list yields a new empty list and false, even when the flag is
                        // true after an explicit null assignment, so callers never receive null
                        // for this field; the empty list is not stored back.
                        if (rDataSets == null) { fieldValue = new System.Collections.Generic.List<RDataSet>(); return false; } fieldValue = rDataSets; 
                        return rDataSetsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
		
        public override void setFieldValue(int fieldId,Object fieldValue)  {
            switch (fieldId % 10) {
                 
                case 1:
                    if (fieldId ==  13705181) { rScript = (string)fieldValue; return; }
                    break;
                case 7:
                    // The value must be a List<RDataSet> or null; any other type throws
                    // InvalidCastException. The reference itself is stored, so the caller and this
                    // object share the same list.
                    if (fieldId ==  16130477) { rDataSets = (System.Collections.Generic.List<RDataSet>)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
	
        /// <summary>
        /// Neither field is a map, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent)  {
            switch (fieldId % 10) {
                 
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
	
        public override Object getElementInstance(int fieldId)  {
            switch (fieldId % 10) {
                case 7:
                    // Each call returns a separate new RDataSet.
                    if (fieldId ==  16130477) { return new RDataSet(); }
                    // Other ids ending in 7 return null here without reaching the base class, the
                    // same result as the trailing return.
                    return null;                    
            }
            return null;
        }
	
        /// <summary>
        /// No field here is a map, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10) {
                
            }
            return null;
        }
	
        public override Object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10) {
                
            }
            return null;
        }
	
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "rDataSets":
                    return 16130477;
                case "rScript":
                    return 13705181;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)  {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13705181) {
                        return new Fdef("rScript", PrimitiveType.cString, 13705181, false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 16130477) {
                        // Unlike the string field, this definition uses cClass and true in the
                        // fourth argument; getAllFields repeats it, so the two must change
                        // together.
                        return new Fdef("rDataSets", PrimitiveType.cClass, 16130477, true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> __list__ = base.getAllFields();
			// Inherited fields come first, then rScript before rDataSets, which reverses the
			// declaration order.
			__list__.Add(new Fdef("rScript", PrimitiveType.cString, (uint)13705181, false,false));
			__list__.Add(new Fdef("rDataSets", PrimitiveType.cClass, (uint)16130477, true,false));
			return __list__;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13705181) {
						switch(attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember((uint)13705181);
				    	default: return null;}
                    }
                    break;
                case 7:
                    if (fieldId == 16130477) {
						// These three kinds mirror the property's attributes; XmlAttribute is not
						// listed for this field, so asking for it returns null.
						switch(attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("rDataSets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: return new ListAttribute("ReportPlusMsg.RDataSet");
						case AttributeEnum.ProtoMember: return new ProtoMember((uint)16130477);
				    	default: return null;}
                    }
                    break;
			 }
			 return base.getFieldAttribute(fieldId,attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the attributes on the class declaration; any other kind returns null without
			// consulting the base class.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((uint)1826987058);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RDataSetListInfo") { Namespace="", IsNullable=false };
				default: return null;
			}
		}

	}
}
