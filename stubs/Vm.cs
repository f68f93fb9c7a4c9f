// Stand-in for the Java VM: a table of the process's Java objects and classes with handles into
// it, and the Java side of com/google/android/gms/gcm's Task, OneoffTask and their Builders.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {
	public class JObject {
		public JClass Class;
		public readonly Dictionary<string, object> Fields = new ();
	}

	// A Java method: the object that it runs on and the call's arguments.
	public delegate object JavaMethod (JObject self, JValue[] args);

	public class JClass : JObject {
		public string Name;
		public JClass Super;
		// By name and signature: Java methods, and for a managed type the handlers of its overrides.
		public readonly Dictionary<string, Delegate> Methods = new ();
	}

	public static class Vm {
		static readonly Dictionary<IntPtr, object> refs = new ();
		static readonly List<string> ids = new ();
		static long last;
		public static readonly Dictionary<string, JClass> Classes = new ();
		internal static readonly Dictionary<object, Java.Lang.Object> Peers = new ();

		static Vm ()
		{
			var obj = Define ("java/lang/Object", null);
			obj.Class = Define ("java/lang/Class", obj);
			obj.Class.Class = obj.Class;
			Define ("android/os/Bundle", obj);

			var task = Define ("com/google/android/gms/gcm/OneoffTask", Define ("com/google/android/gms/gcm/Task", obj));
			task.Fields ["CREATORLandroid/os/Parcelable$Creator;"] = new JObject { Class = Define ("android/os/Parcelable$Creator", obj) };
			task.Methods ["getWindowStart()J"] = (JavaMethod) ((self, a) => self.Fields ["windowStart"]);
			task.Methods ["getWindowEnd()J"] = (JavaMethod) ((self, a) => self.Fields ["windowEnd"]);

			var builder = Define ("com/google/android/gms/gcm/OneoffTask$Builder", Define ("com/google/android/gms/gcm/Task$Builder", obj));
			builder.Methods ["<init>()V"] = (JavaMethod) ((self, a) => null);
			Setter (builder, "setService(Ljava/lang/Class;)", (f, a) => f ["service"] = Deref (a [0].l));
			Setter (builder, "setTag(Ljava/lang/String;)", (f, a) => f ["tag"] = Deref (a [0].l));
			Setter (builder, "setExtras(Landroid/os/Bundle;)", (f, a) => f ["extras"] = Deref (a [0].l));
			Setter (builder, "setPersisted(Z)", (f, a) => f ["persisted"] = a [0].z);
			Setter (builder, "setRequiredNetwork(I)", (f, a) => f ["requiredNetwork"] = a [0].i);
			Setter (builder, "setRequiresCharging(Z)", (f, a) => f ["requiresCharging"] = a [0].z);
			Setter (builder, "setUpdateCurrent(Z)", (f, a) => f ["updateCurrent"] = a [0].z);
			Setter (builder, "setExecutionWindow(JJ)", (f, a) => {
				f ["windowStart"] = a [0].j;
				f ["windowEnd"] = a [1].j;
			});
			builder.Methods ["build()Lcom/google/android/gms/gcm/OneoffTask;"] = (JavaMethod) ((self, a) => {
				var built = new JObject { Class = task };
				foreach (var field in self.Fields)
					built.Fields [field.Key] = field.Value;
				return built;
			});
		}

		static JClass Define (string name, JClass super) =>
			Classes [name] = new JClass { Name = name, Super = super, Class = Classes.GetValueOrDefault ("java/lang/Class") };

		static void Setter (JClass c, string method, Action<Dictionary<string, object>, JValue[]> store) =>
			c.Methods [method + "Lcom/google/android/gms/gcm/OneoffTask$Builder;"] = (JavaMethod) ((self, a) => {
				store (self.Fields, a);
				return self;
			});

		public static IntPtr NewRef (object target)
		{
			refs [(IntPtr) (++last)] = target;
			return (IntPtr) last;
		}

		public static object Deref (IntPtr handle) => refs [handle];

		// Dereferences a handle, and releases it for TransferLocalRef.
		internal static object Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var target = refs [handle];
			if (transfer == JniHandleOwnership.TransferLocalRef)
				refs.Remove (handle);
			return target;
		}

		// Method and field IDs: one for each name and signature.
		internal static IntPtr Id (string key)
		{
			if (!ids.Contains (key))
				ids.Add (key);
			return ids.IndexOf (key) + 1;
		}

		internal static string Key (IntPtr id) => ids [(int) id - 1];

		// A virtual call (no jclass) starts at the object's class, a nonvirtual one at the class it
		// names; the first class up from there that holds the method runs it.
		internal static object Call (IntPtr obj, IntPtr jclass, IntPtr method, JValue[] args)
		{
			var self = (JObject) Deref (obj);
			var key = Key (method);
			var c = jclass == IntPtr.Zero ? self.Class : (JClass) Deref (jclass);
			while (!c.Methods.ContainsKey (key))
				c = c.Super;
			if (c.Methods [key] is JavaMethod java)
				return java (self, args);

			// A managed override's handler takes (jnienv, this, the arguments) and gives an object
			// back as a local reference.
			var handler = c.Methods [key];
			var parameters = handler.Method.GetParameters ();
			var values = new object [parameters.Length];
			values [0] = IntPtr.Zero;
			values [1] = obj;
			for (int i = 2; i < parameters.Length; i++) {
				var t = parameters [i].ParameterType;
				var a = args [i - 2];
				values [i] = t == typeof (long) ? a.j : t == typeof (int) ? a.i : t == typeof (bool) ? a.z : (object) a.l;
			}
			var result = handler.DynamicInvoke (values);
			return result is IntPtr local ? Take (local, JniHandleOwnership.TransferLocalRef) : result;
		}

		// The Java class of a managed type: a bound type's own, else one made for it under its base
		// type's class, holding the handlers of the bound methods that it overrides.
		internal static JClass ClassFor (Type type)
		{
			var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? type.FullName.Replace ('.', '/');
			if (Classes.TryGetValue (name, out var c))
				return c;
			c = Define (name, ClassFor (type.BaseType));
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var t = type.BaseType; t != null; t = t.BaseType)
				foreach (var bound in t.GetMethods (all | BindingFlags.DeclaredOnly)) {
					var r = bound.GetCustomAttribute<RegisterAttribute> ();
					if (r?.Connector is not { Length: > 0 })
						continue;
					var impl = type.GetMethod (bound.Name, all, bound.GetParameters ().Select (p => p.ParameterType).ToArray ());
					if (impl.DeclaringType != t && impl.GetBaseDefinition () == bound.GetBaseDefinition ())
						c.Methods [r.Name + r.Signature] = (Delegate) t.GetMethod (r.Connector, BindingFlags.Static | BindingFlags.NonPublic).Invoke (null, null);
				}
			return c;
		}

		// The managed type that [Register] binds to the class, or to its nearest super class, of the kind wanted.
		internal static Type Registered (JClass c, Type wanted)
		{
			var stubs = typeof (Vm).Assembly;
			var types = AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => a == stubs || a.GetReferencedAssemblies ().Any (r => r.FullName == stubs.FullName))
				.SelectMany (a => a.GetTypes ());
			for (; ; c = c.Super) {
				var found = types.FirstOrDefault (t => wanted.IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == c.Name);
				if (found != null)
					return found;
			}
		}
	}
}
