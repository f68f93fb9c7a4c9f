// The library's caller: builds a one-off task that runs between 30 and 90 seconds from now.
using System;
using Android.Gms.Gcm;

var task = (OneoffTask) new OneoffTask.Builder ()
	.SetService (Java.Lang.Class.FromType (typeof (SyncService)))
	.SetTag ("sync")
	.SetExecutionWindow (30, 90)
	.SetExtras (new Android.OS.Bundle ())
	.SetPersisted (true)
	.SetRequiredNetwork (0)
	.SetRequiresCharging (false)
	.SetUpdateCurrent (true)
	.Build ();
Console.WriteLine ($"window: {task.WindowStart}s to {task.WindowEnd}s");

// The app's task service; the task names only its class.
class SyncService : Java.Lang.Object { }
