/*
 * Holds a three-field message payload (appId, spaceConsumed and type) and lets generic
 * serialization code read, write and describe those fields by numeric field id instead of by
 * property name. Each property setter stores its value and raises a private "specified" flag;
 * getFieldValue returns that flag, so a caller can tell an assigned value from a default one.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same three
 * ids that the attributes on the properties carry. Any id this class does not own is passed to the
 * ProcessingInfoBase override, except in getFieldAttribute for attribute kinds that are not
 * listed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number here must stay equal to the one in getClassDef and getClassAttribute,
	/// because the generic code sees only those method results and never reads the attributes.
	/// </summary>
	[global::System.SerializableAttribute()]
	[ProtoContract, ProtoClass(518653059U)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_FSSubclientUsage", Namespace="", IsNullable=false)]
	public class FSSubclientUsage : ProcessingInfoBase	
	{		
		/// <summary>
		/// The flags start false and become true only through the matching property setter, even
		/// when the value assigned is 0 or the enum default. Nothing in the class clears them
		/// again.
		/// </summary>
		private bool appIdFieldSpecified = false;	    
		private int appIdField;
    
		private bool spaceConsumedFieldSpecified = false;	    
		private long spaceConsumedField;
    
		private bool typeFieldSpecified = false;	    
		private FSUsageUpdateType typeField;
    	
		public FSSubclientUsage()
		{
		}
	
		[XmlAttribute()]
		[LocaleMsg(messageId = 36312576)]
		[ProtoMember(9142044U)]
		public int appId
		{
			get				{
				return this.appIdField;
			}			set {
				this.appIdField = value;
				// The flag is raised together with the value, so setFieldValue, which goes through
				// this setter, marks the field as present too.
				this.appIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// This reports the flag. Its setter body is empty, so writing to it changes nothing, and
		/// only assigning appId raises the flag.
		/// </summary>
		public bool isappIdSet
		{
			get			{
				return this.appIdFieldSpecified;
			}			set {
			}
		}
    	
	
		[XmlAttribute()]
		[LocaleMsg(messageId = 36312577)]
		[ProtoMember(10842894U)]
		public long spaceConsumed
		{
			get				{
				return this.spaceConsumedField;
			}			set {
				this.spaceConsumedField = value;
				this.spaceConsumedFieldSpecified = true;
			}
		}

		public bool isspaceConsumedSet
		{
			get			{
				return this.spaceConsumedFieldSpecified;
			}			set {
			}
		}
    	
	
		[XmlAttribute()]
		[LocaleMsg(messageId = 36312575)]
		[ProtoMember(3575610U)]
		public FSUsageUpdateType type
		{
			get				{
				return this.typeField;
			}			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet
		{
			get			{
				return this.typeFieldSpecified;
			}			set {
			}
		}
    	
		public override Cdef getClassDef ()
		{
			return new Cdef("FSSubclientUsage", "AppMsg", 518653059);	
		}
	
		/// <summary>
		/// The value is always written to fieldValue, boxed, even when the field was never set. In
		/// that case it is the default, such as 0, and the false return is the only sign that
		/// nothing was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int tempVar;
			tempVar = fieldId % 10;
                                    // Comparing the int fieldId with a uint literal widens both to
                                    // long, so a negative id such as -1 never equals 3575610 and
                                    // goes on to the base.
                                    if ((3575610U == fieldId)) 
			{
					fieldValue = this.type;
				    return this.typeFieldSpecified;
			}
                                    if ((9142044U == fieldId)) 
			{
					fieldValue = this.appId;
				    return this.appIdFieldSpecified;
			}
                                    if ((10842894U == fieldId)) 
			{
					fieldValue = this.spaceConsumed;
				    return this.spaceConsumedFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast here is an unboxing cast, so the boxed type must match exactly. A boxed int
        /// passed for spaceConsumed throws InvalidCastException, and a null value throws for all
        /// three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tempVar;
			tempVar = fieldId % 10;
                                    if ((3575610U == fieldId)) 
			{
					this.type = ((FSUsageUpdateType)(fieldValue));
				return;
			}
                                    if ((9142044U == fieldId)) 
			{
					this.appId = ((int)(fieldValue));
				return;
			}
                                    if ((10842894U == fieldId)) 
			{
					this.spaceConsumed = ((long)(fieldValue));
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int tempVar;
			tempVar = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class is a list or a map, so there is no element, key or value instance
        /// to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			int tempVar;
			tempVar = fieldId % 10;
			return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
		{
			int tempVar;
			tempVar = fieldId % 10;
			return null;
        }
        
        public override object getMapValueInstance(int fieldId)
		{
			int tempVar;
			tempVar = fieldId % 10;
			return null;
        }
        
        /// <summary>
        /// The == comparison on strings is ordinal and case-sensitive, so "AppId" does not match
        /// and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "appId")) 
			{
			    return 9142044;
			}
			if ((fieldName == "spaceConsumed")) 
			{
			    return 10842894;
			}
			if ((fieldName == "type")) 
			{
			    return 3575610;
			}
			else
			{
			    return base.getNameToFieldId(fieldName);
			}
        }
        
        /// <summary>
        /// The id values match the ProtoMember numbers on the properties. The type field alone gets
        /// true as the last Fdef argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
		{
			int tempVar;
			tempVar = fieldId % 10;
                                    if ((3575610U == fieldId)) 
			{
				return new Fdef("type", PrimitiveType.FslxEnumerated, 3575610U, false, true);
			}
                                    if ((9142044U == fieldId)) 
			{
				return new Fdef("appId", PrimitiveType.FslxInt, 9142044U, false, false);
			}
                                    if ((10842894U == fieldId)) 
			{
				return new Fdef("spaceConsumed", PrimitiveType.FslxInt64, 10842894U, false, false);
			}
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first in the list, followed by this class's fields in the order
        /// appId, spaceConsumed, type.
        /// </summary>
        public override List<Fdef> getAllFields()
		{
			List<Fdef> _fdef = base.getAllFields();
			_fdef.Add(new Fdef("appId", PrimitiveType.FslxInt, 9142044U, false, false));
			_fdef.Add(new Fdef("spaceConsumed", PrimitiveType.FslxInt64, 10842894U, false, false));
			_fdef.Add(new Fdef("type", PrimitiveType.FslxEnumerated, 3575610U, false, true));
			return _fdef;
        }
        
        /// <summary>
        /// Every call builds a new attribute object. For an id owned here, an attribute kind that
        /// is not listed returns null directly instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tempVar;
			tempVar = fieldId % 10;
                                    if ((3575610U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute typeXmlAttribute = new XmlAttributeAttribute();
						    return typeXmlAttribute;
					    break;
                        case AttributeEnum.LocaleMsg:
                        	LocaleMsgAttribute typeLocaleMsgValue = new LocaleMsgAttribute();
						    typeLocaleMsgValue.messageId = 36312575;
						    return typeLocaleMsgValue;
					    break;
                        case AttributeEnum.ProtoMember:
						    ProtoMember typeProtoMember = new ProtoMember(3575610);
						    return typeProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
                                    if ((9142044U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute appIdXmlAttribute = new XmlAttributeAttribute();
						    return appIdXmlAttribute;
					    break;
                        case AttributeEnum.LocaleMsg:
                        	LocaleMsgAttribute appIdLocaleMsgValue = new LocaleMsgAttribute();
						    appIdLocaleMsgValue.messageId = 36312576;
						    return appIdLocaleMsgValue;
					    break;
                        case AttributeEnum.ProtoMember:
						    ProtoMember appIdProtoMember = new ProtoMember(9142044);
						    return appIdProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
                                    if ((10842894U == fieldId)) 
			{
                switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
						    XmlAttributeAttribute spaceConsumedXmlAttribute = new XmlAttributeAttribute();
						    return spaceConsumedXmlAttribute;
					    break;
                        case AttributeEnum.LocaleMsg:
                        	LocaleMsgAttribute spaceConsumedLocaleMsgValue = new LocaleMsgAttribute();
						    spaceConsumedLocaleMsgValue.messageId = 36312577;
						    return spaceConsumedLocaleMsgValue;
					    break;
                        case AttributeEnum.ProtoMember:
						    ProtoMember spaceConsumedProtoMember = new ProtoMember(10842894);
						    return spaceConsumedProtoMember;
					    break;
                        default:
						    return null;
                    }
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds that are not listed return null, and the base is never consulted. The
        /// XmlRoot name and settings repeat the class attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
                switch (attributeName)
                    {
                        case AttributeEnum.ProtoContract:
						    ProtoContract _ClassAttribute_ProtoContract = new ProtoContract();
						    return _ClassAttribute_ProtoContract;
					    break;
                        case AttributeEnum.ProtoClass:
						    ProtoClass _ClassAttribute_ProtoClass = new ProtoClass(518653059);
						    return _ClassAttribute_ProtoClass;
					    break;
                        case AttributeEnum.Serializable:
						    SerializableAttribute _ClassAttribute_Serializable = new SerializableAttribute();
						    return _ClassAttribute_Serializable;
					    break;
                        case AttributeEnum.XmlRoot:
						    XmlRootAttribute _ClassAttribute_XmlRoot = new XmlRootAttribute("App_FSSubclientUsage");
						    _ClassAttribute_XmlRoot.Namespace = "";
						    _ClassAttribute_XmlRoot.IsNullable = false;
						    return _ClassAttribute_XmlRoot;
					    break;
                        default:
						    break;
                    }
			return null;
        }
    }
}
