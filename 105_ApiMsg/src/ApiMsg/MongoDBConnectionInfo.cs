/*
 * Defines a message holding connection settings for a MongoDB client: host, port, client id, name
 * and display name, a replica-set string, and a credential marked with SensitiveAttribute. Each of
 * the seven properties pairs a backing field with a specified flag that its setter raises, so
 * isportSet and isclientIdSet can tell an explicit 0 from the int default. The ProcessingInfoBase
 * overrides expose the same seven fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe the fields. Anything unmatched falls to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgApp;
using XmlManagedMsgInstall;
namespace ApiMsg {
	/// <summary>
	/// A new instance has every field unset: strings null, ints 0, and all seven flags false.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(1980031390L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionInfo", Namespace="", IsNullable=false)]
	public class MongoDBConnectionInfo : ProcessingInfoBase {
		
		private string authCredField;
		
		private int clientIdField;
		
		private int portField;
		
		private string clientNameField;
		
		private string hostField;
		
		private string clientDisplayNameField;
		
		private string clientsInReplicaSetField;
		
		/// <summary>
		/// The flags only ever move from false to true, each raised by its own property setter. The
		/// empty is...Set setters cannot lower them.
		/// </summary>
		private bool authCredFieldSpecified = false;
		
		private bool clientIdFieldSpecified = false;
		
		private bool portFieldSpecified = false;
		
		private bool clientNameFieldSpecified = false;
		
		private bool hostFieldSpecified = false;
		
		private bool clientDisplayNameFieldSpecified = false;
		
		private bool clientsInReplicaSetFieldSpecified = false;
		
		/// <summary>
		/// authCred is the only field here carrying SensitiveAttribute as well as the serialization
		/// attributes. getFieldAttribute reports it under code 45.
		/// </summary>
		[SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5699350L)]
		public string authCred {
			get {
				return this.authCredField;
			}
			set {
				this.authCredField = value;
                authCredFieldSpecified = true;
			}
		}
        public bool isauthCredSet {
        	get {
        		return this.authCredFieldSpecified;
        	}
        	set {
        	}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2438726L)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				// An int has no null, so 0 alone cannot say whether clientId was assigned; the
				// flag does. Assigning 0 still marks the field set.
				this.clientIdField = value;
                clientIdFieldSpecified = true;
			}
		}
        public bool isclientIdSet {
        	get {
        		return this.clientIdFieldSpecified;
        	}
        	set {
        	}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3446913L)]
		public int port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
                portFieldSpecified = true;
			}
		}
        public bool isportSet {
        	get {
        		return this.portFieldSpecified;
        	}
        	set {
        	}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11732214L)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
                clientNameFieldSpecified = true;
			}
		}
        public bool isclientNameSet {
        	get {
        		return this.clientNameFieldSpecified;
        	}
        	set {
        	}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3208616L)]
		public string host {
			get {
				return this.hostField;
			}
			set {
				this.hostField = value;
                hostFieldSpecified = true;
			}
		}
        public bool ishostSet {
        	get {
        		return this.hostFieldSpecified;
        	}
        	set {
        	}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1756578L)]
		public string clientDisplayName {
			get {
				return this.clientDisplayNameField;
			}
			set {
				this.clientDisplayNameField = value;
                clientDisplayNameFieldSpecified = true;
			}
		}
        public bool isclientDisplayNameSet {
        	get {
        		return this.clientDisplayNameFieldSpecified;
        	}
        	set {
        	}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3122615L)]
		public string clientsInReplicaSet {
			get {
				return this.clientsInReplicaSetField;
			}
			set {
				this.clientsInReplicaSetField = value;
                clientsInReplicaSetFieldSpecified = true;
			}
		}
        public bool isclientsInReplicaSetSet {
        	get {
        		return this.clientsInReplicaSetFieldSpecified;
        	}
        	set {
        	}
        }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MongoDBConnectionInfo","ApiMsg",1980031390);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The dispatch key is the id's last decimal digit: authCred 5699350 gives 0, port
			// 3446913 gives 3, clientName 11732214 gives 4, clientsInReplicaSet 3122615 gives 5,
			// clientId 2438726 and host 3208616 both give 6, and clientDisplayName 1756578 gives
			// 8. Digits 1, 2, 7 and 9 have no field here and go straight to the base.
			int switchVar = fieldId % 10;
			if ((switchVar == 0)) {
				if ((fieldId == 5699350)) {
					// The credential is returned as stored. The sensitive marker is only reported
					// through getFieldAttribute and is not applied here.
					fieldValue = this.authCred;
					return authCredFieldSpecified;
				}
			}
			else {
				if ((switchVar == 3)) {
					if ((fieldId == 3446913)) {
						// port is boxed into fieldValue. An unassigned port comes back as 0 with
						// false.
						fieldValue = this.port;
						return portFieldSpecified;
					}
				}
				else {
					if ((switchVar == 4)) {
						if ((fieldId == 11732214)) {
							fieldValue = this.clientName;
							return clientNameFieldSpecified;
						}
					}
					else {
						if ((switchVar == 5)) {
							if ((fieldId == 3122615)) {
								fieldValue = this.clientsInReplicaSet;
								return clientsInReplicaSetFieldSpecified;
							}
						}
						else {
							// Bucket 6 holds two ids, so they are compared in turn. An id ending
							// in 6 that matches neither drops out of the chain to the base call.
							if ((switchVar == 6)) {
								if ((fieldId == 2438726)) {
									fieldValue = this.clientId;
									return clientIdFieldSpecified;
								}
								if ((fieldId == 3208616)) {
									fieldValue = this.host;
									return hostFieldSpecified;
								}
							}
							else {
								if ((switchVar == 8)) {
									if ((fieldId == 1756578)) {
										fieldValue = this.clientDisplayName;
										return clientDisplayNameFieldSpecified;
									}
								}
							}
						}
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int switchVar = fieldId % 10;
			if ((switchVar == 0)) {
				if ((fieldId == 5699350)) {
					this.authCred = ((string)(fieldValue));
					return ;
				}
			}
			else {
				if ((switchVar == 3)) {
					if ((fieldId == 3446913)) {
						// Unboxing needs a boxed int exactly. Null throws NullReferenceException,
						// and a boxed long or short throws InvalidCastException; either way port
						// and its flag stay unchanged.
						this.port = ((int)(fieldValue));
						return ;
					}
				}
				else {
					if ((switchVar == 4)) {
						if ((fieldId == 11732214)) {
							this.clientName = ((string)(fieldValue));
							return ;
						}
					}
					else {
						if ((switchVar == 5)) {
							if ((fieldId == 3122615)) {
								this.clientsInReplicaSet = ((string)(fieldValue));
								return ;
							}
						}
						else {
							if ((switchVar == 6)) {
								if ((fieldId == 2438726)) {
									// Same unboxing rule as port: only a boxed int is accepted.
									this.clientId = ((int)(fieldValue));
									return ;
								}
								if ((fieldId == 3208616)) {
									this.host = ((string)(fieldValue));
									return ;
								}
							}
							else {
								if ((switchVar == 8)) {
									if ((fieldId == 1756578)) {
										this.clientDisplayName = ((string)(fieldValue));
										return ;
									}
								}
							}
						}
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// These three methods return null for any id and never consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(String fieldName) {
			string switchVar = fieldName;
			// The C# string switch is case-sensitive, so "Port" or "HOST" is not matched here and
			// goes to the base lookup.
			switch (switchVar) {
			 case "authCred":
				return 5699350;
			 case "clientId":
				return 2438726;
			 case "port":
				return 3446913;
			 case "clientName":
				return 11732214;
			 case "host":
				return 3208616;
			 case "clientDisplayName":
				return 1756578;
			 case "clientsInReplicaSet":
				return 3122615;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int switchVar = fieldId % 10;
			if ((switchVar == 0)) {
				if ((fieldId == 5699350)) {
					return new XmlManagedMsg.Fdef("authCred",XmlManagedMsg.PrimitiveType.STRING,5699350U,false,false);
				}
			}
			else {
				if ((switchVar == 3)) {
					if ((fieldId == 3446913)) {
						// port and clientId are described as INT and the other five fields as
						// STRING. The last two Fdef arguments are false for all seven.
						return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.INT,3446913U,false,false);
					}
				}
				else {
					if ((switchVar == 4)) {
						if ((fieldId == 11732214)) {
							return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING,11732214U,false,false);
						}
					}
					else {
						if ((switchVar == 5)) {
							if ((fieldId == 3122615)) {
								return new XmlManagedMsg.Fdef("clientsInReplicaSet",XmlManagedMsg.PrimitiveType.STRING,3122615U,false,false);
							}
						}
						else {
							if ((switchVar == 6)) {
								if ((fieldId == 2438726)) {
									return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT,2438726U,false,false);
								}
								if ((fieldId == 3208616)) {
									return new XmlManagedMsg.Fdef("host",XmlManagedMsg.PrimitiveType.STRING,3208616U,false,false);
								}
							}
							else {
								if ((switchVar == 8)) {
									if ((fieldId == 1756578)) {
										return new XmlManagedMsg.Fdef("clientDisplayName",XmlManagedMsg.PrimitiveType.STRING,1756578U,false,false);
									}
								}
							}
						}
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			// Fields are appended in declaration order, not id or bucket order, and all of them
			// follow the inherited fields from the base list.
			fdefs.Add(new XmlManagedMsg.Fdef("authCred",XmlManagedMsg.PrimitiveType.STRING,5699350U,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT,2438726U,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.INT,3446913U,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING,11732214U,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("host",XmlManagedMsg.PrimitiveType.STRING,3208616U,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientDisplayName",XmlManagedMsg.PrimitiveType.STRING,1756578U,false,false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientsInReplicaSet",XmlManagedMsg.PrimitiveType.STRING,3122615U,false,false));
			return fdefs;
		}
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int switchVar = fieldId % 10;
			if ((switchVar == 0)) {
				if ((fieldId == 5699350)) {
					int switchVar1 = ((int)(attributeName));
					// authCred answers three codes: 45 gives SensitiveAttribute, 36 gives
					// XmlAttributeAttribute and 13 gives ProtoMember. The other six fields answer
					// only 36 and 13. An unlisted code for a matched field returns null without
					// reaching the base.
					if ((switchVar1 == 45)) {
						return new SensitiveAttribute();
					}
					else {
						if ((switchVar1 == 36)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							if ((switchVar1 == 13)) {
								return new ProtoMember(5699350L);
							}
						}
					}
					return null;
				}
			}
			else {
				if ((switchVar == 3)) {
					if ((fieldId == 3446913)) {
						int switchVar2 = ((int)(attributeName));
						if ((switchVar2 == 36)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else {
							if ((switchVar2 == 13)) {
								return new ProtoMember(3446913L);
							}
						}
						return null;
					}
				}
				else {
					if ((switchVar == 4)) {
						if ((fieldId == 11732214)) {
							int switchVar3 = ((int)(attributeName));
							if ((switchVar3 == 36)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							else {
								if ((switchVar3 == 13)) {
									return new ProtoMember(11732214L);
								}
							}
							return null;
						}
					}
					else {
						if ((switchVar == 5)) {
							if ((fieldId == 3122615)) {
								int switchVar4 = ((int)(attributeName));
								if ((switchVar4 == 36)) {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								else {
									if ((switchVar4 == 13)) {
										return new ProtoMember(3122615L);
									}
								}
								return null;
							}
						}
						else {
							if ((switchVar == 6)) {
								// A clientId match returns from this block whatever the code. Only
								// an id that is not clientId's continues to the host comparison.
								if ((fieldId == 2438726)) {
									int switchVar5 = ((int)(attributeName));
									if ((switchVar5 == 36)) {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									else {
										if ((switchVar5 == 13)) {
											return new ProtoMember(2438726L);
										}
									}
									return null;
								}
								if ((fieldId == 3208616)) {
									int switchVar6 = ((int)(attributeName));
									if ((switchVar6 == 36)) {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									else {
										if ((switchVar6 == 13)) {
											return new ProtoMember(3208616L);
										}
									}
									return null;
								}
							}
							else {
								if ((switchVar == 8)) {
									if ((fieldId == 1756578)) {
										int switchVar7 = ((int)(attributeName));
										if ((switchVar7 == 36)) {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
										else {
											if ((switchVar7 == 13)) {
												return new ProtoMember(1756578L);
											}
										}
										return null;
									}
								}
							}
						}
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			int switchVar = ((int)(attributeName));
			// Each call returns a new attribute object: 15 gives ProtoContract, 14 gives
			// ProtoClass with this class's number, 34 gives Serializable, and 35 gives an
			// XmlRootAttribute named Api_MongoDBConnectionInfo with an empty namespace and
			// IsNullable false. Other codes give null.
			if ((switchVar == 15)) {
				return new ProtoContract();
			}
			else {
				if ((switchVar == 14)) {
					return new ProtoClass(1980031390L);
				}
				else {
					if ((switchVar == 34)) {
						return new System.SerializableAttribute();
					}
					else {
						if ((switchVar == 35)) {
							XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBConnectionInfo");
							attr.Namespace = "";
							attr.IsNullable = false;
							return attr;
						}
					}
				}
			}
			return null;
		}
	}
}
