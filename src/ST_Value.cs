/*
 * Plain mutable holder of three public floats, each zero until assigned.
 */
namespace ProConOS_eCLR {
public class ST_Value {
	public float rNormValue;
	public float rHI_Limit;
	public float rLO_Limit;
}
}
