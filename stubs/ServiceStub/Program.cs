// Stand-in for the outside services that the library calls (the vehicle registry's web API, the
// VAT check service and a network printer), for tries and tests on this machine; not the real
// services.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace ServiceStub
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			int httpPort = args.Length > 0 ? int.Parse(args[0]) : 5080;
			int printerPort = args.Length > 1 ? int.Parse(args[1]) : 9100;
			using StubServer server = new StubServer(httpPort);
			TcpListener printer = new TcpListener(IPAddress.Loopback, printerPort);
			printer.Start();
			Console.WriteLine($"Service stand-in listening on http://127.0.0.1:{httpPort}/, printer on 127.0.0.1:{printerPort}");
			while (true)
			{
				// The printer writes the text of each connection, read to its end, to standard output.
				using TcpClient client = printer.AcceptTcpClient();
				using StreamReader reader = new StreamReader(client.GetStream(), Encoding.UTF8);
				Console.WriteLine(reader.ReadToEnd());
			}
		}
	}

	/// <summary>
	/// Answers the vehicle registry's GET /api/Vozidlo/GetVehicleInfo from vehicles.json and the VAT
	/// service's GET /api/CheckVatReg from vatsubjects.json.
	/// </summary>
	public sealed class StubServer : IDisposable
	{
		private static readonly (string Param, string Item)[] VehicleKeys = { ("vin", "VIN"), ("tp", "CisloTp"), ("orv", "CisloOrv") };

		private readonly HttpListener listener = new HttpListener();

		private readonly JsonElement vehicles = Load("vehicles.json");

		private readonly JsonElement vatSubjects = Load("vatsubjects.json");

		public StubServer(int httpPort)
		{
			listener.Prefixes.Add($"http://127.0.0.1:{httpPort}/");
			listener.Start();
			Task.Run(Serve);
		}

		private static JsonElement Load(string file)
		{
			return JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, file))).RootElement;
		}

		private async Task Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = await listener.GetContextAsync();
				}
				catch (Exception) when (!listener.IsListening)
				{
					return;
				}
				(int status, string contentType, string body) = context.Request.Url.AbsolutePath switch
				{
					"/api/Vozidlo/GetVehicleInfo" => GetVehicleInfo(context.Request),
					"/api/CheckVatReg" => CheckVatReg(context.Request),
					_ => (404, "text/plain", "Not found")
				};
				byte[] bytes = Encoding.UTF8.GetBytes(body);
				context.Response.StatusCode = status;
				context.Response.ContentType = contentType + "; charset=utf-8";
				context.Response.OutputStream.Write(bytes);
				context.Response.Close();
			}
		}

		private (int, string, string) GetVehicleInfo(HttpListenerRequest request)
		{
			(string Param, string Item) key = VehicleKeys.FirstOrDefault(k => !string.IsNullOrEmpty(request.QueryString[k.Param]));
			if (key.Param == null)
			{
				return (400, "text/plain", "No vin, tp or orv given");
			}
			string wanted = request.QueryString[key.Param];
			foreach (JsonElement vehicle in vehicles.EnumerateArray())
			{
				if (vehicle.EnumerateArray().Any(i => i.GetProperty("name").GetString() == key.Item && i.GetProperty("value").ToString() == wanted))
				{
					return (200, "application/json", vehicle.GetRawText());
				}
			}
			return (404, "text/plain", "No vehicle found");
		}

		private (int, string, string) CheckVatReg(HttpListenerRequest request)
		{
			string numTax = request.QueryString["numTax"];
			string countryCode = request.QueryString["countryCode"];
			JsonElement? subject = vatSubjects.EnumerateArray()
				.Where(s => s.GetProperty("countryCode").GetString() == (countryCode ?? "CZ") && s.GetProperty("numTax").GetString() == numTax)
				.Select(s => (JsonElement?)s).FirstOrDefault();
			XElement result = new XElement("Result", subject.HasValue ? "VALID" : "INVALID");
			XElement xml = countryCode == null
				? new XElement("ContactVATARESCheck", result)
				: new XElement("ContactVATCheck", result,
					new XElement("Name", subject?.GetProperty("name").GetString() ?? string.Empty),
					new XElement("Address", subject?.GetProperty("address").GetString() ?? string.Empty));
			return (200, "application/xml", xml.ToString());
		}

		public void Dispose()
		{
			listener.Close();
		}
	}
}
