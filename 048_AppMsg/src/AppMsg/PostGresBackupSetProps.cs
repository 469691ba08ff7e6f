using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using System.Xml;
using XmlManagedMsg;

/************************************************************
 * Code to Serialize or DeSerialize XML for App_PostGresBackupSetProps
 *  **********************************************************/
namespace AppMsg
{
	/// <summary>
	/// Handles processing/serialization of  PostGresBackupSetProps messages
	/// </summary>
	[Serializable(), ProtoContract, ProtoClass(507544105)]
	[XmlRoot("App_PostGresBackupSetProps", Namespace = "", IsNullable = false)]
	public class PostGresBackupSetProps : ProcessingInfoBase
	{
		// Default constructor, required by serializer
		public PostGresBackupSetProps()
		{
		}

		#region SingleFields
		/// <summary> This member is represented in the schema by an attribute.
		/// Use isisAutoDiscoverContentEnabledSet to determine if this is a valid item ( selective serialize).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute] [LocaleMsg(messageId = 36309276)][ProtoMember( 13242922)]
		public bool isAutoDiscoverContentEnabled 
		{
			// All four options share one pattern: the setter stores the value and sets its
			// Specified flag, so a false bool that was assigned can be told apart from one never
			// set.
			get{ return isAutoDiscoverContentEnabledField;}
			set{isAutoDiscoverContentEnabledField = value; isAutoDiscoverContentEnabledFieldSpecified = true;}
		}
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isAutoDiscoverContentEnabled;
        /// the setter is empty on purpose.
        /// </summary>
        public bool isisAutoDiscoverContentEnabledSet
        {
            get{return isAutoDiscoverContentEnabledFieldSpecified;}
            set{}
        }
		/// <summary> This member is represented in the schema by an element.
		/// Use isparallelDumpOptSet to determine if this is a valid item ( selective serialize).
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form =  System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember( 2698264)]
		public PostgresParallelDumpOpt parallelDumpOpt 
		{
			get{ return parallelDumpOptField;}
			// A null value is also recorded as set.
			set{parallelDumpOptField = value; parallelDumpOptFieldSpecified = true;}
		}
        public bool isparallelDumpOptSet
        {
            get{return parallelDumpOptFieldSpecified;}
            set{}
        }
		/// <summary> This member is represented in the schema by an attribute.
		/// Use isenableGlobalObjectsBkpSet to determine if this is a valid item ( selective serialize).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute] [ProtoMember( 3222329)]
		public bool enableGlobalObjectsBkp 
		{
			get{ return enableGlobalObjectsBkpField;}
			set{enableGlobalObjectsBkpField = value; enableGlobalObjectsBkpFieldSpecified = true;}
		}
        public bool isenableGlobalObjectsBkpSet
        {
            get{return enableGlobalObjectsBkpFieldSpecified;}
            set{}
        }
		/// <summary> This member is represented in the schema by an attribute.
		/// Use isisDefaultFSBackupSetSet to determine if this is a valid item ( selective serialize).
		/// </summary>
		[System.Xml.Serialization.XmlAttribute] [LocaleMsg(messageId = 36309275)][ProtoMember( 10979036)]
		public bool isDefaultFSBackupSet 
		{
			get{ return isDefaultFSBackupSetField;}
			set{isDefaultFSBackupSetField = value; isDefaultFSBackupSetFieldSpecified = true;}
		}
        public bool isisDefaultFSBackupSetSet
        {
            get{return isDefaultFSBackupSetFieldSpecified;}
            set{}
        }

		#endregion





		#region XmlBufferContent
		/// <summary>
		/// Each value field is paired with a Specified flag that stays false until the property
		/// setter runs; nothing shown resets it.
		/// </summary>
		private bool isAutoDiscoverContentEnabledField;	// This field is for optional field isAutoDiscoverContentEnabled
		private bool isAutoDiscoverContentEnabledFieldSpecified;
		private PostgresParallelDumpOpt parallelDumpOptField;	// This field is for optional field parallelDumpOpt
		private bool parallelDumpOptFieldSpecified;
		private bool enableGlobalObjectsBkpField;	// This field is for optional field enableGlobalObjectsBkp
		private bool enableGlobalObjectsBkpFieldSpecified;
		private bool isDefaultFSBackupSetField;	// This field is for optional field isDefaultFSBackupSet
		private bool isDefaultFSBackupSetFieldSpecified;

