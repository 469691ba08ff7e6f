/*
 * Defines a request message with one optional integer, applianceType, plus the metadata hooks a
 * generic messaging layer calls to read, write and describe fields by number. The property setter
 * records in applianceTypeFieldSpecified that a value was supplied, and getFieldValue returns that
 * flag, so callers can tell an explicit value from the default zero. Each hook recognises only
 * field id 6277767 or the name "applianceType" and passes every other id or name to
 * ProcessingInfoBase, which keeps inherited fields reachable through the same calls.
 */
namespace EVGuiMsg
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Schema;


	/// <summary>
	///Comment from managed messaging file - 
	///Name=EVGui_GetScaleOutAppliancesNodesReq
	///Request message to get host and node information
	///Type=base
	///DeftagCode=232135501
	///Namespace=EVGuiMsg
	///IsMicroFW=true
	///Hosting=NucleusApp
	/// </summary> 


	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(232135501L)]
	[System.Xml.Serialization.XmlRoot("EVGui_GetScaleOutAppliancesNodesReq", Namespace="", IsNullable=false)]
	public class GetScaleOutAppliancesNodesReq : ProcessingInfoBase
	{
		/// <summary>
		/// Starts at 0; only applianceTypeFieldSpecified separates a value never set from an
		/// explicit 0.
		/// </summary>
		private int applianceTypeField;

		/// <summary>
		///Comment from managed messaging file - 
		///Represents applianceType
		///Min=1
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6277767L)]
		public int applianceType
		{
			get {
				return this.applianceTypeField;
			}
			// Any write, including 0, marks the field as supplied, and nothing in this class
			// clears the flag again.
			set {
				this.applianceTypeField = value;
				this.applianceTypeFieldSpecified = true;  
			}
		}
		public bool isapplianceTypeSet
		{
			get {
				return this.applianceTypeFieldSpecified;
			}
			// Assignments are ignored, so the flag changes only through the applianceType setter
			// or the public field.
			set {}
		}


		// metadata APIs

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetScaleOutAppliancesNodesReq","EVGuiMsg",232135501);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is on the last decimal digit first, then on the exact id: 6277767 % 10 is
			// 7, so it lands in case 7, and any other id breaks out to the base class.
			switch ((fieldId % 10)) {
			    case 7:
			        {
			            switch (fieldId) {
			                case 6277767:
			                    {
			                        fieldValue = this.applianceType;
			                        // fieldValue is always filled with the boxed int, but the
			                        // result is false while the value is still the untouched
			                        // default.
			                        return this.applianceTypeFieldSpecified;
			                    }
			            }
			            break;
			        }
			};
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10)) {
			    case 7:
			        {
			            switch (fieldId) {
			                case 6277767:
			                    {
			                        // Unboxing accepts only a boxed int, so null or a boxed long
			                        // throws here. Going through the property also sets the
			                        // supplied flag.
			                        this.applianceType = ((int)(fieldValue));
			                        return;
			                    }
			            }
			            break;
			        }
			};
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// This class has no list or map fields, so this and the two factories below return null
		/// for every id and never ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			    case "applianceType":
			        {
			            return 6277767;
			        }
			};
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10)) {
			    case 7:
			        {
			            switch (fieldId) {
			                case 6277767:
			                    {
			                        return new XmlManagedMsg.Fdef("applianceType", XmlManagedMsg.PrimitiveType.Int32, 6277767u, false, false);
			                    }
			            }
			            break;
			        }
			};
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited field definitions come first, and this class's single entry is appended
			// after them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xx = base.getAllFields();
			xx.Add(new XmlManagedMsg.Fdef("applianceType", XmlManagedMsg.PrimitiveType.Int32, 6277767u, false, false));
			return xx;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) {
			    case 7:
			        {
			            switch (fieldId) {
			                case 6277767:
			                    {
			                        // Only XmlAttribute and ProtoMember are answered, matching the
			                        // property's attributes; any other kind returns null rather
			                        // than falling back to the base.
			                        switch (attributeName) {
			                            case AttributeEnum.XmlAttribute:
			                                {
			                                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                                }
			                            case AttributeEnum.ProtoMember:
			                                {
			                                    return new XmlManagedMsg.ProtoMember(6277767L);
			                                }
			                            default:
			                                {
			                                    return null;
			                                }
			                        };
			                    }
			            }
			            break;
			        }
			};
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Unknown attribute kinds return null without consulting the base. A request for
			// XmlType is answered with an XmlRootAttribute that carries the class's root name.
			switch (attributeName) {
			    case AttributeEnum.ProtoContract:
			        {
			            return new XmlManagedMsg.ProtoContract();
			        }
			    case AttributeEnum.ProtoClass:
			        {
			            return new XmlManagedMsg.ProtoClass(232135501L);
			        }
			    case AttributeEnum.Serializable:
			        {
			            return new System.SerializableAttribute();
			        }
			    case AttributeEnum.XmlType:
			        {
			            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesReq") { Namespace = "", IsNullable = false };
			        }
			};
			return null;
		}
		/// <summary>
		/// Read by isapplianceTypeSet and getFieldValue and set by the property setter. Because it
		/// is public, outside code can also write it directly.
		/// </summary>
		public bool applianceTypeFieldSpecified = false;
	} // end of class GetScaleOutAppliancesNodesReq
} // end of namespace EVGuiMsg
