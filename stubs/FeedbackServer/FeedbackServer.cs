// A stand-in for the product's feedback web server (FeedbackForm posts to it): listens on 127.0.0.1
// at the port it is given, answers every form POST with 200 and keeps its decoded fields in Received.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;

namespace Stubs
{
	public class FeedbackServer : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();

		/// <summary>
		/// The form fields of each POST received, in order.
		/// </summary>
		public readonly List<NameValueCollection> Received = new List<NameValueCollection>();

		public FeedbackServer(int port)
		{
			Url = "http://127.0.0.1:" + port + "/exception/report.aspx";
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		/// <summary>
		/// The address to post feedback to.
		/// </summary>
		public string Url { get; private set; }

		private void Serve()
		{
			try
			{
				while (true)
				{
					HttpListenerContext context = listener.GetContext();
					using (StreamReader reader = new StreamReader(context.Request.InputStream))
					{
						NameValueCollection fields = HttpUtility.ParseQueryString(reader.ReadToEnd());
						lock (Received) Received.Add(fields);
					}
					context.Response.Close();
				}
			}
			catch (HttpListenerException) { }
			catch (ObjectDisposedException) { }
		}

		public void Dispose()
		{
			listener.Close();
		}
	}
}
