// Stand-in for the Android runtime's JNI layer (Android.Runtime): the members that src/ calls,
// working on the stand-in VM in Vm.cs instead of a real JVM.
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer, TransferLocalRef }

	public struct JValue {
		public bool z;
		public int i;
		public long j;
		public IntPtr l;
		public JValue (bool value) { z = value; }
		public JValue (int value) { i = value; }
		public JValue (long value) { j = value; }
		public JValue (IntPtr value) { l = value; }
		public JValue (Java.Lang.Object value) { l = value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged; Xamarin.Android's wraps it so that a managed exception
		/// is passed on to Java rather than escaping.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		public static IntPtr FindClass (string name, ref IntPtr cache)
		{
			if (cache == IntPtr.Zero)
				cache = Vm.NewRef (Vm.Classes [name]);
			return cache;
		}

		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature) => Vm.Id (name + signature);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string signature) => Vm.Id (name + signature);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr field) => Vm.NewRef (((JClass) Vm.Deref (jclass)).Fields [Vm.Key (field)]);

		public static long CallLongMethod (IntPtr obj, IntPtr method) => (long) Vm.Call (obj, IntPtr.Zero, method, null);
		public static long CallNonvirtualLongMethod (IntPtr obj, IntPtr jclass, IntPtr method) => (long) Vm.Call (obj, jclass, method, null);
		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr method, params JValue[] args) => Vm.NewRef (Vm.Call (obj, IntPtr.Zero, method, args));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr obj, IntPtr jclass, IntPtr method, params JValue[] args) => Vm.NewRef (Vm.Call (obj, jclass, method, args));

		// A managed subclass gets a Java class of its own, made on first use (Vm.ClassFor).
		public static IntPtr StartCreateInstance (Type type, string signature) => Vm.NewRef (new JObject { Class = Vm.ClassFor (type) });
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructor) => Vm.NewRef (new JObject { Class = (JClass) Vm.Deref (jclass) });
		public static void FinishCreateInstance (IntPtr instance, string signature) => Vm.Call (instance, IntPtr.Zero, Vm.Id ("<init>" + signature), null);
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructor) => Vm.Call (instance, jclass, constructor, null);

		public static IntPtr ToLocalJniHandle (Java.Lang.Object value) => Vm.NewRef (Vm.Deref (value.Handle));
		/// <summary>
		/// A zero handle throws here, where Xamarin.Android's GetString returns null.
		/// </summary>
		public static string GetString (IntPtr str, JniHandleOwnership transfer) => (string) Vm.Take (str, transfer);
		public static IntPtr NewString (string text) => Vm.NewRef (text);
		public static void DeleteLocalRef (IntPtr handle) => Vm.Take (handle, JniHandleOwnership.TransferLocalRef);
	}
}
