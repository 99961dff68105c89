using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace OHAPIService
{
	/// <summary>
	/// Certificate policy that accepts every server certificate.
	/// </summary>
	public class TrustAllCertificatesPolicy2 : ICertificatePolicy
	{
		public bool CheckValidationResult(ServicePoint srvPoint, X509Certificate certificate, WebRequest request, int certificateProblem)
		{
			return(true);
		}
	}
}
