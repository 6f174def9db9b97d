using Xunit;

/// <summary>Job 6: FPSingleton makes one instance, and only through a non-public constructor.</summary>
public class SingletonTests
{
	class Hidden { private Hidden() { } }

	class Open { public Open() { } }

	[Fact]
	public void InstanceIsMadeOnceThroughNonPublicConstructorOnly()
	{
		Hidden first = FPSingleton<Hidden>.Instance;
		Assert.NotNull(first);
		Assert.Same(first, FPSingleton<Hidden>.Instance);
		Assert.Throws<FPSingletonException>(() => FPSingleton<Open>.Instance);
	}
}
