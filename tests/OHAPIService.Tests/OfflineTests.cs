/*
 * Tests that need no PBX: RetryProxy2 wrapping a target that always throws WebException, the
 * language walk of SystemInfoStruct, and GetUserEDN on a service whose extension list was never
 * filled.
 */
using System;
using System.Net;
using Xunit;

namespace OHAPIService.Tests
{
	public class OfflineTests
	{
		/// <summary>
		/// Derives from MarshalByRefObject so GetTransparentProxy can return a FailingTarget-typed
		/// proxy; each call counts itself and throws with the set status.
		/// </summary>
		public class FailingTarget : MarshalByRefObject
		{
			public int Calls;
			public WebExceptionStatus Status;

			public void Call()
			{
				Calls++;
				throw new WebException("failed", Status);
			}
		}

		[Theory]
		[InlineData(WebExceptionStatus.KeepAliveFailure, 2)]
		[InlineData(WebExceptionStatus.SendFailure, 2)]
		[InlineData(WebExceptionStatus.ConnectFailure, 1)]
		public void RetryProxyRepeatsOnlyAClosedOrUnsentCallOnce(WebExceptionStatus status, int expectedCalls)
		{
			FailingTarget target = new FailingTarget();
			target.Status = status;
			FailingTarget proxy = (FailingTarget)new RetryProxy2(target).GetTransparentProxy();

			// The exception still reaches the caller with its status; only keep-alive and send
			// failures get a second call.
			WebException ex = Assert.Throws<WebException>(() => proxy.Call());

			Assert.Equal(status, ex.Status);
			Assert.Equal(expectedCalls, target.Calls);
		}

		[Fact]
		public void LanguageWalkRestartsAndStaysOnTheLastLanguage()
		{
			SystemInfoStruct info = new SystemInfoStruct();
			info.Language = new string[] { "fr", "en" };

			Assert.Equal("fr", info.getFirstLanguage());
			Assert.Equal("en", info.getNextLanguage());
			Assert.Equal("en", info.getNextLanguage());
			Assert.Equal("fr", info.getFirstLanguage());
			Assert.Equal(2, info.getNbLanguages());
		}

		[Fact]
		public void UserEdnOutsideTheListIsAnEmptyResult()
		{
			OHAPIService service = new OHAPIService();
			string edn = "unchanged";

			Assert.Equal(RallarexXmlOHAPIService.Status.EmptyResult, service.GetUserEDN(0, ref edn));
			Assert.Equal(RallarexXmlOHAPIService.Status.EmptyResult, service.GetUserEDN(-1, ref edn));
			Assert.Equal("unchanged", edn);
		}
	}
}
