namespace Pelvevel {
    /// <summary>
    /// The Event handler that is invoked to notify a device change.
    /// </summary>
    public delegate void DeviceDetectorEventHandler(object sender, DeviceDetectorEventArgs e);
}
