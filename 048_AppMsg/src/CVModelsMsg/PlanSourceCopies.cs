/*
 * Wraps a single list of `PlanSourceCopy` entries, each written as a repeated `copy` element.
 * Direct property access and the numeric-id accessors both reach the same field. The setter marks
 * the list as specified. The id lookups route on id 3059573, whose last digit is 3, and pass any
 * other id to `ProcessingInfoBase`. `getElementInstance` supplies a blank `PlanSourceCopy` so a
 * generic reader can build list items one at a time.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;



namespace CVModelsMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass (2027403447)]
	[XmlRoot("CVModels_PlanSourceCopies", Namespace = "", IsNullable=false)]
	public	class PlanSourceCopies : ProcessingInfoBase
	{
	        

		public override Cdef getClassDef ()
                {
			return new Cdef("PlanSourceCopies","CVModelsMsg",2027403447);
		}
		/// <summary>
		/// The list starts as null, not empty, and its flag starts false.
		/// </summary>
		private List<PlanSourceCopy> copyField;
		private bool copyFieldSpecified;
		
		#region Class Members
		[System.Xml.Serialization.XmlElement("copy",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3059573)]
		[TextAttribute(text="List of backup destinations which can act as source copy for a new copy")]
		[ListAttribute("CVModelsMsg.PlanSourceCopy")]
		[LocaleMsgAttribute(messageId=39978436)]
		public 	List<PlanSourceCopy> 	copy
		{
			get {
		                return copyField;
		                }
			// Stores the caller's list reference as is. Assigning null still marks the field as
			// specified.
			set {
				this.copyField = value;
				this.copyFieldSpecified = true;
				}
		}
		public bool 	iscopySet
		{
			get {
		                return this.copyFieldSpecified;
		                }
		        set{}
		}

		#endregion

		#region GenericOR getters and setters
		/// <summary>
		/// When the list is null, the caller gets a new empty list and false. The field itself is
		/// left null, so items added to that returned list are not kept.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
				switch (fieldId) {
				case 3059573:
				if (copy != null)
				{
				fieldValue = copy;
				return copyFieldSpecified;
				}
				fieldValue = new List<PlanSourceCopy>();
				return false;
				}
				break;

			}
			return base.getFieldValue (fieldId,ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId,object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
				switch (fieldId) {
				case 3059573:
				// Replaces the whole list with the passed object. A value of any type other than
				// `List<PlanSourceCopy>` throws.
				copy = (List<PlanSourceCopy>)fieldValue;
				return;
				}
				break;

			}
			base.setFieldValue (fieldId,fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {

				default:
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
			}
		
		/// <summary>
		/// Returns a new blank `PlanSourceCopy` for the `copy` field so it can be filled and added
		/// to the list. Every other id yields null, and the base class is never asked.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {

				case 3:
				switch (fieldId) {
				case 3059573:
				return new PlanSourceCopy();
				}
				return null;
			}
			return null;
			}
		
		public override object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {

				default:
				return null;
			}
			}
		
		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {

				default:
				return null;
			}
			}
		
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "copy":
				 return 3059573;

				default:
				 return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
				case 3:
				switch (fieldId) {
				case 3059573:
				// The fourth argument is true here, alongside the List-typed field, while the
				// scalar fields in the other classes pass false.
				return new Fdef("copy",PrimitiveType.ObjRef,3059573U,true,false);
				}
				break;

			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Appends the one field after whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> allFields = base.getAllFields ();
			allFields.Add (new Fdef("copy",PrimitiveType.ObjRef,3059573U,true,false));
			return allFields;
		}

            public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
            {
			switch (fieldId % 10) {
				case 3:
				switch (fieldId) {
				case 3059573:
				switch (attributeName) {
				    case AttributeEnum.TextAttribute:
					return new TextAttribute {text="List of backup destinations which can act as source copy for a new copy" };

				    case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("copy")
					{
						Form=XmlSchemaForm.Unqualified
					};

				    case AttributeEnum.ListAttribute:
					return new ListAttribute("CVModelsMsg.PlanSourceCopy");

				    case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=39978436 };

				    case AttributeEnum.ProtoMember:
					return new ProtoMember (3059573);

				    }
				// An attribute kind this field does not carry returns null instead of falling back
				// to the base class.
				return null;
				}
				break;

                    

			}
               	return base.getFieldAttribute(fieldId, attributeName);
	    }

        public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
            switch (attributeName)
            {
            	case AttributeEnum.ProtoContract:
            		return new ProtoContract();

            	case AttributeEnum.ProtoClass:
            		return new ProtoClass(2027403447);

            	case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute();

            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSourceCopies")
            		{
            			Namespace="", IsNullable=false
            		};
            }	
		    return null;
	    }

		#endregion
	}
}
