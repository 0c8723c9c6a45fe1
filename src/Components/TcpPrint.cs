/*
 * Sends raw text to a host and port, opening a new TCP connection for each call.
 */
using System.IO;
using System.Net.Sockets;

namespace BRATEREX.Library.Components
{
	public class TcpPrint
	{
		public string Hostname { get; }

		public int Port { get; }

		public TcpPrint(string hostname, int port)
		{
			Hostname = hostname;
			Port = port;
		}

		public void SendToPrint(string stringToPrint)
		{
			using (TcpClient tcpClient = new TcpClient(Hostname, Port))
			{
				using (StreamWriter streamWriter = new StreamWriter(tcpClient.GetStream()))
				{
					streamWriter.Write(stringToPrint);
					// Flushing before disposal pushes the buffered text onto the socket.
					streamWriter.Flush();
				}
			}
		}
	}
}
