/*
 * Checks the Resources class by reflection: all 2881 public static string properties give
 * non-empty text. Under another UI culture the lookups still give the Czech text.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using BRATEREX.Library.Properties;
using Xunit;

namespace BRATEREX.Library.Tests
{
	public class ResourcesTests
	{
		[Fact]
		public void EveryPropertyReturnsItsText()
		{
			PropertyInfo[] properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
				.Where(p => p.PropertyType == typeof(string)).ToArray();
			Assert.Equal(2881, properties.Length);
			Assert.Empty(properties.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name));
			Assert.Equal("Závada", Resources.Claim_ItemFault);
		}

		[Fact]
		public void AnotherUICultureFallsBackToTheNeutralCzechText()
		{
			CultureInfo previous = CultureInfo.CurrentUICulture;
			CultureInfo.CurrentUICulture = new CultureInfo("en-US");
			try
			{
				Assert.Equal("Závada", Resources.Claim_ItemFault);
			}
			finally
			{
				// Restored in finally because CurrentUICulture belongs to the thread, and later
				// tests on it would otherwise read resources under en-US.
				CultureInfo.CurrentUICulture = previous;
			}
		}
	}
}