		#endregion





		#region SupportingFunctions
		/// <summary> classDef method</summary>
		public override Cdef getClassDef()
		{
		   return new Cdef( "PostGresBackupSetProps", "AppMsg", 507544105);
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{

			// Each id's last digit picks its branch, for example 13242922 % 10 = 2, 2698264 % 10 =
			// 4, 10979036 % 10 = 6 and 3222329 % 10 = 9. A changed id must move to the branch for
			// its new last digit in every method that switches on it.
			switch( fieldId % 10)
			{
			// The three bool fields sit under different digits 2, 6 and 9 even though they share a
			// type, so the digit alone does not fix the C# type.
			case 2:		// We have a primitive field
				{
					switch( fieldId)
					{
					// The bool value is returned even when unset, so callers must check the return
					// value to tell a default false from an explicit false.
					case 13242922: fieldValue = isAutoDiscoverContentEnabled; return isAutoDiscoverContentEnabledFieldSpecified;
					}
					break;	// Select based upon field num not handled explicitely by this class
				}
			case 4:		// We have an object field 
				{
					switch( fieldId)
					{
					// When the option is null a new default PostgresParallelDumpOpt is returned
					// with false, so callers always get an object but must not treat it as set.
					case 2698264: { if( parallelDumpOpt == null) { fieldValue = new PostgresParallelDumpOpt(); return false; } else { fieldValue = parallelDumpOpt; return parallelDumpOptFieldSpecified;}}
					}
					break;
				}
			case 6:		// We have a primitive field 
				{
					switch( fieldId)
					{
					case 10979036: fieldValue = isDefaultFSBackupSet; return isDefaultFSBackupSetFieldSpecified;
					}
					break; // Select based upon field num not handled explicitely by this class
				}
			case 9:		// We have a primitive field 
				{
					switch( fieldId)
					{
					case 3222329: fieldValue = enableGlobalObjectsBkp; return enableGlobalObjectsBkpFieldSpecified;
					}
					break; // Select based upon field num not handled explicitely by this class
				}
			}
			// no map fields are supported
			// no array fields are supported
			return base.getFieldValue( fieldId, ref fieldValue);
		}


		/// <summary>Sets the value of individual fields, takes the field id ( Primitive Cd x 10 + Datatype)
		/// and the value to be stored in the object</summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{

			switch( fieldId % 10)
			{
			case 2:		// We have a primitive field
				{ 
					switch( fieldId)
					{
					// An unboxing cast throws if fieldValue is not a boxed bool, including when it
					// is null.
					case 13242922: isAutoDiscoverContentEnabled = (bool) fieldValue; return;
					}
					break;	// Select based upon field num not handled explicitely by this class
				}
			case 4:		// We have an object field 
				{ 
					switch( fieldId)
					{
					// The cast allows null, and the setter still marks the option as set.
					case 2698264: parallelDumpOpt = (PostgresParallelDumpOpt) fieldValue; return;
					}
					break;
				}
			case 6:		// We have a primitive field 
				{ 
					switch( fieldId)
					{
					case 10979036: isDefaultFSBackupSet = (bool) fieldValue; return;
					}
					break; // Select based upon field num not handled explicitely by this class
				}
			case 9:		// We have a primitive field 
				{ 
					switch( fieldId)
					{
					case 3222329: enableGlobalObjectsBkp = (bool) fieldValue; return;
					}
					break; // Select based upon field num not handled explicitely by this class
				}
			}
			// not a field in this class, delegate down to super class
			base.setFieldValue( fieldId, fieldValue);
		}
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{

			switch( fieldId % 10)
			{
			default:	// It's not this classes field, let's see if a super class wants it
				{
					base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
					return;
				}
			}
		}
		/// <summary>
		/// This class has no list fields, so no element instance is ever supplied, and the base
		/// class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId % 10)
			{
			default:	// It's not this classes field
				{
					return null;
				}
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10)
			{
			default:	// Not a field in this class
				{
					return null;
				}
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10)
			{
			default:	// Not a field in this class
				{
					return null;
				}
			}
		}
		/// <summary>
		/// These names must match the property names exactly, since the switch is case-sensitive.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName)
			{
			case "isAutoDiscoverContentEnabled":	
				return 13242922;
			case "parallelDumpOpt":	
				return 2698264;
			case "enableGlobalObjectsBkp":	
				return 3222329;
			case "isDefaultFSBackupSet":	
				return 10979036;
			default:
				{
					// The field must be in a base clas, delegate down.
					return base.getNameToFieldId( fieldName);
				}
			}
		}
		public override Fdef getFieldDef( int fieldId)
		{

			switch( fieldId % 10)
			{
			case 2:
				{
					switch (fieldId)
					{
					case 13242922: return new Fdef( "isAutoDiscoverContentEnabled", PrimitiveType.CsTypeBoolean, 13242922, false/*isList*/, false/*isMap*/ );
					}
					break;
				}
			case 4:
				{
					switch (fieldId)
					{
					case 2698264: return new Fdef( "parallelDumpOpt", PrimitiveType.CsTypeObjectReference, 2698264, false/*isList*/, false/*isMap*/ );
					}
					break;
				}
			case 6:
				{
					switch (fieldId)
					{
					case 10979036: return new Fdef( "isDefaultFSBackupSet", PrimitiveType.CsTypeBoolean, 10979036, false/*isList*/, false/*isMap*/ );
					}
					break;
				}
			case 9:
				{
					switch (fieldId)
					{
					case 3222329: return new Fdef( "enableGlobalObjectsBkp", PrimitiveType.CsTypeBoolean, 3222329, false/*isList*/, false/*isMap*/ );
					}
					break;
				}
			}
			// It's not this classes field, let's see if a super class wants it
			return base.getFieldDef( fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The order of the appended fields differs from the order of the properties; callers
			// that depend on position receive base fields first and then this order.
			List<Fdef> fout = base.getAllFields();
			fout.Add( new Fdef( "isAutoDiscoverContentEnabled", PrimitiveType.CsTypeBoolean, 13242922, false/*isList*/, false/*isMap*/ ));
			fout.Add( new Fdef( "enableGlobalObjectsBkp", PrimitiveType.CsTypeBoolean, 3222329, false/*isList*/, false/*isMap*/ ));
			fout.Add( new Fdef( "isDefaultFSBackupSet", PrimitiveType.CsTypeBoolean, 10979036, false/*isList*/, false/*isMap*/ ));
			fout.Add( new Fdef( "parallelDumpOpt", PrimitiveType.CsTypeObjectReference, 2698264, false/*isList*/, false/*isMap*/ ));
			return fout;
		}
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10)
			{
			case 2:
				{
					switch( fieldId)
					{
					case 13242922:
						switch( attributeName)
						{
						// LocaleMsg exists only for isAutoDiscoverContentEnabled and
						// isDefaultFSBackupSet, matching the attributes on their properties;
						// enableGlobalObjectsBkp and parallelDumpOpt return null for it.
						case AttributeEnum.LocaleMsg: return new  LocaleMsgAttribute{ messageId = 36309276 };
						case AttributeEnum.ProtoMember: return new  ProtoMember( 13242922 );
						case AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
						}
					}
					break;
				}
			case 4:
				{
					switch( fieldId)
					{
					case 2698264:
						switch( attributeName)
						{
						case AttributeEnum.ProtoMember: return new  ProtoMember( 2698264 );
						// No element name is given, so the XML name defaults to the property name,
						// as it does on the declared attribute.
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default: return null;
						}
					}
					break;
				}
			case 6:
				{
					switch( fieldId)
					{
					case 10979036:
						switch( attributeName)
						{
						case AttributeEnum.LocaleMsg: return new  LocaleMsgAttribute{ messageId = 36309275 };
						case AttributeEnum.ProtoMember: return new  ProtoMember( 10979036 );
						case AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
						}
					}
					break;
				}
			case 9:
				{
					switch( fieldId)
					{
					case 3222329:
						switch( attributeName)
						{
						case AttributeEnum.ProtoMember: return new  ProtoMember( 3222329 );
						case AttributeEnum.XmlAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
						}
					}
					break;
				}
			}
			// It's not this classes field, let's see if a super class wants it
			return base.getFieldAttribute( fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch( attributeName)
			{
			case AttributeEnum.ProtoContract: return new  ProtoContract();
			case AttributeEnum.ProtoClass: return new  ProtoClass( 507544105 );
			case AttributeEnum.Serializable: return new  System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new  System.Xml.Serialization.XmlRootAttribute( "App_PostGresBackupSetProps" ) { Namespace = "", IsNullable = false };
			default: goto useDefault;
			}
		useDefault: return null;
		}
						#endregion SupportingFunctions
	}
}
