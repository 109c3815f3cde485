/*
 * Finds every public static method that AotStubs declares itself and marks with PreserveAttribute,
 * requires exactly 640 of them, and calls each one with no arguments, so any exception fails the
 * test.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void EveryPreservedStubRunsToItsEnd()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
            .Where(m => m.IsDefined(typeof(PreserveAttribute))).ToList();
        Assert.Equal(640, stubs.Count);
        foreach (var stub in stubs) stub.Invoke(null, null);
    }
}
