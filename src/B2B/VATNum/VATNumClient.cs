using System;
using System.Net;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace BRATEREX.Library.B2B.VATNum
{
	public sealed class VATNumClient
	{
		public VATNumResult Get(string numVAT, string countryCode)
		{
			using (WebClient webClient = new WebClient())
			{
				return GetResult(webClient.DownloadString(GetUrl(numVAT, countryCode)));
			}
		}
		
		public async Task<VATNumResult> GetAsync(string numVAT, string countryCode)
		{
			using (WebClient webClient = new WebClient())
			{
				string result = await webClient.DownloadStringTaskAsync(GetUrl(numVAT, countryCode));
				return GetResult(result);
			}
		}

		private VATNumResult GetResult(string s)
		{
			XDocument xml = XDocument.Parse(s);
			// The response root is either ContactVATARESCheck or ContactVATCheck; only the second
			// carries Name and Address.
			XElement arezResult = xml.Element("ContactVATARESCheck");
			XElement carfaxResult = xml.Element("ContactVATCheck");

			// Any other root leaves both null, so the next block throws NullReferenceException.
			if (arezResult == null)
			{
				return new VATNumResult
				{
					Result = carfaxResult.Element("Result").Value,
					Name = carfaxResult.Element("Name").Value,
					Address = carfaxResult.Element("Address").Value
				};
			}
			else
			{
				return new VATNumResult
				{
					Result = arezResult.Element("Result").Value
				};
			}
		}

		private string GetUrl(string numVAT, string countryCode)
		{
			// CZ sends no countryCode parameter, so the service falls back to its own default.
			string countryCodeParam = countryCode != "CZ" ? "&countryCode=" + Uri.EscapeDataString(countryCode) : string.Empty;
			return (Environment.GetEnvironmentVariable("VATNUM_API_URL") ?? "http://vatcheck.example/api/CheckVatReg") + "?numTax=" + Uri.EscapeDataString(numVAT) + countryCodeParam;
		}
	}
}
