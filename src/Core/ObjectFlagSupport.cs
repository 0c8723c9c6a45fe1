/*
 * Sets, clears and tests bits in an IObjectFlag, treating int.MinValue as an unset flag field.
 */
namespace BRATEREX.Library.Core
{
	public static class ObjectFlagSupport
	{
		public static void Set(IObjectFlag obj, int flag)
		{
			// An unset field starts from 0, so MinValue combined with flag 4 becomes 4.
			obj.Flag = (obj.Flag != int.MinValue ? obj.Flag : 0) | flag;
		}

		public static void Set(IObjectFlag obj, int flag, bool value)
		{
			if (value)
			{
				Set(obj, flag);
			}
			else
			{
				Rem(obj, flag);
			}
		}

		public static void Rem(IObjectFlag obj, int flag)
		{
			if (obj.Flag != int.MinValue)
			{
				obj.Flag &= ~flag;
			}
		}

		public static bool Check(IObjectFlag obj, int flag)
		{
			return (obj.Flag & flag) == flag;
		}
	}
}
