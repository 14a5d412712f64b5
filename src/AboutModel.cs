using System;
using System.Web;
using System.Runtime.Serialization;

namespace LormeZa.WebApi.Models
{
   public class AboutModel : ApiBase
   {
      // Server Info
      [IgnoreDataMember]
      public string CurrentDirectory;
      [IgnoreDataMember]
      public string MachineName;
      [IgnoreDataMember]
      public string DomainName;
      [IgnoreDataMember]
      public string HostUserName;
      [IgnoreDataMember]
      public string OSVersion;
      /// <summary>
      /// Version strings carry no IgnoreDataMember mark, so they are written whenever the object is
      /// serialized.
      /// </summary>
      public string WebApiVersion;
      public string MvcVersion;
      public string DotNetVersion;
      public string CisVersion;
      public string CisVersionSuffix;
      public string DataVersion;
      public string CisName;
      public string CisLicensee;
      public string CisSystemId;
      /// <summary>
      /// CisBuildDate is a plain DateTime, so an unset value holds DateTime.MinValue rather than
      /// null.
      /// </summary>
      public DateTime CisBuildDate;
      [IgnoreDataMember]
      public string DbConnectString;
      [IgnoreDataMember]
      public string CisHomeDirectory;
      [IgnoreDataMember]
      public string CisErrorsFile;
      [IgnoreDataMember]
      public string CisMessagesFile;
      [IgnoreDataMember]
      public string CisSqlLogFile;
      [IgnoreDataMember]
      public string DbType;
      [IgnoreDataMember]
      public string DbVersion;
      [IgnoreDataMember]
      public string CisArchitecture;
      [IgnoreDataMember]
      public string OSArchitecture;
      /// <summary>
      /// These two are nullable, unlike CisBuildDate, so an unset date or revision stays null
      /// instead of becoming MinValue or 0.
      /// </summary>
      public DateTime? FormulaProcDate;
      public int? FormulaProcRevision;
      public string PowerShellVersion;
      [IgnoreDataMember]
      public string HostPath;
      // User Info
      public string Company;
      public string Address;
      public string Phone;
      public string Fax;
      public string Url;
      public string SupportUrl;
      public string Copyright;
      // CIS Authentication Mode
      public bool IsBasicAuthentication;
      public bool FoundSessionToken;
      public string BasicAuthenticationUser;
      public bool CisSecurityProfile;
      public bool CisProfileValid;
      public bool CisProfileAuthenticated;
      [IgnoreDataMember]
      public string ServerSoftware;
      [IgnoreDataMember]
      public string IisSiteName;
      [IgnoreDataMember]
      public string IisSiteId;
      [IgnoreDataMember]
      public string ApplicationId;
      public bool IsWebApiLicense;
      public string WebApiLicenseType;
      // CIS Services Info.
      [IgnoreDataMember]
      public string CisServicesLocation;
      public bool IsWebApiServerEnabled;
      public bool IsCisApplicationLoaded;
      /// <summary>
      /// Both timeouts are plain ints that default to 0; the class sets no unit or range for them.
      /// </summary>
      public int CisSessionCacheIdleTimeout;
      public int CisSessionCacheForegroundIdleTimeout;
      public string CisLoginMode;
      public string CisSystemHash;
      //SAML Authentication Configuration
      public bool UseSamlAuth;
      public string SamlAuthRequestRelativeUrl;
      public string SamlLogoutRequestRelativeUrl;
      public string ChangelogUrl;
   }
}
