/*
 * Checks a VAT number against an XML web service and maps the reply to a VATNumResult, with
 * blocking and async variants sharing URL building and parsing. A ContactVATARESCheck root yields
 * only a result. Otherwise, result, name and address are read from a ContactVATCheck root. The
 * service address comes from VATNUM_API_URL, with a fallback.
 */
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
				return GetResult(await webClient.DownloadStringTaskAsync(GetUrl(numVAT, countryCode)));
			}
		}

		private VATNumResult GetResult(string response)
		{
			XDocument xml = XDocument.Parse(response);
			XElement aresResult = xml.Element("ContactVATARESCheck");
			XElement vatCheckResult = xml.Element("ContactVATCheck");

			if (aresResult == null)
			{
				return new VATNumResult
				{
					Result = vatCheckResult.Element("Result").Value,
					Name = vatCheckResult.Element("Name").Value,
					Address = vatCheckResult.Element("Address").Value
				};
			}
			else
			{
				return new VATNumResult
				{
					Result = aresResult.Element("Result").Value
				};
			}
		}

		private string GetUrl(string numVAT, string countryCode)
		{
			// The country code is appended only for countries other than "CZ", so a CZ query
			// carries just numTax.
			string countryCodeParam = countryCode != "CZ" ? "&countryCode=" + Uri.EscapeDataString(countryCode) : string.Empty;
			return (Environment.GetEnvironmentVariable("VATNUM_API_URL") ?? "http://vatcheck.example/api/CheckVatReg") + "?numTax=" + Uri.EscapeDataString(numVAT) + countryCodeParam;
		}
	}
}
