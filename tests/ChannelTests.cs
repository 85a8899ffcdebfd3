/*
 * Expects __Init to zero limits set beforehand but keep rNormValue, and each __Process to copy the
 * current inputs into udtChannel.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;
namespace ProConOS_eCLR {
public class ChannelTests {
	[Fact]
	public void InitClearsLimitsAndProcessCopiesInputs()
	{
		var block = new IL_AO_Channel_V1_01 { rNormValue = 42.5f, rHI_Limit = 100, rLO_Limit = -10 };
		block.__Init();
		block.__Process();
		var channel = block.udtChannel;
		Assert.Equal((42.5f, 0f, 0f), (channel.rNormValue, channel.rHI_Limit, channel.rLO_Limit));
		block.rHI_Limit = 20;
		block.rLO_Limit = 4;
		block.__Process();
		// Reads through the earlier reference, so udtChannel must be updated in place, not
		// replaced.
		Assert.Equal((42.5f, 20f, 4f), (channel.rNormValue, channel.rHI_Limit, channel.rLO_Limit));
	}
}
}
