using System;
using System.Net;
using System.Threading.Tasks;
using BRATEREX.Library.B2B.RVMDCR;
using Xunit;

namespace BRATEREX.Library.Tests
{
	public class RVMDCRClientTests : IClassFixture<StubFixture>
	{
		private readonly RVMDCRClient client = new RVMDCRClient();

		/// <summary>
		/// xUnit makes a new instance for each test, so the URL is reset before every test, undoing
		/// the unreachable address set in NothingListeningPropagatesTheError.
		/// </summary>
		public RVMDCRClientTests(StubFixture stub)
		{
			Environment.SetEnvironmentVariable("RVMDCR_API_URL", $"http://127.0.0.1:{stub.Port}/api/Vozidlo/");
		}

		/// <summary>
		/// Shared by the sync and async tests so both paths are held to the same values.
		/// </summary>
		private static void AssertOctavia(VehicleInfo info)
		{
			Assert.Equal("ŠKODA", info.Brand);
			Assert.Equal(new DateTime(2020, 3, 15), info.DateRegistration);
			Assert.Equal(110, info.EngineMaxPower);
			Assert.Equal(1968, info.EngineStrokeVolume);
			Assert.Equal("OCTAVIA (NE)", info.ModelSerieName);
			Assert.Equal("110 kW - 1968 ccm", info.ModelName);
			Assert.Equal("NM", info.FuelType);
			Assert.Equal(new DateTime(2026, 3, 15), info.STKDate);
		}

		[Fact]
		public void GetVehicleInfoByVinGivesThatVehicle()
		{
			AssertOctavia(client.GetVehicleInfo("TMBJJ7NE5L0123456", null, null));
		}

		[Fact]
		public async Task GetVehicleInfoAsyncByVinGivesThatVehicle()
		{
			AssertOctavia(await client.GetVehicleInfoAsync("TMBJJ7NE5L0123456", null, null));
		}

		[Fact]
		public void EmptyVinFallsBackToTechnicalRegistration()
		{
			VehicleInfo info = client.GetVehicleInfo("", "UC654321", "UBA987654");
			Assert.Equal("VOLKSWAGEN", info.Brand);
			Assert.Equal(75, info.EngineMaxPower);
			Assert.Equal(1595, info.EngineStrokeVolume);
		}

		[Fact]
		public async Task UnknownVehicleOrNoIdentifierGivesNull()
		{
			Assert.Null(client.GetVehicleInfo("XXXXXXXXXXXXXXXXX", null, null));
			// With all three identifiers empty the client also gives null rather than throwing.
			Assert.Null(client.GetVehicleInfo("", "", ""));
			Assert.Null(await client.GetVehicleInfoAsync("XXXXXXXXXXXXXXXXX", null, null));
		}

		[Fact]
		public void NothingListeningPropagatesTheError()
		{
			// A port just released by FreePort has no listener, so the connection fails and the
			// WebException reaches the caller instead of becoming null.
			Environment.SetEnvironmentVariable("RVMDCR_API_URL", $"http://127.0.0.1:{StubFixture.FreePort()}/api/Vozidlo/");
			Assert.Throws<WebException>(() => client.GetVehicleInfo("TMBJJ7NE5L0123456", null, null));
		}
	}

	public class VehicleInfoTests
	{
		/// <summary>
		/// Builds a VehicleInfo straight from name/value pairs, with no service involved, so the
		/// parsing in its properties can be tested alone.
		/// </summary>
		private static VehicleInfo With(params (string name, object value)[] items)
		{
			return new VehicleInfo { Items = Array.ConvertAll(items, i => new VehicleInfoItem { name = i.name, value = i.value }) };
		}

		[Fact]
		public void EmptyOrMissingFieldsGiveSentinels()
		{
			VehicleInfo info = With(("MotorMaxVykon", ""), ("DatumPrvniRegistrace", null), ("TovarniZnacka", ""));
			Assert.Equal(int.MinValue, info.EngineMaxPower);
			Assert.Equal(int.MinValue, info.EngineStrokeVolume);
			Assert.Equal(DateTime.MinValue, info.DateRegistration);
			Assert.Equal(DateTime.MinValue, info.STKDate);
			Assert.Equal(string.Empty, info.Brand);
			Assert.Equal(string.Empty, info.FuelType);
		}

		[Fact]
		public void ModelNameDropsWhatIsMissing()
		{
			// Values may be numbers or strings: 110L and "1968" both format into the name. Without
			// a stroke volume the " - ccm" part is dropped, and with neither value the name is
			// empty.
			Assert.Equal("110 kW - 1968 ccm", With(("MotorMaxVykon", 110L), ("MotorZdvihObjem", "1968")).ModelName);
			Assert.Equal("110 kW", With(("MotorMaxVykon", "110")).ModelName);
			Assert.Equal("", With().ModelName);
		}

		[Fact]
		public void ModelSerieNameAddsTypOnlyWhenPresent()
		{
			Assert.Equal("OCTAVIA (NE)", With(("ObchodniOznaceni", "OCTAVIA"), ("Typ", "NE")).ModelSerieName);
			Assert.Equal("R 450", With(("ObchodniOznaceni", "R 450"), ("Typ", "")).ModelSerieName);
		}
	}
}
