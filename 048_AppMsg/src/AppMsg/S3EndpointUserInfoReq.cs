/*
 * Defines a request message with five string fields: bucketName, jobToken, snapKey, subClientGUID
 * and userAccessKey, all serialized as XML attributes. Each property setter also records that its
 * field was assigned. The override methods give id-based access to these fields instead of using
 * reflection: getNameToFieldId turns a name into its numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute select a field by that id. Those four branch first on the id's
 * last decimal digit and then on the exact id. Ids that do not match here are passed to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {

	/// <summary>
	/// The class id 518199184 declared here is repeated in getClassDef and getClassAttribute, so
	/// all three must be changed together.
	/// </summary>
	[Serializable]
	/// <remarks/>
	[XmlRoot("App_S3EndpointUserInfoReq", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(518199184)]
	public class S3EndpointUserInfoReq : ProcessingInfoBase {

		/// <summary>
		/// Each string field is paired with a Specified flag. The flag becomes true only through
		/// the matching property setter, and no code in this class sets it back to false.
		/// </summary>
		private System.String bucketNameField;
		private bool bucketNameFieldSpecified;
		private System.String jobTokenField;
		private bool jobTokenFieldSpecified;
		private System.String snapKeyField;
		private bool snapKeyFieldSpecified;
		private System.String subClientGUIDField;
		private bool subClientGUIDFieldSpecified;
		private System.String userAccessKeyField;
		private bool userAccessKeyFieldSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(9712533)]
		public System.String bucketName {
			get
			{ return this.bucketNameField; }

			// Any assignment marks the field as set, including an assignment of null. A null value
			// with a true flag therefore means "explicitly set to null", while a false flag means
			// the field was never assigned.
			set
			{ this.bucketNameField = value; this.bucketNameFieldSpecified = true; }
		}

		/// <summary>
		///  flag to indicate member field bucketName was set
		/// </summary>
		public bool isbucketNameSet {
			get { return this.bucketNameFieldSpecified; }
			// The setter does nothing, so writing isbucketNameSet has no effect. The flag only
			// reports whether the bucketName setter has run.
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(2030652)]
		public System.String jobToken {
			get
			{ return this.jobTokenField; }

			set
			{ this.jobTokenField = value; this.jobTokenFieldSpecified = true; }
		}

		/// <summary>
		///  flag to indicate member field jobToken was set
		/// </summary>
		public bool isjobTokenSet {
			get { return this.jobTokenFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11315765)]
		public System.String snapKey {
			// snapKey is marked Sensitive here, and getFieldAttribute also reports Sensitive for
			// id 11315765. The two must agree.
			get
			{ return this.snapKeyField; }

			set
			{ this.snapKeyField = value; this.snapKeyFieldSpecified = true; }
		}

		/// <summary>
		///  flag to indicate member field snapKey was set
		/// </summary>
		public bool issnapKeySet {
			get { return this.snapKeyFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1732404)]
		public System.String subClientGUID {
			get
			{ return this.subClientGUIDField; }

			set
			{ this.subClientGUIDField = value; this.subClientGUIDFieldSpecified = true; }
		}

		/// <summary>
		///  flag to indicate member field subClientGUID was set
		/// </summary>
		public bool issubClientGUIDSet {
			get { return this.subClientGUIDFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(16715472)]
		public System.String userAccessKey {
			// userAccessKey is marked Sensitive here, and the same is reported for id 16715472 in
			// getFieldAttribute.
			get
			{ return this.userAccessKeyField; }

			set
			{ this.userAccessKeyField = value; this.userAccessKeyFieldSpecified = true; }
		}

		/// <summary>
		///  flag to indicate member field userAccessKey was set
		/// </summary>
		public bool isuserAccessKeySet {
			get { return this.userAccessKeyFieldSpecified; }
			set { }
		}


		/// <summary>
		/// A new instance has all five fields null and every set flag false.
		/// </summary>
		public S3EndpointUserInfoReq() {
		}


		/// <summary>
		/// The name, namespace and id must match the class declaration and the ProtoClass attribute
		/// above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("S3EndpointUserInfoReq", "AppMsg", 518199184);
		}


		/// <summary>
		/// Writes the field's current value into fieldValue and returns its set flag. For example,
		/// id 9712533 gives 9712533 % 10 = 3, which matches case 3, so the method returns
		/// bucketName and bucketNameFieldSpecified. Ids not found here fall through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each id must sit under the case for its last digit: 2030652 and 16715472 end in 2,
			// 9712533 in 3, 1732404 in 4, and 11315765 in 5. An id filed under the wrong digit is
			// never matched here and is silently handed to the base class.
			switch (fieldId % 10) {
				case 2:  
					switch (fieldId) {
						case 2030652: 
						{
							fieldValue = this.jobToken;
							return jobTokenFieldSpecified;
						}

						case 16715472: 
						{
							fieldValue = this.userAccessKey;
							return userAccessKeyFieldSpecified;
						}


					} break;


					case 3:  
						switch (fieldId) {
							case 9712533: 
							{
								fieldValue = this.bucketName;
								return bucketNameFieldSpecified;
							}


						} break;


						case 4:  
							switch (fieldId) {
								case 1732404: 
								{
									fieldValue = this.subClientGUID;
									return subClientGUIDFieldSpecified;
								}


							} break;


							case 5:  
								switch (fieldId) {
									case 11315765: 
									{
										fieldValue = this.snapKey;
										return snapKeyFieldSpecified;
									}


								} break;


							}

							return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the properties, so the set flag is updated as well. The cast to string
		/// throws InvalidCastException for a non-string object. A null passes the cast and marks
		/// the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:  
					switch (fieldId) {
						case 2030652: 
						{
							this.jobToken = (System.String)fieldValue;
							return;
						}

						case 16715472: 
						{
							this.userAccessKey = (System.String)fieldValue;
							return;
						}

						default: 
						{
							break;
						}

					} break;


					case 3:  
						switch (fieldId) {
							case 9712533: 
							{
								this.bucketName = (System.String)fieldValue;
								return;
							}

							default: 
							{
								break;
							}

						} break;


						case 4:  
							switch (fieldId) {
								case 1732404: 
								{
									this.subClientGUID = (System.String)fieldValue;
									return;
								}

								default: 
								{
									break;
								}

							} break;


							case 5:  
								switch (fieldId) {
									case 11315765: 
									{
										this.snapKey = (System.String)fieldValue;
										return;
									}

									default: 
									{
										break;
									}

								} break;


								default: 
								{
									break;
								}

							}

							// Reached only when the id is not one of this class's five fields, so
							// the base class can handle its own ids.
							base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// This class has no map fields, so every id is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: 
				{
					break;
				}

			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Returns null for every id without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: 
				{
					break;
				}

			}

			return null;
		}


		/// <summary>
		/// Like getElementInstance, returns null for any id without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: 
				{
					break;
				}

			}

			return null;
		}


		/// <summary>
		/// Returns null for any id and does not call the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: 
				{
					break;
				}

			}

			return null;
		}


		/// <summary>
		/// Uses an exact, case-sensitive match on the property names and is the inverse of the ids
		/// used in the other methods. Unknown names are looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "bucketName": 
				{
					return 9712533;
				}

				case "jobToken": 
				{
					return 2030652;
				}

				case "snapKey": 
				{
					return 11315765;
				}

				case "subClientGUID": 
				{
					return 1732404;
				}

				case "userAccessKey": 
				{
					return 16715472;
				}

				default: 
				{
					break;
				}

			}

			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue. Each result must be identical to the
		/// matching entry built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:  
					switch (fieldId) {
						case 2030652: 
						{
							return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.ptString, 2030652, false, false);
						}

						case 16715472: 
						{
							return new XmlManagedMsg.Fdef("userAccessKey", XmlManagedMsg.PrimitiveType.ptString, 16715472, false, false);
						}


					} break;


					case 3:  
						switch (fieldId) {
							case 9712533: 
							{
								return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.ptString, 9712533, false, false);
							}


						} break;


						case 4:  
							switch (fieldId) {
								case 1732404: 
								{
									return new XmlManagedMsg.Fdef("subClientGUID", XmlManagedMsg.PrimitiveType.ptString, 1732404, false, false);
								}


							} break;


							case 5:  
								switch (fieldId) {
									case 11315765: 
									{
										return new XmlManagedMsg.Fdef("snapKey", XmlManagedMsg.PrimitiveType.ptString, 11315765, false, false);
									}


								} break;


							}

							return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Starts from the base class list, so inherited fields come first. This class's five
		/// fields are then appended in name order. Each call builds new Fdef objects.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.ptString, 9712533, false, false));
			result.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.ptString, 2030652, false, false));
			result.Add(new XmlManagedMsg.Fdef("snapKey", XmlManagedMsg.PrimitiveType.ptString, 11315765, false, false));
			result.Add(new XmlManagedMsg.Fdef("subClientGUID", XmlManagedMsg.PrimitiveType.ptString, 1732404, false, false));
			result.Add(new XmlManagedMsg.Fdef("userAccessKey", XmlManagedMsg.PrimitiveType.ptString, 16715472, false, false));
			return result;
		}


		/// <summary>
		/// Builds a new attribute object on every call. Only userAccessKey (16715472) and snapKey
		/// (11315765) answer Sensitive; the other three fields return null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:  
					switch (fieldId) {
						case 2030652: 
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
								{
									return new XmlManagedMsg.ProtoMember(2030652);
								}

								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

								default: 
								{
									break;
								}

							}

							// Returning null here means the field is known but does not carry the
							// requested attribute. The request is not passed to the base class.
							return null;
						}

						case 16715472: 
						{
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
								{
									return new XmlManagedMsg.ProtoMember(16715472);
								}

								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.Sensitive: 
								{
									return new XmlManagedMsg.SensitiveAttribute();
								}

								default: 
								{
									break;
								}

							}

							return null;
						}


					} break;


					case 3:  
						switch (fieldId) {
							case 9712533: 
							{
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember: 
									{
										return new XmlManagedMsg.ProtoMember(9712533);
									}

									case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}

									default: 
									{
										break;
									}

								}

								return null;
							}


						} break;


						case 4:  
							switch (fieldId) {
								case 1732404: 
								{
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.ProtoMember: 
										{
											return new XmlManagedMsg.ProtoMember(1732404);
										}

										case XmlManagedMsg.AttributeEnum.XmlAttribute: 
										{
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}

										default: 
										{
											break;
										}

									}

									return null;
								}


							} break;


							case 5:  
								switch (fieldId) {
									case 11315765: 
									{
										switch (attributeName) {
											case XmlManagedMsg.AttributeEnum.ProtoMember: 
											{
												return new XmlManagedMsg.ProtoMember(11315765);
											}

											case XmlManagedMsg.AttributeEnum.XmlAttribute: 
											{
												return new System.Xml.Serialization.XmlAttributeAttribute();
											}

											case XmlManagedMsg.AttributeEnum.Sensitive: 
											{
												return new XmlManagedMsg.SensitiveAttribute();
											}

											default: 
											{
												break;
											}

										}

										return null;
									}


								} break;


							}

							// Only ids that none of the inner cases match reach the base lookup.
							return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Reports the attributes declared on the class itself. Any other attribute name returns
		/// null without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
				{
					return new XmlManagedMsg.ProtoContract();
				}

				case XmlManagedMsg.AttributeEnum.ProtoClass: 
				{
					return new XmlManagedMsg.ProtoClass(518199184);
				}

				case XmlManagedMsg.AttributeEnum.Serializable: 
				{
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRoot: 
				{
					// The element name, empty namespace and IsNullable false match the XmlRoot
					// attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_S3EndpointUserInfoReq"){ Namespace = "", IsNullable = false};
				}

				default: 
				{
					break;
				}

			}

			return null;
		}
	}
}
