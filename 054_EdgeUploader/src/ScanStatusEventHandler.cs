/*
 * Callback signature that passes the sender and a flag saying whether a scan is running.
 */
namespace EdgeUploader {
    public delegate void ScanStatusEventHandler(object sender, bool isScanRunning);
}
