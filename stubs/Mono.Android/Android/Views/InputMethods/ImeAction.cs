// Stand-in for Mono.Android's Android.Views.InputMethods.ImeAction.
namespace Android.Views.InputMethods
{
	public enum ImeAction {
		Next = 5,
		Done = 6,
	}
}
