// Java-side java.lang classes of the stand-in VM (java.lang.Object is System.Object and
// java.lang.String is System.String).
using System;

namespace java.lang
{
	public class Throwable : System.Exception
	{
		readonly string message;
		public Throwable () : this (null, null) {}
		public Throwable (string message) : this (message, null) {}
		public Throwable (string message, Throwable cause) : base (message ?? "", cause) { this.message = message; }
		public virtual string getMessage () => message;
		public virtual Throwable getCause () => InnerException as Throwable;
		public override string ToString () => Android.Runtime.Jvm.ClassName (GetType ()).Replace ('/', '.').Replace ('$', '.') + (message == null ? "" : ": " + message);
	}

	public class Exception : Throwable
	{
		public Exception () {}
		public Exception (string message) : base (message) {}
		public Exception (string message, Throwable cause) : base (message, cause) {}
	}

	public class RuntimeException : Exception
	{
		public RuntimeException () {}
		public RuntimeException (string message) : base (message) {}
		public RuntimeException (string message, Throwable cause) : base (message, cause) {}
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () {}
		public IllegalArgumentException (string message) : base (message) {}
	}

	public class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException (string message) : base (message) {}
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException () {}
		public IllegalStateException (string message) : base (message) {}
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException () {}
		public NullPointerException (string message) : base (message) {}
	}

	public class ClassCastException : RuntimeException
	{
		public ClassCastException (string message) : base (message) {}
	}

	public class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException () {}
		public UnsupportedOperationException (string message) : base (message) {}
	}

	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException (string message) : base (message) {}
	}

	public class Error : Throwable
	{
		public Error (string message) : base (message) {}
	}

	public class NoClassDefFoundError : Error
	{
		public NoClassDefFoundError (string message) : base (message) {}
	}

	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError (string message) : base (message) {}
	}

	public class NoSuchFieldError : Error
	{
		public NoSuchFieldError (string message) : base (message) {}
	}

	public class AbstractMethodError : Error
	{
		public AbstractMethodError (string message) : base (message) {}
	}

	public sealed class Void
	{
		Void () {}
	}

	public interface Comparable
	{
		int compareTo (object other);
	}

	public interface Runnable
	{
		void run ();
	}

	/// <summary>Base of Java-side enums: constants are static readonly fields of the subclass.</summary>
	public abstract class Enum : Comparable
	{
		readonly string enumName;
		readonly int enumOrdinal;

		protected Enum (string name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
		}

		public string name () => enumName;
		public int ordinal () => enumOrdinal;
		public override string ToString () => enumName;
		/// <summary>
		/// Subtracts ordinals without comparing enum types, so constants of different enums compare
		/// here, where Java throws ClassCastException.
		/// </summary>
		public int compareTo (object other) => enumOrdinal - ((Enum) other).enumOrdinal;

		public static T [] values<T> () where T : Enum
		{
			var list = new System.Collections.Generic.List<T> ();
			foreach (var f in typeof (T).GetFields (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
				if (f.FieldType == typeof (T))
					list.Add ((T) f.GetValue (null));
			list.Sort ((a, b) => a.enumOrdinal - b.enumOrdinal);
			return list.ToArray ();
		}

		public static T valueOf<T> (string name) where T : Enum
		{
			if (name == null)
				throw new NullPointerException ("Name is null");
			foreach (var v in values<T> ())
				if (v.enumName == name)
					return v;
			throw new IllegalArgumentException ("No enum constant " + Android.Runtime.Jvm.ClassName (typeof (T)).Replace ('/', '.').Replace ('$', '.') + "." + name);
		}
	}
}
