/*
 * Wraps a MarshalByRefObject in a remoting proxy that retries a call once when it fails with a web
 * keep-alive or send failure. CreateProxy builds the target and returns the transparent proxy, so
 * every call made through it goes into Invoke and on to the real object.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Messaging;
using System.Net;

namespace OHAPIService
{
	/// <summary>
	/// Summary description for RetryProxy.
	/// </summary>
	public class RetryProxy2 : RealProxy
	{
		private MarshalByRefObject m_target;

		public RetryProxy2(MarshalByRefObject target)
			: base(target.GetType())
		{
			this.m_target = target;
		}

		public override IMessage Invoke(IMessage message)
		{
			IMethodReturnMessage msgOut = RemotingServices.ExecuteMessage(m_target, (IMethodCallMessage)message);
			// Only a WebException with status KeepAliveFailure or SendFailure causes a second
			// attempt. The second result is returned whatever it holds, so there are at most two
			// calls, and other exceptions go straight back to the caller.
			if (msgOut.Exception != null && msgOut.Exception is WebException)
			{
				WebException webException = (WebException)msgOut.Exception;
				if (webException.Status == WebExceptionStatus.KeepAliveFailure || webException.Status == WebExceptionStatus.SendFailure)
				{
					// Retry if the webexception is appropriate
					msgOut = RemotingServices.ExecuteMessage(m_target, (IMethodCallMessage)message);
				}
			}

			return (msgOut);
		}


		/// <summary>
		/// This will create our proxy and return it as a transparent proxy.
		/// </summary>
		/// <param name="targetType"></param>
		/// <returns></returns>
		public static object CreateProxy(Type targetType)
		{
			if (targetType.IsSubclassOf(typeof(MarshalByRefObject)))
			{
				// Activator.CreateInstance needs a public parameterless constructor on targetType.
				// Callers cast the returned transparent proxy to targetType.
				MarshalByRefObject realObject = (MarshalByRefObject) Activator.CreateInstance(targetType);
				RetryProxy2 proxy = new RetryProxy2(realObject);
				return(proxy.GetTransparentProxy());
			}
			else
			{
				throw new ArgumentException("The type must be a derived from MarshalByRefObject");
			}
		}
	}
}
