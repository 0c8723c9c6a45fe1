/*
 * Supplies id/text pairs, and lists of ids selected by a usage flag value.
 */
using System;
using System.Collections.Generic;

namespace BRATEREX.Library.Contact
{
	public interface IPartnerBizCondFlagSupport
	{
		List<Tuple<int, string>> GetDial();

		List<int> GetList(int usageFlagValue);
	}
}
