using System;
using System.Threading.Tasks;
using BRATEREX.Library.B2B.VATNum;
using Xunit;

namespace BRATEREX.Library.Tests
{
	public class VATNumClientTests : IClassFixture<StubFixture>
	{
		private readonly VATNumClient client = new VATNumClient();

		public VATNumClientTests(StubFixture stub)
		{
			// Set in the constructor, which xUnit runs before each test.
			Environment.SetEnvironmentVariable("VATNUM_API_URL", $"http://127.0.0.1:{stub.Port}/api/CheckVatReg");
		}

		[Fact]
		public void KnownCzechNumberIsValidWithoutNameAndAddress()
		{
			VATNumResult result = client.Get("CZ27082440", "CZ");
			Assert.Equal("VALID", result.Result);
			Assert.Equal(string.Empty, result.Name);
			Assert.Equal(string.Empty, result.Address);
		}

		[Fact]
		public void KnownForeignNumberIsValidWithNameAndAddress()
		{
			VATNumResult result = client.Get("SK2020123456", "SK");
			Assert.Equal("VALID", result.Result);
			Assert.Equal("Autodiely Horváth s.r.o.", result.Name);
			Assert.Equal("Štúrova 8, 811 02 Bratislava", result.Address);
		}

		[Fact]
		public void UnknownNumberIsInvalid()
		{
			Assert.Equal("INVALID", client.Get("CZ00000000", "CZ").Result);
			// The number is known under CZ, so asking for it under SK shows that a match needs
			// both the number and the country.
			Assert.Equal("INVALID", client.Get("CZ27082440", "SK").Result);
		}

		[Fact]
		public async Task GetAsyncGivesWhatGetGives()
		{
			VATNumResult result = await client.GetAsync("SK2021654321", "SK");
			Assert.Equal("VALID", result.Result);
			Assert.Equal("Pneuservis Kováč", result.Name);
			Assert.Equal("Hlavná 40, 040 01 Košice", result.Address);
		}
	}
}
