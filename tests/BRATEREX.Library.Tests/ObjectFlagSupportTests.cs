/*
 * Tests ObjectFlagSupport on an IObjectFlag whose Flag starts at int.MinValue, which these tests
 * treat as unset. Setting a bit replaces that value, removing a bit from it changes nothing, and
 * Check needs every requested bit.
 */
using BRATEREX.Library.Core;
using Xunit;

namespace BRATEREX.Library.Tests
{
	public class ObjectFlagSupportTests
	{
		private sealed class Flagged : IObjectFlag
		{
			public int Flag { get; set; } = int.MinValue;
		}

		[Fact]
		public void SetOnUnsetObjectLeavesOnlyThatBitAndSetFalseRemovesIt()
		{
			Flagged obj = new Flagged();
			ObjectFlagSupport.Set(obj, 4);
			Assert.Equal(4, obj.Flag);
			ObjectFlagSupport.Set(obj, 1, true);
			// After setting 1 the flag is 5; clearing 4 leaves 1.
			ObjectFlagSupport.Set(obj, 4, false);
			Assert.Equal(1, obj.Flag);
		}

		[Fact]
		public void RemOnUnsetObjectLeavesMinValue()
		{
			Flagged obj = new Flagged();
			ObjectFlagSupport.Rem(obj, 4);
			Assert.Equal(int.MinValue, obj.Flag);
		}

		[Fact]
		public void CheckPassesOnlyWhenEveryBitIsSet()
		{
			Flagged obj = new Flagged { Flag = 5 };
			Assert.True(ObjectFlagSupport.Check(obj, 5));
			Assert.True(ObjectFlagSupport.Check(obj, 4));
			// 6 is 4 + 2, and Flag 5 (4 + 1) lacks bit 2.
			Assert.False(ObjectFlagSupport.Check(obj, 6));
		}
	}
}
