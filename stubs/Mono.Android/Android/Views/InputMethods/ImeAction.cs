namespace Android.Views.InputMethods
{
	public enum ImeAction {
		Next = 5,
		Done = 6,
	}
}
