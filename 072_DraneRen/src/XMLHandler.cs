/*
 * Connects incoming requests to the managed SelreTix layer and to the database. Before an XML
 * request goes to XMLHandlerManaged, the caller's user id is written into its
 * processing-instruction section; SAML tokens are checked through SamlTokenManaged. VWOps reads VM
 * backup and VM information by combining a dynamically loaded wrapper call with database lookups.
 * DynaLoader does that loading and keeps loaded assemblies and matched types in two static tables
 * shared by every caller.
 */
using System;
using System.Linq;
using IdaMsg;
using XmlManagedMsg;
using System.Xml.Linq;
using DraneRen.Plan;
using TMLicenseEntities;
using System.Reflection;
using TMDBLinq;
using DM2WebLib;

namespace DraneRen
{
    public class XMLHandler
    {
        const string appName = "WebServer";

        /// <summary>
        /// Both overloads write userId into the request XML first and then return the status code
        /// from handleXMLReq_Service; this one also forwards strXMLFeature.
        /// </summary>
        public static int HandleXMLReq(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError, string strXMLFeature)
        {
            preProcessProcessingInstrucationInfo(ref strXML, userId);
            SelreTix.XMLHandlerManaged xmlHandler = new SelreTix.XMLHandlerManaged();
            int rc = xmlHandler.handleXMLReq_Service(userId, localeId, messageType, ref strXML, ref strError, strXMLFeature);
            return rc;
        }

        public static int HandleXMLReq(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError)
        {
            preProcessProcessingInstrucationInfo(ref strXML, userId);
            SelreTix.XMLHandlerManaged xmlHandler = new SelreTix.XMLHandlerManaged();
            int rc = xmlHandler.handleXMLReq_Service(userId, localeId, messageType, ref strXML, ref strError);
            return rc;
        }

        /// <summary>
        /// Decodes the XML as a ProcessingInfoBase, adds the processing-instruction and user
        /// sections when absent, sets the user id and re-encodes the message into strXML. Any
        /// exception, such as XML that does not decode to a ProcessingInfoBase, is logged at level
        /// 1 and strXML is put back to its text on entry, so the request goes on unmodified.
        /// </summary>
        private static void preProcessProcessingInstrucationInfo(ref string strXML, uint userId)
        {
            DM2WebLib.EvDebugDM2Wrapper d = DM2WebLib.Utils.LogUtil.getLogger(appName);
            string originalXml = strXML;
            try
            {
                ProcessingInfoBase r = (ProcessingInfoBase)XmlManagedMsg.XMLDecoder.ReadXml(strXML, null);
                CvEntitiesMsg.ProcessingInstructionInfo pii = new CvEntitiesMsg.ProcessingInstructionInfo();
                if (r.processinginstructioninfo == null)
                    r.processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo();

                if (r.processinginstructioninfo.user == null)
                    r.processinginstructioninfo.user = new CvEntitiesMsg.UserEntity();
                r.processinginstructioninfo.user.userId = (int)userId;
                strXML = XmlManagedMsg.XMLEncoder.encode(r);
            }
            catch (Exception ex)
            {
                d.DebugLvl("XMLHandler::preProcessProcessingInstrucationInfo", 1, ex.Message);
                strXML = originalXml;
            }
        }

    } //  class XMLHandler

    public class SamlHandler
    {

        /// <summary>
        /// userId becomes -1, expiryStamp 0 and errorString empty before anything else, so a null
        /// or empty token returns -1 with those values set. qsdksessionid is not reset, and the
        /// name the validator reports through lname is discarded.
        /// </summary>
        public static int validateSamlToken(string tokenString, ref int userId, ref string errorString, ref int expiryStamp, ref string qsdksessionid, bool isCvAccountsRequest = false)
        {
            string lname = "";
            userId = -1; // invalidate userId
            expiryStamp = 0;
            errorString = string.Empty;
            if (tokenString == null || tokenString.Equals(string.Empty))
            {
                return -1;
            }
            else
            {
                // validate Saml token
                SelreTix.SamlTokenManaged samlMgd = new SelreTix.SamlTokenManaged(isCvAccountsRequest);
                return samlMgd.ValidateSamlToken(tokenString, ref userId, ref lname, ref errorString, ref expiryStamp, ref qsdksessionid);
            }
        }

    } //  class SamlHandler

