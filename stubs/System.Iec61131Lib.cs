// Stand-in for the eCLR runtime's library System.Iec61131Lib.
namespace System.Iec61131Lib {
public class FUNCTION_BLOCK : Attribute {
}
public class __CSS {
}
namespace __1STD {
}
}
