using System;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Description;
using System.Text;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using BRIVANEX.EBenefitsBnftClaimStatusWebService.Messages;

namespace BRIVANEX.EBenefitsBnftClaimStatusWebService.Services
{
	/// <summary>
	/// Extension methods for client proxy.
	/// </summary>
	public static class ClientBaseExtensions
	{
		/// <summary>
		/// Add tracked item security header.
		/// </summary>
		/// <param name="serviceEndpoint">Service endpoint.</param>
		/// <param name="userName">User name.</param>
		/// <param name="password">Password.</param>
		/// <param name="clientMachine">Client machine.</param>
		/// <param name="stnId">BIP station number.</param>
		/// <param name="applicationId">BIP application id.</param>
		public static void AddTrackedItemSecurityHeader(this ServiceEndpoint serviceEndpoint, string userName, string password, string clientMachine, string stnId, string applicationId)
		{
			// The behavior is appended to the endpoint, so the header is in place only for
			// channels created after this call. Calling it twice adds a second behavior instead of
			// replacing the first.
			var endpointBehavior = new AddWseSecurityHeaderEndpointBehavior(userName, password, clientMachine, stnId, applicationId);
			serviceEndpoint.Behaviors.Add(endpointBehavior);
		}

		/// <summary>
		/// Get security header stuff
		/// from the CRM User.
		/// </summary>
		/// <param name="organizationService">Organization service.</param>
		/// <param name="userId">System UssrId.</param>
		/// <returns>HeaderInfo</returns>
		public static HeaderInfo GetTrackedItemHeaderInfo(IOrganizationService organizationService, Guid userId)
		{
			var context = new OrganizationServiceContext(organizationService);
			// Looks up the user by primary key, so at most one record can match; FirstOrDefault
			// gives null when none does, and that case gets its own message naming the id.
			var user = context.CreateQuery("systemuser").Where(d => (Guid) d["systemuserid"] == userId).FirstOrDefault();
			if (user == null)
			{
				throw new Exception(string.Format("Crm User [{0}] was not found", userId));
			}
			// A key check alone is not enough: the attribute may be present but hold null or an
			// empty string, which the second set of checks below catches with the same messages.
			if (!user.Attributes.ContainsKey("va_stationnumber"))
			{
				throw new Exception("Station Number is not assigned for CRM User.");
			}
			if (!user.Attributes.ContainsKey("va_wsloginname"))
			{
				throw new Exception("WS Login is not assigned for CRM User.");
			}
			if (!user.Attributes.ContainsKey("va_applicationname"))
			{
				throw new Exception("Application Name is not assigned for CRM User.");
			}
			if (!user.Attributes.ContainsKey("va_ipaddress"))
			{
				throw new Exception("Client Machine is not assigned for CRM User.");
			}
			// These casts assume each attribute holds a string; a value of another type throws
			// InvalidCastException here rather than one of the messages above.
			var stationNumber = (string) user["va_stationnumber"];
			var loginName = (string) user["va_wsloginname"];
			var applicationName = (string) user["va_applicationname"];
			var clientMachine = (string) user["va_ipaddress"];
			// The password taken from this path is always empty, because no user attribute is read
			// for it.
			var password = string.Empty;

			// sanity check
			if (string.IsNullOrEmpty(stationNumber))
			{
				throw new Exception("Station Number is not assigned for CRM User.");
			}
			if (string.IsNullOrEmpty(loginName))
			{
				throw new Exception("WS Login is not assigned for CRM User.");
			}
			if (string.IsNullOrEmpty(applicationName))
			{
				throw new Exception("Application Name is not assigned for CRM User.");
			}
			if (string.IsNullOrEmpty(clientMachine))
			{
				throw new Exception("Client Machine is not assigned for CRM User.");
			}
			return new HeaderInfo
			       	{
			       		StationNumber = stationNumber,
			       		LoginName = loginName,
			       		ApplicationName = applicationName,
			       		ClientMachine = clientMachine,
			       		Password = password
			       	};
		}

		/// <summary>
		/// Add WSSecurity header
		/// </summary>
		/// <param name="serviceEndpoint">Service endpoint.</param>
		/// <param name="organizationService">Organization service.</param>
		/// <param name="userId">System UssrId.</param>
		public static void AddSecurityHeader(this ServiceEndpoint serviceEndpoint, IOrganizationService organizationService, Guid userId)
		{
			// Any missing or empty user field throws before a behavior is added, so the endpoint
			// is never left with a partial header.
			var headerInfo = GetTrackedItemHeaderInfo(organizationService, userId);
			AddTrackedItemSecurityHeader(serviceEndpoint, headerInfo.LoginName, headerInfo.Password, headerInfo.ClientMachine, headerInfo.StationNumber, headerInfo.ApplicationName);
		}

		/// <summary>
		/// Add security header.
		/// </summary>
		/// <param name="serviceEndpoint">Service endpoint.</param>
		/// <param name="headerInfo">Header Info class.</param>
		public static void AddSecurityHeader(this ServiceEndpoint serviceEndpoint, HeaderInfo headerInfo)
	    {
            AddTrackedItemSecurityHeader(serviceEndpoint, headerInfo.LoginName, headerInfo.Password, headerInfo.ClientMachine, headerInfo.StationNumber, headerInfo.ApplicationName);
	    }

		/// <summary>
		/// Post file to uri.
		/// </summary>
		/// <param name="uri">Destination uri.</param>
		/// <param name="fileName">IN file xml.</param>
		/// <returns>OUT file xml.</returns>
		public static string HttpPostFile(string uri, string fileName)
		{
			var txt = File.ReadAllText(fileName);
			return HttpPost(uri, txt);
		}

		/// <summary>
		/// Send post.
		/// </summary>
		/// <param name="uri">Destinaton Uri.</param>
		/// <param name="parameters">Request string.</param>
		/// <returns>Response string.</returns>
		public static string HttpPost(string uri, string parameters)
		{
			WebRequest webRequest = WebRequest.Create(uri);

			webRequest.ContentType = "text/xml";
			webRequest.Method = "POST";
			// ContentLength must match the encoded byte count, not the string length, so the bytes
			// are produced first and their length used.
			byte[] bytes = Encoding.UTF8.GetBytes(parameters);
			webRequest.ContentLength = bytes.Length;
			Stream os = webRequest.GetRequestStream();
			os.Write(bytes, 0, bytes.Length);
			os.Close();

			// GetResponse throws WebException for an HTTP error status rather than returning the
			// error body.
			using (var resp = webRequest.GetResponse())
			using (var sr = new StreamReader(resp.GetResponseStream()))
			{
				// Leading and trailing whitespace in the response body is removed before it is
				// returned.
				return sr.ReadToEnd().Trim();
			}
		}
	}
}
