/*
 * Defines a request message with two integer values, clusterId and userId, that can be read and
 * written either through typed properties or by numeric field id. Each property setter stores the
 * value and raises a private specified flag, and the id-based accessors return that flag, so
 * callers can tell an assigned value from the default zero. The overrides dispatch on fieldId %
 * 10, then compare the full id, and hand any id this class does not own to ProcessingInfoBase. The
 * same ids and attribute arguments are repeated in the declarations, the lookups and the field
 * lists, and they must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using ApiMsg;
using System.Xml.Serialization;


namespace ApiMsg
{
	/// <summary>
	/// Instances serialize with XmlSerializer under the root element Api_GetPhotosForClusterRequest
	/// in no namespace. getClassAttribute builds matching attribute objects by hand, so a change to
	/// an attribute here must also be made there.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1990761927)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterRequest", Namespace="", IsNullable=false)]
	public class GetPhotosForClusterRequest : ProcessingInfoBase
	{
		#region Fields
		private int clusterIdField;

		/// <summary>
		/// Written as an XML attribute. The setter marks the field as specified even when the value
		/// is 0, so an explicit zero still counts as set.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716387)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8291509)]
		public int clusterId {
			get {
				return this.clusterIdField;
			}
			set {
				this.clusterIdField= value;
				clusterIdFieldSpecified = true;
			}
		}


		/// <summary>
		/// Reports whether clusterId was ever assigned. Assigning this property does nothing, and
		/// nothing in this class clears the flag once it is set.
		/// </summary>
		public bool isclusterIdSet
		{
			get { return clusterIdFieldSpecified; }
			set { }
		}



		private bool clusterIdFieldSpecified = false;

		private int userIdField;

		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716386)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2829894)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField= value;
				userIdFieldSpecified = true;
			}
		}


		public bool isuserIdSet
		{
			get { return userIdFieldSpecified; }
			set { }
		}



		private bool userIdFieldSpecified = false;
		#endregion

		#region ProtoCompat
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetPhotosForClusterRequest", "ApiMsg", 1990761927);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search before the exact id test: 2829894 % 10 is
			// 4 and 8291509 % 10 is 9, so a new field must go under the case for its own last
			// digit. The returned bool is the field's specified flag, not whether the id was
			// found.
			switch((fieldId % 10)){
			case 4:
					{
						if ((fieldId == 2829894)) {fieldValue = (object)this.userId; return userIdFieldSpecified;}
						break;
					}
			case 9:
					{
						if ((fieldId == 8291509)) {fieldValue = (object)this.clusterId; return clusterIdFieldSpecified;}
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10)){
			case 4:
					{
						// This goes through the property setter so the specified flag is raised.
						// The unboxing cast throws if fieldValue is null or is not a boxed int.
						if ((fieldId == 2829894)) {this.userId = ((int) fieldValue);return;}
						break;
					}
			case 9:
					{
						if ((fieldId == 8291509)) {this.clusterId = ((int) fieldValue);return;}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int flag=fieldId % 10;
			switch(flag) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field holds list elements, so every id gives null and the base class is not
			// consulted.
			int flag=fieldId % 10;
			switch(flag) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int flag=fieldId % 10;
			switch(flag) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int flag=fieldId % 10;
			switch(flag) {
			}
			return null;
		}

		/// <summary>
		/// This reverses the id tests above. Names are matched case-sensitively, and unknown names
		/// go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "clusterId":
					return 8291509;
				case "userId":
					return 2829894;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
			case 4:
				{
					if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 2829894, false, false); }
					break;
				}
			case 9:
				{
					if (fieldId == 8291509) { return new XmlManagedMsg.Fdef("clusterId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 8291509, false, false); }
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// This class's two definitions are added after the entries returned by the base call, in
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields=base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clusterId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 8291509, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PrimitiveInteger, 2829894, false, false));
			return fields;
		}

		/// <summary>
		/// For a known field, an attribute kind it does not carry yields null at once instead of
		/// falling back to base. The messageId values must match the ones on the property
		/// declarations.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10)){
			case 4:
				{
					if (fieldId == 2829894) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716386};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2829894);
								default:
									return null;
							}
					}
					break;
				}
			case 9:
				{
					if (fieldId == 8291509) {
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716387};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8291509);
								default:
									return null;
							}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1990761927);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterRequest"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
	}
}
