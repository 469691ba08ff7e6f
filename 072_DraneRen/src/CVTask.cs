/*
 * Sends task create, modify and operation requests through an optional RequestHandler and reports
 * each outcome through the WebHandlerBase status methods. CreateTask, ModifyTask and
 * PerformOperationReq follow one flow. The text is passed by reference to Process; on success it
 * is returned with Success status. On a nonzero result or a missing handler, it is decoded as a
 * GenericResp and thrown through SetStatusFromExitCode. PerformDRBackup builds a DR backup task
 * with CreateDRBackupRequest and submits it through the same handler.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvveTix;
using XmlManagedMsg;

namespace DraneRen
{
    public class CVTask : WebHandlerBase
    {
        private WebServerLogger _logger = null;
        /// <summary>
        /// Uses the logger passed to the constructor, or fetches one through
        /// WebServerLogger.getLogger(null) on first use when none was passed.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }

        /// <summary>
        /// May stay null. CreateTask, ModifyTask and PerformOperationReq then take their error path
        /// without calling Process.
        /// </summary>
        private RequestHandler requestHandler = null;

        public CVTask(RequestHandler processor = null, WebServerLogger logger = null, string method = null) : base(method)
        {
            _logger = logger;
            this.requestHandler = processor;
        }

        /// <summary>
        /// message goes to Process as the request text and is read afterward as its reply. With no
        /// handler, result stays 0 and the unchanged input is decoded as the error, so
        /// SetStatusFromExitCode receives an exit code of 0.
        /// </summary>
        public string CreateTask(string message, int userId, int localeId)
        {
            CreateTaskReq request = new CreateTaskReq();
            int result = 0;
            string errorMessage = string.Empty;

            if (requestHandler == null || (result = requestHandler.Process<CreateTaskReq>(request, ref message, out errorMessage, userId, localeId, null, false)) != 0)
            {
                int errorCode = 0;

                EvveTix.GenericResp errorObj = new EvveTix.GenericResp();
                XMLDecoder.ReadXml(message, errorObj);
                // A reply with no errorMessage gets a fixed text, so the thrown status always
                // carries a message.
                if (errorObj.errorMessage != null)
                    message = errorObj.errorMessage;
                else
                    message = string.Format("Create Task request processing failed");

                errorCode = errorObj.errorCode;

                // The value that SetStatusFromExitCode returns is thrown, so a failed call never
                // returns a string.
                throw SetStatusFromExitCode(errorCode, result, message);
            }
            else
            {
                SetStatus(OperationStatus.Error.Success, string.Empty, message);
                return message;
            }
        }

        /// <summary>
        /// Follows the same flow as CreateTask for a ModifyTaskReq, with its own fallback message.
        /// </summary>
        public string ModifyTask(string message, int userId, int localeId)
        {
            ModifyTaskReq request = new ModifyTaskReq();
            int result = 0;
            string errorMessage = string.Empty;

            if (requestHandler == null || (result = requestHandler.Process<ModifyTaskReq>(request, ref message, out errorMessage, userId, localeId, null, false)) != 0)
            {
                int errorCode = 0;

                EvveTix.GenericResp errorObj = new EvveTix.GenericResp();
                XMLDecoder.ReadXml(message, errorObj);
                if (errorObj.errorMessage != null)
                    message = errorObj.errorMessage;
                else
                    message = string.Format("Modify Task request processing failed");

                errorCode = errorObj.errorCode;

                throw SetStatusFromExitCode(errorCode, result, message);
            }
            else
            {
                SetStatus(OperationStatus.Error.Success, string.Empty, message);
                return message;
            }
        }
        /// <summary>
        /// Only builds the request and does not send it. It holds one enabled admin task with a
        /// single DR backup subtask marked for creation. Its type, compression flag and history and
        /// workflow-engine database flags come from the request, and its database name is fixed to
        /// commserv.
        /// </summary>
        public CreateTaskReq CreateDRBackupRequest(CommcellDRBackupReq request)
        {
            CreateTaskReq createTask = new CreateTaskReq();
            createTask.taskInfo = new TaskInfo();
            createTask.taskInfo.task = new Task();
            createTask.taskInfo.task.taskFlags = new TaskFlags();
            createTask.taskInfo.task.taskFlags.disabled = false;
            createTask.taskInfo.task.taskType = EvveTix.TaskType.kAdminTask;
            createTask.taskInfo.subTasks = new List<SubTaskInfo>();

            SubTaskInfo subTask = new SubTaskInfo();
            subTask.subTask = new SubTask();
            subTask.subTask.subTaskType = EvveTix.SubTaskType.kRTask;
            subTask.subTask.operationType = EvveTix.TaskOperationType.kDRBackup;
            subTask.options = new JobOption();
            subTask.options.adminOpts = new AdminOption();
            subTask.options.adminOpts.drBackupOption = new DRBackupOption();
            subTask.options.adminOpts.drBackupOption.drbackupType = request.backupType;
            subTask.options.adminOpts.drBackupOption.dbName = "commserv";
            subTask.options.adminOpts.drBackupOption.enableDatabasesBackupCompression = request.isCompressionEnabled;
            subTask.options.adminOpts.drBackupOption.backupHistoryDataBase = request.backupHistoryDataBase;
            subTask.options.adminOpts.drBackupOption.backupWFEngineDataBase = request.backupWFEngineDataBase;
            subTask.subTaskOperation = TModifyOperationType.KCREATE;
            createTask.taskInfo.subTasks.Add(subTask);


            return createTask;

        }
        /// <summary>
        /// Submits a DR backup only when jobType is kAdminTask. For any other type, the empty
        /// CreateTaskResp is encoded and returned without calling the handler.
        /// </summary>
        public string PerformDRBackup(CommcellDRBackupReq requestObj, int userId, int localeId)
        {
            CreateTaskResp response = new CreateTaskResp();
            string retMessage = string.Empty;
            string errorMessage = string.Empty;
            int result;

            logger.DebugLvl("CVTask.PerformDRBackup", 2, "Starting DR Backup.");

            if (requestObj.jobType == TaskType.kAdminTask)
            {
                CreateTaskReq createReq = CreateDRBackupRequest(requestObj);
                // Unlike the other methods, this call passes true as the last Process argument,
                // and the reply buffer starts empty.
                if ((result = requestHandler.Process<CreateTaskReq>(createReq, ref retMessage, out errorMessage, userId, localeId, null, true)) != 0)
                {
                    logger.Error("CVTask.PerformDRBackup", string.Format("Disastor Recovery Backup failed With : {0} And Error : {1}", result, errorMessage));
                    // On failure the status is set to ServiceError with the empty response, and
                    // the handler's errorMessage is thrown as a plain Exception.
                    SetStatus(OperationStatus.Error.ServiceError, string.Empty, (object)response);
                    throw new Exception(errorMessage);
                }
                else
                {
                    logger.DebugLvl("CVTask.PerformDRBackup", 2, "Disastor Recovery Backup Successfully started");
                    // The reply is decoded into the response, which is encoded again on return.
                    XMLDecoder.ReadXml(retMessage, response);
                }
                
            }
           return XMLEncoder.encode(response);
        }

        /// <summary>
        /// Follows the same flow as CreateTask, but the caller supplies the request object and the
        /// reply buffer starts empty rather than holding the caller's text.
        /// </summary>
        public string PerformOperationReq(TaskOperationReq req, int userId, int localeId)
        {
            int result = 0;
            string retMessage = string.Empty;
            string errorMessage = string.Empty;

            if (requestHandler == null || (result = requestHandler.Process<TaskOperationReq>(req, ref retMessage, out errorMessage, userId, localeId, null, false)) != 0)
            {
                int errorCode = 0;

                EvveTix.GenericResp errorObj = new EvveTix.GenericResp();
                XMLDecoder.ReadXml(retMessage, errorObj);
                if (errorObj.errorMessage != null)
                    retMessage = errorObj.errorMessage;
                else
                    retMessage = string.Format("Perform operation request processing failed");

                errorCode = errorObj.errorCode;

                throw SetStatusFromExitCode(errorCode, result, retMessage);
            }
            else
            {
                SetStatus(OperationStatus.Error.Success, string.Empty, retMessage);
                return retMessage;
            }
        }
    }
}
