/*
 * Each __Process call copies the three float inputs, normalized value and high and low limits,
 * into the udtChannel structure, overwriting its previous values.
 */
using System.Iec61131Lib;
using System.Iec61131Lib.__1STD;
namespace ProConOS_eCLR {
[FUNCTION_BLOCK]
public class IL_AO_Channel_V1_01 {
	public float rNormValue = 0;
	public float rHI_Limit = 0;
	public float rLO_Limit = 0;
	public ST_Value udtChannel = new ST_Value();
	public __CSS __css;
	public void __Init()
	{
		// Only the limits are zeroed here; rNormValue keeps its current value.
		rHI_Limit = 0;
		rLO_Limit = 0;
	}
	public void __RInit()
	{
	}
	public IL_AO_Channel_V1_01()
	{
	}
	public void rctor()
	{
	}
	public void __Process()
	{
		udtChannel.rNormValue = rNormValue;
		udtChannel.rHI_Limit = rHI_Limit;
		udtChannel.rLO_Limit = rLO_Limit;
	}
}
}
