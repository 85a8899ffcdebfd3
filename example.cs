/*
 * Parses three command-line floats into the block after initialization, processes once, and prints
 * the resulting channel values.
 */
#:project src
var block = new ProConOS_eCLR.IL_AO_Channel_V1_01();
block.__Init();
block.rNormValue = float.Parse(args[0]);
block.rHI_Limit = float.Parse(args[1]);
block.rLO_Limit = float.Parse(args[2]);
block.__Process();
System.Console.WriteLine($"{block.udtChannel.rNormValue} {block.udtChannel.rHI_Limit} {block.udtChannel.rLO_Limit}");
