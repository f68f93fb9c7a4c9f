/*
 * Managed bindings for the Java classes Task and Task.Builder. Each wraps a Java object by its
 * handle. Each finds its own Java class once and caches it, and Builder only declares Build,
 * leaving the JNI call to concrete subclasses.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Gcm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='Task']"
	[global::Android.Runtime.Register ("com/google/android/gms/gcm/Task", DoNotGenerateAcw=true)]
	public abstract partial class Task : global::Java.Lang.Object {

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{

		}

		static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first read and returns the cached
				// handle afterwards, so the lookup runs once per class; Builder keeps its own
				// cache for Task$Builder.
				return JNIEnv.FindClass ("com/google/android/gms/gcm/Task", ref java_class_handle);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='Task.Builder']"
		[Register ("com/google/android/gms/gcm/Task$Builder", DoNotGenerateAcw=true)]
		public abstract partial class Builder : global::Java.Lang.Object {

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{

			}

			static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/gcm/Task$Builder", ref java_class_handle);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='Task.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/gms/gcm/Task;", "")]
			public abstract global::Android.Gms.Gcm.Task Build ();
		}
	}
}
