/*
 * Wraps the inner HTTP handler so each Graph request is sent up to three times, with a growing
 * wait after each failed attempt. Any non-success status counts as a failure. An exception thrown
 * by the inner handler is not caught here and ends the attempts. After the third attempt, the last
 * response is returned as it is.
 */
using ManagedLogging;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace GraphHelper
{
	public class RetryHandler : DelegatingHandler
	{
		private const int MaxRetries = 3;

		public RetryHandler(HttpMessageHandler innerHandler) : base(innerHandler)
		{}

		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, System.Threading.CancellationToken cancellationToken)
		{
			HttpResponseMessage response = null;
			// Each request gets a new backoff, so retry counts are never shared between requests.
			ExponentialBackoff backoff = new ExponentialBackoff(MaxRetries, 1000, 5000);

			for (int i = 0; i < MaxRetries; i++)
			{
				response = await base.SendAsync(request, cancellationToken);

				if (response.IsSuccessStatusCode)
				{
					return response;
				}

				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetGraphServiceClient", "Graph request failed with error code %d {0}", response.StatusCode);
				await backoff.Delay();
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "GetGraphServiceClient", "Waiting 5 seconds before try...");
			}
			return response;
		}

		public struct ExponentialBackoff
		{
			private readonly int MaxRetries, DelayInMilliseconds, MaxDelayMilliseconds;

			private int retries, power;

			public ExponentialBackoff(int maxRetries, int delayMilliseconds, int maxDelayMilliseconds)
			{
				MaxRetries = maxRetries;
				DelayInMilliseconds = delayMilliseconds;
				MaxDelayMilliseconds = maxDelayMilliseconds;
				retries = 0;
				power = 1;
			}

			public Task Delay()
			{
				if (retries == MaxRetries)
				{
					EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "ExponentialBackoff", "Max retry attempts-{0} exceeded", MaxRetries);
					throw new TimeoutException("Max retry attempts exceeded.");
				}
				++retries;
				// Shifting stops once retries reaches 31, which keeps power within the range of
				// int.
				if (retries < 31)
				{
					power = power << 1;
				}
				EvEventLogger.Instance.DebugLvl(CvConstants.DEFAULT_DEBUG_LEVEL, "ExponentialBackoff", "Retrying previous request { 0/1 }", retries, MaxRetries);

				// power doubles before each wait. With a 1000 ms base and a 5000 ms cap the waits
				// are 1000*(2-1)/2 = 500 ms, then 1500 ms, then 3500 ms. The cap would apply only
				// from a fourth wait, 7500 ms cut to 5000.
				return Task.Delay(Math.Min(DelayInMilliseconds * (power - 1) / 2, MaxDelayMilliseconds));
			}
		}
	}
}
