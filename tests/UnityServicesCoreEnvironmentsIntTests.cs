/*
 * Checks that setting Environments.Current reaches the native setter with the string, and that
 * m_Current holds that string afterwards.
 */
using Il2CppInterop.Runtime;
using Unity.Services.Core.Environments.Internal;
using Example;
using Xunit;

namespace Tests
{
	public class UnityServicesCoreEnvironmentsIntTests
	{
		[Fact]
		public unsafe void SettingTheEnvironmentReachesTheNativeSetterAndTheFieldReadsItBack()
		{
			var klass = Host.Class("Unity.Services.Core.Environments.Internal.dll", "Unity.Services.Core.Environments.Internal", "Environments");
			// This stub only records calls; Assert.Single below shows that new Environments()
			// calls it once.
			var created = Host.On(Host.Token(klass, 100663298), 0);
			var set = Host.On(Host.Token(klass, 100663297), 1, (self, args) =>
			{
				// The native setter stores the string in m_Current.
				new Environments(self).m_Current = Host.Str(args[0]);
				return default;
			});

			var environments = new Environments();
			environments.Current = "staging";

			Assert.Single(created);
			Assert.Equal(environments.Pointer, set[0].Instance);
			Assert.Equal("staging", Host.Str(set[0].Args[0]));
			// m_Current is read straight from the field, so it holds "staging" only because the
			// setter stub wrote it there.
			Assert.Equal("staging", environments.m_Current);
		}
	}
}
