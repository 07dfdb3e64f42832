// Stand-in for Mono.Android's Java.Lang.Reflect namespace (bindings name it in their usings).
using Android.Runtime;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", DoNotGenerateAcw = true)]
	public partial interface IType : IJavaObject
	{
	}
}
