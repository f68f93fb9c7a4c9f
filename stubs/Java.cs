// Stand-in for the Android runtime's managed peers (Java.Lang, Android.OS): each wraps a Java
// object of the stand-in VM in Vm.cs.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object {
		public Object () { }

		protected Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var target = Vm.Take (value, transfer);
			Handle = Vm.NewRef (target);
			Vm.Peers [target] = this;
		}

		// The live peer of the Java object, else a new one of the managed type registered for its class.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
		{
			// A zero handle throws KeyNotFoundException here because no reference is ever numbered
			// zero; Xamarin.Android's GetObject returns null for it.
			var target = (JObject) Vm.Take (handle, transfer);
			if (!Vm.Peers.TryGetValue (target, out var peer))
				peer = (Object) Activator.CreateInstance (Vm.Registered (target.Class, typeof (T)), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object [] { Vm.NewRef (target), JniHandleOwnership.TransferLocalRef }, null);
			return (T) (object) peer;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) => GetObject<T> (handle, transfer);
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Class FromType (Type type) => GetObject<Class> (Vm.NewRef (Vm.ClassFor (type)), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public class Bundle : Java.Lang.Object {
		public Bundle () : base (Vm.NewRef (new JObject { Class = Vm.Classes ["android/os/Bundle"] }), JniHandleOwnership.TransferLocalRef) { }
	}

	public interface IParcelableCreator { }

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	sealed class ParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		ParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
