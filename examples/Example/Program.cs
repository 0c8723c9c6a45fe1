/*
 * Command-line example that looks up a vehicle by VIN through the registry client, prints a
 * labelled card of it to the console, and sends the same text to a network printer over TCP. It
 * then checks a VAT number for a country and prints the verdict, name and address. The VAT check
 * runs whether or not a vehicle was found.
 */
using System;
using BRATEREX.Library.B2B.RVMDCR;
using BRATEREX.Library.B2B.VATNum;
using BRATEREX.Library.Components;
using BRATEREX.Library.Properties;

namespace Example
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			if (args.Length < 5)
			{
				Console.WriteLine("Usage: dotnet run --project examples/Example -- <VIN> <VAT number> <country code> <printer host> <printer port>");
				return;
			}
			// Only the VIN is passed; the other two identifiers stay null.
			VehicleInfo vehicle = new RVMDCRClient().GetVehicleInfo(args[0], null, null);
			if (vehicle == null)
			{
				Console.WriteLine($"No vehicle found for VIN {args[0]}.");
			}
			else
			{
				string card = string.Join(Environment.NewLine,
					$"{Resources.PrintResources_VINCode}: {args[0]}",
					$"{Resources.PrintResources_VehicleBrand}: {vehicle.Brand}",
					$"{Resources.PrintResources_VehicleModel}: {vehicle.ModelSerieName} {vehicle.ModelName}",
					$"{Resources.PrintResources_VehicleDateRegistration}: {vehicle.DateRegistration:dd.MM.yyyy}");
				Console.WriteLine(card);
				// int.Parse throws on a port that is not a whole number, which ends the run before
				// the VAT check.
				new TcpPrint(args[3], int.Parse(args[4])).SendToPrint(card);
			}
			VATNumResult vat = new VATNumClient().Get(args[1], args[2]);
			Console.WriteLine($"VAT number {args[1]} ({args[2]}): {vat.Result} {vat.Name} {vat.Address}");
		}
	}
}
