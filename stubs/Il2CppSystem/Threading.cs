// Stand-in for the base library's threading and task wrappers (Il2CppSystem.Threading.*,
// Il2CppSystem.Runtime.CompilerServices async builders and awaiters).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
	public sealed class CancellationToken : ValueType
	{
		static CancellationToken()
		{
			Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
		}

		public CancellationToken(IntPtr pointer)
			: base(pointer)
		{
		}

		public CancellationToken()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr))
		{
		}
	}
}

namespace Il2CppSystem.Threading.Tasks
{
	/// <summary>
	/// Only the pointer constructor is wrapped, and the library's Task members, such as Wait,
	/// ContinueWith and the Result of Task&lt;TResult&gt;, are absent here.
	/// </summary>
	public class Task : Object
	{
		static Task()
		{
			Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
		}

		public Task(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Task<TResult> : Task
	{
		static Task()
		{
			Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Threading.Tasks", "Task`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
		}

		public Task(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Like Task, ValueTask and its generic form carry none of the library's members, such as
	/// IsCompleted or AsTask.
	/// </summary>
	public sealed class ValueTask : ValueType
	{
		static ValueTask()
		{
			Il2CppClassPointerStore<ValueTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask");
		}

		public ValueTask(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ValueTask<TResult> : ValueType
	{
		static ValueTask()
		{
			Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
		}

		public ValueTask(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class UnobservedTaskExceptionEventArgs : EventArgs
	{
		static UnobservedTaskExceptionEventArgs()
		{
			Il2CppClassPointerStore<UnobservedTaskExceptionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "UnobservedTaskExceptionEventArgs");
		}

		public UnobservedTaskExceptionEventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class AsyncTaskMethodBuilder<TResult> : ValueType
	{
		static AsyncTaskMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
		}

		public AsyncTaskMethodBuilder(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class ConfiguredTaskAwaitable<TResult> : ValueType
	{
		static ConfiguredTaskAwaitable()
		{
			Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr = GenericClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
		}

		public ConfiguredTaskAwaitable(IntPtr pointer)
			: base(pointer)
		{
		}

		public sealed class ConfiguredTaskAwaiter : ValueType
		{
			static ConfiguredTaskAwaiter()
			{
				Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>.ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable<TResult>>.NativeClassPtr, "ConfiguredTaskAwaiter");
			}

			public ConfiguredTaskAwaiter(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	public class IAsyncStateMachine : Object
	{
		static IAsyncStateMachine()
		{
			Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
		}

		public IAsyncStateMachine(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
