using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace OHAPIService
{
	/// <summary>
	/// Certificate policy that accepts a server certificate only when its validation found no problem.
	/// </summary>
	public class TrustAllCertificatesPolicy2 : ICertificatePolicy
	{
		public bool CheckValidationResult(ServicePoint srvPoint, X509Certificate certificate, WebRequest request, int certificateProblem)
		{
			return(certificateProblem == 0);
		}
	}
}
