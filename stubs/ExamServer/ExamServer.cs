// Replacement for the exam server: not the real one, only the two pages that pubvar.LoginOnline
// posts to, on 127.0.0.1. It keeps in memory what was last posted and prints each post.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;

public class ExamServer {
	public Dictionary<string, string[]> online = new Dictionary<string, string[]>();//email: online, chknum, usedDate
	public Dictionary<string, string> usedQty = new Dictionary<string, string>();//xid: xQty
	private HttpListener listener = new HttpListener();

	public static void Main(string[] args) {
		int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
		new ExamServer(port);
		Console.WriteLine("listening on 127.0.0.1:" + port);
		Thread.Sleep(Timeout.Infinite);
	}

	public ExamServer(int port) {
		listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
		listener.Start();
		new Thread(Serve) { IsBackground = true }.Start();
	}

	public void Stop() {
		listener.Close();
	}

	private void Serve() {
		while (listener.IsListening) {
			HttpListenerContext ctx;
			try {
				ctx = listener.GetContext();
			} catch (Exception) {
				return;
			}
			string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
			Console.WriteLine(ctx.Request.Url.AbsolutePath + " " + WebUtility.UrlDecode(body));
			ctx.Response.StatusCode = Take(ctx.Request.Url.AbsolutePath, HttpUtility.ParseQueryString(body));
			ctx.Response.Close();
		}
	}

	private int Take(string path, System.Collections.Specialized.NameValueCollection form) {
		if (path == "/testing/loginOnline.php") {
			if (form["email"] == null || form["online"] == null || form["chknum"] == null || form["usedDate"] == null) {
				return 400;
			}
			online[form["email"]] = new string[]{form["online"], form["chknum"], form["usedDate"]};
			return 200;
		}
		if (path == "/testing/saveCertData.php") {
			if (form["xid"] == null || form["xQty"] == null) {
				return 400;
			}
			usedQty[form["xid"]] = form["xQty"];
			return 200;
		}
		return 404;
	}
}
