/*
 * Checks that AotStubs and all 514 of its public static methods carry PreserveAttribute; the
 * assembly setting turns off parallel test runs, as the script tests share the static Input and
 * Time state.
 */
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AotStubsTests
{
    [Fact]
    public void ClassAndEveryStubArePreservedThroughStripping()
    {
        Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
        Assert.Equal(514, stubs.Length);
        Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
    }
}
