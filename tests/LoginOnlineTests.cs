/*
 * Runs the LoginOnline coroutine against a local ExamServer to check what a logout reports. The
 * online state is sent on every call, while the used quantity is sent only once. It also checks
 * the message left behind when the server is gone.
 */
using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using Xunit;

public class LoginOnlineTests {
	private pubvar pv = new pubvar();

	/// <summary>
	/// Points both URLs at loopback on the given port, keeping their paths, and runs the coroutine
	/// to completion by calling MoveNext until it ends; yielded values are ignored.
	/// </summary>
	private void Logout(int port, string online) {
		pubvar.LogoutURL = "http://127.0.0.1:" + port + new Uri(pubvar.LogoutURL).AbsolutePath;
		pubvar.saveCertURL = "http://127.0.0.1:" + port + new Uri(pubvar.saveCertURL).AbsolutePath;
		IEnumerator run = pv.LoginOnline(online);
		while (run.MoveNext()) {
		}
	}

	[Fact]
	public void LogoutReportsOnlineEveryTimeAndQuantityOnce() {
		// Port 0 lets the system pick a free port, which is released so ExamServer can bind it.
		TcpListener free = new TcpListener(IPAddress.Loopback, 0);
		free.Start();
		int port = ((IPEndPoint)free.LocalEndpoint).Port;
		free.Stop();
		ExamServer server = new ExamServer(port);
		// Checked before the first Logout, since Logout rewrites these statics for every later
		// test.
		Assert.StartsWith("https://", pubvar.LogoutURL);
		Assert.StartsWith("https://", pubvar.saveCertURL);
		pubvar.stringOfEmail = "ann@school.example";
		pubvar.checksum = 7;
		pubvar.myServerDate = "2026-12-14";
		pubvar.atxt1 = "X01";
		pubvar.xusedQty = 3;
		pubvar.yusedQtyFlag = 0;
		Logout(port, "1");
		Assert.Equal(new string[]{"1", "7", "2026-12-14"}, server.online["ann@school.example"]);
		Assert.Equal("3", server.usedQty["X01"]);
		Assert.Equal(1, pubvar.yusedQtyFlag);
		// yusedQtyFlag is now 1, so the second logout updates the online entry but leaves the used
		// quantity at 3.
		pubvar.xusedQty = 4;
		Logout(port, "0");
		Assert.Equal("0", server.online["ann@school.example"][0]);
		Assert.Equal("3", server.usedQty["X01"]);
		server.Stop();

		// With the server stopped, the failed request leaves StrTable[88] in myMsg and clears
		// WantToLogut.
		pubvar.myMsg = string.Empty;
		pubvar.WantToLogut = true;
		Logout(port, "0");
		Assert.Equal(pubvar.StrTable[88], pubvar.myMsg);
		Assert.False(pubvar.WantToLogut);
	}
}
