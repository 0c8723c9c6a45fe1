/*
 * Checks TcpPrint against a local listener. The bytes it sends must equal the text's UTF-8
 * encoding, and a port with no listener must give a SocketException.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using BRATEREX.Library.Components;
using Xunit;

namespace BRATEREX.Library.Tests
{
	public class TcpPrintTests
	{
		[Fact]
		public async Task SendToPrintDeliversTheTextAsUtf8()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			try
			{
				int port = ((IPEndPoint)listener.LocalEndpoint).Port;
				Task<byte[]> received = Task.Run(async () =>
				{
					using TcpClient client = await listener.AcceptTcpClientAsync();
					using MemoryStream buffer = new MemoryStream();
					// CopyToAsync reads until the sender closes the connection, so this task ends
					// only after SendToPrint has finished and closed it.
					await client.GetStream().CopyToAsync(buffer);
					return buffer.ToArray();
				});

				new TcpPrint("127.0.0.1", port).SendToPrint("Účtenka: žluťoučký kůň");

				Assert.Equal(Encoding.UTF8.GetBytes("Účtenka: žluťoučký kůň"), await received);
			}
			finally
			{
				listener.Stop();
			}
		}

		[Fact]
		public void SendToPrintThrowsWhenNothingListens()
		{
			// ThrowsAny also accepts types derived from SocketException.
			Assert.ThrowsAny<SocketException>(() => new TcpPrint("127.0.0.1", StubFixture.FreePort()).SendToPrint("x"));
		}
	}
}
