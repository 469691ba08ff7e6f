/*
 * Holds one enum, restoreType, serialized as an XML attribute, and uses the same id-based access
 * scheme as GenericJobDetails. The setter records a Specified flag, lookups switch on fieldId % 10
 * and then compare the exact id, and unmatched ids pass to the base class. Id 11198184 ends in 4,
 * so each id-based method finds it under case 4.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
	/// <summary>
	/// The class id 355597400 here must match getClassDef and the ProtoClass returned by
	/// getClassAttribute.
	/// </summary>
	[System.Serializable]
	
	
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GenericRestoreJobOptions", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(355597400L)]
	public class GenericRestoreJobOptions : ProcessingInfoBase {
		private VirtualServerRestoreType restoreTypeField;
		
		/// <summary>
		/// As an XmlAttributeAttribute, restoreType is written as an attribute of the root element,
		/// not a child element, and getFieldAttribute reports XmlAttribute to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11198184L)]
		public VirtualServerRestoreType restoreType {
			get {
				return this.restoreTypeField;
			}
			// Assigning any value, including the enum's default, marks the field as specified.
			set {
				this.restoreTypeField = value;
				this.restoreTypeFieldSpecified = true;
			}
		}
		public bool isrestoreTypeSet {
			get {
				return restoreTypeFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GenericRestoreJobOptions", "JobManagerMsg", 355597400);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 11198184) {
					// The enum is a value type, so there is no null check. An unset field returns
					// the enum's default value together with false, so callers must use the
					// returned flag, not the value, to tell unset from set.
					fieldValue = this.restoreType;
					return restoreTypeFieldSpecified;
				}
				break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 11198184) {
					// The unboxing cast throws when fieldValue is null or holds an incompatible
					// type.
					this.restoreType = (VirtualServerRestoreType)fieldValue; return;
				}
				break;
			}
			
				
				base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			
				
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no collection fields, so this method and the next two return null for every
		/// id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "restoreType": {
					return 11198184;
				}
			}
			
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 11198184) {
					// Unlike the Complex fields of GenericJobDetails, this definition is typed
					// Enum and passes true as its last argument. getAllFields appends an identical
					// definition.
					return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true);
				}
				break;
			}
			
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true));
			return fdefList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 11198184) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11198184L);
					}
					return null;
				}
				break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(355597400L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_GenericRestoreJobOptions") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// Starts false and is set only by the restoreType setter.
		/// </summary>
		private bool restoreTypeFieldSpecified = false;
		
		
		
		public GenericRestoreJobOptions() {
		}
		
	}
	
	
}
