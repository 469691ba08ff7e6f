/*
 * Holds three independent auxcopy flags for an entity: include, disabled and exclude. Each is
 * stored as a bool with a companion "specified" flag that its setter turns on. Nothing here stops
 * include and exclude from both being true; they are separate fields. Generic code reads and
 * writes the flags by numeric id, routing on the last digit of the id (0 for `disabled`, 8 for
 * `include` and `exclude`). It describes them through `getFieldDef`, `getAllFields` and the
 * attribute lookups, and anything not handled goes to `ProcessingInfoBase`.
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
	[ProtoClass (2016344721)]
	[XmlRoot("CVModels_SubclientAssociationFlags", Namespace = "", IsNullable=false)]
	public	class SubclientAssociationFlags : ProcessingInfoBase
	{
	        

		public override Cdef getClassDef ()
                {
			return new Cdef("SubclientAssociationFlags","CVModelsMsg",2016344721);
		}
		/// <summary>
		/// All six fields start false. A flag that was never assigned reads as false, just like one
		/// explicitly set to false, and only the `is...Set` property tells the two apart.
		/// </summary>
		private bool includeField;
		private bool includeFieldSpecified;
		private bool disabledField;
		private bool disabledFieldSpecified;
		private bool excludeField;
		private bool excludeFieldSpecified;
		
		#region Class Members
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13194408)]
		[TextAttribute(text="If set to true, this entity and its child entities are included for auxcopy")]
		[LocaleMsgAttribute(messageId=39978438)]
		public 	bool 	include
		{
			get {
		                return includeField;
		                }
			// Marks the flag as specified even when false is assigned.
			set {
				this.includeField = value;
				this.includeFieldSpecified = true;
				}
		}
		public bool 	isincludeSet
		{
			get {
		                return this.includeFieldSpecified;
		                }
		        // Assignments through this empty setter are discarded. The specified state can
		        // only become true, through the `include` setter.
		        set{}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2505340)]
		[TextAttribute(text="If set to true, the entity is disabled for current user.")]
		[LocaleMsgAttribute(messageId=39978437)]
		public 	bool 	disabled
		{
			get {
		                return disabledField;
		                }
			set {
				this.disabledField = value;
				this.disabledFieldSpecified = true;
				}
		}
		public bool 	isdisabledSet
		{
			get {
		                return this.disabledFieldSpecified;
		                }
		        set{}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(4251098)]
		[TextAttribute(text="If set to true, this entity and its child entities are excluded for auxcopy")]
		[LocaleMsgAttribute(messageId=39978439)]
		public 	bool 	exclude
		{
			get {
		                return excludeField;
		                }
			set {
				this.excludeField = value;
				this.excludeFieldSpecified = true;
				}
		}
		public bool 	isexcludeSet
		{
			get {
		                return this.excludeFieldSpecified;
		                }
		        set{}
		}

		#endregion

		#region GenericOR getters and setters
		/// <summary>
		/// For example, 4251098 % 10 = 8, so it lands in case 8, where it is told apart from
		/// 13194408 by exact match. The returned bool is the specified flag, so an untouched
		/// `exclude` yields false with `fieldValue` set to false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
				switch (fieldId) {
				case 2505340:
				fieldValue = disabled;
				return disabledFieldSpecified;
				}
				break;

				case 8:
				switch (fieldId) {
				case 13194408:
				fieldValue = include;
				return includeFieldSpecified;
				case 4251098:
				fieldValue = exclude;
				return excludeFieldSpecified;
				}
				break;

			}
			return base.getFieldValue (fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes to bool, so null or a value of another type throws. Writing through the
		/// properties also marks each flag as specified.
		/// </summary>
		public override void setFieldValue (int fieldId,object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
				switch (fieldId) {
				case 2505340:
				disabled = (bool)fieldValue;
				return;
				}
				break;

				case 8:
				switch (fieldId) {
				case 13194408:
				include = (bool)fieldValue;
				return;
				case 4251098:
				exclude = (bool)fieldValue;
				return;
				}
				break;

			}
			base.setFieldValue (fieldId,fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so every call is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {

				default:
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
			}
		
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {

				default:
				return null;
			}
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
		
		/// <summary>
		/// Names must match exactly, including case. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
				case "include":
				 return 13194408;

				case "disabled":
				 return 2505340;

				case "exclude":
				 return 4251098;

				default:
				 return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The names, types and ids here must stay identical to the ones in `getAllFields` and
		/// `getNameToFieldId`.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
				switch (fieldId) {
				case 2505340:
				return new Fdef("disabled",PrimitiveType.Bool,2505340U,false,false);
				}
				break;

				case 8:
				switch (fieldId) {
				case 13194408:
				return new Fdef("include",PrimitiveType.Bool,13194408U,false,false);
				case 4251098:
				return new Fdef("exclude",PrimitiveType.Bool,4251098U,false,false);
				}
				break;

			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Base fields come first, followed by these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> allFields = base.getAllFields ();
			allFields.Add (new Fdef("include",PrimitiveType.Bool,13194408U,false,false));
			allFields.Add (new Fdef("disabled",PrimitiveType.Bool,2505340U,false,false));
			allFields.Add (new Fdef("exclude",PrimitiveType.Bool,4251098U,false,false));
			return allFields;
		}

            /// <summary>
            /// Recreates the attributes declared on each property, with the same texts and message
            /// ids.
            /// </summary>
            public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
            {
			switch (fieldId % 10) {
				case 0:
				switch (fieldId) {
				case 2505340:
				switch (attributeName) {
				    case AttributeEnum.TextAttribute:
					return new TextAttribute {text="If set to true, the entity is disabled for current user." };

				    case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute {};

				    case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=39978437 };

				    case AttributeEnum.ProtoMember:
					return new ProtoMember (2505340);

				    }
				// A known field asked for an attribute kind it lacks gets null, not the base
				// class's answer.
				return null;
				}
				break;

				case 8:
				switch (fieldId) {
				case 13194408:
				switch (attributeName) {
				    case AttributeEnum.TextAttribute:
					return new TextAttribute {text="If set to true, this entity and its child entities are included for auxcopy" };

				    case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute {};

				    case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=39978438 };

				    case AttributeEnum.ProtoMember:
					return new ProtoMember (13194408);

				    }
				return null;
				case 4251098:
				switch (attributeName) {
				    case AttributeEnum.TextAttribute:
					return new TextAttribute {text="If set to true, this entity and its child entities are excluded for auxcopy" };

				    case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute {};

				    case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute {messageId=39978439 };

				    case AttributeEnum.ProtoMember:
					return new ProtoMember (4251098);

				    }
				return null;
				}
				break;

                    

			}
               	return base.getFieldAttribute(fieldId, attributeName);
	    }

        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
            switch (attributeName)
            {
            	case AttributeEnum.ProtoContract:
            		return new ProtoContract();

            	case AttributeEnum.ProtoClass:
            		return new ProtoClass(2016344721);

            	case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute();

            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("CVModels_SubclientAssociationFlags")
            		{
            			Namespace="", IsNullable=false
            		};
            }	
		    return null;
	    }

		#endregion
	}
}
