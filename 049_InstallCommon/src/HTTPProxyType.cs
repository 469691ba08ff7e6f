namespace InstallCommon
{
    /// <summary>
    /// The HTTP proxy setting types kept in nProxySettingType (type 1 carries a host and port).
    /// </summary>
    public enum HTTPProxyType
    {
        ProxyAddressAndPortProvided = 1,
        AutomaticDetectSettings = 2,
        WebProxyAutoDiscoveryProtocol = 3
    }
}
