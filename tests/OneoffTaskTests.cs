/*
 * Checks the OneoffTask bindings against the VM in Vm. Builder setters store each value on the
 * Java builder, Build copies those values into the task, and the getters read the window back. The
 * static Creator read is stable, and Java calls on a managed Builder subclass run its override.
 */
using System;
using Android.Gms.Gcm;
using Android.Runtime;
using Xunit;

public class OneoffTaskTests {
	class SyncService : Java.Lang.Object { }

	// What the task's Java object holds.
	static object Held (Java.Lang.Object peer, string field) => ((JObject) Vm.Deref (peer.Handle)).Fields [field];

	[Fact]
	public void BuildHoldsEverySetValue ()
	{
		var service = Java.Lang.Class.FromType (typeof (SyncService));
		var extras = new Android.OS.Bundle ();
		var task = new OneoffTask.Builder ()
			.SetService (service)
			.SetTag ("sync")
			.SetExecutionWindow (30, 90)
			.SetExtras (extras)
			.SetPersisted (true)
			.SetRequiredNetwork (2)
			.SetRequiresCharging (true)
			.SetUpdateCurrent (true)
			.Build ();

		Assert.IsType<OneoffTask> (task);
		// The builder stores the object a handle points to, not the handle, so the test compares
		// the dereferenced objects by identity.
		Assert.Same (Vm.Deref (service.Handle), Held (task, "service"));
		Assert.Equal ("sync", Held (task, "tag"));
		Assert.Same (Vm.Deref (extras.Handle), Held (task, "extras"));
		Assert.Equal (true, Held (task, "persisted"));
		Assert.Equal (2, Held (task, "requiredNetwork"));
		Assert.Equal (true, Held (task, "requiresCharging"));
		Assert.Equal (true, Held (task, "updateCurrent"));
	}

	[Fact]
	public void WindowComesBackFromTheTask ()
	{
		var task = (OneoffTask) new OneoffTask.Builder ().SetExecutionWindow (30, 90).Build ();
		Assert.Equal (30, task.WindowStart);
		Assert.Equal (90, task.WindowEnd);
	}

	[Fact]
	public void CreatorIsTheSameJavaObjectEachRead ()
	{
		var creator = OneoffTask.Creator;
		Assert.NotNull (creator);
		// This holds only if both reads resolve the one Java field object to the same live peer.
		Assert.Same (creator, OneoffTask.Creator);
	}

	class TagBuilder : OneoffTask.Builder {
		public int Calls;

		public override OneoffTask.Builder SetTag (string tag)
		{
			Calls++;
			return base.SetTag (tag + "!");
		}
	}

	[Fact]
	public void JavaCallsReachTheOverrideAndItsBaseCallReachesJava ()
	{
		IntPtr cls = IntPtr.Zero;
		JNIEnv.FindClass ("com/google/android/gms/gcm/OneoffTask$Builder", ref cls);
		var builder = new TagBuilder ();
		var tag = JNIEnv.NewString ("sync");
		// Calls setTag the way Java would: the virtual call starts at TagBuilder's own Java class,
		// which ClassFor built with the override's handler. Calls therefore counts it, and
		// base.SetTag reaches the Java setter with "sync!".
		JNIEnv.CallObjectMethod (builder.Handle, JNIEnv.GetMethodID (cls, "setTag", "(Ljava/lang/String;)Lcom/google/android/gms/gcm/OneoffTask$Builder;"), new JValue (tag));
		var task = JNIEnv.CallObjectMethod (builder.Handle, JNIEnv.GetMethodID (cls, "build", "()Lcom/google/android/gms/gcm/OneoffTask;"));

		Assert.Equal (1, builder.Calls);
		Assert.Equal ("sync!", ((JObject) Vm.Deref (task)).Fields ["tag"]);
		// A plain OneoffTask.Builder gets the registered Java class itself, because ClassFor
		// creates a new class only for unregistered managed subclasses.
		Assert.Same (Vm.Deref (cls), ((JObject) Vm.Deref (new OneoffTask.Builder ().Handle)).Class);
	}
}
