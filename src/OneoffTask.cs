/*
 * Exposes a Java one-off task class and its nested builder to C# through JNI. Each Java member has
 * three parts: a managed wrapper that looks up a JNI ID on first use and caches it, a static n_
 * callback, and a Get...Handler factory that the Register attribute names so Java can call back
 * into managed overrides. Every wrapper compares GetType() with ThresholdType. It makes a virtual
 * call for the exact bound type and a nonvirtual call for managed subclasses. Builder setters each
 * return a builder wrapper, so calls chain until Build returns the task, and each returned local
 * reference is taken over by its wrapper.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Gcm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask']"
	[global::Android.Runtime.Register ("com/google/android/gms/gcm/OneoffTask", DoNotGenerateAcw=true)]
	public partial class OneoffTask : global::Android.Gms.Gcm.Task {

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference, which is the constructor shape the runtime
		/// uses when handing back a Java instance.
		/// </summary>
		protected OneoffTask (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{

		}





		/// <summary>
		/// JNI field ID of the static CREATOR field; it stays zero until Creator is first read and
		/// is reused after that.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// FindClass fills this through its ref argument, so the class lookup in class_ref happens
		/// once and later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			// The Java static field is read again on every access; only the field ID is cached.
			// The descriptor "Landroid/os/Parcelable$Creator;" must match the Java field's type or
			// GetStaticFieldID fails.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The returned local reference is taken over by GetObject through TransferLocalRef
				// on the next line, so nothing here deletes it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base Task class_ref, so lookups made from this class resolve
		/// the OneoffTask Java class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/gcm/OneoffTask", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets each wrapper tell whether it runs on exactly this
		/// type or on a managed subclass; this Java class is the target of the nonvirtual calls
		/// made in the subclass case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OneoffTask); }
		}
		/// <summary>
		/// Delegate for Java-to-managed calls of getWindowEnd; GetGetWindowEndHandler builds it on
		/// the first request and keeps it.
		/// </summary>
		static Delegate cb_getWindowEnd;
		/// <summary>
		/// Cached JNI method ID for getWindowEnd on this class; zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr id_getWindowEnd;
		/// <summary>
		/// Runs when Java calls getWindowEnd on an object whose managed type overrides WindowEnd.
		/// It finds the existing managed wrapper for native__this without taking over the reference
		/// (DoNotTransfer) and returns its virtual WindowEnd, so the override answers.
		/// </summary>
		static long n_GetWindowEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Gcm.OneoffTask __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowEnd;
		}
		/// <summary>
		/// The Register attribute on WindowEnd's getter names this method. It wraps n_GetWindowEnd
		/// in a delegate of shape (env, this) returning long and creates it only once.
		/// </summary>
		private static Delegate GetGetWindowEndHandler ()
		{
			if (cb_getWindowEnd == null)
				cb_getWindowEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWindowEnd);
			return cb_getWindowEnd;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask']/method[@name='getWindowEnd' and count(parameter)=0]"
		public virtual unsafe long WindowEnd {
			// "()J" is the JNI descriptor for no parameters and a long result. It must match the
			// Java method exactly, and the third argument must match the handler method's name
			// above.
			[Register ("getWindowEnd", "()J", "GetGetWindowEndHandler")]
			get {
				// The ID is looked up against class_ref, so the cached value belongs to this
				// class's getWindowEnd. Later reads skip GetMethodID.
				if (id_getWindowEnd == IntPtr.Zero)
					id_getWindowEnd = JNIEnv.GetMethodID (class_ref, "getWindowEnd", "()J");
				try {

					// For an exact OneoffTask, a normal virtual call lets Java dispatch. For a
					// managed subclass, a nonvirtual call to this class's implementation is used
					// instead. A virtual call would reach the subclass's Java side, which calls
					// back into the managed override, so an override calling base.WindowEnd would
					// loop. This branch looks the method ID up on each call instead of using the
					// cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getWindowEnd);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowEnd", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getWindowStart, created once like the one for getWindowEnd.
		/// </summary>
		static Delegate cb_getWindowStart;
		/// <summary>
		/// Cached method ID for getWindowStart; zero until the first read of WindowStart.
		/// </summary>
		static IntPtr id_getWindowStart;
		/// <summary>
		/// Java-to-managed bridge for getWindowStart. It returns the managed WindowStart so that a
		/// subclass override answers Java callers.
		/// </summary>
		static long n_GetWindowStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Gcm.OneoffTask __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowStart;
		}
		/// <summary>
		/// Supplies the delegate named in WindowStart's Register attribute, building it on the
		/// first request only.
		/// </summary>
		private static Delegate GetGetWindowStartHandler ()
		{
			if (cb_getWindowStart == null)
				cb_getWindowStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWindowStart);
			return cb_getWindowStart;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask']/method[@name='getWindowStart' and count(parameter)=0]"
		public virtual unsafe long WindowStart {
			// The descriptor "()J" again means no arguments and a long result, matching the Java
			// getter.
			[Register ("getWindowStart", "()J", "GetGetWindowStartHandler")]
			get {
				// The first read caches the ID; every later read reuses it.
				if (id_getWindowStart == IntPtr.Zero)
					id_getWindowStart = JNIEnv.GetMethodID (class_ref, "getWindowStart", "()J");
				try {

					// Same split as WindowEnd: a virtual call for the exact type, and a nonvirtual
					// call to this class's method for managed subclasses so a base call from an
					// override does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getWindowStart);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowStart", "()J"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask.Builder']"
		[Register ("com/google/android/gms/gcm/OneoffTask$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Android.Gms.Gcm.Task.Builder {

			/// <summary>
			/// Activation constructor that wraps a Java builder which already exists, with transfer
			/// deciding ownership of the reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{

			}


			/// <summary>
			/// Method ID of the no-argument Java constructor ("&lt;init&gt;", "()V"), cached after
			/// the first direct construction of a Builder.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask.Builder']/constructor[@name='OneoffTask.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is normally zero here. A non-zero
				// Handle means the object is already tied to a Java instance and must not get a
				// second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass of Builder maps to its own Java class, so the instance is
					// created from GetType() with the "()V" signature. Otherwise Java would hold a
					// plain builder that cannot reach the subclass's overrides.
					if (GetType () != typeof (Builder)) {
						// SetHandle makes this wrapper take over the local reference from
						// StartCreateInstance before FinishCreateInstance runs the Java
						// constructor, so the wrapper is already bound while that constructor
						// runs.
						SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Direct Builder path: the constructor ID is cached once and the object is
					// created from class_ref.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);

					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}


			/// <summary>
			/// Hides the outer class_ref. Inside Builder, the name java_class_handle resolves to
			/// Builder's own field declared at the end of the class, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/gcm/OneoffTask$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nested Java builder class is the target of nonvirtual calls when a managed
			/// subclass of Builder makes the call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Builder's wrappers compare GetType() against this value to choose between virtual
			/// and nonvirtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}
			/// <summary>
			/// Callback delegate for build, created once by GetBuildHandler.
			/// </summary>
			static Delegate cb_build;
			/// <summary>
			/// Cached method ID for build on the nested builder class.
			/// </summary>
			static IntPtr id_build;
			/// <summary>
			/// Java-to-managed bridge for build. It calls the managed Build and turns the returned
			/// wrapper back into a JNI local reference for Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Gcm.OneoffTask.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			/// <summary>
			/// Named in Build's Register attribute; it builds the (env, this) to object-handle
			/// delegate on the first request only.
			/// </summary>
			private static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/gms/gcm/OneoffTask;", "GetBuildHandler")]
			public override unsafe global::Android.Gms.Gcm.Task Build ()
			{
				// The Java descriptor returns OneoffTask, while the C# method returns Task, the
				// type this override must keep from the base builder's Build.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/gcm/OneoffTask;");
				try {

					// The same virtual and nonvirtual split applies here. The task's local
					// reference is taken over by the Task wrapper that GetObject creates.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.Task> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.Task> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/gcm/OneoffTask;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setExecutionWindow, taking two longs after env and this.
			/// </summary>
			static Delegate cb_setExecutionWindow_JJ;
			/// <summary>
			/// Cached method ID for setExecutionWindow.
			/// </summary>
			static IntPtr id_setExecutionWindow_JJ;
			/// <summary>
			/// Both long arguments pass unchanged to the managed SetExecutionWindow. The builder it
			/// returns goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_SetExecutionWindow_JJ (IntPtr jnienv, IntPtr native__this, long windowStartDelaySeconds, long windowEndDelaySeconds)
			{
				global::Android.Gms.Gcm.OneoffTask.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetExecutionWindow (windowStartDelaySeconds, windowEndDelaySeconds));
			}
			/// <summary>
			/// Returns the one shared delegate whose Func type matches the (JJ) signature.
			/// </summary>
			private static Delegate GetSetExecutionWindow_JJHandler ()
			{
				if (cb_setExecutionWindow_JJ == null)
					cb_setExecutionWindow_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr>) n_SetExecutionWindow_JJ);
				return cb_setExecutionWindow_JJ;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask.Builder']/method[@name='setExecutionWindow' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[Register ("setExecutionWindow", "(JJ)Lcom/google/android/gms/gcm/OneoffTask$Builder;", "GetSetExecutionWindow_JJHandler")]
			public virtual unsafe global::Android.Gms.Gcm.OneoffTask.Builder SetExecutionWindow (long windowStartDelaySeconds, long windowEndDelaySeconds)
			{
				// "(JJ)" declares two long parameters. The return type names the nested builder
				// with $, as JNI writes nested classes.
				if (id_setExecutionWindow_JJ == IntPtr.Zero)
					id_setExecutionWindow_JJ = JNIEnv.GetMethodID (class_ref, "setExecutionWindow", "(JJ)Lcom/google/android/gms/gcm/OneoffTask$Builder;");
				try {
					// Arguments are packed in parameter order. For SetExecutionWindow(0, 30),
					// __args[0] holds 0 and __args[1] holds 30, filling the two J slots of the
					// descriptor in that order.
					JValue[] __args = new JValue [2];
					__args [0] = new JValue (windowStartDelaySeconds);
					__args [1] = new JValue (windowEndDelaySeconds);

					// The result is wrapped through GetObject rather than returning this, so the
					// caller gets whatever builder object the Java method returns.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setExecutionWindow_JJ, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExecutionWindow", "(JJ)Lcom/google/android/gms/gcm/OneoffTask$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setExtras.
			/// </summary>
			static Delegate cb_setExtras_Landroid_os_Bundle_;
			/// <summary>
			/// Cached method ID for setExtras.
			/// </summary>
			static IntPtr id_setExtras_Landroid_os_Bundle_;
			/// <summary>
			/// Neither the builder nor the Bundle reference is taken over (DoNotTransfer), because
			/// Java still owns the references it passed in.
			/// </summary>
			static IntPtr n_SetExtras_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
			{
				global::Android.Gms.Gcm.OneoffTask.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetExtras (extras));
			}
			/// <summary>
			/// Creates the setExtras callback delegate once and then reuses it.
			/// </summary>
			private static Delegate GetSetExtras_Landroid_os_Bundle_Handler ()
			{
				if (cb_setExtras_Landroid_os_Bundle_ == null)
					cb_setExtras_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtras_Landroid_os_Bundle_);
				return cb_setExtras_Landroid_os_Bundle_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask.Builder']/method[@name='setExtras' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("setExtras", "(Landroid/os/Bundle;)Lcom/google/android/gms/gcm/OneoffTask$Builder;", "GetSetExtras_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Android.Gms.Gcm.OneoffTask.Builder SetExtras (global::Android.OS.Bundle extras)
			{
				// The descriptor "(Landroid/os/Bundle;)" names the single Bundle parameter.
				if (id_setExtras_Landroid_os_Bundle_ == IntPtr.Zero)
					id_setExtras_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Landroid/os/Bundle;)Lcom/google/android/gms/gcm/OneoffTask$Builder;");
				try {
					JValue[] __args = new JValue [1];
					// JValue carries the Bundle's Java handle, and the caller keeps its own
					// wrapper and reference.
					__args [0] = new JValue (extras);

					// Same split as the other setters. The returned builder reference is taken
					// over by the new wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setExtras_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtras", "(Landroid/os/Bundle;)Lcom/google/android/gms/gcm/OneoffTask$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setPersisted.
			/// </summary>
			static Delegate cb_setPersisted_Z;
			/// <summary>
			/// Cached method ID for setPersisted.
			/// </summary>
			static IntPtr id_setPersisted_Z;
			/// <summary>
			/// The Java boolean arrives as a C# bool, as the delegate type Func&lt;IntPtr, IntPtr,
			/// bool, IntPtr&gt; declares.
			/// </summary>
			static IntPtr n_SetPersisted_Z (IntPtr jnienv, IntPtr native__this, bool isPersisted)
			{
				global::Android.Gms.Gcm.OneoffTask.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPersisted (isPersisted));
			}
			/// <summary>
			/// Creates the setPersisted callback delegate once.
			/// </summary>
			private static Delegate GetSetPersisted_ZHandler ()
			{
				if (cb_setPersisted_Z == null)
					cb_setPersisted_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetPersisted_Z);
				return cb_setPersisted_Z;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask.Builder']/method[@name='setPersisted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPersisted", "(Z)Lcom/google/android/gms/gcm/OneoffTask$Builder;", "GetSetPersisted_ZHandler")]
			public virtual unsafe global::Android.Gms.Gcm.OneoffTask.Builder SetPersisted (bool isPersisted)
			{
				// "Z" is the JNI descriptor for boolean.
				if (id_setPersisted_Z == IntPtr.Zero)
					id_setPersisted_Z = JNIEnv.GetMethodID (class_ref, "setPersisted", "(Z)Lcom/google/android/gms/gcm/OneoffTask$Builder;");
				try {
					JValue[] __args = new JValue [1];
					// The single bool argument fills the one Z slot.
					__args [0] = new JValue (isPersisted);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPersisted_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPersisted", "(Z)Lcom/google/android/gms/gcm/OneoffTask$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setRequiredNetwork.
			/// </summary>
			static Delegate cb_setRequiredNetwork_I;
			/// <summary>
			/// Cached method ID for setRequiredNetwork.
			/// </summary>
			static IntPtr id_setRequiredNetwork_I;
			/// <summary>
			/// The int passes straight through, and this code applies no range check to
			/// requiredNetworkState.
			/// </summary>
			static IntPtr n_SetRequiredNetwork_I (IntPtr jnienv, IntPtr native__this, int requiredNetworkState)
			{
				global::Android.Gms.Gcm.OneoffTask.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRequiredNetwork (requiredNetworkState));
			}
			/// <summary>
			/// Creates the setRequiredNetwork callback delegate once.
			/// </summary>
			private static Delegate GetSetRequiredNetwork_IHandler ()
			{
				if (cb_setRequiredNetwork_I == null)
					cb_setRequiredNetwork_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRequiredNetwork_I);
				return cb_setRequiredNetwork_I;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask.Builder']/method[@name='setRequiredNetwork' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRequiredNetwork", "(I)Lcom/google/android/gms/gcm/OneoffTask$Builder;", "GetSetRequiredNetwork_IHandler")]
			public virtual unsafe global::Android.Gms.Gcm.OneoffTask.Builder SetRequiredNetwork (int requiredNetworkState)
			{
				// "I" is the JNI descriptor for int.
				if (id_setRequiredNetwork_I == IntPtr.Zero)
					id_setRequiredNetwork_I = JNIEnv.GetMethodID (class_ref, "setRequiredNetwork", "(I)Lcom/google/android/gms/gcm/OneoffTask$Builder;");
				try {
					JValue[] __args = new JValue [1];
					// The int is passed as is, so any allowed values are enforced only on the Java
					// side, if at all.
					__args [0] = new JValue (requiredNetworkState);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRequiredNetwork_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequiredNetwork", "(I)Lcom/google/android/gms/gcm/OneoffTask$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setRequiresCharging.
			/// </summary>
			static Delegate cb_setRequiresCharging_Z;
			/// <summary>
			/// Cached method ID for setRequiresCharging.
			/// </summary>
			static IntPtr id_setRequiresCharging_Z;
			/// <summary>
			/// Java-to-managed bridge that forwards the flag to the managed SetRequiresCharging and
			/// returns its builder as a local reference.
			/// </summary>
			static IntPtr n_SetRequiresCharging_Z (IntPtr jnienv, IntPtr native__this, bool requiresCharging)
			{
				global::Android.Gms.Gcm.OneoffTask.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRequiresCharging (requiresCharging));
			}
			/// <summary>
			/// Creates the setRequiresCharging callback delegate once.
			/// </summary>
			private static Delegate GetSetRequiresCharging_ZHandler ()
			{
				if (cb_setRequiresCharging_Z == null)
					cb_setRequiresCharging_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRequiresCharging_Z);
				return cb_setRequiresCharging_Z;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask.Builder']/method[@name='setRequiresCharging' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRequiresCharging", "(Z)Lcom/google/android/gms/gcm/OneoffTask$Builder;", "GetSetRequiresCharging_ZHandler")]
			public virtual unsafe global::Android.Gms.Gcm.OneoffTask.Builder SetRequiresCharging (bool requiresCharging)
			{
				// "(Z)" again means a single boolean parameter.
				if (id_setRequiresCharging_Z == IntPtr.Zero)
					id_setRequiresCharging_Z = JNIEnv.GetMethodID (class_ref, "setRequiresCharging", "(Z)Lcom/google/android/gms/gcm/OneoffTask$Builder;");
				try {
					JValue[] __args = new JValue [1];
					// The flag fills the one boolean slot of the descriptor.
					__args [0] = new JValue (requiresCharging);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRequiresCharging_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequiresCharging", "(Z)Lcom/google/android/gms/gcm/OneoffTask$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setService.
			/// </summary>
			static Delegate cb_setService_Ljava_lang_Class_;
			/// <summary>
			/// Cached method ID for setService.
			/// </summary>
			static IntPtr id_setService_Ljava_lang_Class_;
			/// <summary>
			/// The incoming Class reference is wrapped without being taken over, since Java owns
			/// the argument.
			/// </summary>
			static IntPtr n_SetService_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gcmTaskService)
			{
				global::Android.Gms.Gcm.OneoffTask.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class gcmTaskService = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_gcmTaskService, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetService (gcmTaskService));
			}
			/// <summary>
			/// Creates the setService callback delegate once.
			/// </summary>
			private static Delegate GetSetService_Ljava_lang_Class_Handler ()
			{
				if (cb_setService_Ljava_lang_Class_ == null)
					cb_setService_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetService_Ljava_lang_Class_);
				return cb_setService_Ljava_lang_Class_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask.Builder']/method[@name='setService' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
			[Register ("setService", "(Ljava/lang/Class;)Lcom/google/android/gms/gcm/OneoffTask$Builder;", "GetSetService_Ljava_lang_Class_Handler")]
			public virtual unsafe global::Android.Gms.Gcm.OneoffTask.Builder SetService (global::Java.Lang.Class gcmTaskService)
			{
				// The parameter is a java.lang.Class, written "Ljava/lang/Class;" in the
				// descriptor.
				if (id_setService_Ljava_lang_Class_ == IntPtr.Zero)
					id_setService_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "setService", "(Ljava/lang/Class;)Lcom/google/android/gms/gcm/OneoffTask$Builder;");
				try {
					JValue[] __args = new JValue [1];
					// The argument is a Java Class wrapper, not a C# System.Type; its handle is
					// what gets passed.
					__args [0] = new JValue (gcmTaskService);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setService_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setService", "(Ljava/lang/Class;)Lcom/google/android/gms/gcm/OneoffTask$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setTag.
			/// </summary>
			static Delegate cb_setTag_Ljava_lang_String_;
			/// <summary>
			/// Cached method ID for setTag.
			/// </summary>
			static IntPtr id_setTag_Ljava_lang_String_;
			/// <summary>
			/// Java-to-managed bridge for setTag.
			/// </summary>
			static IntPtr n_SetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
			{
				global::Android.Gms.Gcm.OneoffTask.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java string into a managed string without releasing
				// native_tag, which the Java caller still owns.
				string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTag (tag));
			}
			/// <summary>
			/// Creates the setTag callback delegate once.
			/// </summary>
			private static Delegate GetSetTag_Ljava_lang_String_Handler ()
			{
				if (cb_setTag_Ljava_lang_String_ == null)
					cb_setTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTag_Ljava_lang_String_);
				return cb_setTag_Ljava_lang_String_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask.Builder']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTag", "(Ljava/lang/String;)Lcom/google/android/gms/gcm/OneoffTask$Builder;", "GetSetTag_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Gms.Gcm.OneoffTask.Builder SetTag (string tag)
			{
				// "Ljava/lang/String;" marks the single String parameter.
				if (id_setTag_Ljava_lang_String_ == IntPtr.Zero)
					id_setTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/String;)Lcom/google/android/gms/gcm/OneoffTask$Builder;");
				// A new local Java string is created before the try, so the finally block always
				// has a reference to release.
				IntPtr native_tag = JNIEnv.NewString (tag);
				try {
					JValue[] __args = new JValue [1];
					// The Java string handle, not the C# string, goes into the argument array.
					__args [0] = new JValue (native_tag);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTag", "(Ljava/lang/String;)Lcom/google/android/gms/gcm/OneoffTask$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference in finally frees it whether the call returns or
					// throws. The Java call has finished with it by this point.
					JNIEnv.DeleteLocalRef (native_tag);
				}
			}

			/// <summary>
			/// Callback delegate for setUpdateCurrent.
			/// </summary>
			static Delegate cb_setUpdateCurrent_Z;
			/// <summary>
			/// Cached method ID for setUpdateCurrent.
			/// </summary>
			static IntPtr id_setUpdateCurrent_Z;
			/// <summary>
			/// Java-to-managed bridge that forwards the flag to the managed SetUpdateCurrent and
			/// returns its builder as a local reference.
			/// </summary>
			static IntPtr n_SetUpdateCurrent_Z (IntPtr jnienv, IntPtr native__this, bool updateCurrent)
			{
				global::Android.Gms.Gcm.OneoffTask.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetUpdateCurrent (updateCurrent));
			}
			/// <summary>
			/// Creates the setUpdateCurrent callback delegate once.
			/// </summary>
			private static Delegate GetSetUpdateCurrent_ZHandler ()
			{
				if (cb_setUpdateCurrent_Z == null)
					cb_setUpdateCurrent_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetUpdateCurrent_Z);
				return cb_setUpdateCurrent_Z;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.gcm']/class[@name='OneoffTask.Builder']/method[@name='setUpdateCurrent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUpdateCurrent", "(Z)Lcom/google/android/gms/gcm/OneoffTask$Builder;", "GetSetUpdateCurrent_ZHandler")]
			public virtual unsafe global::Android.Gms.Gcm.OneoffTask.Builder SetUpdateCurrent (bool updateCurrent)
			{
				// "(Z)" declares one boolean parameter.
				if (id_setUpdateCurrent_Z == IntPtr.Zero)
					id_setUpdateCurrent_Z = JNIEnv.GetMethodID (class_ref, "setUpdateCurrent", "(Z)Lcom/google/android/gms/gcm/OneoffTask$Builder;");
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (updateCurrent);

					// Same virtual and nonvirtual split as the other setters. The builder
					// reference is taken over by its wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setUpdateCurrent_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Gcm.OneoffTask.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpdateCurrent", "(Z)Lcom/google/android/gms/gcm/OneoffTask$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			/// <summary>
			/// Builder's own cache of its Java class reference, filled by FindClass in
			/// Builder.class_ref. It is kept apart from the outer class's field of the same name,
			/// so the two classes never overwrite each other's handle.
			/// </summary>
			internal static IntPtr java_class_handle;
		}

	}
}
