/*
 * Queries a vehicle-register web API for one vehicle and returns its attributes as name/value
 * items wrapped in VehicleInfo. The blocking and async methods build the same query from the first
 * non-empty identifier. They stream the JSON response straight into the shared serializer and turn
 * a 404 or 400 answer into null instead of an exception. The base address comes from the
 * RVMDCR_API_URL environment variable, with a built-in fallback.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;

namespace BRATEREX.Library.B2B.RVMDCR
{
	public sealed class RVMDCRClient
	{
		/// <summary>
		/// Evaluated on every access, so a changed environment variable takes effect on the next
		/// request.
		/// </summary>
		private static string APIBaseUrl => Environment.GetEnvironmentVariable("RVMDCR_API_URL") ?? "https://www.dataovozidlech.cz/api/Vozidlo/";

		private JsonSerializer JsonSerializer = JsonSerializer.Create();

		public VehicleInfo GetVehicleInfo(string vin, string technicalRegistration, string vehicleRegistrationCertificate)
		{
			// Only NotFound and BadRequest responses are caught here; network failures, other
			// status codes and JSON that is not an array of items propagate to the caller.
			try
			{
				string vehicleInfoParam = GetVehicleInfoParam(vin, technicalRegistration, vehicleRegistrationCertificate);
				string requestUri = APIBaseUrl + "GetVehicleInfo?" + vehicleInfoParam;
				using (WebClient webClient = new WebClient())
				{
					using (Stream stream = webClient.OpenRead(requestUri))
					{
						using (StreamReader reader = new StreamReader(stream))
						{
							using (JsonTextReader jsonReader = new JsonTextReader(reader))
							{
								return new VehicleInfo
								{
									Items = JsonSerializer.Deserialize<VehicleInfoItem[]>(jsonReader)
								};
							}
						}
					}
				}
			}
			catch (WebException ex) when (ex.Response is HttpWebResponse response && (response.StatusCode == HttpStatusCode.NotFound || response.StatusCode == HttpStatusCode.BadRequest))
			{
				return null;
			}
		}

		public async Task<VehicleInfo> GetVehicleInfoAsync(string vin, string technicalRegistration, string vehicleRegistrationCertificate)
		{
			try
			{
				string vehicleInfoParam = GetVehicleInfoParam(vin, technicalRegistration, vehicleRegistrationCertificate);
				string requestUri = APIBaseUrl + "GetVehicleInfo?" + vehicleInfoParam;
				using (WebClient webClient = new WebClient())
				{
					using (Stream stream = await webClient.OpenReadTaskAsync(requestUri))
					{
						using (StreamReader reader = new StreamReader(stream))
						{
							using (JsonTextReader jsonReader = new JsonTextReader(reader))
							{
								return new VehicleInfo
								{
									Items = JsonSerializer.Deserialize<VehicleInfoItem[]>(jsonReader)
								};
							}
						}
					}
				}
			}
			catch (WebException ex) when (ex.Response is HttpWebResponse response && (response.StatusCode == HttpStatusCode.NotFound || response.StatusCode == HttpStatusCode.BadRequest))
			{
				return null;
			}
		}

		private string GetVehicleInfoParam(string vin, string technicalRegistration, string vehicleRegistrationCertificate)
		{
			// Only one identifier is sent, with vin taking priority over tp and tp over orv; for
			// example, vin "X" with tp "Y" yields "vin=X". If all three are null or empty the
			// result is null, and the query string then ends right after the question mark.
			return GetParam("vin", vin) ?? GetParam("tp", technicalRegistration) ?? GetParam("orv", vehicleRegistrationCertificate);
		}

		private string GetParam(string name, string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return null;
			}
			return name + "=" + Uri.EscapeDataString(value);
		}
	}
}
