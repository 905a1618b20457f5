// Stand-in for the base library's delegate wrappers (Il2CppSystem.Delegate, MulticastDelegate,
// Action, Func, Predicate and event handler types): a native delegate object's Invoke runs through
// the stand-in runtime, which calls the managed delegates that DelegateSupport.ConvertDelegate gave it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	/// <summary>
	/// Wrappers for native delegate types. Each static constructor stores the delegate's native
	/// class, building generic ones by closing the System definition over the type arguments' class
	/// pointers. The typed wrappers also find Invoke once, by name and argument count. Invoke packs
	/// each argument into a native slot, runs the method on this object and rethrows any native
	/// exception. Results are read back as TResult, or unboxed for Predicate. Implicit operators
	/// wrap a managed delegate through DelegateSupport.ConvertDelegate.
	/// </summary>
	public class Delegate : Object
	{
		static Delegate()
		{
			Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
		}

		public Delegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Combine and Remove run through StandInRuntime.CombineDelegates, with the last argument
		/// choosing removal, instead of calling the native Delegate.Combine and Delegate.Remove as
		/// the generated wrapper does.
		/// </summary>
		public static Delegate Combine(Delegate a, Delegate b) =>
			Il2CppObjectPool.Get<Delegate>(StandInRuntime.CombineDelegates(IL2CPP.Il2CppObjectBaseToPtr(a), IL2CPP.Il2CppObjectBaseToPtr(b), false));

		public static Delegate Remove(Delegate source, Delegate value) =>
			Il2CppObjectPool.Get<Delegate>(StandInRuntime.CombineDelegates(IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr(value), true));

		/// <summary>The class of a generic delegate type closed over the wrappers' classes.</summary>
		protected static IntPtr GenericClass(string name, params IntPtr[] arguments) =>
			StandInRuntime.MakeGenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", name), arguments);

		protected static IntPtr InvokeMethod(IntPtr klass, int arity) =>
			IL2CPP.GetIl2CppMethod(klass, false, "Invoke", "", new string[arity]);

		/// <summary>Invokes the native Invoke with the arguments as native slots.</summary>
		protected unsafe IntPtr InvokeNative(IntPtr method, params (System.Type, object)[] arguments)
		{
			IntPtr* args = stackalloc IntPtr[Math.Max(arguments.Length, 1)];
			for (int i = 0; i < arguments.Length; i++)
				args[i] = StandInRuntime.ArgumentSlot(arguments[i].Item1, arguments[i].Item2);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Action<T> : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static Action()
		{
			Il2CppClassPointerStore<Action<T>>.NativeClassPtr = GenericClass("Action`1", Il2CppClassPointerStore<T>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke = InvokeMethod(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 1);
		}

		public Action(IntPtr pointer)
			: base(pointer)
		{
		}

		public void Invoke(T obj) => InvokeNative(NativeMethodInfoPtr_Invoke, (typeof(T), obj));

		public static implicit operator Action<T>(System.Action<T> action) => DelegateSupport.ConvertDelegate<Action<T>>(action);
	}

	/// <summary>
	/// This stub's Action has no Invoke and no conversion from System.Action, unlike the generated
	/// wrapper, so it can only be held and passed.
	/// </summary>
	public class Action : MulticastDelegate
	{
		static Action()
		{
			Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
		}

		public Action(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Action<T1, T2> : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static Action()
		{
			Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = GenericClass("Action`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke = InvokeMethod(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, 2);
		}

		public Action(IntPtr pointer)
			: base(pointer)
		{
		}

		public void Invoke(T1 arg1, T2 arg2) => InvokeNative(NativeMethodInfoPtr_Invoke, (typeof(T1), arg1), (typeof(T2), arg2));

		public static implicit operator Action<T1, T2>(System.Action<T1, T2> action) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(action);
	}

	public class Func<TResult> : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static Func()
		{
			Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = GenericClass("Func`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke = InvokeMethod(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, 0);
		}

		public Func(IntPtr pointer)
			: base(pointer)
		{
		}

		public TResult Invoke() => IL2CPP.PointerToValueGeneric<TResult>(InvokeNative(NativeMethodInfoPtr_Invoke), false, true);

		public static implicit operator Func<TResult>(System.Func<TResult> func) => DelegateSupport.ConvertDelegate<Func<TResult>>(func);
	}

	public class Func<T, TResult> : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static Func()
		{
			Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = GenericClass("Func`2", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke = InvokeMethod(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, 1);
		}

		public Func(IntPtr pointer)
			: base(pointer)
		{
		}

		public TResult Invoke(T arg) => IL2CPP.PointerToValueGeneric<TResult>(InvokeNative(NativeMethodInfoPtr_Invoke, (typeof(T), arg)), false, true);

		public static implicit operator Func<T, TResult>(System.Func<T, TResult> func) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(func);
	}

	public class Func<T1, T2, TResult> : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static Func()
		{
			Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = GenericClass("Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke = InvokeMethod(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, 2);
		}

		public Func(IntPtr pointer)
			: base(pointer)
		{
		}

		public TResult Invoke(T1 arg1, T2 arg2) => IL2CPP.PointerToValueGeneric<TResult>(InvokeNative(NativeMethodInfoPtr_Invoke, (typeof(T1), arg1), (typeof(T2), arg2)), false, true);

		public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> func) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(func);
	}

	public class Predicate<T> : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static Predicate()
		{
			Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = GenericClass("Predicate`1", Il2CppClassPointerStore<T>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke = InvokeMethod(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr, 1);
		}

		public Predicate(IntPtr pointer)
			: base(pointer)
		{
		}

		public bool Invoke(T obj) => Unbox<bool>(InvokeNative(NativeMethodInfoPtr_Invoke, (typeof(T), obj)));

		public static implicit operator Predicate<T>(System.Predicate<T> match) => DelegateSupport.ConvertDelegate<Predicate<T>>(match);
	}

	/// <summary>
	/// Like Action, EventHandler and the other handler types here offer no Invoke in this stub,
	/// unlike the generated wrappers.
	/// </summary>
	public class EventHandler : MulticastDelegate
	{
		static EventHandler()
		{
			Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
		}

		public EventHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class EventHandler<TEventArgs> : MulticastDelegate
	{
		static EventHandler()
		{
			Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = GenericClass("EventHandler`1", Il2CppClassPointerStore<TEventArgs>.NativeClassPtr);
		}

		public EventHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class UnhandledExceptionEventHandler : MulticastDelegate
	{
		static UnhandledExceptionEventHandler()
		{
			Il2CppClassPointerStore<UnhandledExceptionEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UnhandledExceptionEventHandler");
		}

		public UnhandledExceptionEventHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
