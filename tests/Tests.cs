/*
 * Unit tests pinning how the text helpers treat null and empty input, and how lookup of a type by
 * name reports a missing type.
 */
using App.TextFallbacks;
using TypeResolution;
using Xunit;

public class Tests
{
    [Fact]
    public void TextFallsBack()
    {
        Assert.Equal("", TextFallback.NullToEmpty(null));
        Assert.Equal("f", TextFallback.CoalesceNull(null, "f"));
        Assert.Equal("f", TextFallback.CoalesceEmpty("", "f"));
        Assert.Equal("a", TextFallback.CoalesceEmpty("a", "f"));
    }

    [Fact]
    public void CoalesceKeepsEmptyAndNullFallback()
    {
        // CoalesceNull replaces only null, so an empty string passes through unchanged.
        Assert.Equal("", TextFallback.CoalesceNull("", "f"));
        Assert.Null(TextFallback.CoalesceEmpty(null, null));
    }

    [Fact]
    public void TypeFoundByName()
    {
        Assert.Equal(typeof(int), TypeResolver.FindType("System.Int32"));
        Assert.Equal(typeof(int), TypeResolver.GetRequiredType("System.Int32"));
    }

    [Fact]
    public void MissingTypeIsNullOrThrows()
    {
        // Lookup is case-sensitive: the lowercase spelling of an existing type name yields null,
        // not a match.
        Assert.Null(TypeResolver.FindType("system.int32"));
        Assert.Throws<System.TypeLoadException>(() => TypeResolver.GetRequiredType("No.Such.Type"));
    }
}