    public class VWOps
    {
        /// <summary>
        /// Encodes the request, calls PerformVMOperation on the CVIWrapper class in
        /// VISDKWrapper.dll under the home directory, and decodes the returned XML into the
        /// response. That response's vmEntity then feeds AppGetVMBackupInfo, with the display-name
        /// argument taken from vmGUID and the GUID argument from clientGUID. Returns null when the
        /// database hands back no XML; otherwise that XML is decoded into the same response object.
        /// </summary>
        public GetVMBackupInfoResp GetVMBackupInfo(GetVMBackupInfoReq request, uint localeId)
        {
            GetVMBackupInfoResp resp = new GetVMBackupInfoResp();
            string xmlReqStr = XmlManagedMsg.XMLEncoder.encode(request);

            string vwOperationsLibName = dmConf.getGalaxyHomeDir() + @"\CVSearchService\Bin\VISDKWrapper.dll";
            DynaClassInfo dci = DynaLoader.GetClassReference(vwOperationsLibName, "CVIWrapper");
            var vmInfo = (string)DynaLoader.InvokeMethod(dci, "PerformVMOperation",
                new object[] { EvveTix.VMOperationType.VMOperationBackupSnapshots, 0, xmlReqStr, dmConf.getInstanceName(), dmConf.getApplicationName(), (object)localeId });

            XmlManagedMsg.XMLDecoder.ReadXml(vmInfo.ToString(), resp);

            string vmName = resp.vmEntity.vmName;
            string vmDisplayName = resp.vmEntity.vmGUID;
            string vmGuid = resp.vmEntity.clientGUID;
            int userId = 1;

            using (TMDataContext dataContext = new TMDBLinq.TMDataContext())
            {
                XElement vmBkpInfoXML = null;
                dataContext.AppGetVMBackupInfo(userId, vmDisplayName, vmName, vmGuid, ref vmBkpInfoXML);
                if (vmBkpInfoXML == null)
                    return null;

                XmlManagedMsg.XMLDecoder.ReadXml(vmBkpInfoXML.ToString(), resp);
            }
            return resp;
        }

        /// <summary>
        /// Uses the database alone, passing vmName and, as the display name, vmGUID; only the first
        /// returned row is read, and null is returned when there is no row or the row has no XML.
        /// </summary>
        public GetVMInfoResp GetVMInfo(GetVMInfoReq request)
        {
            GetVMInfoResp resp = new GetVMInfoResp();

            string vmName = request.vmEntity.vmName;
            string vmDisplayName = request.vmEntity.vmGUID;
            int userId = 1;

            using (TMDataContext dataContext = new TMDBLinq.TMDataContext())
            {
                XElement vmBkpInfoXML = null;
                var vmInfoRow = dataContext.AppGetVMInfo(userId, vmDisplayName, vmName).FirstOrDefault();
                vmBkpInfoXML = vmInfoRow == null ? null : vmInfoRow.xml;
                if (vmBkpInfoXML == null)
                    return null;

                XmlManagedMsg.XMLDecoder.ReadXml(vmBkpInfoXML.ToString(), resp);
            }
            return resp;
        }
    }

    public class DynaClassInfo
    {
        public Type type;
        public object ClassObject;

        public DynaClassInfo() { }
        public DynaClassInfo(Type t, object c) { type = t; ClassObject = c; }
    }
    public class DynaLoader
    {
        /// <summary>
        /// Shared caches: loaded assemblies keyed by path, and matched types keyed by the path
        /// joined directly to the class name.
        /// </summary>
        public static System.Collections.Hashtable AssemblyReferences = new System.Collections.Hashtable();
        public static System.Collections.Hashtable TypeReferences = new System.Collections.Hashtable();

        /// <summary>
        /// Creates a new instance on every call; only the Assembly and Type lookups are cached. On
        /// a miss, the first class in GetTypes order whose full name ends with a dot plus ClassName
        /// is chosen, so a class with no namespace or a nested class never matches, and no match
        /// throws an Exception.
        /// </summary>
        public static DynaClassInfo GetClassReference(string AssemblyName, string ClassName)
        {
            Type classRef;
            if (TypeReferences.ContainsKey(AssemblyName + ClassName) == false)
            {
                Assembly SampleAssembly;
                if (AssemblyReferences.ContainsKey(AssemblyName) == false)
                {
                    SampleAssembly = Assembly.LoadFrom(AssemblyName);
                    try
                    {
                        // A failed Add, such as a key already present, is swallowed and the loaded
                        // assembly is still used.
                        AssemblyReferences.Add(AssemblyName, SampleAssembly);
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    SampleAssembly = (Assembly)AssemblyReferences[AssemblyName];
                }
                //	Get the type to use.
                Type[] types = SampleAssembly.GetTypes();
                foreach (Type t in types)
                {
                    if (t.IsClass)
                    {
                        if (t.FullName.EndsWith("." + ClassName))
                        {
                            try
                            {
                                TypeReferences.Add(AssemblyName + ClassName, t);
                            }
                            catch (Exception)
                            {
                            }

                            DynaClassInfo dci = new DynaClassInfo(t, Activator.CreateInstance(t));
                            return dci;
                        }
                    }
                }
                throw new Exception("could not instantiate class");

            }
            else
            {
                classRef = (Type)TypeReferences[AssemblyName + ClassName];
                return new DynaClassInfo(classRef, Activator.CreateInstance(classRef));
            }
        }

        /// <summary>
        /// Calls the named method on the instance held in ci and returns its result, boxed for
        /// value types; an exception thrown inside that method arrives wrapped in a
        /// TargetInvocationException.
        /// </summary>
        public static object
           InvokeMethod
           (DynaClassInfo ci, string MethodName, object[] args)
        {
            object RetVal = null;
            RetVal = ci.type.InvokeMember(MethodName, BindingFlags.InvokeMethod, null, ci.ClassObject, args);
            return RetVal;
        }


        /// <summary>
        /// Resolves the class and creates a fresh instance before each call.
        /// </summary>
        public static object
           InvokeMethod
           (string AssemblyName, string ClassName, string MethodName, object[] args)
        {
            DynaClassInfo ci = GetClassReference(AssemblyName, ClassName);
            return InvokeMethod(ci, MethodName, args);
        }

    }
}
