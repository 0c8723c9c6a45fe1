/*
 * xUnit class fixture that starts one StubServer on a free loopback port, shared by every test of
 * a class, and stops it on Dispose.
 */
using System;
using System.Net;
using System.Net.Sockets;
using ServiceStub;

namespace BRATEREX.Library.Tests
{
	/// <summary>
	/// Starts the service stand-in in-process on a free loopback port.
	/// </summary>
	public sealed class StubFixture : IDisposable
	{
		private readonly StubServer server;

		public StubFixture()
		{
			Port = FreePort();
			server = new StubServer(Port);
		}

		public int Port { get; }

		public static int FreePort()
		{
			// Port 0 lets the system choose a free port; stopping at once returns that port
			// unbound.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		public void Dispose()
		{
			server.Dispose();
		}
	}
}
