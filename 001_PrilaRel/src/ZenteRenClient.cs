/*
 * Keeps one SignalR hub connection to a cloud service alive, using a retry timer that is shared
 * across the process. Callers register query and header variables with addRegistrationVariable,
 * set a receive callback, then call connect. connect stores the settings on first use, opens the
 * hub, and starts the timer at one hour after success or 45 seconds otherwise. Each timer tick
 * runs tryConnect, which rebuilds the connection under lockThis unless it is up and recently
 * active, then moves the interval along a back-off schedule. Incoming messages are decoded from
 * XML: acknowledgements restart the timer and data requests go to the callback on a new thread.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using ManagedLogging;
using Microsoft.AspNetCore.Http.Connections.Client;
using Microsoft.AspNetCore.SignalR.Client;
using System.Threading;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Reflection;
using System.Timers;
using System.Net;
using VelraTro;

namespace PrilaRel
{
    /// <summary>
    /// Connect and disconnect on an instance are serialized by lockThis, but the retry timer and
    /// its counter are static. All instances therefore share one timer, and startTimer from one
    /// instance does nothing while another's timer still exists.
    /// </summary>
    public class ZenteRenClient
    {
        HubConnection _hubConnection = null;
        Dictionary<string,string> _hubConnectionParam = null;
        OnReceiveDelegate _functionHandler = null;
        /// <summary>
        /// Used as the millisecond timeout for Task.Wait in reset and _connect, so StartAsync and
        /// StopAsync are each awaited for at most 10 seconds.
        /// </summary>
        const int CONN_WAIT_SEC = 10000;
        const int CONN_STOP_WAIT_SEC = 5;

        /// <summary>
        /// Levels passed through MCLogger to EvEventLogger.DebugLvl with each message.
        /// </summary>
        const int MC_INFO = 2;
        const int MC_DIAGNOSE = 10;
        const int MC_ERROR = 1;
        const int MC_DISABLE = 0;
        const int MC_VERBOSE = 5;

        /// <summary>
        /// Cached by getFocus after the first successful lookup or fallback.
        /// </summary>
        private string _instanceName = null;
        private string _url = null;
        private string _proxy = null;
        private string _user = null;
        private string _password = null;
        private string _gateway = null;
        private string _gatewayUser = null;
        private string _gatewayPassword = null;
        /// <summary>
        /// Static, so one timer and one failure counter serve every ZenteRenClient in the process;
        /// resetTimer nulls the timer and zeroes the count.
        /// </summary>
        private static System.Timers.Timer _retryTimer;
        private static int _retryCount;
        private Func<Exception, Task> _closedHandler = null;
        /// <summary>
        /// Stays 0 until GetCancellationToken subscribes the unobserved-task handler, then becomes
        /// 1. It is changed only through Interlocked, so the handler is added once per process.
        /// </summary>
        private static int _unobservedHandlerAdded = 0;

        /// <summary>
        /// Time of the last received message or connection close. It holds DateTime.MinValue until
        /// then, which hasActivityInLastHour treats as no activity.
        /// </summary>
        private DateTime activityTimeStamp;

        private void updateTimeStamp()
        {
            activityTimeStamp = System.DateTime.Now;
        }

        /// <summary>
        /// True when activityTimeStamp is at most 60 minutes old. For example, a stamp at 10:00
        /// checked at 10:59 gives 59 minutes and true, while at 11:01 it gives 61 and false. That
        /// lets tryConnect rebuild a connection that is still up but idle.
        /// </summary>
        private bool hasActivityInLastHour() {
            string function = MethodBase.GetCurrentMethod().Name;
            if (activityTimeStamp == DateTime.MinValue) {
                return false;
            }
            var now = System.DateTime.Now;
            var value = now.Ticks - activityTimeStamp.Ticks;
            var ts = new TimeSpan(value);
            MCLogger(MC_INFO,function, "Start Date: {0:f}", activityTimeStamp);
            MCLogger(MC_INFO, function, "End Date: {0:f}", now);
            MCLogger(MC_INFO, function, "Interval: {0} minute(s)", ts.TotalMinutes);

            if (ts.TotalMinutes <= 60) {
                return true;
            }

            return false;
        }

        private bool isConnected() {
            if (_hubConnection != null && _hubConnection.State == HubConnectionState.Connected) { 
                return true;
            }

            return false;
        }

        private bool isDisconnected() {
            if (_hubConnection != null && _hubConnection.State == HubConnectionState.Disconnected) { 
                return true;
            }

            return false;
        }

        /// <summary>
        /// Prefers the inner exception's full text because Task.Wait wraps failures in an
        /// AggregateException. The result feeds logs and callers' messages, and _connect matches it
        /// for a 403.
        /// </summary>
        private static string getExceptionMsg(Exception e) 
        {
            string msg = "";

            if (e.InnerException != null) {
                msg = e.InnerException.ToString();
            }
            else {
                msg = e.ToString();
            }

            return msg;
        }

        /// <summary>
        /// Serializes setup in tryConnect and teardown in disconnect. Both wait up to
        /// lockTimeoutSec milliseconds and then give up rather than block a timer thread without
        /// limit.
        /// </summary>
        private object lockThis = new object();

        // Timeout set to 60sec
        private int lockTimeoutSec = 60000;

        /// <summary>
        /// Resolves the instance name first so the logger is initialized with it. _url is set empty
        /// because _connect stores connection settings only while _url is empty.
        /// </summary>
        public ZenteRenClient(string appName)
        {
            string function = MethodBase.GetCurrentMethod().Name;
            // _retryCount is static, so constructing any client zeroes the count used by the
            // shared timer.
            _retryCount = 0;
            string instanceName = getFocus();

            if (String.IsNullOrEmpty(appName)) {
                appName = "CommservSurveyUtility";
            }

            ManagedLogging.EvEventLogger.Instance.Initialize(appName, instanceName, 0);
            MCLogger(MC_VERBOSE, function, "ZenteRenClient managed loaded.");
            _url = "";
        }

        /// <summary>
        /// Reads the instance name from a file named RensaVanVM under the application base
        /// directory, keeping its text as is. Read errors are ignored, and an empty or whitespace
        /// result falls back to Instance001. Once set, the cached value is returned without
        /// touching the file again.
        /// </summary>
        public string getFocus()
        {
            if (!string.IsNullOrEmpty(_instanceName))
                return _instanceName;

            try
			{
				string installLocation = AppDomain.CurrentDomain.BaseDirectory;

                if (installLocation != "")
                {
                    installLocation += "\\RensaVanVM";

                    if (System.IO.File.Exists(installLocation))
                    {
                        _instanceName= System.IO.File.ReadAllText(installLocation);
                    }
                }
            }
            catch (Exception) 
            {
                // Ignore
            }

            if (string.IsNullOrWhiteSpace(_instanceName))
            {
                _instanceName = "Instance001";
            }

            return _instanceName;
        }

        /// <summary>
        /// Keeps only the first handler: while one is set, later calls leave it unchanged and still
        /// return true. It is cleared again by disconnect or by a 403 in _connect.
        /// </summary>
        public bool setOnReceiveFunctionHandler(OnReceiveDelegate ftn,ref string message) {
            string function = MethodBase.GetCurrentMethod().Name;

            try
            {
                MCLogger(MC_DIAGNOSE, function, "called ..");

                if (_functionHandler == null) {
                    MCLogger(MC_VERBOSE, function, "Function handler set.");
                    _functionHandler= ftn;
                }
            }
            catch (Exception e)
            {
                MCLogger(MC_ERROR, function, "Exception while disconnecting. Error {0}.", getExceptionMsg(e));

                if (e.Data != null) {
                    message = e.Data.ToString();
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Stops the retry timer before closing the connection, so it does not schedule reconnects
        /// after the teardown. Afterwards the handler and registration variables are gone and must
        /// be set again before the next connect.
        /// </summary>
        public bool disconnect(ref string message)
        {
            string function = MethodBase.GetCurrentMethod().Name;

            try
            {
                MCLogger(MC_INFO, function, "called ..");

                if (Monitor.TryEnter(lockThis, lockTimeoutSec)) {
                    MCLogger(MC_INFO, function,"get lock");

                    try {
                        resetTimer();
                        reset();
                        _functionHandler= null;
                        _hubConnectionParam= null;
                    }
                    finally {
                        Monitor.Exit(lockThis);
                        MCLogger(MC_INFO,function,"release lock");
                    }
                }
                else {
                    MCLogger(MC_ERROR, function, "Failed to get lock while trying to disconnect with Pelvevel Cloud (SignalR Service)");
                }

                MCLogger(MC_INFO, function, "done ..");
            }
            catch (Exception e)
            {
                message = getExceptionMsg(e);
                MCLogger(MC_ERROR, function, "Exception while disconnecting. Error {0}.",message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Nulls the timer and zeroes the count even if Stop throws, so the following startTimer
        /// creates a fresh timer with the new interval.
        /// </summary>
        private void resetTimer()
        {
            string function = MethodBase.GetCurrentMethod().Name;

            try
            {
                if (_retryTimer != null) {
                    MCLogger(MC_VERBOSE, function, "Stopping the timer for connection.");
                    _retryTimer.Stop();
                }
            }
            catch (Exception e)
            {
                MCLogger(MC_ERROR, function, "Exception: {0}.", getExceptionMsg(e));
            }
            finally {
                _retryTimer = null;
                _retryCount = 0;
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread each time the shared timer elapses. Success sets the
        /// interval to one hour. A failure while at one hour drops back to 45 seconds. Otherwise
        /// failures are counted, and each fifth one steps up: 45 s to 5 min, then 5 min to 1 h.
        /// Starting at 45 s, failures 1 to 4 keep 45 s, the fifth gives 300 s, five more give 3600
        /// s, and the next failure returns to 45 s.
        /// </summary>
        private static void OnTimedEvent(Object source, ElapsedEventArgs e, ZenteRenClient connection) {
            string function = MethodBase.GetCurrentMethod().Name;

            try {
                MCLogger(MC_ERROR, function, "Timer event hit.");

                // tryConnect returns 0 without reconnecting when the link is up and active; 1, -1
                // and -2 all count as failures here.
                if (connection.tryConnect() == 0) {
                    MCLogger(MC_ERROR, function, "Connection established to ZenteRenService url {0}", connection._url);
                    _retryCount = 0;

                    _retryTimer.Interval = 60 * 60 * 1000;
                    MCLogger(MC_ERROR, function, "Increasing connection attempt to ZenteRenService to {0} seconds", _retryTimer.Interval / 1000);
                }
                else {
                    if (_retryTimer.Interval != 60 * 60 * 1000) {
                        _retryCount++;
                        MCLogger(MC_ERROR, function, "Retry count {0}.", _retryCount);

                        if (_retryCount >= 5) {
                            if (_retryTimer.Interval <= 45000) {
                                _retryTimer.Interval = 5 * 60 * 1000; //increase interval to 5 mins
                                MCLogger(MC_ERROR, function, "Increasing connection attempt to ZenteRenService to {0} seconds", _retryTimer.Interval / 1000);
                            } else if (_retryTimer.Interval <= 5 * 60 * 1000) {
                                _retryTimer.Interval = 60 * 60 * 1000; //increase interval to 1 hr
                                MCLogger(MC_ERROR, function, "Increasing connection attempt to ZenteRenService to {0} seconds", _retryTimer.Interval / 1000);
                            }
                            _retryCount= 0;
                        }
                    }
                    else {
                        _retryCount = 0;
                        _retryTimer.Interval = 45 * 1000;
                        MCLogger(MC_ERROR, function, "Increasing connection attempt to ZenteRenService to {0} seconds", _retryTimer.Interval / 1000);
                    }
                }
            }
            catch (Exception ex) {
                MCLogger(MC_ERROR, function, "Exception {0}.", getExceptionMsg(ex));
            }
        }

        /// <summary>
        /// Creates a timer only when none exists, so callers run resetTimer first for a new
        /// interval to take effect. The timer repeats until stopped, and its Elapsed lambda
        /// captures this instance, so every tick reconnects it.
        /// </summary>
        private void startTimer(int interval) //Interval is in ms (e.g. 5 sec = 5000)
        {
            string function = MethodBase.GetCurrentMethod().Name;

            if (_retryTimer == null) {
                _retryTimer = new System.Timers.Timer();
                _retryTimer.Elapsed += (sender, e) => OnTimedEvent(sender, e, this);
                _retryTimer.Enabled = true;
                _retryTimer.Interval = interval;
                MCLogger(MC_ERROR, function, "Setting connection attempt to ZenteRenService to {0} seconds", _retryTimer.Interval / 1000);
            }
        }

        /// <summary>
        /// Detaches the Closed handler before stopping, so a deliberate stop does not run
        /// CloseHandler and restart the retry timer. StopAsync is awaited for up to CONN_WAIT_SEC
        /// milliseconds, and the field is nulled even when stopping times out or throws.
        /// </summary>
        private void reset()
        {
            string function = MethodBase.GetCurrentMethod().Name;
            try
            {
                if (_hubConnection != null) {
                    MCLogger(MC_ERROR,function,"Disconnecting connection to Pelvevel Cloud (SignalR Service).");

                    if (_closedHandler != null) 
                    {
                        _hubConnection.Closed -= _closedHandler;
                    }

                    if (!isDisconnected()) {
                        _hubConnection.StopAsync().Wait(CONN_WAIT_SEC, GetCancellationToken());
                    }

                    MCLogger(MC_DISABLE,function,"Connection to Pelvevel Cloud (SignalR Service) is disconnected.");
                }
            }
            catch (Exception e)
            {
                MCLogger(MC_ERROR,function,"Failed to disconnet connection to Pelvevel Cloud (SignalR Service). Exception {0}.", getExceptionMsg(e));
            }
            finally {
                _hubConnection = null;
            }
        }

        /// <summary>
        /// Returns 0 early, without the lock, when connected with activity in the last hour.
        /// Otherwise it tears down any existing connection and reconnects with the settings stored
        /// by the first _connect, returning that result. It returns 1 on an exception and -2 if
        /// lockThis is not free within 60 seconds.
        /// </summary>
        private int tryConnect() 
        {
            string function = MethodBase.GetCurrentMethod().Name;

            if (isConnected() && hasActivityInLastHour()) {
                return 0;
            }

            int rc = 1;

            try
            {
                if (Monitor.TryEnter(lockThis, lockTimeoutSec)) {
                    MCLogger(MC_INFO,function,"get lock");
                    try
                    {
                        string message = "";
                        reset ();

                        MCLogger(MC_INFO,function,"called.");
                        rc = _connect (_url, _proxy, _user, _password, _gateway, _gatewayUser, _gatewayPassword, ref message);
                    }
                    finally {
                        Monitor.Exit(lockThis);
                        MCLogger(MC_INFO,function,"release lock");
                    }
                }
                else {
                    MCLogger(MC_ERROR,function,"Failed to get lock while trying to connect with Pelvevel Cloud (SignalR Service)");
                    rc = -2;
                }
            }
            catch (Exception e)
            {
                MCLogger(MC_ERROR,function,"Exception {0}.", getExceptionMsg(e));
            }

            return rc;
        }

        private CancellationToken GetCancellationToken()
        {
            string function = MethodBase.GetCurrentMethod().Name;

            // Subscribes the process-wide handler once, on the first call.
            if (Interlocked.CompareExchange(ref _unobservedHandlerAdded, 1, 0) == 0)
            TaskScheduler.UnobservedTaskException += (sender, excArgs) =>
            {
                string excp = "";
                string innerExcp = "";
                if (excArgs.Exception != null)
                {
                    excp = excArgs.Exception.Message;
                }
                if (excArgs.Exception.InnerException != null)
                {
                    innerExcp = excArgs.Exception.InnerException.Message;
                }
                MCLogger(MC_DIAGNOSE, function, "Non fatal Exception.Message:{0} , Exception.InnerException.Message{1}.",excp,innerExcp);
                // Marks the logged exception as handled so the runtime treats it as observed.
                excArgs.SetObserved();
            };

            // Each call returns the token of a new source that is never cancelled, so Wait ends
            // only on completion or its own timeout.
            var cancellationTokenSource = new CancellationTokenSource();
            return cancellationTokenSource.Token;
        }

        /// <summary>
        /// Returns 0 when connected or already connected, and 1 on failure or on a start that does
        /// not finish within CONN_WAIT_SEC milliseconds. It returns -1 when the error text shows a
        /// 403 or Forbidden response. Arguments are stored only while _url is still empty, so later
        /// calls, including reconnects from tryConnect, use the stored values and merely log the
        /// new url.
        /// </summary>
        public int _connect(string url,string proxy,string userName,string password,string gateway,string gatewayUser,string gatewayPassword,ref string message)
        {
            string function = MethodBase.GetCurrentMethod().Name;
            int rc = 1;
            message = null;

            try
            {
                if (isConnected()) {
                    MCLogger(MC_ERROR, function, "connection already established with url {0}.", url);
                    return 0;
                }

                if (_url == "") {
                    _url = url;
                    _proxy= proxy;
                    _user=userName;
                    _password= password;
                    _gateway= gateway;
                    _gatewayUser = gatewayUser;
                    _gatewayPassword= gatewayPassword;
                }
                MCLogger(MC_DIAGNOSE,function,"called with url {0} , proxy {1} , userName {2}.",url,proxy,userName);

                // Create parameter string for connection
                string param = "";
                // _hubConnectionParam must already be filled by addRegistrationVariable; if it is
                // null this loop throws, which the catch handles as a retryable failure. Each pair
                // is escaped and joined, so a=1 and b=x y give &a=1&b=x%20y.
                foreach (var key in _hubConnectionParam)
                {
                    param += "&" + Uri.EscapeDataString(key.Key) + "=" + Uri.EscapeDataString(key.Value);
                }
                // Substring(1) drops the leading ampersand before the question mark is prefixed;
                // with no variables the url gets no query string.
                if (param.Length > 0)
                {
                    param = "?" + param.Substring(1);
                }

                // The url is the base url, a slash and the proxy value, so proxy serves as the hub
                // path here. The same variables also go out as request headers. _gateway and
                // _gatewayUser must be non-null because their Length is read.
                _hubConnection = new HubConnectionBuilder().WithUrl(_url + "/" + _proxy + param, options =>
                {
                    options.Credentials = new NetworkCredential(_user, _password);
                    options.Headers = _hubConnectionParam;
                    if (_gateway.Length > 0) {
                        options.Proxy = new WebProxy(_gateway);
                        if (_gatewayUser.Length > 0)
                        {
                            options.Proxy.Credentials = new System.Net.NetworkCredential(_gatewayUser, _gatewayPassword);
                        }
                    }
                }).Build();
                // The delegate is created once and reused, so reset can remove exactly the
                // instance that was added to each new connection.
                if (_closedHandler == null) 
                {
                    _closedHandler = (error) => CloseHandler(error);
                }
                _hubConnection.Closed += _closedHandler;
                // Server invocations named OnReceive are routed to OnReceive with their string
                // payload.
                _hubConnection.On<string>("OnReceive", (receivedData) => OnReceive(receivedData));

                // A false result from Wait means the start timed out: rc stays 1 and the
                // connection object stays in place. A faulted start throws instead and is handled
                // by the catch.
                if (_hubConnection.StartAsync().Wait(CONN_WAIT_SEC, GetCancellationToken()))
                {
                    MCLogger(MC_ERROR,function,"connected with url {0}.",_url);
                    rc = 0;
                }
                else {
                    MCLogger(MC_ERROR,function,"Connection to Pelvevel Cloud (SignalR Service) is failed or timed out.");
                }
            }
            catch (Exception e)
            {
                message = getExceptionMsg(e);

                // A forbidden response also drops the receive callback, so it must be set again;
                // other errors keep it for the timer's retries.
                if (message.Contains ("Forbidden") || message.Contains ("(403)")) {
                    rc = -1;
                     _functionHandler= null;
                    MCLogger(MC_ERROR,function,"Connection to Pelvevel Cloud (SignalR Service) is forbidden. Exception {0}.",message);
                }
                else {
                    MCLogger(MC_ERROR,function,"Unable to connect to Pelvevel Cloud (SignalR Service). Will retry connection. Exception {0}.",message);
                }
                reset ();
            }

            return rc;
        }

        /// <summary>
        /// Public entry point: connects once, then restarts the shared timer. The timer runs at one
        /// hour after success and at 45 seconds after any other result, including a 403, so
        /// tryConnect keeps retrying in the background.
        /// </summary>
        public int connect(string url,string proxy,string userName,string password,string gateway,string gatewayUser,string gatewayPassword,ref string message)
        {
            int retVal = _connect(url, proxy, userName, password,gateway,gatewayUser,gatewayPassword,ref message);

            resetTimer();
            startTimer(retVal == 0 ? (60*60*1000) : (45*1000)); //if connected, set next retry for 1hr, else (not connected), set next retry for 45 sec

            return retVal;
        }

        /// <summary>
        /// Runs when a connection closes while its handler is still attached, which reset prevents
        /// for deliberate stops. It stamps the activity time and restarts the retry timer at 45
        /// seconds. It returns a completed task because it does no asynchronous work.
        /// </summary>
        public Task CloseHandler(Exception except)
        {
            string function = MethodBase.GetCurrentMethod().Name;

            MCLogger(MC_ERROR, function, "called with new state [Disconnected]");

            updateTimeStamp();

            try {
                resetTimer();
                startTimer(45 * 1000);
            }
            catch (Exception e)
            {
                MCLogger(MC_ERROR,function,"Exception {0}.", getExceptionMsg(e));
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Only serializes the request to XML and logs it at diagnose level; no hub call is made.
        /// Returns false with errMsg set if encoding throws.
        /// </summary>
        public bool callFunctionOnServer(string remoteFunctionName,MetricServiceRequest inputData,ref string errMsg)
        {
            string function = MethodBase.GetCurrentMethod().Name;
            bool retVal = true;

            try
            {
                string data = XmlManagedMsg.XMLEncoder.encode(inputData);
                MCLogger(MC_DIAGNOSE, function, "Calling ftn [{0}] on server , Data {1}", remoteFunctionName, data);
            }
            catch (Exception e)
            {
                errMsg = getExceptionMsg(e);
                MCLogger(MC_ERROR,function,"Exception {0}.", errMsg);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Starts the hub's Send invocation without waiting, so true means only that the call was
        /// started. A failed delivery is logged by the continuation and never reaches errMsg. With
        /// no connection, the data is logged and true is still returned.
        /// </summary>
        public bool send(string inputData,ref string errMsg)
        {
            bool retVal = true;
            string function = MethodBase.GetCurrentMethod().Name;
            try
            {
                MCLogger(MC_VERBOSE,function,"Sending message to server: [{0}]",inputData);

                if (_hubConnection != null)
                {
                    _hubConnection.InvokeAsync("Send", inputData).ContinueWith(t => 
                    {
                        if (t.IsFaulted) {
                            string excptMessage = "";
                            if (t.Exception != null) 
                            {
                                excptMessage = t.Exception.ToString();
                            }
                            MCLogger(MC_DIAGNOSE, function, "Non fatal fault exception occur. Occurred because disconnect may have been initiated.{0}.",excptMessage);
                        }
                        else 
                        {
                            MCLogger(MC_VERBOSE,function,"Sending message done.");
                        }
                    });
                }
                else {
                    MCLogger(MC_INFO,function,"Proxy is null, input data {0}",inputData);
                }

                MCLogger(MC_VERBOSE, function, "Done.");
            }
            catch (Exception e)
            {
                errMsg = getExceptionMsg(e);
                MCLogger(MC_ERROR,function,"Exception {0}.", errMsg);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Stamps the activity time first, so hasActivityInLastHour counts every received message.
        /// It then decodes the XML into a MetricServiceRequest and acts on its reqType. Returns
        /// false only if decoding or handling throws.
        /// </summary>
        private bool OnReceive(string data)
        {
            string function = MethodBase.GetCurrentMethod().Name;

            updateTimeStamp();

            bool isMappingSuccesful = true;
            try
            {
                MCLogger(MC_ERROR, function, "OnReceive Called: {0}", data);
                MetricServiceRequest obj = new MetricServiceRequest();
                XmlManagedMsg.XMLDecoder.ReadXml(data, obj);
                if (obj != null)
                {
                    switch (obj.reqType)
                    {                        
                        case MetricServiceMsgType.SURVEY_ACK:
                        case MetricServiceMsgType.RENEW_TIMEOUT_ACK:
                        {
                            // An acknowledgement restarts the timer at 45 seconds, so the next
                            // check comes 45 seconds after the latest ack whatever the interval
                            // was before.
                            resetTimer();
                            startTimer(45 * 1000);
                            break;
                        }

                        case MetricServiceMsgType.SUCCESS:
                        {
                            MCLogger(MC_ERROR, function, "Receive success for last operation.");
                            break;
                        }

                        case MetricServiceMsgType.SURVEY_DATA_REQ:
                        case MetricServiceMsgType.SURVEY_DATA_PUSH_REQ:
                        case MetricServiceMsgType.SURVEY_DATA_REFRESH_REQ:
                        {

                            if (_functionHandler != null)
                            {
                                // The callback runs on its own thread so the hub's receive path
                                // returns at once. It gets the raw XML and its length in
                                // characters, and its return value is ignored.
                                Thread th = new Thread(delegate (object param) {
                                    _functionHandler(data, data.Length);
                                });
                                th.Start();
                            }
                            else
                            {
                                MCLogger(MC_ERROR, function, "_functionHandler is null, Input Data: {0}", data);
                            }
                            break;
                        }

                        case MetricServiceMsgType.FAILURE:
                        case MetricServiceMsgType.INVALID:
                        case MetricServiceMsgType.END:
                        case MetricServiceMsgType.UPLOAD_DATA_REQ:
                        default:
                        {
                            MCLogger(MC_ERROR, function, "message type not supported {0}", obj.reqType);
                            break;
                        }
                    }
                    MCLogger(MC_VERBOSE, function, "OnReceive Done");
                }
                else
                {
                    MCLogger(MC_ERROR, function, "Failed to analyze response xml");
                }
            }
            catch (Exception e)
            {
                MCLogger(MC_ERROR, function, "Exception {0}.", getExceptionMsg(e));
                isMappingSuccesful = false;
            }
            return isMappingSuccesful;
        }

        // Function to add registration variable

        public bool addRegistrationVariable(string key, string value, ref string errMsg)
        {
            string function = MethodBase.GetCurrentMethod().Name;
            bool retVal = true;

            try
            {
                if (_hubConnectionParam == null)
                {
                    MCLogger(MC_DIAGNOSE, function, "Dictionary initialized");
                    _hubConnectionParam = new Dictionary<string, string>();
                }

                if (!_hubConnectionParam.ContainsKey(key))
                {
                    MCLogger(MC_DIAGNOSE, function, "Adding registration variable , key {0} , value {1}", key, value);
                    _hubConnectionParam.Add(key, value);
                }
                else
                {
                    MCLogger(MC_DIAGNOSE, function, "Registration variable key already present {0}", key);
                }
            }
            catch (Exception e)
            {
                errMsg = getExceptionMsg(e);
                MCLogger(MC_ERROR, function, "Exception {0}.", errMsg);
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Static so the static timer callback can log too; every call forwards to the
        /// EvEventLogger singleton initialized in the constructor.
        /// </summary>
        public static void MCLogger(int logLevelValue, string functionName, string errMessage, params object[] args)
        {
            EvEventLogger.Instance.DebugLvl(logLevelValue, functionName, errMessage, args);
        }
    }

    /// <summary>
    /// Receive callback signature. When the delegate crosses to native code, the string is
    /// marshalled as a null-terminated ANSI string, and size carries the managed string's character
    /// count.
    /// </summary>
    public delegate int OnReceiveDelegate([MarshalAs(UnmanagedType.LPStr)] string data, int size);

}
