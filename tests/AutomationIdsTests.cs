using System.Reflection;
using Valdator.Trikker.UiTestBridge;

namespace Tests;

public class AutomationIdsTests
{
    /// <summary>The catalogue's rule: an id from one group can't equal an id from another.</summary>
    [Fact]
    public void EveryAutomationIdIsItsGroupAndMemberName()
    {
        foreach (var group in typeof(AutomationIds).GetProperties(BindingFlags.Public | BindingFlags.Static))
            foreach (var member in group.PropertyType.GetProperties())
                Assert.Equal($"{group.Name}.{member.Name}", member.GetValue(group.GetValue(null)));
    }
}
