using System;
using System.Linq;

using System.Xml.Serialization;

using Amazon.Runtime;
using Amazon.SecurityToken;
using Amazon.SecurityToken.Model;

///<summary>
/// Options used to create the temporary security credentials with STS.
///</summary>
public class CvAssumeRoleAWSCredentialsOptions
{
    /// <summary>
    /// Required; it builds the STS endpoint.
    /// </summary>
    public string Region;

    /// <summary>
    /// The proxy server host.
    /// </summary>
    public string ProxyServer;

    /// <summary>
    /// The proxy server port.
    /// </summary>
    public int ProxyPort;

    /// <summary>
    /// The proxy user name.
    /// </summary>
    public string ProxyUserName;

    /// <summary>
    /// The proxy password.
    /// </summary>
    public string ProxyPassword;
}


/// <summary>
/// Credentials implemented using the STS AssumeRole API.
/// </summary>
internal class CvAssumeRoleAWSCredentials : Amazon.Runtime.RefreshingAWSCredentials
{
    private static int PRE_EMPT_EXPIRY_TIME_IN_MINUTES = 5;

    private AWSCredentials m_sourceCredentials;
    private string m_roleArn;
    private string m_roleSessionName;
    private CvAssumeRoleAWSCredentialsOptions m_assumeRoleOptions;

    private const string m_stsPrefix = "https://sts.";
    private const string m_stsSuffix = ".amazonaws.com";
    private const string m_stsChinaSuffix = ".amazonaws.com.cn";

    /// <summary>
    /// Constructs a new CvAssumeRoleAWSCredentials object using the specified
    /// Source AWSCredentials to authenticate the AssumeRole
    /// request with AWS Security Token Service when calling the service to grab temporary credential.
    /// </summary>
    /// <param name="sourceCredentials">
    /// The AWS Credentials to use when requesting the new credentials.
    /// </param>
    public CvAssumeRoleAWSCredentials(AWSCredentials sourceCredentials, string roleArn, string roleSessionName, CvAssumeRoleAWSCredentialsOptions assumeRoleOptions)
    {
        // Only the options are checked here; a null role ARN or session name fails later at the
        // AssumeRole call.
        if (assumeRoleOptions == null)
        {
            throw new ArgumentNullException("assumeRoleOptions");
        }

        m_sourceCredentials = sourceCredentials;

        m_roleArn = roleArn;

        m_roleSessionName = roleSessionName;

        m_assumeRoleOptions = assumeRoleOptions;

        // The base class treats the credentials as expired this long before their real expiry, so
        // a refresh starts 5 minutes early.
        PreemptExpiryTime = TimeSpan.FromMinutes(PRE_EMPT_EXPIRY_TIME_IN_MINUTES);
    }

    public string GetRoleArn()
    {
        return m_roleArn;
    }

    protected override CredentialsRefreshState GenerateNewCredentials()
    {
        Credentials stsCreds = GenerateAssumeRoleSessionCredentials(m_sourceCredentials, m_roleArn, m_roleSessionName, m_assumeRoleOptions);

        // The expiration returned by STS drives when the base class calls this method again.
        return new CredentialsRefreshState(stsCreds.GetCredentials(), stsCreds.Expiration);
    }


    /// <summary>
    /// Creates a new AssumeRoleSession using an AmazonSecurityTokenServiceClient service call
    /// object for a specified source session with the specified options.
    /// </summary>
    /// <param name="sourceCredentials">
    /// The source session used to authenticate the new session.
    /// </param>
    /// <param name="assumeRoleOptions">
    /// The options for the new session.
    /// </param>
    /// <returns>
    /// The newly created credentials.
    /// </returns>
    public Credentials GenerateAssumeRoleSessionCredentials(AWSCredentials sourceCredentials, string roleArn, string roleSessionName, CvAssumeRoleAWSCredentialsOptions assumeRoleOptions)
    {
        AmazonSecurityTokenServiceConfig stsConfig = GetSTSClientConfig(assumeRoleOptions);
        // A new client is built on every refresh, and the source credentials sign the AssumeRole
        // call.
        AmazonSecurityTokenServiceClient stsClient = new AmazonSecurityTokenServiceClient(sourceCredentials, stsConfig);

        AssumeRoleRequest getSessionTokenRequest = new AssumeRoleRequest();
        getSessionTokenRequest.RoleArn = roleArn;
        getSessionTokenRequest.RoleSessionName = roleSessionName;

        AssumeRoleResponse assumeRoleResponse = stsClient.AssumeRole(getSessionTokenRequest);
        return assumeRoleResponse.Credentials;
    }


    private static AmazonSecurityTokenServiceConfig GetSTSClientConfig(CvAssumeRoleAWSCredentialsOptions assumeRoleOptions)
    {
        AmazonSecurityTokenServiceConfig stsConfig = new AmazonSecurityTokenServiceConfig();

        stsConfig.ServiceURL = GetSTSEndPoint(assumeRoleOptions.Region);

        // All proxy settings are ignored unless a proxy host is given, even if a port or user is
        // set.
        if (!String.IsNullOrEmpty(assumeRoleOptions.ProxyServer))
        {
            stsConfig.ProxyHost = assumeRoleOptions.ProxyServer;
            // A port of 0 keeps the SDK's default proxy port.
            if (assumeRoleOptions.ProxyPort != 0)
                stsConfig.ProxyPort = assumeRoleOptions.ProxyPort;
            // Sign-in is only set when both user name and password are non-empty; otherwise the
            // proxy is used without it.
            if (!string.IsNullOrEmpty(assumeRoleOptions.ProxyUserName) && !string.IsNullOrEmpty(assumeRoleOptions.ProxyPassword))
                stsConfig.ProxyCredentials = new System.Net.NetworkCredential(assumeRoleOptions.ProxyUserName, assumeRoleOptions.ProxyPassword);
        }

        return stsConfig;
    }

    /// <summary>
    /// Returns the STS EndPoint to use for a given region
    /// </summary>
    /// <param name="regionName">AWS region</param>
    /// <returns>STS endpoint</returns>
    public static string GetSTSEndPoint(string regionName)
    {
        string stsEP = "";
        if (regionName.Contains("cn-"))
        {
            stsEP = m_stsPrefix + regionName + m_stsChinaSuffix;
        }
        else
        {
            stsEP = m_stsPrefix + regionName + m_stsSuffix;
        }

        return stsEP;
    }

}
