using System;
using Triple;
using Xunit;

public class TripleStringFormatTests
{
    [Fact]
    public void EachStyleKeepsItsNameAndValue()
    {
        string[] names = { "ScientificApproximate", "ScientificExact", "HexExponential", "DecimalExponential" };
        // GetNames lists members in order of value, so this checks both the exact set and its
        // order.
        Assert.Equal(names, Enum.GetNames<TripleStringFormat>());
        // Each name must parse to its index, so the values run 0 through 3.
        for (int i = 0; i < names.Length; i++)
            Assert.Equal((TripleStringFormat)i, Enum.Parse<TripleStringFormat>(names[i]));
    }
}
