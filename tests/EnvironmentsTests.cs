/*
 * Checks that Environments.Current returns exactly what was assigned, including an empty string
 * and null.
 */
using Unity.Services.Core.Environments.Internal;
using Xunit;

public class EnvironmentsTests
{
    [Theory]
    [InlineData("production")]
    [InlineData("")]
    [InlineData(null)]
    public void CurrentReadsBackWhatWasSet(string name)
    {
        IEnvironments environments = new Environments { Current = name };

        Assert.Equal(name, environments.Current);
    }
}
